/*
 * Turns a document type name into the numeric license feature that stands for it. A bare name such
 * as "Invoice" works, and so does a namespaced type name. Prefixes are stripped first, then an
 * exact, case-sensitive string switch picks the enum member. Anything that is not matched ends in
 * an exception rather than a default value.
 */
using System;

namespace Syberix.Ubl2.Helper
{
    public class FeatureContants
    {
        /// <summary>
        /// The numbers 1 to 16 are the ids passed as feature numbers to the license check. Each
        /// document type must keep its number, so appending a new type is the only change that
        /// leaves existing ids intact.
        /// </summary>
        public enum LicenseFeature
        {
            ApplicationResponse = 1,
            AttachedDocument = 2,
            BillOfLading = 3,
            Catalogue = 4,
            CatalogueDeletion = 5,
            CatalogueItemSpecificationUpdate = 6,
            CatalogPricingUpdate = 7,
            CatalogRequest = 8,
            CertificateOfOrigin = 9,
            CreditNote = 10,
            DebitNote = 11,
            DespatchAdvice = 12,
            ForwardingInstructions = 13,
            FreightInvoice = 14,
            Invoice = 15,
            Order = 16
        }


        /// <summary>
        /// Accepts a bare name or a full type name. For example, "Syberix.Ubl2.Invoice.Invoice"
        /// becomes "Invoice" because only the first segment after the prefix is kept. A null name
        /// throws NullReferenceException, and an unknown name throws ArgumentException.
        /// </summary>
        public static LicenseFeature GetLicenseFeature(string featureName)
        {
            if (featureName.StartsWith("Syberix.Ubl2."))
            {
                // For example, "Syberix.Ubl2.CreditNote.CreditNote" loses the prefix to give
                // "CreditNote.CreditNote". Splitting on '.' and taking element 0 then gives
                // "CreditNote", which maps to 10.
                featureName = featureName.Substring("Syberix.Ubl2.".Length).Split(new char[] { '.' })[0];
            }

            // Here the whole remainder is kept, so "Syberix.Composer.Ubl2.Order" maps only if
            // nothing follows "Order".
            if (featureName.StartsWith("Syberix.Composer.Ubl2."))
            {
                featureName = featureName.Substring("Syberix.Composer.Ubl2.".Length);
            }
            // The match is exact and case-sensitive, so "invoice" or a name with spaces around it
            // falls through to the default case.
            switch (featureName)
            {
                case "ApplicationResponse":
                    return LicenseFeature.ApplicationResponse;

                case "AttachedDocument":
                    return LicenseFeature.AttachedDocument;

                case "BillOfLading":
                    return LicenseFeature.BillOfLading;

                case "Catalogue":
                    return LicenseFeature.Catalogue;

                case "CatalogueDeletion":
                    return LicenseFeature.CatalogueDeletion;

                case "CatalogueItemSpecificationUpdate":
                    return LicenseFeature.CatalogueItemSpecificationUpdate;

                case "CatalogPricingUpdate":
                    return LicenseFeature.CatalogPricingUpdate;

                case "CatalogRequest":
                    return LicenseFeature.CatalogRequest;

                case "CertificateOfOrigin":
                    return LicenseFeature.CertificateOfOrigin;

                case "CreditNote":
                    return LicenseFeature.CreditNote;

                case "DebitNote":
                    return LicenseFeature.DebitNote;

                case "DespatchAdvice":
                    return LicenseFeature.DespatchAdvice;

                case "ForwardingInstructions":
                    return LicenseFeature.ForwardingInstructions;

                case "FreightInvoice":
                    return LicenseFeature.FreightInvoice;

                case "Invoice":
                    return LicenseFeature.Invoice;

                case "Order":
                    return LicenseFeature.Order;

                default:
                    // The message holds the name after prefix stripping, not the string the caller
                    // passed in.
                    throw new ArgumentException(featureName);
            }

        }
    }
}
