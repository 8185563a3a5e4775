/*
 * Builds UBL element nodes for invoices and credit notes, mostly by copying the caller's string
 * into the Value of a new component object without any mapping. Scheme identifiers are added only
 * for VAT company IDs and legal-entity IDs. The legal-entity overload that takes an abbreviated
 * identifier type first resolves it to a scheme ID and agency through a private switch, then hands
 * off to the overload that takes explicit scheme values. The Find methods read tax data back from
 * a line's first tax total and first subtotal. The capability properties and
 * IsAccountingCostCodeSupported return false for every input.
 */
using System;
using Syberix.Composer.Ubl2.Components;
using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Tools.Resolvers
{
    internal class PlainUblCodeResolver : ICodeResolver
    {
        /// <summary>
        /// A constant label that no state backs, so it is the same on every instance.
        /// </summary>
        public string ProfileType
        {
            get { return "UBL"; }
        }

        public IIdentifier GetProfileIdNode(string profileId)
        {
            var profileIdNode = new Identifier();
            profileIdNode.Value = profileId;
            return profileIdNode;
        }

        public ICode GetInvoiceTypeCodeNode(string invoiceTypeCode)
        {
            var result = new Code();
            result.Value = invoiceTypeCode;
            return result;
        }

        public ICurrencyCode GetDocumentCurrencyCodeNode(string currencyCode)
        {
            var result = new CurrencyCode();
            result.Value = currencyCode;
            return result;
        }

        /// <summary>
        /// The type argument is never read, so every call returns a new Code whose Value is the
        /// empty string.
        /// </summary>
        public ICode GetAddressFormatCodeNode(AddressFormatType type)
        {
            var result = new Code();

            result.Value = string.Empty;

            return result;
        }

        public ICountryIdentificationCode GetCountryIdentificationCodeNode(string countryCode)
        {
            var result = new CountryIdentificationCode();
            result.Value = countryCode;
            return result;
        }

        public IIdentifier GetVATCompanyTaxIdNode(string countryCode, string vatNumber)
        {
            var vatCompanyTaxIdNode = new Identifier();
            vatCompanyTaxIdNode.Value = vatNumber;

            // Upper-casing makes "is" and "IS" take the same branch. A null countryCode throws
            // NullReferenceException before any scheme is set.
            switch (countryCode.ToUpper())
            {
                case "IS":
                    vatCompanyTaxIdNode.SchemeID = "IS:VSKNR";
                    vatCompanyTaxIdNode.SchemeAgencyID = "ZZZ";
                    break;
                // Only the Danish branch leaves SchemeAgencyID unset.
                case "DK":
                    vatCompanyTaxIdNode.SchemeID = "DK:SE";
                    break;
                default:
                    // The default keeps the caller's original casing, so "se" gives SchemeID
                    // "se:VAT" with agency "ZZZ".
                    vatCompanyTaxIdNode.SchemeID = string.Format("{0}:VAT", countryCode);
                    vatCompanyTaxIdNode.SchemeAgencyID = "ZZZ";
                    break;
            }

            return vatCompanyTaxIdNode;
        }

        public ITaxScheme GetVATTaxSchemeNode()
        {
            var taxScheme = new TaxScheme();
            taxScheme.ID = new Identifier();
            taxScheme.ID.Value = "VAT";
            return taxScheme;
        }

        /// <summary>
        /// Returns its argument unchanged. GetTaxCategoryIdNode passes through it, so a category ID
        /// and its rate code are the same string.
        /// </summary>
        public string GetVATTaxRateCode(string constant)
        {
            return constant;
        }

        /// <summary>
        /// Resolves the abbreviation, then delegates to the overload below. For example, "EAN"
        /// becomes scheme "GLN" with an empty agency, so no SchemeAgencyID is written, while "KT"
        /// becomes "IS:KT" with agency "ZZZ".
        /// </summary>
        public IIdentifier GetLegalEntityCompanyIdNode(string abbreviatedIdentifierType, string identifier, bool asLegaEntity)
        {
            string schemeId;
            string schemeAgencyId;
            GetSchemeInfoFromIdentifierType(abbreviatedIdentifierType, out schemeId, out schemeAgencyId);
            return GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
        }

        public IIdentifier GetLegalEntityCompanyIdNode(string schemeId, string schemeAgencyId, string identifier)
        {
            var legalEntityCompanyIdNode = new Identifier();
            legalEntityCompanyIdNode.Value = identifier;
            legalEntityCompanyIdNode.SchemeID = schemeId;
            // A null or empty agency skips the assignment, leaving the Identifier's default agency
            // in place.
            if (!string.IsNullOrEmpty(schemeAgencyId))
            {
                legalEntityCompanyIdNode.SchemeAgencyID = schemeAgencyId;
            }
            return legalEntityCompanyIdNode;
        }

        public IIdentifier GetTaxCategoryIdNode(string taxCategoryId)
        {
            var taxCategoryIdNode = new Identifier();
            taxCategoryIdNode.Value = GetVATTaxRateCode(taxCategoryId);
            return taxCategoryIdNode;
        }

        /// <summary>
        /// Fixed capability flags that do not depend on the document being built.
        /// </summary>
        public bool IsPrepaidAmountSupported
        {
            get { return false; }
        }

        public bool ShouldIncludeZeroPrepaidAmount
        {
            get { return false; }
        }

        public IAllowanceChargeReasonCode GetAllowanceChargeReasonCodeNode(string reasonCode)
        {
            var result = new AllowanceChargeReasonCode();
            result.Value = reasonCode;
            return result;
        }

        public bool IsAccountingCostCodeSupported(string documentTypeId)
        {
            return false;
        }

        public IPaymentMeansCode GetPaymentMeansCodeNode(string paymentMeansCode)
        {
            var result = new PaymentMeansCode();
            result.Value = paymentMeansCode;
            return result;
        }

        public ICode GetAccountTypeCodeNode(string accountTypeCode)
        {
            var result = new Code();
            result.Value = accountTypeCode;
            return result;
        }

        public ICode GetPaymentChannelCodeNode(string paymentChannelCode)
        {
            var result = new Code();
            result.Value = paymentChannelCode;
            return result;
        }

        /// <summary>
        /// Reads only the first TaxTotal and its first TaxSubtotal and ignores any later entries.
        /// The line must carry at least one of each, with TaxCategory and its ID set.
        /// </summary>
        public string FindTaxCategoryCode(IInvoiceLine line)
        {
            return line.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.ID.Value;
        }

        public string FindTaxCategoryCode(ICreditNoteLine line)
        {
            return line.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.ID.Value;
        }

        /// <summary>
        /// Same path as the category code, returning Percent instead of the ID.
        /// </summary>
        public decimal FindTaxCategoryPercentage(IInvoiceLine line)
        {
            return line.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.Percent;
        }

        public decimal FindTaxCategoryPercentage(ICreditNoteLine line)
        {
            return line.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.Percent;
        }
        /// <summary>
        /// Returns the first tax total's own amount rather than a subtotal's.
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
        /// Returns the base amount of the first subtotal, which sits beside the category read by
        /// the methods above.
        /// </summary>
        public decimal FindTaxableAmount(IInvoiceLine line)
        {
            return line.TaxTotalList[0].TaxSubtotalList[0].TaxableAmount.Value;
        }

        public decimal FindTaxableAmount(ICreditNoteLine line)
        {
            return line.TaxTotalList[0].TaxSubtotalList[0].TaxableAmount.Value;
        }

        /// <summary>
        /// Matching is case-sensitive, unlike the VAT lookup, and each pair of aliases maps to one
        /// canonical scheme. Unknown types pass through unchanged as the scheme ID with an empty
        /// agency, so "NO:ORG" stays "NO:ORG".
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
                case "GLN":
                case "EAN":
                    schemeId = "GLN";
                    schemeAgencyId = string.Empty;
                    break;
                case "CVR":
                case "DK:CVR":
                    schemeId = "DK:CVR";
                    schemeAgencyId = "ZZZ";
                    break;
                default:
                    schemeId = abbreviatedIdentifierType;
                    schemeAgencyId = string.Empty;
                    break;
            }
        }
    }
}
