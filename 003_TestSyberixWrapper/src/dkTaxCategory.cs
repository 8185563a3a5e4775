/*
 * Describes one tax category for IdkTaxCategory: an identifier with two scheme strings, a
 * percentage, and four strings for its tax scheme, all returned unchanged through getters. Both
 * dkTaxSubTotal and dkAllowanceCharge point to one through their TaxCategory fields, so one
 * instance can be shared by several holders.
 */
using System;
using TestSyberixWrapper;

namespace TestSyberixWrapper
{
    public class dkTaxCategory : IdkTaxCategory
    {
        public string IdValue;
        public string IdSchemeId;
        public string IdSchemeAgencyId;
        /// <summary>
        /// Stored as given, with no range check or scaling; an unset value reads as 0.0.
        /// </summary>
        public double Percent;
        public string TaxSchemeIdVal;
        public string TaxSchemeIdSchemeId;
        public string TaxSchemeIdSchemeAId;
        public string TaxSchemeIdName;

        public dkTaxCategory()
        {
        } // dkTaxCategory()

        public String GetIdValue()
        {
            return IdValue;
        } // GetIdValue()

        public String GetIdSchemeId()
        {
            return IdSchemeId;
        } // GetIdSchemeId()

        public String GetIdSchemeAgencyId()
        {
            return IdSchemeAgencyId;
        } // GetIdSchemeAgencyId()

        public double GetPercent()
        {
            return Percent;
        } // GetPercent()

        public String GetTaxSchemeIdVal()
        {
            return TaxSchemeIdVal;
        } // TaxSchemeIdVal

        public String GetTaxSchemeIdSchemeId()
        {
            return TaxSchemeIdSchemeId;
        } // GetTaxSchemeIdSchemeId()

        public String GetTaxSchemeIdSchemeAId()
        {
            return TaxSchemeIdSchemeAId;
        } // GetTaxSchemeIdSchemeAId()

        public String GetTaxSchemeIdName()
        {
            return TaxSchemeIdName;
        } // GetTaxSchemeIdName()
    } // class dkTaxCategory
} // namespace TestSyberixWrapper
