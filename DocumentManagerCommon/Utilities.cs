/*
 * Looks up the machine's MAC address through the WMI Win32_NetworkAdapterConfiguration class and
 * returns it with hyphens instead of colons.
 */
using System;




using System.Management;

using System.Security.Cryptography;



namespace DocumentManagerCommon
{
    public class Utilities
    {
        /// <summary>
        /// 获取机器Mac地址
        /// </summary>
        public static string GetMacAddress()
        {
            string macAddress = "";
            ManagementClass mc =
                new ManagementClass("Win32_NetworkAdapterConfiguration");
            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                // When several adapters have IP enabled, each one overwrites the result, so the
                // last one enumerated wins; if none do, the empty string is returned.
                if (Convert.ToBoolean(mo["IPEnabled"]))
                {
                    macAddress = mo["MacAddress"].ToString();
                    macAddress = macAddress.Replace(':', '-');
                }
                mo.Dispose();
            }
            moc.Dispose();
            mc.Dispose();
            return macAddress;
        }
    }
}
