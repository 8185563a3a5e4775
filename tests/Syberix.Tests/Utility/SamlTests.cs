/*
 * Tests the SAML path of IsLykillAuthentication. Saml builds a response, signs its assertion with
 * an enveloped, exclusive-canonicalized XML signature, and the tests pass it through DecodeSaml,
 * ParseSaml and MatchesClient. The class fixture is created once for all tests in SamlTests. It
 * adds the test root to the current user's root store and its empty CRL to Mono's trusted-root
 * store, and takes both out again on dispose, so the signer's chain can be checked. The tests
 * cover a URL-escaped base64 token and an indented token, and they expect altered, untrusted,
 * wrongly named and expired tokens to be refused.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using Syberix.Utility;
using Syberix.Utility.Auth;
using Syberix.Utility.Exceptions;
using Xunit;
using MonoX509 = Mono.Security.X509;

namespace Syberix.Tests.Utility
{
    /// <summary>
    /// A test root named as the code expects ("Traustur bunadur"), trusted in the user's root store
    /// with an empty CRL, and a signing certificate it issued with the expected serial number.
    /// </summary>
    public sealed class TrustedRootFixture : IDisposable
    {
        /// <summary>
        /// Kept so that Dispose removes the very CRL that the constructor imported.
        /// </summary>
        private readonly MonoX509.X509Crl _crl;

        public TrustedRootFixture()
        {
            // The root key signs both the signer certificate and the CRL, and it is needed only
            // during construction.
            var rootKey = TestCertificates.NewKey();
            Root = TestCertificates.Make("CN=Traustur bunadur", rootKey, authority: true);
            // The issuer name equals the root's subject and rootKey signs it, so the signer chains
            // to Root.
            Signer = TestCertificates.Make("CN=Test Signer, SERIALNUMBER=6503760649", TestCertificates.NewKey(), "CN=Traustur bunadur", rootKey);
            _crl = TestCertificates.EmptyCrl(Root, rootKey);
            // A certificate rebuilt from RawData carries no private key, so the store gets only
            // the public root.
            Change(StoreName.Root, store => store.Add(new X509Certificate2(Root.RawData)));
            // The CRL goes into Mono's own trusted-root store, not the X509Store changed on the
            // line above.
            MonoX509.X509StoreManager.CurrentUser.TrustedRoot.Import(_crl);
        }

        public X509Certificate2 Root { get; }

        public X509Certificate2 Signer { get; }

        public void Dispose()
        {
            // A new instance built from the same raw data identifies the certificate that was
            // added, so it can be removed.
            Change(StoreName.Root, store => store.Remove(new X509Certificate2(Root.RawData)));
            MonoX509.X509StoreManager.CurrentUser.TrustedRoot.Remove(_crl);
        }

        /// <summary>
        /// Opens the current user's store for reading and writing, applies one action, then closes
        /// it.
        /// </summary>
        private static void Change(StoreName name, Action<X509Store> change)
        {
            var store = new X509Store(name, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            change(store);
            store.Close();
        }
    }

    public class SamlTests : IClassFixture<TrustedRootFixture>
    {
        private readonly TrustedRootFixture _trust;

        public SamlTests(TrustedRootFixture trust)
        {
            _trust = trust;
        }

        /// <summary>
        /// Lets a test set the clock that IsLykillAuthentication reads through DateTimeProvider. It
        /// starts at the current local time.
        /// </summary>
        private class FixedTime : IDateTimeProvider
        {
            public DateTime Now { get; set; } = DateTime.Now;
        }

        /// <summary>
        /// The Conditions window runs from one minute before to ten minutes after the current UTC
        /// time. It is written with a literal Z.
        /// </summary>
        private static string Saml(X509Certificate2 signer, string userSsn = "0101302989", bool indented = false)
        {
            var now = DateTime.UtcNow;
            // PreserveWhitespace keeps whitespace nodes, so the newlines that the indented variant
            // adds stay in the signed text.
            var document = new XmlDocument { PreserveWhitespace = true };
            document.LoadXml(
                "<Response xmlns=\"urn:oasis:names:tc:SAML:2.0:protocol\"><Assertion xmlns=\"urn:oasis:names:tc:SAML:2.0:assertion\" ID=\"a1\">" +
                $"<Conditions NotBefore=\"{now.AddMinutes(-1):yyyy-MM-ddTHH:mm:ssZ}\" NotOnOrAfter=\"{now.AddMinutes(10):yyyy-MM-ddTHH:mm:ssZ}\"/>" +
                "<AttributeStatement>" +
                $"<Attribute Name=\"UserSSN\" FriendlyName=\"Kennitala\"><AttributeValue>{userSsn}</AttributeValue></Attribute>" +
                "<Attribute Name=\"Name\" FriendlyName=\"Nafn\"><AttributeValue>Jón Jónsson</AttributeValue></Attribute>" +
                "<Attribute Name=\"IPAddress\" FriendlyName=\"IP tala\"><AttributeValue>127.0.0.1</AttributeValue></Attribute>" +
                "<Attribute Name=\"UserAgent\" FriendlyName=\"Vafri\"><AttributeValue>TestAgent</AttributeValue></Attribute>" +
                "<Attribute Name=\"AuthId\" FriendlyName=\"Auðkenni\"><AttributeValue>auth-1</AttributeValue></Attribute>" +
                "</AttributeStatement></Assertion></Response>");
            // Reloads the text with a newline and two spaces before each AttributeValue, and drops
            // FriendlyName from the Name attribute only. This happens before signing, so the
            // signature covers the altered layout.
            if (indented)
                document.LoadXml(document.OuterXml.Replace("<AttributeValue>", "\n  <AttributeValue>").Replace(" FriendlyName=\"Nafn\"", ""));
            // Neither variant puts whitespace between Response and Assertion, so FirstChild is the
            // Assertion element.
            var assertion = (XmlElement)document.DocumentElement.FirstChild;
            var signed = new SignedXml(assertion) { SigningKey = signer.PrivateKey };
            // "#a1" refers to the assertion through its ID attribute.
            var reference = new Reference("#a1");
            // The enveloped transform leaves the Signature element, which is appended inside this
            // same assertion, out of the digest.
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            reference.AddTransform(new XmlDsigExcC14NTransform());
            signed.AddReference(reference);
            signed.KeyInfo = new KeyInfo();
            // Puts the signer certificate in KeyInfo, so the certificate travels with the token.
            signed.KeyInfo.AddClause(new KeyInfoX509Data(signer));
            signed.ComputeSignature();
            // ImportNode makes a copy owned by this document before it is appended under the
            // assertion.
            assertion.AppendChild(document.ImportNode(signed.GetXml(), true));
            return document.OuterXml;
        }

        [Fact]
        public void TokenIsDecodedParsedAndMatched()
        {
            // Wraps the XML in three layers: UTF-8 bytes, then base64, then URL escaping behind
            // "token=". DecodeSaml is expected to undo all three.
            var token = "token=" + Uri.EscapeDataString(Convert.ToBase64String(Encoding.UTF8.GetBytes(Saml(_trust.Signer))));
            var authentication = new IsLykillAuthentication();

            var info = authentication.ParseSaml(authentication.DecodeSaml(token));

            Assert.Equal("0101302989", info.UserId);
            Assert.Equal("Jón Jónsson", info.Name);
            Assert.Equal("auth-1", info.AuthId);
            Assert.Equal("Kennitala", info.Attributes[0].FriendlyName);
            // Matching IP and agent with an empty auth id gives true. A different IP, or an auth
            // id of auth-2 against auth-1, gives false.
            Assert.True(authentication.MatchesClient(info, "127.0.0.1", "TestAgent", ""));
            Assert.False(authentication.MatchesClient(info, "127.0.0.2", null, null));
            Assert.False(authentication.MatchesClient(info, null, null, "auth-2"));
        }

        [Fact]
        public void IndentedTokenWithoutFriendlyNamesIsRead()
        {
            var info = new IsLykillAuthentication().ParseSaml(Saml(_trust.Signer, indented: true));

            Assert.Equal("0101302989 Jón Jónsson auth-1", $"{info.UserId} {info.Name} {info.AuthId}");
            // Index 1 is the Name attribute, whose FriendlyName the indented variant removed.
            Assert.Null(info.Attributes[1].FriendlyName);
        }

        [Fact]
        public void ChangedUntrustedOrExpiredTokensAreRefused()
        {
            var authentication = new IsLykillAuthentication();
            // Changing the value after signing leaves the digest stale.
            var changed = Saml(_trust.Signer).Replace("0101302989", "0101302990");
            // A self-signed certificate with the same subject serial number, but no chain to the
            // trusted root.
            var untrusted = TestCertificates.Make("CN=Other, SERIALNUMBER=6503760649", TestCertificates.NewKey());
            // The clock is one hour ahead, well past the ten-minute NotOnOrAfter.
            var later = new IsLykillAuthentication { DateTimeProvider = new FixedTime { Now = DateTime.Now.AddHours(1) } };

            Assert.Equal("SAML signature is not valid", Assert.Throws<UserException>(() => authentication.ParseSaml(changed)).Message);
            // An untrusted signer fails the signature check; the trusted root lacks the expected subject.
            Assert.Equal("SAML signature is not valid", Assert.Throws<UserException>(() => authentication.ParseSaml(Saml(untrusted))).Message);
            // The root's signature is valid and chains, so refusing it gives the certificate
            // message, not the signature message.
            Assert.Equal("SAML certificate is not valid", Assert.Throws<UserException>(() => authentication.ParseSaml(Saml(_trust.Root))).Message);
            // StartsWith is used because the message goes on past this prefix.
            Assert.StartsWith("SAML certificate has expired", Assert.Throws<UserException>(() => later.ParseSaml(Saml(_trust.Signer))).Message);
            // An empty token decodes to an empty string, not an exception.
            Assert.Equal("", authentication.DecodeSaml(""));
        }
    }
}
