using System;
using System.Collections;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Mono.Security;
using MonoX509 = Mono.Security.X509;

namespace Syberix.Tests.Utility
{
    /// <summary>
    /// Makes test certificates with Mono.Security: a PKCS#12 with the legacy encryption Mono reads,
    /// and an empty CRL so that a chain to a test root can be checked for revocation.
    /// </summary>
    internal static class TestCertificates
    {
        /// <summary>
        /// A 2048-bit key whose private parts all start with a non-zero byte: Mono.Security writes
        /// such a part one byte short into the PKCS#12, and Mono then loads the certificate without
        /// its private key.
        /// </summary>
        public static RSACryptoServiceProvider NewKey()
        {
            while (true)
            {
                var key = new RSACryptoServiceProvider(2048);
                var p = key.ExportParameters(true);
                if (new[] { p.D, p.P, p.Q, p.DP, p.DQ, p.InverseQ }.All(part => part[0] != 0))
                    return key;
            }
        }

        public static X509Certificate2 Make(string subject, RSA key, string issuer = null, RSA issuerKey = null, bool authority = false)
        {
            var builder = new MonoX509.X509CertificateBuilder(3)
            {
                SerialNumber = Guid.NewGuid().ToByteArray(),
                IssuerName = issuer ?? subject,
                SubjectName = subject,
                SubjectPublicKey = key,
                NotBefore = DateTime.UtcNow.AddDays(-1),
                NotAfter = DateTime.UtcNow.AddDays(1),
                Hash = "SHA256"
            };
            if (authority)
            {
                builder.Extensions.Add(new MonoX509.Extensions.BasicConstraintsExtension { CertificateAuthority = true });
            }

            var raw = builder.Sign(issuerKey ?? key);
            var pkcs12 = new MonoX509.PKCS12 { Password = "test" };
            var attributes = new Hashtable { { "1.2.840.113549.1.9.21", new ArrayList { new byte[] { 1, 0, 0, 0 } } } };
            pkcs12.AddCertificate(new MonoX509.X509Certificate(raw), attributes);
            pkcs12.AddPkcs8ShroudedKeyBag(key, attributes);
            return new X509Certificate2(pkcs12.GetBytes(), "test", X509KeyStorageFlags.Exportable);
        }

        public static MonoX509.X509Crl EmptyCrl(X509Certificate2 authority, RSA authorityKey)
        {
            var algorithm = new ASN1(0x30);
            algorithm.Add(ASN1Convert.FromOid("1.2.840.113549.1.1.11"));
            algorithm.Add(new ASN1(0x05));
            var list = new ASN1(0x30);
            list.Add(new ASN1(0x02, new byte[] { 1 }));
            list.Add(algorithm);
            list.Add(new ASN1(authority.SubjectName.RawData));
            list.Add(ASN1Convert.FromDateTime(DateTime.UtcNow.AddDays(-1)));
            list.Add(ASN1Convert.FromDateTime(DateTime.UtcNow.AddDays(1)));
            var signature = authorityKey.SignData(list.GetBytes(), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            var bits = new byte[signature.Length + 1];
            Buffer.BlockCopy(signature, 0, bits, 1, signature.Length);
            var crl = new ASN1(0x30);
            crl.Add(list);
            crl.Add(algorithm);
            crl.Add(new ASN1(0x03, bits));
            return new MonoX509.X509Crl(crl.GetBytes());
        }
    }
}
