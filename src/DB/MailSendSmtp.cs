/*
 * Maps the Mail_Send_Smtp table. The string GID key has no default, unlike in MailSend, so it
 * stays null unless the caller assigns one.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace CalbeRo.Common.DB
{
    [Table("Mail_Send_Smtp")]
    public class MailSendSmtp
    {
        [Key]
        public string GID { get; set; }
        public string Account { get; set; }
        public string Password { get; set; }
        public string Server { get; set; }
        public int Port { get; set; }
        public bool UseSSL { get; set; }
        public string Remark { get; set; }

    }
}
