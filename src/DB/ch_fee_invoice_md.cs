using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace CalbeRo.Common.DB
{
    /// <summary>
    /// 从ch_fee_invoice表中提取的实体类
    /// </summary>
    [Table("ch_fee_invoice")]
    public class ch_fee_invoice_md
    {
        /// <summary>
        /// 对应字段：GID
        /// </summary>
        [Key]
        public string GID { get; set; }

        /// <summary>
        /// 对应字段：ACCOUNT
        /// </summary>
        public string ACCOUNT { get; set; }

        /// <summary>
        /// 对应字段：ACTUALCUSTOMERNAME
        /// </summary>
        public string ACTUALCUSTOMERNAME { get; set; }

        /// <summary>
        /// 对应字段：AMOUNT
        /// </summary>
        public decimal? AMOUNT { get; set; }

        /// <summary>
        /// 对应字段：AMOUNTCAPITAL
        /// </summary>
        public string AMOUNTCAPITAL { get; set; }

        /// <summary>
        /// 对应字段：AMOUNTLIST
        /// </summary>
        public string AMOUNTLIST { get; set; }

        /// <summary>
        /// 对应字段：APPLICANT
        /// </summary>
        public string APPLICANT { get; set; }

        /// <summary>
        /// 对应字段：APPLYTIME
        /// </summary>
        public DateTime? APPLYTIME { get; set; }

        /// <summary>
        /// 对应字段：BANK
        /// </summary>
        public string BANK { get; set; }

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
        /// 对应字段：CHECKER
        /// </summary>
        public string CHECKER { get; set; }

        /// <summary>
        /// 对应字段：COMPANYID
        /// </summary>
        public string COMPANYID { get; set; }

        /// <summary>
        /// 对应字段：CREATETIME
        /// </summary>
        public DateTime? CREATETIME { get; set; }

        /// <summary>
        /// 对应字段：CREATEUSER
        /// </summary>
        public string CREATEUSER { get; set; }

        /// <summary>
        /// 对应字段：CURRENCY
        /// </summary>
        public string CURRENCY { get; set; }

        /// <summary>
        /// 对应字段：CUSTADDR
        /// </summary>
        public string CUSTADDR { get; set; }

        /// <summary>
        /// 对应字段：CUSTADDRTEL
        /// </summary>
        public string CUSTADDRTEL { get; set; }

        /// <summary>
        /// 对应字段：CUSTBANK
        /// </summary>
        public string CUSTBANK { get; set; }

        /// <summary>
        /// 对应字段：CUSTOMERNAME
        /// </summary>
        public string CUSTOMERNAME { get; set; }

        /// <summary>
        /// 对应字段：CUSTRATENO
        /// </summary>
        public string CUSTRATENO { get; set; }

        /// <summary>
        /// 对应字段：CUSTTEL
        /// </summary>
        public string CUSTTEL { get; set; }

        /// <summary>
        /// 对应字段：DELETEOPERATOR
        /// </summary>
        public string DELETEOPERATOR { get; set; }

        /// <summary>
        /// 对应字段：DELETETIME
        /// </summary>
        public DateTime? DELETETIME { get; set; }

        /// <summary>
        /// 对应字段：DZSTATUS
        /// </summary>
        public string DZSTATUS { get; set; }

        /// <summary>
        /// 对应字段：EINVOICESTATE
        /// </summary>
        public string EINVOICESTATE { get; set; }

        /// <summary>
        /// 对应字段：ETD
        /// </summary>
        public DateTime? ETD { get; set; }

        /// <summary>
        /// 对应字段：EXCHANGERATE
        /// </summary>
        public decimal? EXCHANGERATE { get; set; }

        /// <summary>
        /// 对应字段：FEEAMOUNT
        /// </summary>
        public string FEEAMOUNT { get; set; }

        /// <summary>
        /// 对应字段：FEEITEM
        /// </summary>
        public string FEEITEM { get; set; }

        /// <summary>
        /// 对应字段：INVAMOUNT
        /// </summary>
        public decimal? INVAMOUNT { get; set; }

        /// <summary>
        /// 对应字段：INVID
        /// </summary>
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity)]
        public long INVID { get; set; }

        /// <summary>
        /// 对应字段：INVITERFACE
        /// </summary>
        public string INVITERFACE { get; set; }

        /// <summary>
        /// 对应字段：INVOICECATEGORY
        /// </summary>
        public int? INVOICECATEGORY { get; set; }

        /// <summary>
        /// 对应字段：INVOICECODE
        /// </summary>
        public string INVOICECODE { get; set; }

        /// <summary>
        /// 对应字段：INVOICECUSTNAME
        /// </summary>
        public string INVOICECUSTNAME { get; set; }

        /// <summary>
        /// 对应字段：INVOICEINFOURL
        /// </summary>
        public string INVOICEINFOURL { get; set; }

        /// <summary>
        /// 对应字段：INVOICELINE
        /// </summary>
        public string INVOICELINE { get; set; }

        /// <summary>
        /// 对应字段：INVOICEMAKETIME
        /// </summary>
        public DateTime? INVOICEMAKETIME { get; set; }

        /// <summary>
        /// 对应字段：INVOICENO
        /// </summary>
        public string INVOICENO { get; set; }

        /// <summary>
        /// 对应字段：INVOICEPDFURL
        /// </summary>
        public string INVOICEPDFURL { get; set; }

        /// <summary>
        /// 对应字段：INVOICESERIALNUM
        /// </summary>
        public string INVOICESERIALNUM { get; set; }

        /// <summary>
        /// 对应字段：INVOICETYPE
        /// </summary>
        public int? INVOICETYPE { get; set; }

        /// <summary>
        /// 对应字段：ISDELETE
        /// </summary>
        public bool? ISDELETE { get; set; }

        /// <summary>
        /// 对应字段：ISNEEDFEE
        /// </summary>
        public bool? ISNEEDFEE { get; set; }

        /// <summary>
        /// 对应字段：ISNEEDPRINT
        /// </summary>
        public bool? ISNEEDPRINT { get; set; }

        /// <summary>
        /// 对应字段：LICENSECODE
        /// </summary>
        public string LICENSECODE { get; set; }

        /// <summary>
        /// 对应字段：MBLNO
        /// </summary>
        public string MBLNO { get; set; }

        /// <summary>
        /// 对应字段：OPERATETIME
        /// </summary>
        public DateTime? OPERATETIME { get; set; }

        /// <summary>
        /// 对应字段：OPERATOR
        /// </summary>
        public string OPERATOR { get; set; }

        /// <summary>
        /// 对应字段：OTCURRAMOUNT
        /// </summary>
        public decimal? OTCURRAMOUNT { get; set; }

        /// <summary>
        /// 对应字段：PAYEE
        /// </summary>
        public string PAYEE { get; set; }

        /// <summary>
        /// 对应字段：POD
        /// </summary>
        public string POD { get; set; }

        /// <summary>
        /// 对应字段：POL
        /// </summary>
        public string POL { get; set; }

        /// <summary>
        /// 对应字段：PRINTAMOUNT
        /// </summary>
        public decimal? PRINTAMOUNT { get; set; }

        /// <summary>
        /// 对应字段：PRINTCAPITAL
        /// </summary>
        public string PRINTCAPITAL { get; set; }

        /// <summary>
        /// 对应字段：PRINTTITLE
        /// </summary>
        public string PRINTTITLE { get; set; }

        /// <summary>
        /// 对应字段：PTORRED
        /// </summary>
        public string PTORRED { get; set; }

        /// <summary>
        /// 对应字段：PUSHEMAIL
        /// </summary>
        public string PUSHEMAIL { get; set; }

        /// <summary>
        /// 对应字段：PUSHMOBILE
        /// </summary>
        public string PUSHMOBILE { get; set; }

        /// <summary>
        /// 对应字段：PUSHMODE
        /// </summary>
        public string PUSHMODE { get; set; }

        /// <summary>
        /// 对应字段：RECVCURR
        /// </summary>
        public string RECVCURR { get; set; }

        /// <summary>
        /// 对应字段：REDCODE
        /// </summary>
        public string REDCODE { get; set; }

        /// <summary>
        /// 对应字段：REDNUM
        /// </summary>
        public string REDNUM { get; set; }

        /// <summary>
        /// 对应字段：REMARK
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 对应字段：SALECORPID
        /// </summary>
        public string SALECORPID { get; set; }

        /// <summary>
        /// 对应字段：SETRED
        /// </summary>
        public bool? SETRED { get; set; }

        /// <summary>
        /// 对应字段：TAXCODE
        /// </summary>
        public string TAXCODE { get; set; }

        /// <summary>
        /// 对应字段：VESSELVOYAGE
        /// </summary>
        public string VESSELVOYAGE { get; set; }

        /// <summary>
        /// 对应字段：VOUCHERNO
        /// </summary>
        public string VOUCHERNO { get; set; }

        /// <summary>
        /// 对应字段：VOUNO
        /// </summary>
        public string VOUNO { get; set; }

    }
}
