/*
 * Holds one network adapter's details: its host IP, its MAC as both bytes and PhysicalAddress, its
 * name, two UDP endpoints and a UdpClient. Copies of the struct share the same client and endpoint
 * objects.
 */
using System;
using System.Management;

using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using CRC8;
using System.Windows.Forms;

namespace Wireless_conference_system
{
    struct net_adapter_struct
    {
        public IPAddress Host_IPAddress;
        public Byte[] MAC_arry;
        public PhysicalAddress MAC;
        public String Net_adapter_name;
        public IPEndPoint UDP_device_Host_endPonit;
        public IPEndPoint UDP_device_Host_receive_endPonit;
        public UdpClient UDP_device_Host_UdpClient;
        public Boolean valid_flag;
    }
}
