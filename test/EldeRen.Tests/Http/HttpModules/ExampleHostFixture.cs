using EldeRen.Http.HttpModules;
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading;

namespace EldeRen.Tests.Http.HttpModules
{
	/// <summary>
	/// Serves examples/web as its start script does, with this build of EldeRen in its bin folder:
	/// fastcgi-mono-server4 for /App behind nginx on 127.0.0.1:8080. Both are ended by their ids.
	/// </summary>
	public class ExampleHostFixture : IDisposable
	{
		private readonly StringBuilder output = new StringBuilder();
		private readonly Process mono;
		private readonly Process nginx;
		private readonly HttpClient client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, UseProxy = false });

		public ExampleHostFixture()
		{
			string web = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../examples/web"));
			Directory.CreateDirectory(Path.Combine(web, "bin"));
			File.Copy(typeof(GXVirtualPathCasingModule).Assembly.Location, Path.Combine(web, "bin", "EldeRen.dll"), true);
			mono = Start("fastcgi-mono-server4", "\"--applications=/App:" + web + "\" --socket=tcp:127.0.0.1:9000");
			nginx = Start("nginx", "-p \"" + web + "\" -c nginx.conf");
			// The first request waits for both servers and the application's start.
			for (int i = 0; i < 120 && !Answers(); i++)
			{
				Thread.Sleep(500);
			}
		}

		/// <summary>
		/// What the Mono server has printed so far, where the module's debug messages go.
		/// </summary>
		public string Output
		{
			get
			{
				lock (output)
				{
					return output.ToString();
				}
			}
		}

		public HttpResponseMessage Send(string method, string path)
		{
			return client.SendAsync(new HttpRequestMessage(new HttpMethod(method), "http://127.0.0.1:8080" + path)).Result;
		}

		/// <summary>
		/// Output is read as it comes, so a line written before a response may show a little after it.
		/// </summary>
		public bool WaitForOutput(string text)
		{
			for (int i = 0; i < 50 && !Output.Contains(text); i++)
			{
				Thread.Sleep(100);
			}
			return Output.Contains(text);
		}

		public void Dispose()
		{
			client.Dispose();
			Process.Start("kill", mono.Id + " " + nginx.Id).WaitForExit();
			mono.WaitForExit();
			nginx.WaitForExit();
		}

		private Process Start(string fileName, string arguments)
		{
			ProcessStartInfo info = new ProcessStartInfo(fileName, arguments)
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true
			};
			Process process = Process.Start(info);
			process.OutputDataReceived += Append;
			process.ErrorDataReceived += Append;
			process.BeginOutputReadLine();
			process.BeginErrorReadLine();
			return process;
		}

		private void Append(object sender, DataReceivedEventArgs e)
		{
			lock (output)
			{
				output.AppendLine(e.Data);
			}
		}

		private bool Answers()
		{
			try
			{
				return Send("GET", "/App/index.html").IsSuccessStatusCode;
			}
			catch (AggregateException)
			{
				return false;
			}
		}
	}
}
