using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace CalbeRo.Common.DB
{
    /// <summary>
    /// 从VW_user表中提取的实体类
    /// </summary>
    [Table("VW_user")]
    public class VW_user_md
    {
        /// <summary>
        /// 对应字段：CODENAME
        /// </summary>
        [Key]
        public string CODENAME { get; set; }

        /// <summary>
        /// 对应字段：COMPANYID
        /// </summary>
        public string COMPANYID { get; set; }

        /// <summary>
        /// 对应字段：companyname
        /// </summary>
        public string companyname { get; set; }

        /// <summary>
        /// 对应字段：deptgid
        /// </summary>
        public string deptgid { get; set; }

        /// <summary>
        /// 对应字段：DEPTNAME
        /// </summary>
        public string DEPTNAME { get; set; }

        /// <summary>
        /// 对应字段：DEPTNO
        /// </summary>
        public string DEPTNO { get; set; }

        /// <summary>
        /// 对应字段：EMAIL1
        /// </summary>
        public string EMAIL1 { get; set; }

        /// <summary>
        /// 对应字段：mailsign
        /// </summary>
        public string mailsign { get; set; }

        /// <summary>
        /// 对应字段：SHOWNAME
        /// </summary>
        public string SHOWNAME { get; set; }

        /// <summary>
        /// 对应字段：USERID
        /// </summary>
        public string USERID { get; set; }

    }
}
