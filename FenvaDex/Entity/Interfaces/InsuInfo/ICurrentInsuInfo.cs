using System;

namespace FenvaDex.Entity.Interfaces.InsuInfo
{
    /// <summary>
    /// The insured person's current coverage state. The DateTime fields are non-nullable, so an
    /// absent date arrives as DateTime.MinValue rather than null.
    /// </summary>
    public interface ICurrentInsuInfo
    {
        /// <summary>
        /// 账户余额
        /// </summary>
        decimal Balc { get; set; }

        /// <summary>
        /// 险种
        /// </summary>
        string Insutype { get; set; }

        /// <summary>
        /// 人员类别
        /// </summary>
        string PsnType { get; set; }

        /// <summary>
        /// 参保状态
        /// </summary>
        string PsnInsuStas { get; set; }

        /// <summary>
        /// 个人参保日期
        /// </summary>
        DateTime PsnInsuDate { get; set; }

        /// <summary>
        /// 暂停参保日期
        /// </summary>
        DateTime PausInsuDate { get; set; }

        /// <summary>
        /// 特殊人员医疗类别
        /// </summary>
        string Cvlservflag { get; set; }

        /// <summary>
        /// 参保地医保区划
        /// </summary>
        string InsuplcAdmdvs { get; set; }

        /// <summary>
        /// 所属单位-单位名
        /// </summary>
        string EmpName { get; set; }

        /// <summary>
        /// 特殊证件类型
        /// </summary>
        string PsnIdettype { get; set; }

        /// <summary>
        /// 当前人员类型
        /// </summary>
        string PsnTypeLv { get; set; }

        /// <summary>
        /// 特殊人员生效时间
        /// </summary>
        DateTime IdetBegntime { get; set; }

        /// <summary>
        /// 特殊人员失效时间
        /// </summary>
        DateTime IdetEndtime { get; set; }

    }
}
