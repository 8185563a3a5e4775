/*
 * Copies the first payment means of a UBL document into flat text fields for COM callers. It also
 * holds payment terms and payee party text behind getters. dkPaymentMeans.FromUbl guards each read
 * with a Set flag, a list count or the DateTime default. dkPaymentTerms and dkPayeeParty only
 * return what is stored in their public fields.
 */
using System;
using Syberix.Composer.Ubl21.Interfaces;

namespace SyberixWrapper
{
    /// <summary>
    /// The first payment means of a document. The due date is given as yyyy-MM-dd, or "" when the
    /// document has none.
    /// </summary>
    public class dkPaymentMeans : IdkPaymentMeans
    {
        /// <summary>
        /// None of these fields has an initializer, so any field that FromUbl does not assign stays
        /// null.
        /// </summary>
        public string PayMeansCodeVal;
        public string PayMeansCodeListId;
        public string PayMeansCodeLAId;
        public string PayDueDate;
        public string PayeeFinancialAccId;
        public string PayeeAccTypeCode;
        public string FinInstBranchId;
        public string PaymentId;

        internal static dkPaymentMeans FromUbl(IPaymentMeans paymentMeans)
        {
            dkPaymentMeans lPaymentMeans = new dkPaymentMeans();
            lPaymentMeans.PayMeansCodeVal = paymentMeans.PaymentMeansCodeSet ? paymentMeans.PaymentMeansCode.Value : "";
            // With ?: around ??, a set code that has no ListID gives "", and an unset code also
            // gives "".
            lPaymentMeans.PayMeansCodeListId = paymentMeans.PaymentMeansCodeSet ? paymentMeans.PaymentMeansCode.ListID ?? "" : "";
            lPaymentMeans.PayMeansCodeLAId = paymentMeans.PaymentMeansCodeSet ? paymentMeans.PaymentMeansCode.ListAgencyID : "";
            // The DateTime default stands for no due date and yields "". Any other value becomes
            // yyyy-MM-dd through dkDates.IsoDate.
            lPaymentMeans.PayDueDate = paymentMeans.PaymentDueDate != default(DateTime) ? dkDates.IsoDate(paymentMeans.PaymentDueDate) : "";
            // When there is no payee account, the three account fields below are not assigned and
            // keep null rather than "".
            if (paymentMeans.PayeeFinancialAccountSet)
            {
                var account = paymentMeans.PayeeFinancialAccount;
                lPaymentMeans.PayeeFinancialAccId = account.IDSet ? account.ID.Value : "";
                lPaymentMeans.PayeeAccTypeCode = account.AccountTypeCodeSet ? account.AccountTypeCode.Value : "";
                // The branch ID needs both the branch and its ID. The short-circuit keeps the
                // branch from being read when it is absent.
                lPaymentMeans.FinInstBranchId = account.FinancialInstitutionBranchSet && account.FinancialInstitutionBranch.IDSet
                    ? account.FinancialInstitutionBranch.ID.Value
                    : "";
            }
            // Only the first payment ID is copied; an empty list gives "".
            lPaymentMeans.PaymentId = paymentMeans.PaymentIDList.Count > 0 ? paymentMeans.PaymentIDList[0].Value : "";
            return lPaymentMeans;
        }

        public string GetPayMeansCodeVal()
        {
            return PayMeansCodeVal;
        }

        public string GetPayMeansCodeListId()
        {
            return PayMeansCodeListId;
        }

        public string GetPayMeansCodeLAId()
        {
            return PayMeansCodeLAId;
        }

        public string GetPayDueDate()
        {
            return PayDueDate;
        }

        public string GetPayeeFinancialAccId()
        {
            return PayeeFinancialAccId;
        }

        public string GetPayeeAccTypeCode()
        {
            return PayeeAccTypeCode;
        }

        public string GetFinInstBranchId()
        {
            return FinInstBranchId;
        }

        public string GetPaymentId()
        {
            return PaymentId;
        }
    }

    /// <summary>
    /// The first note of the first payment terms.
    /// </summary>
    public class dkPaymentTerms : IdkPaymentTerms
    {
        public string Note;

        public string GetNote()
        {
            return Note;
        }
    }

    public class dkPayeeParty : IdkPayeeParty
    {
        public string PartyName;
        public string CompanyId;

        public string GetPartyName()
        {
            return PartyName;
        }

        public string GetCompanyId()
        {
            return CompanyId;
        }
    }
}
