// Stand-in for Windows Management (WMI), which does not exist under Mono. It answers the one
// query the program makes, Win32_NetworkAdapterConfiguration, from this machine's real network
// interfaces (System.Net.NetworkInformation). Only the members that Main_Form calls are here.
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace System.Management
{
    public class ManagementObject
    {
        private readonly Dictionary<string, object> properties;

        internal ManagementObject(Dictionary<string, object> properties)
        {
            this.properties = properties;
        }

        public object this[string propertyName]
        {
            get { return properties[propertyName]; }
        }
    }

    public class ManagementClass
    {
        private readonly string path;

        public ManagementClass(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// One object per interface that is up (a loopback one reports no state on Linux) and has
        /// an IPv4 address, numbered in the order the system lists them.
        /// </summary>
        public ManagementObject[] GetInstances()
        {
            if (path != "Win32_NetworkAdapterConfiguration")
            {
                throw new NotSupportedException("this stand-in answers Win32_NetworkAdapterConfiguration only");
            }
            List<ManagementObject> instances = new List<ManagementObject>();
            NetworkInterface[] interfaces = NetworkInterface.GetAllNetworkInterfaces();
            for (int i = 0; i < interfaces.Length; i++)
            {
                NetworkInterface nic = interfaces[i];
                bool loopback = nic.NetworkInterfaceType == NetworkInterfaceType.Loopback;
                string[] addresses = nic.GetIPProperties().UnicastAddresses
                    .OrderBy(a => a.Address.AddressFamily == AddressFamily.InterNetwork ? 0 : 1)
                    .Select(a => a.Address.ToString()).ToArray();
                if ((nic.OperationalStatus != OperationalStatus.Up && !loopback) || addresses.Length == 0
                    || !addresses[0].Contains("."))
                {
                    continue;
                }
                byte[] mac = new byte[6];
                if (!loopback)
                {
                    byte[] physical = nic.GetPhysicalAddress().GetAddressBytes();
                    Array.Copy(physical, mac, Math.Min(6, physical.Length));
                }
                Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                properties["ipEnabled"] = true;
                properties["IPAddress"] = addresses;
                properties["Caption"] = string.Format("[{0:D8}] {1}", i + 1, nic.Name);
                properties["MacAddress"] = string.Join(":", mac.Select(b => b.ToString("X2")));
                instances.Add(new ManagementObject(properties));
            }
            return instances.ToArray();
        }
    }
}
