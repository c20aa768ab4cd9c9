using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace CalbeRo.Common.DB
{
    /// <summary>
    /// 从VW_CURRENCY_EXCHANGE表中提取的实体类
    /// </summary>
    [Table("VW_CURRENCY_EXCHANGE")]
    public class VW_CURRENCY_EXCHANGE_md
    {
        /// <summary>
        /// 对应字段：GID
        /// </summary>
        [Key]
        public string GID { get; set; }

        /// <summary>
        /// 对应字段：CURRENCYID
        /// </summary>
        public string CURRENCYID { get; set; }

        /// <summary>
        /// 对应字段：VALUE
        /// </summary>
        public decimal? VALUE { get; set; }

        /// <summary>
        /// 对应字段：TYPE
        /// </summary>
        public string TYPE { get; set; }

        /// <summary>
        /// 对应字段：STARTTIME
        /// </summary>
        public DateTime? STARTTIME { get; set; }

        /// <summary>
        /// 对应字段：ENDTIME
        /// </summary>
        public DateTime? ENDTIME { get; set; }

        /// <summary>
        /// 对应字段：CREATEUSER
        /// </summary>
        public string CREATEUSER { get; set; }

        /// <summary>
        /// 对应字段：CREATETIME
        /// </summary>
        public DateTime? CREATETIME { get; set; }

        /// <summary>
        /// 对应字段：MODIFIEDUSER
        /// </summary>
        public string MODIFIEDUSER { get; set; }

        /// <summary>
        /// 对应字段：MODIFIEDTIME
        /// </summary>
        public DateTime? MODIFIEDTIME { get; set; }

        /// <summary>
        /// 对应字段：Expr1
        /// </summary>
        public string Expr1 { get; set; }

        /// <summary>
        /// 对应字段：Expr2
        /// </summary>
        public string Expr2 { get; set; }

        /// <summary>
        /// 对应字段：Expr3
        /// </summary>
        public DateTime? Expr3 { get; set; }

        /// <summary>
        /// 对应字段：Expr4
        /// </summary>
        public string Expr4 { get; set; }

        /// <summary>
        /// 对应字段：Expr5
        /// </summary>
        public DateTime? Expr5 { get; set; }

        /// <summary>
        /// 对应字段：CODENAME
        /// </summary>
        public string CODENAME { get; set; }

        /// <summary>
        /// 对应字段：NAME
        /// </summary>
        public string NAME { get; set; }

        /// <summary>
        /// 对应字段：DESCRIPTION
        /// </summary>
        public string DESCRIPTION { get; set; }

        /// <summary>
        /// 对应字段：DEFAULTRATE
        /// </summary>
        public decimal? DEFAULTRATE { get; set; }
    }
}
