namespace FenvaDex.Entity.Interfaces.HIS
{
    /// <summary>
    /// The logged-in HIS operator with their department, group and hospital context. All fields are
    /// strings, including the IDs.
    /// </summary>
    public interface IUser
    {
        /// <summary>
        /// ID
        /// </summary>
        string ID { get; set; }

        /// <summary>
        /// 代码
        /// </summary>
        string Code { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// 人员类型
        /// </summary>
        string Type { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        string LocID { get; set; }

        /// <summary>
        /// 科室描述
        /// </summary>
        string LocDesc { get; set; }

        /// <summary>
        /// 分组ID
        /// </summary>
        string GroupID { get; set; }

        /// <summary>
        /// 分组描述
        /// </summary>
        string GroupDesc { get; set; }

        /// <summary>
        /// 医院ID
        /// </summary>
        string HospID { get; set; }

        /// <summary>
        /// 医院代码
        /// </summary>
        string HospCode { get; set; }

        /// <summary>
        /// 医院名称
        /// </summary>
        string HospDesc { get; set; }
    }
}
