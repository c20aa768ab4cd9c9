/*
 * Entity Framework context mapping the shared tables and views to model classes. MailHelper uses
 * it to read SMTP settings from MailSendSmtp and to queue MailSend rows. Each property is a DbSet
 * the rest of the system queries and saves through, and views such as v_op_bs or VW_user are
 * mapped the same way as tables.
 */
using System.Data.Entity;

namespace CalbeRo.Common.DB
{
    public class CommonDataContext : DbContext
    {
        /// <summary>
        /// The parameterless constructor resolves its connection from the named connection string
        /// in the application configuration.
        /// </summary>
        public CommonDataContext() : base("TorvoVexDB")
        {

        }
        /// <summary>
        /// Passes conn to DbContext unchanged, so it can be either a connection string name or a
        /// full connection string.
        /// </summary>
        public CommonDataContext(string conn)
            : base(conn)
        {

        }
        /// <summary>
        /// MailSend holds queued mail and MailSendSmtp the sender settings whose GID the queued
        /// rows point to.
        /// </summary>
        public DbSet<MailSend> MailSend { get; set; }
        public DbSet<MailSendSmtp> MailSendSmtp { get; set; }
        public DbSet<MpConfigInfo> MpConfigs { get; set; }

        /// <summary>
        /// 获取ftp配置
        /// </summary>
        public DbSet<code_FtpSet_md> code_FtpSet { get; set; }
        public DbSet<OP_LOGICINFO_md> OP_LOGICINFO { get; set; }
        public DbSet<sys_param_set_md> sys_param_set { get; set; }
        public DbSet<op_ctn_md> OP_CTN { get; set; }
        public DbSet<Op_INTERNALTRADEmd> Op_INTERNALTRADE { get; set; }
        public DbSet<info_client_md> info_client { get; set; }
        public DbSet<info_client_contact_md> info_client_contact { get; set; }

        public DbSet<code_fee_md> code_fee { get; set; }

        public DbSet<op_other_md> op_other { get; set; }

        public DbSet<ch_fee_md> ch_fee { get; set; }
        public DbSet<ch_fee_invoice_md> ch_fee_invoice { get; set; }
        public DbSet<ch_fee_invoicedetail_md> ch_fee_invoicedetail { get; set; }

		public DbSet<code_goods_inv_md> code_goods_inv { get; set; }
		public DbSet<ch_fee_do_md> ch_fee_do { get; set; }

		public DbSet<company_md> company { get; set; }
        public DbSet<v_op_bs_mb> v_op_bs { get; set; }

		public DbSet<Info_Client_ACCDATE_mb> Info_Client_ACCDATE { get; set; }
        /// <summary>
        /// 直提应收费用
        /// </summary>
	    public DbSet<v_fee_do_settlement_md> v_fee_do_settlement { get; set; }
        /// <summary>
        /// 暂估应收费用
        /// </summary>
        public DbSet<v_ch_fee_settlementinfo_md> v_ch_fee_settlementinfo { get; set; }
        /// <summary>
        /// 系统人员视图 
        /// </summary>
        public DbSet<VW_user_md> VW_user { get; set; }
        public DbSet<user_userattribute_md> user_userattribute { get; set; }
        public DbSet<code_lanes_port_md> code_lanes_port { get; set; }
        public DbSet<vw_code_lanes_port_md> vw_code_lanes_port { get; set; }

        /// <summary>
        /// CRM订单可编辑视图
        /// </summary>
        public DbSet<crm_seaeorder_fen_md> crm_seaeorder_fen { get; set; }
        /// <summary>
        /// CRM订单货物视图
        /// </summary>
        public DbSet<crm_seaeorderctn_md> crm_seaeorderctn { get; set; }

        /// <summary>
        /// 汇率视图
        /// </summary>
        public DbSet<VW_CURRENCY_EXCHANGE_md> VW_CURRENCY_EXCHANGE { get; set; }
        /// <summary>
        /// 收据
        /// </summary>
        public DbSet<Receipt_Doc_md> Receipt_Doc { get; set; }

        /// <summary>
        /// Each property name here sets the query entry point; the mapped table for
        /// op_status_md comes from its [Table] attribute.
        /// </summary>
        public DbSet<op_status_md> op_status { get; set; }



    }
}
