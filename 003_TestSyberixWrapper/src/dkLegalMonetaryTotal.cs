/*
 * Stores the document-level money totals for IdkLegalMonetaryTotal, each amount as a double paired
 * with its own currency string, and returns them unchanged through getters. Nothing here computes
 * or checks one total against another. Consistency between the line, tax-exclusive, tax-inclusive,
 * prepaid, rounding and payable amounts is left to whoever fills the fields. Unset amounts read as
 * 0.0 and unset currencies as null.
 */
using System;
using TestSyberixWrapper;

namespace TestSyberixWrapper
{
    public class dkLegalMonetaryTotal : IdkLegalMonetaryTotal
    {
        /// <summary>
        /// Each amount field is followed by its currency field, and the two are set separately, so
        /// an amount can carry a null currency.
        /// </summary>
        public double LineExtAmount;
        public String LineExtAmountCurr;
        public double TaxExclAmount;
        public String TaxExclAmountCurr;
        public double TaxInclAmount;
        public String TaxInclAmountCurr;
        public double PayableAmount;
        public String PayableAmountCurr;
        public double PrepaidAmount;
        public String PrepaidAmountCurr;
        public double PayableRoundingAmount;
        public String PayableRoundingAmountCurr;

        public dkLegalMonetaryTotal()
        {
        } // dkLegalMonetaryTotal()

        public double GetLineExtAmount()
        {
            return LineExtAmount;
        } // GetLineExtAmount()

        public String GetLineExtAmountCurr()
        {
            return LineExtAmountCurr;
        } // GetLineExtAmountCurr()

        public double GetTaxExclAmount()
        {
            return TaxExclAmount;
        } // GetTaxExclAmount()

        public String GetTaxExclAmountCurr()
        {
            return TaxExclAmountCurr;
        } // GetTaxExclAmountCurr()

        public double GetTaxInclAmount()
        {
            return TaxInclAmount;
        } // GetTaxInclAmount()

        public String GetTaxInclAmountCurr()
        {
            return TaxInclAmountCurr;
        } // GetTaxInclAmountCurr()

        public double GetPayableAmount()
        {
            return PayableAmount;
        } // GetPayableAmount()

        public String GetPayableAmountCurr()
        {
            return PayableAmountCurr;
        } // GetPayableAmountCurr()

        public double GetPrepaidAmount()
        {
            return PrepaidAmount;
        } // GetPrepaidAmount()

        public String GetPrepaidAmountCurr()
        {
            return PrepaidAmountCurr;
        } // GetPrepaidAmountCurr()

        /// <summary>
        /// Getter names shorten the field names: GetPayRoundAmount and GetPayRoundAmountCurr read
        /// PayableRoundingAmount and PayableRoundingAmountCurr.
        /// </summary>
        public double GetPayRoundAmount()
        {
            return PayableRoundingAmount;
        } // GetPayRoundAmount()

        public String GetPayRoundAmountCurr()
        {
            return PayableRoundingAmountCurr;
        } // GetPayRoundAmountCurr()
    } // class dkLegalMonetaryTotal
} // namespace TestSyberixWrapper
