/*
 * Builds a UBL order document step by step, writing straight into the Order passed to the
 * constructor. The abbreviated transaction identifier picks both a code resolver, which decides
 * how each node is encoded and which elements the chosen profile allows, and the profile and
 * customization URNs written into the header. Most callers set the header first, because later
 * methods read DocumentCurrencyCode for their amounts. Next come parties, delivery data and lines;
 * each line gets its tax summary before any percentage discount. Last, CalculateTotals or
 * SetTotals fills the monetary totals, and CalculateTotals also builds the tax totals from the
 * lines. Parties, delivery and delivery terms are created on first use and reused after that, so
 * repeated setters add to or overwrite one shared node.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Resolvers;
using Syberix.Composer.Tools.Utils;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Utility.Exceptions;
using Syberix.Utility.Extensions;

namespace Syberix.Composer.Tools
{
    /// <summary>
    /// Every setter changes the shared _order instance in place and returns nothing, except
    /// AddLine, which returns the line so that the per-line methods can be called on it. Branches
    /// that depend on the profile read ProfileType or ProfileFamily and the capability flags of the
    /// resolver held by the base class.
    /// </summary>
    public class OrderCreator : DocumentCreatorBase
    {
        #region Variables

        /// <summary>
        /// The document under construction. It is passed in by the caller and never replaced, so
        /// the caller sees every change as it happens.
        /// </summary>
        private readonly Order _order;
        /// <summary>
        /// Full profile URN that GetOrderProfileId derives from the abbreviated identifier in the
        /// constructor.
        /// </summary>
        private readonly string _profileId;
        /// <summary>
        /// Customization URN from GetOrderCustomizationId. SetHeader copies it into
        /// CustomizationID, and DocumentTypeId joins it to the profile.
        /// </summary>
        private readonly string _customizationId;

        #endregion

        #region Properties

        public string ProfileId
        {
            get { return _profileId; }
        }

        public string CustomizationId
        {
            get { return _customizationId; }
        }
        
        /// <summary>
        ///     Version attribute of <UBLVersionID> element.
        /// </summary>
        public SyntaxType SyntaxType
        {
            get { return _codeResolver.SyntaxType; }
        }

        public string DocumentTypeId
        {
            get { return _profileId + "##" + _customizationId; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// The same abbreviated identifier picks the resolver for the base class and both URNs. An
        /// identifier outside the three mapped cases makes GetOrderProfileId throw a UserException,
        /// so no creator is returned for it.
        /// </summary>
        internal OrderCreator(Order order, string abbreviatedTransactionId, string action)
            : base(new ResolverHelper().GetOrderCodeResolver(abbreviatedTransactionId))
        {
            _order = order;
            _profileId = GetOrderProfileId(abbreviatedTransactionId);
            _customizationId = GetOrderCustomizationId(abbreviatedTransactionId);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Maps one of three abbreviated identifiers to a profile URN. Any other value, null
        /// included, reaches the throw after the switch.
        /// </summary>
        private string GetOrderProfileId(string abbreviatedProfileId)
        {
            switch (abbreviatedProfileId)
            {
                case ("BIS3A-2.0"):
                    return "urn:www.cenbii.eu:profile:bii03:ver2.0";
                case ("BII03-1.0"):
                    return "urn:www.cenbii.eu:profile:bii03:ver1.0";
                case ("NESP3-2.0"):
                    return "urn:www.nesubl.eu:profiles:profile3:ver2.0";
            }

            throw new UserException("Abbreviated profile identifier '" + abbreviatedProfileId + "' not mapped to an order.");
        }

        /// <summary>
        /// Same three keys as GetOrderProfileId, but unmapped keys give an empty string. The
        /// constructor calls this only after GetOrderProfileId has already thrown for unmapped
        /// keys.
        /// </summary>
        private string GetOrderCustomizationId(string abbreviatedProfileId)
        {
            switch (abbreviatedProfileId)
            {
                case ("BIS3A-2.0"):
                    return "urn:www.cenbii.eu:transaction:biitrns001:ver2.0:extended:urn:www.peppol.eu:bis:peppol03a:ver2.0";
                case ("BII03-1.0"):
                    return "urn:www.cenbii.eu:transaction:biicoretrdm001:ver1.0";
                case ("NESP3-2.0"):
                    return "NESUBL-2.0";
            }

            return "";
        }

        #endregion

        #region Order header

        /// <summary>
        /// Writes the header fields that nearly every other method relies on. Currency matters
        /// most: amounts in totals, lines and discounts copy their CurrencyID from
        /// DocumentCurrencyCode.Value, so call this before those methods.
        /// </summary>
        public void SetHeader(string orderNo, DateTime issueDate, string currencyCode)
        {
            // The version string comes from the resolver's syntax: "2.1" for Ubl21 and "2.0" for
            // any other syntax.
            _order.UBLVersionID.Value = _codeResolver.SyntaxType == SyntaxType.Ubl21 ? "2.1" : "2.0";
            _order.CustomizationID.Value = _customizationId;
            _order.ProfileID = _codeResolver.GetProfileIdNode(_profileId);
            _order.ID.Value = orderNo;
            _order.IssueDate = issueDate;
            _order.DocumentCurrencyCode = _codeResolver.GetDocumentCurrencyCodeNode(currencyCode);
        }

        /// <summary>
        /// Appends a new Period on every call, so calling it twice leaves two validity periods.
        /// </summary>
        public void SetValidityPeriod(DateTime startDate, DateTime endDate)
        {
            var period = new Period { StartDate = startDate, EndDate = endDate };
            _order.ValidityPeriodList.Add(period);
        }

        #endregion

        #region Accounting cost

        /// <summary>
        /// Values build up into one string with "##" between entries. Calling ("A","1") and then
        /// ("B","2") gives "A=1##B=2". The separator is added only when AccountingCostSet reports
        /// that a value is already there.
        /// </summary>
        public void AddAccountingCost(string code, string value)
        {
            if (_order.AccountingCostSet)
            {
                _order.AccountingCost.Value += "##";
            }

            _order.AccountingCost.Value += code + "=" + value;
        }

        /// <summary>
        /// Same "##" joining as the code=value overload, but it appends the raw value with no "=".
        /// </summary>
        public void AddAccountingCost(string value)
        {
            if (_order.AccountingCostSet)
            {
                _order.AccountingCost.Value += "##";
            }
            _order.AccountingCost.Value += value;
        }

        /// <summary>
        /// Line-level version of the "##" joining, working on the given line's
        /// LineItem.AccountingCost.
        /// </summary>
        public void AddAccountingCost(IOrderLine orderLine, string accountingCost)
        {
            if (orderLine.LineItem.AccountingCostSet)
            {
                orderLine.LineItem.AccountingCost.Value += "##";
            }

            orderLine.LineItem.AccountingCost.Value += accountingCost;
        }

        /// <summary>
        /// Replaces the line's accounting cost, dropping anything that the adding overload built
        /// up.
        /// </summary>
        public void SetAccountingCost(IOrderLine orderLine, string accountingCost)
        {
            orderLine.LineItem.AccountingCost.Value = accountingCost;
        }

        #endregion

        #region Header references

        /// <summary>
        /// An empty or null order number does nothing. For CenBii3 every call appends a new
        /// reference. Other profiles overwrite the first reference when one exists, so they keep at
        /// most one reference made through this method.
        /// </summary>
        public void SetReferencedOrderNo(string orderNo, DateTime? issueDate = null)
        {
            if (string.IsNullOrEmpty(orderNo))
            {
                return;
            }

            // A null issueDate leaves the IssueDate of the reused reference as it was; it is not
            // cleared.
            if (_order.GetOrderDocumentRefCount() > 0
                && _codeResolver.ProfileType != ProfileType.CenBii3)
            {
                _order.OrderDocumentRefList[0].ID.Value = orderNo;
                if (issueDate != null)
                {
                    _order.OrderDocumentRefList[0].IssueDate = issueDate.Value;
                }
            }
            else
            {
                var documentReference = new DocumentReference();
                documentReference.ID.Value = orderNo;
                if (issueDate != null)
                {
                    documentReference.IssueDate = issueDate.Value;
                }

                _order.OrderDocumentRefList.Add(documentReference);
            }
        }

        /// <summary>
        /// Empty references are ignored. Types other than Originator and Quotation fall through the
        /// switch and write nothing.
        /// </summary>
        public void SetDocumentReference(DocumentReferenceType type, string referenceNo)
        {
            if (string.IsNullOrEmpty(referenceNo))
            {
                return;
            }

            switch (type)
            {
                case DocumentReferenceType.Originator:
                    _order.OriginatorDocumentRef.ID.Value = referenceNo;
                    break;
                case DocumentReferenceType.Quotation:
                {
                    // Outside CenBii3 the quotation number becomes a header note of the form type
                    // text + "No=" + number, because AddHeaderNotes is used here in place of
                    // QuotationDocumentRef.
                    if (_codeResolver.ProfileType != ProfileType.CenBii3)
                    {
                        AddHeaderNotes(type.GetAsText() + "No=" + referenceNo);
                    }
                    else
                    {
                        _order.QuotationDocumentRef.ID.Value = referenceNo;
                    }
                    break;
                }
            }
        }

        #endregion

        #region Header notes

        /// <summary>
        /// Skips null or empty text, then hands the text with its format to AddHeaderNoteLine.
        /// </summary>
        public override void AddHeaderNotes(string text, NoteFormat noteFormat = NoteFormat.Text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return;
            }

            AddHeaderNoteLine(text, noteFormat);
        }

        /// <summary>
        /// An empty list adds nothing. Each entry is added as plain text, and single entries are
        /// not checked for empty values the way the one-text overload checks them.
        /// </summary>
        public void AddHeaderNotes(List<string> texts)
        {
            if (texts.Count == 0)
            {
                return;
            }

            foreach (string textLine in texts)
            {
                AddHeaderNoteLine(textLine, NoteFormat.Text);
            }
        }

        /// <summary>
        /// TextFormatting.AddTextLine adds the text to the order's NoteList in the given format,
        /// with its last argument set to true.
        /// </summary>
        public void AddHeaderNoteLine(string noteLineText, NoteFormat noteFormat)
        {
            TextFormatting.AddTextLine(_order.NoteList, noteLineText, noteFormat, true);
        }

        #endregion

        #region Supplier party

        /// <summary>
        /// Replaces the supplier's EndpointID with a node the resolver builds. The false flag is
        /// the same one the other endpoint setters pass.
        /// </summary>
        public void SetSupplierEndpoint(string abbreviatedIdentifierType, string identifier)
        {
            GetSellerSupplierParty().EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        }

        /// <summary>
        /// Does nothing when the profile cannot carry the identifier: either a scheme was given but
        /// the resolver does not support party identification, or no scheme was given and
        /// identification without a scheme is not supported.
        /// </summary>
        public void SetSupplierPartyIdentification(string abbreviatedIdentifierType, string identifier)
        {
            if (!string.IsNullOrEmpty(abbreviatedIdentifierType) && !_codeResolver.IsPartyIdentificationSupported)
            {
                return;
            }
            if (string.IsNullOrEmpty(abbreviatedIdentifierType) && !_codeResolver.IsPartyIdentificationWithNoSchemeSupported)
            {
                return;
            }

            Party party = GetSellerSupplierParty();

            // The resolver builds an identifier node, and only its Value and SchemeID are copied
            // into a new PartyIdentification.
            IIdentifier id = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);

            var partyIdentification = new PartyIdentification();
            partyIdentification.ID.Value = id.Value;
            // An empty scheme from the resolver leaves SchemeID unset, so no empty scheme is
            // written.
            if (!string.IsNullOrEmpty(id.SchemeID))
            {
                partyIdentification.ID.SchemeID = id.SchemeID;
            }

            // Adds the identification to the party; each call adds one more.
            party.AddPartyIdentification(partyIdentification);
        }

        /// <summary>
        /// The name and main address go through SetPartyInfo. The base class's
        /// SetAdditionalPartyInfo handles the extra lines and the sub-entity, with "Supplier" as
        /// its label.
        /// </summary>
        public void SetSupplierInfo(string name, string streetNameAndNumber, string city, string postalZone, string countryCode,
            string countrySubEntity = "", string addressLine2 = "", string addressLine3 = "")
        {
            Party party = GetSellerSupplierParty();

            SetPartyInfo(party, name, streetNameAndNumber, city, postalZone, countryCode);
            SetAdditionalPartyInfo(party.PostalAddress, "Supplier", addressLine2, countrySubEntity, addressLine3);
        }

        /// <summary>
        /// The cost station is stored as the ID of the supplier's postal address, built with the
        /// flag set to true, the same value the legal-entity company IDs use.
        /// </summary>
        public void SetSupplierCostStation(string abbreviatedIdentifierType, string identifier)
        {
            GetSellerSupplierParty().PostalAddress.ID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true);
        }

        public void SetSupplierDepartmentName(string departmentName)
        {
            GetSellerSupplierParty().PostalAddress.Department.Value = departmentName;
        }

        /// <summary>
        /// Contact handling is done by the base class's SetContact, with "Supplier" as its label.
        /// </summary>
        public void SetSupplierContact(string id, string name, string electronicMail, string telephone, string fax)
        {
            Party party = GetSellerSupplierParty();
            SetContact(party, "Supplier", id, name, electronicMail, telephone, fax);
        }
        #endregion

        #region Customer party

        /// <summary>
        /// Buyer-side twin of SetSupplierEndpoint; it replaces the customer's EndpointID.
        /// </summary>
        public void SetCustomerEndpoint(string abbreviatedIdentifierType, string identifier)
        {
            GetBuyerCustomerParty().EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        }

        /// <summary>
        /// Uses the same two gates and copying as SetSupplierPartyIdentification, applied to the
        /// buyer customer party.
        /// </summary>
        public void SetCustomerPartyIdentification(string abbreviatedIdentifierType, string identifier)
        {
            if (!string.IsNullOrEmpty(abbreviatedIdentifierType) && !_codeResolver.IsPartyIdentificationSupported)
            {
                return;
            }
            if (string.IsNullOrEmpty(abbreviatedIdentifierType) && !_codeResolver.IsPartyIdentificationWithNoSchemeSupported)
            {
                return;
            }

            Party party = GetBuyerCustomerParty();

            IIdentifier id = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);

            var partyIdentification = new PartyIdentification();
            partyIdentification.ID.Value = id.Value;
            if (!string.IsNullOrEmpty(id.SchemeID))
            {
                partyIdentification.ID.SchemeID = id.SchemeID;
            }

            party.AddPartyIdentification(partyIdentification);
        }

        /// <summary>
        /// Buyer-side twin of SetSupplierInfo, labelled "Customer" for SetAdditionalPartyInfo.
        /// </summary>
        public void SetCustomerInfo(string name, string streetNameAndNumber, string city, string postalZone, string countryCode, 
            string countrySubEntity = "", string addressLine2 = "", string addressLine3 = "")
        {
            Party party = GetBuyerCustomerParty();

            SetPartyInfo(party, name, streetNameAndNumber, city, postalZone, countryCode);
            SetAdditionalPartyInfo(party.PostalAddress, "Customer", addressLine2, countrySubEntity, addressLine3);
        }

        /// <summary>
        /// Stores the customer cost station as the postal address ID, built with the flag set to
        /// true.
        /// </summary>
        public void SetCustomerCostStation(string abbreviatedIdentifierType, string identifier)
        {
            GetBuyerCustomerParty().PostalAddress.ID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true);
        }

        public void SetCustomerDepartmentName(string departmentName)
        {
            GetBuyerCustomerParty().PostalAddress.Department.Value = departmentName;
        }

        /// <summary>
        /// Shared by the supplier, customer and originator info setters.
        /// </summary>
        private void SetPartyInfo(Party party, string name, string streetNameAndNumber, string city, string postalZone, string countryCode)
        {
            var partyName = new PartyName();
            partyName.Name.Value = name;
            // Adds a new PartyName on every call, so setting the info twice leaves two names on
            // the party.
            party.PartyNameList.Add(partyName);

            // The resolver returns null when the profile has no address format code; the element
            // is then left out.
            ICode addressFormatCode = _codeResolver.GetAddressFormatCodeNode(AddressFormatType.StructuredLax);
            if (addressFormatCode != null)
            {
                party.PostalAddress.AddressFormatCode = addressFormatCode;
            }
            // Street and country are always written, even when empty. City and postal zone are
            // written only when they are non-empty.
            party.PostalAddress.StreetName.Value = streetNameAndNumber;
            if (!string.IsNullOrEmpty(city))
            {
                party.PostalAddress.CityName.Value = city;
            }
            if (!string.IsNullOrEmpty(postalZone))
            {
                party.PostalAddress.PostalZone.Value = postalZone;
            }
            party.PostalAddress.Country.IdentificationCode = _codeResolver.GetCountryIdentificationCodeNode(countryCode);
        }

        /// <summary>
        /// Buyer-side contact, labelled "Customer" for SetContact.
        /// </summary>
        public void SetCustomerContact(string id, string name, string electronicMail, string telephone, string fax)
        {
            Party party = GetBuyerCustomerParty();
            SetContact(party, "Customer", id, name, electronicMail, telephone, fax);
        }
        #endregion

        #region Originator party

        /// <summary>
        /// Gets or creates the originator customer party, then fills its contact through
        /// SetContact.
        /// </summary>
        public void SetOriginatorContact(string id, string name, string electronicMail, string telephone, string fax)
        {
            Party party = GetOriginatorCustomerParty();
            SetContact(party, "Originator", id, name, electronicMail, telephone, fax);
        }

        /// <summary>
        /// Uses the same address path as the supplier and customer info setters. buildingNumber is
        /// not passed on to SetPartyInfo.
        /// </summary>
        public void SetOriginatorInfo(string name, string streetNameAndNumber, string buildingNumber, string city, string postalZone,
            string countryCode, string countrySubEntity = "", string addressLine2 = "", string addressLine3 = "")
        {
            Party party = GetOriginatorCustomerParty();

            SetPartyInfo(party, name, streetNameAndNumber, city, postalZone, countryCode);
            SetAdditionalPartyInfo(party.PostalAddress, "Originator", addressLine2, countrySubEntity, addressLine3);
        }

        #endregion

        #region Legal entity

        /// <summary>
        /// Adds a legal entity whose CompanyID is built with the flag set to true. The legal name
        /// is written only for OioUbl201, CenBii3 and CenBii2; other profiles get an entity without
        /// RegistrationName.
        /// </summary>
        public void AddSupplierLegalEntity(string abbreviatedIdentifierType, string identifier, string legalName)
        {
            var legalEntity = new PartyLegalEntity();
            legalEntity.CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true);
            if (_codeResolver.ProfileType == ProfileType.OioUbl201 
                || _codeResolver.ProfileType == ProfileType.CenBii3 
                || _codeResolver.ProfileType == ProfileType.CenBii2)
            {
                legalEntity.RegistrationName.Value = legalName;
            }

            Party party = GetSellerSupplierParty();
            party.AddPartyLegalEntity(legalEntity);
            // For OioUbl201 the same identifier also becomes the supplier endpoint, built with the
            // flag set to false like the other endpoint setters, and this replaces any earlier
            // endpoint.
            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                party.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            }
            // Stores the party back on SellerSupplierParty. GetSellerSupplierParty returned that
            // same party, so the party itself stays the same.
            _order.SellerSupplierParty.Party = party;
        }

        /// <summary>
        /// Same rules as the abbreviated overload, but the resolver builds the identifier from an
        /// explicit scheme and scheme agency. The OioUbl201 endpoint is built from the same three
        /// values.
        /// </summary>
        public void AddSupplierLegalEntity(string schemeId, string schemeAgencyId, string identifier, string legalName)
        {
            var legalEntity = new PartyLegalEntity {CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier)};
            if (_codeResolver.ProfileType == ProfileType.OioUbl201
                || _codeResolver.ProfileType == ProfileType.CenBii3
                || _codeResolver.ProfileType == ProfileType.CenBii2)
            {
                legalEntity.RegistrationName.Value = legalName;
            }

            Party party = GetSellerSupplierParty();
            party.AddPartyLegalEntity(legalEntity);
            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                party.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
            }

            _order.SellerSupplierParty.Party = party;
        }

		/// <summary>
		/// Unlike SetCustomerEndpoint, this writes the scheme, agency and value straight into the
		/// existing EndpointID node and does not call the resolver.
		/// </summary>
		public void AddCustomerEndpoint(string schemeId, string schemeAgencyId, string customerEndpoint)
		{
			Party party = GetBuyerCustomerParty();
			party.EndpointID.SchemeID = schemeId;
			party.EndpointID.SchemeAgencyID = schemeAgencyId;
			party.EndpointID.Value = customerEndpoint;
		}

        /// <summary>
        /// Buyer-side twin of AddSupplierLegalEntity. It has the same registration-name profiles
        /// and the same OioUbl201 endpoint copy.
        /// </summary>
        public void AddCustomerLegalEntity(string abbreviatedIdentifierType, string identifier, string legalName)
        {
            var legalEntity = new PartyLegalEntity
            {
                CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true)
            };
            if (_codeResolver.ProfileType == ProfileType.OioUbl201
                || _codeResolver.ProfileType == ProfileType.CenBii3
                || _codeResolver.ProfileType == ProfileType.CenBii2)
            {
                legalEntity.RegistrationName.Value = legalName;
            }

            Party party = GetBuyerCustomerParty();
            party.AddPartyLegalEntity(legalEntity);
            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                party.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            }
            _order.BuyerCustomerParty.Party = party;
        }

        /// <summary>
        /// Buyer-side twin of the scheme/agency overload of AddSupplierLegalEntity.
        /// </summary>
        public void AddCustomerLegalEntity(string schemeId, string schemeAgencyId, string identifier, string legalName)
        {
            var legalEntity = new PartyLegalEntity
            {
                CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier)
            };
            if (_codeResolver.ProfileType == ProfileType.OioUbl201
                || _codeResolver.ProfileType == ProfileType.CenBii3
                || _codeResolver.ProfileType == ProfileType.CenBii2)
            {
                legalEntity.RegistrationName.Value = legalName;
            }

            Party party = GetBuyerCustomerParty();
            party.AddPartyLegalEntity(legalEntity);
            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                party.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
            }
            _order.BuyerCustomerParty.Party = party;
        }

        #endregion

        #region Totals

        /// <summary>
        /// Writes the four totals exactly as given, with two decimals and the document currency,
        /// and checks nothing. This is the alternative to CalculateTotals when the caller already
        /// knows the totals.
        /// </summary>
        public void SetTotals(decimal lineExtensionAmount, decimal taxExclusiveLineAmount, decimal taxInclusiveLineAmount, decimal payableAmount)
        {
            string currencyCode = _order.DocumentCurrencyCode.Value;
            _order.AnticipatedMonetaryTotal.LineExtensionAmount = SetAmount(lineExtensionAmount, currencyCode, 2);
            _order.AnticipatedMonetaryTotal.TaxExclusiveAmount = SetAmount(taxExclusiveLineAmount, currencyCode, 2);
            _order.AnticipatedMonetaryTotal.TaxInclusiveAmount = SetAmount(taxInclusiveLineAmount, currencyCode, 2);
            _order.AnticipatedMonetaryTotal.PayableAmount = SetAmount(payableAmount, currencyCode, 2);
        }

        /// <summary>
        /// Builds only the tax total nodes from the lines and throws away the summed amounts. Each
        /// call appends to TaxTotalList, and CalculateTotals appends tax totals as well.
        /// </summary>
        public void CalculateTaxTotals()
        {
            string currencyCode = _order.DocumentCurrencyCode.Value;
            decimal totalTextExclusiveAmount;
            decimal totalTaxAmount;
            SetTaxTotals(currencyCode, out totalTextExclusiveAmount, out totalTaxAmount);   // We don't need the return values.
        }

        /// <summary>
        /// Works out the order totals from the lines. SetTaxTotals gives the taxable and tax sums.
        /// Their sum is rounded to a whole unit to get the rounding amount, and prepaid is
        /// subtracted to get the payable amount. A positive payableAmount from the caller is
        /// checked against that result, and a mismatch throws.
        /// </summary>
        public void CalculateTotals(decimal prepaidAmount, decimal payableAmount)
        {
            string currencyCode = _order.DocumentCurrencyCode.Value;

            decimal totalTaxExclusiveAmount;
            decimal totalTaxAmount;
            SetTaxTotals(currencyCode, out totalTaxExclusiveAmount, out totalTaxAmount);

            decimal totalTaxInclusiveAmount = totalTaxExclusiveAmount + totalTaxAmount;
            // Math.Round on a decimal with no digits argument rounds to a whole number, with
            // midpoints going to the even number. An inclusive total of 125.40 gives 125 - 125.40
            // = -0.40, 125.50 gives -0.50, and 126.50 gives -0.50 as well.
            decimal payableRoundingAmount = Math.Round(totalTaxInclusiveAmount) - totalTaxInclusiveAmount;

            _order.AnticipatedMonetaryTotal.LineExtensionAmount = SetAmount(totalTaxExclusiveAmount, currencyCode, 2);
            // For OioUbl201 this field receives the summed tax amount. Every other profile gets
            // the taxable sum.
            _order.AnticipatedMonetaryTotal.TaxExclusiveAmount = _codeResolver.ProfileType == ProfileType.OioUbl201
                ? SetAmount(totalTaxAmount, currencyCode, 2)
                : SetAmount(totalTaxExclusiveAmount, currencyCode, 2);
            // CenBii1, CenBii2 and OioUbl201 report the inclusive total after rounding (125.40
            // becomes 125.00). Other profiles report it as calculated.
            _order.AnticipatedMonetaryTotal.TaxInclusiveAmount =
                _codeResolver.ProfileType == ProfileType.CenBii1
                || _codeResolver.ProfileType == ProfileType.CenBii2
                || _codeResolver.ProfileType == ProfileType.OioUbl201
                    ? SetAmount(totalTaxInclusiveAmount + payableRoundingAmount, currencyCode, 2)
                    : SetAmount(totalTaxInclusiveAmount, currencyCode, 2);

            // A tiny tolerance treats values within one billionth of zero as zero, so whole-unit
            // totals record no rounding amount.
            if (payableRoundingAmount > 0.000000001m || payableRoundingAmount < -0.000000001m)
            {
                _order.AnticipatedMonetaryTotal.PayableRoundingAmount = SetAmount(payableRoundingAmount, currencyCode, 2);
                // Only the OioUbl resolver also puts the rounding on a tax total, and the shown
                // code picks that by resolver type, not by ProfileType.
                if (_codeResolver is OioUblCodeResolver)
                {
                    SetRoundingAmountOnFirstMatchingTaxTotal(payableRoundingAmount, currencyCode, 2);
                }
            }

            // Prepaid is written only when the profile supports it, and then only when it is
            // positive or the resolver asks for zero values too.
            if (_codeResolver.IsPrepaidAmountSupported)
            {
                if ((prepaidAmount > 0.0m) || _codeResolver.ShouldIncludeZeroPrepaidAmount)
                {
                    _order.AnticipatedMonetaryTotal.PrepaidAmount = SetAmount(prepaidAmount, currencyCode, 2);
                }
            }

            // Example: inclusive 125.40, rounding -0.40, prepaid 25 gives a payable amount of
            // 100.00.
            decimal calculatedPayableAmount = totalTaxInclusiveAmount + payableRoundingAmount - prepaidAmount;

            // A caller value of zero or less skips the check. Otherwise both sides are rounded to
            // two decimals with midpoints away from zero, so 100.004 and 100.00 match but 100.01
            // does not.
            if (payableAmount > 0 && Math.Round(payableAmount, 2, MidpointRounding.AwayFromZero) 
            != Math.Round(calculatedPayableAmount, 2, MidpointRounding.AwayFromZero))
            {
                throw new UserException(string.Format("Calculated payable amount {0} does not match payable amount {1}",
                    calculatedPayableAmount, payableAmount));
            }

            _order.AnticipatedMonetaryTotal.PayableAmount = SetAmount(calculatedPayableAmount, currencyCode, 2);
        }

        /// <summary>
        /// Puts the rounding on the first tax total whose tax is positive and stays positive after
        /// the rounding is subtracted. If none qualifies it uses the first tax total, so at least
        /// one tax total must already exist or the index access fails.
        /// </summary>
        private void SetRoundingAmountOnFirstMatchingTaxTotal(decimal adjustments, string currencyCode, int decimalPlaces)
        {
            bool added = false;

            foreach (var taxTotal in _order.TaxTotalList)
            {
                // With tax 0.30 and a rounding of 0.40, 0.30 - 0.40 is negative, so that entry is
                // skipped. With tax 25.40 and -0.40 the result is 25.80, so that entry is chosen.
                if (taxTotal.TaxAmount.Value > 0m && (taxTotal.TaxAmount.Value - adjustments) > 0m)
                {
                    taxTotal.RoundingAmount.Value = adjustments;
                    taxTotal.RoundingAmount.DecimalPlaces = decimalPlaces;
                    taxTotal.RoundingAmount.CurrencyID = currencyCode;
                    added = true;
                    break;
                }
            }

            if (!added)
            {
                _order.TaxTotalList[0].RoundingAmount.Value = adjustments;
                _order.TaxTotalList[0].RoundingAmount.DecimalPlaces = decimalPlaces;
                _order.TaxTotalList[0].RoundingAmount.CurrencyID = currencyCode;
            }
        }

        /// <summary>
        /// Groups the order lines by the tax category code the resolver reports. For each category
        /// it sums the taxable and tax amounts, and across all lines it sums the grand totals
        /// returned through the out parameters. It then appends TaxTotal and TaxSubtotal nodes for
        /// each category.
        /// </summary>
        private void SetTaxTotals(string currencyCode, out decimal totalTaxExclusiveAmount, out decimal totalTaxAmount)
        {
            totalTaxAmount = 0m;
            totalTaxExclusiveAmount = 0m;

            var taxPercentages = new Dictionary<string, decimal>();
            var taxableAmounts = new Dictionary<string, decimal>();
            var taxAmounts = new Dictionary<string, decimal>();

            foreach (IOrderLine orderLine in _order.OrderLineList)
            {
                string taxCategoryCode = _codeResolver.FindTaxCategoryCode(orderLine);
                decimal taxPercentage = _codeResolver.FindTaxCategoryPercentage(orderLine);

                // The first line seen in a category fixes that category's percentage. Later lines
                // are compared against it.
                if (!taxAmounts.ContainsKey(taxCategoryCode))
                {
                    taxAmounts[taxCategoryCode] = 0m;
                    taxableAmounts[taxCategoryCode] = 0m;
                    taxPercentages[taxCategoryCode] = taxPercentage;
                }

                decimal taxAmount = _codeResolver.FindTaxAmount(orderLine);
                decimal taxableAmount = _codeResolver.FindTaxableAmount(orderLine);

                taxAmounts[taxCategoryCode] += taxAmount;
                taxableAmounts[taxCategoryCode] += taxableAmount;

                totalTaxExclusiveAmount += taxableAmount;
                totalTaxAmount += taxAmount;

                // The check runs after the line's amounts were added, but the exception stops the
                // method before any tax total node is written. For example, two lines with code S
                // at 25 and 15 throw.
                if (taxPercentages[taxCategoryCode] != taxPercentage)
                {
                    throw new UserException(string.Format("Invalid: There are two lines in tax category '{0}' with different percentages ({1} and {2})",
                        taxCategoryCode, taxPercentages[taxCategoryCode], taxPercentage));
                }
            }

            // Each category found gives exactly one subtotal carrying its taxable amount, tax
            // amount and percentage, with two decimals and the document currency.
            foreach (string taxCategoryCode in taxPercentages.Keys)
            {
                var taxTotal = new TaxTotal
                {
                    TaxAmount =
                    {
                        Value = taxAmounts[taxCategoryCode],
                        CurrencyID = currencyCode,
                        DecimalPlaces = 2
                    }
                };

                var taxSubtotal = new TaxSubtotal
                {
                    TaxableAmount =
                    {
                        Value = taxableAmounts[taxCategoryCode],
                        CurrencyID = currencyCode,
                        DecimalPlaces = 2
                    },
                    TaxAmount =
                    {
                        Value = taxAmounts[taxCategoryCode],
                        CurrencyID = currencyCode,
                        DecimalPlaces = 2
                    },
                    TaxCategory =
                    {
                        TaxScheme = _codeResolver.GetVatTaxSchemeNode(taxCategoryCode),
                        ID = _codeResolver.GetTaxCategoryIdNode(taxCategoryCode),
                        Percent = taxPercentages[taxCategoryCode]
                    }
                };

                // These three profiles keep a single TaxTotal holding every category as a
                // subtotal. Other profiles get one TaxTotal per category, each with its one
                // subtotal.
                if (_codeResolver.ProfileType == ProfileType.CenBii2
                    || _codeResolver.ProfileType == ProfileType.CenBii3
                    || _codeResolver.ProfileType == ProfileType.OioUbl201)
                {
                    if (_order.TaxTotalList.Count == 0)
                    {
                        _order.TaxTotalList.Add(taxTotal);
                    }
                    else
                    {
                        // When a TaxTotal already exists, including one left by an earlier call,
                        // the category's tax is added to its TaxAmount and the freshly built
                        // taxTotal is discarded.
                        _order.TaxTotalList[0].TaxAmount.Value += taxAmounts[taxCategoryCode];
                    }

                    _order.TaxTotalList[0].AddTaxSubtotal(taxSubtotal);
                }
                else
                {
                    taxTotal.AddTaxSubtotal(taxSubtotal);
                    _order.TaxTotalList.Add(taxTotal);
                }
            }
        }

        /// <summary>
        /// Builds a fresh amount node. A negative decimalPlaces leaves DecimalPlaces at the Amount
        /// default; SetFixedAmountLineDiscount passes -1 for this.
        /// </summary>
        private static IAmount SetAmount(decimal value, string currencyCode, int decimalPlaces)
        {
            IAmount amount = new Amount();
            amount.Value = value;
            amount.CurrencyID = currencyCode;

            if (decimalPlaces >= 0)
            {
                amount.DecimalPlaces = decimalPlaces;
            }

            return amount;
        }

        #endregion

        #region Header delivery

        /// <summary>
        /// Does nothing when both dates are null. Otherwise it replaces the requested period with a
        /// new Period holding only the ends given, so any earlier start or end is dropped.
        /// </summary>
        public void SetRequestedDeliveryPeriod(DateTime? deliveryStartDate, DateTime? deliveryEndDate)
        {
            if (deliveryStartDate == null && deliveryEndDate == null)
            {
                return;
            }

            Syberix.Composer.Ubl21.Components.Delivery deliveryNode = GetDeliveryNode();
            deliveryNode.RequestedDeliveryPeriod = new Period();
            if (deliveryStartDate != null)
            {
                deliveryNode.RequestedDeliveryPeriod.StartDate = deliveryStartDate.Value;
            }
            if (deliveryEndDate != null)
            {
                deliveryNode.RequestedDeliveryPeriod.EndDate = deliveryEndDate.Value;
            }
        }

        /// <summary>
        /// Stores the identifier as the delivery location's address ID, built with the flag set to
        /// false.
        /// </summary>
        public void SetDeliveryLocationIdentifier(string abbreviatedIdentifierType, string identifier)
        {
            GetDeliveryNode().DeliveryLocation.Address.ID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        }

        /// <summary>
        /// Fills the delivery location address from the non-empty arguments only, so existing
        /// values are kept for empty ones. The address format code is written only when the
        /// resolver returns one. The three optional arguments are written only when the resolver
        /// supports additional party info.
        /// </summary>
        public void SetDeliveryLocation(string description, string departmentName, string streetAndNumber, string postalCode, string city,
            string countryCode, string countrySubEntity = "", string addressLine2 = "", string addressLine3 = "")
        {
            // The guard checks only the six main fields. A call with only addressLine2,
            // countrySubEntity or addressLine3 filled writes nothing, not even those.
            if (string.IsNullOrEmpty(description) && string.IsNullOrEmpty(departmentName)
                && string.IsNullOrEmpty(streetAndNumber) && string.IsNullOrEmpty(postalCode)
                && string.IsNullOrEmpty(city) && string.IsNullOrEmpty(countryCode))
            {
                return;
            }

            Syberix.Composer.Ubl21.Components.Delivery deliveryNode = GetDeliveryNode();

            if (!string.IsNullOrEmpty(description))
            {
                // NesUbl2 stores the description as the address building name. Other profiles add
                // a description entry to the location on each call.
                if (_codeResolver.ProfileType == ProfileType.NesUbl2)
                {
                    deliveryNode.DeliveryLocation.Address.BuildingName.Value = description;
                }
                else
                {
                    deliveryNode.DeliveryLocation.AddDescription(new Text { Value = description });
                }
            }
            if (!string.IsNullOrEmpty(departmentName))
            {
                deliveryNode.DeliveryLocation.Address.Department.Value = departmentName;
            }
            if (!string.IsNullOrEmpty(streetAndNumber))
            {
                deliveryNode.DeliveryLocation.Address.StreetName.Value = streetAndNumber;
            }
            if (!string.IsNullOrEmpty(city))
            {
                deliveryNode.DeliveryLocation.Address.CityName.Value = city;
            }
            if (!string.IsNullOrEmpty(postalCode))
            {
                deliveryNode.DeliveryLocation.Address.PostalZone.Value = postalCode;
            }
            if (!string.IsNullOrEmpty(countryCode))
            {
                deliveryNode.DeliveryLocation.Address.Country.IdentificationCode = _codeResolver.GetCountryIdentificationCodeNode(countryCode);
            }

            // Written after the main fields whenever the resolver returns a format code, even if
            // only some address parts were given.
            ICode addressFormatCode = _codeResolver.GetAddressFormatCodeNode(AddressFormatType.StructuredLax);
            if (addressFormatCode != null)
            {
                deliveryNode.DeliveryLocation.Address.AddressFormatCode = addressFormatCode;
            }

            // The lines that follow are the extra parts of the address and are skipped for
            // profiles without additional info support.
            if (!_codeResolver.IsPartyAdditionalInfoSupported)
            {
                return;
            }

            if (!string.IsNullOrEmpty(addressLine2))
            {
                deliveryNode.DeliveryLocation.Address.AdditionalStreetName.Value = addressLine2;
            }

            if (!string.IsNullOrEmpty(countrySubEntity))
            {
                deliveryNode.DeliveryLocation.Address.CountrySubentity.Value = countrySubEntity;
            }

            if (!string.IsNullOrEmpty(addressLine3))
            {
                var addressLine = new AddressLine();
                addressLine.Line.Value = addressLine3;
                deliveryNode.DeliveryLocation.Address.AddAddressLine(addressLine);
            }
        }

        /// <summary>
        /// For NesUbl2 and CenBii2 the name becomes a header note "DeliveryParty: &lt;text&gt;".
        /// For other profiles it replaces the first delivery party name or adds one when none
        /// exists.
        /// </summary>
        public void SetDeliveryPartyName(string text)
        {
            // This call creates the delivery node even for the profiles that take the note path
            // and write nothing into it.
            Syberix.Composer.Ubl21.Components.Delivery deliveryNode = GetDeliveryNode();

            if (_codeResolver.ProfileType == ProfileType.NesUbl2
                || _codeResolver.ProfileType == ProfileType.CenBii2)
            {
                AddHeaderNotes("DeliveryParty: " + text);
                return;
            }

            var partyName = new PartyName();
            partyName.Name.Value = text;
            if (deliveryNode.DeliveryParty.PartyNameList.Count > 0)
            {
                deliveryNode.DeliveryParty.PartyNameList[0] = partyName;
            }
            else
            {
                deliveryNode.DeliveryParty.AddPartyName(partyName);
            }
        }

        /// <summary>
        /// Unlike the nullable overload, this writes both dates into the existing
        /// RequestedDeliveryPeriod and does not make a new Period.
        /// </summary>
        public void SetRequestedDeliveryPeriod(DateTime startDate, DateTime endDate)
        {
            Syberix.Composer.Ubl21.Components.Delivery deliveryNode = GetDeliveryNode();
            deliveryNode.RequestedDeliveryPeriod.StartDate = startDate;
            deliveryNode.RequestedDeliveryPeriod.EndDate = endDate;
        }

        /// <summary>
        /// Sets the Incoterms code on the single delivery terms node. The default flag picks the
        /// scheme string, and some codes then overwrite it.
        /// </summary>
        public void SetDeliveryTerms(DeliveryTermsType deliveryTermsType, bool defaultIsIncoterms2000 = true)
        {
            DeliveryTerms deliveryTerms = GetDeliveryTermsNode();
            // This scheme holds for the terms that do not set their own, such as EXW or DDP.
            deliveryTerms.ID.SchemeID = defaultIsIncoterms2000 ? "Incoterms 2000" : "Incoterms 2010";

            switch (deliveryTermsType)
            {
                case DeliveryTermsType.ExWorks:
                    deliveryTerms.ID.Value = "EXW";
                    break;
                case DeliveryTermsType.FreeCarrier:
                    deliveryTerms.ID.Value = "FCA";
                    break;
                case DeliveryTermsType.FreeAlongsideShip:
                    deliveryTerms.ID.Value = "FAS";
                    break;
                case DeliveryTermsType.FreeOnBoard:
                    deliveryTerms.ID.Value = "FOB";
                    break;
                case DeliveryTermsType.CostAndFreight:
                    deliveryTerms.ID.Value = "CFR";
                    break;
                case DeliveryTermsType.CostInsuranceFreight:
                    deliveryTerms.ID.Value = "CIF";
                    break;
                case DeliveryTermsType.CarriageAndInsurancePaid:
                    deliveryTerms.ID.Value = "CIP";
                    break;
                case DeliveryTermsType.CarriagePaidTo:
                    deliveryTerms.ID.Value = "CPT";
                    break;
                // DAF, DES, DEQ and DDU always get the 2000 scheme and DAT and DAP the 2010
                // scheme, whatever defaultIsIncoterms2000 says. For example, DAT with the default
                // true ends with "Incoterms 2010".
                case DeliveryTermsType.DeliveredAtFrontier:
                    deliveryTerms.ID.Value = "DAF";
                    deliveryTerms.ID.SchemeID = "Incoterms 2000";
                    break;
                case DeliveryTermsType.DeliveredExShip:
                    deliveryTerms.ID.Value = "DES";
                    deliveryTerms.ID.SchemeID = "Incoterms 2000";
                    break;
                case DeliveryTermsType.DeliveredExQuay:
                    deliveryTerms.ID.Value = "DEQ";
                    deliveryTerms.ID.SchemeID = "Incoterms 2000";
                    break;
                case DeliveryTermsType.DeliveredDutyUnpaid:
                    deliveryTerms.ID.Value = "DDU";
                    deliveryTerms.ID.SchemeID = "Incoterms 2000";
                    break;
                case DeliveryTermsType.DeliveredDutyPaid:
                    deliveryTerms.ID.Value = "DDP";
                    break;
                case DeliveryTermsType.DeliveredAtTerminal:
                    deliveryTerms.ID.Value = "DAT";
                    deliveryTerms.ID.SchemeID = "Incoterms 2010";
                    break;
                case DeliveryTermsType.DeliveredAtPlace:
                    deliveryTerms.ID.Value = "DAP";
                    deliveryTerms.ID.SchemeID = "Incoterms 2010";
                    break;
                // Any other enum value throws, but only after the scheme has been written to the
                // node, so the node keeps a scheme with no code.
                default:
                    throw new ArgumentOutOfRangeException("deliveryTermsType", deliveryTermsType, null);
            }
        }

        /// <summary>
        /// The order holds at most the one delivery this class uses. It creates it on the first
        /// call and returns index 0 after that, so all delivery setters share one node.
        /// </summary>
        private Syberix.Composer.Ubl21.Components.Delivery GetDeliveryNode()
        {
            Syberix.Composer.Ubl21.Components.Delivery result;
            if (_order.DeliveryList.Count == 0)
            {
                result = new Syberix.Composer.Ubl21.Components.Delivery();
                _order.DeliveryList.Add(result);
            }
            else
            {
                result = (Syberix.Composer.Ubl21.Components.Delivery)_order.DeliveryList[0];
            }
            return result;
        }

        /// <summary>
        /// Same create-once pattern as GetDeliveryNode, for the first delivery terms entry.
        /// </summary>
        private DeliveryTerms GetDeliveryTermsNode()
        {
            DeliveryTerms result;
            if (_order.DeliveryTermsList.Count == 0)
            {
                result = new DeliveryTerms();
                _order.DeliveryTermsList.Add(result);
            }
            else
            {
                result = (DeliveryTerms)_order.DeliveryTermsList[0];
            }
            return result;
        }

        #endregion

        #region Line item

        /// <summary>
        /// Creates a line with a 1-based sequential ID, the seller's item number, name, quantity
        /// and unit price in the document currency.
        /// </summary>
        public IOrderLine AddLine(string sellersItemNo, string itemName, decimal quantity, UnitOfMeasure unitOfMeasure, decimal unitPriceAmount)
        {
            string currencyCode = _order.DocumentCurrencyCode.Value;
            var line = new OrderLine();
            // The ID is the current line count plus one, formatted without culture, so the third
            // added line gets "3".
            line.LineItem.ID.Value = (_order.OrderLineList.Count + 1).ToString(CultureInfo.InvariantCulture);
            line.LineItem.Item.SellersItemIdentification.ID.Value = sellersItemNo;
            line.LineItem.Item.Name.Value = itemName;
            line.LineItem.Quantity = _codeResolver.GetQuantityNode(quantity, unitOfMeasure);
            line.LineItem.Price.PriceAmount.Value = unitPriceAmount;
            line.LineItem.Price.PriceAmount.CurrencyID = currencyCode;

            _order.AddOrderLine(line);

            // Returns the entry from the order's line list after adding, and the other line
            // methods take that value as their IOrderLine.
            return _order.OrderLineList[_order.OrderLineList.Count - 1];
        }

        public void SetBuyersItemNumber(IOrderLine orderLine, string buyersItemNo)
        {
            orderLine.LineItem.Item.BuyersItemIdentification.ID.Value = buyersItemNo;
        }

        /// <summary>
        /// Outside CenBii3 the number gets scheme "GTIN" with agency "9". CenBii3 uses scheme
        /// "0160" and leaves the agency as it was.
        /// </summary>
        public void SetStandardItemNumber(IOrderLine orderLine, string standardItemNo)
        {
            if (_codeResolver.ProfileType != ProfileType.CenBii3)
            {
                orderLine.LineItem.Item.StandardItemIdentification.ID.SchemeAgencyID = "9";
                orderLine.LineItem.Item.StandardItemIdentification.ID.SchemeID = "GTIN";
            }
            else
            {
                orderLine.LineItem.Item.StandardItemIdentification.ID.SchemeID = "0160";
            }
            orderLine.LineItem.Item.StandardItemIdentification.ID.Value = standardItemNo;
        }

        /// <summary>
        /// Sets the price base quantity value only; its unit is not touched.
        /// </summary>
        public void SetPriceBaseQuantity(IOrderLine orderLine, decimal priceBaseQuantity)
        {
            orderLine.LineItem.Price.BaseQuantity.Value = priceBaseQuantity;
        }

        /// <summary>
        /// Sets the line's net amount and total tax with two decimals in the document currency, and
        /// adds a classified tax category built by the resolver. Each call adds another category,
        /// and this category list is what SetPercentageLineDiscount checks before it runs.
        /// </summary>
        public void SetLineSummary(IOrderLine orderLine, decimal taxableAmount, decimal taxAmount, decimal taxPercentage, TaxCategoryType taxCategoryId)
        {
            string currencyCode = _order.DocumentCurrencyCode.Value;
            orderLine.LineItem.LineExtensionAmount.Value = taxableAmount;
            orderLine.LineItem.LineExtensionAmount.DecimalPlaces = 2;
            orderLine.LineItem.LineExtensionAmount.CurrencyID = currencyCode;

            // Turns the tax category enum into the resolver's code, which then drives both the
            // category ID node and the VAT scheme node.
            string taxCategoryCode = _codeResolver.GetVatTaxRateCode(taxCategoryId);
            ITaxCategory taxCategory = new TaxCategory
            {
                ID = _codeResolver.GetTaxCategoryIdNode(taxCategoryCode),
                Percent = taxPercentage,
                TaxScheme = _codeResolver.GetVatTaxSchemeNode(taxCategoryCode)
            };

            orderLine.LineItem.TotalTaxAmount.CurrencyID = currencyCode;
            orderLine.LineItem.TotalTaxAmount.DecimalPlaces = 2;
            orderLine.LineItem.TotalTaxAmount.Value = taxAmount;
            orderLine.LineItem.Item.ClassifiedTaxCategoryList.Add(taxCategory);
        }

        /// <summary>
        /// Adds a discount allowance to the line from a percentage. Its amount is worked out from
        /// the fraction percentage / 100, on the unit price or on quantity times price, depending
        /// on the resolver. The discount goes on the line item for the CenBii family and on the
        /// price for other families.
        /// </summary>
        public void SetPercentageLineDiscount(IOrderLine orderLine, decimal percentageDiscount, string reason)
        {
            // Zero, negative or tiny percentages are ignored, with no error.
            if (percentageDiscount < 0.000000001m)
            {
                return;
            }

            // A tax category must already be on the line, either as a tax total or as a classified
            // category, because NesUbl2 and OioUbl201 copy it into the allowance below.
            if (orderLine.LineItem.TaxTotalList.Count == 0 && orderLine.LineItem.Item.ClassifiedTaxCategoryList.Count == 0)
            {
                throw new UserException("Tax summaries on the line must be set before setting discount");
            }

            string currencyCode = _order.DocumentCurrencyCode.Value;
            decimal quantity = orderLine.LineItem.Quantity.Value;
            decimal priceAmount = orderLine.LineItem.Price.PriceAmount.Value;

            var allowanceCharge = new AllowanceCharge
            {
                ChargeIndicator = false
            };

            // Reason text and reason code "95" are added only when the resolver wants reasons for
            // percentage discounts, and the code also needs its own flag.
            if (_codeResolver.ShouldIncludeAllowanceChargeReasonForPercentageDiscounts)
            {
                if (!string.IsNullOrEmpty(reason))
                {
                    allowanceCharge.AddAllowanceChargeReason(new Text { Value = reason });
                }

                if (_codeResolver.ShouldIncludeAllowanceChargeReasonCode)
                {
                    allowanceCharge.AllowanceChargeReasonCode = _codeResolver.GetAllowanceChargeReasonCodeNode("95");
                }
            }
            // Example: 5 % gives a multiplier of 0.05.
            decimal multiplier = percentageDiscount / 100m;

            if (_codeResolver.ShouldIncludeMultiplierFactorNumeric)
            {
                // In BII3, factor numeric is expressed as a percentage (e.g. 95%).

                allowanceCharge.MultiplierFactorNumeric = multiplier;
                if (_codeResolver.ProfileType == ProfileType.CenBii3)
                {
                    // CenBii3 gets the percentage back, so 5 gives 5, while other profiles use
                    // 0.05. The amounts below are computed from the fraction.
                    allowanceCharge.MultiplierFactorNumeric *= 100;
                }
            }

            // Per-unit mode: price 200 at 5 % gives 10.00, and for profiles outside the CenBii
            // family a base amount of 200.00.
            if (_codeResolver.ShouldExpressDiscountsOfUnitPrice)
            {
                if (_codeResolver.ProfileFamily != ProfileFamily.CenBii)
                {
                    allowanceCharge.BaseAmount = SetAmount(priceAmount, currencyCode, 2);
                }
                
                allowanceCharge.Amount = SetAmount(priceAmount * multiplier, currencyCode, 2);
            }
            else
            {
                // Whole-line mode: 3 units at 200 and 5 % give a base of 600.00, which is left out
                // for the CenBii family, and an amount of 30.00.
                if (_codeResolver.ProfileFamily != ProfileFamily.CenBii)
                {
                    allowanceCharge.BaseAmount = SetAmount(quantity * priceAmount, currencyCode, 2);
                }

                allowanceCharge.Amount = SetAmount(quantity * priceAmount * multiplier, currencyCode, 2);
            }

            // For NesUbl2 and OioUbl201, TaxCategory must be included in the allowance/charge.
            if (_codeResolver.ProfileType == ProfileType.NesUbl2 || _codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                // Prefers the first subtotal category of the line's first tax total and otherwise
                // uses the first classified category; the guard above makes sure one of them
                // exists.
                ITaxCategory taxCategory = orderLine.LineItem.TaxTotalList.Count > 0 && orderLine.LineItem.TaxTotalList[0].TaxSubtotalList.Count > 0
                    ? orderLine.LineItem.TaxTotalList[0].TaxSubtotalList[0].TaxCategory
                    : orderLine.LineItem.Item.ClassifiedTaxCategoryList[0];
                allowanceCharge.TaxCategoryList.Add(taxCategory);
            }

            if (_codeResolver.ProfileFamily == ProfileFamily.CenBii)
            {
                orderLine.LineItem.AddAllowanceCharge(allowanceCharge);
            }
            else
            {
                orderLine.LineItem.Price.AddAllowanceCharge(allowanceCharge);
            }

            // The new price is the current price minus price times the MultiplierFactorNumeric
            // stored on the allowance. Price 200 with factor 0.05 becomes 190.00.
            if (_codeResolver.ShouldAdjustPriceWithDiscount)
            {
                decimal adjustedPriceAmount = orderLine.LineItem.Price.PriceAmount.Value;
                orderLine.LineItem.Price.PriceAmount = SetAmount(adjustedPriceAmount - priceAmount * allowanceCharge.MultiplierFactorNumeric, currencyCode, 2);
            }
        }

        /// <summary>
        /// Fixed-amount counterpart of SetPercentageLineDiscount. It has the same threshold, reason
        /// handling and placement, but does not check for a tax category and does not add one to
        /// the allowance.
        /// </summary>
        public void SetFixedAmountLineDiscount(IOrderLine orderLine, decimal fixedDiscountAmount, string reason)
        {
            if (fixedDiscountAmount < 0.000000001m)
            {
                return;
            }

            string currencyCode = _order.DocumentCurrencyCode.Value;

            var allowanceCharge = new AllowanceCharge
            {
                ChargeIndicator = false,
            };

            if (_codeResolver.ShouldIncludeAllowanceChargeReasonForFixedDiscounts)
            {
                if (!string.IsNullOrEmpty(reason))
                {
                    allowanceCharge.AddAllowanceChargeReason(new Text { Value = reason });
                }

                if (_codeResolver.ShouldIncludeAllowanceChargeReasonCode)
                {
                    allowanceCharge.AllowanceChargeReasonCode = _codeResolver.GetAllowanceChargeReasonCodeNode("95");
                }
            }

            // -1 leaves the amount's decimal places at the Amount default, not forced to two.
            allowanceCharge.Amount = SetAmount(fixedDiscountAmount, currencyCode, -1);

            if (_codeResolver.ProfileFamily == ProfileFamily.CenBii)
            {
                orderLine.LineItem.AddAllowanceCharge(allowanceCharge);
            }
            else
            {
                orderLine.LineItem.Price.AddAllowanceCharge(allowanceCharge);
            }

            // Takes the full fixed amount off the unit price: price 200 with a discount of 15
            // becomes 185.00.
            if (_codeResolver.ShouldAdjustPriceWithDiscount)
            {
                decimal priceAmount = orderLine.LineItem.Price.PriceAmount.Value;
                orderLine.LineItem.Price.PriceAmount = SetAmount(priceAmount - allowanceCharge.Amount.Value, currencyCode, 2);
            }
        }

        /// <summary>
        /// Clears the list first, so each call replaces the earlier description and does not add to
        /// it.
        /// </summary>
        public void SetDescription(IOrderLine orderLine, string description)
        {
            var text = new Text { Value = description };
            orderLine.LineItem.Item.DescriptionList.Clear();
            orderLine.LineItem.Item.DescriptionList.Add(text); // There can only be one per line.
        }

        /// <summary>
        /// Adds a note to the line's own NoteList through the same TextFormatting helper that
        /// header notes use.
        /// </summary>
        public void AddNoteLine(IOrderLine orderLine, string noteLineText, NoteFormat noteFormat)
        {
            const bool isLineNote = true;
            TextFormatting.AddTextLine(orderLine.NoteList, noteLineText, noteFormat, isLineNote);
        }

        /// <summary>
        /// Passes the lookup straight to the resolver, which turns a tax category ID back into the
        /// enum.
        /// </summary>
        public TaxCategoryType GetTaxCategoryType(string taxCategoryId)
        {
            return _codeResolver.GetTaxCategoryType(taxCategoryId);
        }
        #endregion

        #region Helpers
        /// <summary>
        /// Shared access to the seller party used by every supplier setter.
        /// </summary>
        private Party GetSellerSupplierParty()
        {
            // Creates party when it does not exist.

            if (!_order.SellerSupplierPartySet)
            {
                _order.SellerSupplierParty = new SupplierParty();
            }

            // The cast expects the concrete Party type, because callers use members such as
            // AddPartyIdentification on it.
            return (Party)_order.SellerSupplierParty.Party;
        }

        /// <summary>
        /// Buyer-side counterpart: creates BuyerCustomerParty once and returns its Party cast to
        /// the concrete type.
        /// </summary>
        private Party GetBuyerCustomerParty()
        {
            // Creates party when it does not exist.

            if (!_order.BuyerCustomerPartySet)
            {
                _order.BuyerCustomerParty = new Syberix.Composer.Ubl21.Components.CustomerParty();
            }

            return (Party)_order.BuyerCustomerParty.Party;
        }

        /// <summary>
        /// Originator counterpart; it uses a CustomerParty node for OriginatorCustomerParty.
        /// </summary>
        private Party GetOriginatorCustomerParty()
        {
            // Creates party when it does not exist.

            if (!_order.OriginatorCustomerPartySet)
            {
                _order.OriginatorCustomerParty = new Syberix.Composer.Ubl21.Components.CustomerParty();
            }

            return (Party)_order.OriginatorCustomerParty.Party;
        }

        /// <summary>
        /// A second line-summary overload that sets only the line extension amount: quantity times
        /// unit price minus a discount parsed from text. It writes no tax data, so it does not meet
        /// the tax requirement of SetPercentageLineDiscount.
        /// </summary>
        public void SetLineSummary(IOrderLine orderLine, decimal orderLineQuantity, decimal orderLineUnitPriceAmount, string orderLineDiscountValue)
        {
            string currencyCode = _order.DocumentCurrencyCode.Value;

            // For example, 4 units at 25 give 100 before discounts, which is the base that
            // percentage discounts use.
            decimal totalAmountBeforeDiscounts = orderLineQuantity * orderLineUnitPriceAmount;

            decimal discountAmount = GetDiscountAmount(totalAmountBeforeDiscounts, orderLineDiscountValue);

            orderLine.LineItem.LineExtensionAmount.Value = (orderLineQuantity * orderLineUnitPriceAmount) - discountAmount;
            orderLine.LineItem.LineExtensionAmount.DecimalPlaces = 2;
            orderLine.LineItem.LineExtensionAmount.CurrencyID = currencyCode;
        }

        /// <summary>
        /// Turns a discount string into an amount. Null or empty gives 0, a numeric string is a
        /// fixed amount, and a numeric value ending in "%" is a percentage of the total. Anything
        /// else throws a UserException.
        /// </summary>
        private decimal GetDiscountAmount(decimal totalAmountBeforeDiscounts, string discountValue)
        {
            if (string.IsNullOrEmpty(discountValue))
            {
                return 0.0m;
            }

            // A value accepted by the IsNumeric extension is parsed with decimal.Parse under the
            // current culture and returned as is, so "15" means a discount of 15.
            if (discountValue.IsNumeric())
            {
                return decimal.Parse(discountValue);
            }

            // The last character is cut off before the numeric check, so "10%" leaves "10". A
            // suffix such as "abc%" fails that check and throws.
            if (discountValue.EndsWith("%"))
            {
                string percentageValue = discountValue.TrimLastCharacter();

                if (percentageValue.IsNumeric())
                {
                    // With a total of 100 and "10%", this gives 100 * 10 / 100 = 10, so the line
                    // amount becomes 90.
                    return (totalAmountBeforeDiscounts*decimal.Parse(percentageValue))/100.0m;
                }
                throw new UserException("Discount value '" + discountValue + "' is incorrectly formatted.");
            }
            
            throw new UserException("Discount value '" + discountValue + "' is incorrectly formatted.");
        }

        #endregion
    }
}
