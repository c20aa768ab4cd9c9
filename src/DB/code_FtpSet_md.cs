/*
 * Maps one code_FtpSet row keyed by a string GID. It holds server, folder, login and
 * sender/receiver settings alongside an EDINAME, as mostly plain strings with no defaults or
 * validation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CalbeRo.Common.DB
{
    [Table("code_FtpSet")]
    public class code_FtpSet_md
    {
        [Key]
        public string GID { get; set; }
        public string EDINAME { get; set; }
        public string SERVERIP { get; set; }
        public string FOLDERNAME { get; set; }
        public string USERNAME { get; set; }
        public string PASSWORD { get; set; }
        public string CORPID { get; set; }
        public string SENDCODE { get; set; }
        public string RECEIVECODE { get; set; }
        public string SENDNAME { get; set; }
        public string SENDATTN { get; set; }
        public string SENDTEL { get; set; }
        public string SENDEMAIL { get; set; }
        public string RECEIVEOP { get; set; }
        public string RECEIVESALE { get; set; }
        public string RECEIVEDEPT { get; set; }
        public string SENDCOMPANYCODE { get; set; }
        public string SENDSUBCOMPANYCODE { get; set; }
        public string CARRIERID { get; set; }
        public string RECEIVEEMAIL { get; set; }
        public string RECEIVESIEMAIL { get; set; }
        public string SHIPPERTEL { get; set; }
        public string CONSIGNEETEL { get; set; }
        public string NOTIFYPARTYTEL { get; set; }
        /// <summary>
        /// ISUSETEL is a string rather than a bool, so its meaning depends on whatever text callers
        /// store.
        /// </summary>
        public string ISUSETEL { get; set; }

        /// <summary>
        /// A second server group repeats the first set's fields as separate columns: SERVERIP2,
        /// FOLDERNAME2, USERNAME2 and PASSWORD2.
        /// </summary>
        public string SERVERIP2 { get; set; }
        public string FOLDERNAME2 { get; set; }
        public string USERNAME2 { get; set; }
        public string PASSWORD2 { get; set; }
        public string ALIASSENDCODE { get; set; }

        /// <summary>
        /// SFTPPORT is a string, so readers must parse any port number. ISSSL is nullable and has
        /// three states: true, false and unset.
        /// </summary>
        public string SFTPPORT { get; set; }
        public bool? ISSSL { get; set; }

        public string TMPFOLDERNAME { get; set; }

        public string SFTPCERFILENAME { get; set; }


    }
}
