/*
 * Maps OP_LOGICINFO rows as PROPNAME/PROPVALUE string pairs alongside a BSNO. GID is not generated
 * here, so an unset key is Guid.Empty.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace CalbeRo.Common.DB
{
    [Table("OP_LOGICINFO")]
    public class OP_LOGICINFO_md
    {
        [Key]
        public Guid GID { get; set; }
        public string BSNO { get; set; }
        public string PROPNAME { get; set; }
        public string PROPVALUE { get; set; }
    }
}
