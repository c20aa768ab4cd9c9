using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace CalbeRo.Common.DB
{
    /// <summary>
    /// 从crm_seaeorderctn表中提取的实体类
    /// </summary>
    [Table("crm_seaeorderctn")]
    public class crm_seaeorderctn_md
    {
        /// <summary>
        /// 对应字段：CTN_ID
        /// </summary>
        [Key]
        public string CTN_ID { get; set; }

        /// <summary>
        /// 对应字段：ORDNO
        /// </summary>
        public string ORDNO { get; set; }

        /// <summary>
        /// 对应字段：CTNALL
        /// </summary>
        public string CTNALL { get; set; }

        /// <summary>
        /// 对应字段：CTNNUM
        /// </summary>
        public int? CTNNUM { get; set; }

        /// <summary>
        /// 对应字段：REMARK
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 赋值方法
        /// </summary>
        public void SaveCopy(crm_seaeorderctn_md newrec)
	    {
        	this.CTNALL = newrec.CTNALL;
        	this.CTNNUM = newrec.CTNNUM;
        	this.REMARK = newrec.REMARK;
		}
    }
}
