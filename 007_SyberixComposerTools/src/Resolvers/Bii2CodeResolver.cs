/*
 * Builds UBL 2.1 node objects and code values for the CEN BII2 profile, tagging most coded values
 * with fixed code-list IDs. The class holds no state, so each call returns a new node or a
 * constant and calls don't affect each other. The tax helpers translate both ways between
 * TaxCategoryType and one- or two-letter rate codes, and the line helpers read tax data from the
 * first classified tax category of an invoice, credit note or order line. The private scheme
 * lookup feeds the three-argument overload of GetLegalEntityCompanyIdNode, which builds the node.
 */
using System;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Extensions;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Tools.Utils;

namespace Syberix.Composer.Tools.Resolvers
{
    /// <summary>
    /// Has no fields. The boolean properties are fixed answers for this profile, so changing one
    /// only changes what this resolver reports.
    /// </summary>
    internal class Bii2CodeResolver : ICodeResolver
    {
        public ProfileFamily ProfileFamily => ProfileFamily.CenBii;
        public ProfileType ProfileType => ProfileType.CenBii2;
        public SyntaxType SyntaxType => SyntaxType.Ubl21;

        /// <summary>
        /// The profile ID is wrapped as-is, with no scheme attribute.
        /// </summary>
        public IIdentifier GetProfileIdNode(string profileId)
        {
            return new Identifier
            {
                Value = profileId
            };
        }
        /// <summary>
        /// The invoice type code carries list ID "UNCL1001". Currency and country codes below are
        /// tagged the same way, with "ISO4217" and "ISO3166-1:Alpha2".
        /// </summary>
        public ICode GetInvoiceTypeCodeNode(string invoiceTypeCode)
        {
            return new Code
            {
                Value = invoiceTypeCode,
                ListID = "UNCL1001"
            };
        }
        public ICode GetDocumentCurrencyCodeNode(string currencyCode)
        {
            return new Code
            {
                Value = currencyCode,
                ListID = "ISO4217"
            };
        }
        /// <summary>
        /// Returns null for every address format type, so this resolver never produces an
        /// address-format node.
        /// </summary>
        public ICode GetAddressFormatCodeNode(AddressFormatType type)
        {
            return null;
        }
        public ICode GetCountryIdentificationCodeNode(string countryCode)
        {
            return new Code
            {
                Value = countryCode,
                ListID = "ISO3166-1:Alpha2"
            };
        }
        /// <summary>
        /// Normalises a VAT number into a tax ID and picks its scheme. Only an exact uppercase "NO"
        /// takes the Norwegian path; "no" goes through the generic branch. A null vatNumber or
        /// countryCode throws on ToUpper.
        /// </summary>
        public IIdentifier GetVatCompanyTaxIdNode(string countryCode, string vatNumber, string vatScheme = "")
        {
            // For "NO", "no123" becomes "NO123MVA", and a suffix that is already there is not
            // added twice. Other countries get the country prefix when it is missing: "SE" with
            // "556" gives "SE556". The appended number keeps its original case, so "SE" with "abc"
            // gives "SEabc".
            var taxId = countryCode == "NO" ? (vatNumber.ToUpper().EndsWith("MVA") ? vatNumber.ToUpper() : vatNumber.ToUpper() + "MVA") : (vatNumber.ToUpper().StartsWith(countryCode.ToUpper()) ? vatNumber.ToUpper() : countryCode.ToUpper() + vatNumber);
            // Strips a leading "NO" from the Norwegian result, so "NO123MVA" ends as "123MVA".
            taxId = countryCode == "NO" ? (taxId.ToUpper().StartsWith("NO") ? taxId.Remove(0, 2) : taxId) : taxId;
            // A vatScheme that is passed in wins. Otherwise "IS" gets "ZZZ" and every other
            // country gets "<CC>:VAT", for example "NO:VAT".
            var taxScheme = String.IsNullOrEmpty(vatScheme) ? (countryCode.ToUpper() == "IS" ? "ZZZ" : countryCode.ToUpper() + ":VAT") : vatScheme;

            return new Identifier
            {
                Value = taxId,
                SchemeID = taxScheme
            };
        }
        /// <summary>
        /// Always returns a tax scheme with ID "VAT".
        /// </summary>
        public ITaxScheme GetVatTaxSchemeNode(string taxCategoryId)
        {
            return new TaxScheme
            {
                ID = new Identifier
                {
                    Value = "VAT"
                }
            };
        }
        /// <summary>
        /// Both Exempt and NotSubjectToVat map to "E". Passing "E" back through GetTaxCategoryType
        /// therefore yields Exempt, so NotSubjectToVat does not survive a round trip.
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
                default: 
                    return "";

            }
        }
        /// <summary>
        /// Case-sensitive inverse of GetVatTaxRateCode. Lowercase, unknown or null codes all return
        /// Undetermined.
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
            }
            return TaxCategoryType.Undetermined;
        }
        /// <summary>
        /// Turns an abbreviation such as "KT" or "NO" into a full scheme ID, then delegates to the
        /// three-argument overload.
        /// </summary>
        public IIdentifier GetLegalEntityCompanyIdNode(string abbreviatedIdentifierType, string identifier, bool asLegalEntity)
        {
            string schemeId;
            string schemeAgencyId;

            GetSchemeInfoFromIdentifierType(abbreviatedIdentifierType, out schemeId, out schemeAgencyId);

            return GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
        }
        /// <summary>
        /// Normalises the identifier before building the node. A null identifier throws on ToUpper.
        /// </summary>
        public IIdentifier GetLegalEntityCompanyIdNode(string schemeId, string schemeAgencyId, string identifier)
        {
            identifier = identifier.ToUpper();
            // For example, "no987654321mva" is uppercased to "NO987654321MVA", loses "NO" here and
            // "MVA" on the next line, and ends as "987654321".
            var identifierValue = identifier.StartsWith("NO") ? identifier.Replace("NO", "") : identifier;
            identifierValue = identifierValue.EndsWith("MVA") ? identifierValue.Replace("MVA", "") : identifierValue;

            var node = new Identifier()
            {
                Value = identifierValue
            };
            // SchemeID is left unset when it is null or empty, for example when a null
            // abbreviation passes through the lookup's default branch.
            if (!String.IsNullOrEmpty(schemeId))
            {
                node.SchemeID = schemeId;
            }
            return node;
        }
        /// <summary>
        /// The tax category ID is tagged with scheme "UNCL5305".
        /// </summary>
        public IIdentifier GetTaxCategoryIdNode(string taxCategoryId)
        {
            return new Identifier
            {
                Value = taxCategoryId,
                SchemeID = "UNCL5305"
            };
        }
        public bool IsPrepaidAmountSupported => true;
        public bool ShouldIncludeZeroPrepaidAmount => true;
        /// <summary>
        /// When called without an argument the reason code defaults to "19". The list ID and agency
        /// ID are always "UNCL4465" and "6".
        /// </summary>
        public IAllowanceChargeReasonCode GetAllowanceChargeReasonCodeNode(string reasonCode = "19")
        {
            return new AllowanceChargeReasonCode
            {
                Value = reasonCode,
                ListID = "UNCL4465",
                ListAgencyID = "6"
            };
        }
        public bool ShouldIncludeAllowanceChargeReasonForFixedDiscounts => true;
        public bool ShouldIncludeAllowanceChargeReasonForPercentageDiscounts => true;
        public bool ShouldIncludeAllowanceChargeReasonCode => false;
        public bool ShouldIncludeMultiplierFactorNumeric => false;
        public bool ShouldIncludePaymentChannelCode => true;
        public bool ShouldIncludeBankBranchName => true;
        public bool ShouldExpressDiscountsOfUnitPrice => false;
        public bool ShouldAdjustPriceWithDiscount => false;
        public string ReducedRateTaxCategoryCode => "AA";

        public bool IsAccountingCostCodeSupported(string documentTypeId)
        {
            return true;
        }
        /// <summary>
        /// The payment means code is tagged with list ID "UNCL4461".
        /// </summary>
        public IPaymentMeansCode GetPaymentMeansCodeNode(string paymentMeansCode)
        {
            return new PaymentMeansCode
            {
                Value = paymentMeansCode,
                ListID = "UNCL4461"
            };
        }
        public ICode GetAccountTypeCodeNode(string accountTypeCode)
        {
            return new Code
            {
                Value = accountTypeCode
            };
        }
        /// <summary>
        /// Only the "IBAN" check ignores case: "iban" gives "IBAN", while "NO" gives "NO:BANK" and
        /// "no" gives "no:BANK".
        /// </summary>
        public ICode GetPaymentChannelCodeNode(string countryCodeOrIBan)
        {
            var node = new Code();
            if (countryCodeOrIBan.ToUpper() == "IBAN")
            {
                node.Value = "IBAN";
            }
            else
            {
                node.Value = countryCodeOrIBan + ":BANK";
            }
            return node;
        }
        /// <summary>
        /// Uses only the first classified tax category of the line's item and returns "?" when the
        /// list is empty. The percentage helpers below fall back to 0 in the same case.
        /// </summary>
        public string FindTaxCategoryCode(IInvoiceLine line)
        {
            return line.Item.ClassifiedTaxCategoryList.Count > 0 ? line.Item.ClassifiedTaxCategoryList[0].ID.Value : "?";
        }
        public string FindTaxCategoryCode(ICreditNoteLine line)
        {
            return line.Item.ClassifiedTaxCategoryList.Count > 0 ? line.Item.ClassifiedTaxCategoryList[0].ID.Value : "?";
        }
        public string FindTaxCategoryCode(IOrderLine line)
        {
            return line.LineItem.Item.ClassifiedTaxCategoryList.Count > 0 ? line.LineItem.Item.ClassifiedTaxCategoryList[0].ID.Value : "?";
        }
        public decimal FindTaxCategoryPercentage(IInvoiceLine line)
        {
            return line.Item.ClassifiedTaxCategoryList.Count > 0 ? line.Item.ClassifiedTaxCategoryList[0].Percent : 0.0m;
        }
        public decimal FindTaxCategoryPercentage(ICreditNoteLine line)
        {
            return line.Item.ClassifiedTaxCategoryList.Count > 0 ? line.Item.ClassifiedTaxCategoryList[0].Percent : 0.0m;
        }
        public decimal FindTaxCategoryPercentage(IOrderLine line)
        {
            return line.LineItem.Item.ClassifiedTaxCategoryList.Count > 0 ? line.LineItem.Item.ClassifiedTaxCategoryList[0].Percent : 0.0m;
        }
        /// <summary>
        /// Reads the line's own first tax total, so TaxTotalList must hold at least one entry. The
        /// amount is not recomputed.
        /// </summary>
        public decimal FindTaxAmount(IInvoiceLine line)
        {
            return line.TaxTotalList[0].TaxAmount.Value;
        }
        public decimal FindTaxAmount(ICreditNoteLine line)
        {
            return line.TaxTotalList[0].TaxAmount.Value;
        }
        /// <summary>
        /// Order lines carry no tax total here, so the amount is computed as taxable × percent /
        /// 100, rounded to 2 places with midpoints away from zero. For example, 10.10 at 25 gives
        /// 2.525, which rounds to 2.53.
        /// </summary>
        public decimal FindTaxAmount(IOrderLine line)
        {
            return decimal.Round(FindTaxableAmount(line) * (FindTaxCategoryPercentage(line) / 100.0m), 2, MidpointRounding.AwayFromZero);
        }
        public decimal FindTaxableAmount(IInvoiceLine line)
        {
            return line.LineExtensionAmount.Value;
        }
        public decimal FindTaxableAmount(ICreditNoteLine line)
        {
            return line.LineExtensionAmount.Value;
        }
        public decimal FindTaxableAmount(IOrderLine line)
        {
            return line.LineItem.LineExtensionAmount.Value;
        }
        /// <summary>
        /// An Unset or Rec21 unit is written as "C62", and any other unit uses its own code. The
        /// list ID is always "UNECERec20".
        /// </summary>
        public IQuantity GetQuantityNode(decimal quantity, UnitOfMeasure unitOfMeasure)
        {
            return new Quantity
            {
                Value = quantity,
                UnitCode = unitOfMeasure.Unit == Tools.Enumerations.Units.Unset || unitOfMeasure.Unit == Tools.Enumerations.Units.Rec21 ? "C62" : unitOfMeasure.Code,
                UnitCodeListID = "UNECERec20"
            };
        }
        public bool ShouldUseSchemeIdForPayeeFinancialAccountId => true;
        /// <summary>
        /// Throws instead of returning null, so any call reaching it fails at runtime;
        /// IsSalesOrderIdSupported is false for this profile as well.
        /// </summary>
        public IText GetBuyerReferenceNode(string text)
        {
            throw new NotSupportedException();
        }
        public bool IsSalesOrderIdSupported => false;
        public IDocumentReference FindBookingDocumentReferenceNode(string referenceId)
        {
            throw new NotSupportedException();
        }
        public bool IsOrderLineReferenceSupported => false;

        public bool IsInvoicePeriodLineSupported => false;
        public bool IsTaxRepresentativePartySupported => false;
        public bool IsPartyAdditionalInfoSupported => false;
        public bool IsPartyIdentificationSupported => false;
        public bool IsPartyIdentificationWithNoSchemeSupported => true;
        public bool IsCustomerTaxSchemeSupported => false;
        public bool IsReferenceIdentifierSupported => false;
        /// <summary>
        /// Forwards to the extension method on the nullable type, so a null identifierType is
        /// handed on rather than rejected here.
        /// </summary>
        public string GetReferenceIdentifierSchemeId(ReferenceIdentifierType? identifierType, string code)
        {
            return identifierType.GetReferenceIdentifierSchemeId(code);
        }

        public bool IsAllowanceChargeSupportedWhole => false;
        public bool IsListPriceDiscountSupported => false;
        public bool IsBuyersItemIdentificationSupported => false;
        public bool IsStandardItemIdentificationSupported => false;
        public bool IsCommodityItemClassificationSupported => false;
        public bool IsAdditionalItemPropertySupported => false;
        public bool IsPaymentMeansCodeNameSupported => false;
        public bool IsAdditionalTaxTotalSupported => false;
        public bool IsCreditNoteDeliverySupported => false;

        /// <summary>
        /// Maps short and qualified forms to one qualified scheme ID; for example, both "SE" and
        /// "SE:ORGNR" give "SE:ORGNR". Only the Icelandic forms get agency "ZZZ", and every other
        /// case gets an empty agency.
        /// </summary>
        private static void GetSchemeInfoFromIdentifierType(string abbreviatedIdentifierType, out string schemeId, out string schemeAgencyId)
            {
            switch (abbreviatedIdentifierType)
            {
                case "IS:KT":
                case "KT":
                    schemeId = "IS:KT";
                    schemeAgencyId = "ZZZ";
                    break;
                case "NO":
                case "NO:ORGNR":
                    schemeId = "NO:ORGNR";
                    schemeAgencyId = "";
                    break;
                case "SE":
                case "SE:ORGNR":
                    schemeId = "SE:ORGNR";
                    schemeAgencyId = "";
                    break;
                case "FI":
                case "FI:OVT":
                    schemeId = "FI:OVT";
                    schemeAgencyId = "";
                    break;
                // Unlisted values, including null, pass through unchanged as the scheme ID.
                default:
                    schemeId = abbreviatedIdentifierType;
                    schemeAgencyId = "";
                    break;
            }
        }

    }
}
