using System.Net;
using System.Net.Sockets;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>
	/// Starts the stand-in server in this process on a free port, once, and sends every proxy's
	/// requests to it, as http_proxy does for the programs.
	/// </summary>
	static class StandIn
	{
		internal static readonly int Port = Start();

		static int Start()
		{
			int port = FreePort();
			SoapServices.SoapServer.Start(port);
			WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
			return port;
		}

		internal static int FreePort()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			return port;
		}

		/// <summary>Call first in every test class's constructor.</summary>
		internal static void Use()
		{
			Assert.NotEqual(0, Port);
		}
	}
}
