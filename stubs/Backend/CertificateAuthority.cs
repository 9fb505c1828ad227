// Stand-in of the product's REST backend (not in this repository): the certificate authority that
// the stand-in makes at its first start. Its certificate is written to a PEM file that clients trust
// through SSL_CERT_FILE; a server certificate signed by it is issued for each https host on demand.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Backend
{
    public class CertificateAuthority
    {
        private readonly X509Certificate2 _ca;
        private readonly ConcurrentDictionary<string, X509Certificate2> _issued = new ConcurrentDictionary<string, X509Certificate2>(StringComparer.OrdinalIgnoreCase);

        public string CertificatePath { get; }

        /// <summary>
        /// Loads the CA from certificatePath and the key beside it (name.key.pem), or makes both.
        /// </summary>
        public CertificateAuthority(string certificatePath)
        {
            CertificatePath = Path.GetFullPath(certificatePath);
            var keyPath = Path.ChangeExtension(CertificatePath, ".key.pem");

            if (File.Exists(CertificatePath) && File.Exists(keyPath))
            {
                _ca = X509Certificate2.CreateFromPemFile(CertificatePath, keyPath);
                return;
            }

            using (var key = RSA.Create(2048))
            {
                var request = new CertificateRequest("CN=JALDAREL backend stand-in CA", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                request.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
                request.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.KeyCertSign | X509KeyUsageFlags.CrlSign, true));
                request.CertificateExtensions.Add(new X509SubjectKeyIdentifierExtension(request.PublicKey, false));
                _ca = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(10));

                Directory.CreateDirectory(Path.GetDirectoryName(CertificatePath));
                File.WriteAllText(CertificatePath, _ca.ExportCertificatePem() + "\n");
                File.WriteAllText(keyPath, key.ExportPkcs8PrivateKeyPem() + "\n");
            }
        }

        /// <summary>
        /// The server certificate for a host name (or IP address), signed by the CA.
        /// </summary>
        public X509Certificate2 For(string host)
        {
            return _issued.GetOrAdd(host, Issue);
        }

        private X509Certificate2 Issue(string host)
        {
            using (var key = RSA.Create(2048))
            {
                var request = new CertificateRequest("CN=" + host, key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                var names = new SubjectAlternativeNameBuilder();

                if (IPAddress.TryParse(host, out var address))
                    names.AddIpAddress(address);
                else
                    names.AddDnsName(host);

                request.CertificateExtensions.Add(names.Build());
                request.CertificateExtensions.Add(new X509BasicConstraintsExtension(false, false, 0, false));
                request.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.KeyEncipherment, true));
                request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
                request.CertificateExtensions.Add(X509AuthorityKeyIdentifierExtension.CreateFromCertificate(_ca, true, false));

                var serial = RandomNumberGenerator.GetBytes(16);
                serial[0] &= 0x7F;
                var notAfter = DateTimeOffset.UtcNow.AddYears(1) < _ca.NotAfter ? DateTimeOffset.UtcNow.AddYears(1) : new DateTimeOffset(_ca.NotAfter);

                using (var certificate = request.Create(_ca, DateTimeOffset.UtcNow.AddDays(-1), notAfter, serial))
                using (var withKey = certificate.CopyWithPrivateKey(key))
                    return X509CertificateLoader.LoadPkcs12(withKey.Export(X509ContentType.Pkcs12), null);
            }
        }
    }
}
