/*
 * Picks the code resolver for a document by matching its profile identifier against fixed strings.
 * Each document kind (invoice, credit note, order, remittance advice, quotation, quotation
 * request) has a lookup by abbreviated profile id, and the first three also have one by full
 * profile URN plus customization id. Every successful call builds a new resolver instance. Any
 * unmatched id, including null, ends in a UserException that names the id.
 */
using System;
using System.Linq;
using Syberix.Utility.Exceptions;

namespace Syberix.Composer.Tools.Resolvers
{
    /// <summary>
    /// Holds no state, so one instance can serve any number of lookups, and the methods can be
    /// called in any order.
    /// </summary>
    public class ResolverHelper : IResolverHelper
    {
        /// <summary>
        /// Matches the full profile URN exactly and case-sensitively; customizationId only matters
        /// for the three NES profiles and in the error message.
        /// </summary>
        public ICodeResolver GetInvoiceCodeResolver(string profileId, string customizationId)
        {
            switch (profileId)
            {
                case "urn:www.nesubl.eu:profiles:profile4:ver2.0":
                case "urn:www.nesubl.eu:profiles:profile5:ver2.0":
                case "urn:www.nesubl.eu:profiles:profile8:ver2.0":
                    // For the NES profiles, a customization id containing "NESUBL" (ordinal,
                    // case-sensitive) selects the NES resolver and anything else selects the OIO
                    // UBL one. A null customizationId reaches Contains here and throws a
                    // NullReferenceException rather than the UserException below.
                    if (customizationId.Contains("NESUBL")) return new NesCodeResolver();
                    else return new OioUblCodeResolver();
                case "urn:www.cenbii.eu:profile:bii04:ver1.0":
                case "urn:www.cenbii.eu:profile:bii05:ver1.0":
                    return new BiiCodeResolver();
                case "urn:www.cenbii.eu:profile:bii04:ver2.0":
                case "urn:www.cenbii.eu:profile:bii05:ver2.0":
                case "urn:www.cenbii.eu:profile:biixx:ver2.0":
                case "urn:www.cenbii.eu:profile:biixy:ver2.0":
                    return new Bii2CodeResolver();
                // The PEPPOL billing profile maps to the same resolver as the 3.0 abbreviations in
                // the lookup below.
                case "urn:fdc:peppol.eu:2017:poacc:billing:01:1.0":
                    return new Bii3CodeResolver();
                // This non-URN profile id goes to the OIO UBL resolver without any customization
                // check.
                case "Procurement-BilSim-1.0":
                    return new OioUblCodeResolver();
            }
            throw new UserException("Could not find code resolver for profile '" + profileId + "' and customization '" + customizationId + "'.");
        }

        /// <summary>
        /// Abbreviated ids are matched exactly; for example "NESP5-2.0" gives a NesCodeResolver
        /// here, while the URN lookup above needs a customization containing "NESUBL" for the same
        /// result.
        /// </summary>
        public ICodeResolver GetInvoiceCodeResolver(string abbreviatedProfileId)
        {
            switch (abbreviatedProfileId)
            {
                case "NESP4-2.0":
                case "NESP5-2.0":
                case "NESP8-2.0":
                    return new NesCodeResolver();
                case "OIO-NESP5-2.02":
                case "OIO-BS-1.0-2.02":
                    return new OioUblCodeResolver();
                case "BII04-1.0":
                case "BII05-1.0":
                    return new BiiCodeResolver();
                case "BIS4A-2.0":
                case "BIS5A-2.0":
                case "BISEHF4A-2.0":
                case "BISEHF5A-2.0":
                case "BISXY-2.0":
                    return new Bii2CodeResolver();
                // BISInvoiceResponse-3.0 is accepted only for invoices; the credit note lookup
                // throws for it.
                case "BISENUBL-3.0":
                case "BISENCII-3.0":
                case "BISInvoiceResponse-3.0":
                    return new Bii3CodeResolver();
            }

            throw new UserException("Abbreviated profile identifier " + abbreviatedProfileId + "' is not valid for an invoice.");
        }

        /// <summary>
        /// Follows the same scheme as the invoice URN lookup but is narrower: profile 4 and the
        /// bii04 profiles are not listed, so they throw here.
        /// </summary>
        public ICodeResolver GetCreditNoteCodeResolver(string profileId, string customizationId)
        {
            switch (profileId)
            {
                case "urn:www.nesubl.eu:profiles:profile5:ver2.0":
                case "urn:www.nesubl.eu:profiles:profile8:ver2.0":
                    if (customizationId.Contains("NESUBL")) return new NesCodeResolver();
                    else return new OioUblCodeResolver();
                case "urn:www.cenbii.eu:profile:bii05:ver1.0":
                    return new BiiCodeResolver();
                case "urn:www.cenbii.eu:profile:bii05:ver2.0":
                case "urn:www.cenbii.eu:profile:biixx:ver2.0":
                case "urn:www.cenbii.eu:profile:biixy:ver2.0":
                    return new Bii2CodeResolver();
                case "urn:fdc:peppol.eu:2017:poacc:billing:01:1.0":
                    return new Bii3CodeResolver();
                case "Procurement-BilSim-1.0":
                    return new OioUblCodeResolver();
            }
            throw new UserException("Could not find code resolver for profile '" + profileId + "' and customization '" + customizationId + "'.");
        }

        /// <summary>
        /// Unlike the invoice abbreviated lookup, this one accepts BISXX-2.0 and has no 4A entries.
        /// </summary>
        public ICodeResolver GetCreditNoteCodeResolver(string abbreviatedProfileId)
        {
            // Find the correct set header profile id
            switch (abbreviatedProfileId)
            {
                case "NESP5-2.0":
                case "NESP8-2.0":
                    return new NesCodeResolver();
                case "OIO-NESP5-2.02":
                case "OIO-BS-1.0-2.02":
                    return new OioUblCodeResolver();
                case "BII05-1.0":
                    return new BiiCodeResolver();
                case "BIS5A-2.0":
                case "BISEHF5A-2.0":
                case "BISXX-2.0":
                case "BISXY-2.0":
                    return new Bii2CodeResolver();
                case "BISENUBL-3.0":
                case "BISENCII-3.0":
                    return new Bii3CodeResolver();
            }
            throw new UserException("Abbreviated profile identifier " + abbreviatedProfileId + "' is not valid for a credit note.");
        }

        /// <summary>
        /// Orders have no customization branching: customizationId appears only in the error
        /// message, and a null value there concatenates as empty text.
        /// </summary>
        public ICodeResolver GetOrderCodeResolver(string profileId, string customizationId)
        {
            switch (profileId)
            {
                case "urn:www.nesubl.eu:profiles:profile3:ver2.0":
                    return new NesCodeResolver();
                case "urn:www.cenbii.eu:profile:bii03:ver1.0":
                    return new BiiCodeResolver();
                case "urn:www.cenbii.eu:profile:bii03:ver2.0":
                    return new Bii2CodeResolver();
            }
            throw new UserException("Could not find code resolver for profile '" + profileId + "' and customization '" + customizationId + "'.");
        }

        public ICodeResolver GetOrderCodeResolver(string abbreviatedProfileId)
        {
            switch (abbreviatedProfileId)
            {
                case "NESP3-2.0":
                    return new NesCodeResolver();
                case "BII03-1.0":
                    return new BiiCodeResolver();
                case "BIS3A-2.0":
                    return new Bii2CodeResolver();
            }
            throw new UserException("Abbreviated profile identifier " + abbreviatedProfileId + "' is not valid for an order.");
        }

        /// <summary>
        /// Only one abbreviated id is recognized; every other value, including null, throws.
        /// </summary>
        public ICodeResolver GetRemittanceAdviceCodeResolver(string abbreviatedProfileId)
        {
            // Find the correct set header profile id
            switch (abbreviatedProfileId)
            {
                case "TS142-1.0":
                    return new Bii2CodeResolver();
            }
            throw new UserException("Abbreviated profile identifier " + abbreviatedProfileId + "' is not valid for a remittance advice.");
        }
        public ICodeResolver GetQuotationCodeResolver(string abbreviatedProfileId)
        {
            switch (abbreviatedProfileId)
            {
                case "ALTEFENQuotations-1.0":
                    return new Bii3CodeResolver();
            }
            throw new UserException("Abbreviated profile identifier " + abbreviatedProfileId + "' is not valid for a quotation.");
        }

        /// <summary>
        /// Shares its single accepted id with the quotation lookup above, so both document kinds
        /// get a Bii3CodeResolver for it.
        /// </summary>
        public ICodeResolver GetRequestForQuotationCodeResolver(string abbreviatedProfileId)
        {
            switch (abbreviatedProfileId)
            {
                case "ALTEFENQuotations-1.0":
                    return new Bii3CodeResolver();
            }
            throw new UserException("Abbreviated profile identifier " + abbreviatedProfileId + "' is not valid for a quotation request.");
        }
    }
}
