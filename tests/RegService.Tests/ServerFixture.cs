using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace RegService.Tests
{
    /// <summary>
    /// Starts the licence server (RegService/run-server.sh) on free loopback ports, serving a fresh copy of the
    /// web root without licenses.dat, and stops it after the tests of the collection "server".
    /// </summary>
    public class ServerFixture : IDisposable
    {
        private readonly string _script;
        private readonly string _run;
        private readonly string _webRoot;
        private readonly int _port;
        private readonly int _fcgiPort;

        public ServerFixture()
        {
            string root = Path.GetDirectoryName(new Uri(typeof(ServerFixture).Assembly.CodeBase).LocalPath);
            while (!File.Exists(Path.Combine(root, "keyremind.sln")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            _script = Path.Combine(root, "RegService", "run-server.sh");

            _run = Path.Combine(Path.GetTempPath(), "regservice-tests-" + Guid.NewGuid().ToString("N"));
            _webRoot = Path.Combine(_run, "web");
            string source = Path.Combine(root, "RegService", "web");
            foreach (string file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
            {
                if (Path.GetFileName(file) == "licenses.dat")
                    continue;
                string target = Path.Combine(_webRoot, file.Substring(source.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }

            _port = FreePort();
            _fcgiPort = FreePort();
            BaseUrl = string.Format("http://127.0.0.1:{0}/", _port);

            if (RunScript("start") != 0)
                throw new InvalidOperationException("licence server did not start, see " + _run);
        }

        /// <summary>the served copy of the web root (licenses.dat is written there)</summary>
        public string WebRoot { get { return _webRoot; } }

        /// <summary>http://127.0.0.1:port/ of the running server</summary>
        public string BaseUrl { get; private set; }

        public string RegServiceUrl { get { return BaseUrl + "RegService.asmx"; } }

        public string ReservationUrl { get { return BaseUrl + "Reservation.asmx"; } }

        public string AdminUrl { get { return BaseUrl + "License1.aspx"; } }

        /// <summary>
        /// creates a licence on the admin page (Create, then Edit/Update of the new row) and returns its ID
        /// </summary>
        public int CreateLicense(string program, int maxUsers, bool usersMustExist, int trialDays = 30)
        {
            AdminPage page = new AdminPage(AdminUrl);
            page.Click("createLicense");
            page.ShowLastPage();

            int row = page.Links("licensesGrid", @"Edit\$(\d+)").Select(int.Parse).Max();
            page.PostBack("licensesGrid", "Edit$" + row);
            page.Update(program, trialDays, maxUsers, usersMustExist);

            return int.Parse(page.Rows("licensesGrid").Single(r => r[2] == program)[1]);
        }

        /// <summary>one key made by SOAP Reservation.GenerateKey for the licence</summary>
        public string GenerateKey(int licenseID)
        {
            return new ReservationProxy(ReservationUrl).GenerateKey(licenseID);
        }

        /// <summary>a new licence and one key of it</summary>
        public string CreateLicenseKey(string program, int maxUsers, bool usersMustExist)
        {
            return GenerateKey(CreateLicense(program, maxUsers, usersMustExist));
        }

        public void Dispose()
        {
            RunScript("stop");
            try
            {
                Directory.Delete(_run, true);
            }
            catch (IOException)
            {
            }
        }

        private int RunScript(string command)
        {
            ProcessStartInfo info = new ProcessStartInfo("bash", "\"" + _script + "\" " + command);
            info.UseShellExecute = false;
            info.EnvironmentVariables["REGSERVICE_PORT"] = _port.ToString();
            info.EnvironmentVariables["REGSERVICE_FCGI_PORT"] = _fcgiPort.ToString();
            info.EnvironmentVariables["REGSERVICE_WEBROOT"] = _webRoot;
            info.EnvironmentVariables["REGSERVICE_RUN"] = _run;
            using (Process process = Process.Start(info))
            {
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
