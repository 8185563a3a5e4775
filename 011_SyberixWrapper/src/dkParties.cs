/*
 * Flattens the supplier and customer parties of a UBL invoice or credit note, plus a party tax
 * scheme, into objects that COM callers read through getters. Each FromUbl walks the UBL party
 * from the outside in, testing Set flags or list counts before reading a value. Of any repeated
 * element, only the first entry is used. The supplier builder calls dkPartyTaxScheme.FromUbl for
 * its first tax scheme, and both party builders use dkAddress.CountryCode for the country. String
 * fields start as "", so anything skipped reads as empty; the supplier's tax scheme stays null
 * instead.
 */
using Syberix.Composer.Ubl21.Interfaces;

namespace SyberixWrapper
{
    /// <summary>
    /// The accounting supplier of an invoice or credit note. Missing parts read as "".
    /// </summary>
    public class dkSupplier : IdkSupplier
    {
        public string SupId = "";
        public string EndPointIdVal = "";
        public string EndPointIdSchemeId = "";
        public string EndPointIdSchemeAgId = "";
        public string SupName = "";
        public string StreetName = "";
        public string CityName = "";
        public string PostalZone = "";
        public string Country = "";
        public string ContactId = "";
        public string ContactName = "";
        public string ContactTelephone = "";
        public string LegalCompanyId = "";
        /// <summary>
        /// Unlike the string fields, this starts null and stays null when the party lists no tax
        /// scheme, so GetTaxScheme callers must test for null.
        /// </summary>
        public IdkPartyTaxScheme TaxScheme = null;
        public string PersonFirstName = "";
        public string CustAssignedAccId = "";

        internal static dkSupplier FromUbl(ISupplierParty supplierParty)
        {
            dkSupplier xeSupplier = new dkSupplier();
            // Read before the PartySet test, so the account ID is kept even when the supplier has
            // no party and the method returns early.
            xeSupplier.CustAssignedAccId = supplierParty.CustomerAssignedAccountIDSet ? supplierParty.CustomerAssignedAccountID.Value : "";
            // Without a party, every remaining field keeps its "" initializer and TaxScheme stays
            // null.
            if (!supplierParty.PartySet)
                return xeSupplier;
            var party = supplierParty.Party;
            // For the supplier, only the value of the first identification is kept. Its SchemeID
            // and SchemeAgencyID are not copied, unlike the customer's.
            xeSupplier.SupId = party.PartyIdentificationList.Count > 0 ? party.PartyIdentificationList[0].ID.Value : "";
            if (party.EndpointIDSet)
            {
                xeSupplier.EndPointIdVal = party.EndpointID.Value;
                // SchemeID and SchemeAgencyID can be null even when the endpoint ID is set, so ??
                // turns them into "".
                xeSupplier.EndPointIdSchemeId = party.EndpointID.SchemeID ?? "";
                xeSupplier.EndPointIdSchemeAgId = party.EndpointID.SchemeAgencyID ?? "";
            }
            xeSupplier.SupName = party.PartyNameList.Count > 0 ? party.PartyNameList[0].Name.Value : "";
            // The && chain checks the list count before indexing and the CompanyID flag before
            // reading it. If either test fails, the result is "".
            xeSupplier.LegalCompanyId = party.PartyLegalEntityList.Count > 0 && party.PartyLegalEntityList[0].CompanyIDSet
                ? party.PartyLegalEntityList[0].CompanyID.Value
                : "";
            // Street, city and postal zone have separate flags; each one that is unset gives "".
            // With no postal address, all four address fields including the country stay "".
            if (party.PostalAddressSet)
            {
                xeSupplier.StreetName = party.PostalAddress.StreetNameSet ? party.PostalAddress.StreetName.Value : "";
                xeSupplier.CityName = party.PostalAddress.CityNameSet ? party.PostalAddress.CityName.Value : "";
                xeSupplier.PostalZone = party.PostalAddress.PostalZoneSet ? party.PostalAddress.PostalZone.Value : "";
                xeSupplier.Country = dkAddress.CountryCode(party.PostalAddress);
            }
            if (party.ContactSet)
            {
                xeSupplier.ContactId = party.Contact.IDSet ? party.Contact.ID.Value : "";
                xeSupplier.ContactName = party.Contact.NameSet ? party.Contact.Name.Value : "";
                xeSupplier.ContactTelephone = party.Contact.TelephoneSet ? party.Contact.Telephone.Value : "";
            }
            // Only the first tax scheme becomes a dkPartyTaxScheme; any further entries are
            // ignored.
            if (party.PartyTaxSchemeList.Count > 0)
                xeSupplier.TaxScheme = dkPartyTaxScheme.FromUbl(party.PartyTaxSchemeList[0]);
            // Only the first person counts, and only when its first name is set. Otherwise the
            // result is "".
            xeSupplier.PersonFirstName = party.PersonList.Count > 0 && party.PersonList[0].FirstNameSet
                ? party.PersonList[0].FirstName.Value
                : "";
            return xeSupplier;
        }

        public string GetId()
        {
            return SupId;
        }

        public string GetEPIdVal()
        {
            return EndPointIdVal;
        }

        public string GetEPIdSchemeId()
        {
            return EndPointIdSchemeId;
        }

        public string GetEPIdSchemeAgId()
        {
            return EndPointIdSchemeAgId;
        }

        public string GetName()
        {
            return SupName;
        }

        public string GetStreetName()
        {
            return StreetName;
        }

        public string GetCityName()
        {
            return CityName;
        }

        public string GetPostalZone()
        {
            return PostalZone;
        }

        public string GetCountry()
        {
            return Country;
        }

        public string GetContactId()
        {
            return ContactId;
        }

        public string GetContactName()
        {
            return ContactName;
        }

        public string GetContactTelephone()
        {
            return ContactTelephone;
        }

        public string GetLegalCompanyId()
        {
            return LegalCompanyId;
        }

        public IdkPartyTaxScheme GetTaxScheme()
        {
            return TaxScheme;
        }

        public string GetPersonFirstName()
        {
            return PersonFirstName;
        }

        public string GetCustAssignedAccId()
        {
            return CustAssignedAccId;
        }
    }

    /// <summary>
    /// The accounting customer of an invoice or credit note. Missing parts read as "".
    /// </summary>
    public class dkAcCustomer : IdkAcCustomer
    {
        public string PostalIdValue = "";
        public string PostalIdSchemeId = "";
        public string CustIdValue = "";
        public string CustIdSchemeId = "";
        public string CustIdSchemeAgId = "";
        public string CustName = "";
        public string StreetName = "";
        public string AdditionalStreetName = "";
        public string CityName = "";
        public string PostalZone = "";
        public string Country = "";
        public string CustAssignedAccId = "";
        public string SuppAssignedAccId = "";

        internal static dkAcCustomer FromUbl(ICustomerParty customerParty)
        {
            dkAcCustomer lCustomer = new dkAcCustomer();
            // Both account IDs are read before the PartySet test, so they are kept when the
            // customer has no party.
            lCustomer.CustAssignedAccId = customerParty.CustomerAssignedAccountIDSet ? customerParty.CustomerAssignedAccountID.Value : "";
            lCustomer.SuppAssignedAccId = customerParty.SupplierAssignedAccountIDSet ? customerParty.SupplierAssignedAccountID.Value : "";
            if (!customerParty.PartySet)
                return lCustomer;
            var party = customerParty.Party;
            // The first identification supplies the value and both scheme properties. With no
            // identifications, all three stay "".
            if (party.PartyIdentificationList.Count > 0)
            {
                lCustomer.CustIdValue = party.PartyIdentificationList[0].ID.Value;
                lCustomer.CustIdSchemeId = party.PartyIdentificationList[0].ID.SchemeID ?? "";
                lCustomer.CustIdSchemeAgId = party.PartyIdentificationList[0].ID.SchemeAgencyID ?? "";
            }
            // Only the first party name is used; an empty list gives "".
            lCustomer.CustName = party.PartyNameList.Count > 0 ? party.PartyNameList[0].Name.Value : "";
            if (party.PostalAddressSet)
            {
                var address = party.PostalAddress;
                lCustomer.PostalIdValue = address.IDSet ? address.ID.Value : "";
                // ?? binds tighter than ?:, so this means IDSet ? (SchemeID ?? ""). A set ID
                // without a SchemeID gives "", and so does an unset ID.
                lCustomer.PostalIdSchemeId = address.IDSet ? address.ID.SchemeID ?? "" : "";
                lCustomer.StreetName = address.StreetNameSet ? address.StreetName.Value : "";
                lCustomer.AdditionalStreetName = address.AdditionalStreetNameSet ? address.AdditionalStreetName.Value : "";
                lCustomer.CityName = address.CityNameSet ? address.CityName.Value : "";
                lCustomer.PostalZone = address.PostalZoneSet ? address.PostalZone.Value : "";
                // Shares the supplier's country rule through dkAddress.CountryCode, so both
                // parties report the country the same way.
                lCustomer.Country = dkAddress.CountryCode(address);
            }
            return lCustomer;
        }

        public string GetPostalIdValue()
        {
            return PostalIdValue;
        }

        public string GetPostalIdSchemeId()
        {
            return PostalIdSchemeId;
        }

        public string GetCustIdValue()
        {
            return CustIdValue;
        }

        public string GetCustIdSchemeId()
        {
            return CustIdSchemeId;
        }

        public string GetCustIdSchemeAgId()
        {
            return CustIdSchemeAgId;
        }

        public string GetCustName()
        {
            return CustName;
        }

        public string GetStreetName()
        {
            return StreetName;
        }

        public string GetAdditionalStreetName()
        {
            return AdditionalStreetName;
        }

        public string GetCityName()
        {
            return CityName;
        }

        public string GetPostalZone()
        {
            return PostalZone;
        }

        public string GetCountry()
        {
            return Country;
        }

        public string GetCustAssignedAccId()
        {
            return CustAssignedAccId;
        }

        public string GetSuppAssignedAccId()
        {
            return SuppAssignedAccId;
        }
    }

    public class dkPartyTaxScheme : IdkPartyTaxScheme
    {
        /// <summary>
        /// Holds two triples of value, SchemeID and SchemeAgencyID. The Comp* fields come from the
        /// party's CompanyID, and the TaxScheme* fields from the tax scheme's own ID.
        /// </summary>
        public string CompTaxSchemeId = "";
        public string CompTaxSchemeAgId = "";
        public string CompTaxSchemeValue = "";
        public string TaxSchemeId = "";
        public string TaxSchemeAgId = "";
        public string TaxSchemeValue = "";

        internal static dkPartyTaxScheme FromUbl(IPartyTaxScheme partyTaxScheme)
        {
            dkPartyTaxScheme lScheme = new dkPartyTaxScheme();
            // The CompanyID value is read only when its flag is set. A null SchemeID or
            // SchemeAgencyID becomes "" through ??.
            if (partyTaxScheme.CompanyIDSet)
            {
                lScheme.CompTaxSchemeValue = partyTaxScheme.CompanyID.Value;
                lScheme.CompTaxSchemeId = partyTaxScheme.CompanyID.SchemeID ?? "";
                lScheme.CompTaxSchemeAgId = partyTaxScheme.CompanyID.SchemeAgencyID ?? "";
            }
            // Requires both the scheme and its ID. A scheme without an ID leaves all three
            // TaxScheme* fields "".
            if (partyTaxScheme.TaxSchemeSet && partyTaxScheme.TaxScheme.IDSet)
            {
                lScheme.TaxSchemeValue = partyTaxScheme.TaxScheme.ID.Value;
                lScheme.TaxSchemeId = partyTaxScheme.TaxScheme.ID.SchemeID ?? "";
                lScheme.TaxSchemeAgId = partyTaxScheme.TaxScheme.ID.SchemeAgencyID ?? "";
            }
            return lScheme;
        }

        public string GetCompTaxSchemeId()
        {
            return CompTaxSchemeId;
        }

        public string GetCompTaxSchemeAgId()
        {
            return CompTaxSchemeAgId;
        }

        public string GetCompTaxSchemeValue()
        {
            return CompTaxSchemeValue;
        }

        public string GetTaxSchemeId()
        {
            return TaxSchemeId;
        }

        public string GetTaxSchemeAgId()
        {
            return TaxSchemeAgId;
        }

        public string GetTaxSchemeValue()
        {
            return TaxSchemeValue;
        }
    }

    /// <summary>
    /// Used by both dkSupplier and dkAcCustomer, so the two parties read the country code by one
    /// rule.
    /// </summary>
    internal static class dkAddress
    {
        /// <summary>
        /// The two-letter country code, as the interfaces describe GetCountry; "" when the address
        /// has none.
        /// </summary>
        public static string CountryCode(IAddress address)
        {
            // CountrySet is tested first, and the && short-circuit keeps Country from being
            // touched when the address has none. Both flags must hold for a non-empty result.
            return address.CountrySet && address.Country.IdentificationCodeSet ? address.Country.IdentificationCode.Value : "";
        }
    }
}
