using System;
using System.Linq;
using LogicNP.CryptoLicensing;

namespace Syberix.Tests
{
    /// <summary>Puts the licence stand-in in a licensed state for the duration of a using block.</summary>
    internal sealed class Licensed : IDisposable
    {
        public Licensed(params int[] features)
        {
            CryptoLicense.GrantForTests(features.Length > 0 ? features : Enumerable.Range(0, 256));
        }

        public void Dispose() => CryptoLicense.RevokeForTests();
    }
}
