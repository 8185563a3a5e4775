/*
 * Gathers a supplier's data for IdkSupplier: its identifier, endpoint identifier parts, name,
 * address, contact details, legal company identifier, a person's first name and a tax scheme
 * object. Each is exposed through a getter that returns the field unchanged. Callers assign the
 * public fields directly after the empty constructor, and every field left unset, TaxScheme
 * included, reads as null. Several getters use shorter names than their fields, so tracing a value
 * means matching the names by hand.
 */
using System;
using TestSyberixWrapper;

namespace TestSyberixWrapper
{
    public class dkSupplier : IdkSupplier
    {
        /// <summary>
        /// Read back by GetId, and SupName by GetName, not by getters named after the fields.
        /// </summary>
        public string SupId;
        /// <summary>
        /// These three fields are read by GetEPIdVal, GetEPIdSchemeId and GetEPIdSchemeAgId
        /// respectively.
        /// </summary>
        public string EndPointIdVal;
        public string EndPointIdSchemeId;
        public string EndPointIdSchemeAgId;
        public string SupName;
        public string StreetName;
        public string CityName;
        public string PostalZone;
        public string Country;
        public string ContactId;
        public string ContactName;
        public string ContactTelephone;
        /// <summary>
        /// Holds any IdkPartyTaxScheme, such as a dkPartyTaxScheme, and the getter hands back this
        /// same reference.
        /// </summary>
        public IdkPartyTaxScheme TaxScheme;
        public string LegalCompanyId;
        public string PersonFirstName;

        public dkSupplier()
        {
        } // dkSuplier()

        public String GetId()
        {
            return SupId;
        } // GetId()

        public String GetName()
        {
            return SupName;
        } // GetName()

        public String GetStreetName()
        {
            return StreetName;
        } // GetStreetName()

        public String GetCityName()
        {
            return CityName;
        } // GetCityName()

        public String GetPostalZone()
        {
            return PostalZone;
        } // GetPostalZone()

        public String GetCountry()
        {
            return Country;
        } // GetCountry()

        public String GetContactId()
        {
            return ContactId;
        } // GetContactId()

        public String GetContactName()
        {
            return ContactName;
        } // GetContactName()

        public String GetContactTelephone()
        {
            return ContactTelephone;
        } // GetContactTelephone()

        public IdkPartyTaxScheme GetTaxScheme()
        {
            return TaxScheme;
        } // GetTaxScheme()

        public String GetLegalCompanyId()
        {
            return LegalCompanyId;
        } // GetLegalCompanyId()

        public String GetEPIdVal()
        {
            return EndPointIdVal;
        } // GetEPIdVal()

        public String GetEPIdSchemeId()
        {
            return EndPointIdSchemeId;
        } // GetEPIdSchemeId()

        public String GetEPIdSchemeAgId()
        {
            return EndPointIdSchemeAgId;
        } // GetEPIdSchemeAgId() 

        public String GetPersonFirstName()
        {
            return PersonFirstName;
        } // GetPersonFirstName()
    } // class dkSupplier
} // namespace TestSyberixWrapper
