using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace CalbeRo.Common.DB
{
    /// <summary>
    /// 从crm_seaeorder_fen表中提取的实体类
    /// </summary>
    [Table("crm_seaeorder_fen")]
    public class crm_seaeorder_fen_md
    {
        /// <summary>
        /// 对应字段：BSNO
        /// </summary>
        [Key]
        public string BSNO { get; set; }

        /// <summary>
        /// 对应字段：MASTERNO
        /// </summary>
        public string MASTERNO { get; set; }

        /// <summary>
        /// 对应字段：ORDNO
        /// </summary>
        public string ORDNO { get; set; }

        /// <summary>
        /// 对应字段：CUSTOMERNAME
        /// </summary>
        public string CUSTOMERNAME { get; set; }

        /// <summary>
        /// 对应字段：SHIPPERID
        /// </summary>
        public string SHIPPERID { get; set; }

        /// <summary>
        /// 对应字段：CONSIGNEEID
        /// </summary>
        public string CONSIGNEEID { get; set; }

        /// <summary>
        /// 对应字段：NOTIFYPARTYID
        /// </summary>
        public string NOTIFYPARTYID { get; set; }

        /// <summary>
        /// 对应字段：PKGS
        /// </summary>
        public int? PKGS { get; set; }

        /// <summary>
        /// 对应字段：KGS
        /// </summary>
        public decimal? KGS { get; set; }

        /// <summary>
        /// 对应字段：CBM
        /// </summary>
        public decimal? CBM { get; set; }

        /// <summary>
        /// 对应字段：MARKS
        /// </summary>
        public string MARKS { get; set; }

        /// <summary>
        /// 对应字段：DESCRIPTION
        /// </summary>
        public string DESCRIPTION { get; set; }

        /// <summary>
        /// 对应字段：OPERATOR
        /// </summary>
        public string OPERATOR { get; set; }

        /// <summary>
        /// 对应字段：OPERATORTEL
        /// </summary>
        public string OPERATORTEL { get; set; }

        /// <summary>
        /// 对应字段：OPERATOREMAIL
        /// </summary>
        public string OPERATOREMAIL { get; set; }

        /// <summary>
        /// 赋值方法
        /// </summary>
        public void SaveCopy(crm_seaeorder_fen_md newrec)
	    {
        	ORDNO = newrec.ORDNO;
        	CUSTOMERNAME = newrec.CUSTOMERNAME;
        	SHIPPERID = newrec.SHIPPERID;
        	CONSIGNEEID = newrec.CONSIGNEEID;
        	NOTIFYPARTYID = newrec.NOTIFYPARTYID;
        	PKGS = newrec.PKGS;
        	KGS = newrec.KGS;
        	CBM = newrec.CBM;
        	MARKS = newrec.MARKS;
        	DESCRIPTION = newrec.DESCRIPTION;
        	OPERATOR = newrec.OPERATOR;
        	OPERATORTEL = newrec.OPERATORTEL;
        	OPERATOREMAIL = newrec.OPERATOREMAIL;

		}
    }
}
