// Stand-in for the commercial LogicNP.CryptoLicensing library, which no package registry serves.
// It holds only the members the Syberix code calls. It has no signature scheme and makes no key:
// a missing licence code gives "no licence" and any code present is reported as invalid. Nothing
// public makes it report a valid licence; only the test assembly's own call (GrantForTests,
// internal) puts it in a licensed state.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace LogicNP.CryptoLicensing
{
    public enum LicenseStorageMode
    {
        ToFileSystem,
        ToFile
    }

    public enum LicenseStatus
    {
        Valid,
        NotValidated,
        InvalidSignature
    }

    public class CryptoLicense
    {
        // Licensed state set by a test's own call; null when no test has granted one.
        private static HashSet<int> _grantedFeatures;

        public CryptoLicense(LicenseStorageMode storageMode, string validationKey)
        {
            StorageMode = storageMode;
            ValidationKey = validationKey;
        }

        public LicenseStorageMode StorageMode { get; }

        public string ValidationKey { get; }

        public string FileStoragePath { get; set; }

        public string LicenseCode { get; set; }

        public LicenseStatus Status
        {
            get
            {
                if (_grantedFeatures != null)
                    return LicenseStatus.Valid;
                return string.IsNullOrEmpty(LicenseCode) ? LicenseStatus.NotValidated : LicenseStatus.InvalidSignature;
            }
        }

        public DateTime DateExpires => DateTime.MaxValue;

        /// <summary>Reads the licence code from FileStoragePath when that file exists.</summary>
        public bool Load()
        {
            LicenseCode = !string.IsNullOrEmpty(FileStoragePath) && File.Exists(FileStoragePath)
                ? File.ReadAllText(FileStoragePath).Trim()
                : null;
            return Status == LicenseStatus.Valid;
        }

        public bool IsEvaluationLicense() => false;

        public bool IsEvaluationExpired() => false;

        public bool IsFeaturePresentEx(int feature) => _grantedFeatures != null && _grantedFeatures.Contains(feature);

        /// <summary>Test-only: every licence reports Valid with the given features, until Revoke.</summary>
        internal static void GrantForTests(IEnumerable<int> features) => _grantedFeatures = new HashSet<int>(features);

        internal static void RevokeForTests() => _grantedFeatures = null;
    }

    public class CryptoLicenseWrapper : License
    {
        public CryptoLicenseWrapper(CryptoLicense license)
        {
            CryptoLicense = license;
        }

        public CryptoLicense CryptoLicense { get; }

        public override string LicenseKey => CryptoLicense.LicenseCode;

        public override void Dispose()
        {
        }
    }

    public class CryptoLicenseProvider : LicenseProvider
    {
        private static readonly Dictionary<Type, CryptoLicense> Licenses = new Dictionary<Type, CryptoLicense>();

        public static void SetLicense(Type type, CryptoLicense license)
        {
            lock (Licenses)
                Licenses[type] = license;
        }

        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            CryptoLicense license;
            lock (Licenses)
                Licenses.TryGetValue(type, out license);
            if (license != null && license.Status == LicenseStatus.Valid)
                return new CryptoLicenseWrapper(license);
            if (allowExceptions)
                throw new LicenseException(type, instance, string.Format("License is not valid: Reason: {0}", license == null ? LicenseStatus.NotValidated : license.Status));
            return null;
        }
    }
}
