/*
 * Checks a signed SAML login token and turns it into user details. A caller first decodes the
 * transported token with DecodeSaml and then passes the XML to ParseSaml. ParseSaml verifies the
 * XML signature and its embedded certificate, enforces the Conditions validity window against the
 * injectable clock, and copies the signed element's Attribute entries into a SamlInfo, where
 * MapAttributes lifts known names into typed fields. MatchesClient then compares the parsed IP,
 * user agent and auth id with the current request. Failed signature, certificate or time checks
 * throw UserException.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Web;
using System.Xml;
using Syberix.Utility.Exceptions;

namespace Syberix.Utility.Auth
{
    public class IsLykillAuthentication:ITokenAuthentication
    {
        /// <summary>
        /// Clock used for the validity window; it defaults to a new DateTimeProvider and can be
        /// replaced with one returning a fixed time.
        /// </summary>
        public IDateTimeProvider DateTimeProvider { get; set; } = new DateTimeProvider();
       
        /// <summary>
        /// Reverses the transport encoding: an optional "token=" prefix (6 characters) is cut off,
        /// the rest is URL-decoded, then Base64-decoded and read as UTF-8. Null or empty input
        /// gives an empty string, which ParseSaml treats as no token, and malformed Base64 makes
        /// Convert.FromBase64String throw a FormatException.
        /// </summary>
        public string DecodeSaml(string encodedToken)
        {
            if (string.IsNullOrEmpty(encodedToken))
            {
                return "";
            }

            if (encodedToken.StartsWith("token="))
            {
                encodedToken = encodedToken.Substring(6);
            }

            encodedToken = HttpUtility.UrlDecode(encodedToken);

            return Encoding.UTF8.GetString(Convert.FromBase64String(encodedToken));
        }

        public bool MatchesClient(SamlInfo si, string ip, string ua, string authId)
        {
            if (!string.IsNullOrEmpty(ip) && ip != si.Ip)
            {
                return false;
            }

            if (!string.IsNullOrEmpty(ua) && ua != si.UserAgent)
            {
                return false;
            }

            if (!string.IsNullOrEmpty(authId) && authId != si.AuthId)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Null or empty input returns a SamlInfo with empty UserId and Name and no attributes,
        /// with no signature check; AuthId stays null because MapAttributes is not reached.
        /// </summary>
        public SamlInfo ParseSaml(string samlString)
        {
            var result = new SamlInfo
            {
                UserId = "",
                Name = ""
            };

            if (string.IsNullOrEmpty(samlString))
            {
                return result;
            }

            // Whitespace must stay exactly as received, because the signature digest covers the
            // original text and any reformatting would make CheckSignature fail.
            var signedXml = new XmlDocument
            {
                PreserveWhitespace = true
            };

            signedXml.LoadXml(samlString);

            var saml = new SignedXml(signedXml);


            // Only the first Signature element in the XML-DSig namespace is used, and only the
            // first certificate inside it.
            var nodeList = signedXml.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);

            if (nodeList.Count == 0)
            {
                throw new UserException("SAML signature is not valid");
            }

            var signatureElement = (XmlElement)nodeList[0];
            var nodeCertificateList = signatureElement.GetElementsByTagName("X509Certificate", SignedXml.XmlDsigNamespaceUrl);

            saml.LoadXml(signatureElement);

            if (nodeCertificateList.Count == 0)
            {
                throw new UserException("SAML certificate is not valid");
            }

            // The key that verifies the signature comes from the token itself, so the issuer,
            // subject and chain checks below are what tie the token to an expected signer.
            var cert = new X509Certificate2(Convert.FromBase64String(nodeCertificateList[0].InnerText));

            // With the second argument false, the library validates the certificate as well as the
            // signature value.
            if (!saml.CheckSignature(cert, false))
            {
                throw new UserException("SAML signature is not valid");
            }

            // Pins the certificate to an issuer name prefix and a subject serial number, so a
            // token validly signed with any other certificate is rejected.
            if (!cert.Issuer.StartsWith("CN=Traustur bunadur") ||
                !cert.Subject.Contains("SERIALNUMBER=6503760649"))
            {
                throw new UserException("SAML certificate is not valid");
            }

            // The certificate's chain must build under the machine's chain policy; the chain
            // object is disposed right after the check.
            using (var chain = new X509Chain())
            {
                if (!chain.Build(cert))
                {
                    throw new UserException("SAML certificate is not valid");
                }
            }

            // Conditions and attributes are read only from the element the signature reference
            // points to, so unsigned parts of the document cannot supply them.
            var signedElement = GetSignedElement(saml, signedXml);

            var samlConditions = signedElement.GetElementsByTagName("Conditions")[0].Attributes;

            if (samlConditions != null)
            {
                var start = DateTime.Parse(samlConditions["NotBefore"].Value).ToUniversalTime();
                var expiry = DateTime.Parse(samlConditions["NotOnOrAfter"].Value).ToUniversalTime();
                var now = DateTimeProvider.Now.ToUniversalTime();

                // Five minutes of clock skew is allowed at each end. Example: with now at 10:00
                // UTC, NotBefore 10:04 passes (10:05 is not earlier) but 10:06 fails, and
                // NotOnOrAfter 09:56 passes (09:55 is not later) but 09:54 fails.
                if (now.AddMinutes(5) < start)
                {
                    throw new UserException($"SAML certificate time period is not valid (now={now}, start={start})");
                }

                if (now.AddMinutes(-5) > expiry)
                {
                    throw new UserException($"SAML certificate has expired (now={now}, expiry={expiry})");
                }

                // Every Attribute element under the signed element is copied in document order.
                // Name is required, FriendlyName becomes null when missing, and the value is the
                // text of the first child element, or of the first child node if there is none.
                // Example: <Attribute Name="Name"><AttributeValue>abc</AttributeValue></Attribute>
                // gives Name "Name" and Value "abc".
                var nodeAttributes = signedElement.GetElementsByTagName("Attribute");
              
                if (nodeAttributes.Count > 0)
                {
                    foreach (XmlNode node in nodeAttributes)
                    {
                        var attributes = node.Attributes;

                        result.Attributes.Add(new SamlAttribute
                        {
                            Name = attributes["Name"].Value,
                            FriendlyName = attributes["FriendlyName"]?.Value,
                            Value = (node.SelectSingleNode("*") ?? node.FirstChild).InnerText
                        });
                    }
                }
            }
            else
            {
                throw new UserException("No attributes specified in SAML, can not validate");
            }

            MapAttributes(result);

            return result;
        }

        /// <summary>
        /// Resolves what the signature covers: exactly one reference is required. An empty URI
        /// means the whole document, a "#id" URI is looked up by id through SignedXml, and any
        /// other form or an unknown id throws.
        /// </summary>
        private static XmlElement GetSignedElement(SignedXml saml, XmlDocument document)
        {
            if (saml.SignedInfo.References.Count != 1)
            {
                throw new UserException("SAML signature is not valid");
            }

            var uri = ((Reference)saml.SignedInfo.References[0]).Uri;

            if (string.IsNullOrEmpty(uri))
            {
                return document.DocumentElement;
            }

            if (!uri.StartsWith("#"))
            {
                throw new UserException("SAML signature is not valid");
            }

            var element = saml.GetIdElement(document, uri.Substring(1));

            if (element == null)
            {
                throw new UserException("SAML signature is not valid");
            }

            return element;
        }

        /// <summary>
        /// Copies recognised attribute names into the typed fields, while unknown names stay only
        /// in the Attributes list. When a name appears twice, the later value wins. AuthId is reset
        /// to empty first so it is not null after a full parse, while Ip and UserAgent stay null if
        /// their attributes are missing.
        /// </summary>
        private static void MapAttributes(SamlInfo authInfo)
        {
            authInfo.AuthId = "";

            foreach (var attr in authInfo.Attributes)
            {
                switch (attr.Name)
                {
                    case "UserSSN":
                        authInfo.UserId = attr.Value;
                        break;
                    case "AuthId":
                        authInfo.AuthId = attr.Value;
                        break;
                    case "Name":
                        authInfo.Name = attr.Value;
                        break;
                    case "IPAddress":
                        authInfo.Ip = attr.Value;
                        break;
                    case "UserAgent":
                        authInfo.UserAgent = attr.Value;
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Result of ParseSaml: typed fields filled from known attributes plus every attribute as read.
    /// The constructor creates an empty Attributes list so ParseSaml can add to it directly.
    /// </summary>
    public class SamlInfo
    {
        public SamlInfo()
        {
            Attributes = new List<SamlAttribute>();            
        }
        public string UserId { get; set; }
        public string Name { get; set; }
        public string Ip { get; set; }
        public string UserAgent { get; set; }
        public string AuthId { get; set; }
        public List<SamlAttribute> Attributes { get; set; }
    }

    /// <summary>
    /// One attribute as read from the token; FriendlyName is null when the token omits it.
    /// </summary>
    public class SamlAttribute
    {
        public string Name { get; set; }
        public string FriendlyName { get; set; }
        public string Value { get; set; }
    }
}
