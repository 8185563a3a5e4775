using System;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Extensions;
using Syberix.Composer.Tools.Utils;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Tools.Resolvers
{
    /// <summary>
    /// Code values and feature switches for the CEN BII 1 profile on UBL 2.0. Each Is...Supported
    /// and Should... property is a fixed answer for this profile, not something worked out per
    /// document.
    /// </summary>
    internal class BiiCodeResolver : ICodeResolver
    {
        public ProfileFamily ProfileFamily { get { return ProfileFamily.CenBii; } }
        public ProfileType ProfileType { get { return ProfileType.CenBii1; } }
        public SyntaxType SyntaxType { get { return SyntaxType.Ubl20; } }

        /// <summary>
        /// Returns a properly assembled profile id node
        /// </summary>
        public IIdentifier GetProfileIdNode(string profileId)
        {
            // The value is passed through as given, with no scheme attributes added.
            return new Identifier {Value = profileId};
        }

        /// <summary>
        /// Returns a properly assembled invoice type code node
        /// </summary>
        public ICode GetInvoiceTypeCodeNode(string invoiceTypeCode)
        {
            return new Code {Value = invoiceTypeCode};
        }

        /// <summary>
        /// Returns a properly assembled document currency code node
        /// </summary>
        public ICode GetDocumentCurrencyCodeNode(string currencyCode)
        {
            return new Code {Value = currencyCode};
        }

        /// <summary>
        /// Returns a properly assembled AddressFormatCode node
        /// </summary>
        public ICode GetAddressFormatCodeNode(AddressFormatType type)
        {
            // This profile returns no address format code, so callers get null for every
            // AddressFormatType.
            return null;
        }

        /// <summary>
        /// Returns a properly assembled country identification code node
        /// </summary>
        public ICode GetCountryIdentificationCodeNode(string countryCode)
        {
            return new Code {Value = countryCode};
        }

        /// <summary>
        /// Returns a properly assembled vat company tax id node
        /// </summary>
        public IIdentifier GetVatCompanyTaxIdNode(string countryCode, string vatNumber, string vatScheme = "")
        {
            var node = new Identifier {Value = vatNumber};
            // The scheme is chosen by the upper-cased country code, but the default branch builds
            // its SchemeID from the code exactly as passed, so "de" gives "de:VAT". A null
            // countryCode throws here before any node is returned.
            switch (countryCode.ToUpper())
            {
                case "IS":
                    // A non-empty vatScheme always replaces the country default, but
                    // SchemeAgencyID is still fixed by the country.
                    node.SchemeID = string.IsNullOrEmpty(vatScheme) ? "IS:VSKNR" : vatScheme;
                    node.SchemeAgencyID = "ZZZ";
                    break;
                case "DK":
                    node.SchemeID = string.IsNullOrEmpty(vatScheme) ? "DK:SE" : vatScheme;
                    node.SchemeAgencyID = "105";
                    break;
                case "SE":
                    node.SchemeID = string.IsNullOrEmpty(vatScheme) ? "SE:VAT" : vatScheme;
                    node.SchemeAgencyID = "ZZZ";
                    break;
                case "NO":
                    node.SchemeID = string.IsNullOrEmpty(vatScheme) ? "NO:VAT" : vatScheme;
                    node.SchemeAgencyID = "82";
                    break;
                case "GB":
                // Both "GB" and "UK" map to the same scheme, so either spelling of the country
                // yields "GB:VAT" unless a vatScheme is given.
                case "UK":
                    node.SchemeID = string.IsNullOrEmpty(vatScheme) ? "GB:VAT" : vatScheme;
                    node.SchemeAgencyID = "ZZZ";
                    break;
                default:
                    // For any other country the scheme is the country code plus ":VAT", e.g. "FR"
                    // gives "FR:VAT" with agency "ZZZ".
                    node.SchemeID = string.IsNullOrEmpty(vatScheme) ? countryCode + ":VAT" : vatScheme;
                    node.SchemeAgencyID = "ZZZ";
                    break;
            }
            return node;
        }

        /// <summary>
        /// Returns a properly assembled tax scheme node
        /// </summary>
        public ITaxScheme GetVatTaxSchemeNode(string taxCategoryId)
        {
            // Every category gets the same VAT scheme node, with "VAT" as its ID under the UN/ECE
            // 5153 list, whatever category id is passed.
            return new TaxScheme {ID = new Identifier {Value = "VAT", SchemeID = "UN/ECE 5153"}};
        }

        /// <summary>
        /// Returns the vat tax rate code for the provided tax category type
        /// </summary>
        public string GetVatTaxRateCode(TaxCategoryType type)
        {
            switch (type)
            {
                case TaxCategoryType.StandardRated: return "S";
                case TaxCategoryType.ReducedRated: return "AA";
                case TaxCategoryType.ZeroRated: return "Z";
                case TaxCategoryType.Exempt: return "E";
                // Exempt and not-subject-to-VAT share the code "E", so converting back with
                // GetTaxCategoryType returns Exempt for both.
                case TaxCategoryType.NotSubjectToVat: return "E";
                // Categories without a mapping give an empty code rather than throwing, so callers
                // must check for "".
                default: return "";
            }
        }

        /// <summary>
        /// Returns the TaxCategoryType represented by the provided vatRateCode
        /// </summary>
        public TaxCategoryType GetTaxCategoryType(string vatRateCode)
        {
            switch (vatRateCode)
            {
                case "S": return TaxCategoryType.StandardRated;
                case "AA": return TaxCategoryType.ReducedRated;
                case "Z": return TaxCategoryType.ZeroRated;
                // "O" and "E" both read as Exempt. Converting Exempt back with GetVatTaxRateCode
                // gives "E", not "O".
                case "O":
                case "E": return TaxCategoryType.Exempt;
            }
            // Unknown codes, null and lower-case variants such as "s" all end here, because the
            // match is case-sensitive.
            return TaxCategoryType.Undetermined;
        }

        /// <summary>
        /// Returns a properly assembled id node
        /// </summary>
        public IIdentifier GetLegalEntityCompanyIdNode(string abbreviatedIdentifierType, string identifier, bool asLegalEntity)
        {
            string schemeId;
            string schemeAgencyId;
            // The abbreviation is first expanded to a scheme and an agency, then the node is built
            // by the overload below, which skips empty parts.
            GetSchemeInfoFromIdentifierType(abbreviatedIdentifierType, out schemeId, out schemeAgencyId);
            return GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
        }

        /// <summary>
        /// Returns a properly assembled id node
        /// </summary>
        public IIdentifier GetLegalEntityCompanyIdNode(string schemeId, string schemeAgencyId, string identifier)
        {
            var node = new Identifier {Value = identifier};
            // Empty or null parts are left off the node instead of being written as empty
            // attributes.
            if (!string.IsNullOrEmpty(schemeId))
                node.SchemeID = schemeId;
            if (!string.IsNullOrEmpty(schemeAgencyId))
                node.SchemeAgencyID = schemeAgencyId;
            return node;
        }

        /// <summary>
        /// Returns a properly assembled tax category id node
        /// </summary>
        public IIdentifier GetTaxCategoryIdNode(string taxCategoryId)
        {
            return new Identifier {Value = taxCategoryId};
        }

        /// <summary>
        /// Returns true iff prepaid amounts are supported in this document type
        /// </summary>
        public bool IsPrepaidAmountSupported { get { return true; } }

        /// <summary>
        /// Returns true if a prepaid amount with zero amount should be included
        /// </summary>
        public bool ShouldIncludeZeroPrepaidAmount { get { return true; } }

        /// <summary>
        /// Returns a properly assembled allowance/charge reason code node
        /// </summary>
        public IAllowanceChargeReasonCode GetAllowanceChargeReasonCodeNode(string reasonCode = "19")
        {
            // When no reason code is given, "19" is used. The list and agency attributes are
            // always set, whatever the code.
            return new AllowanceChargeReasonCode {Value = reasonCode, ListID = "UN/ECE 4465", ListAgencyID = "6"};
        }

        /// <summary>
        /// Returns true if AllowanceCharge reason and/or reason code fields are required when DiscountRate is present
        /// </summary>
        public bool ShouldIncludeAllowanceChargeReasonForFixedDiscounts { get { return true; } }

        /// <summary>
        /// Returns true if AllowanceCharge reason and/or reason code fields are required when DiscountRate is absent
        /// </summary>
        public bool ShouldIncludeAllowanceChargeReasonForPercentageDiscounts { get { return true; } }

        /// <summary>
        /// Returns true if AllowanceCharge reason code fields is supported
        /// </summary>
        public bool ShouldIncludeAllowanceChargeReasonCode { get { return true; } }

        /// <summary>
        /// Returns true if MultiplierFactorNumeric should be included, false otherwise
        /// </summary>
        public bool ShouldIncludeMultiplierFactorNumeric { get { return true; } }

        /// <summary>
        /// Returns true if payment channel code should be supported
        /// </summary>
        public bool ShouldIncludePaymentChannelCode { get { return true; } }

        /// <summary>
        /// Returns true if bank branch name should be supported
        /// </summary>
        public bool ShouldIncludeBankBranchName { get { return true; } }

        /// <summary>
        /// Returns true if discounts should be expressed in line unit price rather than as separate (charged) charges
        /// </summary>
        public bool ShouldExpressDiscountsOfUnitPrice { get { return false; } }

        /// <summary>
        /// Returns true if lineextensionamount needs to be adjusted with sum of discounts on line level
        /// </summary>
        public bool ShouldAdjustPriceWithDiscount { get { return false; } }

        /// <summary>
        /// Returns valid tax rate code for reduced rate VAT category
        /// </summary>
        public string ReducedRateTaxCategoryCode { get { return "AA"; } }

        /// <summary>
        /// Returns true if accounting cost code is supported for the specified document (ubl) type id
        /// </summary>
        public bool IsAccountingCostCodeSupported(string documentTypeId)
        {
            // Accounting cost is allowed for every document type id in this profile, including
            // null.
            return true;
        }

        /// <summary>
        /// Returns a properly assembled payment means code node
        /// </summary>
        public IPaymentMeansCode GetPaymentMeansCodeNode(string paymentMeansCode)
        {
            // No list attributes are added, which matches IsPaymentMeansCodeNameSupported being
            // false.
            return new PaymentMeansCode {Value = paymentMeansCode};
        }

        /// <summary>
        /// Returns a properly assembled account type code node
        /// </summary>
        public ICode GetAccountTypeCodeNode(string accountTypeCode)
        {
            return new Code {Value = accountTypeCode};
        }

        /// <summary>
        /// Returns a properly assembled payment channel code node
        /// </summary>
        public ICode GetPaymentChannelCodeNode(string countryCodeOrIBan)
        {
            // Be flexible in what you accept, and return countrycode:bank if not specific
            var code = new Code();
            // Only the literal "IBAN" in any letter case is passed through, and it is stored
            // upper-cased. Anything else is treated as a country code, e.g. "no" gives "no:BANK"
            // with the case kept. Null throws.
            if (countryCodeOrIBan.ToUpper() == "IBAN")
                code.Value = "IBAN";
            else
                code.Value = countryCodeOrIBan + ":BANK";
            return code;
        }

        /// <summary>
        /// Returns the value of the tax category id in the line 
        /// </summary>
        public string FindTaxCategoryCode(IInvoiceLine line)
        {
            // Only the first classified tax category is read. A line with none gives "?" instead
            // of throwing, so callers can spot it.
            return line.Item.ClassifiedTaxCategoryList.Count > 0
                       ? line.Item.ClassifiedTaxCategoryList[0].ID.Value
                       : "?";
        }

        /// <summary>
        /// Returns the value of the tax category id in the line 
        /// </summary>
        public string FindTaxCategoryCode(ICreditNoteLine line)
        {
            return line.Item.ClassifiedTaxCategoryList.Count > 0
                       ? line.Item.ClassifiedTaxCategoryList[0].ID.Value
                       : "?";
        }

        /// <summary>
        /// Returns the value of the tax category id in the line 
        /// </summary>
        public string FindTaxCategoryCode(IOrderLine line)
        {
            return line.LineItem.Item.ClassifiedTaxCategoryList.Count > 0
                       ? line.LineItem.Item.ClassifiedTaxCategoryList[0].ID.Value
                       : "?";
        }

        /// <summary>
        /// Returns the value of the tax category percentage in the line 
        /// </summary>
        public decimal FindTaxCategoryPercentage(IInvoiceLine line)
        {
            // A line with no classified tax category counts as 0 percent, which looks the same as
            // a real zero rate.
            return line.Item.ClassifiedTaxCategoryList.Count > 0
                       ? line.Item.ClassifiedTaxCategoryList[0].Percent
                       : 0.0m;
        }

        /// <summary>
        /// Returns the value of the tax category percentage in the line 
        /// </summary>
        public decimal FindTaxCategoryPercentage(ICreditNoteLine line)
        {
            return line.Item.ClassifiedTaxCategoryList.Count > 0
                       ? line.Item.ClassifiedTaxCategoryList[0].Percent
                       : 0.0m;
        }

        /// <summary>
        /// Returns the value of the tax category percentage in the line 
        /// </summary>
        public decimal FindTaxCategoryPercentage(IOrderLine line)
        {
            return line.LineItem.Item.ClassifiedTaxCategoryList.Count > 0
                       ? line.LineItem.Item.ClassifiedTaxCategoryList[0].Percent
                       : 0.0m;
        }

        /// <summary>
        /// Returns the value of the tax amount in the line 
        /// </summary>
        public decimal FindTaxAmount(IInvoiceLine line)
        {
            // Unlike the category lookups, this reads index 0 with no count check, so a line
            // without a tax total throws.
            return line.TaxTotalList[0].TaxAmount.Value;
        }

        /// <summary>
        /// Returns the value of the tax amount in the line 
        /// </summary>
        public decimal FindTaxAmount(ICreditNoteLine line)
        {
            return line.TaxTotalList[0].TaxAmount.Value;
        }

        /// <summary>
        /// Returns the value of the tax amount in the line 
        /// </summary>
        public decimal FindTaxAmount(IOrderLine line)
        {
            // Order lines may carry no tax amount, and an unset total is reported as 0 rather than
            // throwing.
            return line.LineItem.TotalTaxAmountSet ? line.LineItem.TotalTaxAmount.Value : 0.0m;
        }

        /// <summary>
        /// Returns the value of the taxable amount in the line 
        /// </summary>
        public decimal FindTaxableAmount(IInvoiceLine line)
        {
            // The line extension amount is taken as the taxable base as it stands.
            // ShouldAdjustPriceWithDiscount is false, so line discounts are not taken off it here.
            return line.LineExtensionAmount.Value;
        }

        /// <summary>
        /// Returns the value of the taxable amount in the line 
        /// </summary>
        public decimal FindTaxableAmount(ICreditNoteLine line)
        {
            return line.LineExtensionAmount.Value;
        }

        /// <summary>
        /// Returns the value of the taxable amount in the line 
        /// </summary>
        public decimal FindTaxableAmount(IOrderLine line)
        {
            return line.LineItem.LineExtensionAmount.Value;
        }

        /// <summary>
        /// Creates a properly assembled quantity node
        /// </summary>
        public IQuantity GetQuantityNode(decimal quantity, UnitOfMeasure unitOfMeasure)
        {
            // An unset unit and Rec21 are both written as "C62"; every other unit keeps its own
            // code.
            return new Quantity
                       {
                           Value = quantity,
                           UnitCode = unitOfMeasure.Unit == Units.Unset || unitOfMeasure.Unit == Units.Rec21 ? "C62" : unitOfMeasure.Code
                       };
        }

        /// <summary>
        /// Returns true if scheme id should be added for payee financial account id
        /// </summary>
        public bool ShouldUseSchemeIdForPayeeFinancialAccountId { get { return false; } }

        /// <summary>
        /// Returns true if sales order id is supported in this document type
        /// </summary>
        public bool IsSalesOrderIdSupported { get { return false; } }

        public IText GetBuyerReferenceNode(string text) => throw new NotSupportedException();

        public IDocumentReference FindBookingDocumentReferenceNode(string referenceId) => throw new NotSupportedException();

        /// <summary>
        /// Returns true if order line reference is supported in this document type
        /// </summary>
        public bool IsOrderLineReferenceSupported { get { return false; } }

        /// <summary>
        /// Returns true if invoice period line is supported in this document type
        /// </summary>
        public bool IsInvoicePeriodLineSupported { get { return false; } }

        /// <summary>
        /// Returns true if tax representative party is supported in this document type
        /// </summary>
        public bool IsTaxRepresentativePartySupported { get { return false; } }

        /// <summary>
        /// Returns true if a party additional info is supported in this document type
        /// </summary>
        public bool IsPartyAdditionalInfoSupported { get { return false; } }

        /// <summary>
        /// Returns true if party identification is supported in this document type
        /// </summary>
        public bool IsPartyIdentificationSupported { get { return false; } }

        /// <summary>
        /// Returns true if party identification without a scheme is supported in this document type
        /// </summary>
        public bool IsPartyIdentificationWithNoSchemeSupported { get { return true; } }

        /// <summary>
        /// Returns true if customer tax scheme is supported in this document type
        /// </summary>
        public bool IsCustomerTaxSchemeSupported { get { return false; } }

        /// <summary>
        /// Returns true if reference identifier is supported in this document type
        /// </summary>
        public bool IsReferenceIdentifierSupported { get { return true; } }

        /// <summary>
        /// Returns the scheme id for the provided reference identifier type
        /// </summary>
        public string GetReferenceIdentifierSchemeId(ReferenceIdentifierType? identifierType, string code)
        {
            // The scheme id is looked up by the extension method on the nullable type, so a null
            // type is handed on to it as is.
            return identifierType.GetReferenceIdentifierSchemeId(code);
        }

        /// <summary>
        /// Returns true if allowance charge is supported at whole document level for this document type
        /// </summary>
        public bool IsAllowanceChargeSupportedWhole { get { return false; } }

        /// <summary>
        /// Returns true if list price discount is supported in this document type
        /// </summary>
        public bool IsListPriceDiscountSupported { get { return false; } }

        /// <summary>
        /// Returns true if buyers item identification is supported in this document type
        /// </summary>
        public bool IsBuyersItemIdentificationSupported { get { return false; } }

        /// <summary>
        /// Returns true if standard item identification is supported in this document type
        /// </summary>
        public bool IsStandardItemIdentificationSupported { get { return false; } }

        /// <summary>
        /// Returns true if commodity item classification is supported in this document type
        /// </summary>
        public bool IsCommodityItemClassificationSupported { get { return false; } }

        /// <summary>
        /// Returns true if AdditionalItemProperty is supported in this document type
        /// </summary>
        public bool IsAdditionalItemPropertySupported { get { return true; } }

        /// <summary>
        /// Returns true if PaymentMeansCode name is supported in this document type
        /// </summary>
        public bool IsPaymentMeansCodeNameSupported { get { return false; } }

        /// <summary>
        /// Returns true if AdditionalTaxTotal is supported in this document type
        /// </summary>
        public bool IsAdditionalTaxTotalSupported { get { return false; } }

        /// <summary>
        /// Returns true if credit note delivery is supported in this document type
        /// </summary>
        public bool IsCreditNoteDeliverySupported { get { return false; } }

        private static void GetSchemeInfoFromIdentifierType(string abbreviatedIdentifierType, out string schemeId, out string schemeAgencyId)
        {
            // Both "IS:KT" and the short "KT" give the same scheme, and it is the only one here
            // with an agency.
            switch (abbreviatedIdentifierType)
            {
                case "IS:KT":
                case "KT":
                    schemeId = "IS:KT"; schemeAgencyId = "ZZZ";
                    return;
                case "NO":
                    // An empty agency here means GetLegalEntityCompanyIdNode leaves SchemeAgencyID
                    // unset.
                    schemeId = "NO:ORGNR"; schemeAgencyId = "";
                    return;
                case "SE":
                    schemeId = "SE:ORGNR"; schemeAgencyId = "";
                    return;
                case "FI":
                    schemeId = "FI:OVT"; schemeAgencyId = "";
                    return;
            }
            // Unknown abbreviations are used unchanged as the scheme id with no agency. Null stays
            // null, so the node then gets no scheme at all.
            schemeId = abbreviatedIdentifierType; schemeAgencyId = "";
        }
    }
}
