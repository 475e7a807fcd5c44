using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace PrintServer.Tests
{
    /// <summary>
    /// The print monitor started as a user starts it (PrintServer.exe under Mono, on the Xvfb
    /// display the tests run in), in a working folder of its own, printing to a spool folder of
    /// its own, and answered over HTTP on port 1777.
    /// </summary>
    public class MonitorFixture : IDisposable
    {
        public static readonly string ExeDir = AppDomain.CurrentDomain.BaseDirectory;
        public readonly string WorkDir = Path.Combine(Path.GetTempPath(), "monitor-" + Guid.NewGuid().ToString("N"));
        public string SpoolDir { get { return Path.Combine(WorkDir, "spool"); } }
        private static readonly HttpClient Http = new HttpClient { Timeout = TimeSpan.FromMinutes(2), DefaultRequestHeaders = { ExpectContinue = false } };
        public readonly Process Process;

        public MonitorFixture()
        {
            Directory.CreateDirectory(WorkDir);
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(ExeDir, "PrintServer.exe") + "\"")
            {
                WorkingDirectory = WorkDir,
                UseShellExecute = false,
            };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            start.EnvironmentVariables["FASTREPORT_SPOOL"] = SpoolDir;
            Process = Process.Start(start);
        }

        /// <summary>Waits until the monitor answers, or has exited.</summary>
        public void WaitUntilListening()
        {
            for (int i = 0; i < 120 && !Process.HasExited; i++)
            {
                try
                {
                    Post(new JObject { ["method"] = "GetPrinterList" });
                    return;
                }
                catch (Exception)
                {
                    Thread.Sleep(500);
                }
            }
        }

        /// <summary>POSTs the request as the web WMS does: data=JSON, URL-encoded twice.</summary>
        public JObject Post(JObject request)
        {
            string data = Uri.EscapeDataString(Uri.EscapeDataString(request.ToString()));
            HttpResponseMessage response = Http.PostAsync("http://localhost:1777/", new StringContent("data=" + data, Encoding.UTF8, "application/x-www-form-urlencoded")).Result;
            return JObject.Parse(response.Content.ReadAsStringAsync().Result);
        }

        public JObject Post(HttpContent content)
        {
            return JObject.Parse(Http.PostAsync("http://localhost:1777/", content).Result.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// A web server on prefix that answers body to a request for path and 404 to any other,
        /// until it is stopped.
        /// </summary>
        public static HttpListener Serve(string prefix, string path, string body)
        {
            HttpListener server = new HttpListener();
            server.Prefixes.Add(prefix);
            server.Start();
            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext context = server.GetContext();
                        context.Response.StatusCode = context.Request.Url.AbsolutePath == path ? 200 : 404;
                        context.Response.Close(Encoding.ASCII.GetBytes(body), false);
                    }
                }
                catch (Exception)
                {
                    // GetContext throws once the server is stopped.
                }
            });
            return server;
        }

        /// <summary>The texts printed to the printer, oldest first.</summary>
        public string[] Printed(string printer)
        {
            string folder = Path.Combine(SpoolDir, printer);
            return Directory.Exists(folder) ? Directory.GetFiles(folder).OrderBy(f => f).Select(File.ReadAllText).ToArray() : new string[0];
        }

        public void Dispose()
        {
            if (!Process.HasExited)
            {
                Process.Kill();
            }
            Process.WaitForExit();
            Directory.Delete(WorkDir, true);
        }
    }

    /// <summary>A monitor that is up and listening when the tests start.</summary>
    public class ListeningMonitorFixture : MonitorFixture
    {
        public ListeningMonitorFixture()
        {
            WaitUntilListening();
        }
    }
}
