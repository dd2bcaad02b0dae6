using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Job 24: the Listings Service page in its host, fastcgi-mono-server4 behind nginx with the
	/// project's nginx.conf, reaching a stand-in of its own through http_proxy.
	/// </summary>
	public class ListingsPageTests
	{
		static string PageFolder()
		{
			// Walks up from the test's base directory until a parent holds the page folder. It
			// throws if no parent does.
			for (DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
				if (Directory.Exists(Path.Combine(dir.FullName, "016_ListingsService")))
					return Path.Combine(dir.FullName, "016_ListingsService");
			throw new DirectoryNotFoundException("016_ListingsService");
		}

		static Process Start(string program, string arguments, int standInPort)
		{
			ProcessStartInfo start = new ProcessStartInfo(program, arguments);
			// ProcessStartInfo only applies EnvironmentVariables when UseShellExecute is false.
			start.UseShellExecute = false;
			start.EnvironmentVariables["http_proxy"] = "http://127.0.0.1:" + standInPort;
			start.EnvironmentVariables["MONO_IOMAP"] = "all";
			return Process.Start(start);
		}

		static string Get(string url)
		{
			using (WebClient client = new WebClient())
			{
				// With Proxy set to null, the request goes straight to nginx and not through any
				// default proxy.
				client.Proxy = null;
				// Retries every 500 ms, up to 120 times (about a minute), while there is no
				// response at all or nginx answers 502 Bad Gateway. Any other error, or a failure
				// on the last attempt, propagates.
				for (int attempt = 0; ; attempt++)
				{
					try
					{
						return client.DownloadString(url);
					}
					catch (WebException e) when (attempt < 120
						&& (e.Response == null || ((HttpWebResponse)e.Response).StatusCode == HttpStatusCode.BadGateway))
					{
						Thread.Sleep(500); // the host is starting
					}
				}
			}
		}

		[Fact]
		public void PageListsTheServicesCachesThemAndFallsBackToTheCache()
		{
			string folder = PageFolder(), cache = Path.Combine(folder, "xmethods.xml");
			File.Delete(cache);
			int standInPort = StandIn.FreePort(), fastcgi = StandIn.FreePort(), web = StandIn.FreePort();
			string conf = Path.Combine(Path.GetTempPath(), "listings-test-" + web + ".conf");
			// The fixed addresses in the conf become the free ports, and the name is made unique
			// per run, so parallel or leftover runs do not clash.
			File.WriteAllText(conf, File.ReadAllText(Path.Combine(folder, "nginx.conf"))
				.Replace("127.0.0.1:8016", "127.0.0.1:" + web).Replace("127.0.0.1:9016", "127.0.0.1:" + fastcgi)
				.Replace("listings-service-nginx", "listings-test-" + web));
			HttpListener standIn = SoapServices.SoapServer.Start(standInPort);
			Process host = Start("fastcgi-mono-server4", "/applications=/:" + folder + " /socket=tcp:127.0.0.1:" + fastcgi, standInPort);
			Process nginx = Start("nginx", "-p " + folder + " -c " + conf, standInPort);
			try
			{
				string page = Get("http://127.0.0.1:" + web + "/Default.aspx");
				Assert.Contains("<td>Romulan Numbers XLII</td>", page);
				Assert.Contains("<td>http://www.dalvono.com/cgi-bin/Romulan.exe/soap/IRoman</td>", page);
				Assert.Contains("<td>Whole numbers to Roman numerals and back.<br>From 1 to 3999.</td>", page);
				// Newlines and tabs are stripped so the row can be matched as one string. The
				// empty third cell is part of the expected row.
				Assert.Contains("<td>Exchange Rates</td><td>www.rates-service.example</td><td></td>", page.Replace("\n", "").Replace("\t", ""));
				Assert.Contains("<name>Romulan Numbers XLII</name>", File.ReadAllText(cache));
				// Without this, connections to one host are capped by a low default, and most
				// loads would wait their turn instead of running at once.
				ServicePointManager.DefaultConnectionLimit = 100; // a hundred loads of the page at the same time
				Task<string>[] loads = new Task<string>[100];
				for (int i = 0; i < loads.Length; i++)
					loads[i] = new WebClient { Proxy = null }.DownloadStringTaskAsync("http://127.0.0.1:" + web + "/Default.aspx");
				foreach (Task<string> load in loads)
					Assert.Equal(page, load.Result);

				standIn.Stop();
				Assert.Equal(page, Get("http://127.0.0.1:" + web + "/Default.aspx"));
			}
			finally
			{
				// nginx -s quit tells the running nginx with the same prefix and conf to shut
				// down. The test then waits for it before killing the host.
				Process.Start("nginx", "-p " + folder + " -c " + conf + " -s quit").WaitForExit();
				nginx.WaitForExit(10000);
				host.Kill();
				standIn.Close();
				File.Delete(conf);
				File.Delete(cache);
			}
		}
	}
}
