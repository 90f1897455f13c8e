namespace FenvaDex.Entity.Interfaces.HIS
{
    /// <summary>
    /// Minimal patient identity as known to the HIS, as opposed to the insurance side.
    /// </summary>
    public interface IBaseHISInfo
    {

        /// <summary>
        /// HIS姓名
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// 本地出入院号
        /// </summary>
        string AdmID { get; set; }

    }
}
