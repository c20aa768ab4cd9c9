using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace CalbeRo.Common.DB
{
    /// <summary>
    /// 从vw_code_lanes_port表中提取的实体类
    /// </summary>
    [Table("vw_code_lanes_port")]
    public class vw_code_lanes_port_md
    {
        /// <summary>
        /// 对应字段：GID
        /// </summary>
        [Key]
        public string GID { get; set; }

        /// <summary>
        /// 对应字段：LANEID
        /// </summary>
        public string LANEID { get; set; }

        /// <summary>
        /// 对应字段：PORTID
        /// </summary>
        public string PORTID { get; set; }

        /// <summary>
        /// 对应字段：ORDERNO
        /// </summary>
        public int? ORDERNO { get; set; }

        /// <summary>
        /// 对应字段：PORTNAME
        /// </summary>
        public string PORTNAME { get; set; }
    }
}
