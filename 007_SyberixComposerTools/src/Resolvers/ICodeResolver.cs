/*
 * Declares the contract a profile-specific resolver meets when building UBL document nodes. It
 * reports which profile family, profile and syntax it serves, and turns raw strings and enum
 * values into typed code, identifier and quantity nodes. It also derives tax data from invoice,
 * credit note and order lines. Boolean flags tell callers which optional elements the profile
 * accepts or expects. Instances are obtained through IResolverHelper, one per document type and
 * abbreviated profile id.
 */
namespace Syberix.Composer.Tools.Resolvers
{
    using Syberix.Composer.Tools.Enumerations;
    using Syberix.Composer.Tools.Utils;
    using Ubl21.Interfaces;

    public interface ICodeResolver
    {
        ProfileFamily ProfileFamily { get; }
        ProfileType ProfileType { get; }

        SyntaxType SyntaxType { get; }

        IIdentifier GetProfileIdNode(string profileId);

        ICode GetInvoiceTypeCodeNode(string invoiceTypeCode);

        ICode GetDocumentCurrencyCodeNode(string currencyCode);

        ICode GetAddressFormatCodeNode(AddressFormatType type);

        ICode GetCountryIdentificationCodeNode(string countryCode);

        /// <summary>
        /// vatScheme defaults to an empty string, so callers may pass only the country code and the
        /// VAT number.
        /// </summary>
        IIdentifier GetVatCompanyTaxIdNode(string countryCode, string vatNumber, string vatScheme="");

        ITaxScheme GetVatTaxSchemeNode(string taxCategoryId);

        /// <summary>
        /// GetVatTaxRateCode and GetTaxCategoryType convert between TaxCategoryType and a rate code
        /// string in opposite directions.
        /// </summary>
        string GetVatTaxRateCode(TaxCategoryType type);

        TaxCategoryType GetTaxCategoryType(string vatRateCode);

        /// <summary>
        /// Two overloads: this one takes an abbreviated identifier type and an asLegalEntity
        /// switch, the other takes explicit scheme and scheme agency ids.
        /// </summary>
        IIdentifier GetLegalEntityCompanyIdNode(string abbreviatedIdentifierType, string identifier, bool asLegalEntity);

        IIdentifier GetLegalEntityCompanyIdNode(string schemeId, string schemeAgencyId, string identifier);

        IIdentifier GetTaxCategoryIdNode(string taxCategoryId);

        bool IsPrepaidAmountSupported { get; }
        bool ShouldIncludeZeroPrepaidAmount { get; }

        /// <summary>
        /// Callers that omit the argument pass the reason code string "95".
        /// </summary>
        IAllowanceChargeReasonCode GetAllowanceChargeReasonCodeNode(string reasonCode = "95");

        bool ShouldIncludeAllowanceChargeReasonForFixedDiscounts { get; }
        bool ShouldIncludeAllowanceChargeReasonForPercentageDiscounts { get; }
        bool ShouldIncludeAllowanceChargeReasonCode { get; }

        bool ShouldIncludeMultiplierFactorNumeric { get; }
        bool ShouldIncludePaymentChannelCode { get; }
        bool ShouldIncludeBankBranchName { get; }
        bool ShouldExpressDiscountsOfUnitPrice { get; }

        // when false, just drop off the discount
        // And when true, then calculate the shifting
        bool ShouldAdjustPriceWithDiscount { get; }

        string ReducedRateTaxCategoryCode { get; }

        /// <summary>
        /// This is the only support check that takes an argument, the document type id, instead of
        /// being a fixed property.
        /// </summary>
        bool IsAccountingCostCodeSupported(string documentTypeId);

        IPaymentMeansCode GetPaymentMeansCodeNode(string paymentMeansCode);

        ICode GetAccountTypeCodeNode(string accountTypeCode);

        ICode GetPaymentChannelCodeNode(string countryCodeOrIBan);

        /// <summary>
        /// Tax lookups are overloaded for invoice, credit note and order lines so one call site can
        /// serve all three line types; code, percentage, tax amount and taxable amount are each
        /// resolved by a separate call.
        /// </summary>
        string FindTaxCategoryCode(IInvoiceLine line);

        string FindTaxCategoryCode(ICreditNoteLine line);

        string FindTaxCategoryCode(IOrderLine line);

        decimal FindTaxCategoryPercentage(IInvoiceLine line);
        decimal FindTaxCategoryPercentage(ICreditNoteLine line);
        decimal FindTaxCategoryPercentage(IOrderLine line);

        decimal FindTaxAmount(IInvoiceLine line);
        decimal FindTaxAmount(ICreditNoteLine line);
        decimal FindTaxAmount(IOrderLine line);

        decimal FindTaxableAmount(IInvoiceLine line);
        decimal FindTaxableAmount(ICreditNoteLine line);
        decimal FindTaxableAmount(IOrderLine line);

        /// <summary>
        /// Combines a numeric quantity with a UnitOfMeasure into a single quantity node.
        /// </summary>
        IQuantity GetQuantityNode(decimal quantity, UnitOfMeasure unitOfMeasure);

        bool ShouldUseSchemeIdForPayeeFinancialAccountId { get; }

        IText GetBuyerReferenceNode(string text);

        bool IsSalesOrderIdSupported { get; }

        IDocumentReference FindBookingDocumentReferenceNode(string referenceId);

        bool IsOrderLineReferenceSupported { get; }
        bool IsInvoicePeriodLineSupported { get; }
        bool IsTaxRepresentativePartySupported { get; }
        bool IsPartyAdditionalInfoSupported { get; }
        bool IsPartyIdentificationSupported { get; }
        bool IsPartyIdentificationWithNoSchemeSupported { get; }

        bool IsCustomerTaxSchemeSupported { get; }
        bool IsReferenceIdentifierSupported { get; }
        /// <summary>
        /// identifierType is nullable, so a call may pass only the code string.
        /// </summary>
        string GetReferenceIdentifierSchemeId(ReferenceIdentifierType? identifierType, string code);

        bool IsAllowanceChargeSupportedWhole { get; } // else only in lines

        // NES only
        bool IsListPriceDiscountSupported { get; }//ListPriceDiscountAmount
        bool IsBuyersItemIdentificationSupported { get; }
        bool IsStandardItemIdentificationSupported { get; }
        bool IsCommodityItemClassificationSupported { get; }
        bool IsAdditionalItemPropertySupported { get; }

        bool IsPaymentMeansCodeNameSupported { get; } // profiles

        bool IsAdditionalTaxTotalSupported { get; }

        bool IsCreditNoteDeliverySupported { get; }
    }
}
