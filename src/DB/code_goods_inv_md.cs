using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace CalbeRo.Common.DB
{
    /// <summary>
    /// 从code_goods_inv表中提取的实体类
    /// </summary>
    [Table("code_goods_inv")]
    public class code_goods_inv_md
    {
        /// <summary>
        /// 对应字段：GID
        /// </summary>
        [Key]
        public string GID { get; set; }

        /// <summary>
        /// 对应字段：DEFCURR
        /// </summary>
        public string DEFCURR { get; set; }

        /// <summary>
        /// 对应字段：DEFREMARK
        /// </summary>
        public string DEFREMARK { get; set; }

        /// <summary>
        /// 对应字段：DESCRIP
        /// </summary>
        public string DESCRIP { get; set; }

        /// <summary>
        /// 对应字段：GOODCODE
        /// </summary>
        public string GOODCODE { get; set; }

        /// <summary>
        /// 对应字段：GOODNAME
        /// </summary>
        public string GOODNAME { get; set; }

        /// <summary>
        /// 对应字段：GoodsTypeGID
        /// </summary>
        public string GoodsTypeGID { get; set; }

        /// <summary>
        /// 对应字段：ISDEF
        /// </summary>
        public string ISDEF { get; set; }

        /// <summary>
        /// 对应字段：ISSTOP
        /// </summary>
        public bool? ISSTOP { get; set; }

        /// <summary>
        /// 对应字段：ISTAXPRICE
        /// </summary>
        public string ISTAXPRICE { get; set; }

        /// <summary>
        /// 对应字段：ISUSEPREF
        /// </summary>
        public string ISUSEPREF { get; set; }

        /// <summary>
        /// 对应字段：SPEC
        /// </summary>
        public string SPEC { get; set; }

        /// <summary>
        /// 对应字段：TAXCLASS
        /// </summary>
        public string TAXCLASS { get; set; }

        /// <summary>
        /// 对应字段：TAXCLASSNAME
        /// </summary>
        public string TAXCLASSNAME { get; set; }

        /// <summary>
        /// 对应字段：TAXNO
        /// </summary>
        public string TAXNO { get; set; }

        /// <summary>
        /// 对应字段：TAXRATE
        /// </summary>
        public decimal? TAXRATE { get; set; }

        /// <summary>
        /// 对应字段：UNIT
        /// </summary>
        public string UNIT { get; set; }

        /// <summary>
        /// 对应字段：ZTAXTYPE
        /// </summary>
        public string ZTAXTYPE { get; set; }

    }
}
