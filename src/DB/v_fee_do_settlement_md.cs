using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace CalbeRo.Common.DB
{
    /// <summary>
    /// 从v_fee_do_settlement表中提取的实体类
    /// </summary>
    [Table("v_fee_do_settlement")]
    public class v_fee_do_settlement_md
    {
        /// <summary>
        /// 对应字段：FEEID
        /// </summary>
        [Key]
        public string FEEID { get; set; }

        /// <summary>
        /// 对应字段：AMOUNT
        /// </summary>
        public decimal? AMOUNT { get; set; }

        /// <summary>
        /// 对应字段：BILLNO
        /// </summary>
        public string BILLNO { get; set; }

        /// <summary>
        /// 对应字段：BSNO
        /// </summary>
        public string BSNO { get; set; }

        /// <summary>
        /// 对应字段：CATEGORY
        /// </summary>
        public int? CATEGORY { get; set; }

        /// <summary>
        /// 对应字段：CURRENCY
        /// </summary>
        public string CURRENCY { get; set; }

        /// <summary>
        /// 对应字段：CUSTOMERNAME
        /// </summary>
        public string CUSTOMERNAME { get; set; }

        /// <summary>
        /// 对应字段：DOAMOUNT
        /// </summary>
        public decimal? DOAMOUNT { get; set; }

        /// <summary>
        /// 对应字段：EXCHANGERATE
        /// </summary>
        public decimal? EXCHANGERATE { get; set; }

        /// <summary>
        /// 对应字段：FEENAME
        /// </summary>
        public string FEENAME { get; set; }

        /// <summary>
        /// 对应字段：FEETYPE
        /// </summary>
        public int? FEETYPE { get; set; }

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
        /// 对应字段：ORIGEXCHANGERATE
        /// </summary>
        public decimal? ORIGEXCHANGERATE { get; set; }

        /// <summary>
        /// 对应字段：ORIGSTLAMOUNT
        /// </summary>
        public decimal? ORIGSTLAMOUNT { get; set; }

        /// <summary>
        /// 对应字段：SETTLETIME
        /// </summary>
        public DateTime? SETTLETIME { get; set; }

    }
}
