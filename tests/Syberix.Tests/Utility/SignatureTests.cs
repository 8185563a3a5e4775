/*
 * Tests CertificateHelper signing and verifying on a small Invoice document with a self-signed
 * test certificate. The cases cover SHA-256 and SHA-1, SignWithRSA, the subject and lowercase
 * thumbprint that VerifySignature reports, failure after tampering, the choice among several
 * KeyInfo entries, subject parsing, and argument errors from store lookups. Key and Signer are
 * static, so all tests share one key pair.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using Syberix.Utility.Security;
using Xunit;

namespace Syberix.Tests.Utility
{
    public class SignatureTests
    {
        /// <summary>
        /// Made once per run, since NewKey may need several 2048-bit tries before a key qualifies.
        /// </summary>
        private static readonly RSACryptoServiceProvider Key = TestCertificates.NewKey();

        private static readonly X509Certificate2 Signer =
            TestCertificates.Make("CN=Test Signer, O=Syberix Test", Key);

        /// <summary>
        /// Each call returns a new document, so a test never signs over another test's signature.
        /// </summary>
        private static XmlDocument Document()
        {
            var document = new XmlDocument();
            document.LoadXml("<?xml version=\"1.0\"?><Invoice><ID>42</ID></Invoice>");
            return document;
        }

        /// <summary>
        /// Reads the Algorithm attribute of the first SignatureMethod and the first DigestMethod
        /// element.
        /// </summary>
        private static void AssertAlgorithms(XmlDocument signed, string signatureMethod, string digestMethod)
        {
            Assert.Equal(signatureMethod, ((XmlElement)signed.GetElementsByTagName("SignatureMethod")[0]).GetAttribute("Algorithm"));
            Assert.Equal(digestMethod, ((XmlElement)signed.GetElementsByTagName("DigestMethod")[0]).GetAttribute("Algorithm"));
        }

        [Theory]
        [InlineData(CertificateHelper.SigningMethod.Sha256, SignedXml.XmlDsigRSASHA256Url, SignedXml.XmlDsigSHA256Url)]
        [InlineData(CertificateHelper.SigningMethod.Sha1, SignedXml.XmlDsigRSASHA1Url, SignedXml.XmlDsigSHA1Url)]
        public void SignedDocumentVerifiesUntilChanged(CertificateHelper.SigningMethod method, string signatureMethod, string digestMethod)
        {
            // With shouldRemoveXmlDeclaration true, the first child is no longer the
            // XmlDeclaration.
            var signed = CertificateHelper.SignWithCertificate(Document(), Signer, method, shouldRemoveXmlDeclaration: true);

            Assert.IsNotType<XmlDeclaration>(signed.FirstChild);
            AssertAlgorithms(signed, signatureMethod, digestMethod);
            Assert.True(CertificateHelper.VerifySignature(signed, out var subject, out var thumbprint));
            Assert.Equal(Signer.Subject, subject);
            // The thumbprint is reported as lowercase hex, while X509Certificate2 gives uppercase.
            Assert.Equal(Signer.Thumbprint.ToLower(), thumbprint);

            // Changing content after signing makes VerifySignature return false rather than throw.
            signed.GetElementsByTagName("ID")[0].InnerText = "43";
            Assert.False(CertificateHelper.VerifySignature(signed, out _, out _));
        }

        [Fact]
        public void ReportedCertificateIsTheOneThatSigned()
        {
            var signed = CertificateHelper.SignWithCertificate(Document(), Signer, CertificateHelper.SigningMethod.Sha256);
            var keyInfo = signed.GetElementsByTagName("KeyInfo", SignedXml.XmlDsigNamespaceUrl)[0];
            var other = TestCertificates.Make("CN=Other Signer", TestCertificates.NewKey());
            // Another certificate's X509Data now comes before the signer's in KeyInfo.
            // Verification still reports Signer, so the certificate that verifies is reported, not
            // the first one listed.
            keyInfo.PrependChild(signed.ImportNode(new KeyInfoX509Data(other).GetXml(), true));

            Assert.True(CertificateHelper.VerifySignature(signed, out var subject, out _));
            Assert.Equal(Signer.Subject, subject);

            // LastChild is the signer's X509Data. With only a bare RSAKeyValue of the same key
            // left beside the other certificate, verification is expected to fail.
            keyInfo.ReplaceChild(signed.ImportNode(new RSAKeyValue(Key).GetXml(), true), keyInfo.LastChild);
            Assert.False(CertificateHelper.VerifySignature(signed, out _, out _));
        }

        [Fact]
        public void SigningWithRsaKeyWritesSha1()
        {
            // Takes the key separately from the certificate and writes SHA-1 signature and digest
            // URIs.
            var signed = CertificateHelper.SignWithRSA(Document(), Signer, Key);

            AssertAlgorithms(signed, SignedXml.XmlDsigRSASHA1Url, SignedXml.XmlDsigSHA1Url);
            Assert.True(CertificateHelper.VerifySignature(signed, out _, out _));
        }

        [Fact]
        public void UnsignedDocumentIsRefused()
        {
            // A document with no signature throws CryptographicException instead of returning
            // false.
            var error = Assert.Throws<CryptographicException>(() => CertificateHelper.VerifySignature(Document(), out _, out _));
            Assert.Contains("No Signature", error.Message);
        }

        [Fact]
        public void SubjectPartsAreRead()
        {
            // GetSubjectName takes the DER certificate as base64.
            var subject = CertificateHelper.GetSubjectName(Convert.ToBase64String(Signer.RawData));

            Assert.Equal("Test Signer", CertificateHelper.GetCommonNameFromSubject(subject));
            Assert.Equal("Syberix Test", CertificateHelper.GetOrganizationFromSubject(subject));
            // A subject with no O part gives an empty string.
            Assert.Equal("", CertificateHelper.GetOrganizationFromSubject("CN=Only"));
        }

        [Fact]
        public void StoreLookupRefusesUnknownNames()
        {
            // An unknown store name is refused with ArgumentException. A thumbprint with no match
            // gives an ArgumentException whose message quotes it.
            Assert.Throws<ArgumentException>(() => CertificateHelper.FindFromStore("Nowhere", "CurrentUser", "FindByThumbprint", "00"));
            var error = Assert.Throws<ArgumentException>(() => CertificateHelper.FindFromStoreByThumbprint("My", "CurrentUser", "0000"));
            Assert.Contains("'0000'", error.Message);
        }
    }
}
