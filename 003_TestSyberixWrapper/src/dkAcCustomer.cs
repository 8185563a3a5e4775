/*
 * Holds one customer's identifiers, name and address as public string fields, and exposes each
 * field through a getter for IdkAcCustomer. Callers fill the fields directly after the empty
 * constructor, then read them back through the getters. No getter checks or changes its field, so
 * any field never assigned reads as null.
 */
using System;
using TestSyberixWrapper;

namespace TestSyberixWrapper
{
    public class dkAcCustomer : IdkAcCustomer
    {
        public String PostalIdValue;
        public String PostalIdSchemeId;
        public String CustIdValue;
        public String CustIdSchemeId;
        public String CustIdSchemeAgId;
        public String CustName;
        public String StreetName;
        public String AdditionalStreetName;
        public String CityName;
        public String PostalZone;
        public String Country;

        /// <summary>
        /// Sets nothing, so all eleven fields start as null until a caller assigns them.
        /// </summary>
        public dkAcCustomer()
        {
        } // dkAcCustomer()

        public String GetCustIdValue()
        {
            return CustIdValue;
        } // GetCustIdValue()

        public String GetCustIdSchemeId()
        {
            return CustIdSchemeId;
        } // GetCustIdSchemeId()

        public String GetCustIdSchemeAgId()
        {
            return CustIdSchemeAgId;
        } // GetCustIdSchemeAgId()

        public String GetCustName()
        {
            return CustName;
        } // GetCustName()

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

        public String GetPostalIdValue()
        {
            return PostalIdValue;
        } // GetPostalIdValue()

        public String GetPostalIdSchemeId()
        {
            return PostalIdSchemeId;
        } // GetPostalIdSchemeId()

        /// <summary>
        /// Returns null when only StreetName was set, since the two street fields are filled
        /// independently.
        /// </summary>
        public String GetAdditionalStreetName()
        {
            return AdditionalStreetName;
        } // GetAdditionalStreetName()
    } // class dkAcCustomer
} // namespace TestSyberixWrapper
