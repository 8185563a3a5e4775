/*
 * Keeps a payment means code with its two related identifiers and a due date, all as plain strings
 * returned unchanged through IdkPaymentMeans getters.
 */
using System;
using TestSyberixWrapper;

namespace TestSyberixWrapper
{
    public class dkPaymentMeans : IdkPaymentMeans
    {
        public string PayMeansCodeVal;
        public string PayMeansCodeListId;
        public string PayMeansCodeLAId;
        /// <summary>
        /// Stored as text with no parsing, so its format is whatever the caller supplied, and it
        /// may be null.
        /// </summary>
        public string PayDueDate;

        public dkPaymentMeans()
        {
        } // dkPaymentMeans()

        public String GetPayMeansCodeVal()
        {
            return PayMeansCodeVal;
        } // GetPayMeansCodeVal()

        public String GetPayMeansCodeListId()
        {
            return PayMeansCodeListId;
        } // GetPayMeansCodeListId()

        public String GetPayMeansCodeLAId()
        {
            return PayMeansCodeLAId;
        } // GetPayMeansCodeLAId()

        public String GetPayDueDate()
        {
            return PayDueDate;
        } // GetPayDueDate()
    } // class dkPaymentMeans
} // namespace TestSyberixWrapper
