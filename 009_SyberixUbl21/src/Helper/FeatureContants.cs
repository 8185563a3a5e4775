/*
 * Maps a type or document name to a license feature number. GetLicenseFeature first strips known
 * namespace prefixes, reducing a full type name to a bare document name. It then matches that name
 * against a fixed list and returns the matching LicenseFeature value. SharedLicense casts that
 * value to int and asks the license whether the feature is present. A name that matches no case
 * raises a UserException.
 */
using System;
using Syberix.Utility.Exceptions;

namespace Syberix.Ubl21.Helper
{
    public class FeatureContants
    {
        /// <summary>
        /// featureName must not be null, since StartsWith is called on it directly. The four prefix
        /// checks run in sequence, each on the name as left by the previous one. "Syberix.Ubl2."
        /// does not match "Syberix.Ubl21." names, because the character after "Ubl2" is '1' rather
        /// than '.'.
        /// </summary>
        public static LicenseFeature GetLicenseFeature(string featureName)
        {
            // remove namespace (and subsets)
            if (featureName.StartsWith("Syberix.Ubl2."))
            {
                // For a namespace prefix, only the first segment after the prefix is kept. For
                // example, "Syberix.Ubl2.Invoice.Invoice" becomes "Invoice". Nested type names
                // therefore resolve to their document type.
                featureName = featureName.Substring("Syberix.Ubl2.".Length).Split('.')[0];
            }
            // Composer prefixes keep everything after the prefix without splitting. So
            // "Syberix.Composer.Ubl2.Order" becomes "Order", while
            // "Syberix.Composer.Ubl2.Order.Line" stays "Order.Line" and reaches the default case.
            if (featureName.StartsWith("Syberix.Composer.Ubl2."))
            {
                featureName = featureName.Substring("Syberix.Composer.Ubl2.".Length);
            }
            if (featureName.StartsWith("Syberix.Ubl21."))
            {
                // "Syberix.Ubl21.ApplicationResponse.ApplicationResponse" becomes
                // "ApplicationResponse". A type in the helper namespace would become "Helper" and
                // hit the default case.
                featureName = featureName.Substring("Syberix.Ubl21.".Length).Split('.')[0];
            }
            if (featureName.StartsWith("Syberix.Composer.Ubl21."))
            {
                featureName = featureName.Substring("Syberix.Composer.Ubl21.".Length);
            }

            // Matching is exact and case-sensitive: after stripping, the name must equal a case
            // label character for character.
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

                case "CataloguePricingUpdate":
                    return LicenseFeature.CataloguePricingUpdate;

                // The document name "CatalogueRequest" maps to the enum member spelled
                // CatalogRequest, value 8.
                case "CatalogueRequest":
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

                case "OrderCancellation":
                    return LicenseFeature.OrderCancellation;

                case "OrderChange":
                    return LicenseFeature.OrderChange;

                case "OrderResponse":
                    return LicenseFeature.OrderResponse;

                case "OrderResponseSimple":
                    return LicenseFeature.OrderResponseSimple;

                case "PackingList":
                    return LicenseFeature.PackingList;

                case "Quotation":
                    return LicenseFeature.Quotation;

                case "ReceiptAdvice":
                    return LicenseFeature.ReceiptAdvice;

                case "Reminder":
                    return LicenseFeature.Reminder;

                case "RemittanceAdvice":
                    return LicenseFeature.RemittanceAdvice;

                case "RequestForQuotation":
                    return LicenseFeature.RequestForQuotation;

                case "SelfBilledCreditNote":
                    return LicenseFeature.SelfBilledCreditNote;

                case "SelfBilledInvoice":
                    return LicenseFeature.SelfBilledInvoice;

                case "Statement":
                    return LicenseFeature.Statement;

                case "TransportationStatus":
                    return LicenseFeature.TransportationStatus;

                case "Waybill":
                    return LicenseFeature.Waybill;

                // The message carries the name after prefix stripping, not the name that was
                // passed in.
                default:
                    throw new UserException($"Feature '{featureName}' not recognized");
            }
        }

        /// <summary>
        /// These numeric values are what the license feature check receives. Renumbering a member
        /// therefore changes which licensed feature a document type requires. The values run from 1
        /// to 31 with no gaps.
        /// </summary>
        public enum LicenseFeature
        {
            ApplicationResponse = 1,
            AttachedDocument = 2,
            BillOfLading = 3,
            Catalogue = 4,
            CatalogueDeletion = 5,
            CatalogueItemSpecificationUpdate = 6,
            CataloguePricingUpdate = 7,
            CatalogRequest = 8,
            CertificateOfOrigin = 9,
            CreditNote = 10,
            DebitNote = 11,
            DespatchAdvice = 12,
            ForwardingInstructions = 13,
            FreightInvoice = 14,
            Invoice = 15,
            Order = 16,
            OrderCancellation = 17,
            OrderChange = 18,
            OrderResponse = 19,
            OrderResponseSimple = 20,
            PackingList = 21,
            Quotation = 22,
            ReceiptAdvice = 23,
            Reminder = 24,
            RemittanceAdvice = 25,
            RequestForQuotation = 26,
            SelfBilledCreditNote = 27,
            SelfBilledInvoice = 28,
            Statement = 29,
            TransportationStatus = 30,
            Waybill = 31,
        }
    }
}
