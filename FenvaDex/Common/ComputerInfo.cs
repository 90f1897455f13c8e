using System.Linq;
using System.Management;
using System.Net;
using System.Net.Sockets;

namespace FenvaDex.Common
{
    internal class ComputerInfo
    {
        /// <summary>
        /// 获取本机当前联网的MAC地址
        /// </summary>
        /// <returns></returns>
        public string GetMAC()
        {
            // Any WMI failure returns "unknow" instead of throwing. Callers get a string either
            // way.
            try
            {
                string mac = "";
                ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
                ManagementObjectCollection moc = mc.GetInstances();//注意：此处不能加using  
                foreach (ManagementObject mo in moc)
                {
                    // Takes the first adapter that has IP enabled. On machines with several such
                    // adapters, the result depends on the order WMI returns them.
                    if ((bool)mo["IPEnabled"])
                    {
                        // Returns "" when no adapter has IP enabled.
                        mac = mo["MacAddress"].ToString();
                        mo.Dispose();
                        break;
                    }
                    mo.Dispose();
                }
                moc.Dispose();
                mc.Dispose();
                moc = null;
                mc = null;
                return mac;
            }
            catch
            {
                return "unknow";
            }
        }


        /// <summary>
        /// 获取IP地址
        /// </summary>
        /// <returns></returns>
        public string GetIP()
        {
            //ip地址  
            IPHostEntry IpEntry = Dns.GetHostEntry(Dns.GetHostName());
            // Prefers an IPv4 address. If there is none, it falls back to the second entry, or to
            // the first when the list holds only one address.
            IPAddress address = IpEntry.AddressList.FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork) ?? IpEntry.AddressList.ElementAtOrDefault(1) ?? IpEntry.AddressList[0];
            return address.ToString();
        }
    }
}
