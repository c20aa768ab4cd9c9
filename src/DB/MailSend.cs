/*
 * Maps rows of the Mail_Send table through Entity Framework data annotations. Each new instance
 * gets a dashless GUID key, status "Create" and the local creation time, so callers only fill in
 * addressing, content and sender settings before saving.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace CalbeRo.Common.DB
{
    [Table("Mail_Send")]
    public class MailSend
    {
        public MailSend()
        {
            // A GUID's default text is 36 characters with four dashes, so removing them leaves a
            // 32-character hex key.
            GID = System.Guid.NewGuid().ToString().Replace("-", "");
            SendStatus = MailSendStatusCreate;
            CreateTime = System.DateTime.Now;
        }

        [Key]
        public string GID { get; set; }

        public string SendTo { get; set; }

        public string CCTo { get; set; }

        public string Title { get; set; }

        public string Body { get; set; }

        public string SendStatus { get; set; }

        public DateTime? SendTime { get; set; }

        public int TryCount { get; set; }

        public DateTime CreateTime { get; set; }

        public string RelativeId { get; set; }

        public string SmtpConfig { get; set; }

        public string ShowName { get; set; }

        public string Sender { get; set; }

        #region Const
        /// <summary>
        /// SendStatus is a plain string, so these four constants are the values to compare it
        /// against; nothing here rejects any other text.
        /// </summary>
        public const string MailSendStatusCreate = "Create";
        public const string MailSendStatusSending = "Sending";
        public const string MailSendStatusSuccess = "Success";
        public const string MailSendStatusFail = "Fail";
        #endregion
        
    }
}
