using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace CalbeRo.Common.DB
{
    /// <summary>
    /// 从v_ch_fee_settlementinfo表中提取的实体类
    /// </summary>
    [Table("v_ch_fee_settlementinfo")]
    public class v_ch_fee_settlementinfo_md
    {
        /// <summary>
        /// 对应字段：GID
        /// </summary>
        [Key]
        public string GID { get; set; }

        /// <summary>
        /// 对应字段：ACCDATE
        /// </summary>
        public string ACCDATE { get; set; }

        /// <summary>
        /// 对应字段：ACCTAXRATE
        /// </summary>
        public decimal? ACCTAXRATE { get; set; }

        /// <summary>
        /// 对应字段：AMOUNT
        /// </summary>
        public decimal? AMOUNT { get; set; }

        /// <summary>
        /// 对应字段：AUDITDATE
        /// </summary>
        public DateTime? AUDITDATE { get; set; }

        /// <summary>
        /// 对应字段：AUDITOPERATOR
        /// </summary>
        public string AUDITOPERATOR { get; set; }

        /// <summary>
        /// 对应字段：AUDITSTATUS
        /// </summary>
        public int? AUDITSTATUS { get; set; }

        /// <summary>
        /// 对应字段：BSNO
        /// </summary>
        public string BSNO { get; set; }

        /// <summary>
        /// 对应字段：BXGID
        /// </summary>
        public string BXGID { get; set; }

        /// <summary>
        /// 对应字段：CARGO_GID
        /// </summary>
        public string CARGO_GID { get; set; }

        /// <summary>
        /// 对应字段：CHEQUENUM
        /// </summary>
        public string CHEQUENUM { get; set; }

        /// <summary>
        /// 对应字段：COMMISSIONRATE
        /// </summary>
        public decimal? COMMISSIONRATE { get; set; }

        /// <summary>
        /// 对应字段：CURRENCY
        /// </summary>
        public string CURRENCY { get; set; }

        /// <summary>
        /// 对应字段：CUSTDUI
        /// </summary>
        public bool? CUSTDUI { get; set; }

        /// <summary>
        /// 对应字段：CUSTOMERNAME
        /// </summary>
        public string CUSTOMERNAME { get; set; }

        /// <summary>
        /// 对应字段：CUSTOMERTYPE
        /// </summary>
        public string CUSTOMERTYPE { get; set; }

        /// <summary>
        /// 对应字段：DEBITNO
        /// </summary>
        public string DEBITNO { get; set; }

        /// <summary>
        /// 对应字段：DELIVERYNO
        /// </summary>
        public string DELIVERYNO { get; set; }

        /// <summary>
        /// 对应字段：ENTERDATE
        /// </summary>
        public DateTime? ENTERDATE { get; set; }

        /// <summary>
        /// 对应字段：ENTEROPERATOR
        /// </summary>
        public string ENTEROPERATOR { get; set; }

        /// <summary>
        /// 对应字段：EXCHANGERATE
        /// </summary>
        public decimal? EXCHANGERATE { get; set; }

        /// <summary>
        /// 对应字段：F_NO
        /// </summary>
        public string F_NO { get; set; }

        /// <summary>
        /// 对应字段：FEEDESCRIPTION
        /// </summary>
        public string FEEDESCRIPTION { get; set; }

        /// <summary>
        /// 对应字段：FEEFRT
        /// </summary>
        public string FEEFRT { get; set; }

        /// <summary>
        /// 对应字段：FEENAME
        /// </summary>
        public string FEENAME { get; set; }

        /// <summary>
        /// 对应字段：FEESTATUS
        /// </summary>
        public int? FEESTATUS { get; set; }

        /// <summary>
        /// 对应字段：FEETYPE
        /// </summary>
        public int? FEETYPE { get; set; }

        /// <summary>
        /// 对应字段：INPUTMODE
        /// </summary>
        public string INPUTMODE { get; set; }

        /// <summary>
        /// 对应字段：INVOICE
        /// </summary>
        public decimal? INVOICE { get; set; }

        /// <summary>
        /// 对应字段：INVOICENUM
        /// </summary>
        public string INVOICENUM { get; set; }

        /// <summary>
        /// 对应字段：ISACC
        /// </summary>
        public bool? ISACC { get; set; }

        /// <summary>
        /// 对应字段：ISADVANCEDPAY
        /// </summary>
        public bool? ISADVANCEDPAY { get; set; }

        /// <summary>
        /// 对应字段：ISCRMORDERFEE
        /// </summary>
        public bool? ISCRMORDERFEE { get; set; }

        /// <summary>
        /// 对应字段：ISDEBIT
        /// </summary>
        public bool? ISDEBIT { get; set; }

        /// <summary>
        /// 对应字段：ISDJY
        /// </summary>
        public bool? ISDJY { get; set; }

        /// <summary>
        /// 对应字段：ISINVOICE
        /// </summary>
        public bool? ISINVOICE { get; set; }

        /// <summary>
        /// 对应字段：ISOPEN
        /// </summary>
        public bool? ISOPEN { get; set; }

        /// <summary>
        /// 对应字段：ISVOU
        /// </summary>
        public bool? ISVOU { get; set; }

        /// <summary>
        /// 对应字段：JKGID
        /// </summary>
        public string JKGID { get; set; }

        /// <summary>
        /// 对应字段：LINENUM
        /// </summary>
        public int? LINENUM { get; set; }

        /// <summary>
        /// 对应字段：LOCALCURR
        /// </summary>
        public string LOCALCURR { get; set; }

        /// <summary>
        /// 对应字段：MANAGER
        /// </summary>
        public string MANAGER { get; set; }

        /// <summary>
        /// 对应字段：MODIFIEDTIME
        /// </summary>
        public DateTime? MODIFIEDTIME { get; set; }

        /// <summary>
        /// 对应字段：MODIFIEDUSER
        /// </summary>
        public string MODIFIEDUSER { get; set; }

        /// <summary>
        /// 对应字段：NOTAXAMOUNT
        /// </summary>
        public decimal? NOTAXAMOUNT { get; set; }

        /// <summary>
        /// 对应字段：ORDERAMOUNT
        /// </summary>
        public decimal? ORDERAMOUNT { get; set; }

        /// <summary>
        /// 对应字段：ORDERINVOICE
        /// </summary>
        public decimal? ORDERINVOICE { get; set; }

        /// <summary>
        /// 对应字段：ORDERINVSETTLEMENT
        /// </summary>
        public decimal? ORDERINVSETTLEMENT { get; set; }

        /// <summary>
        /// 对应字段：ORDERSETTLEMENT
        /// </summary>
        public decimal? ORDERSETTLEMENT { get; set; }

        /// <summary>
        /// 对应字段：PaymentGID
        /// </summary>
        public string PaymentGID { get; set; }

        /// <summary>
        /// 对应字段：PREAMOUNT
        /// </summary>
        public decimal? PREAMOUNT { get; set; }

        /// <summary>
        /// 对应字段：QUANTITY
        /// </summary>
        public decimal? QUANTITY { get; set; }

        /// <summary>
        /// 对应字段：REASON
        /// </summary>
        public string REASON { get; set; }

        /// <summary>
        /// 对应字段：REMARK
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 对应字段：SALECORP
        /// </summary>
        public string SALECORP { get; set; }

        /// <summary>
        /// 对应字段：SALESNO
        /// </summary>
        public string SALESNO { get; set; }

        /// <summary>
        /// 对应字段：SETTLEAMOUNT
        /// </summary>
        public decimal? SETTLEAMOUNT { get; set; }

        /// <summary>
        /// 对应字段：SETTLEMENT
        /// </summary>
        public decimal? SETTLEMENT { get; set; }

        /// <summary>
        /// 对应字段：SETTLETIME
        /// </summary>
        public DateTime? SETTLETIME { get; set; }

        /// <summary>
        /// 对应字段：SORT
        /// </summary>
        public int? SORT { get; set; }

        /// <summary>
        /// 对应字段：STATEMENTNO
        /// </summary>
        public string STATEMENTNO { get; set; }

        /// <summary>
        /// 对应字段：SUBMITDATE
        /// </summary>
        public DateTime? SUBMITDATE { get; set; }

        /// <summary>
        /// 对应字段：TAX
        /// </summary>
        public decimal? TAX { get; set; }

        /// <summary>
        /// 对应字段：TAXRATE
        /// </summary>
        public decimal? TAXRATE { get; set; }

        /// <summary>
        /// 对应字段：TAXUNITPRICE
        /// </summary>
        public decimal? TAXUNITPRICE { get; set; }

        /// <summary>
        /// 对应字段：UNIT
        /// </summary>
        public string UNIT { get; set; }

        /// <summary>
        /// 对应字段：UNITPRICE
        /// </summary>
        public decimal? UNITPRICE { get; set; }

        /// <summary>
        /// 对应字段：VOUALLNO
        /// </summary>
        public string VOUALLNO { get; set; }

        /// <summary>
        /// 对应字段：VOUCHERNO
        /// </summary>
        public string VOUCHERNO { get; set; }

        /// <summary>
        /// 对应字段：WMSOUTBSNO
        /// </summary>
        public string WMSOUTBSNO { get; set; }

    }
}
