/*
 * Starts the web app through serve.sh on a free local port and drives it over HTTP. Server picks
 * the port, launches the script, polls until nginx stops answering 502, and sends SIGTERM on
 * Dispose. The test class shares one instance through an xUnit class fixture.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace CIEE.Tests
{
    /// <summary>The web app as ./serve.sh starts it: nginx in front of fastcgi-mono-server4.</summary>
    public sealed class Server : IDisposable
    {
        /// <summary>
        /// Found by walking up from the test binaries' folder to the first directory that holds
        /// serve.sh.
        /// </summary>
        public static readonly string Repo = FindRepo(AppDomain.CurrentDomain.BaseDirectory);
        readonly Process process;
        readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(60) };

        public Server() : this(Path.Combine(Repo, "CIEE")) { }

        internal Server(string root)
        {
            // Port 0 lets the OS pick a free port, and the listener is stopped right away so
            // serve.sh can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            client.BaseAddress = new Uri("http://127.0.0.1:" + port);

            // The root is quoted so it stays one argument if it contains spaces, and PORT passes
            // the chosen port to the script.
            var start = new ProcessStartInfo("bash", "serve.sh \"" + root + "\"") { WorkingDirectory = Repo, UseShellExecute = false };
            start.EnvironmentVariables["PORT"] = port.ToString();
            process = Process.Start(start);
            // nginx answers 502 until fastcgi-mono-server4 is up.
            for (var until = DateTime.Now.AddSeconds(90); DateTime.Now < until && !process.HasExited; Thread.Sleep(500))
            {
                string body;
                // Any status except 502 counts as up, while connection errors surface as
                // AggregateException through .Result and just mean another try after 500 ms.
                try { if (Get("/", out body) != HttpStatusCode.BadGateway) return; }
                catch (AggregateException) { }
            }
            // Reached after 90 seconds or when the script exits early, and the process is stopped
            // before throwing.
            Dispose();
            throw new InvalidOperationException("serve.sh did not start " + root);
        }

        public HttpStatusCode Get(string path, out string body)
        {
            // Blocks on the task, and non-success statuses come back as values, not exceptions.
            var response = client.GetAsync(path).Result;
            body = response.Content.ReadAsStringAsync().Result;
            return response.StatusCode;
        }

        public void Dispose()
        {
            // SIGTERM goes to the bash process running serve.sh, which then gets up to 30 seconds
            // to exit.
            Process.Start("kill", "-TERM " + process.Id).WaitForExit();
            process.WaitForExit(30000);
        }

        static string FindRepo(string dir)
        {
            return File.Exists(Path.Combine(dir, "serve.sh")) ? dir : FindRepo(Path.GetDirectoryName(dir.TrimEnd('/')));
        }
    }

    public class WebAppTests : IClassFixture<Server>
    {
        readonly Server server;

        public WebAppTests(Server server)
        {
            this.server = server;
        }

        [Fact]
        public void HomePageShowsTheWelcomeMessage()
        {
            string body;
            Assert.Equal(HttpStatusCode.OK, server.Get("/", out body));
            Assert.Contains("<h2>Bem vindo ao controle inteligente de energia eletrica</h2>", body);
        }

        [Fact]
        public void AboutPageAnswers()
        {
            string body;
            Assert.Equal(HttpStatusCode.OK, server.Get("/Home/About", out body));
            Assert.Contains("<h2>Sobre</h2>", body);
        }

        [Fact]
        public void UnknownActionAnswersNotFound()
        {
            string body;
            Assert.Equal(HttpStatusCode.NotFound, server.Get("/Home/Nowhere", out body));
        }

        [Fact]
        public void FailingActionShowsTheErrorView()
        {
            var copy = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var app = Path.Combine(Server.Repo, "CIEE");
            // Target directories are created first because File.Copy does not create them.
            foreach (var dir in Directory.GetDirectories(app, "*", SearchOption.AllDirectories))
                Directory.CreateDirectory(dir.Replace(app, copy));
            foreach (var file in Directory.GetFiles(app, "*", SearchOption.AllDirectories))
                File.Copy(file, file.Replace(app, copy));
            // Without this view the About action cannot render, and the test expects a 500 with
            // the error view.
            File.Delete(Path.Combine(copy, "Views", "Home", "About.aspx"));
            try
            {
                using (var broken = new Server(copy))
                {
                    string body;
                    Assert.Equal(HttpStatusCode.InternalServerError, broken.Get("/Home/About", out body));
                    Assert.Contains("<h2>Desculpe, ocorreu um erro ao processar sua solicitacao.</h2>", body);
                }
            }
            finally
            {
                // Runs after the using block has stopped the second server, and also when an
                // assertion fails.
                Directory.Delete(copy, true);
            }
        }
    }
}
