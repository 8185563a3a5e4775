/*
 * Carries one allowance or charge entry for IdkAllowanceCharge. It holds an indicator flag, a
 * reason code and text, a multiplier, an amount and a base amount each paired with a currency
 * string, and a tax category object. Fields are public and set directly by the caller, and the
 * getters return them unchanged.
 */
using System;
using TestSyberixWrapper;

namespace TestSyberixWrapper
{
    public class dkAllowanceCharge : IdkAllowanceCharge
    {
        public bool ChargeIndicator;
        public String ChargeReasonCode;
        public String ChargeReason;
        public double MultiplierFactNum;
        public double Amount;
        public String AmountCurr;
        public double BaseAmount;
        public String BaseAmountCurr;
        public IdkTaxCategory TaxCategory;

        /// <summary>
        /// Leaves ChargeIndicator false, the three numbers at 0.0, and the strings and TaxCategory
        /// null until they are assigned.
        /// </summary>
        public dkAllowanceCharge()
        {
        } // dkAllowanceCharge()

        public bool GetChargeIndicator()
        {
            return ChargeIndicator;
        } // GetChargeIndicator()

        public String GetChargeReasonCode()
        {
            return ChargeReasonCode;
        } // GetChargeReasonCode()

        public String GetChargeReason()
        {
            return ChargeReason;
        } // GetChargeReason()

        public double GetMultiplierFactNum()
        {
            return MultiplierFactNum;
        } //  GetMultiplierFactNum()

        public double GetAmount()
        {
            return Amount;
        } // GetAmount()

        public String GetAmountCurr()
        {
            return AmountCurr;
        } // GetAmountCurr()

        public double GetBaseAmount()
        {
            return BaseAmount;
        } // GetBaseAmount()

        public String GetBaseAmountCurr()
        {
            return BaseAmountCurr;
        } // GetBaseAmountCurr()

        /// <summary>
        /// Returns the stored reference itself, so changes made through it are seen by every holder
        /// of that object.
        /// </summary>
        public IdkTaxCategory GetTaxCategory()
        {
            return TaxCategory;
        } // GetTaxCategory()
    } // class dkAllowanceCharge
} // namespace TestSyberixWrapper
