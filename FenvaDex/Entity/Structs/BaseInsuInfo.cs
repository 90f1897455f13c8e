/*
 * Holds the person's base insurance data from the baseinfo node of the 1101 reply. Each property
 * is bound to a reply key by JsonProperty. GetPatientInfo fills it with a serializer that ignores
 * null values, so a null key leaves the property at its default.
 */
using FenvaDex.Entity.Interfaces.InsuInfo;
using Newtonsoft.Json;

namespace FenvaDex.Entity.Structs
{
    /// <summary>
    /// 医保基本信息，取自1101返回的baseinfo节点
    /// </summary>
    internal struct BaseInsuInfo : IBaseInsuInfo
    {
        [JsonProperty("psn_name")]
        public string Name { get; set; }
        [JsonProperty("psn_no")]
        public string PersonnelNO { get; set; }
        [JsonProperty("psn_cert_type")]
        public string PersonnelCertificateType { get; set; }
        [JsonProperty("certno")]
        public string CertificateNO { get; set; }
        [JsonProperty("gend")]
        public string Gend { get; set; }
        [JsonProperty("naty")]
        public string Naty { get; set; }
        [JsonProperty("age")]
        public string Age { get; set; }
        [JsonProperty("brdy")]
        public string Brdy { get; set; }
    }
}
