/*
 * Entity Framework entity classes for eight tables, each bound to its table by a [Table] attribute
 * and keyed by a single [Key] string property. The classes hold only auto-properties, with no
 * methods, navigation properties or foreign keys, so the context that exposes them does all the
 * loading and saving. A property matches a column through its exact name, so renaming a property
 * changes the column it reads and writes. Value-type properties are mostly nullable so that NULL
 * columns can load into them. Any link between tables, such as a fee row to an order number, has
 * to be joined in queries by hand.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema; // 添加命名空间
using System.Data.Entity;

namespace CalbeRo.Common.DB
{
    ////通过数据特性设置实体和数据表的对应关系
    [Table("sys_parameter_value")]
    public class sys_parameter_value_md
    {
        // 映射字段和属性一致，则不需要 使用 [Column ] 注解进行标示
        [Key]
        public string GID { get; set; }
        /// <summary>
        /// Every string property here has no [MaxLength] or [StringLength], so EF validates no
        /// length before saving. A value longer than the real column fails only when the database
        /// runs the command.
        /// </summary>
        public string PARAMNAME { get; set; }
        public string PARAMVALUE { get; set; }
        public string CREATEUSER { get; set; }
        /// <summary>
        /// The audit times are DateTime?, so an entity created without them writes NULL. It does
        /// not write DateTime.MinValue, which is outside the range of a SQL Server datetime column.
        /// </summary>
        public DateTime? CREATETIME { get; set; }
        public string MODIFIEDUSER { get; set; }
        public DateTime? MODIFIEDTIME { get; set; }
        /// <summary>
        /// bool? has three states here: true, false and null. A filter written as ISDELETE != true
        /// keeps both the false rows and the null rows, while ISDELETE == false drops the null
        /// rows.
        /// </summary>
        public bool? ISDELETE { get; set; }
        public string DELETEUSER { get; set; }
        public DateTime? DELETETIME { get; set; }
        /// <summary>
        /// SORT is a non-nullable int, unlike the other value properties in this class. A new
        /// entity saves 0 if it is not set, and loading a row whose SORT column is NULL throws when
        /// EF materializes it.
        /// </summary>
        public int SORT { get; set; }
        public string PARAMDESCRIPTION { get; set; }
        public string PARAMTYPE { get; set; }
        public string DISPVALUE { get; set; }
    }
    /// <summary>
    /// Client master record. It is the widest class here, and every flag and amount is nullable, so
    /// a partly filled row can be both loaded and saved.
    /// </summary>
    [Table("info_client")]
    public class info_client_md
    {
        /// <summary>
        /// GID is a string key, so EF's convention does not make the database generate it. The
        /// caller must assign a distinct GID before Add, and two entities with the same GID in one
        /// context clash on attach or on save.
        /// </summary>
        [Key]
        public string GID { get; set; }
        public string CODENAME { get; set; }
        public string SHORTNAME { get; set; }
        public string DESCRIPTION { get; set; }
        public string NAME { get; set; }
        public string EnFullName { get; set; }
        /// <summary>
        /// STATUS is an int? rather than a bool, so it can hold more than two values. Nothing in
        /// this class limits which numbers are allowed.
        /// </summary>
        public int? STATUS { get; set; }
        public string ADDR { get; set; }
        public string EMAIL { get; set; }
        public string WEB { get; set; }
        public string TEL { get; set; }
        public string FAX { get; set; }
        public string CHIEF { get; set; }
        public string SALE { get; set; }
        public string OP { get; set; }
        public string DOC { get; set; }
        public bool? ISCARRIER { get; set; }
        public bool? ISBOOKING { get; set; }
        public bool? ISYARD { get; set; }
        public bool? ISTRUCK { get; set; }
        public bool? ISCONTROLLER { get; set; }
        public bool? ISCUSTOM { get; set; }
        public bool? ISAGENT { get; set; }
        public bool? ISAGENTCN { get; set; }
        public bool? ISEXPRESS { get; set; }
        public bool? ISAIRLINES { get; set; }
        public bool? ISSHIPPER { get; set; }
        public bool? ISCONSIGNEE { get; set; }
        public bool? ISNOTIFYPARTY { get; set; }
        public bool? ISWAREHOUSE { get; set; }
        public string COUNTRY { get; set; }
        public string PROVINCE { get; set; }
        public string CITY { get; set; }
        public string CORPID { get; set; }
        public string BLCONTENT { get; set; }
        public bool? ISSTOP { get; set; }
        public string BillRises1 { get; set; }
        public string BillRises2 { get; set; }
        public string USDBillRises { get; set; }
        public string RMBBillRises { get; set; }
        public string RMBBank { get; set; }
        public string RMBAccount { get; set; }
        public string RMBOnlineNO { get; set; }
        public string USDBank { get; set; }
        public string USDAccount { get; set; }
        public string USDOnlineNO { get; set; }
        public string CustomAttributes1 { get; set; }
        public string CustomAttributes2 { get; set; }
        /// <summary>
        /// EF's default convention gives decimal properties a precision of 18 and a scale of 2 in
        /// the model. The credit limits and the exchange rate below follow that convention unless
        /// it is configured otherwise.
        /// </summary>
        public decimal? USDMaxAmountCredit { get; set; }
        public decimal? RMBMaxAmountCredit { get; set; }
        public decimal? MaxAmountCredit { get; set; }
        public string STLNAME { get; set; }
        public string OPNAME { get; set; }
        public DateTime? OPTIME { get; set; }
        public string REMARK { get; set; }
        public decimal? USDExchangeRate { get; set; }
        public string STLDATE { get; set; }
        public string STLFIRSTHALFDATE { get; set; }
        public string STLMIDDLEDATE { get; set; }
        public string STLDATEPJ { get; set; }
        public string LEVEL { get; set; }
        public string LOGINNAME { get; set; }
        public string LOGINPASSWORD { get; set; }
        public string QQ { get; set; }
        public string MSN { get; set; }
        public string MODIFIEDUSER { get; set; }
        public DateTime? MODIFIEDTIME { get; set; }
        public bool? ISWHARF { get; set; }
        public bool? ISSHIPPINGAGENT { get; set; }
        public string FARCODE { get; set; }
        public string FAPCODE { get; set; }
        public bool? ISINSURE { get; set; }
        public bool? ISLEASING { get; set; }
        public bool? ISTRADINGAGENCY { get; set; }
        public bool? ISOTHER { get; set; }
        public string OTHERS { get; set; }
        public string UNITPRICE { get; set; }
        public string REGISTRATIONNO { get; set; }
        public string ORDERNO { get; set; }
        public bool? ISENTERP { get; set; }
        public string TAXNO { get; set; }
        public string EDICODE { get; set; }
        public string EDICODE2 { get; set; }
        public string EDICODE3 { get; set; }
        public string ORGANIZATIONCODE { get; set; }
        public string PCORPNAME { get; set; }
        public string InspectionNo { get; set; }
        public bool? ISSHIPAGENCY { get; set; }
        /// <summary>
        /// The name is taken exactly as written, lower case included. A byte? holds 0 through 255
        /// or null, so a larger status code cannot be stored in it.
        /// </summary>
        public byte? blstatus { get; set; }
        public bool? ISSP { get; set; }
        public string FEEFRT { get; set; }
        public int? RCVMode { get; set; }
        public string BSSOURCE { get; set; }
        public string INVBANK { get; set; }
        public string INVADDRTEL { get; set; }
        public string SALECORPID { get; set; }
        public decimal? TICHENG { get; set; }
        public decimal? FENCHENG { get; set; }
    }
    /// <summary>
    /// Contact rows for the client records. They have no navigation property back to
    /// info_client_md.
    /// </summary>
    [Table("info_client_contact")]
    public class info_client_contact_md
    {
        [Key]
        public string GID { get; set; }
        /// <summary>
        /// LINKID is a plain string, with no [ForeignKey] and no navigation property. EF neither
        /// loads nor checks the owning record, so queries join on it by hand and deletes do not
        /// cascade through the model.
        /// </summary>
        public string LINKID { get; set; }
        public string CODENAME { get; set; }
        public string SHOWNAME { get; set; }
        public string ADDR { get; set; }
        public string EMAIL { get; set; }
        public string TEL { get; set; }
        public string FAX { get; set; }
        public string MOBILE { get; set; }
        public bool? ISFINANCIALSTAFF { get; set; }
        public bool? ISOPERATOR { get; set; }
        public bool? ISSALEMAN { get; set; }
        public bool? ISOTHER { get; set; }
        /// <summary>
        /// Seven numbered bool? contact-type flags. Each one is a separate nullable column, so a
        /// contact can have any mix of them set, cleared or left null.
        /// </summary>
        public bool? CONTACTTYPE1 { get; set; }
        public bool? CONTACTTYPE2 { get; set; }
        public bool? CONTACTTYPE3 { get; set; }
        public bool? CONTACTTYPE4 { get; set; }
        public bool? CONTACTTYPE5 { get; set; }
        public bool? CONTACTTYPE6 { get; set; }
        public bool? CONTACTTYPE7 { get; set; }
        public string CREATEUSER { get; set; }
        public DateTime? CREATETIME { get; set; }
        public string MODIFIEDUSER { get; set; }
        public DateTime? MODIFIEDTIME { get; set; }
        public bool? ISSTOP { get; set; }
        public bool? ISDELETED { get; set; }
        public string REMARK { get; set; }
        public DateTime? ANNIVERSARY2 { get; set; }
        public string AREMARK2 { get; set; }
        public DateTime? BIRTHDAY { get; set; }
        public DateTime? ANNIVERSARY1 { get; set; }
        public string AREMARK1 { get; set; }
        public bool? ISBIRTHDAY { get; set; }
        public bool? ISANNIVERSARY1 { get; set; }
        public bool? ISANNIVERSARY2 { get; set; }
        /// <summary>
        /// The day counters are int? columns stored apart from the matching DateTime? fields.
        /// Setting BIRTHDAY does not fill BIRTHDAYDAY; each one is saved only as the caller assigns
        /// it.
        /// </summary>
        public int? BIRTHDAYDAY { get; set; }
        public int? ANNIVERSARYDAY1 { get; set; }
        public int? ANNIVERSARYDAY2 { get; set; }
        public string JOB { get; set; }
        public string SEX { get; set; }
        public string AGE { get; set; }
        public string MARRY { get; set; }
        public string CHILDREN { get; set; }
        public string HOBBIES { get; set; }
        public string QQ { get; set; }
        public bool? ISINSURANCE { get; set; }
        public bool? ISDUI { get; set; }
    }

    // (客户资料->客户信息：自定义收付日期)
    [Table("Info_Client_ACCDATE")]
    public class Info_Client_ACCDATE_mb
    {
        /// <summary>
        /// Custom settlement-date rows, keyed by their own string GID. The caller supplies that
        /// GID, just as it does for the other tables.
        /// </summary>
        [Key]
        public string GID { get; set; }
        /// <summary>
        /// ACCDAYS and ACCMONTH are byte?, so each holds 0 through 255 or null. Assigning an int
        /// means an explicit cast, and a value above 255 wraps unless the cast is checked.
        /// </summary>
        public byte? ACCDAYS { get; set; }
        public byte? ACCMONTH { get; set; }
        //应用日期
        public string ACCSTARTDATE { get; set; }
        public string ACCTYPE { get; set; }
        public decimal? ALLOWAMOUNT { get; set; }
        //应用起始日
        public DateTime? BGNDATE { get; set; }
        public string BSSOURCE { get; set; }
        public decimal? COMMISSIONRATE { get; set; }
        public string CONTRACTGID { get; set; }
        //应用截至日
        public DateTime? ENDDATE { get; set; }
        /// <summary>
        /// LINKGID is a plain string with no relationship in the model. Finding the record it
        /// belongs to takes an explicit join or lookup.
        /// </summary>
        public string LINKGID { get; set; }
        /// <summary>
        /// MODIFIEDTIME is a string here, while the other tables use DateTime?. Whatever text is
        /// assigned is saved as it is, and sorting by it compares text, not dates.
        /// </summary>
        public string MODIFIEDTIME { get; set; }
        public string MODIFIEDUSER { get; set; }
        public string OPLBNAME { get; set; }
        public string REMARK { get; set; }
        public string SALE { get; set; }
    }

    // 操作总表
    [Table("v_op_bs")]
    public class v_op_bs_mb
    {
        /// <summary>
        /// The key is the order number BSNO and not a GID. EF tracks one instance per BSNO in a
        /// context, so two rows sharing a BSNO would load as the same entity.
        /// </summary>
        [Key]
        public string BSNO { get; set; } // 订单号
        public string ACCDATE { get; set; } // 收付月份 
        public string AGENTID { get; set; } // 委托代理人
        public string APPLYNO { get; set; }
        public DateTime? ATD { get; set; } // 实际开船日期
        public int? BillFeeStatus { get; set; }
        public DateTime? BILLFEESTATUSTIME { get; set; } // 账单日期

        public string BLFRT { get; set; }
        public string BLISSUESTATUS { get; set; } // 提单签发状态
        public string BLTYPE { get; set; } // 小提单签发类型
        public string BOOKNO { get; set; } // 大柜登载号
        public string BSCUSTOMNO { get; set; }
        public string BSSOURCE { get; set; }
        public string BSSOURCEDETAIL { get; set; }
        /// <summary>
        /// BSSTATUS and FEESTATUS are int? in this class but bool? in op_other_md. Copying a value
        /// from one class to the other needs an explicit conversion.
        /// </summary>
        public int? BSSTATUS { get; set; } // 订舱状态 提单状态,
        public string BSTYPE { get; set; } // 提单类型 Master/House    House
        public string CARGOID { get; set; }

        public string CARRIER { get; set; } // 承运人
        public decimal? CBM { get; set; }
        public DateTime? CLOSINGDATE { get; set; } // 截补料日期
        /// <summary>
        /// CNTR1 through CNTR10 are declared out of numeric order. EF maps each one by name, so the
        /// order of declaration does not affect which column a property reads.
        /// </summary>
        public int? CNTR1 { get; set; }
        public int? CNTR10 { get; set; } 
        public int? CNTR2 { get; set; }
        public int? CNTR3 { get; set; }
        public int? CNTR4 { get; set; }
        public int? CNTR5 { get; set; }
        public int? CNTR6 { get; set; }
        public int? CNTR7 { get; set; }
        public int? CNTR8 { get; set; }
        public int? CNTR9 { get; set; }

        public string CNTRSEALNO { get; set; } // 封签号
        /// <summary>
        /// CNTRTOTAL is a string, while the CNTR1 through CNTR10 counts are int?. Nothing here
        /// keeps the text in step with those counts.
        /// </summary>
        public string CNTRTOTAL { get; set; } // 总数20+40
        public string CONTRACTNO { get; set; } // 合同号
        public string CORPID { get; set; }
        public DateTime? CREATETIME { get; set; }

        public string CUSTNO { get; set; } // 委托客户
        public DateTime? CUSTOMDATE { get; set; } // 海关放行日期
        public string CUSTOMERNAME { get; set; } // 委托客户
        public string CUSTOMNO { get; set; } // 海关编号

        public string CUSTOMSER { get; set; }
        public int? CUSTOMSNUM { get; set; }
        public string CUSTSERVICE { get; set; } // 客服
        public string DCLASS { get; set; } // 达到类型:FCL LCL

        public DateTime? DELIVERYDATE { get; set; }
        public string DESTINATION { get; set; } // 目的港
        public string DESTINATIONID { get; set; } // 目的港

        public string DOC { get; set; } // 单证员
        public string ENTERP { get; set; } // Forward/Booking/OP
        public DateTime? ETA { get; set; } // 到港日
        public DateTime? ETD { get; set; } // 启航日
        public decimal? FEEKGS { get; set; } 
        public int? FEESTATUS { get; set; } // 是否已经录入费用

        public string FORWARDER { get; set; }
        public string FRCUSTSERVICE { get; set; } // 客服(香港)
        public string GOODSNAME { get; set; } // 货名
        public string HBLNO { get; set; } // 订舱/小提单号

        public string INPUTBY { get; set; }
        public DateTime? INSPECTIONDATE { get; set; }
        public string INSPECTIONNO { get; set; }

        public string INVNO { get; set; } // Invoice NO
        public int? ISCANCEL { get; set; } // 是否取消
        public string ISPRINTPR { get; set; }
        public string ISSUETYPE { get; set; } //小提单签发类型copy/original

        public int? ISVOU { get; set; } // 是否已经录入单证
        /// <summary>
        /// KGS and PKGS are decimal? here. In op_other_md, PKGS is an int?, so a fractional package
        /// count read here is lost when it is cast to the other class.
        /// </summary>
        public decimal? KGS { get; set; }
        public string KINDPKGS { get; set; }

        public string LANE { get; set; } // 航线

        public string MASTERNO { get; set; } // 船公司单号/ BL/NO/Bill Of Lading No
        public string MBLNO { get; set; }
        public decimal? NETWEIGHT { get; set; }
        public string NUMBERPLATE { get; set; } // 车牌号

        public string OP { get; set; } // 操作
        public DateTime? OPDATE { get; set; } // 操作日期
        public string OPERATOR { get; set; }
        public string OPLB { get; set; } //进出口类别
        public string OPLBNAME { get; set; }

        public string ORDERNO { get; set; } // 订单号
        public int? OTCNTR { get; set; }
        public decimal? PKGS { get; set; }
        public string PLACERECEIPT { get; set; } // 启运港/起运地代码/Place Of Receipt=起运地

        public string PORTDISCHARGE { get; set; } // 卸货港代码Port OfDischarge
        public string PORTLOAD { get; set; } // 装货港代码/Port Of Loading
        public string REMARK { get; set; }
        public string REMARK2 { get; set; } // 备注

        public string SALE { get; set; } // 业务员编号
        public string SALECORPID { get; set; } // 业务组
        public string SALEDEPT { get; set; } // 业务部门
        public string SERVICE { get; set; } // 服务
        public string SERVICECONTRACTNO { get; set; } // 服务合同号
        public DateTime? STLDATE { get; set; } // 结算月份

        public string STLNAME { get; set; } // 结算客户名称
        public int? TEU { get; set; } 
        public string TRADETERM { get; set; }
        public string TRADETYPE { get; set; } // 边别

        public string TRUCKER { get; set; } // 车队
        public string VESSEL { get; set; } // 船名
        public string VOUNO { get; set; } // 财务凭证号
        public string VOYNO { get; set; } //航次

        public string YARD { get; set; } // 收货/堆场
    }

    /// <summary>
    /// Fee code table, keyed by GID. FEECODE is an ordinary column, so EF does not stop two rows
    /// from sharing the same FEECODE.
    /// </summary>
    [Table("code_fee")]
    public class code_fee_md
    {
        [Key]
        public string GID { get; set; }
        public string FEECODE { get; set; }
        public string NAME { get; set; }
        public string DESCRIPTION { get; set; }
        public string DEFAULTCURR { get; set; }
        public bool? ISSEA { get; set; }
        public bool? ISAIR { get; set; }

        /// <summary>
        /// The default unit, debit and credit are stored as int? codes. This class does not define
        /// what the numbers mean, and null means no default is set.
        /// </summary>
        public int? DEFAULTUNIT { get; set; }
        public int? DEFAULTDEBIT { get; set; }
        public int? DEFAULTCREDIT { get; set; }

        public string CREATEUSER { get; set; }
        public DateTime? CREATETIME { get; set; }
        public string MODIFIEDUSER { get; set; }
        public DateTime? MODIFIEDTIME { get; set; }
        public string FEETYPE { get; set; }
        public bool? ISTRUCKING { get; set; }
        public bool? ISTRUCKINGFIXED { get; set; }
        public bool? ISWMS { get; set; }
        public string FEEGROUP { get; set; }
        public string FEEFRT { get; set; }
        public bool? ISADVANCEDPAY { get; set; }
        public decimal? TAXRATE { get; set; }
        public string DUITYPE { get; set; }
    }

    //  应收应付表
    [Table("ch_fee")]
    public class ch_fee_md
    {
        /// <summary>
        /// Receivable and payable fee lines, keyed by GID. BSNO holds an order number as a plain
        /// string, so linking a fee to its order row is done by joining on BSNO by hand.
        /// </summary>
        [Key]
        public string GID { get; set; }
        public string BSNO { get; set; }
        public int? FEETYPE { get; set; }
        public string FEENAME { get; set; }
        public string FEEDESCRIPTION { get; set; }
        public string CUSTOMERTYPE { get; set; }
        public string CUSTOMERNAME { get; set; }
        public string UNIT { get; set; }
        public decimal? UNITPRICE { get; set; }
        public decimal? QUANTITY { get; set; }
        /// <summary>
        /// AMOUNT is stored as its own column and is not computed from UNITPRICE and QUANTITY. For
        /// example, with a UNITPRICE of 12.5 and a QUANTITY of 4, the AMOUNT stays whatever was
        /// assigned unless the caller sets it to 50.
        /// </summary>
        public decimal? AMOUNT { get; set; }
        public string CURRENCY { get; set; }
        /// <summary>
        /// EXCHANGERATE and the tax rates are decimal? properties under the same default decimal
        /// convention described above. A rate such as 6.8523 needs a model scale above 2 to keep
        /// all of its digits.
        /// </summary>
        public decimal? EXCHANGERATE { get; set; }
        public string REASON { get; set; }
        public string REMARK { get; set; }
        public decimal? COMMISSIONRATE { get; set; }
        public decimal? SETTLEMENT { get; set; }
        public decimal? INVOICE { get; set; }
        public decimal? ORDERAMOUNT { get; set; }
        public decimal? ORDERINVOICE { get; set; }
        public DateTime? SUBMITDATE { get; set; }
        public string AUDITOPERATOR { get; set; }
        public DateTime? AUDITDATE { get; set; }
        public string ENTEROPERATOR { get; set; }
        public DateTime? ENTERDATE { get; set; }
        public string DEBITNO { get; set; }
        public bool? ISDEBIT { get; set; }
        public bool? ISOPEN { get; set; }
        public bool? ISADVANCEDPAY { get; set; }
        public int? SORT { get; set; }
        public bool? ISINVOICE { get; set; }
        public int? FEESTATUS { get; set; }
        public string FEEFRT { get; set; }
        public bool? ISCRMORDERFEE { get; set; }
        public int? AUDITSTATUS { get; set; }
        public string INVOICENUM { get; set; }//发票号
        public string CHEQUENUM { get; set; }//支票号
        public string WMSOUTBSNO { get; set; }
        public int? LINENUM { get; set; }
        public decimal? TAXRATE { get; set; }
        /// <summary>
        /// NOTAXAMOUNT, TAX and AMOUNT are three separate nullable columns. Changing one of them
        /// does not recompute the others, so the caller keeps them consistent.
        /// </summary>
        public decimal? NOTAXAMOUNT { get; set; }//未税金额
        public decimal? ACCTAXRATE { get; set; }//应税率
        public bool? ISVOU { get; set; }
        public string VOUCHERNO { get; set; }
        public string ACCDATE { get; set; }
        //报销单列ID
        public string BXGID { get; set; }
        public decimal? TAX { get; set; }
        public string F_NO { get; set; }
        public decimal? ORDERSETTLEMENT { get; set; }//实际金额
        public decimal? TAXUNITPRICE { get; set; }//含税单价
        public decimal? ORDERINVSETTLEMENT { get; set; }//实际发票金额
        public string MODIFIEDUSER { get; set; }
        public DateTime? MODIFIEDTIME { get; set; }
        public string VOUALLNO { get; set; }
        public string SALESNO { get; set; }
        public string CARGO_GID { get; set; }
        public string JKGID { get; set; }
        public decimal? PREAMOUNT { get; set; }
        public string INPUTMODE { get; set; }//录入方式
        public string DELIVERYNO { get; set; }//通知编号
        public string LOCALCURR { get; set; }//本位币
        public string MANAGER { get; set; }//负责人
        public bool? ISACC { get; set; }
        public string PaymentGID { get; set; }
        public string STATEMENTNO { get; set; }
        public string SALECORP { get; set; }
        public bool? CUSTDUI { get; set; }//客户对账标识
        public string INVLINKGID { get; set; }//发票联系人GID
    }

    // 非集装箱表
    [Table("op_other")]
    public class op_other_md
    {
        /// <summary>
        /// Keyed by BSNO, the same key as v_op_bs_mb. A query that joins the two classes matches on
        /// that string.
        /// </summary>
        [Key]
        public string BSNO { get; set; }  // 订舱(提单)
        public string OPLB { get; set; } // 进出口标识
        public string OPLBNAME { get; set; } // 进出口类别
        /// <summary>
        /// BSSTATUS and FEESTATUS are bool? here, so each holds only true, false or null.
        /// v_op_bs_mb uses int? for the same names.
        /// </summary>
        public bool? BSSTATUS { get; set; } // 订单状态
        public bool? FEESTATUS { get; set; } // 是否已经录入费用

        public string CUSTNO { get; set; } // 委托客户
        public string MBLNO { get; set; } // 总单号
        public string HBLNO { get; set; } // 小单号
        public string CONTRACTNO { get; set; } // 销售合同/物料合同

        public string CUSTOMERNAME { get; set; } // 委托客户
        public DateTime? BSDATE { get; set; } // 订单日期
        public string ACCDATE { get; set; } // 账务日期
        public string BSSOURCE { get; set; } // 订单来源

        public string BSSOURCEDETAIL { get; set; } // 订单来源
        public string OP { get; set; } // 操作
        public string CUSTSERVICE { get; set; } // 客服
        public string SALE { get; set; } // 业务员

        public string CORPID { get; set; } // 业务公司
        public string TRANSTYPE { get; set; } // 运输方式：
        public string VESSEL { get; set; } // 船舶 航班
        public string VOYNO { get; set; } // 船次 航次

        public DateTime? ETD { get; set; } // 起航期
        public string PORTLOAD { get; set; } // 起运港
        public string PORTDISCHARGE { get; set; } // 目的港
        public string TRADETYPE { get; set; } // 边别

        public string GOODSNAME { get; set; } // 货名
        public decimal? KGS { get; set; } // 毛重
        public decimal? NETWEIGHT { get; set; } // 净重
        public int? PKGS { get; set; } // 件数

        public string KINDPKGS { get; set; } // 件数 类型
        public decimal? CBM { get; set; } // 体积
        public bool? ISVOU { get; set; } // 是否关联凭证
        public string VOUNO { get; set; } // 凭证号

        public string REMARK { get; set; } // 备注
        public string CREATEUSER { get; set; } // 订单输入账号
        public DateTime? CREATETIME { get; set; } // 订单输入日期
        public string MODIFIEDUSER { get; set; } // 订单修改账号

        public DateTime? MODIFIEDTIME { get; set; } // 订单修改日期
        /// <summary>
        /// orderno is lower case, and EF uses the property name as the column name exactly as
        /// written.
        /// </summary>
        public string orderno { get; set; } // 订单号
        public string STLNAME { get; set; } // 结算客户
        public DateTime? STLDATE { get; set; } // 结算月份

        public string CTNALL { get; set; }
        public int? CTNNUM { get; set; } // 集装箱总数量

        /// <summary>
        /// IsService1 through IsService16 each have an IsServiceFee of the same number, giving
        /// sixteen string pairs. Because they are strings, any text can be stored, and nothing here
        /// turns them into flags.
        /// </summary>
        public string IsService1 { get; set; }
        public string IsService2 { get; set; }
        public string IsService3 { get; set; }
        public string IsService4 { get; set; }
        public string IsService5 { get; set; }
        public string IsService6 { get; set; }
        public string IsService7 { get; set; }
        public string IsService8 { get; set; }
        public string IsService9 { get; set; }
        public string IsService10 { get; set; }

        public string IsServiceFee1 { get; set; }
        public string IsServiceFee2 { get; set; }
        public string IsServiceFee3 { get; set; }
        public string IsServiceFee4 { get; set; }
        public string IsServiceFee5 { get; set; }
        public string IsServiceFee6 { get; set; }
        public string IsServiceFee7 { get; set; }
        public string IsServiceFee8 { get; set; }
        public string IsServiceFee9 { get; set; }
        public string IsServiceFee10 { get; set; }

        // 20240318 新增
        public string IsService11 { get; set; }
        public string IsService12 { get; set; }

        public string IsServiceFee11 { get; set; }
        public string IsServiceFee12 { get; set; }

        public string ENTERP { get; set; }// forwarder

        // 20250210 新增
        public string IsService13 { get; set; }
        public string IsService14 { get; set; }
        public string IsService15 { get; set; }
        public string IsService16 { get; set; }

        public string IsServiceFee13 { get; set; }
        public string IsServiceFee14 { get; set; }
        public string IsServiceFee15 { get; set; }
        public string IsServiceFee16 { get; set; }

        public string BOOKNO { get; set; }
        public string ISPRINTPR { get; set; } // 放舱是否打印

        /// <summary>
        /// BillFeeStatus is a non-nullable int here but int? in v_op_bs_mb. A new entity saves 0
        /// unless it is set, and a NULL in this column makes materialization throw.
        /// </summary>
        public int BillFeeStatus { get; set; }
        public string OPERATOR { get; set; } // 操作员
        public string SALECORPID { get; set; } // 销售组
        public string FRCUSTSERVICE { get; set; } // 香港客服

        public DateTime? CLOSINGDATE { get; set; } // 截补料日期
        public DateTime? CLOSEDOCDATE { get; set; } // 截单料日期
        public string SALEDEPT { get; set; }
        public string CUSTOMSER { get; set; } // 报关员(单证)
        public string WAREHOUSE { get; set; }

        public string COUNTRYOFORIGIN { get; set; } // 原产国
        public DateTime? BILLFEESTATUSTIME { get; set; } // 账单日期
        /// <summary>
        /// STLMODE is a byte?, so it holds 0 through 255 or null.
        /// </summary>
        public byte? STLMODE { get; set; }
        public string TRUCKNO { get; set; }

    }

}
