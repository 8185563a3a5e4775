/*
 * Holds payment terms for IdkPaymentTerms: a note, an amount with its currency, and two start
 * dates, all returned as-is through getters. Amount reads 0.0 when unset.
 */
using System;
using TestSyberixWrapper;

namespace TestSyberixWrapper
{
    public class dkPaymentTerms : IdkPaymentTerms
    {
        public string Note;
        public double Amount;
        public string AmountCurrency;
        /// <summary>
        /// Both start dates are kept as unparsed strings, and no check ties them to each other or
        /// to any other date.
        /// </summary>
        public string SettlePerStartDt;
        public string PenPerStartDt;

        public dkPaymentTerms()
        {
        } // dkPaymentTerms()

        public String GetNote()
        {
            return Note;
        } // GetNote()

        public double GetAmount()
        {
            return Amount;
        } // GetAmount()

        public String GetAmountCurrency()
        {
            return AmountCurrency;
        } // GetAmountCurrency()

        public String GetSettlePerStartDt()
        {
            return SettlePerStartDt;
        } // GetSettlePerStartDt()

        public String GetPenPerStartDt()
        {
            return PenPerStartDt;
        } // GetPenPerStartDt()
    } // class dkPaymentTerms
} // namespace TestSyberixWrapper
