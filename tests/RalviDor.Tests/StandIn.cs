using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Xunit;

namespace RalviDor.Tests
{
	/// <summary>
	/// Runs the Betfair stand-in (stubs/BetfairStub) as a program on the port that App.config names.
	/// </summary>
	public class StandIn : IDisposable
	{
		public const string Site = "http://127.0.0.1:8781";

		private Process server;

		public StandIn()
		{
			// Mono swaps in ASP.NET's configuration system once System.Web starts (as the SOAP
			// proxies make it do), and outside the first AppDomain that one has lost App.config's
			// appSettings: put the first one back.
			FieldInfo system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
			object appConfig = system.GetValue(null);
			GC.KeepAlive(System.Web.HttpRuntime.AppDomainAppPath);
			system.SetValue(null, appConfig);
			Start();
		}

		/// <summary>
		/// A restarted server has forgotten every session.
		/// </summary>
		public void Restart()
		{
			Dispose();
			Start();
		}

		private void Start()
		{
			string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BetfairStub.exe");
			server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" 8781") { UseShellExecute = false });
			for (int i = 0; i < 100; i++)
			{
				try
				{
					new TcpClient("127.0.0.1", 8781).Close();
					return;
				}
				catch (SocketException)
				{
					Thread.Sleep(100);
				}
			}
			throw new TimeoutException("The Betfair stand-in did not start");
		}

		public void Dispose()
		{
			server.Kill();
			server.WaitForExit();
		}
	}

	[CollectionDefinition("stand-in")]
	public class StandInCollection : ICollectionFixture<StandIn>
	{
	}
}
