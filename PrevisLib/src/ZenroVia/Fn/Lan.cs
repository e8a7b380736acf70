using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace ZenroVia.Fn
{
	public class Lan
	{
		/// <summary>
		/// Turns the host of an SQL Server data source ("tcp:host\instance,port") into its IPv4 address;
		/// the prefix, instance and port stay as they are. An address given as the host comes back unchanged.
		/// </summary>
		public static string ResolveHostname(string server)
		{
			int start = server.IndexOf(':') + 1;
			int end = server.IndexOfAny(new[] { '\\', ',' }, start);
			if (end < 0)
				end = server.Length;
			IPAddress[] addresses = Dns.GetHostAddresses(server.Substring(start, end - start));
			IPAddress ip = addresses.FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork) ?? addresses.First();
			return server.Substring(0, start) + ip + server.Substring(end);
		}
	}
}
