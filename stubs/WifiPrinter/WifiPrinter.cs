// Stand-in for the printer (a device is not rebuilt): a small TCP server on 127.0.0.1 that answers
// the program's commands (GET, SET, SCAN, RESTART, FACTORY) and keeps the Wi-Fi items in memory.
//   mono WifiPrinter.exe PORT [SSID,AUTH ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace WifiPrinter
{
    public class WifiPrinter
    {
        private static readonly Dictionary<string, string> FactoryItems = new Dictionary<string, string>
        {
            {"WifiMod", "1"},
            {"WifiState", "1"},
            {"WifiMac", "02E04C000001"},
            {"WifiProgramVer", "STAND-IN 1.0"},
            {"WifiStaWifiName", ""},
            {"WifiStaWifiPwd", ""},
            {"WifiStaWifiAuth", "0"},
            {"WifiStaWifiDhcp", "0"},
            {"WifiStaWifiIpAddr", "192.168.1.100"},
            {"SubnetMask", "255.255.255.0"},
            {"WifiStaWifiDefGateway", "192.168.1.1"},
            {"DNS", "192.168.1.1"},
            {"WifiApWifiName", "PRINTER-AP"},
            {"WifiApWifiPwd", "12345678"},
            {"WifiApWifiAuth", "2"},
            {"WifiApWifiNeedPwd", "1"},
            {"WifiApWifiIpAddr", "192.168.4.1"}
        };

        /// <summary>The printer's items as written; lock it to read it while the printer runs.</summary>
        public readonly Dictionary<string, string> Items = new Dictionary<string, string>(FactoryItems);

        /// <summary>How many times the Wi-Fi was restarted (RESTART or FACTORY).</summary>
        public int Restarts;

        private readonly string networks;
        private readonly TcpListener listener;

        /// <summary>Port 0 takes a free port; networks are "SSID,AUTH" each.</summary>
        public WifiPrinter(int port, params string[] networks)
        {
            this.networks = string.Join(";", networks);
            this.listener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port
        {
            get { return ((IPEndPoint) this.listener.LocalEndpoint).Port; }
        }

        public void Start()
        {
            this.listener.Start();
            new Thread(this.Serve) {IsBackground = true}.Start();
        }

        public void Stop()
        {
            this.listener.Stop();
        }

        private void Serve()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = this.listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    using (client)
                    {
                        NetworkStream stream = client.GetStream();
                        string line = new StreamReader(stream, Encoding.ASCII).ReadLine();
                        if (line == null)
                            continue;
                        byte[] reply = Encoding.ASCII.GetBytes(this.Answer(line) + "\r\n");
                        stream.Write(reply, 0, reply.Length);
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        private string Answer(string line)
        {
            string[] words = line.Split(new char[] {' '}, 3);
            lock (this.Items)
            {
                switch (words[0])
                {
                    case "GET":
                        string value;
                        return words.Length == 2 && this.Items.TryGetValue(words[1], out value) ? "OK " + value : "ERR";
                    case "SET":
                        if (words.Length < 3 || !this.Items.ContainsKey(words[1]) || words[1] == "WifiProgramVer")
                            return "ERR";
                        this.Items[words[1]] = words[2];
                        return "OK";
                    case "SCAN":
                        return "OK " + this.networks;
                    case "RESTART":
                        this.Restarts++;
                        return "OK";
                    case "FACTORY":
                        foreach (KeyValuePair<string, string> item in FactoryItems)
                            this.Items[item.Key] = item.Value;
                        this.Restarts++;
                        return "OK";
                    default:
                        return "ERR";
                }
            }
        }

        private static void Main(string[] args)
        {
            string[] networks = new string[args.Length - 1];
            Array.Copy(args, 1, networks, 0, networks.Length);
            WifiPrinter printer = new WifiPrinter(int.Parse(args[0]), networks);
            printer.Start();
            Console.WriteLine("Stand-in printer listening on 127.0.0.1:" + printer.Port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
