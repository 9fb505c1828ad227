// Stand-in for PgpCore (NuGet "PgpCore", not served here): OpenPGP encryption of a stream for
// one recipient, done by BouncyCastle.
using System;
using System.IO;
using System.Threading.Tasks;
using Org.BouncyCastle.Bcpg;
using Org.BouncyCastle.Bcpg.OpenPgp;
using Org.BouncyCastle.Security;

namespace PgpCore
{
    public class PGP : IDisposable
    {
        private readonly EncryptionKeys _encryptionKeys;

        public PGP(EncryptionKeys encryptionKeys)
        {
            _encryptionKeys = encryptionKeys;
        }

        /// <summary>
        /// Writes inputStream, as a literal file named name, AES-256 encrypted (and ZIP
        /// compressed) to outputStream; armor gives ASCII armor, withIntegrityCheck an MDC packet.
        /// </summary>
        public async Task EncryptStreamAsync(Stream inputStream, Stream outputStream, bool armor = true, bool withIntegrityCheck = true, string name = null)
        {
            var literal = new MemoryStream();
            await inputStream.CopyToAsync(literal);
            var data = literal.ToArray();

            Stream output = armor ? new ArmoredOutputStream(outputStream) : outputStream;
            try
            {
                var encryptor = new PgpEncryptedDataGenerator(SymmetricKeyAlgorithmTag.Aes256, withIntegrityCheck, new SecureRandom());
                encryptor.AddMethod(_encryptionKeys.EncryptKey);
                using (var encrypted = encryptor.Open(output, new byte[1 << 16]))
                {
                    var compressor = new PgpCompressedDataGenerator(CompressionAlgorithmTag.Zip);
                    using (var compressed = compressor.Open(encrypted))
                    {
                        var literalGenerator = new PgpLiteralDataGenerator();
                        using (var literalOut = literalGenerator.Open(compressed, PgpLiteralData.Binary, name ?? PgpLiteralData.Console, data.Length, DateTime.UtcNow))
                            await literalOut.WriteAsync(data, 0, data.Length);
                    }
                }
            }
            finally
            {
                if (armor)
                    output.Dispose();
            }
        }

        public void Dispose()
        {
        }
    }
}
