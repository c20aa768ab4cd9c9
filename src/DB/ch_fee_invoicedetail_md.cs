using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace CalbeRo.Common.DB
{
    /// <summary>
    /// 从ch_fee_invoicedetail表中提取的实体类
    /// </summary>
    [Table("ch_fee_invoicedetail")]
    public class ch_fee_invoicedetail_md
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
        /// 对应字段：GOODCODE
        /// </summary>
        public string GOODCODE { get; set; }

        /// <summary>
        /// 对应字段：GOODSNAME
        /// </summary>
        public string GOODSNAME { get; set; }

        /// <summary>
        /// 对应字段：PID
        /// </summary>
        public string PID { get; set; }

        /// <summary>
        /// 对应字段：PKGS
        /// </summary>
        public decimal? PKGS { get; set; }

        /// <summary>
        /// 对应字段：PRICE
        /// </summary>
        public decimal? PRICE { get; set; }

        /// <summary>
        /// 对应字段：Remark
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 对应字段：SerialNo
        /// </summary>
        public decimal SerialNo { get; set; }

        /// <summary>
        /// 对应字段：SPEC
        /// </summary>
        public string SPEC { get; set; }

        /// <summary>
        /// 对应字段：TAX
        /// </summary>
        public decimal? TAX { get; set; }

        /// <summary>
        /// 对应字段：TAXPRICE
        /// </summary>
        public decimal? TAXPRICE { get; set; }

        /// <summary>
        /// 对应字段：TAXRATE
        /// </summary>
        public decimal? TAXRATE { get; set; }

        /// <summary>
        /// 对应字段：UNIT
        /// </summary>
        public string UNIT { get; set; }

    }
}
