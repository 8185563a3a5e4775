using System.Security.Cryptography.Xml;

namespace Syberix.Utility.Security.Kentor.AuthServices
{
    /// <summary>
    /// The signing algorithm names the SHA256 signature uses.
    /// </summary>
    public static class XmlHelpers
    {
        public static string GetDefaultSigningAlgorithmName()
        {
            return SignedXml.XmlDsigRSASHA256Url;
        }

        /// <summary>
        /// The digest algorithm that goes with a signing algorithm: SHA256 for rsa-sha256, else SHA1.
        /// </summary>
        public static string GetCorrespondingDigestAlgorithm(string signingAlgorithm)
        {
            return signingAlgorithm == SignedXml.XmlDsigRSASHA256Url ? SignedXml.XmlDsigSHA256Url : SignedXml.XmlDsigSHA1Url;
        }
    }
}
