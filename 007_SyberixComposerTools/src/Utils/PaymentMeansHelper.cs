/*
 * Extracts bank, card, SWIFT, SEPA mandate and claim details from a list of UBL payment-means
 * entries, keyed by payment means code strings. The IsPaymentMeans* tests ask ContainsPaymentMeans
 * whether any entry has a given code. The Get* and string methods take the first matching entry
 * from GetPaymentMeans and read optional fields, checking each *Set flag before reading. Outputs
 * default to 0, null or "". Domestic transfer and claim extraction share GetBankNumbers, which
 * under the CenBii3 profile with customer country "IS" splits a long account ID into bank, type
 * and account parts. SetCodeResolver must be called before any method that reads the profile.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Syberix.Composer.Tools.Resolvers;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Tools.Utils
{
    public class PaymentMeansHelper
    {
        /// <summary>
        /// Supplies ProfileType, which picks the claim code ("9" or "49") and enables the Icelandic
        /// account split; it stays null until SetCodeResolver is called.
        /// </summary>
        private ICodeResolver _codeResolver;

        /// <summary>
        /// Reads the first entry with code "42" and returns its parts parsed as numbers. Outputs
        /// are reset first, so an empty list returns zeros and a null identifier.
        /// </summary>
        public void GetDomesticTransferParams(List<IPaymentMeans> paymentMeansList, out long? paymentIdentifier, out int bankNumber, out int accountTypeNumber, out long accountNumber, string customerCountryCode)
        {
            paymentIdentifier = null;
            bankNumber = 0;
            accountTypeNumber = 0;
            accountNumber = 0;
            if (paymentMeansList.Count == 0)
            {
                return;
            }
            var paymentMeans = GetPaymentMeans(paymentMeansList, "42");
            long tempPaymentIdentifier;
            // Only the first PaymentID is used, and it must parse as a long: "00123" gives 123,
            // while a value with letters leaves paymentIdentifier null.
            if (paymentMeans.PaymentIDList.Count > 0 && long.TryParse(paymentMeans.PaymentIDList[0].Value, out tempPaymentIdentifier))
            {
                paymentIdentifier = tempPaymentIdentifier;
            }
            // The int overload of GetBankNumbers parses each part, so leading zeros are lost, e.g.
            // bank "0133" becomes 133.
            GetBankNumbers(paymentMeans, ref bankNumber, ref accountTypeNumber, ref accountNumber, customerCountryCode);
        }

        /// <summary>
        /// Same lookup as the numeric overload, but the bank parts are returned as raw strings, so
        /// "0133" stays "0133" and non-numeric text is kept.
        /// </summary>
        public void GetDomesticTransferParams(List<IPaymentMeans> paymentMeansList, out long? paymentIdentifier, out string bankNumber, out string accountTypeNumber, out string accountNumber, string customerCountryCode)
        {
            paymentIdentifier = null;
            bankNumber = "";
            accountTypeNumber = "";
            accountNumber = "";
            if (paymentMeansList.Count == 0)
            {
                return;
            }
            var paymentMeans = GetPaymentMeans(paymentMeansList, "42");
            long tempPaymentIdentifier;
            if (paymentMeans.PaymentIDList.Count > 0 && long.TryParse(paymentMeans.PaymentIDList[0].Value, out tempPaymentIdentifier))
            {
                paymentIdentifier = tempPaymentIdentifier;
            }
            GetBankNumbers(paymentMeans, ref bankNumber, ref accountTypeNumber, ref accountNumber, customerCountryCode);
        }

        /// <summary>
        /// Reads bank details from the claim entry; the code looked up depends on the resolver's
        /// profile, so the resolver must be set first.
        /// </summary>
        public void GetClaimParams(List<IPaymentMeans> paymentMeansList, out int bankNumber, out int accountTypeNumber, out long accountNumber, string customerCountryCode)
        {
            bankNumber = 0;
            accountTypeNumber = 0;
            accountNumber = 0;
            if (paymentMeansList.Count == 0)
            {
                return;
            }
            PaymentMeans paymentMeans = null;
            // CenBii3 documents mark a claim with code "9"; every other profile uses "49".
            // IsPaymentMeansClaim makes the same choice.
            if (_codeResolver.ProfileType == ProfileType.CenBii3)
            {
                paymentMeans = GetPaymentMeans(paymentMeansList, "9");
            }
            else
            {
                paymentMeans = GetPaymentMeans(paymentMeansList, "49");
            }
            GetBankNumbers(paymentMeans, ref bankNumber, ref accountTypeNumber, ref accountNumber, customerCountryCode);
        }

        /// <summary>
        /// Like the numeric overload, this one looks up code "9" under CenBii3 and "49" otherwise.
        /// </summary>
        public void GetClaimParams(List<IPaymentMeans> paymentMeansList, out string bankNumber, out string accountTypeNumber, out string accountNumber, string customerCountryCode)
        {
            bankNumber = "";
            accountTypeNumber = "";
            accountNumber = "";
            if (paymentMeansList.Count == 0)
            {
                return;
            }
            var paymentMeans = GetPaymentMeans(paymentMeansList, _codeResolver.ProfileType == ProfileType.CenBii3 ? "9" : "49");
            GetBankNumbers(paymentMeans, ref bankNumber, ref accountTypeNumber, ref accountNumber, customerCountryCode);
        }

        /// <summary>
        /// Reads SWIFT details from the first entry with code "31". If that entry has no payee
        /// financial account, all four outputs stay "".
        /// </summary>
        public void GetSwiftTransferParams(List<IPaymentMeans> paymentMeansList, out string bicCode, out string ibanAccountNumber, out string bankName, out string bankStreetAndNumber)
        {
            bicCode = "";
            ibanAccountNumber = "";
            bankName = "";
            bankStreetAndNumber = "";
            if (paymentMeansList.Count == 0)
            {
                return;
            }
            var paymentMeans = GetPaymentMeans(paymentMeansList, "31");
            if (paymentMeans.PayeeFinancialAccountSet)
            {
                // The IBAN is taken from the payee account ID; each nested part is read only when
                // its *Set flag is true, falling back to "".
                ibanAccountNumber = paymentMeans.PayeeFinancialAccount.IDSet ? paymentMeans.PayeeFinancialAccount.ID.Value : "";
                // The BIC and bank name come from the financial institution under the account's
                // branch, so the branch, institution and leaf flags must all be set.
                bicCode = paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranchSet && paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitutionSet && paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitution.IDSet ? paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitution.ID.Value : "";
                bankName = paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranchSet && paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitutionSet && paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitution.NameSet ? paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitution.Name.Value : "";
                bankStreetAndNumber = "";
            }
        }

        /// <summary>
        /// Reads the card's primary account number and network ID from the first entry with code
        /// "48". Both stay "" when the entry has no card account.
        /// </summary>
        public void GetPaidCardParams(List<IPaymentMeans> paymentMeansList, out string primaryAccountNumberId, out string networkId)
        {
            primaryAccountNumberId = "";
            networkId = "";
            if (paymentMeansList.Count == 0)
            {
                return;
            }
            var paymentMeans = GetPaymentMeans(paymentMeansList, "48");
            if (paymentMeans.CardAccountSet)
            {
                primaryAccountNumberId = paymentMeans.CardAccount.PrimaryAccountNumberIDSet ? paymentMeans.CardAccount.PrimaryAccountNumberID.Value : "";
                networkId = paymentMeans.CardAccount.NetworkIDSet ? paymentMeans.CardAccount.NetworkID.Value : "";
            }
        }

        /// <summary>
        /// Returns "" when no entry with code "48" exists.
        /// </summary>
        public string CardHolderName(List<IPaymentMeans> paymentMeansList)
        {
            // No Count check is needed here, because an empty list makes GetPaymentMeans return
            // null and the guard below turns that into "".
            var paymentMeans = GetPaymentMeans(paymentMeansList, "48");
            if (paymentMeans == null || !paymentMeans.CardAccountSet || !paymentMeans.CardAccount.HolderNameSet)
            {
                return "";
            }
            return paymentMeans.CardAccount.HolderName.Value;
        }

        /// <summary>
        /// Returns the payee account name of the first entry with code "42", or "" when the list is
        /// empty or the name is not set.
        /// </summary>
        public string PaymentAccountName(List<IPaymentMeans> paymentMeansList)
        {
            if (paymentMeansList.Count == 0)
            {
                return "";
            }
            var paymentMeans = GetPaymentMeans(paymentMeansList, "42");
            if (!paymentMeans.PayeeFinancialAccountSet || !paymentMeans.PayeeFinancialAccount.NameSet)
            {
                return "";
            }
            return paymentMeans.PayeeFinancialAccount.Name.Value;
        }

        /// <summary>
        /// Returns the payee account ID of the first SEPA entry (code "58"), or "" when it is
        /// absent.
        /// </summary>
        public string PayeeFinancialAccount(List<IPaymentMeans> paymentMeansList)
        {
            if (paymentMeansList.Count == 0)
            {
                return "";
            }
            var paymentMeans = GetPaymentMeans(paymentMeansList, "58");
            if (!paymentMeans.PayeeFinancialAccountSet || !paymentMeans.PayeeFinancialAccount.IDSet)
            {
                return "";
            }
            return paymentMeans.PayeeFinancialAccount.ID.Value;
        }

        /// <summary>
        /// Returns the payment mandate ID of the first code "58" entry, or "" when no mandate or ID
        /// is set.
        /// </summary>
        public string SepaCreditTransferIdentifier(List<IPaymentMeans> paymentMeansList)
        {
            if (paymentMeansList.Count == 0)
            {
                return "";
            }
            var paymentMeans = GetPaymentMeans(paymentMeansList, "58");
            if (!paymentMeans.PaymentMandateSet || !paymentMeans.PaymentMandate.IDSet)
            {
                return "";
            }
            return paymentMeans.PaymentMandate.ID.Value;
        }

        public string PayerFinancialAccount(List<IPaymentMeans> paymentMeansList)
        {
            // Checking first means a list with no "58" entry returns "" before any field of the
            // entry is read.
            if (!ContainsPaymentMeans(paymentMeansList, "58"))
            {
                return "";
            }
            var paymentMeans = GetPaymentMeans(paymentMeansList, "58");
            if (!paymentMeans.PaymentMandateSet || !paymentMeans.PaymentMandate.PayerFinancialAccountSet || !paymentMeans.PaymentMandate.PayerFinancialAccount.IDSet)
            {
                return "";
            }
            return paymentMeans.PaymentMandate.PayerFinancialAccount.ID.Value;
        }

        /// <summary>
        /// True when the list is empty, when its first entry has no code, or when any entry has
        /// code "1". Entries after the first that lack a code are simply skipped by
        /// ContainsPaymentMeans.
        /// </summary>
        public bool IsPaymentMeansUndefined(List<IPaymentMeans> paymentMeansList)
        {
            if (paymentMeansList.Count == 0 || !paymentMeansList[0].PaymentMeansCodeSet)
            {
                return true;
            }
            if (ContainsPaymentMeans(paymentMeansList, "1"))
            {
                return true;
            }
            return false;
        }

        public bool IsPaymentMeansSepa(List<IPaymentMeans> paymentMeansList)
        {
            // An empty list, or a first entry without a code, is not SEPA (false).
            // Otherwise the result is true only when some entry has code "58".
            if (paymentMeansList.Count == 0 || !paymentMeansList[0].PaymentMeansCodeSet)
            {
                return false;
            }
            if (ContainsPaymentMeans(paymentMeansList, "58"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same guard as the other tests: false on an empty list or an uncoded first entry,
        /// otherwise true only if some entry has code "97".
        /// </summary>
        public bool IsPaymentMeansMutuallyAgreed(List<IPaymentMeans> paymentMeansList)
        {
            if (paymentMeansList.Count == 0 || !paymentMeansList[0].PaymentMeansCodeSet)
            {
                return false;
            }
            if (ContainsPaymentMeans(paymentMeansList, "97"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The profile decides which code counts as a claim. For example, a CenBii3 document whose
        /// only entry has code "49" returns false.
        /// </summary>
        public bool IsPaymentMeansClaim(List<IPaymentMeans> paymentMeansList)
        {
            if (paymentMeansList.Count == 0 || !paymentMeansList[0].PaymentMeansCodeSet)
            {
                return false;
            }
            if (_codeResolver.ProfileType != ProfileType.CenBii3 && ContainsPaymentMeans(paymentMeansList, "49"))
            {
                return true;
            }
            if (_codeResolver.ProfileType == ProfileType.CenBii3 && ContainsPaymentMeans(paymentMeansList, "9"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True when some entry has code "42", the same code GetDomesticTransferParams reads.
        /// </summary>
        public bool IsPaymentMeansDomesticTransfer(List<IPaymentMeans> paymentMeansList)
        {
            if (paymentMeansList.Count == 0 || !paymentMeansList[0].PaymentMeansCodeSet)
            {
                return false;
            }
            if (ContainsPaymentMeans(paymentMeansList, "42"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True when some entry has code "31", the entry GetSwiftTransferParams reads.
        /// </summary>
        public bool IsPaymentMeansSwiftPayment(List<IPaymentMeans> paymentMeansList)
        {
            if (paymentMeansList.Count == 0 || !paymentMeansList[0].PaymentMeansCodeSet)
            {
                return false;
            }
            if (ContainsPaymentMeans(paymentMeansList, "31"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True when some entry has code "10"; the first entry must still carry a code.
        /// </summary>
        public bool IsPaymentMeansPaidInCash(List<IPaymentMeans> paymentMeansList)
        {
            if (paymentMeansList.Count == 0 || !paymentMeansList[0].PaymentMeansCodeSet)
            {
                return false;
            }
            if (ContainsPaymentMeans(paymentMeansList, "10"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True when some entry has code "48", the entry the card methods read.
        /// </summary>
        public bool IsPaymentMeansPaidByCard(List<IPaymentMeans> paymentMeansList)
        {
            if (paymentMeansList.Count == 0 || !paymentMeansList[0].PaymentMeansCodeSet)
            {
                return false;
            }
            if (ContainsPaymentMeans(paymentMeansList, "48"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True when some entry has code "50", after the usual empty-list and first-entry guard.
        /// </summary>
        public bool IsPaymentMeansGiroPayment(List<IPaymentMeans> paymentMeansList)
        {
            if (paymentMeansList.Count == 0 || !paymentMeansList[0].PaymentMeansCodeSet)
            {
                return false;
            }
            if (ContainsPaymentMeans(paymentMeansList, "50"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the first entry, in list order, whose code is set and equals the given string
        /// exactly (case-sensitive, no trimming). It returns null when there is no match. The cast
        /// to the concrete PaymentMeans throws InvalidCastException if the matched entry is another
        /// IPaymentMeans implementation.
        /// </summary>
        private PaymentMeans GetPaymentMeans(List<IPaymentMeans> paymentMeansList, string code)
        {
            foreach (var paymentMean in paymentMeansList)
            {
                if (paymentMean.PaymentMeansCodeSet && paymentMean.PaymentMeansCode.Value.Equals(code))
                {
                    return (PaymentMeans) paymentMean;
                }
            }
            return null;
        }

        private bool ContainsPaymentMeans(List<IPaymentMeans> paymentMeansList, string code)
        {
            // Uses the same match rule as GetPaymentMeans, but counts across the whole list, so
            // duplicates still give true.
            return paymentMeansList.Count(x => x.PaymentMeansCodeSet && x.PaymentMeansCode.Value.Equals(code)) != 0;
        }

        /// <summary>
        /// Writes into the caller's variables only when a payee financial account is present;
        /// otherwise they keep the defaults set by the caller. Each TryParse assigns 0 when parsing
        /// fails, so non-numeric text yields 0, not the previous value.
        /// </summary>
        private void GetBankNumbers(PaymentMeans paymentMeans, ref int bankNumber, ref int accountTypeNumber, ref long accountNumber, string customerCountryCode)
        {
            if (paymentMeans.PayeeFinancialAccountSet)
            {
                var accountNumberValue = paymentMeans.PayeeFinancialAccount.IDSet ? paymentMeans.PayeeFinancialAccount.ID.Value : "";
                var accountTypeValue = paymentMeans.PayeeFinancialAccount.AccountTypeCodeSet ? paymentMeans.PayeeFinancialAccount.AccountTypeCode.Value : "";
                var bankNumberValue = paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranchSet && paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.IDSet ? paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.ID.Value : "";
                // The Icelandic split needs at least 12 characters. For "013326012345", characters
                // 0-3 give bank "0133", 4-5 give type "26" and 6-11 give account "012345", which
                // parse to 133, 26 and 12345. Characters past the twelfth are ignored, and the
                // split overrides the branch ID and AccountTypeCode.
                if (_codeResolver.ProfileType == ProfileType.CenBii3 && paymentMeans.PayeeFinancialAccountSet && paymentMeans.PayeeFinancialAccount.IDSet && customerCountryCode == "IS" && paymentMeans.PayeeFinancialAccount.ID.Value.Length >= 12)
                {
                    bankNumberValue = paymentMeans.PayeeFinancialAccount.ID.Value.Substring(0, 4);
                    accountTypeValue = paymentMeans.PayeeFinancialAccount.ID.Value.Substring(4, 2);
                    accountNumberValue = paymentMeans.PayeeFinancialAccount.ID.Value.Substring(6, 6);
                }
                int.TryParse(bankNumberValue, out bankNumber);
                long.TryParse(accountNumberValue, out accountNumber);
                // Account type values longer than 3 characters keep only what follows the first
                // three: "ABC01" becomes "01" and parses to 1. Values of 3 characters or fewer are
                // parsed whole.
                if (accountTypeValue.Length > 3)
                {
                    int.TryParse(accountTypeValue.Substring(3), out accountTypeNumber);
                }
                else
                {
                    int.TryParse(accountTypeValue, out accountTypeNumber);
                }
            }
        }

        /// <summary>
        /// Mirrors the numeric overload, including the "IS" split and the cut after three
        /// characters. Values are copied without parsing, so "0133" and "01" keep their zeros.
        /// </summary>
        private void GetBankNumbers(PaymentMeans paymentMeans, ref string bankNumber, ref string accountTypeNumber, ref string accountNumber, string customerCountryCode)
        {
            if (paymentMeans.PayeeFinancialAccountSet)
            {
                var accountNumberValue = paymentMeans.PayeeFinancialAccount.IDSet ? paymentMeans.PayeeFinancialAccount.ID.Value : "";
                var accountTypeValue = paymentMeans.PayeeFinancialAccount.AccountTypeCodeSet ? paymentMeans.PayeeFinancialAccount.AccountTypeCode.Value : "";
                var bankNumberValue = paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranchSet && paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.IDSet ? paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.ID.Value : "";
                if (_codeResolver.ProfileType == ProfileType.CenBii3 && paymentMeans.PayeeFinancialAccountSet && paymentMeans.PayeeFinancialAccount.IDSet && customerCountryCode == "IS" && paymentMeans.PayeeFinancialAccount.ID.Value.Length >= 12)
                {
                    bankNumberValue = paymentMeans.PayeeFinancialAccount.ID.Value.Substring(0, 4);
                    accountTypeValue = paymentMeans.PayeeFinancialAccount.ID.Value.Substring(4, 2);
                    accountNumberValue = paymentMeans.PayeeFinancialAccount.ID.Value.Substring(6, 6);
                }
                bankNumber = bankNumberValue;
                accountNumber = accountNumberValue;
                if (accountTypeValue.Length > 3)
                {
                    accountTypeNumber = accountTypeValue.Substring(3);
                }
                else
                {
                    accountTypeNumber = accountTypeValue;
                }
            }
        }

        /// <summary>
        /// Must be called before GetClaimParams, IsPaymentMeansClaim or the bank-number paths,
        /// which read ProfileType from this resolver.
        /// </summary>
        public void SetCodeResolver(ICodeResolver codeResolver)
        {
            _codeResolver = codeResolver;
        }
    }
}
