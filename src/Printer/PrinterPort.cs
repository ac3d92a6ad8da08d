using System;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace BRITETO.Printer
{
	/// <summary>
	/// The link to the printer: TCP to its address and port, one connection per command. A command
	/// is one ASCII line ending in CR LF, and the printer answers with one line.
	/// </summary>
	public class PrinterPort
	{
		/// <summary>How long a connection or an answer may take, in milliseconds.</summary>
		public const int Timeout = 3000;

		private readonly string _Ip;
		private readonly int _Port;

		public PrinterPort(string ip, int port)
		{
			_Ip = ip;
			_Port = port;
		}

		/// <summary>
		/// Sends one command and returns what the printer's answer holds after "OK" ("" for a bare
		/// OK), or null when the printer can't be reached, answers nothing in time or answers ERR.
		/// </summary>
		public string Send(string command)
		{
			try
			{
				using (TcpClient client = new TcpClient())
				{
					IAsyncResult connect = client.BeginConnect(_Ip, _Port, null, null);
					if (!connect.AsyncWaitHandle.WaitOne(Timeout))
						return null;
					client.EndConnect(connect);
					client.ReceiveTimeout = Timeout;
					client.SendTimeout = Timeout;
					NetworkStream stream = client.GetStream();
					byte[] line = Encoding.ASCII.GetBytes(command + "\r\n");
					stream.Write(line, 0, line.Length);
					string reply = new StreamReader(stream, Encoding.ASCII).ReadLine();
					if (reply == "OK")
						return "";
					if (reply != null && reply.StartsWith("OK "))
						return reply.Substring(3);
					return null;
				}
			}
			catch (SocketException)
			{
				return null;
			}
			catch (IOException)
			{
				return null;
			}
		}

		/// <summary>The value of one item, or null on a failure.</summary>
		public string Get(string item)
		{
			return Send("GET " + item);
		}

		/// <summary>Writes one item; false on a failure.</summary>
		public bool Set(string item, string value)
		{
			return Send("SET " + item + " " + value) != null;
		}
	}
}
