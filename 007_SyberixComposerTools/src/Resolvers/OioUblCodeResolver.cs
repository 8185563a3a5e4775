using System;
using System.Linq;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Extensions;
using Syberix.Composer.Tools.Utils;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Tools.Resolvers
{
    /// <summary>
    /// Code resolver for the OIO UBL profiles (OIO UBL and OIO NES profiles)
    /// </summary>
    internal class OioUblCodeResolver : ICodeResolver
    {
        #region Public properties

        /// <summary>
        /// Gets the profile family supported by the resolver.
        /// </summary>
        public ProfileFamily ProfileFamily { get { return ProfileFamily.OioUbl; } }

        /// <summary>
        /// Gets the profile type supported by the resolver.
        /// </summary>
        public ProfileType ProfileType { get { return ProfileType.OioUbl201; } }

        /// <summary>
        /// Gets the syntax type supported by the resolver.
        /// </summary>
        public SyntaxType SyntaxType { get { return SyntaxType.Ubl20; } }

        #endregion

        #region Interface methods

        #region Common document items

        /// <summary>
        /// Returns the profile identifier for the specific resolver.
        /// </summary>
        public IIdentifier GetProfileIdNode(string profileId)
        {
            // The profile identifier is passed through unchanged; only the scheme and agency
            // attributes are fixed for this profile family.
            return new Identifier { Value = profileId, SchemeID = "urn:oioubl:id:profileid-1.2", SchemeAgencyID = "320" };
        }

        /// <summary>
        /// Returns the invoice type code node for the specific resolver.
        /// </summary>
        public ICode GetInvoiceTypeCodeNode(string invoiceTypeCode)
        {
            // The code value is not checked against the code list; callers must pass a value valid
            // for the invoice type code list.
            return new Code { Value = invoiceTypeCode, ListID = "urn:oioubl:codelist:invoicetypecode-1.1", ListAgencyID = "320" };
        }

        /// <summary>
        /// Returns the document currency identifier for the specific resolver.
        /// </summary>
        public ICode GetDocumentCurrencyCodeNode(string currencyCode)
        {
            return new Code { Value = currencyCode };
        }

        /// <summary>
        /// Returns the address format code node for the specific resolver.
        /// </summary>
        public ICode GetAddressFormatCodeNode(AddressFormatType type)
        {
            // The requested format type is ignored. Every address is emitted as "StructuredLax",
            // whatever format the caller asks for.
            return new Code { Value = "StructuredLax", ListID = "urn:oioubl:codelist:addressformatcode-1.1", ListAgencyID = "320" };
        }

        /// <summary>
        /// Returns the country identification code node for the specific resolver.
        /// </summary>
        public ICode GetCountryIdentificationCodeNode(string countryCode)
        {
            return new Code { Value = countryCode };
        }

        /// <summary>
        /// Returns the company tax identifier node for the specific resolver.
        /// </summary>
        public IIdentifier GetVatCompanyTaxIdNode(string countryCode, string vatNumber, string vatScheme = "")
        {
            // The VAT number is used as given. Only the scheme attribute depends on the country.
            Identifier id = new Identifier { Value = vatNumber };
            // Throws on a null country code. Matching is case-insensitive, so "dk" and "DK" both
            // give "DK:SE".
            switch (countryCode.ToUpper())
            {
                case "IS":
                    // Cannot use Kennitala (kt) that includes date (we don't know format of date)
                    id.SchemeID = "ZZZ";
                    break;
                case "DK":
                    id.SchemeID = "DK:SE";
                    break;
                default:
                    id.SchemeID = "ZZZ";
                    break;
            }
            return id;
        }

        /// <summary>
        /// Returns the VAT tax scheme node for the specific resolver.
        /// </summary>
        public ITaxScheme GetVatTaxSchemeNode(string taxCategoryId)
        {
            TaxScheme taxScheme = new TaxScheme();

            // The scheme attributes are set before the branch so both outcomes share them; only
            // the value and name differ.
            taxScheme.ID = new Identifier { SchemeID = "urn:oioubl:id:taxschemeid-1.1", SchemeAgencyID = "320" };

            // If it is excempt we must set the SE-code and tax rate code
            if (taxCategoryId != null && (taxCategoryId == "E" || taxCategoryId == "Excempt"))
            {
                taxScheme.ID.Value = "74";
                // Name and TaxTypeCode are written through without being created here, so the
                // TaxScheme constructor must create them or these lines throw.
                taxScheme.Name.Value = "Momsfri afgifter";

                taxScheme.TaxTypeCode.ListID = "urn:oioubl:codelist:taxtypecode-1.1";
                taxScheme.TaxTypeCode.Value = "Momsfri afgifter";
            }
            else
            {
                taxScheme.ID.Value = "63";
                taxScheme.Name.Value = "Moms";
            }
			return taxScheme;
		}

        /// <summary>
        /// Returns the VAT tax rate identifier node for the specific resolver.
        /// </summary>
        public string GetVatTaxRateCode(TaxCategoryType type)
        {
            switch (type)
            {
                // Several categories share output codes: reduced rated maps to "StandardRated",
                // and exempt and not-subject map to "ZeroRated". The reverse lookup in
                // GetTaxCategoryType therefore cannot recover the original category.
                case TaxCategoryType.ZeroRated:
                    return "ZeroRated";
                case TaxCategoryType.StandardRated:
                    return "StandardRated";
                case TaxCategoryType.ReducedRated:
                    return "StandardRated";
                case TaxCategoryType.Exempt:
                    return "ZeroRated";
                case TaxCategoryType.NotSubjectToVat:
                    return "ZeroRated";
                default:
                    // Undetermined and any other unlisted category give an empty string rather
                    // than an exception.
                    return "";
            }
        }

        /// <summary>
        /// Returns the tax category type for the specific resolver.
        /// </summary>
        public TaxCategoryType GetTaxCategoryType(string vatRateCode)
        {
            // Matching is exact and case-sensitive. A null or unknown code returns Undetermined
            // instead of throwing.
            switch (vatRateCode)
            {
                case "StandardRated":
                    return TaxCategoryType.StandardRated;
                case "ZeroRated":
                    return TaxCategoryType.ZeroRated;
                case "Exempt":
                    return TaxCategoryType.Exempt;
            }

            return TaxCategoryType.Undetermined;
        }

        /// <summary>
        /// Returns the legal entity company identifier node for the specific resolver.
        /// </summary>
        public IIdentifier GetLegalEntityCompanyIdNode(string abbreviatedIdentifierType, string identifier, bool asLegalEntity)
        {
            // The abbreviated type is first mapped to scheme attributes, then the overload below
            // builds the node. A "DK:" scheme therefore also gets the "DK" value prefix.
            string schemeId;
            string schemeAgencyId;

            // Use mapping to translate from external vocabulary
            GetSchemeInfoFromIdentifierType(abbreviatedIdentifierType, asLegalEntity, out schemeId, out schemeAgencyId);

            return GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
        }

        /// <summary>
        /// Returns the legal entity company identifier node for the specific resolver.
        /// </summary>
        public IIdentifier GetLegalEntityCompanyIdNode(string schemeId, string schemeAgencyId, string identifier)
        {
            // A "DK:" scheme gets "DK" prepended to the value, so "DK:CVR" with "12345678" gives
            // "DK12345678". The identifier is not checked for an existing prefix, so passing
            // "DK12345678" yields "DKDK12345678".
            Identifier id = new Identifier { Value = schemeId != null && schemeId.StartsWith("DK:") ? "DK" + identifier : identifier };
            // Empty attributes are left unset rather than written as empty strings, so no empty
            // schemeID or schemeAgencyID attribute is produced.
            if (!string.IsNullOrEmpty(schemeId))
                id.SchemeID = schemeId;
            if (!string.IsNullOrEmpty(schemeAgencyId))
                id.SchemeAgencyID = schemeAgencyId;
            return id;
        }

        /// <summary>
        /// Returns the tax category code identifier node for the specific resolver.
        /// </summary>
        public IIdentifier GetTaxCategoryIdNode(string taxCategoryId)
        {
            return new Identifier { Value = taxCategoryId, SchemeID = "urn:oioubl:id:taxcategoryid-1.1", SchemeAgencyID = "320" };
        }

        /// <summary>
        /// Gets a value indicating wether the document type can include PrepaidAmount elements on allowance/charge elements.
        /// </summary>
        public bool IsPrepaidAmountSupported
        {
            get { return true; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type should include a PrepaidAmount element with a zero amount.
        /// </summary>
        public bool ShouldIncludeZeroPrepaidAmount
        {
            get { return false; }
        }

        /// <summary>
        /// Returns the allowance charge reason code node for the specific resolver.
        /// </summary>
        public IAllowanceChargeReasonCode GetAllowanceChargeReasonCodeNode(string reasonCode = "19")
        {
            // The default reason code "19" applies only when the caller omits the argument; an
            // explicit null is passed through as the value.
            return new AllowanceChargeReasonCode { Value = reasonCode, ListID = "UN/ECE 4465", ListAgencyID = "6" };
        }

        /// <summary>
        /// Gets a value indicating wether the document type should include AllowanceChargeReason element for fixed discount charges/allowances.
        /// </summary>
        public bool ShouldIncludeAllowanceChargeReasonForFixedDiscounts
        {
            get { return true; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type should include AllowanceChargeReason element for percentage discount charges/allowances.
        /// </summary>
        public bool ShouldIncludeAllowanceChargeReasonForPercentageDiscounts
        {
            get { return true; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type should include AllowanceChargeReasonCode on allowance/charge elements.
        /// </summary>
        public bool ShouldIncludeAllowanceChargeReasonCode
        {
            get { return true; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type should include MultiplierFactorNumeric element on allowance/charge elements.
        /// </summary>
        public bool ShouldIncludeMultiplierFactorNumeric
        {
            get { return true; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type can include PaymentChannelCode element on FinancialInstitutionBranch element.
        /// </summary>
        public bool ShouldIncludePaymentChannelCode
        {
            get { return true; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type should include BankBranchName element.
        /// </summary>
        public bool ShouldIncludeBankBranchName
        {
            get { return true; }
        }

        /// <summary>
        /// Gets a value indicating that the resolver supports listing line discounts as a percentage of the price quantity.
        /// Numeric type can be positive as it will be defined by charge indicator
        /// </summary>
        public bool ShouldExpressDiscountsOfUnitPrice
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating wether we should adjust price with discount when a discount with percent is sent.
        /// </summary>
        public bool ShouldAdjustPriceWithDiscount
        {
            get { return true; }
        }

        /// <summary>
        /// Returns the reduced rate tax category code for the specific resolver.
        /// </summary>
        public string ReducedRateTaxCategoryCode
        {
            get { return "StandardRated"; }
        }

        /// <summary>
        /// Returns a value indicating wether the document type supports AccountingCost element.
        /// </summary>
        public bool IsAccountingCostCodeSupported(string documentTypeId)
        {
            return true;
        }

        /// <summary>
        /// Returns the payment means code node for the specific resolver.
        /// </summary>
        public IPaymentMeansCode GetPaymentMeansCodeNode(string paymentMeansCode)
        {
            return new PaymentMeansCode { Value = paymentMeansCode };
        }

        /// <summary>
        /// Returns the account type identificer node for the specific resolver.
        /// </summary>
        public ICode GetAccountTypeCodeNode(string accountTypeCode)
        {
            return new Code { Value = accountTypeCode, ListID = "urn:oioubl:codelist:accounttypecode-1.1", ListAgencyID = "320" };
        }

        /// <summary>
        /// Returns the payment channel code node for the specific resolver.
        /// </summary>
        public ICode GetPaymentChannelCodeNode(string countryCodeOrIBan)
        {
            Code code = new Code();

            // Throws on null. "iban" in any case gives "IBAN"; anything else is treated as a
            // country code, so "DK" gives "DK:BANK".
            if (countryCodeOrIBan.ToUpper() == "IBAN")
                code.Value = "IBAN";
            else
                code.Value = countryCodeOrIBan + ":BANK";

            code.ListID = "urn:oioubl:codelist:paymentchannelcode-1.1";
            code.ListAgencyID = "320";

            return code;
        }

        #endregion

        #region Invoice document specific resolvers

        /// <summary>
        /// Finds the tax code for the invoice line.
        /// </summary>
        public string FindTaxCategoryCode(IInvoiceLine line)
        {
            // Assumes at least one tax total with at least one subtotal. The line's tax is read
            // from the first entry only, and an empty list throws. The same holds for all the Find
            // methods below.
            return line.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.ID.Value;
        }

        /// <summary>
        /// Finds the tax percentage for the invoice line.
        /// </summary>
        public decimal FindTaxCategoryPercentage(IInvoiceLine line)
        {
            return line.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.Percent;
        }

        /// <summary>
        /// Finds the tax amount for the invoice line.
        /// </summary>
        public decimal FindTaxAmount(IInvoiceLine line)
        {
            return line.TaxTotalList[0].TaxAmount.Value;
        }

        /// <summary>
        /// Finds the taxable amount for the invoice line.
        /// </summary>
        public decimal FindTaxableAmount(IInvoiceLine line)
        {
            return line.TaxTotalList[0].TaxSubtotalList[0].TaxableAmount.Value;
        }

        #endregion

        #region Credit note document specific resolvers

        /// <summary>
        /// Finds the tax code for the credit note line.
        /// </summary>
        public string FindTaxCategoryCode(ICreditNoteLine line)
        {
            return line.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.ID.Value;
        }

        /// <summary>
        /// Finds the tax percentage for the credit note line.
        /// </summary>
        public decimal FindTaxCategoryPercentage(ICreditNoteLine line)
        {
            return line.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.Percent;
        }

        /// <summary>
        /// Finds the tax amount for the credit note line.
        /// </summary>
        public decimal FindTaxAmount(ICreditNoteLine line)
        {
            return line.TaxTotalList[0].TaxAmount.Value;
        }

        /// <summary>
        /// Finds the taxable amount for the credit note line.
        /// </summary>
        public decimal FindTaxableAmount(ICreditNoteLine line)
        {
            return line.TaxTotalList[0].TaxSubtotalList[0].TaxableAmount.Value;
        }

        #endregion

        #region Order document specific resolvers

        /// <summary>
        /// Finds the tax code for the order line.
        /// </summary>
        public string FindTaxCategoryCode(IOrderLine line)
        {
            // Order lines carry their tax totals on the nested line item, not on the line itself.
            return line.LineItem.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.ID.Value;
        }

        /// <summary>
        /// Finds the tax percentage for the order line.
        /// </summary>
        public decimal FindTaxCategoryPercentage(IOrderLine line)
        {
            return line.LineItem.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.Percent;
        }

        /// <summary>
        /// Finds the tax amount for the order line.
        /// </summary>
        public decimal FindTaxAmount(IOrderLine line)
        {
            return line.LineItem.TaxTotalList[0].TaxAmount.Value;
        }

        /// <summary>
        /// Finds the taxable amount for the order line.
        /// </summary>
        public decimal FindTaxableAmount(IOrderLine line)
        {
            return line.LineItem.TaxTotalList[0].TaxSubtotalList[0].TaxableAmount.Value;
        }

        #endregion

        /// <summary>
        /// Returns a quantity node with the precision of the resolver.
        /// </summary>
        public IQuantity GetQuantityNode(decimal quantity, UnitOfMeasure unitOfMeasure)
        {
            // If we have undefined unit then set to C62 (as we need a correct ISO Unit)
            return new Quantity { Value = quantity, UnitCode = (unitOfMeasure.Unit == Units.Unset || unitOfMeasure.Unit == Units.Rec21) ? "C62" : unitOfMeasure.Code };
        }

        /// <summary>
        /// Gets a value indicating whether we should set or not schemeId as C65
        /// </summary>
        public bool ShouldUseSchemeIdForPayeeFinancialAccountId
        {
            get { return false; }
        }

        /// <summary>
        /// Returns the buyer reference node for the specific resolver.
        /// This element does not exist in OIO UBL
        /// </summary>
        public IText GetBuyerReferenceNode(string text)
        {
            // Callers must check support before calling, because this member always throws for
            // this profile family.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Gets a value indicating wether the document type supports SalesOrderID
        /// This element does not exist in OIO UBL
        /// </summary>
        public bool IsSalesOrderIdSupported
        {
            get { return false; }
        }

        /// <summary>
        /// Returns the document reference node for the booking id
        /// This element does not exist in OIO UBL
        /// </summary>
        public IDocumentReference FindBookingDocumentReferenceNode(string referenceId)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Gets a value indicating wether the document type supports OrderLineReference
        /// This element does not exist in OIO UBL
        /// </summary>
        public bool IsOrderLineReferenceSupported
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type supports invoice periods on lines
        /// This element does not exist in OIO UBL
        /// </summary>
        public bool IsInvoicePeriodLineSupported
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type supports tax representative party.
        /// This element does not exist in OIO_UBL.
        /// </summary>
        public bool IsTaxRepresentativePartySupported
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type can include PartyAdditionalInformation element.
        /// This element does not exist in OIO_UBL.
        /// </summary>
        public bool IsPartyAdditionalInfoSupported
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type can include partyIdentification element.
        /// This element does not exist in OIO_UBL.
        /// </summary>
        public bool IsPartyIdentificationSupported
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type can include party identification element without attributes.
        /// This element does not exist in OIO_UBL.
        /// </summary>
        public bool IsPartyIdentificationWithNoSchemeSupported { get { return false;} }

        /// <summary>
        /// Gets a value indicating wether the document type can include a customer tax scheme.
        /// This element does not exist in OIO_UBL.
        /// </summary>
        public bool IsCustomerTaxSchemeSupported { get { return false; } }

        /// <summary>
        /// Gets a value indicating wether the document type can include ReferenceIdentifier.
        /// </summary>
        public bool IsReferenceIdentifierSupported
        {
            get { return true; }
        }

        /// <summary>
        /// Returns the scheme identifier attribute of a reference identifier code.
        /// </summary>
        public string GetReferenceIdentifierSchemeId(ReferenceIdentifierType? identifierType, string code)
        {
            // Delegates to the shared mapping. A null or Unmapped type returns the code itself,
            // and an unlisted type throws InvalidEnumArgumentException.
            return identifierType.GetReferenceIdentifierSchemeId(code);
        }

        /// <summary>
        /// Gets a value indicating wether the document type supports an order wide allowance/charge.
        /// </summary>
        /// <remarks>
        /// This element does not exist in OIO UBL.
        /// </remarks>
        public bool IsAllowanceChargeSupportedWhole
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type can include ListPriceDiscount element.
        /// </summary>
        /// <remarks>
        /// This element does not exist in OIO UBL.
        /// </remarks>
        public bool IsListPriceDiscountSupported
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type can include an item buyers identification element.
        /// </summary>
        /// <remarks>
        /// This element does not exist in OIO UBL.
        /// </remarks>
        public bool IsBuyersItemIdentificationSupported
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type can include an item standard identification element.
        /// </summary>
        /// <remarks>
        /// This element does not exist in OIO UBL.
        /// </remarks>
        public bool IsStandardItemIdentificationSupported
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type can include an item classification code element.
        /// </summary>
        /// <remarks>
        /// This element does not exist in OIO UBL.
        /// </remarks>
        public bool IsCommodityItemClassificationSupported
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type can include an item additional item property element.
        /// </summary>
        /// <remarks>
        /// This element does not exist in OIO UBL.
        /// </remarks>
        public bool IsAdditionalItemPropertySupported
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type can include the PaymentMeansCode element.
        /// </summary>
        /// <remarks>
        /// This element may be free text, not implemented for OIO UBL.
        /// </remarks>
        public bool IsPaymentMeansCodeNameSupported
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating wether the document type can include an additional TaxTotal element.
        /// </summary>
        /// <remarks>
        /// This element does not exist in OIO UBL.
        /// </remarks>
        public bool IsAdditionalTaxTotalSupported
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating wether the credit note document type can include a Delivery element.
        /// </summary>
        public bool IsCreditNoteDeliverySupported
        {
            get { return false; }
        }

        #endregion

        #region Support methods

        /// <summary>
        /// Returns the scheme identifiers from the identifier type and asLegalEntity values.
        /// </summary>
        private static void GetSchemeInfoFromIdentifierType(string abbreviatedIdentifierType, bool asDanishLegalEntity, out string schemeId, out string schemeAgencyId)
        {
            // If identifier type is null return code as schemeId without schemeAgencyId
            if (abbreviatedIdentifierType != null)
            {
                // Both the short and the prefixed forms are accepted ("CVR" and "DK:CVR"), so
                // already-mapped input maps to itself.
                switch (abbreviatedIdentifierType)
                {
                    case "GLN":
                    case "EAN":
                        // If legalEntity defined no schemeID, then set in right code, else ZZZ
                        if (!asDanishLegalEntity)
                        {
                            schemeId = "GLN";
                            schemeAgencyId = "9";
                            return;
                        }
                        else
                        {
                            schemeId = "ZZZ"; // Agencies: 'NES' synched with 'OIO UBL' as we use the right wrong codes :-(
                            schemeAgencyId = "";
                            return;
                        }
                    case "CPR":
                    case "DK:CPR":
                        schemeId = "DK:CPR";
                        schemeAgencyId = "";
                        return;
                    case "CVR":
                    case "DK:CVR":
                        schemeId = "DK:CVR";
                        schemeAgencyId = "";
                        return;
                    case "KT":
                    case "IS:KT":
                        // If legalEntity defined no schemeID, then set in right code, else ZZZ
                        if (!asDanishLegalEntity)
                        {
                            schemeId = "IS:KT";
                            schemeAgencyId = "";
                            return;
                        }
                        else
                        {
                            schemeId = "ZZZ"; // Agencies: 'NES' synched with 'OIO UBL' as we use the right wrong codes :-(
                            schemeAgencyId = ""; // Icelandic registration number
                            return;
                        }
                    case "NO":
                        schemeId = "NO:ORGNR"; // Agencies: 'NES' synched with 'OIO UBL' as we use the right wrong codes :-(
                        schemeAgencyId = "";
                        return;
                    case "SE":
                        schemeId = "SE:ORGNR"; // Agencies: 'NES' synched with 'OIO UBL' as we use the right wrong codes :-(
                        schemeAgencyId = "";
                        return;
                    case "FI":
                        schemeId = "FI:OVT"; // Agencies: 'NES' synched with 'OIO UBL' as we use the right wrong codes :-(
                        schemeAgencyId = "";
                        return;
                }
            }
            // If no mapping defined return unchanged value
            schemeId = abbreviatedIdentifierType;
            schemeAgencyId = "";
        }

        #endregion
    }
}
