// Stand-in of the product's REST backend (not in this repository): the command-line start,
// `dotnet run --project stubs/Backend [-- --port N --data DIR --ca FILE --seed FILE]`. The same
// settings can come from BACKEND_PORT, BACKEND_DATA, BACKEND_CA and BACKEND_SEED; by default the
// data folder and ca.pem sit beside the program and the seed is seed.json.
using System;
using System.IO;

namespace Backend
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string Setting(string name, string fallback)
            {
                var at = Array.IndexOf(args, "--" + name);
                return at >= 0 && at + 1 < args.Length ? args[at + 1] : Environment.GetEnvironmentVariable("BACKEND_" + name.ToUpperInvariant()) ?? fallback;
            }

            var home = AppContext.BaseDirectory;
            using (var host = new BackendHost(Setting("data", Path.Combine(home, "data")), Setting("ca", Path.Combine(home, "ca.pem")), Setting("seed", Path.Combine(home, "seed.json"))))
            {
                host.StartAsync(int.Parse(Setting("port", "18080"))).GetAwaiter().GetResult();

                Console.WriteLine("Backend stand-in listening as a proxy on http://127.0.0.1:" + host.Port);
                Console.WriteLine("CA certificate: " + host.Authority.CertificatePath);
                Console.WriteLine("Data folder: " + host.Store.Folder);
                Console.WriteLine("Point clients at it: HTTP_PROXY=HTTPS_PROXY=http://127.0.0.1:" + host.Port + " SSL_CERT_FILE=" + host.Authority.CertificatePath);
                host.WaitForShutdown();
            }
        }
    }
}
