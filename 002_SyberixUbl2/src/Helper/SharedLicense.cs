/*
 * Holds one CryptoLicensing license object for the whole process and checks it before licensed
 * work goes ahead. GetLicence points that object at the license file under CommonApplicationData
 * and loads it. AssertLicense only reads the object's state, so its result depends on a load
 * having happened first. When a document instance is given, its full type name also decides which
 * feature must be licensed.
 */
using LogicNP.CryptoLicensing;
using System;
using System.ComponentModel;
using System.IO;

namespace Syberix.Ubl2.Helper
{
    internal sealed class SharedLicense
    {
        /// <summary>
        /// The object is static and shared. The load in GetLicence and every assertion all act on
        /// this one instance. ValidationKey is a const, so it is already set when this initializer
        /// runs, even though it is declared below.
        /// </summary>
        static readonly CryptoLicense _license2 = new CryptoLicense(LicenseStorageMode.ToFileSystem, ValidationKey);

        const string ValidationKey = "YOUR_CRYPTOLICENSING_VALIDATION_KEY";

        public static void AssertLicense()
        {
            // With no instance, the feature check is skipped. Only the license status and
            // evaluation expiry are checked.
            AssertLicense(null);
        }


        /// <summary>
        /// Points the shared license at ebComposerUBL_v2.lic under CommonApplicationData\Syberix
        /// Software\Licenses and reloads it. Because the object is shared, this affects every later
        /// AssertLicense call.
        /// </summary>
        public static CryptoLicense GetLicence()
        {
            var Common2 = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            var vendorFolder = Path.Combine(Common2, "Syberix Software");
            var Licenses2 = Path.Combine(vendorFolder, "Licenses");
            var ebComposerLicense2 = Path.Combine(Licenses2, "ebComposerUBL_v2.lic");

            _license2.FileStoragePath = ebComposerLicense2;
            _license2.Load();

            return _license2;
        }

        public static CryptoLicense AssertLicense(object classInstance)
        {

            // GetType().ToString() gives the full type name, such as
            // "Syberix.Ubl2.Invoice.Invoice". That name is what the feature lookup below is given.
            var xbrlClassName2 = (classInstance == null) ? "" : classInstance.GetType().ToString();
            var licensedType = (classInstance == null) ? typeof(SharedLicense) : classInstance.GetType();

            // Checks run in a fixed order: status, then evaluation expiry, then the document
            // feature. The first that fails throws LicenseException, and a license that passes all
            // three is returned.
            if (_license2.Status != LicenseStatus.Valid)
            {
                // An empty license code is reported separately from other invalid states, so the
                // message tells whether no code was ever registered.
                if (String.IsNullOrEmpty(_license2.LicenseCode))
                {
                    throw new LicenseException(licensedType, classInstance, "License is not valid - Reason: No license code registered");
                }
                else
                {
                    throw new LicenseException(licensedType, classInstance, String.Format("License is not valid: Reason: {0}", _license2.Status));
                }
            }
            else if (_license2.IsEvaluationLicense() && _license2.IsEvaluationExpired())
            {

                // The {0:d} format prints the expiry as a short date in the current culture.
                throw new LicenseException(licensedType, classInstance, String.Format("License is not valid: Reason: Evaluation license expired {0:d}", _license2.DateExpires));

            }
            else if ((classInstance != null) && !_license2.IsFeaturePresentEx((int)Syberix.Ubl21.Helper.FeatureContants.GetLicenseFeature(xbrlClassName2)))
            {

                throw new LicenseException(classInstance.GetType(), classInstance, String.Format("License is not valid: Reason: Document type '{0}' not licensed", xbrlClassName2));

            }
            return _license2;
        }
    }
}
