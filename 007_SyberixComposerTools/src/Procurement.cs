/*
 * Creates the document creators for orders, quotation requests and quotations, and lists the
 * profiles each procurement action supports. Each factory first checks the abbreviated profile key
 * against a fixed set of keys and throws a UserException for any other key. Only then does it
 * build the creator, passing the document, the key and an action name. GetSupportProfiles returns,
 * for each action, the same keys paired with their full profile and document identifiers, so the
 * key lists in the validators and in that method have to stay in step.
 */
using System.Linq;
using Syberix.Composer.Tools.Utils;
using Syberix.Composer.Ubl21;
using Syberix.Utility.Exceptions;

namespace Syberix.Composer.Tools
{
    public class Procurement
    {
        /// <summary>
        /// Throws before anything is built when the key is not one of the three order profile keys.
        /// The creator gets the unchanged key.
        /// </summary>
        public static OrderCreator CreateOrder(Order order, string abbreviatedProfileId)
        {
            ValidateAbbreviatedOrderProfileId(abbreviatedProfileId);

            // The order creator is given "SubmitOrder" as its action name, like the other
            // factories pass names that match their ProcurementAction.
            return new OrderCreator(order, abbreviatedProfileId, "SubmitOrder");
        }

        public static QuotationRequestCreator CreateQuotationRequest(RequestForQuotation requestForQuotation,
            string abbreviatedProfileId)
        {
            ValidateAbbreviatedQuotationRequestProfileId(abbreviatedProfileId);

            return new QuotationRequestCreator(requestForQuotation, abbreviatedProfileId, "RequestQuotation");
        }

        public static QuotationCreator CreateQuotation(Quotation quotation, string abbreviatedProfileId)
        {
            ValidateAbbreviatedQuotationProfileId(abbreviatedProfileId);

            return new QuotationCreator(quotation, abbreviatedProfileId, "SubmitQuotation");
        }

        #region Private helpers

        private static void ValidateAbbreviatedOrderProfileId(string abbreviatedProfileId)
        {
            // Matching is exact and case-sensitive. A null key matches no case and falls through
            // to the exception, where null concatenates as an empty string.
            switch (abbreviatedProfileId)
            {
                case "NESP3-2.0": //NesUbl Version 2.0 Profile 3 – Order Processing
                case "BII03-1.0": //BII Profile 3 Order only Version 1.0
                case "BIS3A-2.0": //PEPPOL Version 2.0 Profile 3 – Order Processing
                    return;
            }

            // The message closes a quote after the key but never opens one.
            throw new UserException("Abbreviated profile identifier " + abbreviatedProfileId +
                                    "' is not valid for an order.");
        }

        private static void ValidateAbbreviatedQuotationRequestProfileId(string abbreviatedProfileId)
        {
            switch (abbreviatedProfileId)
            {
                // Quotation requests and quotations accept the same single key, and each type has
                // its own validator and message.
                case "ALTEFENQuotations-1.0": //Syberix Quotations Version 1.0
                    return;
            }

            throw new UserException("Abbreviated profile identifier " + abbreviatedProfileId +
                                    "' is not valid for quotation requests.");
        }

        private static void ValidateAbbreviatedQuotationProfileId(string abbreviatedProfileId)
        {
            switch (abbreviatedProfileId)
            {
                case "ALTEFENQuotations-1.0": //Syberix Quotations Version 1.0
                    return;
            }

            throw new UserException("Abbreviated profile identifier " + abbreviatedProfileId +
                                    "' is not valid for quotations.");
        }

        #endregion

        /// <summary>
        /// Returns in-memory arrays wrapped as IQueryable. Each ProfileIdentifier is the profile
        /// URN plus "##" and a customization label. Each DocumentIdentifier is the root namespace
        /// and element, "##", the transaction or customization, then "::" and a version.
        /// </summary>
        public static IQueryable<SupportedProfile> GetSupportProfiles(ProcurementAction action)
        {
            switch (action)
            {
                case ProcurementAction.SubmitOrder:
                    return new[]
                {
                    new SupportedProfile
                    {
                        // The ProfileKeyName values under SubmitOrder are exactly the three keys
                        // ValidateAbbreviatedOrderProfileId accepts. Adding a profile here without
                        // adding it there leaves a listed profile that CreateOrder rejects.
                        ProfileKeyName = "BIS3A-2.0", //PEPPOL Version 2.0 Profile 3 – Order Processing
                        ProfileIdentifier = "urn:www.cenbii.eu:profile:bii03:ver2.0##PEPPOL-2.0",
                        DocumentIdentifier =
                            "urn:oasis:names:specification:ubl:schema:xsd:Order-2::Order-2##urn:www.cenbii.eu:transaction:biitrns001:ver2.0:extended:urn:www.peppol.eu:bis:peppol03a:ver2.0::2.1"
                    },
                    new SupportedProfile
                    {
                        ProfileKeyName = "BII03-1.0", //BII Profile 3 Order only Version 1.0
                        ProfileIdentifier = "urn:www.cenbii.eu:profile:bii03:ver1.0##CENBII-1.0",
                        DocumentIdentifier =
                            "urn:oasis:names:specification:ubl:schema:xsd:Order-2::Order-2##urn:www.cenbii.eu:transaction:biicoretrdm001:ver1.0::2.0"
                    },
                    new SupportedProfile
                    {
                        ProfileKeyName = "NESP3-2.0", //NesUbl Version 2.0 Profile 3 – Order Processing
                        ProfileIdentifier = "urn:www.nesubl.eu:profiles:profile3:ver2.0##NESUBL-2.0",
                        DocumentIdentifier = "urn:oasis:names:specification:ubl:schema:xsd:Order-2::Order-2##NESUBL-2.0::2.0"
                    },
                }.AsQueryable();

                case ProcurementAction.RequestQuotation:

                    return new[]
                {
                    new SupportedProfile
                    {
                        // The same key is listed under SubmitQuotation; only the document
                        // identifier differs, naming RequestForQuotation-2 here and Quotation-2
                        // there.
                        ProfileKeyName = "ALTEFENQuotations-1.0", //Syberix Quotations Version 1.0
                        ProfileIdentifier = "urn:syberix.com:profile:quotations:ver1.0##SYBERIX-1.0",
                        DocumentIdentifier =
                            "urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2::RequestForQuotation-2##urn:syberix.com:transaction:quotation:ver1.0::2.1"
                    }
                }.AsQueryable();

                case ProcurementAction.SubmitQuotation:

                    return new[]
                {
                    new SupportedProfile
                    {
                        ProfileKeyName = "ALTEFENQuotations-1.0", //Syberix Quotations Version 1.0
                        ProfileIdentifier = "urn:syberix.com:profile:quotations:ver1.0##SYBERIX-1.0",
                        DocumentIdentifier =
                            "urn:oasis:names:specification:ubl:schema:xsd:Quotation-2::Quotation-2##urn:syberix.com:transaction:quotation:ver1.0::2.1"
                    }
                }.AsQueryable();
            }

            // Any other action gets an empty sequence rather than an exception.
            return new SupportedProfile[0].AsQueryable();
        }
    }
}
