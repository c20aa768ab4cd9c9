using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace CalbeRo.Common.DB
{
    /// <summary>
    /// 从user_userattribute表中提取的实体类
    /// </summary>
    [Table("user_userattribute")]
    public class user_userattribute_md
    {
        /// <summary>
        /// 对应字段：GID
        /// </summary>
        [Key]
        public string GID { get; set; }

        /// <summary>
        /// 对应字段：USERID
        /// </summary>
        public string USERID { get; set; }

        /// <summary>
        /// 对应字段：ATTRIBUTEID
        /// </summary>
        public string ATTRIBUTEID { get; set; }

        /// <summary>
        /// 对应字段：VALUE
        /// </summary>
        public string VALUE { get; set; }
    }
}
