/*
 * Builds a UBL quotation by filling one Quotation object step by step, with each public setter
 * writing one part of it: header, referenced request, validity period, notes, supplier, customer
 * and originator parties, delivery and terms, and quotation lines. The code resolver handed to the
 * base class settles profile-specific details, such as identifier nodes, address format codes, tax
 * codes and which optional elements are supported. Parties, the delivery and the delivery terms
 * are created lazily on first access and reused afterwards, so setters for the same part can be
 * called in any order. Lines and line summaries read the pricing currency that SetHeader stores,
 * so the header is set before lines are added.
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

namespace Syberix.Composer.Tools
{
    /// <summary>
    /// The abbreviated transaction id given to the internal constructor chooses both the resolver
    /// and the two document identifiers; the class holds no other configuration.
    /// </summary>
    public class QuotationCreator : DocumentCreatorBase
    {
        /// <summary>
        /// The quotation under construction; every setter mutates this one instance rather than
        /// returning a new document.
        /// </summary>
        private readonly Quotation _quotation;
        /// <summary>
        /// Resolved once in the constructor and reused by SetHeader and DocumentTypeId.
        /// </summary>
        private readonly string _profileId;
        private readonly string _customizationId;

        public string ProfileId => _profileId;
        public string CustomizationId => _customizationId;
        public SyntaxType SyntaxType => _codeResolver.SyntaxType;
        /// <summary>
        /// Joins the two identifiers with "##", giving the profile id, two hash signs, then the
        /// customization id.
        /// </summary>
        public string DocumentTypeId => _profileId + "##" + _customizationId;

        /// <summary>
        /// The base class gets a resolver for the same abbreviation. The profile id is resolved
        /// before the customization id, so an unmapped abbreviation raises UserException from
        /// GetQuotationProfileId before the second lookup runs.
        /// </summary>
        internal QuotationCreator(Quotation quotation, string abbreviatedTransactionId, string action)
            : base(new ResolverHelper().GetQuotationCodeResolver(abbreviatedTransactionId))
        {
            _quotation = quotation;
            _profileId = GetQuotationProfileId(abbreviatedTransactionId);
            _customizationId = GetQuotationCustomizationId(abbreviatedTransactionId);
        }

        /// <summary>
        /// Maps exactly one abbreviation using case-sensitive string equality; any other value,
        /// null included, throws UserException naming that value.
        /// </summary>
        private string GetQuotationProfileId(string abbreviatedProfileId)
        {
            if (abbreviatedProfileId == "ALTEFENQuotations-1.0")
                return "urn:syberix.com:profile:quotations:ver1.0";

            throw new UserException("Abbreviated profile identifier '" + abbreviatedProfileId + "' not mapped to an quotation.");
        }

        /// <summary>
        /// Recognizes the same single abbreviation as GetQuotationProfileId, but returns an empty
        /// string for anything else instead of throwing.
        /// </summary>
        private string GetQuotationCustomizationId(string abbreviatedProfileId)
        {
            if (abbreviatedProfileId == "ALTEFENQuotations-1.0")
                return "urn:syberix.com:transaction:quotation:ver1.0";

            return "";
        }

        /// <summary>
        /// The currency code given here is stored on the quotation, and AddLine and SetLineSummary
        /// later read it from there, so call this before adding lines.
        /// </summary>
        public void SetHeader(string quotationNo, string currencyCode, decimal payableAmount, DateTime issueDate, DateTime? issueTime = null)
        {
            // The UBL version follows the resolver's syntax: "2.1" for Ubl21, and "2.0" for any
            // other syntax.
            _quotation.UBLVersionID.Value = _codeResolver.SyntaxType == SyntaxType.Ubl21 ? "2.1" : "2.0";
            _quotation.CustomizationID.Value = _customizationId;
            _quotation.ProfileID = _codeResolver.GetProfileIdNode(_profileId);

            _quotation.ID.Value = quotationNo;
            // Only the date part is kept, so an issue date that carries a time of 14:30 is stored
            // at midnight.
            _quotation.IssueDate = issueDate.Date;
            if (issueTime.HasValue)
                _quotation.IssueTime = new DateTime(1, 1, 1).Add(issueTime.Value.TimeOfDay);

            _quotation.PricingCurrencyCode = _codeResolver.GetDocumentCurrencyCodeNode(currencyCode);
            // The payable amount uses the header currency and is fixed to two decimal places.
            _quotation.QuotedMonetaryTotal.PayableAmount = SetAmount(payableAmount, currencyCode, 2);
        }

        /// <summary>
        /// Each call replaces any earlier request reference; the issue date is written only when
        /// one is supplied.
        /// </summary>
        public void SetReferencedQuotationRequestNo(string quotationRequestNo, DateTime? issueDate = null)
        {
            var documentReference = new DocumentReference { ID = { Value = quotationRequestNo } };
            if (issueDate.HasValue)
                documentReference.IssueDate = issueDate.Value;

            _quotation.RequestForQuotationDocumentRef = documentReference;
        }

        /// <summary>
        /// Each call replaces the whole validity period, and the dates are stored as given with no
        /// check that start precedes end.
        /// </summary>
        public void SetValidityPeriod(DateTime startDate, DateTime endDate)
        {
            var period = new Period
            {
                StartDate = startDate,
                EndDate = endDate
            };

            _quotation.ValidityPeriod = period;
        }

        /// <summary>
        /// Null or empty text is ignored; otherwise exactly one note line is added in the requested
        /// format.
        /// </summary>
        public override void AddHeaderNotes(string text, NoteFormat noteFormat = NoteFormat.Text)
        {
            if (string.IsNullOrEmpty(text))
                return;

            AddHeaderNoteLine(text, noteFormat);
        }

        /// <summary>
        /// Each entry becomes a plain-text note line, in list order; an empty list adds nothing.
        /// </summary>
        public void AddHeaderNotes(List<string> texts)
        {
            if (texts.Count == 0)
                return;

            foreach (var text in texts)
                AddHeaderNoteLine(text, NoteFormat.Text);
        }

        /// <summary>
        /// Hands the quotation's own note list to TextFormatting with the flag true, the same flag
        /// AddNoteLine passes for line notes.
        /// </summary>
        public void AddHeaderNoteLine(string noteLineText, NoteFormat noteFormat)
        {
            TextFormatting.AddTextLine(_quotation.NoteList, noteLineText, noteFormat, true);
        }

        /// <summary>
        /// Replaces the supplier endpoint node, passing false to the resolver where the
        /// cost-station and legal-entity setters pass true.
        /// </summary>
        public void SetSupplierEndpoint(string abbreviatedIdentifierType, string identifier)
        {
            GetSellerSupplierParty().EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        }

        /// <summary>
        /// Fills the name and base address first, then the optional extras, which the resolver can
        /// suppress as a whole.
        /// </summary>
        public void SetSupplierInfo(string name, string streetNameAndNumber, string city, string postalZone,
                                    string countryCode, string additionalStreetName = "", string addressLine = "", string countrySubEntity = "")
        {
            var party = GetSellerSupplierParty();
            SetPartyInfo(party, name, streetNameAndNumber, city, postalZone, countryCode);
            SetAdditionalPartyInfo(party, additionalStreetName, countrySubEntity, addressLine);
        }

        /// <summary>
        /// Stores the identifier as the supplier's postal address ID, built with the resolver flag
        /// true.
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
        /// The "Supplier" label goes to SetContact together with the supplier party, which is
        /// created here if it does not exist yet.
        /// </summary>
        public void SetSupplierContact(string id, string name, string electronicMail, string telephone, string fax)
        {
            var party = GetSellerSupplierParty();
            SetContact(party, "Supplier", id, name, electronicMail, telephone, fax);
        }

        /// <summary>
        /// Customer counterpart of SetSupplierEndpoint, with the same false flag.
        /// </summary>
        public void SetCustomerEndpoint(string abbreviatedIdentifierType, string identifier)
        {
            GetBuyerCustomerParty().EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        }

        public void SetCustomerInfo(string name, string streetNameAndNumber, string city, string postalZone,
                                    string countryCode, string additionalStreetName = "", string addressLine = "",
                                    string countrySubEntity = "")
        {
            var party = GetBuyerCustomerParty();
            SetPartyInfo(party, name, streetNameAndNumber, city, postalZone, countryCode);
            SetAdditionalPartyInfo(party, additionalStreetName, countrySubEntity, addressLine);
        }

        public void SetCustomerCostStation(string abbreviatedIdentifierType, string identifier)
        {
            GetBuyerCustomerParty().PostalAddress.ID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true);
        }

        public void SetCustomerDepartmentName(string departmentName)
        {
            GetBuyerCustomerParty().PostalAddress.Department.Value = departmentName;
        }

        /// <summary>
        /// Each call appends another PartyName, so calling a party's info setter twice leaves two
        /// names. The street is always written, even when empty, while city and postal zone are
        /// written only when non-empty, so earlier values survive an empty argument.
        /// </summary>
        private void SetPartyInfo(Party party, string name, string streetNameAndNumber, string city, string postalZone, string countryCode)
        {
            var partyName = new PartyName();
            partyName.Name.Value = name;
            party.PartyNameList.Add(partyName);

            // The resolver can return null, in which case the existing address format code is left
            // unchanged.
            var code = _codeResolver.GetAddressFormatCodeNode(AddressFormatType.StructuredLax);
            if (code != null)
                party.PostalAddress.AddressFormatCode = code;

            party.PostalAddress.StreetName.Value = streetNameAndNumber;
            if (!string.IsNullOrEmpty(city))
                party.PostalAddress.CityName.Value = city;
            if (!string.IsNullOrEmpty(postalZone))
                party.PostalAddress.PostalZone.Value = postalZone;
            party.PostalAddress.Country.IdentificationCode = _codeResolver.GetCountryIdentificationCodeNode(countryCode);
        }

        /// <summary>
        /// All optional address parts are skipped when the resolver reports them unsupported;
        /// otherwise each part also needs a non-empty value and an already set postal address.
        /// </summary>
        private void SetAdditionalPartyInfo(Party party, string additionalStreetName, string countrySubEntity, string addressLine)
        {
            if (!_codeResolver.IsPartyAdditionalInfoSupported)
                return;

            if (!string.IsNullOrEmpty(additionalStreetName) && party.PostalAddressSet)
                party.PostalAddress.AdditionalStreetName.Value = additionalStreetName;
            if (!string.IsNullOrEmpty(countrySubEntity) && party.PostalAddressSet)
                party.PostalAddress.CountrySubentity.Value = countrySubEntity;
            if (!string.IsNullOrEmpty(addressLine))
            {
                // The line object is built before the postal address check, but it is attached
                // only when the address exists.
                var line = new AddressLine { Line = { Value = addressLine } };
                if (party.PostalAddressSet)
                    party.PostalAddress.AddAddressLine(line);
            }
        }

        /// <summary>
        /// Same flow as SetSupplierContact, labelled "Customer" and applied to the buyer customer
        /// party.
        /// </summary>
        public void SetCustomerContact(string id, string name, string electronicMail, string telephone, string fax)
        {
            var party = GetBuyerCustomerParty();
            SetContact(party, "Customer", id, name, electronicMail, telephone, fax);
        }

        /// <summary>
        /// The originator party is created on first use, just like the supplier and customer
        /// parties.
        /// </summary>
        public void SetOriginatorContact(string id, string name, string electronicMail, string telephone, string fax)
        {
            var party = GetOriginatorCustomerParty();
            SetContact(party, "Originator", id, name, electronicMail, telephone, fax);
        }

        /// <summary>
        /// Only name, street, city, postal zone and country reach the party through SetPartyInfo;
        /// no optional address extras are applied to the originator.
        /// </summary>
        public void SetOriginatorInfo(string name, string streetNameAndNumber, string buildingNumber, string city, string postalZone, string countryCode)
        {
            var party = GetOriginatorCustomerParty();
            SetPartyInfo(party, name, streetNameAndNumber, city, postalZone, countryCode);
        }

        /// <summary>
        /// Adds one legal entity per call, so repeated calls accumulate entities. The registration
        /// name is written only for OioUbl201, CenBii3 and CenBii2. Under OioUbl201 the same
        /// identifier also becomes the endpoint, built with the flag false, which overwrites any
        /// endpoint set earlier.
        /// </summary>
        public void AddSupplierLegalEntity(string abbreviatedIdentifierType, string identifier, string legalName)
        {
            var registrationLegalEntity = new PartyLegalEntity
            {
                CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true)
            };
            if (_codeResolver.ProfileType == ProfileType.OioUbl201 || _codeResolver.ProfileType == ProfileType.CenBii3 ||
                _codeResolver.ProfileType == ProfileType.CenBii2)
                registrationLegalEntity.RegistrationName.Value = legalName;

            var party = GetSellerSupplierParty();
            party.AddPartyLegalEntity(registrationLegalEntity);
            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
                party.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);

            // Assigns back the very party object that GetSellerSupplierParty returned.
            _quotation.SellerSupplierParty.Party = party;
        }

        /// <summary>
        /// Follows the same rules as the abbreviated overload, except that the company ID, and
        /// under OioUbl201 the endpoint, are built from an explicit scheme ID and scheme agency ID.
        /// </summary>
        public void AddSupplierLegalEntity(string schemeId, string schemeAgencyId, string identifier, string legalName)
        {
            var registrationLegalEntity = new PartyLegalEntity
            {
                CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier)
            };
            if (_codeResolver.ProfileType == ProfileType.OioUbl201 || _codeResolver.ProfileType == ProfileType.CenBii3 ||
                _codeResolver.ProfileType == ProfileType.CenBii2)
                registrationLegalEntity.RegistrationName.Value = legalName;

            var party = GetSellerSupplierParty();
            party.AddPartyLegalEntity(registrationLegalEntity);
            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
                party.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);

            _quotation.SellerSupplierParty.Party = party;
        }

        /// <summary>
        /// Writes into the existing endpoint node field by field instead of replacing it as
        /// SetCustomerEndpoint does, so any attributes not set here stay as they were.
        /// </summary>
        public void AddCustomerEndpoint(string schemeId, string schemeAgencyId, string customerEndpoint)
        {
            var party = GetBuyerCustomerParty();
            party.EndpointID.SchemeID = schemeId;
            party.EndpointID.SchemeAgencyID = schemeAgencyId;
            party.EndpointID.Value = customerEndpoint;
        }

        /// <summary>
        /// Customer counterpart of AddSupplierLegalEntity, with the same profile checks and the
        /// same OioUbl201 endpoint overwrite.
        /// </summary>
        public void AddCustomerLegalEntity(string abbreviatedIdentifierType, string identifier, string legalName)
        {
            var registrationLegalEntity = new PartyLegalEntity
            {
                CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true)
            };
            if (_codeResolver.ProfileType == ProfileType.OioUbl201 || _codeResolver.ProfileType == ProfileType.CenBii3 ||
                _codeResolver.ProfileType == ProfileType.CenBii2)
                registrationLegalEntity.RegistrationName.Value = legalName;

            var party = GetBuyerCustomerParty();
            party.AddPartyLegalEntity(registrationLegalEntity);
            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
                party.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);

            _quotation.BuyerCustomerParty.Party = party;
        }

        /// <summary>
        /// Customer counterpart of the scheme-based supplier overload.
        /// </summary>
        public void AddCustomerLegalEntity(string schemeId, string schemeAgencyId, string identifier, string legalName)
        {
            var registrationLegalEntity = new PartyLegalEntity
            {
                CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier)
            };
            if (_codeResolver.ProfileType == ProfileType.OioUbl201 || _codeResolver.ProfileType == ProfileType.CenBii3 ||
                _codeResolver.ProfileType == ProfileType.CenBii2)
                registrationLegalEntity.RegistrationName.Value = legalName;

            var party = GetBuyerCustomerParty();
            party.AddPartyLegalEntity(registrationLegalEntity);
            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
                party.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);

            _quotation.BuyerCustomerParty.Party = party;
        }

        /// <summary>
        /// Goes through GetDeliveryNode, so the date lands on the single shared delivery entry.
        /// </summary>
        public void SetActualDeliveryDate(DateTime dtDelivery)
        {
            GetDeliveryNode().ActualDeliveryDate = dtDelivery;
        }

        public void SetDeliveryLocationIdentifier(string abbreviatedIdentifierType, string identifier)
        {
            // The location ID is built with the flag false, like the party endpoints.
            GetDeliveryNode().DeliveryLocation.Address.ID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        }

        public void SetDeliveryLocation(string description, string departmentName, string streetAndNumber,
                                        string postalCode, string city, string countryCode)
        {
            // Returns early when every field, the country code included, is empty.
            if (string.IsNullOrEmpty(description) && string.IsNullOrEmpty(departmentName) &&
                string.IsNullOrEmpty(streetAndNumber) && string.IsNullOrEmpty(postalCode) &&
                string.IsNullOrEmpty(city) && string.IsNullOrEmpty(countryCode))
                return;

            // The delivery is created only after the empty check passes, so an all-empty call
            // leaves the quotation without a delivery.
            var delivery = GetDeliveryNode();

            if (!string.IsNullOrEmpty(description))
            {
                // For NesUbl2 the description becomes the address's building name and replaces any
                // earlier one; other profiles add it as another location description each time.
                if (_codeResolver.ProfileType == ProfileType.NesUbl2)
                    delivery.DeliveryLocation.Address.BuildingName.Value = description;
                else
                    delivery.DeliveryLocation.AddDescription(new Text { Value = description });
            }

            if (!string.IsNullOrEmpty(departmentName))
                delivery.DeliveryLocation.Address.Department.Value = departmentName;

            if (!string.IsNullOrEmpty(streetAndNumber))
                delivery.DeliveryLocation.Address.StreetName.Value = streetAndNumber;

            if (!string.IsNullOrEmpty(city))
                delivery.DeliveryLocation.Address.CityName.Value = city;

            if (!string.IsNullOrEmpty(postalCode))
                delivery.DeliveryLocation.Address.PostalZone.Value = postalCode;

            if (!string.IsNullOrEmpty(countryCode))
                delivery.DeliveryLocation.Address.Country.IdentificationCode = _codeResolver.GetCountryIdentificationCodeNode(countryCode);

            // Applied whenever the empty check was passed, provided the resolver returns a code.
            var code = _codeResolver.GetAddressFormatCodeNode(AddressFormatType.StructuredLax);
            if (code != null)
                delivery.DeliveryLocation.Address.AddressFormatCode = code;
        }

        /// <summary>
        /// Replaces both bounds of the requested period on the shared delivery.
        /// </summary>
        public void SetRequestedDeliveryPeriod(DateTime startDate, DateTime endDate)
        {
            var delivery = GetDeliveryNode();
            delivery.RequestedDeliveryPeriod.StartDate = startDate;
            delivery.RequestedDeliveryPeriod.EndDate = endDate;
        }

        /// <summary>
        /// The flag picks the default edition: "Incoterms 2000" when true, "Incoterms 2010" when
        /// false. Terms that belong to one edition then override it: DAF, DES, DEQ and DDU force
        /// 2000, and DAT and DAP force 2010. For example, DeliveredAtPlace with the default true
        /// still ends with scheme "Incoterms 2010".
        /// </summary>
        public void SetDeliveryTerms(DeliveryTermsType deliveryTermsType, bool defaultIsIncoterms2000 = true)
        {
            var deliveryTerms = GetDeliveryTermsNode();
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
                // An unlisted enum value throws only after the terms node has been created if
                // missing and its scheme ID written.
                default:
                    throw new ArgumentOutOfRangeException("deliveryTermsType", deliveryTermsType, null);
            }
        }

        /// <summary>
        /// Creates the first delivery entry when the list is empty and otherwise always returns
        /// entry 0, so every delivery setter shares one Delivery.
        /// </summary>
        private Delivery GetDeliveryNode()
        {
            Delivery delivery;
            if (_quotation.DeliveryList.Count == 0)
            {
                delivery = new Delivery();
                _quotation.DeliveryList.Add(delivery);
            }
            else
                delivery = (Delivery)_quotation.DeliveryList[0];

            return delivery;
        }

        /// <summary>
        /// Creates the delivery terms on first use; later calls return that same node.
        /// </summary>
        private DeliveryTerms GetDeliveryTermsNode()
        {
            if (_quotation.DeliveryTerms == null)
                _quotation.DeliveryTerms = new DeliveryTerms();

            return (DeliveryTerms)_quotation.DeliveryTerms;
        }

        /// <summary>
        /// Builds one line with a sequential ID and returns it so the per-line setters can be
        /// called on it.
        /// </summary>
        public IQuotationLine AddLine(string sellersItemNo, string itemName, decimal quantity, UnitOfMeasure unitOfMeasure,
                                      decimal unitPriceAmount, string lineIdentifierReference = "")
        {
            // The currency is read from the header, so SetHeader has to have run first.
            var currencyCode = _quotation.PricingCurrencyCode.Value;

            var quotationLine = new QuotationLine();
            // The ID is the line count before adding plus one, formatted with the invariant
            // culture: with two existing lines the new one gets "3".
            quotationLine.LineItem.ID.Value = (_quotation.QuotationLineList.Count + 1).ToString(CultureInfo.InvariantCulture);
            quotationLine.LineItem.Item.SellersItemIdentification.ID.Value = sellersItemNo;
            quotationLine.LineItem.Item.Name.Value = itemName;
            quotationLine.LineItem.Quantity = _codeResolver.GetQuantityNode(quantity, unitOfMeasure);
            quotationLine.LineItem.Price.PriceAmount.Value = unitPriceAmount;
            quotationLine.LineItem.Price.PriceAmount.CurrencyID = currencyCode;
            // The request line reference is written only when non-empty.
            if (!string.IsNullOrEmpty(lineIdentifierReference))
                quotationLine.RequestForQuotationLineID.Value = lineIdentifierReference;

            _quotation.AddQuotationLine(quotationLine);

            // Returns the last list entry after adding, which is how the caller gets the new line.
            return _quotation.QuotationLineList[_quotation.QuotationLineList.Count - 1];
        }

        public void SetBuyersItemNumber(IOrderLine orderLine, string buyersItemNo)
        {
            orderLine.LineItem.Item.BuyersItemIdentification.ID.Value = buyersItemNo;
        }

        /// <summary>
        /// CenBii3 gets scheme ID "0160" with no agency; every other profile gets "GTIN" with
        /// agency "9". The value is set in both cases.
        /// </summary>
        public void SetStandardItemNumber(IOrderLine orderLine, string standardItemNo)
        {
            if (_codeResolver.ProfileType != ProfileType.CenBii3)
            {
                orderLine.LineItem.Item.StandardItemIdentification.ID.SchemeAgencyID = "9";
                orderLine.LineItem.Item.StandardItemIdentification.ID.SchemeID = "GTIN";
            }
            else
                orderLine.LineItem.Item.StandardItemIdentification.ID.SchemeID = "0160";
            orderLine.LineItem.Item.StandardItemIdentification.ID.Value = standardItemNo;
        }

        public void SetPriceBaseQuantity(IOrderLine orderLine, decimal priceBaseQuantity)
        {
            orderLine.LineItem.Price.BaseQuantity.Value = priceBaseQuantity;
        }

        public void SetAccountingCost(IOrderLine orderLine, string accountingCost)
        {
            orderLine.LineItem.AccountingCost.Value = accountingCost;
        }

        /// <summary>
        /// Writes the line extension and total tax amounts with two decimal places in the header
        /// currency. One tax rate code, derived from the category, drives both the tax category ID
        /// and the tax scheme. Each call adds another classified tax category, so calling twice on
        /// a line leaves two.
        /// </summary>
        public void SetLineSummary(IOrderLine orderLine, decimal taxableAmount, decimal taxAmount, decimal taxPercentage,
                                   TaxCategoryType taxCategoryId)
        {
            var currencyCode = _quotation.PricingCurrencyCode.Value;

            orderLine.LineItem.LineExtensionAmount.Value = taxableAmount;
            orderLine.LineItem.LineExtensionAmount.DecimalPlaces = 2;
            orderLine.LineItem.LineExtensionAmount.CurrencyID = currencyCode;

            var taxRateCode = _codeResolver.GetVatTaxRateCode(taxCategoryId);
            ITaxCategory classifiedTaxCategory = new TaxCategory();
            classifiedTaxCategory.ID = _codeResolver.GetTaxCategoryIdNode(taxRateCode);
            classifiedTaxCategory.Percent = taxPercentage;
            classifiedTaxCategory.TaxScheme = _codeResolver.GetVatTaxSchemeNode(taxRateCode);

            orderLine.LineItem.TotalTaxAmount.CurrencyID = currencyCode;
            orderLine.LineItem.TotalTaxAmount.DecimalPlaces = 2;
            orderLine.LineItem.TotalTaxAmount.Value = taxAmount;
            orderLine.LineItem.Item.ClassifiedTaxCategoryList.Add(classifiedTaxCategory);
        }

        /// <summary>
        /// Clears the list first, so the line ends up with exactly one description.
        /// </summary>
        public void SetDescription(IQuotationLine orderLine, string description)
        {
            var text = new Text {Value = description};
            orderLine.LineItem.Item.DescriptionList.Clear();
            orderLine.LineItem.Item.DescriptionList.Add(text);
        }

        /// <summary>
        /// Passes the flag true, the same as header notes, but writes into the line's own note
        /// list.
        /// </summary>
        public void AddNoteLine(IQuotationLine orderLine, string noteLineText, NoteFormat noteFormat)
        {
            var isMarkdown = true;
            TextFormatting.AddTextLine(orderLine.NoteList, noteLineText, noteFormat, isMarkdown);
        }

        /// <summary>
        /// A negative decimalPlaces leaves DecimalPlaces at whatever a new Amount holds; SetHeader
        /// passes 2.
        /// </summary>
        private static IAmount SetAmount(decimal value, string currencyCode, int decimalPlaces)
        {
            IAmount result = new Amount();
            result.Value = value;
            result.CurrencyID = currencyCode;
            if (decimalPlaces >= 0)
                result.DecimalPlaces = decimalPlaces;

            return result;
        }

        /// <summary>
        /// Delegates the lookup to the resolver unchanged.
        /// </summary>
        public TaxCategoryType GetTaxCategoryType(string taxCategoryId)
        {
            return _codeResolver.GetTaxCategoryType(taxCategoryId);
        }

        /// <summary>
        /// Creates the supplier wrapper on first use, detected through the Set flag, and casts its
        /// Party to the concrete type so the setters can reach concrete members.
        /// </summary>
        private Party GetSellerSupplierParty()
        {
            if (!_quotation.SellerSupplierPartySet)
                _quotation.SellerSupplierParty = new SupplierParty();
            return (Party)_quotation.SellerSupplierParty.Party;
        }

        /// <summary>
        /// Same lazy pattern as GetSellerSupplierParty, applied to the buyer customer party.
        /// </summary>
        private Party GetBuyerCustomerParty()
        {
            if (!_quotation.BuyerCustomerPartySet)
                _quotation.BuyerCustomerParty = new CustomerParty();
            return (Party)_quotation.BuyerCustomerParty.Party;
        }

        /// <summary>
        /// Same lazy pattern, applied to the originator customer party.
        /// </summary>
        private Party GetOriginatorCustomerParty()
        {
            if (!_quotation.OriginatorCustomerPartySet)
                _quotation.OriginatorCustomerParty = new CustomerParty();
            return (Party)_quotation.OriginatorCustomerParty.Party;
        }

        /// <summary>
        /// Does nothing when the resolver reports commodity classification as unsupported. Sti maps
        /// to "STI", HarmonizedSystem to "HS", and every other type to "TST"; each call adds
        /// another classification to the item.
        /// </summary>
        public void AddItemCommodityClassification(IQuotationLine quotationLine, CommodityCodeType type, string code)
        {
            if (!_codeResolver.IsCommodityItemClassificationSupported)
                return;

            var commodityClassification = new CommodityClassification {ItemClassificationCode = {Value = code}};
            switch (type)
            {
                case CommodityCodeType.Sti:
                    commodityClassification.ItemClassificationCode.ListID = "STI";
                    break;
                case CommodityCodeType.HarmonizedSystem:
                    commodityClassification.ItemClassificationCode.ListID = "HS";
                    break;
                default: // Case CommodityCodeType.Unspsc
                    commodityClassification.ItemClassificationCode.ListID = "TST";
                    break;
            }
            quotationLine.LineItem.Item.AddComdtyClassification(commodityClassification);
        }
    }
}
