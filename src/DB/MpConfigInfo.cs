/*
 * Maps sys_MpConfig rows keyed by AppId. The constructor sets the string columns to empty and
 * LastUpdate to the local time, while ExpireTime stays null until it is assigned.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace CalbeRo.Common.DB
{
    [Table("sys_MpConfig")]
    public class MpConfigInfo
    {
        [Key]
        public string AppId { get; set; }

        public string AppSecret { get; set; }

        public DateTime? LastUpdate { get; set; }

        public DateTime? ExpireTime { get; set; }
        public string Token { get; set; }

        public MpConfigInfo()
        {
            AppId = string.Empty;
            AppSecret = string.Empty;
            LastUpdate = DateTime.Now;
            Token = string.Empty;
        }

    }
}
