/*
 * Reads names out of X.509 certificates, finds certificates in a Windows certificate store, and
 * adds or checks an enveloped XML digital signature over a whole XmlDocument. Subject strings from
 * GetSubjectName feed the organization and common-name parsers. The string overload of
 * FindFromStore validates the names and converts them to enums before the typed overload opens the
 * store. Each signing method works on a clone, appends one Signature element to the root and may
 * drop the XML declaration. VerifySignature expects exactly one Signature element and also
 * requires that its references cover the whole document.
 */
using System;
using System.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography;
using System.Deployment.Internal.CodeSigning;
using System.Linq;
using Syberix.Utility.Security.Kentor.AuthServices;
using Syberix.Utility.Security.Kentor.AuthServices.Internal;

namespace Syberix.Utility.Security
{
    public class CertificateHelper
    {
        /// <summary>
        /// Chooses the path in SignWithCertificate: Sha1 signs with fixed SHA-1 URIs, and any other
        /// value takes the SHA-256 path, whose algorithm comes from XmlHelpers.
        /// </summary>
        public enum SigningMethod
        {
            Sha1,
            Sha256
        }

        /// <summary>
        /// Builds a certificate from the Base64-decoded bytes and returns its distinguished name,
        /// e.g. "CN=Web, O=Acme Ltd, C=IS", which is the comma-separated format the two parsers
        /// below expect; invalid Base64 throws FormatException.
        /// </summary>
        public static string GetSubjectName(string base64EncodedCertificate)
        {
            X509Certificate2 certificate = new X509Certificate2(Convert.FromBase64String(base64EncodedCertificate));
            return certificate.SubjectName.Name;
        }

        /// <summary>
        /// Splits on commas, trims each part and returns the text after the first part starting
        /// with "O=" in any letter case; "CN=Web, OU=Dev, O=Acme Ltd" gives "Acme Ltd" because
        /// "OU=" does not match. Null, empty or no match gives an empty string.
        /// </summary>
        public static string GetOrganizationFromSubject(string subject)
        {
            if (string.IsNullOrEmpty(subject))
            {
                return "";
            }

            foreach (var node in subject.Trim().Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (node.Trim().ToUpper().StartsWith("O="))
                {
                    return node.Trim().Substring(2);
                }
            }

            return "";
        }

        /// <summary>
        /// Same parsing as GetOrganizationFromSubject but for the "CN=" part, so "CN=Web, O=Acme"
        /// gives "Web".
        /// </summary>
        public static string GetCommonNameFromSubject(string subject)
        {
            if (string.IsNullOrEmpty(subject))
            {
                return "";
            }

            foreach (var node in subject.Trim().Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (node.Trim().ToUpper().StartsWith("CN="))
                {
                    return node.Trim().Substring(3);
                }
            }

            return "";
        }

        /// <summary>
        /// This shortcut and the one below pass the X509FindType member name as a string to the
        /// validating overload of FindFromStore.
        /// </summary>
        public static X509Certificate2 FindFromStoreByThumbprint(string storeName, string storeLocation, string thumbprint, System.Security.SecureString ss = null)
        {
            return FindFromStore(storeName, storeLocation, "FindByThumbprint", thumbprint, ss);
        }

        public static X509Certificate2 FindFromStoreBySerialNumber(string storeName, string storeLocation, string serialNumber, System.Security.SecureString ss = null)
        {
            return FindFromStore(storeName, storeLocation, "FindBySerialNumber", serialNumber, ss);
        }

        /// <summary>
        /// Store name, location and find type must be exact, case-sensitive enum member names such
        /// as "My", "LocalMachine" and "FindByThumbprint". Enum.IsDefined rejects anything else
        /// with ArgumentException before any store is opened.
        /// </summary>
        public static X509Certificate2 FindFromStore(string storeName, string storeLocation, string findType, string findValue, System.Security.SecureString ss = null)
        {
            if (!Enum.IsDefined(typeof(StoreName), storeName))
            {
                throw new ArgumentException($"Skil ekki 'storeName' gildið '{storeName}'.");
            }

            if (!Enum.IsDefined(typeof(StoreLocation), storeLocation))
            {
                throw new ArgumentException($"Skil ekki 'storeLocation' gildið '{storeLocation}'.");
            }

            if (!Enum.IsDefined(typeof(X509FindType), findType))
            {
                throw new ArgumentException($"Skil ekki 'x509FindType' gildið '{findType}'.");
            }

            return FindFromStore(Parse<StoreName>(storeName), Parse<StoreLocation>(storeLocation), Parse<X509FindType>(findType), findValue, ss);
        }

        /// <summary>
        /// Opens the store read-only and requires exactly one match; no match or several matches
        /// throw ArgumentException, and the finally block closes the store in every case.
        /// </summary>
        public static X509Certificate2 FindFromStore(StoreName storeName, StoreLocation storeLocation, X509FindType findType, string findValue, System.Security.SecureString ss = null)
        {
            var personalStore = new X509Store(storeName, storeLocation);
            personalStore.Open(OpenFlags.ReadOnly);

            try
            {
                // With validOnly set to true, only certificates that pass chain validation are
                // returned, so an expired or untrusted certificate is reported as not found.
                var certificateCollection = personalStore.Certificates.Find(findType, findValue, true);

                if (certificateCollection.Count == 0)
                {
                    throw new ArgumentException($"Finn ekkert gilt skilríki eftir leitargildi '{findValue}' found (leitaði í geymslu '{storeName}' staðsettri í '{storeLocation}').");
                }

                if (certificateCollection.Count > 1)
                {
                    throw new ArgumentException($"Fann fleira en eitt skilríki með leitargildi '{findValue}'.");
                }
                return certificateCollection[0];
            }
            finally
            {
                personalStore.Close();
            }
        }

        /// <summary>
        /// Opens a new RSACryptoServiceProvider on the same CSP key container as the certificate's
        /// private key, reusing its provider name, type and container name. UseExistingKey makes it
        /// fail rather than create a key, and NoPrompt suppresses UI. A key held in the machine
        /// store or on a hardware device is looked up in the machine store, and the optional
        /// SecureString becomes the container password.
        /// </summary>
        public static RSACryptoServiceProvider GetRSA(X509Certificate2 certificate, System.Security.SecureString ss = null)
        {
            // The cast requires the certificate's private key to be an RSACryptoServiceProvider.
            RSACryptoServiceProvider provider = (RSACryptoServiceProvider)certificate.PrivateKey;
            CspKeyContainerInfo info = provider.CspKeyContainerInfo;

            var cspParameters = new CspParameters();

            // Using "|" because various implementations of Flags are not exact, but are all "base 1.
            cspParameters.Flags = CspProviderFlags.UseExistingKey | CspProviderFlags.NoPrompt;
            if (info.MachineKeyStore || info.HardwareDevice)
            {
                cspParameters.Flags |= CspProviderFlags.UseMachineKeyStore;
            }

            cspParameters.ParentWindowHandle = IntPtr.Zero;
            cspParameters.ProviderName = info.ProviderName;
            cspParameters.ProviderType = info.ProviderType;
            cspParameters.KeyContainerName = info.KeyContainerName;

            if (ss != null)
            {
                cspParameters.KeyPassword = ss;
            }

            return new RSACryptoServiceProvider(cspParameters);
        }

        /// <summary>
        /// Produces an enveloped RSA-SHA1 signature with a caller-supplied key such as one from
        /// GetRSA. The input document is untouched because all work happens on a clone. Unlike
        /// SignWithCertificate, this always removes a leading XML declaration.
        /// </summary>
        public static XmlDocument SignWithRSA(XmlDocument documentToSign, X509Certificate2 certificate, RSACryptoServiceProvider rsa)
        {
            XmlDocument signedXml = (XmlDocument)documentToSign.Clone();

            // Only for test purposes, mozilla has a strict requirement about whitespaces.
            signedXml.PreserveWhitespace = false;

            SignedXml signingUtil = new SignedXml(signedXml);

            Reference reference = new Reference();
            // An empty URI references the whole document; the enveloped transform then leaves the
            // Signature element out of the digest, which is what lets the signature sit inside the
            // root it signs.
            reference.Uri = "";
            reference.DigestMethod = SignedXml.XmlDsigSHA1Url;

            XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();
            reference.AddTransform(env);

            signingUtil.AddReference(reference);

            KeyInfo keyInfo = new KeyInfo();
            keyInfo.AddClause(new KeyInfoX509Data(certificate));

            signingUtil.SigningKey = rsa;
            signingUtil.KeyInfo = keyInfo;
            signingUtil.SignedInfo.SignatureMethod = SignedXml.XmlDsigRSASHA1Url;

            signingUtil.ComputeSignature();

            XmlElement xmlDigitalSignature = signingUtil.GetXml();
            // ImportNode is needed because GetXml returns an element owned by another document;
            // the signature becomes the last child of the root.
            signedXml.DocumentElement.AppendChild(signedXml.ImportNode(xmlDigitalSignature, true));

            if (signedXml.FirstChild is XmlDeclaration)
            {
                signedXml.RemoveChild(signedXml.FirstChild);
            }

            return signedXml;
        }

        public static XmlDocument SignWithCertificate(XmlDocument documentToSign, X509Certificate2 certificate
            , SigningMethod signingMethod = SigningMethod.Sha1
            , bool shouldRemoveXmlDeclaration = false)
        {
            if (signingMethod == SigningMethod.Sha1)
            {
                return SignWithCertificateSha1(documentToSign, certificate, shouldRemoveXmlDeclaration);
            }

            return SignWithCertificateSha256(documentToSign, certificate, shouldRemoveXmlDeclaration);
        }

        /// <summary>
        /// Same steps as SignWithRSA, but it signs with certificate.PrivateKey directly and removes
        /// the declaration only when asked.
        /// </summary>
        private static XmlDocument SignWithCertificateSha1(XmlDocument documentToSign, X509Certificate2 certificate
            , bool shouldRemoveXmlDeclaration = false)
        {
            XmlDocument signedXml = (XmlDocument)documentToSign.Clone();

            // Only for test purposes, mozilla has a strict requirement about whitespaces.
            signedXml.PreserveWhitespace = false;

            SignedXml signingUtil = new SignedXml(signedXml) { SigningKey = certificate.PrivateKey };

            Reference reference = new Reference();
            reference.Uri = "";
            reference.DigestMethod = SignedXml.XmlDsigSHA1Url;

            XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();
            reference.AddTransform(env);

            signingUtil.AddReference(reference);

            KeyInfo keyInfo = new KeyInfo();
            keyInfo.AddClause(new KeyInfoX509Data(certificate));

            signingUtil.KeyInfo = keyInfo;
            signingUtil.SignedInfo.SignatureMethod = SignedXml.XmlDsigRSASHA1Url;

            signingUtil.ComputeSignature();

            XmlElement xmlDigitalSignature = signingUtil.GetXml();
            signedXml.DocumentElement.AppendChild(signedXml.ImportNode(xmlDigitalSignature, true));

            if (shouldRemoveXmlDeclaration && signedXml.FirstChild is XmlDeclaration)
            {
                signedXml.RemoveChild(signedXml.FirstChild);
            }

            return signedXml;
        }

        private static XmlDocument SignWithCertificateSha256(XmlDocument documentToSign, X509Certificate2 cert, bool shouldRemoveXmlDeclaration = false)
        {
            if (documentToSign == null)
                throw new ArgumentNullException(nameof(documentToSign));

            var signingAlgorithm = XmlHelpers.GetDefaultSigningAlgorithmName();

            if (cert == null)
                throw new ArgumentNullException(nameof(cert));

            XmlDocument signedXml = (XmlDocument)documentToSign.Clone();
            signedXml.PreserveWhitespace = false;

            // The private key is exchanged for a provider that
            // GetSha256EnabledRSACryptoServiceProvider makes SHA-256 capable; canonicalization is
            // set to C14N without comments.
            SignedXml signingUtil = new SignedXml(signedXml)
            {
                SigningKey = ((RSACryptoServiceProvider)cert.PrivateKey).GetSha256EnabledRSACryptoServiceProvider(),
                SignedInfo = {
                    CanonicalizationMethod = SignedXml.XmlDsigCanonicalizationUrl,
                    SignatureMethod = signingAlgorithm,
                }
            };

            Reference reference = new Reference()
            {
                Uri = "",
                DigestMethod = XmlHelpers.GetCorrespondingDigestAlgorithm(signingAlgorithm)
            };
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());

            signingUtil.AddReference(reference);

            signingUtil.ComputeSignature();

            // KeyInfo is outside SignedInfo and outside the enveloped reference, so adding it
            // after ComputeSignature does not change the signature, yet GetXml still emits it.
            KeyInfo keyInfo = new KeyInfo();
            keyInfo.AddClause(new KeyInfoX509Data(cert));
            signingUtil.KeyInfo = keyInfo;

            XmlElement xmlDigitalSignature = signingUtil.GetXml();
            signedXml.DocumentElement.AppendChild(signedXml.ImportNode(xmlDigitalSignature, true));

            if (shouldRemoveXmlDeclaration && signedXml.FirstChild is XmlDeclaration)
            {
                signedXml.RemoveChild(signedXml.FirstChild);
            }

            return signedXml;
        }

        /// <summary>
        /// Returns true only when the signature verifies and covers the whole document; when an
        /// X509 certificate is embedded, one of the embedded certificates must also verify it.
        /// Subject and lower-case thumbprint are reported through the out parameters, which default
        /// to empty strings.
        /// </summary>
        public static bool VerifySignature(XmlDocument document, out string certificateSubject, out string certificateThumbprint)
        {
            // Maps the rsa-sha256 URI to a signature description in CryptoConfig so CheckSignature
            // can resolve that algorithm; each call registers the same mapping again.
            CryptoConfig.AddAlgorithm(typeof(RSAPKCS1SHA256SignatureDescription), "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256");

            certificateSubject = "";
            certificateThumbprint = "";

            SignedXml signingUtil = new SignedXml(document);

            // GetElementsByTagName matches the qualified name, so only elements named exactly
            // "Signature" are counted; zero or more than one throws CryptographicException.
            XmlNodeList xmlSignature = document.GetElementsByTagName("Signature");

            if (xmlSignature.Count <= 0)
            {
                throw new CryptographicException("Verification failed: No Signature was found in the document.");
            }

            if (xmlSignature.Count >= 2)
            {
                throw new CryptographicException("Verification failed: More that one signature was found for the document.");
            }

            signingUtil.LoadXml((XmlElement)xmlSignature[0]);

            // CheckSignature() verifies with a key it takes from KeyInfo, and
            // ReferencesWholeDocument then rejects signatures that cover only part of the
            // document.
            bool isSuccess = signingUtil.CheckSignature() && ReferencesWholeDocument(signingUtil, document);


            var keyInfoX509Data = signingUtil.Signature.KeyInfo.OfType<KeyInfoX509Data>().FirstOrDefault();
            if (keyInfoX509Data != null)
            {
                // The reported certificate is the embedded one whose key verifies the signature.
                var signer = signingUtil.Signature.KeyInfo.OfType<KeyInfoX509Data>().SelectMany(data => data.Certificates.OfType<X509Certificate2>())
                    .FirstOrDefault(embedded => signingUtil.CheckSignature(embedded, true));
                // If no embedded certificate verifies, the first one is still reported but success
                // is forced to false below. With no X509Data at all, the outputs stay empty and
                // the result rests only on the checks above.
                var cert = signer ?? keyInfoX509Data.Certificates[0] as X509Certificate2;
                if (cert != null)
                {
                    certificateSubject = cert.Subject;
                    certificateThumbprint = cert.Thumbprint.ToLower(); ;
                    isSuccess = isSuccess && signer != null;
                }
            }

            return isSuccess;
        }

        /// <summary>
        /// Every reference must be either "" (the whole document) or "#id" resolving, through its
        /// ID attribute, to the document element itself. A reference list that is empty, a null or
        /// external URI, or "#id" naming a child element gives false.
        /// </summary>
        private static bool ReferencesWholeDocument(SignedXml signedXml, XmlDocument document)
        {
            if (signedXml.SignedInfo.References.Count == 0)
            {
                return false;
            }

            foreach (Reference reference in signedXml.SignedInfo.References)
            {
                string uri = reference.Uri;
                if (uri == "")
                {
                    continue;
                }

                if (uri != null && uri.StartsWith("#")
                    && ReferenceEquals(signedXml.GetIdElement(document, uri.Substring(1)), document.DocumentElement))
                {
                    continue;
                }

                return false;
            }

            return true;
        }

        /// <summary>
        /// Enum.Parse is case-sensitive here; callers check the name with Enum.IsDefined first.
        /// </summary>
        private static T Parse<T>(string value)
        {
            return (T)Enum.Parse(typeof(T), value);
        }
    }
}
