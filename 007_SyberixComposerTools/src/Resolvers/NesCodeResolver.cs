/*
 * Supplies the UBL 2.0 building blocks for the NES profile: code and identifier nodes tagged with
 * fixed list and agency attributes, two-way mapping between tax category types and their letter
 * codes, and readers that pull tax figures out of invoice, credit note and order lines. The
 * boolean properties tell a document builder which optional elements to emit or omit for this
 * profile. The class holds no fields, so every member works only on its arguments and members can
 * be called in any order. Only the legal-entity identifier path chains calls, running an
 * abbreviation through a private lookup before building the node.
 */
using System;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Extensions;
using Syberix.Composer.Tools.Utils;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Tools.Resolvers
{
    /// <summary>
    /// Each member returns a newly built node or a constant, so one instance can serve any number
    /// of documents.
    /// </summary>
    internal class NesCodeResolver : ICodeResolver
    {
        public ProfileFamily ProfileFamily => ProfileFamily.NesUbl;

        public ProfileType ProfileType => ProfileType.NesUbl2;

        public SyntaxType SyntaxType => SyntaxType.Ubl20;

        public IIdentifier GetProfileIdNode(string profileId) => new Identifier { Value = profileId, SchemeID = "Profile", SchemeAgencyID = "NES" };

        public ICode GetInvoiceTypeCodeNode(string invoiceTypeCode) => new Code { Value = invoiceTypeCode, ListID = "UN/ECE 1001 Subset", ListAgencyID = "NES" };

        public ICode GetDocumentCurrencyCodeNode(string currencyCode) => new Code { Value = currencyCode, ListID = "ISO 4217 Alpha", ListAgencyID = "6" };

        public ICode GetAddressFormatCodeNode(AddressFormatType type) => new Code { Value = "StructuredLax", ListID = "Address Format", ListAgencyID = "NES" };

        public ICode GetCountryIdentificationCodeNode(string countryCode) => new Code { Value = countryCode, ListID = "ISO3166-1", ListAgencyID = "6" };

        /// <summary>
        /// The country code is upper-cased only for the switch, so a null country code throws
        /// NullReferenceException before any node is built. A non-empty vatScheme always replaces
        /// the per-country default scheme, while the agency stays fixed by country. For example,
        /// ("dk", "12345678") yields SchemeID "DK:SE" with agency "105".
        /// </summary>
        public IIdentifier GetVatCompanyTaxIdNode(string countryCode, string vatNumber, string vatScheme = "")
        {
            var identifier = new Identifier { Value = vatNumber };

            switch (countryCode.ToUpper())
            {
                case "IS": // Iceland
                    identifier.SchemeID = !string.IsNullOrEmpty(vatScheme) ? vatScheme : "IS:VSKNR"; // Register number for VAT (24)
                    identifier.SchemeAgencyID = "ZZZ"; // Mutually defined - Statskattstjórinn
                    return identifier;

                case "DK": // Denmark
                    identifier.SchemeID = string.IsNullOrEmpty(vatScheme) ? "DK:SE" : vatScheme; // Register number for VAT (30)
                    identifier.SchemeAgencyID = "105"; // Erhvervs- og Selskabsstyrelsen
                    return identifier;

                case "SE": // Sweden
                    identifier.SchemeID = string.IsNullOrEmpty(vatScheme) ? "SE:VAT" : vatScheme; // Register number for VAT (29)
                    identifier.SchemeAgencyID = "ZZZ"; // Mutually defined - Skatteverket / Bolagsverket
                    return identifier;

                case "NO": // Norway
                    identifier.SchemeID = string.IsNullOrEmpty(vatScheme) ? "NO:VAT" : vatScheme; // Register number for VAT (31)
                    identifier.SchemeAgencyID = "82"; // BR - Brønnøysundregistrene (www.brreg.no)
                    return identifier;

                case "GB": // United Kingdom
                // "UK" is accepted as an alias of "GB" and gets the same scheme and agency.
                case "UK":
                    identifier.SchemeID = string.IsNullOrEmpty(vatScheme) ? "GB:VAT" : vatScheme; // Register number for VAT (36)
                    identifier.SchemeAgencyID = "ZZZ"; // Mutually defined
                    return identifier;

                // The default scheme is built from the country code as passed, not upper-cased.
                // For example, "de" with no vatScheme yields "de:VAT".
                default: // Register number for VAT (17)
                    identifier.SchemeID = string.IsNullOrEmpty(vatScheme) ? $"{countryCode}:VAT" : vatScheme;
                    identifier.SchemeAgencyID = "ZZZ"; // Mutually defined
                    return identifier;
            }
        }

        public ITaxScheme GetVatTaxSchemeNode(string taxCategoryId) => new TaxScheme
        {
            ID = new Identifier
            {
                Value = "VAT",
                SchemeID = "UN/ECE 5153",
                SchemeAgencyID = "6",
            },
        };

        /// <summary>
        /// Any enum value other than the five handled cases falls through to an empty string. Both
        /// Exempt and NotSubjectToVat produce "E", so the reverse mapping in GetTaxCategoryType
        /// turns NotSubjectToVat back into Exempt.
        /// </summary>
        public string GetVatTaxRateCode(TaxCategoryType type)
        {
            switch (type)
            {
                case TaxCategoryType.StandardRated:
                    return "S";

                case TaxCategoryType.ReducedRated:
                    return "AA";

                case TaxCategoryType.ZeroRated:
                    return "Z";

                case TaxCategoryType.Exempt:
                    return "E";

                case TaxCategoryType.NotSubjectToVat:
                    return "E";
            }

            return "";
        }

        /// <summary>
        /// Matching is ordinal and case-sensitive, so "s" and null both end in Undetermined rather
        /// than an exception. "O" is accepted on input even though GetVatTaxRateCode never emits
        /// it.
        /// </summary>
        public TaxCategoryType GetTaxCategoryType(string vatRateCode)
        {
            switch (vatRateCode)
            {
                case "S":
                    return TaxCategoryType.StandardRated;

                case "AA":
                    return TaxCategoryType.ReducedRated;

                case "Z":
                    return TaxCategoryType.ZeroRated;

                case "E":
                    return TaxCategoryType.Exempt;

                case "O":
                    return TaxCategoryType.Exempt;
            }

            return TaxCategoryType.Undetermined;
        }

        /// <summary>
        /// The abbreviation is first resolved to a scheme and agency pair, then handed to the
        /// three-string overload. For example, "CVR" becomes SchemeID "DK:CVR" with agency "ZZZ".
        /// </summary>
        public IIdentifier GetLegalEntityCompanyIdNode(string abbreviatedIdentifierType, string identifier, bool asLegalEntity)
        {
            string schemeId;
            string schemeAgencyId;
            GetSchemeInfoFromIdentifierType(abbreviatedIdentifierType, out schemeId, out schemeAgencyId);
            return GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
        }

        /// <summary>
        /// An empty or null agency leaves SchemeAgencyID unset on the node instead of writing an
        /// empty attribute. A "GLN" lookup therefore produces an identifier carrying only its
        /// scheme.
        /// </summary>
        public IIdentifier GetLegalEntityCompanyIdNode(string schemeId, string schemeAgencyId, string identifier)
        {
            var idNode = new Identifier { Value = identifier, SchemeID = schemeId };

            if (!string.IsNullOrEmpty(schemeId))
            {
                idNode.SchemeID = schemeId;
            }

            if (!string.IsNullOrEmpty(schemeAgencyId))
            {
                idNode.SchemeAgencyID = schemeAgencyId;
            }

            return idNode;
        }

        public IIdentifier GetTaxCategoryIdNode(string taxCategoryId) => new Identifier { Value = taxCategoryId, SchemeID = "UN/ECE 5305", SchemeAgencyID = "6" };

        /// <summary>
        /// The flags below are fixed answers for this profile. A builder reads them to decide
        /// whether to write elements such as prepaid amounts, allowance charge reasons, multiplier
        /// factors and bank branch names.
        /// </summary>
        public bool IsPrepaidAmountSupported => false;

        public bool ShouldIncludeZeroPrepaidAmount => false;

        /// <summary>
        /// When the caller supplies no reason code, the parameter default "19" is used.
        /// </summary>
        public IAllowanceChargeReasonCode GetAllowanceChargeReasonCodeNode(string reasonCode = "19") => new AllowanceChargeReasonCode { Value = reasonCode, ListID = "UN/ECE 4465", ListAgencyID = "6" };

        public bool ShouldIncludeAllowanceChargeReasonForFixedDiscounts => true;

        public bool ShouldIncludeAllowanceChargeReasonForPercentageDiscounts => true;

        public bool ShouldIncludeAllowanceChargeReasonCode => true;

        public bool ShouldIncludeMultiplierFactorNumeric => true;

        public bool ShouldIncludePaymentChannelCode => true;

        public bool ShouldIncludeBankBranchName => true;

        public bool ShouldExpressDiscountsOfUnitPrice => false;

        public bool ShouldAdjustPriceWithDiscount => false;

        /// <summary>
        /// Matches the letter GetVatTaxRateCode returns for ReducedRated, so both paths agree on
        /// the reduced-rate code.
        /// </summary>
        public string ReducedRateTaxCategoryCode => "AA";

        public bool IsAccountingCostCodeSupported(string documentTypeId) => false;

        public IPaymentMeansCode GetPaymentMeansCodeNode(string paymentMeansCode) => new PaymentMeansCode { Value = paymentMeansCode, ListID = "UN/ECE 4461 Subset", ListAgencyID = "NES" };

        public ICode GetAccountTypeCodeNode(string accountTypeCode) => new Code { Value = accountTypeCode, ListID = "Account Type", ListAgencyID = "NES" };

        /// <summary>
        /// The "IBAN" check ignores case and emits "IBAN" upper-cased. Any other input is suffixed
        /// as given, so "NO" becomes "NO:BANK" and "no" becomes "no:BANK". A null argument throws
        /// on the ToUpper call.
        /// </summary>
        public ICode GetPaymentChannelCodeNode(string countryCodeOrIBan)
        {
            var code = countryCodeOrIBan.ToUpper() == "IBAN" ? "IBAN" : $"{countryCodeOrIBan}:BANK";
            return new Code { Value = code, ListID = "Payment Channel", ListAgencyID = "NES" };
        }

        /// <summary>
        /// Invoice and credit note lines are read from their first tax total and its first subtotal
        /// only. Callers must ensure both lists contain at least one entry.
        /// </summary>
        public string FindTaxCategoryCode(IInvoiceLine line) => line.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.ID.Value;

        public string FindTaxCategoryCode(ICreditNoteLine line) => line.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.ID.Value;

        /// <summary>
        /// For order lines the tax category comes from the item's classified categories. When that
        /// list is empty, "?" is returned in place of the code.
        /// </summary>
        public string FindTaxCategoryCode(IOrderLine line) => line.LineItem.Item.ClassifiedTaxCategoryList.Count <= 0 ? "?" : line.LineItem.Item.ClassifiedTaxCategoryList[0].ID.Value;

        public decimal FindTaxCategoryPercentage(IInvoiceLine line) => line.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.Percent;

        public decimal FindTaxCategoryPercentage(ICreditNoteLine line) => line.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.Percent;

        /// <summary>
        /// An order line with no classified tax category reports 0 percent instead of failing.
        /// </summary>
        public decimal FindTaxCategoryPercentage(IOrderLine line) => line.LineItem.Item.ClassifiedTaxCategoryList.Count <= 0 ? 0.0m : line.LineItem.Item.ClassifiedTaxCategoryList[0].Percent;

        public decimal FindTaxAmount(IInvoiceLine line) => line.TaxTotalList[0].TaxAmount.Value;

        public decimal FindTaxAmount(ICreditNoteLine line) => line.TaxTotalList[0].TaxAmount.Value;

        /// <summary>
        /// Order lines fall back to 0 when the amount was never set, as the Set flag records.
        /// Invoice and credit note lines read the first tax total directly.
        /// </summary>
        public decimal FindTaxAmount(IOrderLine line) => line.LineItem.TotalTaxAmountSet ? line.LineItem.TotalTaxAmount.Value : 0.0m;

        public decimal FindTaxableAmount(IInvoiceLine line) => line.TaxTotalList[0].TaxSubtotalList[0].TaxableAmount.Value;

        public decimal FindTaxableAmount(ICreditNoteLine line) => line.TaxTotalList[0].TaxSubtotalList[0].TaxableAmount.Value;

        public decimal FindTaxableAmount(IOrderLine line) => line.LineItem.LineExtensionAmountSet ? line.LineItem.LineExtensionAmount.Value : 0.0m;

        /// <summary>
        /// A unit that is Unset or Rec21 is written as "C62". Every other unit uses its own Code.
        /// For example, a quantity of 5 with an unset unit becomes 5 with UnitCode "C62".
        /// </summary>
        public IQuantity GetQuantityNode(decimal quantity, UnitOfMeasure unitOfMeasure) => new Quantity { Value = quantity, UnitCode = unitOfMeasure.Unit == Units.Unset || unitOfMeasure.Unit == Units.Rec21 ? "C62" : unitOfMeasure.Code };

        public bool ShouldUseSchemeIdForPayeeFinancialAccountId => false;

        /// <summary>
        /// This method always throws NotSupportedException, so it must not be called when building
        /// documents for this profile.
        /// </summary>
        public IText GetBuyerReferenceNode(string text) => throw new NotSupportedException();

        public bool IsSalesOrderIdSupported => false;

        /// <summary>
        /// Like GetBuyerReferenceNode, this method always throws instead of returning a reference
        /// node.
        /// </summary>
        public IDocumentReference FindBookingDocumentReferenceNode(string referenceId) => throw new NotSupportedException();

        public bool IsOrderLineReferenceSupported => false;

        public bool IsInvoicePeriodLineSupported => false;

        public bool IsTaxRepresentativePartySupported => false;

        public bool IsPartyAdditionalInfoSupported => false;

        public bool IsPartyIdentificationSupported => false;

        public bool IsPartyIdentificationWithNoSchemeSupported => false;

        public bool IsCustomerTaxSchemeSupported => false;

        public bool IsReferenceIdentifierSupported => false;

        /// <summary>
        /// Resolution is left to the extension method on ReferenceIdentifierType, so this profile
        /// adds no mapping of its own.
        /// </summary>
        public string GetReferenceIdentifierSchemeId(ReferenceIdentifierType? identifierType, string code) => identifierType.GetReferenceIdentifierSchemeId(code);

        public bool IsAllowanceChargeSupportedWhole => false;

        public bool IsListPriceDiscountSupported => false;

        public bool IsBuyersItemIdentificationSupported => false;

        public bool IsStandardItemIdentificationSupported => false;

        public bool IsCommodityItemClassificationSupported => false;

        /// <summary>
        /// Additional item properties are one of the few optional item-level elements this profile
        /// reports as supported.
        /// </summary>
        public bool IsAdditionalItemPropertySupported => true; 

        public bool IsPaymentMeansCodeNameSupported => false;

        public bool IsAdditionalTaxTotalSupported => false;

        public bool IsCreditNoteDeliverySupported => false;

        #region Private methods

        /// <summary>
        /// Get SchemeId from Abbreviated Identifier Type.
        /// </summary>
        /// <param name="abbreviatedIdentifierType">Abbreviated Identifier Type</param>
        private static void GetSchemeInfoFromIdentifierType(string abbreviatedIdentifierType, out string schemeId, out string schemeAgencyId)
        {
            // Matching is exact and case-sensitive. Each pair of aliases, such as "KT" and
            // "IS:KT", collapses to one canonical scheme.
            switch (abbreviatedIdentifierType)
            {
                case "IS:KT":
                case "KT":
                    schemeId = "IS:KT";
                    schemeAgencyId = "ZZZ";
                    return;

                // "EAN" is treated as the same scheme as "GLN", and neither gets an agency.
                case "GLN":
                case "EAN":
                    schemeId = "GLN";
                    schemeAgencyId = "";
                    return;

                case "CVR":
                case "DK:CVR":
                    schemeId = "DK:CVR";
                    schemeAgencyId = "ZZZ";
                    return;

                // Bare country codes stand for that country's organisation-number scheme, with no
                // agency attached.
                case "NO":
                    schemeId = "NO:ORGNR";
                    schemeAgencyId = "";
                    return;

                case "SE":
                    schemeId = "SE:ORGNR";
                    schemeAgencyId = "";
                    return;

                case "FI":
                    schemeId = "FI:OVT";
                    schemeAgencyId = "";
                    return;
            }

            // An unrecognised abbreviation passes through unchanged as the scheme with an empty
            // agency. For example, "kt" stays "kt" because it does not match "KT".
            schemeId = abbreviatedIdentifierType;
            schemeAgencyId = "";
        }

        #endregion
    }
}
