/*
 * Builds UBL 2.1 node objects and code values for the CEN BII3 profile, mostly as bare values
 * without code-list attributes. The class holds no state, so each call returns a new node or a
 * constant. Tax helpers translate between TaxCategoryType and single-letter codes, where reduced
 * rates share "S" with standard rates. Line helpers read the first classified tax category of a
 * line, and the invoice and credit-note tax amounts are computed from the taxable amount rather
 * than read from the line. The private lookup maps identifier types to numeric scheme IDs for
 * GetLegalEntityCompanyIdNode.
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
    /// Has no fields. Compared with the BII2 resolver, most support flags here are true, and the
    /// buyer-reference and booking-reference builders return nodes instead of throwing.
    /// </summary>
    internal class Bii3CodeResolver : ICodeResolver
    {
        public ProfileFamily ProfileFamily => ProfileFamily.CenBii;
        public ProfileType ProfileType => ProfileType.CenBii3;
        public SyntaxType SyntaxType => SyntaxType.Ubl21;

        public IIdentifier GetProfileIdNode(string profileId)
        {
            return new Identifier
            {
                Value = profileId
            };
        }
        /// <summary>
        /// The invoice type, currency and country nodes below carry only the value, with no list
        /// ID.
        /// </summary>
        public ICode GetInvoiceTypeCodeNode(string invoiceTypeCode)
        {
            return new Code
            {
                Value = invoiceTypeCode
            };
        }
        public ICode GetDocumentCurrencyCodeNode(string currencyCode)
        {
            return new Code
            {
                Value = currencyCode
            };
        }
        /// <summary>
        /// Returns null for every address format type.
        /// </summary>
        public ICode GetAddressFormatCodeNode(AddressFormatType type)
        {
            return null;
        }
        public ICode GetCountryIdentificationCodeNode(string countryCode)
        {
            return new Code
            {
                Value = countryCode
            };
        }
        /// <summary>
        /// Adds the uppercased country prefix when the VAT number lacks it: "DK" with "123" gives
        /// "DK123", while "dk123" is uppercased to "DK123" and kept. No scheme is set and no
        /// Norwegian suffix handling is done. Null arguments throw on ToUpper.
        /// </summary>
        public IIdentifier GetVatCompanyTaxIdNode(string countryCode, string vatNumber, string vatScheme = "")
        {
            var taxId = vatNumber.ToUpper().StartsWith(countryCode.ToUpper()) ? vatNumber.ToUpper() : countryCode.ToUpper() + vatNumber;
            return new Identifier
            {
                Value = taxId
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
        /// ReducedRated and StandardRated both map to "S", and NotSubjectToVat gets its own code
        /// "O". A reduced rate therefore comes back as StandardRated when passed through
        /// GetTaxCategoryType.
        /// </summary>
        public string GetVatTaxRateCode(TaxCategoryType type)
        {
            switch (type)
            {
                case TaxCategoryType.StandardRated: 
                    return "S";
                case TaxCategoryType.ReducedRated: 
                    return "S";
                case TaxCategoryType.ZeroRated: 
                    return "Z";
                case TaxCategoryType.Exempt:
                    return "E";
                case TaxCategoryType.NotSubjectToVat: 
                    return "O";
                default: 
                    return "";

            }
        }
        /// <summary>
        /// There is no "AA" case, so "AA", along with null or any unknown code, returns
        /// Undetermined.
        /// </summary>
        public TaxCategoryType GetTaxCategoryType(string vatRateCode)
        {
            switch (vatRateCode)
            {
                case "S":
                    return TaxCategoryType.StandardRated;
                case "Z":
                    return TaxCategoryType.ZeroRated;
                case "E":
                    return TaxCategoryType.Exempt;
                case "O":
                    return TaxCategoryType.NotSubjectToVat;
            }
            return TaxCategoryType.Undetermined;
        }
        /// <summary>
        /// The lookup always leaves the agency empty, so nodes built through this overload never
        /// get a SchemeAgencyID.
        /// </summary>
        public IIdentifier GetLegalEntityCompanyIdNode(string abbreviatedIdentifierType, string identifier, bool asLegalEntity)
        {
            string schemeId;
            string schemeAgencyId;
            GetSchemeInfoFromIdentifierType(abbreviatedIdentifierType, out schemeId, out schemeAgencyId);

            return GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
        }
        /// <summary>
        /// Keeps the identifier exactly as given, without case change or prefix and suffix
        /// stripping. SchemeID and SchemeAgencyID are each set only when non-empty.
        /// </summary>
        public IIdentifier GetLegalEntityCompanyIdNode(string schemeId, string schemeAgencyId, string identifier)
        {
            var node = new Identifier()
            {
                Value = identifier,
            };
            if (!string.IsNullOrEmpty(schemeId))
            {
                node.SchemeID = schemeId;
            }

            if (!string.IsNullOrEmpty(schemeAgencyId))
            {
                node.SchemeAgencyID = schemeAgencyId;
            }

            return node;
        }
        public IIdentifier GetTaxCategoryIdNode(string taxCategoryId)
        {
            return new Identifier
            {
                Value = taxCategoryId
            };
        }
        public bool IsPrepaidAmountSupported => true;
        public bool ShouldIncludeZeroPrepaidAmount => true;
        /// <summary>
        /// When called without an argument the reason code defaults to "95", with no list
        /// attributes.
        /// </summary>
        public IAllowanceChargeReasonCode GetAllowanceChargeReasonCodeNode(string reasonCode = "95")
        {
            return new AllowanceChargeReasonCode
            {
                Value = reasonCode
            };
        }
        public bool ShouldIncludeAllowanceChargeReasonForFixedDiscounts => true;
        public bool ShouldIncludeAllowanceChargeReasonForPercentageDiscounts => true;
        public bool ShouldIncludeAllowanceChargeReasonCode => true;
        public bool ShouldIncludeMultiplierFactorNumeric => true;
        public bool ShouldIncludePaymentChannelCode => false;
        public bool ShouldIncludeBankBranchName => false;
        public bool ShouldExpressDiscountsOfUnitPrice => true;
        public bool ShouldAdjustPriceWithDiscount => false;
        public string ReducedRateTaxCategoryCode => "S";

        /// <summary>
        /// Returns false for every document type ID.
        /// </summary>
        public bool IsAccountingCostCodeSupported(string documentTypeId)
        {
            return false;
        }
        public IPaymentMeansCode GetPaymentMeansCodeNode(string paymentMeansCode)
        {
            return new PaymentMeansCode()
            {
                Value = paymentMeansCode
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
        /// Only the "IBAN" check ignores case; any other input becomes "&lt;input&gt;:BANK".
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
        /// Uses the first classified tax category and returns "?" when the list is empty. The
        /// percentage helpers below fall back to 0 in the same case.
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
        /// The tax is computed from the line instead of read from it: taxable × percent / 100,
        /// rounded to 2 places with midpoints away from zero. For example, 200.00 at 12.5 gives
        /// 25.00. An empty category list gives 0.
        /// </summary>
        public decimal FindTaxAmount(IInvoiceLine line)
        {
            return decimal.Round(FindTaxableAmount(line) * (FindTaxCategoryPercentage(line) / 100.0m), 2, MidpointRounding.AwayFromZero);
        }
        public decimal FindTaxAmount(ICreditNoteLine line)
        {
            return decimal.Round(FindTaxableAmount(line) * (FindTaxCategoryPercentage(line) / 100.0m), 2, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Order lines use their stored TotalTaxAmount, rounded the same way, instead of computing
        /// it.
        /// </summary>
        public decimal FindTaxAmount(IOrderLine line)
        {
            return decimal.Round(line.LineItem.TotalTaxAmount.Value, 2, MidpointRounding.AwayFromZero);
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
        /// Passes the unit's own code through unchanged; Unset or Rec21 units get no "C62"
        /// substitute and no list ID.
        /// </summary>
        public IQuantity GetQuantityNode(decimal quantity, UnitOfMeasure unitOfMeasure)
        {
            return new Quantity
            {
                Value = quantity,
                UnitCode = unitOfMeasure.Code
            };
        }

        public bool ShouldUseSchemeIdForPayeeFinancialAccountId => false;
        public IText GetBuyerReferenceNode(string text)
        {
            return new Text
            {
                Value = text
            };
        }
        public bool IsSalesOrderIdSupported => true;
        /// <summary>
        /// The nested initializer assigns Value on the ID instance that DocumentReference already
        /// holds instead of creating a new Identifier.
        /// </summary>
        public IDocumentReference FindBookingDocumentReferenceNode(string referenceId)
        {
            return new DocumentReference
            {
                ID =
                {
                    Value = referenceId
                }
            };
        }
        public bool IsOrderLineReferenceSupported => true;

        public bool IsInvoicePeriodLineSupported => true;
        public bool IsTaxRepresentativePartySupported => true;
        public bool IsPartyAdditionalInfoSupported => true;
        public bool IsPartyIdentificationSupported => true;
        public bool IsPartyIdentificationWithNoSchemeSupported => true;
        public bool IsCustomerTaxSchemeSupported => true;
        public bool IsReferenceIdentifierSupported => true;
        public string GetReferenceIdentifierSchemeId(ReferenceIdentifierType? identifierType, string code)
        {
            return identifierType.GetReferenceIdentifierSchemeId(code);
        }

        public bool IsAllowanceChargeSupportedWhole => true;
        public bool IsListPriceDiscountSupported => true;
        public bool IsBuyersItemIdentificationSupported => true;
        public bool IsStandardItemIdentificationSupported => true;
        public bool IsCommodityItemClassificationSupported => true;
        public bool IsAdditionalItemPropertySupported => true;
        public bool IsPaymentMeansCodeNameSupported => true;
        public bool IsAdditionalTaxTotalSupported => true;
        public bool IsCreditNoteDeliverySupported => true;

        /// <summary>
        /// The agency is cleared first so that it is assigned on every path.
        /// </summary>
        private static void GetSchemeInfoFromIdentifierType(string abbreviatedIdentifierType, out string schemeId, out string schemeAgencyId)
        {
            schemeAgencyId = "";
            switch (abbreviatedIdentifierType)
            {
                // Only the qualified forms are matched, plus "KT". A bare "NO", "SE" or "FI" falls
                // to the default branch and passes through unchanged as the scheme ID.
                case "IS:KT":
                case "KT":
                    schemeId = "0196";
                    break;
                case "NO:ORGNR":
                    schemeId = "9908";
                    break;
                case "FI:OVT":
                    schemeId = "0037";
                    break;
                case "DK:CVR":
                    schemeId = "9902";
                    break;
                case "SE:ORGNR":
                    schemeId = "0007";
                    break;
                default:
                    schemeId = abbreviatedIdentifierType;
                    break;
            }
        }

    }
}
