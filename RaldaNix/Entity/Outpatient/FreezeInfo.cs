/*
 * Holds one fund entry of a freeze detail: a fund item code, a fund name and a one-character
 * status flag. Each is mapped by name to a VarChar column, and none is Required, so any may be
 * null.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;

namespace RaldaNix.Entity.Outpatient
{
    /// <summary>
    /// 冻结明细
    /// </summary>
    public class FreezeInfo
    {
        [Column(Name = "aaa157", DbType = "VarChar(3)")]
        [StringLength(3)]
        [DisplayName("基金款项代码")]
        public string aaa157 { get; set; }//基金款项代码 
        [Column(Name = "aad006", DbType = "VarChar(30)")]
        [StringLength(30)]
        [DisplayName("基金名称")]
        public string aad006 { get; set; }//基金名称
        [Column(Name = "aac031", DbType = "VarChar(1)")]
        [StringLength(1)]
        [DisplayName("基金状态标志")]
        public string aac031 { get; set; }//基金状态标志
    }
}
