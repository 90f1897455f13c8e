/*
 * Plain settable struct holding the current insurance interface and hospital configuration:
 * identifiers, names, centre URLs, area and region settings, flags, and the DLL name and version.
 * MobilePay and PresCir are interface references, so they are null in a default instance such as
 * the one GlobalVariables.Init stores.
 */
using FenvaDex.Entity.Interfaces.Configuration.IRIS;
using System;

namespace FenvaDex.Entity.Structs
{
	internal struct InterfaceInfo : IInterfaceInfo
	{
		public int InterfaceDr { get; set; }
		public string InterfaceID { get; set; }
		public string InterfaceName { get; set; }
		public int HisHospitalDr { get; set; }

		public int HospitalDr{ get; set; }
		public string HospitalName { get; set; }
		public string HospitalNO { get; set; }
		public string CenterURL { get; set; }
		public string CenterURL2 { get; set; }
		public string AreaCode { get; set; }
		public string DllName { get; set; }
        public string Version { get; set; }

		public string HospitalLevel { get; set; }
		public string UseFlag { get; set; }
		public int SerialNO { get; set; }
		public int InsuRegionDr { get; set; }
		public int InsuRegionFlag { get; set; }
		public int InsuCurrencyCataLogue { get; set; }
		public string RegionConfig { get; set; }
		public int SelfServiceFlag { get; set; }
		public IBranchBusinessInfo MobilePay { get; set; }
		public IBranchBusinessInfo PresCir { get; set; }
        /// <summary>
        /// 就诊地医保区划
        /// </summary>
        public string MdtrtareaAdmvs { get; set; }
    }
}
