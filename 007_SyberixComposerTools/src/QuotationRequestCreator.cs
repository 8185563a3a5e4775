using System;
using System.Collections.Generic;
using System.Globalization;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Resolvers;
using Syberix.Composer.Tools.Utils;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Tools
{
    /// <summary>
    /// Class containing functionality to create a RequestForQuotation document.
    /// </summary>
    public class QuotationRequestCreator : DocumentCreatorBase
    {
        /// <summary>
        /// The request-for-quotation document being created.
        /// </summary>
        private readonly RequestForQuotation _requestForQuotation;

        /// <summary>
        /// The profile identifier.
        /// </summary>
        private readonly string _profileId;

        /// <summary>
        /// The customization identifier.
        /// </summary>
        private readonly string _customizationId;

        /// <summary>
        /// Get the profile identifier.
        /// </summary>
        /// <value>The profile identifier.</value>
        public string ProfileId
        {
            get { return _profileId; }
        }

        /// <summary>
        /// Get the customization identifier.
        /// </summary>
        /// <value>The customization identifier.</value>
        public string CustomizationId
        {
            get { return _customizationId; }
        }

        /// <summary>
        /// Get the syntax type.
        /// </summary>
        /// <value>The syntax type.</value>
        public SyntaxType SyntaxType
        {
            get { return _codeResolver.SyntaxType; }
        }

        /// <summary>
        /// Get the document type identifier.
        /// </summary>
        /// <value>The document type identifier.</value>
        public string DocumentTypeId
        {
            // Joins the two identifiers with "##"; for "ALTEFENQuotations-1.0" this yields
            // "urn:syberix.com:profile:quotations:ver1.0##urn:syberix.com:transaction:request-quotation:ver1.0".
            get { return _profileId + "##" + _customizationId; }
        }

        #region Constructor

        /// <summary>
        /// Constructor.
        /// The DocumentInstanceGenerator instance invokes this constructor.
        /// </summary>
        /// <param name="requestForQuotation">The request-for-quotation document to be created.</param>
        /// <param name="abbreviatedTransactionId">Abbreviated transaction identifier.</param>
        /// <param name="action">Current action mode, 'Generate' or 'Delete'.</param>
        internal QuotationRequestCreator(RequestForQuotation requestForQuotation, string abbreviatedTransactionId, string action)
            : base(new ResolverHelper().GetRequestForQuotationCodeResolver(abbreviatedTransactionId))
        {
            this._requestForQuotation = requestForQuotation;

            // Identify profile and customization identifier.
            this._profileId = GetRequestForQuotationProfileId(abbreviatedTransactionId);
            // The profile lookup on the previous line runs first and throws for any abbreviation
            // other than "ALTEFENQuotations-1.0", so construction fails before this lookup is reached
            // with an unmapped value.
            this._customizationId = GetRequestForQuotationCustomizationId(abbreviatedTransactionId);
        }

        #region Private support methods for constructor.

        /// <summary>
        /// Get request-for-quotation profile identifier from the abbreviated profile identifier.
        /// </summary>
        /// <param name="abbreviatedProfileId">Abbreviated profile identifier.</param>
        /// <returns>Full blown profile identifier.</returns>
        /// <exception cref="Utility.Exceptions.UserException">Error text.</exception>
        private string GetRequestForQuotationProfileId(string abbreviatedProfileId)
        {
            if (abbreviatedProfileId == "ALTEFENQuotations-1.0")
            {
                return "urn:syberix.com:profile:quotations:ver1.0";
            }

            // Any abbreviation without a mapping stops creation here. A new transaction type needs
            // a branch in this method and a matching one in GetRequestForQuotationCustomizationId.
            throw new Utility.Exceptions.UserException("Abbreviated profile identifier '" + abbreviatedProfileId + "' not mapped to an requestForQuotation.");
        }

        /// <summary>
        /// Get requestForQuotation customization identifier from the abbreviated profile identifier.
        /// </summary>
        /// <param name="abbreviatedProfileId">Abbreviated profile identifier.</param>
        /// <returns>Full blown profile identifier.</returns>
        private string GetRequestForQuotationCustomizationId(string abbreviatedProfileId)
        {
            if (abbreviatedProfileId == "ALTEFENQuotations-1.0")
            {
                return "urn:syberix.com:transaction:request-quotation:ver1.0";
            }

            // Unmapped abbreviations give an empty customization identifier instead of an
            // exception.
            return "";
        } 

        #endregion

        #endregion

        #region SetHeader

        /// <summary>
        /// Set header information.
        /// </summary>
        /// <param name="quotationRequestNo">Document number.</param>
        /// <param name="issueDateAndTime">Issue date and time.</param>
        /// <param name="currencyCode">ISO 4217 currency code.</param>
        public void SetHeader(string quotationRequestNo, DateTime issueDateAndTime, string currencyCode)
        {
            // Set UBLVersionID.
            this._requestForQuotation.UBLVersionID.Value = _codeResolver.SyntaxType == SyntaxType.Ubl21 ? "2.1" : "2.0";

            // CustomizationID - The customization identifier, or trade profile ID.
            this._requestForQuotation.CustomizationID.Value = _customizationId;

            // ProfileID network business process.
            this._requestForQuotation.ProfileID = this._codeResolver.GetProfileIdNode(_profileId);

            // Document identifier - The Purchases document number, same as external document number.
            this._requestForQuotation.ID.Value = quotationRequestNo;

            // Issue date (in local time BC convention) - The date when the document was issued.
            this._requestForQuotation.IssueDate = issueDateAndTime.Date;

            // Issue time (in local time BC convention) - The time when the document was issued.
            this._requestForQuotation.IssueTime = new DateTime(1, 1, 1).Add(issueDateAndTime.TimeOfDay);

            // Document transactions currency.
            this._requestForQuotation.PricingCurrencyCode = this._codeResolver.GetDocumentCurrencyCodeNode(currencyCode);
        }
        #endregion

        #region SetValidityPeriod

        /// <summary>
        /// Set the time period that the quotation is valid for.
        /// </summary>
        /// <param name="startDate">Start date.</param>
        /// <param name="endDate">End date.</param>
        public void SetValidityPeriod(DateTime startDate, DateTime endDate)
        {
            // Each call replaces the whole period, so only the last call counts. The code does not
            // check that startDate comes before endDate.
            this._requestForQuotation.RequestedValidityPeriod = new Period
            {
                StartDate = startDate,
                EndDate = endDate
            };
        }

        #endregion

        #region AddTextAsNote

        /// <summary>
        /// Add text as a note to be printed on the document.
        /// </summary>
        /// <param name="text">The note text.</param>
        /// <param name="noteFormat">The format for the note text.</param>
        public override void AddHeaderNotes(string text, NoteFormat noteFormat = NoteFormat.Text)
        {
            // Null or empty text adds no note, so no empty note element is produced.
            if (string.IsNullOrEmpty(text))
            {
                return;
            }

            // Convert the text to a set of notes.
            AddHeaderNoteLine(text, noteFormat);
        }

        /// <summary>
        /// Add text lines to be printed as a note on the document.
        /// NOTE: The legacy method  using List<string> is retaining for backwards compatability.
        /// </summary>
        /// <param name="texts">The note text as a collection of strings.</param>
        public void AddHeaderNotes(List<string> texts)
        {
            // Nothing to do?
            if (texts.Count == 0)
            {
                // An empty list adds nothing. Every element of a non-empty list, including empty
                // strings, goes to AddHeaderNoteLine as plain text.
                return;
            }

            // Convert the text to a set of notes.
            foreach (string text in texts)
            {
                // Convert the note text.
                AddHeaderNoteLine(text, NoteFormat.Text);
            }
        }

        /// <summary>
        /// Add one line of text as a note to be printed on the document.
        /// </summary>
        /// <param name="noteLineText">The note text.</param>
        /// <param name="noteFormat">The format of the note text.</param>
        public void AddHeaderNoteLine(string noteLineText, NoteFormat noteFormat)
        {
            // Passing true collapses runs of empty lines, the same setting AddNoteLine uses for
            // line notes.
            TextFormatting.AddTextLine(_requestForQuotation.NoteList, noteLineText, noteFormat, true);
        } 

        #endregion

        #region SetSupplierEndpoint

        /// <summary>
        /// Set supplier endpoint.
        /// </summary>
        /// <param name="abbreviatedIdentifierType">Identifier code qualifier type (integer number with leading zeros).</param>
        /// <param name="identifier">Legal entity identifier.</param>
        public void SetSupplierEndpoint(string abbreviatedIdentifierType, string identifier)
        {
            // The endpoint passes false as the last argument, whereas the legal-entity CompanyID
            // and cost-station calls pass true. Keep the flag when copying this call.
            this.GetSellerSupplierParty().EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        }

        #endregion

        #region SetSupplierInfo

        /// <summary>
        /// Set information about the purchase order supplier.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="streetNameAndNumber">Street name and number.</param>
        /// <param name="city">The city.</param>
        /// <param name="postalZone">The postal zone (postal code).</param>
        /// <param name="countryCode">ISO 3166 code for the country.</param>
        /// <param name="addressLine2">An address line used to specify building number, building name etc. (which is often specific for the BIS used).</param>
        /// <param name="addressLine3">An address line used to specify building number, building name etc. (which is often specific for the BIS used).</param>
        /// <param name="countrySubEntity">Region, fylke etc.</param>
        public void SetSupplierInfo(string name, string streetNameAndNumber, string city, string postalZone, string countryCode, string addressLine2 = "", string addressLine3 = "", string countrySubEntity = "")
        {
            var party = this.GetSellerSupplierParty();

            // SetAdditionalPartyInfo writes only where party.PostalAddressSet holds, so the basic
            // address has to be filled before it.
            this.SetPartyInfo(party, name, streetNameAndNumber, city, postalZone, countryCode);

            // Set additional party info with different address line and rarer used address elements.
            this.SetAdditionalPartyInfo(party, addressLine2, countrySubEntity, addressLine3);
        }

        /// <summary>
        /// Set supplier cost station.
        /// </summary>
        /// <param name="abbreviatedIdentifierType">Identifier code qualifier type (integer number with leading zeros).</param>
        /// <param name="identifier">Legal entity identifier.</param>
        public void SetSupplierCostStation(string abbreviatedIdentifierType, string identifier)
        {
            // Replaces any identifier already on the supplier postal address.
            this.GetSellerSupplierParty().PostalAddress.ID = this._codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true);
        }

        /// <summary>
        /// Set supplier department name.
        /// </summary>
        /// <param name="departmentName">Department name to set.</param>
        public void SetSupplierDepartmentName(string departmentName)
        {
            // Only the department is written; any other postal address fields are left as they
            // are.
            this.GetSellerSupplierParty().PostalAddress.Department.Value = departmentName;
        }

        /// <summary>
        /// Set Supplier contact information.
        /// </summary>
        /// <param name="id">Contact (organisational department) identifier.</param>
        /// <param name="name">Contact name</param>
        /// <param name="electronicMail">Contact email address.</param>
        /// <param name="telephone">Contact phone number.</param>
        /// <param name="fax">Supplier fax number.</param>
        public void SetSupplierContact(string id, string name, string electronicMail, string telephone, string fax)
        {
            var party = this.GetSellerSupplierParty();

            // The "Supplier" label tells the shared SetContact which party role the contact
            // belongs to.
            this.SetContact(party, "Supplier", id, name, electronicMail, telephone, fax);
        }

        #endregion

        #region SetCustomerEndpoint

        /// <summary>
        /// Set customer Endpoint.
        /// </summary>
        /// <param name="abbreviatedIdentifierType">Identifier code qualifier type (integer number with leading zeros).</param>
        /// <param name="identifier">Legal entity identifier.</param>
        public void SetCustomerEndpoint(string abbreviatedIdentifierType, string identifier)
        {
            this.GetBuyerCustomerParty().EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        } 

        #endregion

        #region SetCustomerInfo

        /// <summary>
        /// Set information about the purchase order Customer.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="streetNameAndNumber">Street name and number.</param>
        /// <param name="city">The city.</param>
        /// <param name="postalZone">The postal zone (postal code).</param>
        /// <param name="countryCode">ISO 3166 code for the country.</param>
        /// <param name="addressLine2">An address line used to specify building number, building name etc. (which is often specific for the BIS used).</param>
        /// <param name="addressLine3">An address line used to specify building number, building name etc. (which is often specific for the BIS used).</param>
        /// <param name="countrySubEntity">Region, fylke etc.</param>
        public void SetCustomerInfo(string name, string streetNameAndNumber, string city, string postalZone, string countryCode, string addressLine2 = "", string addressLine3 = "", string countrySubEntity = "")
        {
            var party = this.GetBuyerCustomerParty();

            this.SetPartyInfo(party, name, streetNameAndNumber, city, postalZone, countryCode);

            // Set additional party info with different address line and rarer used address elements.
            this.SetAdditionalPartyInfo(party, addressLine2, countrySubEntity, addressLine3);
        }

        /// <summary>
        /// Set Customer cost station.
        /// </summary>
        /// <param name="abbreviatedIdentifierType">Identifier code qualifier type (integer number with leading zeros).</param>
        /// <param name="identifier">Legal entity identifier.</param>
        public void SetCustomerCostStation(string abbreviatedIdentifierType, string identifier)
        {
            this.GetBuyerCustomerParty().PostalAddress.ID = this._codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true);
        }

        /// <summary>
        /// Set Customer department name.
        /// </summary>
        /// <param name="departmentName">Department name to set.</param>
        public void SetCustomerDepartmentName(string departmentName)
        {
            this.GetBuyerCustomerParty().PostalAddress.Department.Value = departmentName;
        }

        #endregion

        #region SetPartyInfo

        /// <summary>
        /// Set information about party (supplier or customer).
        /// </summary>
        /// <param name="party">The party.</param>
        /// <param name="name">The name</param>
        /// <param name="streetNameAndNumber">Street name and number.</param>
        /// <param name="city">The city.</param>
        /// <param name="postalZone">The postal zone (postal code).</param>
        /// <param name="countryCode">ISO 3166 code for country.</param>
        private void SetPartyInfo(Party party, string name, string streetNameAndNumber, string city, string postalZone, string countryCode)
        {
            PartyName partyName = new PartyName();
            partyName.Name.Value = name;
            // Each call appends another PartyName, so setting info twice on one party leaves two
            // names.
            party.PartyNameList.Add(partyName);      // Adds the party name structure.

            var addressFormatCode = _codeResolver.GetAddressFormatCodeNode(AddressFormatType.StructuredLax);
            // A null node means the resolver has no address format code for this profile, and the
            // element is left out.
            if (addressFormatCode != null)
            {
                party.PostalAddress.AddressFormatCode = addressFormatCode;
            }

            // The street is always written, even when empty. City and postal zone are written only
            // when they have a value.
            party.PostalAddress.StreetName.Value = streetNameAndNumber;
            if (!string.IsNullOrEmpty(city))
            {
                party.PostalAddress.CityName.Value = city;
            }
            if (!string.IsNullOrEmpty(postalZone))
            {
                party.PostalAddress.PostalZone.Value = postalZone;
            }

            // Set Country identification.
            party.PostalAddress.Country.IdentificationCode = _codeResolver.GetCountryIdentificationCodeNode(countryCode);
        }

        #endregion

        #region SetCustomerContact

        /// <summary>
        /// Set Customer contact information.
        /// </summary>
        /// <param name="id">Contact (organisational department) identifier.</param>
        /// <param name="name">Contact name</param>
        /// <param name="electronicMail">Contact email address.</param>
        /// <param name="telephone">Contact phone number.</param>
        /// <param name="fax">Customer fax number.</param>
        public void SetCustomerContact(string id, string name, string electronicMail, string telephone, string fax)
        {
            var party = this.GetBuyerCustomerParty();

            this.SetContact(party, "Customer", id, name, electronicMail, telephone, fax);
        }

        #endregion

        #region SetOriginatorContact

        /// <summary>
        /// Set Originator contact information.
        /// </summary>
        /// <param name="id">Contact (organisational department) identifier.</param>
        /// <param name="name">Contact name</param>
        /// <param name="electronicMail">Contact email address.</param>
        /// <param name="telephone">Contact phone number.</param>
        /// <param name="fax">Originator fax number.</param>
        public void SetOriginatorContact(string id, string name, string electronicMail, string telephone, string fax)
        {
            var party = this.GetOriginatorCustomerParty();

            this.SetContact(party, "Originator", id, name, electronicMail, telephone, fax);
        }

        /// <summary>
        /// Set information about the order Originator.
        /// Typically the Materials Management person at the Buyer's profit centre.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="streetNameAndNumber">Street name.</param>
        /// <param name="buildingNumber">Building number.</param>
        /// <param name="city">The city.</param>
        /// <param name="postalZone">The postal zone (postal code).</param>
        /// <param name="countryCode">ISO 3166 code for country.</param>
        public void SetOriginatorInfo(string name, string streetNameAndNumber, string buildingNumber, string city, string postalZone, string countryCode)
        {
            var party = this.GetOriginatorCustomerParty();

            // The originator gets only the basic address. There is no SetAdditionalPartyInfo call,
            // so no additional street, sub-entity or address line.
            this.SetPartyInfo(party, name, streetNameAndNumber, city, postalZone, countryCode);
        }

        #endregion

        #region AddSupplierLegalEntity

        /// <summary>
        /// Add supplier legal entity.
        /// </summary>
        /// <param name="abbreviatedIdentifierType">Identifier code qualifier type (integer number with leading zeros).</param>
        /// <param name="identifier">Legal entity identifier.</param>
        /// <param name="legalName">Registered name of the party.</param>
        public void AddSupplierLegalEntity(string abbreviatedIdentifierType, string identifier, string legalName)
        {
            // The organisation identifier stuff.
            var legalEntity = new PartyLegalEntity();
            // true is passed here, unlike the false used for the endpoint identifier.
            legalEntity.CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true);

            // The registration name is written only for these three profiles. For every other
            // profile legalName is ignored.
            if (this._codeResolver.ProfileType == ProfileType.OioUbl201 ||
                this._codeResolver.ProfileType == ProfileType.CenBii3 ||
                this._codeResolver.ProfileType == ProfileType.CenBii2)
            {
                legalEntity.RegistrationName.Value = legalName;
            }

            var party = this.GetSellerSupplierParty();
            // Entities are added, not replaced, so repeated calls leave several legal entities on
            // the supplier.
            party.AddPartyLegalEntity(legalEntity);

            if (this._codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                // Under OIOUBL 2.01 the endpoint is rebuilt from the legal identifier. This
                // overwrites anything set earlier through SetSupplierEndpoint.
                party.EndpointID = this._codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            }

            // Assigns the same party that GetSellerSupplierParty returned back onto the document.
            this._requestForQuotation.SellerSupplierParty.Party = party;
        }

        /// <summary>
        /// Add supplier legal entity.
        /// </summary>
        /// <param name="schemeId">Scheme identifier.</param>
        /// <param name="schemeAgencyId">Scheme agency identifier.</param>
        /// <param name="identifier">Identifier (VAT, co.reg. etc. or some other unique value defined in the scheme).</param>
        /// <param name="legalName">Registered name of the party.</param>
        public void AddSupplierLegalEntity(string schemeId, string schemeAgencyId, string identifier, string legalName)
        {
            var legalEntity = new PartyLegalEntity();
            // This overload takes the scheme and agency directly instead of resolving them from an
            // abbreviated type.
            legalEntity.CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);

            // Same profile rule as the abbreviated overload: the registration name is written only
            // for these three profiles.
            if (this._codeResolver.ProfileType == ProfileType.OioUbl201 || 
                this._codeResolver.ProfileType == ProfileType.CenBii3 || 
                this._codeResolver.ProfileType == ProfileType.CenBii2)
            {
                legalEntity.RegistrationName.Value = legalName;
            }

            var party = this.GetSellerSupplierParty();
            party.AddPartyLegalEntity(legalEntity);

            if (this._codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                // Under OIOUBL 2.01 the endpoint uses the same scheme, agency and identifier as
                // the CompanyID, replacing any earlier endpoint.
                party.EndpointID = this._codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
            }

            this._requestForQuotation.SellerSupplierParty.Party = party;
        }
        #endregion

        #region AddCustomerLegalEntity

        /// <summary>
        /// Add customer endpoint.
        /// </summary>
        /// <param name="schemeId">Scheme identifier.</param>
        /// <param name="schemeAgencyId">Scheme agency identifier.</param>
        /// <param name="customerEndpoint">Customer endpoint identifier.</param>
        public void AddCustomerEndpoint(string schemeId, string schemeAgencyId, string customerEndpoint)
        {
            var party = this.GetBuyerCustomerParty();
            // Changes the existing EndpointID in place instead of building a new node through the
            // resolver, so no code substitution is applied to these values.
            party.EndpointID.SchemeID = schemeId;
            party.EndpointID.SchemeAgencyID = schemeAgencyId;
            party.EndpointID.Value = customerEndpoint;
        }

        /// <summary>
        /// Add customer legal entity.
        /// </summary>
        /// <param name="abbreviatedIdentifierType">Identifier code qualifier type (integer number with leading zeros).</param>
        /// <param name="identifier">Legal entity identifier.</param>
        /// <param name="legalName">Registered name of the party.</param>
        public void AddCustomerLegalEntity(string abbreviatedIdentifierType, string identifier, string legalName)
        {
            var legalEntity = new PartyLegalEntity
            {
                CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true)
            };

            // As on the supplier side, legalName is dropped outside these three profiles.
            if (this._codeResolver.ProfileType == ProfileType.OioUbl201 || 
                this._codeResolver.ProfileType == ProfileType.CenBii3 || 
                this._codeResolver.ProfileType == ProfileType.CenBii2)
            {
                legalEntity.RegistrationName.Value = legalName;
            }

            var party = this.GetBuyerCustomerParty();
            // Repeated calls append more legal entities to the customer party.
            party.AddPartyLegalEntity(legalEntity);

            if (this._codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                // Under OIOUBL 2.01 this overwrites any endpoint set by SetCustomerEndpoint or
                // AddCustomerEndpoint.
                party.EndpointID = this._codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            }

            this._requestForQuotation.BuyerCustomerParty.Party = party;
        }

        /// <summary>
        /// Add customer legal entity.
        /// </summary>
        /// <param name="schemeId">Scheme identifier.</param>
        /// <param name="schemeAgencyId">Scheme agency identifier.</param>
        /// <param name="identifier">Identifier (VAT, co.reg. etc. or some other unique value defined in the scheme).</param>
        /// <param name="legalName">Registered name of the party.</param>
        public void AddCustomerLegalEntity(string schemeId, string schemeAgencyId, string identifier, string legalName)
        {
            var legalEntity = new PartyLegalEntity
            {
                CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier)
            };

            if (this._codeResolver.ProfileType == ProfileType.OioUbl201 ||
                this._codeResolver.ProfileType == ProfileType.CenBii3 ||
                this._codeResolver.ProfileType == ProfileType.CenBii2)
            {
                legalEntity.RegistrationName.Value = legalName;
            }

            var party = this.GetBuyerCustomerParty();
            party.AddPartyLegalEntity(legalEntity);

            // Same OIOUBL 2.01 endpoint rule as the abbreviated overload.
            if (this._codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                party.EndpointID = this._codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
            }

            this._requestForQuotation.BuyerCustomerParty.Party = party;
        }
        #endregion AddCustomerLegalEntity

        #region SetDelivery

        /// <summary>
        /// Set actual or estimated delivery date.
        /// </summary>
        /// <param name="dtDelivery">Delivery date.</param>
        public void SetActualDeliveryDate(DateTime dtDelivery)
        {
            // All delivery setters share the first Delivery element, so this date sits beside any
            // location or period already set.
            this.GetDeliveryNode().ActualDeliveryDate = dtDelivery;
        }

        /// <summary>
        /// DeliveryLocation identifier.
        /// </summary>
        /// <param name="abbreviatedIdentifierType">Location identifier code qualifier type (integer number with leading zeros).</param>
        /// <param name="identifier">Delivery location id identifier.</param>
        public void SetDeliveryLocationIdentifier(string abbreviatedIdentifierType, string identifier)
        {
            // Passes false, as the party endpoints do, not true as the cost-station identifiers
            // do.
            this.GetDeliveryNode().DeliveryLocation.Address.ID = this._codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        }

        /// <summary>
        /// Set delivery information.
        /// </summary>
        /// <param name="description">Description of the delivery point.</param>
        /// <param name="departmentName">Department name </param>
        /// <param name="streetAndNumber">Street name and number.</param>
        /// <param name="postalCode">The delivery postal zone (postal code).</param>
        /// <param name="city">The delivery city.</param>
        /// <param name="countryCode">ISO 3166 code for the country.</param>
        public void SetDeliveryLocation(string description, string departmentName, string streetAndNumber, string postalCode, string city, string countryCode)
        {
            // If every argument is null or empty, the method returns before GetDeliveryNode, so no
            // Delivery element is created just for this call.
            if (string.IsNullOrEmpty(description) && string.IsNullOrEmpty(departmentName) && string.IsNullOrEmpty(streetAndNumber) &&
                string.IsNullOrEmpty(postalCode) && string.IsNullOrEmpty(city) && string.IsNullOrEmpty(countryCode))
            {
                return;
            }

            var delivery = this.GetDeliveryNode();

            // Avoid creating "empty" nodes in the Delivery node.
            if (!string.IsNullOrEmpty(description))
            {
                // Profile rule involving delivery type (i.e. use the BuildingName structure instead of Description).
                if (this._codeResolver.ProfileType == ProfileType.NesUbl2)
                {
                    // Set description - Info about the delivery point.
                    delivery.DeliveryLocation.Address.BuildingName.Value = description;
                }
                else
                {
                    // Set description - Info about the delivery point.
                    delivery.DeliveryLocation.AddDescription(new Text { Value = description });
                }
            }

            // Each field is written only when it has a value, so no empty address elements appear.
            if (!string.IsNullOrEmpty(departmentName))
            {
                delivery.DeliveryLocation.Address.Department.Value = departmentName;
            }

            if (!string.IsNullOrEmpty(streetAndNumber))
            {
                delivery.DeliveryLocation.Address.StreetName.Value = streetAndNumber;
            }
            if (!string.IsNullOrEmpty(city))
            {
                delivery.DeliveryLocation.Address.CityName.Value = city;
            }
            if (!string.IsNullOrEmpty(postalCode))
            {
                delivery.DeliveryLocation.Address.PostalZone.Value = postalCode;
            }
            if (!string.IsNullOrEmpty(countryCode))
            {
                // The country code is mapped through the resolver, not stored as given.
                delivery.DeliveryLocation.Address.Country.IdentificationCode = this._codeResolver.GetCountryIdentificationCodeNode(countryCode);
            }

            // The format code is added whenever any field was given, even if only a description
            // went into the Delivery node.
            var addressFormatCode = _codeResolver.GetAddressFormatCodeNode(AddressFormatType.StructuredLax);
            if (addressFormatCode != null)
            {
                delivery.DeliveryLocation.Address.AddressFormatCode = addressFormatCode;
            }
        }

        /// <summary>
        /// Set a requested delivery time period.
        /// </summary>
        /// <param name="startDate">Delivery period start date.</param>
        /// <param name="endDate">Delivery period end date.</param>
        public void SetRequestedDeliveryPeriod(DateTime startDate, DateTime endDate)
        {
            // Each call overwrites both dates on the shared delivery. Ordering of the dates is not
            // checked.
            var delivery = this.GetDeliveryNode();

            delivery.RequestedDeliveryPeriod.StartDate = startDate;
            delivery.RequestedDeliveryPeriod.EndDate = endDate;
        }

        /// <summary>
        /// Adds a DeliveryTerms - Incoterms classification.
        /// </summary>
        /// <param name="deliveryTermsType">Delivery Terms type (Incoterm identifier).</param>
        /// <param name="defaultIsIncoterms2000">default is using incoterms 2000, using Incoterms will branch out to driven version.</param>
        public void SetDeliveryTerms(DeliveryTermsType deliveryTermsType, bool defaultIsIncoterms2000 = true)
        {
            // The terms node is fetched, and created if missing, before the switch. An unknown
            // enum value therefore throws with an empty DeliveryTerms element already in the list.
            var deliveryTerms = this.GetDeliveryTermsNode();

            // At this stage just a single listId for identifying the values specified as applicable by the Incoterms organisation.
            deliveryTerms.ID.SchemeID = defaultIsIncoterms2000 ? "Incoterms 2000" : "Incoterms 2010";

            // INCOTERM code - Translate the "firendly name enum" into an accurate code value.
            switch (deliveryTermsType)
            {
                // Codes EXW through CPT and DDP keep the scheme chosen by defaultIsIncoterms2000.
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
                // DAF, DES, DEQ and DDU always use "Incoterms 2000", whatever the flag says.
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
                // DAT and DAP always use "Incoterms 2010", whatever the flag says.
                case DeliveryTermsType.DeliveredAtTerminal:
                    deliveryTerms.ID.Value = "DAT";
                    deliveryTerms.ID.SchemeID = "Incoterms 2010";
                    break;
                case DeliveryTermsType.DeliveredAtPlace:
                    deliveryTerms.ID.Value = "DAP";
                    deliveryTerms.ID.SchemeID = "Incoterms 2010";
                    break;
                default:
                    // Enum values without a case here are rejected instead of being sent with no
                    // code.
                    throw new ArgumentOutOfRangeException("deliveryTermsType", deliveryTermsType, null);
            }
        } 

        #region Just Get Nodes

        /// <summary>
        /// Get the delivery node.
        /// Create a new Delivery node and add it to the DeliveryList if the list is empty.
        /// Uses the first element in the list - it is currently not envisaged that multiple distinct but simple deliveries is in use case.
        /// </summary>
        /// <returns></returns>
        private Delivery GetDeliveryNode()
        {
            Delivery delivery;
            // The Delivery element is created on first use, so callers never see an empty list.
            // Every later call returns element 0.
            if (_requestForQuotation.DeliveryList.Count == 0)
            {
                // Create and add the delivery node element.
                delivery = new Delivery();
                _requestForQuotation.DeliveryList.Add(delivery);
            }
            else
            {
                // The list holds the interface type, so the first element is cast back to
                // Delivery.
                delivery = (Delivery)_requestForQuotation.DeliveryList[0];
            }

            return delivery;
        }

        /// <summary>
        /// Get the delivery terms node.
        /// Create a new DeliveryTerms node and add it to the DeliveryTermsList if the list is empty.
        /// Uses the first element in the list - it is currently not envisaged that multiple ship-to addresses in use case.
        /// </summary>
        /// <returns></returns>
        private DeliveryTerms GetDeliveryTermsNode()
        {
            DeliveryTerms deliveryTerms;
            // Created on first use; later calls, including repeated SetDeliveryTerms calls, reuse
            // element 0 and overwrite its ID.
            if (_requestForQuotation.DeliveryTermsList.Count == 0)
            {
                deliveryTerms = new DeliveryTerms();
                _requestForQuotation.DeliveryTermsList.Add(deliveryTerms);
            }
            else
            {
                deliveryTerms = (DeliveryTerms)_requestForQuotation.DeliveryTermsList[0];
            }

            return deliveryTerms;
        }

        #endregion

        #endregion SetDelivery

        #region AddLine

        /// <summary>
        /// Add a document line.
        /// NOTE: Values added in the correct UBL 2.x 'sequence' order below:
        /// <cbc:ID> The identifier of the purchase order line . . .
        /// <cbc:Note> A note on the purchase order line . . .
        /// <cac:Item> shortage of ordered quantity cannot be substituted . . .
        /// <cac:Price> The Price valid for the order line . . .
        /// </summary>
        /// <param name="sellersItemNo">Seller's item number.</param>
        /// <param name="itemName">Name of item.</param>
        /// <param name="quantity">Quantity. Negative value for credit line.</param>
        /// <param name="unitOfMeasure">Unit of Measure code.</param>
        /// <param name="unitPriceAmount">Unit price amount.</param>
        /// <param name="lineIdentifier">Only supply in the highly unlikely use case that the document contains more than 2147483647 lines.</param>
        public IRequestForQuotationLine AddLine(string sellersItemNo, string itemName, decimal quantity, UnitOfMeasure unitOfMeasure, decimal unitPriceAmount, string lineIdentifier)
        {
            // Document transactions currency lowest precision setting (i.e. CurrencyCode.CuryDecimals has a property - resulting from customer <> vendor rounding currency settings?)
            string currencyCode = _requestForQuotation.PricingCurrencyCode.Value;

            // Create request-for-quotation line.
            RequestForQuotationLine requestForQuotationLine = new RequestForQuotationLine();

            // Line number, if not supplied it is generated automatically as an increasing number.
            requestForQuotationLine.LineItem.ID.Value = string.IsNullOrEmpty(lineIdentifier) ? (_requestForQuotation.RequestForQuotationLineList.Count + 1).ToString(CultureInfo.InvariantCulture) : lineIdentifier;

            // Empty item numbers and names are skipped so the item has no empty identification or
            // name elements.
            if (!string.IsNullOrEmpty(sellersItemNo))
            {
                // Item number - Identifies the Vendor's item number.
                requestForQuotationLine.LineItem.Item.SellersItemIdentification.ID.Value = sellersItemNo;
            }

            if (!string.IsNullOrEmpty(itemName))
            {
                // Item name - The name of the product.
                requestForQuotationLine.LineItem.Item.Name.Value = itemName;
            }

            // Quantity - (LineType::Item) Quantity of the item to be delivered. / (LineType::Charge) Shall be 1.
            requestForQuotationLine.LineItem.Quantity = _codeResolver.GetQuantityNode(quantity, unitOfMeasure);

            // Price amount.
            requestForQuotationLine.LineItem.Price.PriceAmount.Value = unitPriceAmount;
            // The currency is read from the header when the line is added, so SetHeader must run
            // before AddLine. Lines added earlier keep the currency they were given.
            requestForQuotationLine.LineItem.Price.PriceAmount.CurrencyID = currencyCode;

            // Add line to document.
            _requestForQuotation.AddRequestForQuotationLine(requestForQuotationLine);

            // Return the new requestForQuotation lineXmlNode.
            return _requestForQuotation.RequestForQuotationLineList[_requestForQuotation.RequestForQuotationLineList.Count - 1];
        }

        #endregion

        #region SetLineValues

        #region SetBuyersItemNumber

        /// <summary>
        /// Set Buyers item number.
        /// </summary>
        /// <param name="orderLine">Request-for-quotation line.</param>
        /// <param name="buyersItemNo">Buyers item number.</param>
        public void SetBuyersItemNumber(IOrderLine orderLine, string buyersItemNo)
        {
            // Overwrites any buyer item number already on the line.
            orderLine.LineItem.Item.BuyersItemIdentification.ID.Value = buyersItemNo;
        }

        /// <summary>
        /// Set Standard item number.
        /// </summary>
        /// <param name="orderLine">Request-for-quotation line.</param>
        /// <param name="standardItemNo">Standard item number.</param>
        public void SetStandardItemNumber(IOrderLine orderLine, string standardItemNo)
        {
            // CenBii3 identifies GTIN by scheme "0160" with no agency. Every other profile uses
            // scheme "GTIN" with agency "9".
            if (this._codeResolver.ProfileType != ProfileType.CenBii3)
            {
                orderLine.LineItem.Item.StandardItemIdentification.ID.SchemeAgencyID = "9"; // Global identifier organisation.
                orderLine.LineItem.Item.StandardItemIdentification.ID.SchemeID = "GTIN"; // European article number (EAN).
            }
            else
            {
                orderLine.LineItem.Item.StandardItemIdentification.ID.SchemeID = "0160";  // GTIN These are Global Trade Item Numbers (GTIN's).
            }

            orderLine.LineItem.Item.StandardItemIdentification.ID.Value = standardItemNo;
        }
        
        /// <summary>
        /// Set PriceBaseQuantity - Quantity of a given item that the Unit Price should be applicable for.
        /// </summary>
        /// <param name="orderLine">Request-for-quotation line.</param>
        /// <param name="priceBaseQuantity">Quantity on which the stated pricing is applicable, if other than 1, just that the price is stated on another default base quantity.</param>
        public void SetPriceBaseQuantity(IOrderLine orderLine, decimal priceBaseQuantity)
        {
            // A base quantity of 10 with a price amount of 50 states a price of 50 for 10 units,
            // not per unit.
            orderLine.LineItem.Price.BaseQuantity.Value = priceBaseQuantity;
        }

        /// <summary>
        /// Set AccountingCost - Code for accounting of the line.
        /// </summary>
        /// <param name="orderLine">Request-for-quotation line.</param>
        /// <param name="accountingCost">Accounting cost.</param>
        public void SetAccountingCost(IOrderLine orderLine, string accountingCost)
        {
            // Overwrites any accounting cost already on the line.
            orderLine.LineItem.AccountingCost.Value = accountingCost;
        }

        #endregion

        /// <summary>
        /// Set line summary information.
        /// NOTE: None of the description values if funky, e.g. markup, invoice, expense, periodic charge, penalties, rebates etc.
        /// NOTE: Values added according to UBL 2.x sequential rules in order below:
        /// <cbc:LineExtensionAmount currencyID="EUR">1172.61</cbc:LineExtensionAmount> Total value of the invoice line, excluding any charges and allowances on line level, and excluding VAT.
        /// <cbc:TotalTaxAmount currencyID="EUR">68.91</cbc:TotalTaxAmount> The VAT amount ( totalTax = taxable amount * VAT percentage) for each and every invoice line.
        /// </summary>
        /// <param name="orderLine">Orderline node.</param>
        /// <param name="taxableAmount">TaxableAmount as Unit Cost * Quantity, percentage VAT is not taken into account.</param>
        /// <param name="taxAmount">The VAT amount (is equal to taxable amount * VAT percentage).</param>
        /// <param name="taxPercentage">The VAT percentage.</param>
        /// <param name="taxCategoryId">A code for the type of VAT type associated with the invoice line item, must be like 0UMZSPECIAL # SPECIAL VAT CODE 10 #  </param>
        public void SetLineSummary(IOrderLine orderLine, decimal taxableAmount, decimal taxAmount, decimal taxPercentage, TaxCategoryType taxCategoryId)
        {
            // Document transactions currency.
            string currencyCode = this._requestForQuotation.PricingCurrencyCode.Value;

            // Amount TO BE DELIVERED, excluding vat and rebates/charges - The sum of lines is equal to JnlPosting.LineAmountPurch (taxableAmount).
            orderLine.LineItem.LineExtensionAmount.Value = taxableAmount;
            // This value is not per peppol rule-set, but may be convenient for non peppol profiles and OIOUBL (actually mandatory in OIOUBL).
            orderLine.LineItem.LineExtensionAmount.DecimalPlaces = 2;
            // The currency comes from the header, so SetHeader must have run first.
            orderLine.LineItem.LineExtensionAmount.CurrencyID = currencyCode;

            // UBL built-in "VatCode" => "TaxCategory" reverse look-up at Lookup.SyberixPurchase->Codes->CodeSubstitutions->Lookups...
            var taxCodeLookedUp = _codeResolver.GetVatTaxRateCode(taxCategoryId);
            // A new category is built on every call, so calling this twice on one line leaves two
            // classified tax categories.
            ITaxCategory taxCategory = new TaxCategory();
            taxCategory.ID = _codeResolver.GetTaxCategoryIdNode(taxCodeLookedUp);
            taxCategory.Percent = taxPercentage;
            // The category ID and tax scheme are both resolved from the same looked-up code, so
            // they stay consistent.
            taxCategory.TaxScheme = _codeResolver.GetVatTaxSchemeNode(taxCodeLookedUp);

            // Total tax amount. Monetary amount equal to taxableAmount*taxPercentage i.e. the VAT amount.
            orderLine.LineItem.TotalTaxAmount.CurrencyID = currencyCode;
            // This value is not per peppol rule-set, but may be convenient for non peppol profiles and OIOUBL (actually mandatory in OIOUBL).
            orderLine.LineItem.TotalTaxAmount.DecimalPlaces = 2;
            // The amount is stored as given and not checked against taxableAmount times
            // taxPercentage. For example, 100.00 at 25 percent should be passed as 25.00 by the
            // caller.
            orderLine.LineItem.TotalTaxAmount.Value = taxAmount;

            // classificationTaxCategory. Identification of a classified tax category. A classified category indicates the total charge of a tax category for the entire invoice.
            // Tax category (VAT) identifer. A unique, preferably internationally recognised, identification of a tax category. A code value from list 5305 UN/EDIFACT Duty or Tax or fee category, Code.
            // Profile rule: New CEN/BII3 rule.
            orderLine.LineItem.Item.ClassifiedTaxCategoryList.Add(taxCategory);
        }

        /// <summary>
        /// Set description (name) of an item
        /// Only one Item Description is allowed per item!
        /// </summary>
        /// <param name="requestForQuotationLine">Request-for-quotation line.</param>
        /// <param name="description">Description of item.</param>
        public void SetDescription(IRequestForQuotationLine requestForQuotationLine, string description)
        {
            // This structure is not part of the UBL XML schema, but it makes it possible to update the text in an easier fashion. 
            Text newItemDescription = new Text { Value = description };

            // Clean the description list, as only one Item Description is allowed (never used W1 functionality so list will always be empty by default).
            requestForQuotationLine.LineItem.Item.DescriptionList.Clear();
            // Clearing first keeps exactly one description, so a second call replaces the text
            // instead of adding another.
            requestForQuotationLine.LineItem.Item.DescriptionList.Add(newItemDescription);
        } 

        #region AddNoteLine

        /// <summary>
        /// Add a line note.
        /// </summary>
        /// <param name="requestForQuotationLine">Request-for-quotation line.</param>
        /// <param name="noteLineText">Note text.</param>
        /// <param name="noteFormat">Note format.</param>
        public void AddNoteLine(IRequestForQuotationLine requestForQuotationLine, string noteLineText, NoteFormat noteFormat)
        {
            // true keeps at most one empty line between text lines in the note list.
            var collapseEmptyLines = true; // Only zero or 1 empty lines between text.
            TextFormatting.AddTextLine(requestForQuotationLine.NoteList, noteLineText, noteFormat, collapseEmptyLines);
        } 

        #endregion

        #region GetTaxCategoryType

        /// <summary>
        /// Get Tax category type.
        /// </summary>
        /// <param name="taxCategoryId">Tax category identifier.</param>
        /// <returns>Tax category enum.</returns>
        public TaxCategoryType GetTaxCategoryType(string taxCategoryId)
        {
            // Delegates to the resolver, so the mapping from identifier to enum follows the active
            // profile.
            return _codeResolver.GetTaxCategoryType(taxCategoryId);
        }
        #endregion

        #endregion

        #region Private helper methods.

        /// <summary>
        /// Create and add the SellerSupplierParty structure if not set.
        /// Returns the Party structure in the <cac:SellerSupplierParty> node.
        /// </summary>
        private Party GetSellerSupplierParty()
        {
            // The supplier party is created on first use. All supplier setters then write to the
            // same Party instance.
            if (!_requestForQuotation.SellerSupplierPartySet)
            {
                _requestForQuotation.SellerSupplierParty = new SupplierParty();
            }
            // The stored party is held as an interface and cast back to Party for the helper
            // methods.
            return (Party)_requestForQuotation.SellerSupplierParty.Party;
        }

        /// <summary>
        /// Create and add the BuyerCustomerParty structure to the <cac:Party> structure in the <cac:BuyerCustomerParty> node.
        /// Create and add the Party structure in the <cac:BuyerCustomerParty> node.
        /// </summary>
        private Party GetBuyerCustomerParty()
        {
            // Created on first use; customer info, contact, endpoint and legal entity all share
            // this party.
            if (!_requestForQuotation.BuyerCustomerPartySet)
            {
                _requestForQuotation.BuyerCustomerParty = new CustomerParty();
            }
            return (Party)_requestForQuotation.BuyerCustomerParty.Party;
        }

        /// <summary>
        /// Create and add the OriginatorCustomerParty structure to the <cac:Party> structure in the <cac:OriginatorCustomerParty> node.
        /// Create and add the Party structure in the <cac:OriginatorCustomerParty> node.
        /// </summary>
        
        private Party GetOriginatorCustomerParty()
        {
            // Created on first use. The originator has its own party, separate from the buyer
            // customer.
            if (!_requestForQuotation.OriginatorCustomerPartySet)
            {
                _requestForQuotation.OriginatorCustomerParty = new CustomerParty();
            }
            return (Party)_requestForQuotation.OriginatorCustomerParty.Party;
        }

        /// <summary>
        /// Set additional party info with different address line and rarer used address elements.
        /// </summary>
        /// <remarks>
        /// Different profiles have:
        ///  Different ways of specifying buildings,
        ///  Different sets and sequences of structural elements.
        ///  
        ///  Copenhagen   Kongens Nytorv    1050   Denmark
        ///  Copenhagen   Rådhuspladsen 1      1550   Denmark
        /// </remarks>
        /// <param name="party">Party node to set address information on.</param>
        /// <param name="additionalStreetName">An address line used to specify building number, building name etc.</param>
        /// <param name="countrySubEntity">Info about the entity within a country, e.g. "Region Syddanmark".</param>
        /// <param name="addressLine">An address line used to specify building number, building name etc.</param>
        private void SetAdditionalPartyInfo(Party party, string additionalStreetName, string countrySubEntity, string addressLine)
        {
            // Profiles that the resolver marks as unsupported get no additional address data at
            // all.
            if (!_codeResolver.IsPartyAdditionalInfoSupported)
            {
                return;
            }

            // Fields are written only when the party already has a postal address, so this method
            // never creates one.
            if (!string.IsNullOrEmpty(additionalStreetName) && party.PostalAddressSet)
            {
                party.PostalAddress.AdditionalStreetName.Value = additionalStreetName;
            }

            if (!string.IsNullOrEmpty(countrySubEntity) && party.PostalAddressSet)
            {
                party.PostalAddress.CountrySubentity.Value = countrySubEntity;
            }

            // Create an addressLine structure.
            if (!string.IsNullOrEmpty(addressLine))
            {
                var addrLine = new AddressLine();
                addrLine.Line.Value = addressLine;

                // The address line is built even without a postal address, but it is attached only
                // when one exists.
                if (party.PostalAddressSet)
                {
                    party.PostalAddress.AddAddressLine(addrLine);
                }
            }
        }

        /// <summary>
        /// Add item commodity code.
        /// </summary>
        /// <param name="requestForQuotationLine">Order line.</param>
        /// <param name="type">Type of commodity code.</param>
        /// <param name="code">Item classification code.</param>
        public void AddItemCommodityClassification(IRequestForQuotationLine requestForQuotationLine, CommodityCodeType type, string code)
        {
            // When the profile does not support commodity classification, the code is silently
            // dropped.
            if (!_codeResolver.IsCommodityItemClassificationSupported)
            {
                return;
            }

            var commodity = new CommodityClassification();
            // The code value is stored as given; only the list identifier depends on the type.
            commodity.ItemClassificationCode.Value = code;
            // Identifies the system or scheme in which a commodity code (STI, TST etc) is a part.
            switch (type)
            {
                case CommodityCodeType.Sti:
                    commodity.ItemClassificationCode.ListID = "STI";
                    break;
                case CommodityCodeType.HarmonizedSystem:
                    commodity.ItemClassificationCode.ListID = "HS";
                    break;
                // Every type other than Sti and HarmonizedSystem is written with list ID "TST".
                default:
                    // A code value from UNSPSC - United Nations Standard Products and Services Code.
                    commodity.ItemClassificationCode.ListID = "TST"; // Unspsc coding scheme - United Nations Standard Products and Services Code.
                    break;
            }

            // Appends, so several classifications can sit on one item.
            requestForQuotationLine.LineItem.Item.AddComdtyClassification(commodity);
        }
        #endregion
    }
}
