// Stand-in for PgpCore (NuGet "PgpCore", not served here): the recipient's public key, read from
// its armored text with BouncyCastle.
using System;
using System.IO;
using System.Linq;
using System.Text;
using Org.BouncyCastle.Bcpg.OpenPgp;

namespace PgpCore
{
    public class EncryptionKeys
    {
        /// <summary>
        /// publicKey is an armored (or binary) OpenPGP public key; the first key that may encrypt
        /// is used.
        /// </summary>
        public EncryptionKeys(string publicKey)
        {
            using var stream = PgpUtilities.GetDecoderStream(new MemoryStream(Encoding.UTF8.GetBytes(publicKey)));
            var bundle = new PgpPublicKeyRingBundle(stream);
            EncryptKey = bundle.GetKeyRings().SelectMany(ring => ring.GetPublicKeys()).FirstOrDefault(key => key.IsEncryptionKey)
                ?? throw new ArgumentException("The public key holds no key that can encrypt.", nameof(publicKey));
        }

        internal PgpPublicKey EncryptKey { get; }
    }
}
