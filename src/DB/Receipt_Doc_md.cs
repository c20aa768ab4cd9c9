/*
 * Maps one row of the Receipt_Doc table to an entity with a string key, a business number, two
 * file locations, a receipt type and modification stamps. Both constructors give each new instance
 * its own GUID string key and set ISPUBLIC to true. The four-argument SetFile stores the
 * locations, puts the document name into RECEIPTTYPE, and then calls SetModify, so the user and
 * time are stamped in the same call.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace CalbeRo.Common.DB
{
    /// <summary>
    /// 从Receipt_Doc表中提取的实体类
    /// </summary>
    [Table("Receipt_Doc")]
    public class Receipt_Doc_md
    {
        /// <summary>
        /// 对应字段：GID
        /// </summary>
        [Key]
        public string GID { get; set; }
        /// <summary>
        /// 对应字段：R_GID
        /// </summary>
        public string R_GID { get; set; }
        /// <summary>
        /// 对应字段：BSNO
        /// </summary>
        public string BSNO { get; set; }

        /// <summary>
        /// 对应字段：URL
        /// </summary>
        public string URL { get; set; }

        /// <summary>
        /// 对应字段：Driect_URL
        /// </summary>
        public string Driect_URL { get; set; }

        /// <summary>
        /// 对应字段：MODIFIEDUSER
        /// </summary>
        public string MODIFIEDUSER { get; set; }

        /// <summary>
        /// 对应字段：MODIFIEDTIME
        /// </summary>
        public DateTime? MODIFIEDTIME { get; set; }

        /// <summary>
        /// 对应字段：RECEIPTTYPE
        /// </summary>
        public string RECEIPTTYPE { get; set; }

        /// <summary>
        /// 对应字段：documentAttachedCode
        /// </summary>
        public string documentAttachedCode { get; set; }

        /// <summary>
        /// 对应字段：documentAttachedNo
        /// </summary>
        public string documentAttachedNo { get; set; }

        /// <summary>
        /// 对应字段：ISPUBLIC
        /// </summary>
        public bool? ISPUBLIC { get; set; }

        public Receipt_Doc_md()
        {
            // A fresh GUID string becomes the key, so callers need not supply a GID before saving
            // a new record.
            GID = Guid.NewGuid().ToString();
            ISPUBLIC = true;
        }

        public Receipt_Doc_md(string _BSNO)
        {
            GID = Guid.NewGuid().ToString();
            ISPUBLIC = true;
            // Only this constructor fills BSNO; the parameterless one leaves it null.
            BSNO = _BSNO;
        }
        /// <summary>
        /// Only the two file locations change; RECEIPTTYPE, MODIFIEDUSER and MODIFIEDTIME keep
        /// whatever they held before.
        /// </summary>
        public void SetFile(string url, string driect_url)
        {
            URL = url;
            Driect_URL = driect_url;
        }
        public void SetFile(string userid, string docname, string url, string driect_url)
        {
            URL = url;
            Driect_URL = driect_url;
            // The document name passed in is stored as the receipt type.
            RECEIPTTYPE = docname;
            SetModify(userid);
        }
        public void SetModify(string userid)
        {
            MODIFIEDUSER = userid;
            // DateTime.Now is the machine's local time, not UTC.
            MODIFIEDTIME = DateTime.Now;
        }

    }
}
