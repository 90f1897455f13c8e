/*
 * Describes one configured insurance interface: its identifiers, owning hospital, two central
 * service URLs, region and version data, and two branch-business setting sets, one for mobile
 * payment and one for prescription circulation. RegionConfig is a plain string whose fields vary
 * by branch, so readers must parse it per site.
 */
namespace FenvaDex.Entity.Interfaces.Configuration.IRIS
{
    public interface IInterfaceInfo
    {
        int InterfaceDr { get; set; }

        string InterfaceID { get; set; }

        string InterfaceName { get; set; }

        /// <summary>
        /// HisHospitalDr and HospitalDr are separate integer keys, so the HIS-side and
        /// insurance-side hospital records need not share an id.
        /// </summary>
        int HisHospitalDr { get; set; }

        int HospitalDr { get; set; }

        string HospitalName { get; set; }

        string HospitalNO { get; set; }

        string CenterURL { get; set; }

        string CenterURL2 { get; set; }

        string MdtrtareaAdmvs { get; set; }

        string DllName { get; set; }

        string Version { get; set; }

        string HospitalLevel { get; set; }

        string UseFlag { get; set; }

        int SerialNO { get; set; }

        /// <summary>
        /// 医保统筹区Dr
        /// </summary>
        int InsuRegionDr { get; set; }

        /// <summary>
        /// 医保统筹区标志
        /// </summary>
        int InsuRegionFlag { get; set; }

        /// <summary>
        /// 医保统筹区币种目录 暂时启用自定义的
        /// </summary>
        int InsuCurrencyCataLogue { get; set; }

        /// <summary>
        /// 参数表
        /// 根据不同的分院,参数字段也有所区别
        /// </summary>
        string RegionConfig { get; set; }

        /// <summary>
        /// 自主办理
        /// </summary>
        int SelfServiceFlag { get; set; }

        /// <summary>
        /// 医保移动支付对象
        /// </summary>
        IBranchBusinessInfo MobilePay { get; set; }

        /// <summary>
        /// 处方流转
        /// </summary>
        IBranchBusinessInfo PresCir { get; set; }

    }
}
