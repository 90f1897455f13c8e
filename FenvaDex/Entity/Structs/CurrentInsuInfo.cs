/*
 * Holds the person's current insurance and identity data in one struct. GetPatientInfo merges the
 * first idetinfo entry into a copy of the first insuinfo entry, then deserializes that single
 * object here, so properties from both reply nodes land in the same struct.
 */
using FenvaDex.Entity.Interfaces.InsuInfo;
using Newtonsoft.Json;
using System;

namespace FenvaDex.Entity.Structs
{
    /// <summary>
    /// 当前参保信息，取自1101返回的insuinfo与idetinfo节点
    /// </summary>
    internal struct CurrentInsuInfo : ICurrentInsuInfo
    {
        [JsonProperty("balc")]
        public decimal Balc { get; set; }
        [JsonProperty("insutype")]
        public string Insutype { get; set; }
        [JsonProperty("psn_type")]
        public string PsnType { get; set; }
        [JsonProperty("psn_insu_stas")]
        public string PsnInsuStas { get; set; }
        /// <summary>
        /// DateTime and decimal are value types, so a null date in the reply could not be
        /// converted. The null-ignoring serializer skips it instead, and the property keeps
        /// DateTime.MinValue.
        /// </summary>
        [JsonProperty("psn_insu_date")]
        public DateTime PsnInsuDate { get; set; }
        [JsonProperty("paus_insu_date")]
        public DateTime PausInsuDate { get; set; }
        [JsonProperty("cvlserv_flag")]
        public string Cvlservflag { get; set; }
        [JsonProperty("insuplc_admdvs")]
        public string InsuplcAdmdvs { get; set; }
        [JsonProperty("emp_name")]
        public string EmpName { get; set; }
        [JsonProperty("psn_idet_type")]
        public string PsnIdettype { get; set; }
        [JsonProperty("psn_type_lv")]
        public string PsnTypeLv { get; set; }
        /// <summary>
        /// begntime and endtime come from the merged idetinfo entry. When the merged object lacks
        /// them, they stay at DateTime.MinValue.
        /// </summary>
        [JsonProperty("begntime")]
        public DateTime IdetBegntime { get; set; }
        [JsonProperty("endtime")]
        public DateTime IdetEndtime { get; set; }
    }
}
