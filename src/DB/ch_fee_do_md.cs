using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace CalbeRo.Common.DB
{
    /// <summary>
    /// 从ch_fee_do表中提取的实体类
    /// </summary>
    [Table("ch_fee_do")]
    public class ch_fee_do_md
    {
        /// <summary>
        /// 对应字段：GID
        /// </summary>
        [Key]
        public string GID { get; set; }

        /// <summary>
        /// 对应字段：AMOUNT
        /// </summary>
        public decimal? AMOUNT { get; set; }

        /// <summary>
        /// 对应字段：BILLNO
        /// </summary>
        public string BILLNO { get; set; }

        /// <summary>
        /// 对应字段：BILLSTATUS
        /// </summary>
        public int? BILLSTATUS { get; set; }

        /// <summary>
        /// 对应字段：BSNO
        /// </summary>
        public string BSNO { get; set; }

        /// <summary>
        /// 对应字段：BSTYPE
        /// </summary>
        public int? BSTYPE { get; set; }

        /// <summary>
        /// 对应字段：CATEGORY
        /// </summary>
        public int? CATEGORY { get; set; }

        /// <summary>
        /// 对应字段：COMPANYID
        /// </summary>
        public string COMPANYID { get; set; }

        /// <summary>
        /// 对应字段：CREATETIME
        /// </summary>
        public DateTime? CREATETIME { get; set; }

        /// <summary>
        /// 对应字段：CURRENCY
        /// </summary>
        public string CURRENCY { get; set; }

        /// <summary>
        /// 对应字段：CUSTOMERNAME
        /// </summary>
        public string CUSTOMERNAME { get; set; }

        /// <summary>
        /// 对应字段：DELETETIME
        /// </summary>
        public DateTime? DELETETIME { get; set; }

        /// <summary>
        /// 对应字段：DELETEUSER
        /// </summary>
        public string DELETEUSER { get; set; }

        /// <summary>
        /// 对应字段：DOAMOUNT
        /// </summary>
        public decimal? DOAMOUNT { get; set; }

        /// <summary>
        /// 对应字段：EXCHANGERATE
        /// </summary>
        public decimal? EXCHANGERATE { get; set; }

        /// <summary>
        /// 对应字段：FEEID
        /// </summary>
        public string FEEID { get; set; }

        /// <summary>
        /// 对应字段：FEENAME
        /// </summary>
        public string FEENAME { get; set; }

        /// <summary>
        /// 对应字段：FEETYPE
        /// </summary>
        public int? FEETYPE { get; set; }

        /// <summary>
        /// 对应字段：HBLNO
        /// </summary>
        public string HBLNO { get; set; }

        /// <summary>
        /// 对应字段：INVOICESETTLENO
        /// </summary>
        public string INVOICESETTLENO { get; set; }

        /// <summary>
        /// 对应字段：ISDELETED
        /// </summary>
        public bool? ISDELETED { get; set; }

        /// <summary>
        /// 对应字段：MBLNO
        /// </summary>
        public string MBLNO { get; set; }

        /// <summary>
        /// 对应字段：ORIGAMOUNT
        /// </summary>
        public decimal? ORIGAMOUNT { get; set; }

        /// <summary>
        /// 对应字段：ORIGCURRENCY
        /// </summary>
        public string ORIGCURRENCY { get; set; }

        /// <summary>
        /// 对应字段：ORIGSTLAMOUNT
        /// </summary>
        public decimal? ORIGSTLAMOUNT { get; set; }

        /// <summary>
        /// 对应字段：REMARK
        /// </summary>
        public string REMARK { get; set; }

    }
}
