/*
 * Maps one row of the op_status table, a status entry tied to a business number. Both constructors
 * assign a new GUID string to ST_ID, stamp INPUTTIME with the local time and set STTYPE to "1".
 * Only the BSNO constructor also sets ISCOMP to false, so the parameterless one leaves it null.
 * SetStatus records the status text and who entered it. SetComp marks the entry complete with a
 * time and user. SetCompStatus runs both, in that order, with the same user.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace CalbeRo.Common.DB
{
    /// <summary>
    /// 从op_status表中提取的实体类
    /// </summary>
    [Table("op_status")]
    public class op_status_md
    {
        /// <summary>
        /// 对应字段：ST_ID
        /// </summary>
        [Key]
        public string ST_ID { get; set; }

        /// <summary>
        /// 对应字段：BSNO
        /// </summary>
        public string BSNO { get; set; }

        /// <summary>
        /// 对应字段：STATUS
        /// </summary>
        public string STATUS { get; set; }

        /// <summary>
        /// 对应字段：ISCOMP
        /// </summary>
        public bool? ISCOMP { get; set; }

        /// <summary>
        /// 对应字段：COMPTIME
        /// </summary>
        public DateTime? COMPTIME { get; set; }

        /// <summary>
        /// 对应字段：COMPOP
        /// </summary>
        public string COMPOP { get; set; }

        /// <summary>
        /// 对应字段：REMARK
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 对应字段：INPUTBY
        /// </summary>
        public string INPUTBY { get; set; }

        /// <summary>
        /// 对应字段：INPUTTIME
        /// </summary>
        public DateTime? INPUTTIME { get; set; }

        /// <summary>
        /// 对应字段：ORDENO
        /// </summary>
        public int? ORDENO { get; set; }

        /// <summary>
        /// 对应字段：STATUS_OPSEAE
        /// </summary>
        public string STATUS_OPSEAE { get; set; }

        /// <summary>
        /// 对应字段：STTYPE
        /// </summary>
        public string STTYPE { get; set; }

        /// <summary>
        /// 对应字段：ISOPEN
        /// </summary>
        public string ISOPEN { get; set; }

        /// <summary>
        /// 对应字段：OPTIME
        /// </summary>
        public DateTime? OPTIME { get; set; }

        public op_status_md()
        {
            ST_ID = Guid.NewGuid().ToString();
            // INPUTTIME is fixed at creation rather than when SetStatus later sets INPUTBY, so the
            // two can refer to different moments.
            INPUTTIME = DateTime.Now;
            STTYPE = "1";
        }
        public op_status_md(string BSNO)
        {
            ST_ID = Guid.NewGuid().ToString();
            INPUTTIME = DateTime.Now;
            this.BSNO = BSNO;
            STTYPE = "1";
            // Unlike the parameterless constructor, completion starts as false rather than null.
            ISCOMP = false;
        }

        public void SetStatus(string username, string status)
        {
            this.STATUS = status;
            // INPUTTIME is not refreshed here; it keeps the construction time.
            this.INPUTBY = username;
        }
        public void SetComp(string username)
        {
            ISCOMP= true;
            // Local time is used, and calling SetComp again overwrites the earlier completion time
            // and user.
            COMPTIME = DateTime.Now;
            COMPOP = username;
        }
        public void SetCompStatus(string username, string status)
        {
            // Example: SetCompStatus(u, s) leaves STATUS = s, INPUTBY = u, ISCOMP = true, COMPOP =
            // u and COMPTIME = the current local time.
            SetStatus(username, status);
            SetComp(username);
        }
    }
}
