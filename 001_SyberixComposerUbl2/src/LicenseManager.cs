/*
 * Answers whether a named UBL document type may be used, by constructing that document class and
 * passing the object to the shared license check. Both public methods take the same path through
 * CreateInstance and AssertLicense and treat any exception on it as a failed check, and
 * ValidateLicence also hands back the exception message. An unknown type name fails the same way,
 * because CreateInstance throws for it.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;

namespace Syberix.Composer.UBl2
{
    /// <summary>
    /// COM-visible with no generated class interface, so COM callers use it through
    /// ILicenceManager.
    /// </summary>
    [ComVisible(true),
    Guid("C2BC9D38-8247-4EB9-9BBC-E94CCC67AD16"),
    ClassInterface(ClassInterfaceType.None)]
    public class LicenseManager : ILicenceManager
    {

        /// <summary>
        /// Returns true with an empty errorMessage only when construction and the license assertion
        /// both finish without throwing. For example, "invoice" in lower case matches no case, so
        /// the call returns false with errorMessage "Unknown document type: invoice".
        /// </summary>
        public bool ValidateLicence(string documentType, out string errorMessage)
        {
            try
            {
                // The instance is built only to be checked, so a constructor that throws also
                // makes the result false.
                var testInstance = CreateInstance(documentType);

                Syberix.Ubl2.Helper.SharedLicense.AssertLicense(testInstance);
            }
            catch (Exception lex)
            {
                errorMessage = lex.Message;
                return false;
            }
            errorMessage = "";
            return true;
        }

        /// <summary>
        /// Same check as ValidateLicence, but the exception is discarded and only the outcome is
        /// returned.
        /// </summary>
        public bool IsValidFeature(string documentType)
        {
            try
            {
                var testInstance = CreateInstance(documentType);

                Syberix.Ubl2.Helper.SharedLicense.AssertLicense(testInstance);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Maps each of the 31 document type names, matched exactly and case-sensitively, to a new
        /// object of the class with that name. A null or unlisted name falls to the default branch
        /// and throws InvalidEnumArgumentException, which both callers catch and report as false.
        /// </summary>
        private object CreateInstance(string documentType)
        {
            switch (documentType)
            {
                case "ApplicationResponse":
                    return new Composer.Ubl2.ApplicationResponse();
                case "AttachedDocument":
                    return new Composer.Ubl2.AttachedDocument();
                case "BillOfLading":
                    return new Composer.Ubl2.BillOfLading();
                case "Catalogue":
                    return new Composer.Ubl2.Catalogue();
                case "CatalogueDeletion":
                    return new Composer.Ubl2.CatalogueDeletion();
                case "CatalogueItemSpecificationUpdate":
                    return new Composer.Ubl2.CatalogueItemSpecificationUpdate();
                case "CataloguePricingUpdate":
                    return new Composer.Ubl2.CataloguePricingUpdate();
                case "CatalogueRequest":
                    return new Composer.Ubl2.CatalogueRequest();
                case "CertificateOfOrigin":
                    return new Composer.Ubl2.CertificateOfOrigin();
                case "CreditNote":
                    return new Composer.Ubl2.CreditNote();
                case "DebitNote":
                    return new Composer.Ubl2.DebitNote();
                case "DespatchAdvice":
                    return new Composer.Ubl2.DespatchAdvice();
                case "ForwardingInstructions":
                    return new Composer.Ubl2.ForwardingInstructions();
                case "FreightInvoice":
                    return new Composer.Ubl2.FreightInvoice();
                case "Invoice":
                    return new Composer.Ubl2.Invoice();
                case "Order":
                    return new Composer.Ubl2.Order();
                case "OrderCancellation":
                    return new Composer.Ubl2.OrderCancellation();
                case "OrderChange":
                    return new Composer.Ubl2.OrderChange();
                case "OrderResponse":
                    return new Composer.Ubl2.OrderResponse();
                case "OrderResponseSimple":
                    return new Composer.Ubl2.OrderResponseSimple();
                case "PackingList":
                    return new Composer.Ubl2.PackingList();
                case "Quotation":
                    return new Composer.Ubl2.Quotation();
                case "ReceiptAdvice":
                    return new Composer.Ubl2.ReceiptAdvice();
                case "Reminder":
                    return new Composer.Ubl2.Reminder();
                case "RemittanceAdvice":
                    return new Composer.Ubl2.RemittanceAdvice();
                case "RequestForQuotation":
                    return new Composer.Ubl2.RequestForQuotation();
                case "SelfBilledCreditNote":
                    return new Composer.Ubl2.SelfBilledCreditNote();
                case "SelfBilledInvoice":
                    return new Composer.Ubl2.SelfBilledInvoice();
                case "Statement":
                    return new Composer.Ubl2.Statement();
                case "TransportationStatus":
                    return new Composer.Ubl2.TransportationStatus();
                case "Waybill":
                    return new Composer.Ubl2.Waybill();
                default:
                    // With a null name, string.Format inserts an empty string, giving "Unknown
                    // document type: ".
                    throw new InvalidEnumArgumentException(string.Format("Unknown document type: {0}", documentType));
            }
        }
    }
}
