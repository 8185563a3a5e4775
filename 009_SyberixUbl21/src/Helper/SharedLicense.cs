/*
 * Checks a single shared CryptoLicense before licensed work runs. GetLicense points that object at
 * a license file under the common application data folder and loads it. AssertLicense reads the
 * object's current state and rejects any status other than Valid and an expired evaluation
 * license. When given an instance, it also rejects a document type whose feature is absent.
 * AssertLicense does not load anything itself, so it sees only what the last Load left in the
 * shared object.
 */
using System;
using System.ComponentModel;
using System.IO;
using LogicNP.CryptoLicensing;

namespace Syberix.Ubl21.Helper
{
    /// <summary>
    /// Utility for checking license
    /// </summary>
    internal sealed class SharedLicense
    {
        private const string ValidationKey = "AMAAMACvTQ6eRiCRfDJfw4u2MMKGGaukdxMrsyFUCtkktnIEqKEGOQva6wMRc8HuZodMyxsDAAEAAQ==";
        /// <summary>
        /// One instance is shared by every caller for the life of the process, and both GetLicense
        /// and AssertLicense return this same object.
        /// </summary>
        private static readonly CryptoLicense _license = new CryptoLicense(LicenseStorageMode.ToFile, ValidationKey);

        /// <summary>
        /// Check that the liceense is valid, otherwise exception is raised
        /// </summary>
        public static void AssertLicense()
        {
            // Passing null skips the per-document feature check, so only status and evaluation
            // expiry are tested.
            AssertLicense(null);
        }

        /// <summary>
        /// Retuns loaded license
        /// </summary>
        /// <returns>Valid license</returns>
        public static CryptoLicense GetLicense()
        {
            // The path is a fixed file name inside nested vendor and "Licenses" folders under the
            // common application data folder, and it is rebuilt on every call.
            string File = System.IO.Path.Combine(System.IO.Path.Combine(System.IO.Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Syberix Software"), "Licenses"), "ebComposerUBL_v2.lic");
            _license.FileStoragePath = File;
            // The storage path must be set before Load. Each call reloads the file into the shared
            // instance.
            _license.Load();

            return _license;
        }

        /// <summary>
        /// Check that the liceense is valid, otherwise exception is raised
        /// </summary>
        public static CryptoLicense AssertLicense(object classInstance)
        {
            var className = classInstance != null ? classInstance.GetType().ToString() : "";

            if (_license.Status != LicenseStatus.Valid)
            {
                // An empty license code gets its own message; any other non-valid status is
                // reported by name.
                if (string.IsNullOrEmpty(_license.LicenseCode))
                    throw new LicenseException(classInstance?.GetType(), classInstance, "License is not valid - Reason: No license code registered");

                throw new LicenseException(classInstance?.GetType(), classInstance, string.Format("License is not valid: Reason: {0}", _license.Status));
            }
            // Expiry is checked only after the status has passed as Valid.
            if (_license.IsEvaluationLicense() && _license.IsEvaluationExpired())
            {
                throw new LicenseException(classInstance?.GetType(), classInstance, string.Format("License is not valid: Reason: Evaluation license expired {0:d}", _license.DateExpires));
            }

            if (classInstance != null)
            {
                // className is the full type name from GetType().ToString(); for example,
                // "Syberix.Ubl21.Invoice.Invoice" reduces to "Invoice" and checks feature 15. A
                // type name that GetLicenseFeature cannot map throws its UserException instead of
                // a LicenseException.
                if (!_license.IsFeaturePresentEx((int)FeatureContants.GetLicenseFeature(className)))
                {
                    throw new LicenseException(classInstance.GetType(), classInstance, string.Format("License is not valid: Reason: Document type '{0}' not licensed", className));
                }
            }

            return _license;
        }
    }
}
