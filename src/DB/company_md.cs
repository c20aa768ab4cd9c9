using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace CalbeRo.Common.DB
{
    /// <summary>
    /// 从company表中提取的实体类
    /// </summary>
    [Table("company")]
    public class company_md
    {
        /// <summary>
        /// 对应字段：GID
        /// </summary>
        [Key]
        public string GID { get; set; }

        /// <summary>
        /// 对应字段：CODENAME
        /// </summary>
        public string CODENAME { get; set; }

        /// <summary>
        /// 对应字段：NAME
        /// </summary>
        public string NAME { get; set; }

        /// <summary>
        /// 对应字段：FULLNAME
        /// </summary>
        public string FULLNAME { get; set; }

        /// <summary>
        /// 对应字段：ENNAME
        /// </summary>
        public string ENNAME { get; set; }

        /// <summary>
        /// 对应字段：ADDRESS
        /// </summary>
        public string ADDRESS { get; set; }

        /// <summary>
        /// 对应字段：ENADDRESS
        /// </summary>
        public string ENADDRESS { get; set; }

        /// <summary>
        /// 对应字段：POSTCODE
        /// </summary>
        public string POSTCODE { get; set; }

        /// <summary>
        /// 对应字段：OFFICEPHONE
        /// </summary>
        public string OFFICEPHONE { get; set; }

        /// <summary>
        /// 对应字段：FAX
        /// </summary>
        public string FAX { get; set; }

        /// <summary>
        /// 对应字段：EMAIL
        /// </summary>
        public string EMAIL { get; set; }

        /// <summary>
        /// 对应字段：WEBSITEURL
        /// </summary>
        public string WEBSITEURL { get; set; }

        /// <summary>
        /// 对应字段：LICENSECODE
        /// </summary>
        public string LICENSECODE { get; set; }

        /// <summary>
        /// 对应字段：TAXCODE
        /// </summary>
        public string TAXCODE { get; set; }

        /// <summary>
        /// 对应字段：LOGO
        /// </summary>
        public byte[] LOGO { get; set; }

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
        /// 对应字段：ISDELETED
        /// </summary>
        public bool? ISDELETED { get; set; }

        /// <summary>
        /// 对应字段：ISDISABLE
        /// </summary>
        public bool? ISDISABLE { get; set; }

        /// <summary>
        /// 对应字段：PARENTID
        /// </summary>
        public string PARENTID { get; set; }

        /// <summary>
        /// 对应字段：BILLRISES
        /// </summary>
        public string BILLRISES { get; set; }

        /// <summary>
        /// 对应字段：CHEQUEPAYABLE
        /// </summary>
        public string CHEQUEPAYABLE { get; set; }

        /// <summary>
        /// 对应字段：PRTHEADXML1
        /// </summary>
        public string PRTHEADXML1 { get; set; }

        /// <summary>
        /// 对应字段：PRTHEADXML2
        /// </summary>
        public string PRTHEADXML2 { get; set; }

        /// <summary>
        /// 对应字段：PRTHEADXML3
        /// </summary>
        public string PRTHEADXML3 { get; set; }

        /// <summary>
        /// 对应字段：PRTHEADXML4
        /// </summary>
        public string PRTHEADXML4 { get; set; }

        /// <summary>
        /// 对应字段：PRTHEADXML5
        /// </summary>
        public string PRTHEADXML5 { get; set; }

        /// <summary>
        /// 对应字段：BANKSHEAD
        /// </summary>
        public string BANKSHEAD { get; set; }

        /// <summary>
        /// 对应字段：GPSUser
        /// </summary>
        public string GPSUser { get; set; }

        /// <summary>
        /// 对应字段：GPSPassWord
        /// </summary>
        public string GPSPassWord { get; set; }

        /// <summary>
        /// 对应字段：ORGANIZATIONCODE
        /// </summary>
        public string ORGANIZATIONCODE { get; set; }

        /// <summary>
        /// 对应字段：DBNAME
        /// </summary>
        public string DBNAME { get; set; }

        /// <summary>
        /// 对应字段：FTPURL
        /// </summary>
        public string FTPURL { get; set; }

        /// <summary>
        /// 对应字段：LOCALCURR
        /// </summary>
        public string LOCALCURR { get; set; }

        /// <summary>
        /// 对应字段：WORKFLOWMSG
        /// </summary>
        public string WORKFLOWMSG { get; set; }

        /// <summary>
        /// 对应字段：openCustom
        /// </summary>
        public int? openCustom { get; set; }

        /// <summary>
        /// 对应字段：isDelegate
        /// </summary>
        public int? isDelegate { get; set; }

        /// <summary>
        /// 对应字段：allowOpenMark2
        /// </summary>
        public int? allowOpenMark2 { get; set; }

        /// <summary>
        /// 对应字段：TRADE_CODE
        /// </summary>
        public string TRADE_CODE { get; set; }

        /// <summary>
        /// 对应字段：UNIT
        /// </summary>
        public string UNIT { get; set; }

        /// <summary>
        /// 对应字段：VGMCODE
        /// </summary>
        public string VGMCODE { get; set; }

        /// <summary>
        /// 对应字段：bxid
        /// </summary>
        public string bxid { get; set; }

        /// <summary>
        /// 对应字段：CLOSEETDDAY
        /// </summary>
        public DateTime? CLOSEETDDAY { get; set; }

    }
}
