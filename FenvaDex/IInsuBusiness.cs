using FenvaDex.Entity.Enums;

namespace FenvaDex
{
    /// <summary>
    /// Every business call takes a string and returns a string, so parameter layout and error
    /// reporting are left to the string content each implementation uses.
    /// </summary>
    public interface IInsuBusiness
    {
        #region 公共方法
        /// <summary>
        /// 初始化业务类
        /// </summary>
        /// <param name="InParam">传入参数</param>
        /// <returns>出参PlainParam</returns>
        string Init(string InParam);

        #endregion

        #region 门诊相关
        /// <summary>
        /// 获取医保患者信息
        /// </summary>
        /// <param name="InParam">传入参数</param>
        /// <returns></returns>
        string GetPatientInfo(string InParam);

        /// <summary>
        /// 医保登记（门诊）
        /// </summary>
        /// <param name="InParam">传入参数</param>
        /// <returns></returns>
        string Register(string InParam);


        /// <summary>
        /// 费用上传
        /// </summary>
        /// <param name="InParam">传入参数</param>
        /// <returns></returns>
        string FeeUpload(string InParam);


        /// <summary>
        /// 结算
        /// </summary>
        /// <param name="InParam">传入参数</param>
        /// <returns></returns>
        string Settlement(string InParam);
        #endregion

        /// <summary>
        /// 代理功能
        /// </summary>
        /// <param name="InParam">传入参数</param>
        /// <returns></returns>
        string AgentFun(string InParam);

        /// <summary>
        /// 平台直连
        /// </summary>
        /// <param name="InParam">传入参数</param>
        /// <returns></returns>
        string PlatformDirectConnect(string InParam);

        /// <summary>
        /// 自助机
        /// </summary>
        /// <param name="InParam">传入参数</param>
        /// <returns></returns>
        string SelfServiceMachine(string InParam);
    }
}
