/*
 * Entity for one system parameter row in table sys_param_set, exposed by
 * CommonDataContext.sys_param_set. The value and type details are stored as strings, with nullable
 * modification time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CalbeRo.Common.DB
{
    /// <summary>
    /// 系统参数
    /// </summary>
    [Table("sys_param_set")]
    public class sys_param_set_md
    {
        /// <summary>
        /// GID is a string key, so Entity Framework does not generate it and callers must assign it
        /// before insert.
        /// </summary>
        [Key]
        public string GID { get; set; }
        public string PARAMNAME { get; set; }
        public string PARAMDESCRIPTION { get; set; }


        /// <summary>
        /// Stored as text whatever the parameter's kind.
        /// </summary>
        public string PARAMVALUE { get; set; }

        public string MODIFIEDUSER { get; set; }

        public DateTime? MODIFIEDTIME { get; set; }

        public string PARAMTYPE { get; set; }

        public string FIELDTYPE { get; set; }

    }
}
