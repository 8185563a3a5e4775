using System.Security.Cryptography;

namespace Syberix.Utility.Security.Kentor.AuthServices.Internal
{
    public static class RSACryptoServiceProviderExtensions
    {
        /// <summary>
        /// A provider that can sign with SHA256, holding a copy of the original key.
        /// </summary>
        public static RSACryptoServiceProvider GetSha256EnabledRSACryptoServiceProvider(this RSACryptoServiceProvider original)
        {
            var provider = new RSACryptoServiceProvider();
            provider.ImportParameters(original.ExportParameters(true));
            return provider;
        }
    }
}
