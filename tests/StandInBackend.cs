using Backend;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;

namespace JALDAREL.Tests
{
    /// <summary>
    /// The backend stand-in with its outside services' stand-ins, started in the test process from its
    /// seed with fresh data and the process's test CA, as the proxy the clients reach their hosts
    /// through. Compiled into the test projects that need it.
    /// </summary>
    public class StandInBackend : IDisposable
    {
        private readonly string _folder = Directory.CreateTempSubdirectory("library-backend-").FullName;

        public BackendHost Host { get; }

        public StandInBackend()
        {
            // The v2 endpoints (EndPoints) keep the Service Fabric node they find at their first use,
            // as BackendCallTests expects it.
            Environment.SetEnvironmentVariable("Fabric_NodeIPOrFQDN", "backend.example");
            Host = new BackendHost(Path.Combine(_folder, "data"), TestCa.CertificatePath, Path.Combine(AppContext.BaseDirectory, "seed.json"));
            Host.StartAsync(0).GetAwaiter().GetResult();
            HttpClient.DefaultProxy = WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + Host.Port);
        }

        public JObject Last(string set) => Host.Store.All(set).Last();

        public void Dispose()
        {
            Host.Dispose();
            Directory.Delete(_folder, true);
        }
    }

    /// <summary>
    /// The one CA of the test process, the backend stand-in's CertificateAuthority, trusted through
    /// SSL_CERT_FILE. OpenSSL reads that file once a process, so everything that serves TLS in the
    /// process (the backend stand-in, a recording proxy) signs with this CA.
    /// </summary>
    public static class TestCa
    {
        private static readonly string Folder = Directory.CreateTempSubdirectory("test-ca-").FullName;

        public static string CertificatePath { get; } = Path.Combine(Folder, "ca.pem");
        public static CertificateAuthority Authority { get; }

        [DllImport("libc")]
        private static extern int setenv(string name, string value, int overwrite);

        static TestCa()
        {
            Authority = new CertificateAuthority(CertificatePath);
            setenv("SSL_CERT_FILE", CertificatePath, 1);
            AppDomain.CurrentDomain.ProcessExit += (sender, e) => Directory.Delete(Folder, true);
        }
    }
}
