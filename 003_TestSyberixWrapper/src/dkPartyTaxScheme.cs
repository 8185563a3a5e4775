/*
 * Holds two groups of three identifier strings, the Comp-prefixed ones and the plain TaxScheme
 * ones, and returns each unchanged through an IdkPartyTaxScheme getter. A dkSupplier can hold an
 * instance through its TaxScheme field, because that field accepts any IdkPartyTaxScheme.
 */
using System;
using TestSyberixWrapper;

namespace TestSyberixWrapper
{
    public class dkPartyTaxScheme : IdkPartyTaxScheme
    {
        public string CompTaxSchemeId;
        public string CompTaxSchemeAgId;
        public string CompTaxSchemeValue;
        public string TaxSchemeId;
        public string TaxSchemeAgId;
        public string TaxSchemeValue;

        /// <summary>
        /// All six strings stay null until the caller assigns them.
        /// </summary>
        public dkPartyTaxScheme()
        {
        } // dkPartyTaxScheme()

        public String GetCompTaxSchemeId()
        {
            return CompTaxSchemeId;
        } // GetCompTaxSchemeId()

        public String GetCompTaxSchemeAgId()
        {
            return CompTaxSchemeAgId;
        } // GetCompTaxSchemeAgId()

        public String GetCompTaxSchemeValue()
        {
            return CompTaxSchemeValue;
        } // GetCompTaxSchemeValue

        public String GetTaxSchemeId()
        {
            return TaxSchemeId;
        } // GetTaxSchemeId()

        public String GetTaxSchemeAgId()
        {
            return TaxSchemeAgId;
        } // GetTaxSchemeAgId()

        public String GetTaxSchemeValue()
        {
            return TaxSchemeValue;
        } // GetTaxSchemeValue()
    } // class dkPartyTaxScheme
} // namespace TestSyberixWrapper
