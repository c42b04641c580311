// Stand-in for the wireless conference receiver hardware: N receivers on loopback only. A request to
// the search address (127.0.0.1:8234 unless told otherwise) is answered by every receiver from its
// own socket (127.0.0.2:8234, 127.0.0.3:8234, ...); a request to a receiver's own address by that
// receiver alone. Requests that are not well formed are ignored. One line per request and answer.
//   usage: conference_receiver.exe [search address] [port] [receivers]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using CRC8;

namespace conference_receiver
{
    public class receiver_group
    {
        public readonly List<receiver> receivers = new List<receiver>();
        private readonly List<UdpClient> sockets = new List<UdpClient>();
        private readonly CRC8_class crc8 = new CRC8_class();
        private volatile bool running;
        private readonly object print_lock = new object();
        public TextWriter output = Console.Out;

        public receiver_group(IPAddress search_address, int port, int count)
        {
            byte[] address = search_address.GetAddressBytes();
            if (address[0] != 127)
            {
                throw new ArgumentException("the receiver stand-in listens on loopback only");
            }
            sockets.Add(new UdpClient(new IPEndPoint(search_address, port)));
            for (int i = 1; i <= count; i++)
            {
                address[3] = (byte)(search_address.GetAddressBytes()[3] + i);
                IPEndPoint end_point = new IPEndPoint(new IPAddress(address), port);
                receivers.Add(new receiver(i, end_point));
                sockets.Add(new UdpClient(end_point));
            }
        }

        public void Start()
        {
            running = true;
            for (int i = 0; i < sockets.Count; i++)
            {
                UdpClient socket = sockets[i];
                receiver only = i == 0 ? null : receivers[i - 1];
                new Thread(() => serve(socket, only)) { IsBackground = true }.Start();
            }
            print(string.Format("{0} receivers, search address {1}", receivers.Count, sockets[0].Client.LocalEndPoint));
        }

        public void Stop()
        {
            running = false;
            foreach (UdpClient socket in sockets)
            {
                socket.Close();
            }
        }

        private void print(string line)
        {
            lock (print_lock)
            {
                output.WriteLine(line);
            }
        }

        private bool well_formed(byte[] data)
        {
            if (data.Length < 16 || data[0] != 0xFE || (data[6] << 8 | data[7]) != 10)
            {
                return false;
            }
            int length = ((data[5] & 0x0F) + 1) * 16;
            return data.Length == length + 13 && crc8.crc8_ver(data, (ushort)length) == "CRC8 VerRight";
        }

        private void serve(UdpClient socket, receiver only)
        {
            while (running)
            {
                IPEndPoint from = null;
                byte[] request;
                try
                {
                    request = socket.Receive(ref from);
                }
                catch (Exception)
                {
                    continue;
                }
                if (!well_formed(request))
                {
                    print(string.Format("ignored {0} bytes from {1}: not a well formed request", request.Length, from));
                    continue;
                }
                ushort command = (ushort)(request[8] << 8 | request[9]);
                string name = string.Format("{0:X4} {1}", command, receiver.command_name(command));
                foreach (receiver target in only == null ? receivers : new List<receiver> { only })
                {
                    List<string> log = new List<string>();
                    byte[] answer;
                    lock (target)
                    {
                        answer = target.handle(request, log);
                    }
                    print(string.Format("receiver {0} <- {1} {2}{3}", target.number, from, name, only == null ? " (search address)" : ""));
                    foreach (string line in log)
                    {
                        print("    " + line);
                    }
                    if (answer != null)
                    {
                        sockets[target.number].Send(answer, answer.Length, from);
                        print(string.Format("receiver {0} -> {1} {2}, {3} bytes", target.number, from, name, answer.Length));
                    }
                }
            }
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            IPAddress search_address = IPAddress.Parse(args.Length > 0 ? args[0] : "127.0.0.1");
            int port = args.Length > 1 ? int.Parse(args[1]) : 8234;
            int count = args.Length > 2 ? int.Parse(args[2]) : 2;
            new receiver_group(search_address, port, count).Start();
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
