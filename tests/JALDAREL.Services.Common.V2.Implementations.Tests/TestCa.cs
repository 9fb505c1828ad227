using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace JALDAREL.Services.Common.V2.Implementations.Tests
{
    /// <summary>
    /// The one CA of the test process, made by the backend stand-in's CertificateAuthority and trusted
    /// through SSL_CERT_FILE. OpenSSL reads that file once a process, so the recording proxy
    /// (ProxyBackend) and the backend stand-in (OutsideServerTests) both sign with this CA.
    /// </summary>
    public static class TestCa
    {
        private static readonly string Folder = Directory.CreateTempSubdirectory("test-ca-").FullName;

        public static string CertificatePath { get; } = Path.Combine(Folder, "ca.pem");
        public static X509Certificate2 Certificate { get; }

        [DllImport("libc")]
        private static extern int setenv(string name, string value, int overwrite);

        static TestCa()
        {
            new Backend.CertificateAuthority(CertificatePath);
            Certificate = X509Certificate2.CreateFromPemFile(CertificatePath, Path.ChangeExtension(CertificatePath, ".key.pem"));
            setenv("SSL_CERT_FILE", CertificatePath, 1);
            AppDomain.CurrentDomain.ProcessExit += (sender, e) => Directory.Delete(Folder, true);
        }
    }
}
