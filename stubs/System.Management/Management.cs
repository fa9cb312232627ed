// Stand-in for WMI (System.Management): Mono's own assembly throws NotImplementedException.
// Only the class Win32_NetworkAdapterConfiguration is answered, from the machine's network
// interfaces, with the members Utilities.GetMacAddress reads: IPEnabled and MacAddress.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;

namespace System.Management
{
    public class ManagementClass : IDisposable
    {
        private readonly string className;

        public ManagementClass(string path)
        {
            className = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            var list = new List<ManagementObject>();
            // Only this class name gives instances in this stub, and any other name yields an
            // empty collection, unlike WMI, which returns the instances of whatever class is
            // named.
            if (className == "Win32_NetworkAdapterConfiguration")
            {
                foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
                {
                    byte[] mac = ni.GetPhysicalAddress().GetAddressBytes();
                    if (ni.NetworkInterfaceType == NetworkInterfaceType.Loopback || mac.Length == 0)
                    {
                        continue;
                    }
                    var values = new Dictionary<string, object>();
                    values["IPEnabled"] = ni.OperationalStatus == OperationalStatus.Up
                        && ni.GetIPProperties().UnicastAddresses.Count > 0;
                    // WMI's form: 00:1A:2B:3C:4D:5E
                    values["MacAddress"] = string.Join(":", mac.Select(b => b.ToString("X2")));
                    list.Add(new ManagementObject(values));
                }
            }
            return new ManagementObjectCollection(list);
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> items;

        internal ManagementObjectCollection(List<ManagementObject> items)
        {
            this.items = items;
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObject : IDisposable
    {
        private readonly Dictionary<string, object> values;

        internal ManagementObject(Dictionary<string, object> values)
        {
            this.values = values;
        }

        public object this[string propertyName]
        {
            get
            {
                object value;
                // A property that is not set gives null in this stub; WMI throws
                // ManagementException instead.
                values.TryGetValue(propertyName, out value);
                return value;
            }
        }

        public void Dispose()
        {
        }
    }
}
