/*
 * Presents one UBL order as flat strings, dates, decimals and lists for display or formatting.
 * Each value is read from the wrapped Order when it is asked for, not copied ahead of time. An
 * instance either wraps a real order or, when built with the parameterless constructor, runs in
 * sample mode: many getters then return fixed demonstration values and no order is held. Seller,
 * buyer and originator values go through GetSellerParty, GetBuyerParty and GetOriginatorParty, and
 * list-based values generally use only the first entry. Missing elements mostly become an empty
 * string, a null date or a zero amount.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Utility;

namespace Syberix.Composer.Tools{

    #region class OrderParser
    /// <summary>
    /// Read-only view over one order. Every property is recomputed on each access, so values follow
    /// any change made to the underlying Order between reads. Reading seller or buyer values can
    /// itself attach an empty Party to that order.
    /// </summary>
    public class OrderParser
    {
        #region fields

        /// <summary>
        /// The order being read. It stays null in sample mode, so any getter without a sample-mode
        /// branch needs an instance made with the Order constructor.
        /// </summary>
        private readonly Order _order;
        /// <summary>
        /// Set only by the parameterless constructor. When it is true, getters that test it return
        /// fixed values without touching _order.
        /// </summary>
        private readonly bool _sampleMode;
        /// <summary>
        /// Assigned by EnsureCodeResolverIsInitialized. The reduced-rate tax getters read its
        /// ReducedRateTaxCategoryCode to pick the matching tax subtotal, so it must be assigned
        /// before they loop.
        /// </summary>
        private Resolvers.ICodeResolver _codeResolver;
        /// <summary>
        /// EnsureCodeResolverIsInitialized returns at once when this flag is true and otherwise
        /// builds a resolver.
        /// </summary>
        private bool _initialized;

        #endregion

        #region properties

        #region ICommonOrderTo

        /// <summary>
        /// Gets the order code resolver for the current ProfileId and CustomizationId pair. It
        /// therefore depends on both properties, including their empty-string results when the
        /// elements are unset.
        /// </summary>
        private void EnsureCodeResolverIsInitialized()
        {
            if (_initialized)
            {
                return;
            }
            _codeResolver = new Resolvers.ResolverHelper().GetOrderCodeResolver(ProfileId, CustomizationId);
        }

        /// <summary>
        /// Profile identifier of the order, or a fixed sample profile string in sample mode. An
        /// unset element gives an empty string rather than null, which keeps DocumentTypeId and the
        /// resolver lookup free of nulls.
        /// </summary>
        public string ProfileId
        {
            get
            {
                if (_sampleMode)
                {
                    return "urn:www.cenbii.eu:profile:bii03:ver1.0";
                }
                if (!_order.ProfileIDSet)
                {
                    return "";
                }
                return _order.ProfileID.Value;
            }
        }

        /// <summary>
        /// Customization identifier, following the same sample and unset rules as ProfileId.
        /// GetProfileType and DeliveryLocationDescription read the raw element instead of this
        /// property, so they do not get its sample value or its empty-string fallback.
        /// </summary>
        public string CustomizationId
        {
            get
            {
                if (_sampleMode)
                {
                    return "NESUBL-2.0";
                }
                if (!_order.CustomizationIDSet)
                {
                    return "";
                }
                return _order.CustomizationID.Value;
            }
        }

        /// <summary>
        /// Joins the two identifiers with a double hash. A profile P and a customization C give
        /// "P##C", and an order with neither set gives just "##".
        /// </summary>
        public string DocumentTypeId
        {
            get
            {
                return ProfileId + "##" + CustomizationId;
            }
        }

        /// <summary>
        /// Matches the number of entries OrderLines produces: two in sample mode, otherwise the
        /// size of the order line list.
        /// </summary>
        public int BillingLinesCount
        {
            get
            {
                if (_sampleMode)
                {
                    return 2;
                }
                return _order.OrderLineList.Count;
            }
        }
        /// <summary>
        /// Builds a new list on every read. Each order line is wrapped in an OrderParserLine
        /// together with its zero-based position, so callers that keep the result must read again
        /// to see later changes.
        /// </summary>
        public List<OrderParserLine> OrderLines
        {
            get
            {
                List<OrderParserLine> result = new List<OrderParserLine>();
                if (_sampleMode)
                {
                    // Sample lines carry only an index; no order line backs them.
                    result.Add(new OrderParserLine(0));
                    result.Add(new OrderParserLine(1));
                    return result;
                }

                int index = 0;
                foreach (IOrderLine orderLine in _order.OrderLineList)
                {
                    // The cast assumes every entry of the line list is the concrete OrderLine
                    // type. The index follows list order, so the first line is 0.
                    result.Add(new OrderParserLine((OrderLine)orderLine, index));
                    index++;
                }
                return result;
            }
        }

        /// <summary>
        /// Order number taken straight from the ID element. Unlike most string getters here, no Set
        /// check comes first.
        /// </summary>
        public string OrderNo
        {
            get
            {
                if (_sampleMode)
                {
                    return "ORD123";
                }
                return _order.ID.Value;
            }
        }

        /// <summary>
        /// Sample mode reports the current time, so two reads can differ.
        /// </summary>
        public DateTime IssueDate
        {
            get
            {
                if (_sampleMode)
                {
                    return DateTime.Now;
                }
                return _order.IssueDate;
            }
        }

        /// <summary>
        /// Only the first validity period is used; an order without one gives null.
        /// </summary>
        public DateTime? ValidityPeriodStartDate
        {
            get
            {
                // Sample start is midnight on the first day of the previous month: the first of
                // the current month, moved back one month. AddMonths handles the
                // January-to-December year change.
                if (_sampleMode)
                {
                    DateTime now = DateTime.Now;
                    return (new DateTime(now.Year, now.Month, 1)).AddMonths(-1);
                }
                if (_order.ValidityPeriodList.Count > 0)
                {
                    return _order.ValidityPeriodList[0].StartDate;
                }
                return null;
            }
        }

        /// <summary>
        /// Reads the end of the same first validity period that ValidityPeriodStartDate uses.
        /// </summary>
        public DateTime? ValidityPeriodEndDate
        {
            get
            {
                if (_sampleMode)
                {
                    DateTime now = DateTime.Now;
                    // Sample end is one tick before midnight on the first of the current month.
                    // That makes it the last instant of the previous month, closing the range the
                    // sample start opens.
                    return new DateTime(now.Year, now.Month, 1).AddTicks(-1);
                }
                if (_order.ValidityPeriodList.Count > 0)
                {
                    return _order.ValidityPeriodList[0].EndDate;
                }
                return null;
            }
        }

        /// <summary>
        /// Each note is followed by Environment.NewLine, so two notes give "a", a break, "b", a
        /// break. No notes give an empty string. The sample value has no trailing break.
        /// </summary>
        public string NotesText
        {
            get
            {
                if (_sampleMode)
                {
                    return "note1\r\nnote2";
                }

                // A StringBuilder keeps the joining linear in the number of notes.
                StringBuilder notesTextAll = new StringBuilder();
                foreach (IText note in _order.NoteList)
                {
                    notesTextAll.AppendLine(note.Value);
                }
                return notesTextAll.ToString();
            }
        }

        /// <summary>
        /// Same note texts as NotesText, but kept as separate entries in document order with no
        /// line breaks added.
        /// </summary>
        public List<string> Notes
        {
            get
            {
                List<string> result = new List<string>();

                if (_sampleMode)
                {
                    result.Add("note1");
                    result.Add("note2");
                    return result;
                }

                foreach (IText text in _order.NoteList)
                {
                    result.Add(text.Value);
                }

                return result;
            }
        }

        /// <summary>
        /// Lists every referenced preceding order in document order. This getter has no sample-mode
        /// branch, so it needs an order-backed instance.
        /// </summary>
        public List<DocumentNumberIssueDatePair> PrecedingOrders
        {
            get
            {
                List<DocumentNumberIssueDatePair> result = new List<DocumentNumberIssueDatePair>();
                foreach (IDocumentReference orderDocRef in _order.OrderDocumentRefList)
                {
                    // An issue date equal to DateTime.MinValue is treated as absent and becomes
                    // null in the pair. Any other date is kept as is.
                    result.Add(new DocumentNumberIssueDatePair
                    {
                        DocumentNo = orderDocRef.ID.Value,
                        IssueDate = orderDocRef.IssueDate == DateTime.MinValue ? (DateTime?)null : orderDocRef.IssueDate
                    });
                }
                return result;
            }
        }

        /// <summary>
        /// Quotation reference number, or an empty string when its ID is unset. There is no
        /// sample-mode branch, so it reads _order directly.
        /// </summary>
        public string QuotationNo
        {
            get
            {
                if (!_order.QuotationDocumentRef.IDSet)
                {
                    return "";
                }
                return _order.QuotationDocumentRef.ID.Value;
            }
        }

        /// <summary>
        /// Originator document reference number, with the same empty-string rule as QuotationNo and
        /// the same need for a real order.
        /// </summary>
        public string OriginatorNo
        {
            get
            {
                if (!_order.OriginatorDocumentRef.IDSet)
                {
                    return "";
                }
                return _order.OriginatorDocumentRef.ID.Value;
            }
        }

        /// <summary>
        /// Only the first payment means supplies the due date. An order with no payment means gives
        /// null, and sample mode gives ten days from now.
        /// </summary>
        public DateTime? PaymentDueDate
        {
            get
            {
                if (_sampleMode)
                {
                    return DateTime.Now.AddDays(10);
                }
                if (_order.PaymentMeansList.Count == 0)
                {
                    return null;
                }
                return _order.PaymentMeansList[0].PaymentDueDate;
            }
        }

        /// <summary>
        /// This and the following IsPaymentMeans getters inspect only the first payment means and
        /// compare its code with a single literal, here "1". An empty list or an unset code gives
        /// false. The seven literals differ, so at most one of these getters is true for a given
        /// order.
        /// </summary>
        public bool IsPaymentMeansUndefined
        {
            get
            {
                if (_order.PaymentMeansList.Count == 0)
                {
                    return false;
                }
                var paymentMeans = _order.PaymentMeansList[0];
                if(!paymentMeans.PaymentMeansCodeSet)
                {
                    return false;
                }
                if (paymentMeans.PaymentMeansCode.Value == "1")
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// True only for code "97" on the first payment means. PaymentDescription tests it after
        /// the SWIFT check.
        /// </summary>
        public bool IsPaymentMeansMutuallyAgreed
        {
            get
            {
                if (_order.PaymentMeansList.Count == 0)
                {
                    return false;
                }
                var paymentMeans = _order.PaymentMeansList[0];
                if (!paymentMeans.PaymentMeansCodeSet)
                {
                    return false;
                }
                if (paymentMeans.PaymentMeansCode.Value == "97")
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// True only for code "49". PaymentDescription tests this first and formats it with the
        /// bank numbers and due date.
        /// </summary>
        public bool IsPaymentMeansClaim
        {
            get
            {
                if (_order.PaymentMeansList.Count == 0)
                {
                    return false;
                }
                var paymentMeans = _order.PaymentMeansList[0];
                if (!paymentMeans.PaymentMeansCodeSet)
                {
                    return false;
                }
                if (paymentMeans.PaymentMeansCode.Value == "49")
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// True only for code "42". PaymentDescription's domestic-transfer text uses the bank
        /// numbers from GetClaimParams.
        /// </summary>
        public bool IsPaymentMeansDomesticTransfer
        {
            get
            {
                if (_order.PaymentMeansList.Count == 0)
                {
                    return false;
                }
                var paymentMeans = _order.PaymentMeansList[0];
                if (!paymentMeans.PaymentMeansCodeSet)
                {
                    return false;
                }
                if (paymentMeans.PaymentMeansCode.Value == "42")
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// True only for code "31". It leads PaymentDescription to the SWIFT fields from
        /// GetSwiftTransferParams.
        /// </summary>
        public bool IsPaymentMeansSwiftPayment
        {
            get
            {
                if (_order.PaymentMeansList.Count == 0)
                {
                    return false;
                }
                var paymentMeans = _order.PaymentMeansList[0];
                if (!paymentMeans.PaymentMeansCodeSet)
                {
                    return false;
                }
                if (paymentMeans.PaymentMeansCode.Value == "31")
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// True only for code "10". It maps to a cash text that takes no arguments.
        /// </summary>
        public bool IsPaymentMeansPaidInCash
        {
            get
            {
                if (_order.PaymentMeansList.Count == 0)
                {
                    return false;
                }
                var paymentMeans = _order.PaymentMeansList[0];
                if (!paymentMeans.PaymentMeansCodeSet)
                {
                    return false;
                }
                if (paymentMeans.PaymentMeansCode.Value == "10")
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// True only for code "48". It leads PaymentDescription to the card fields from
        /// GetPaidCardParams.
        /// </summary>
        public bool IsPaymentMeansPaidByCard
        {
            get
            {
                if (_order.PaymentMeansList.Count == 0)
                {
                    return false;
                }
                var paymentMeans = _order.PaymentMeansList[0];
                if (!paymentMeans.PaymentMeansCodeSet)
                {
                    return false;
                }
                if (paymentMeans.PaymentMeansCode.Value == "48")
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Instruction identifier of the first payment means. It is empty when there is no payment
        /// means or the identifier is unset.
        /// </summary>
        public string PaymentMeansInstructionsIdentifier
        {
            get
            {
                if (_order.PaymentMeansList.Count == 0)
                {
                    return "";
                }
                var paymentMeans = _order.PaymentMeansList[0];
                if(!paymentMeans.InstructionIDSet)
                {
                    return "";
                }
                return paymentMeans.InstructionID.Value;
            }
        }

        /// <summary>
        /// Only the first instruction note is returned; any further notes are ignored.
        /// </summary>
        public string PaymentMeansInstructionsNote
        {
            get
            {
                if (_order.PaymentMeansList.Count == 0)
                {
                    return "";
                }
                var paymentMeans = _order.PaymentMeansList[0];
                if (paymentMeans.InstructionNoteList.Count == 0)
                {
                    return "";
                }
                return paymentMeans.InstructionNoteList[0].Value;
            }
        }

        /// <summary>
        /// All outputs start at null or zero and stay that way when the order has no payment means.
        /// Otherwise the payment identifier is parsed from the first payment ID of the first
        /// payment means, and the bank values come from GetBankNumbers.
        /// </summary>
        public void GetDomesticTransferParams(out long? paymentIdentifier, out int bankNumber, out int accountTypeNumber, out long accountNumber)
        {
            paymentIdentifier = null;
            bankNumber = 0;
            accountTypeNumber = 0;
            accountNumber = 0;
            if(_order.PaymentMeansList.Count == 0)
            {
                return;
            }

            long value;
            // A non-numeric or overflowing identifier fails TryParse and leaves paymentIdentifier
            // null. For example, "A12" stays null while "0042" becomes 42.
            if(long.TryParse(_order.PaymentMeansList[0].PaymentIDList[0].Value, out value))
            {
                paymentIdentifier = value;
            }
            // GetBankNumbers takes the zeros set above by ref and overwrites them only when a
            // payee account is present.
            GetBankNumbers(ref bankNumber, ref accountTypeNumber, ref accountNumber);
        }

        /// <summary>
        /// Like GetDomesticTransferParams without the payment identifier. It gives zeros when there
        /// is no payment means and otherwise whatever GetBankNumbers parses.
        /// </summary>
        public void GetClaimParams(out int bankNumber, out int accountTypeNumber, out long accountNumber)
        {
            bankNumber = 0;
            accountTypeNumber = 0;
            accountNumber = 0;
            if(_order.PaymentMeansList.Count == 0)
            {
                return;
            }
            GetBankNumbers(ref bankNumber, ref accountTypeNumber, ref accountNumber);
        }

        /// <summary>
        /// Fills SWIFT transfer fields from the payee account of the first payment means. When
        /// there is no payment means or no payee account, every output except the currency stays
        /// empty.
        /// </summary>
        public void GetSwiftTransferParams(out string bicCode, out string ibanAccountNumber, out string currencyCode, out string bankName, out string bankStreetAndNumber)
        {
            bicCode = "";
            ibanAccountNumber = "";
            // The currency is read before any payment means check, so it is filled even for an
            // order without payment means. Unlike the DocumentCurrencyCode property, it skips the
            // Set check.
            currencyCode = _order.DocumentCurrencyCode.Value;
            bankName = "";
            bankStreetAndNumber = "";

            if (_order.PaymentMeansList.Count == 0)
            {
                return;
            }
            var paymentMeans = _order.PaymentMeansList[0];
            // Without a payee account, the IBAN, BIC and bank name all keep their empty defaults.
            if (paymentMeans.PayeeFinancialAccountSet)
            {
                // The account ID is used as the IBAN. The BIC and bank name need the branch, the
                // institution and the field itself all to be set; a gap at any level leaves that
                // output empty.
                ibanAccountNumber = paymentMeans.PayeeFinancialAccount.IDSet ? paymentMeans.PayeeFinancialAccount.ID.Value : "";
                bicCode = (paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranchSet && paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitutionSet && paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitution.IDSet) ? paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitution.ID.Value : "";
                bankName = (paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranchSet && paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitutionSet && paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitution.NameSet) ? paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitution.Name.Value : "";
                bankStreetAndNumber = "";
            }
        }

        /// <summary>
        /// Card fields of the first payment means. Each is empty when the card account or that
        /// field is unset.
        /// </summary>
        public void GetPaidCardParams(out string primaryAccountNumberId, out string networkId)
        {
            primaryAccountNumberId = "";
            networkId = "";
            if (_order.PaymentMeansList.Count == 0)
            {
                return;
            }
            var paymentMeans = _order.PaymentMeansList[0];
            if (paymentMeans.CardAccountSet)
            {
                primaryAccountNumberId = paymentMeans.CardAccount.PrimaryAccountNumberIDSet ? paymentMeans.CardAccount.PrimaryAccountNumberID.Value : "";
                networkId = paymentMeans.CardAccount.NetworkIDSet ? paymentMeans.CardAccount.NetworkID.Value : "";
            }
        }

        /// <summary>
        /// Parses the bank, account type and account numbers from the payee account of the first
        /// payment means. Each TryParse writes zero on failure, so an unparsable part becomes 0
        /// rather than keeping the caller's value. Without a payee account the ref values are left
        /// untouched.
        /// </summary>
        private void GetBankNumbers(ref int bankNumber, ref int accountTypeNumber, ref long accountNumber)
        {
            if (_order.PaymentMeansList.Count == 0)
            {
                return;
            }
            var paymentMeans = _order.PaymentMeansList[0];
            if (paymentMeans.PayeeFinancialAccountSet)
            {
                string accountNumberTemp = paymentMeans.PayeeFinancialAccount.IDSet ? paymentMeans.PayeeFinancialAccount.ID.Value : "";
                string accountTypeNumberTemp = paymentMeans.PayeeFinancialAccount.AccountTypeCodeSet ? paymentMeans.PayeeFinancialAccount.AccountTypeCode.Value : "";
                // The bank number is the financial institution branch ID. A missing branch, or a
                // branch ID that is unset, is parsed as the empty string and gives 0.
                int.TryParse((paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranchSet && paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.IDSet) ? paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.ID.Value : "", out bankNumber);
                // An account ID that is not purely numeric, such as an IBAN with letters, parses
                // to 0 here.
                long.TryParse(accountNumberTemp, out accountNumber);
                // An account type code longer than three characters has its first three characters
                // dropped before parsing, so "ABC66" gives 66. A code of three characters or fewer
                // is parsed whole: "66" also gives 66, and "ABC" gives 0.
                if (accountTypeNumberTemp.Length > 3)
                {
                    int.TryParse(accountTypeNumberTemp.Substring(3), out accountTypeNumber);
                }
                else
                {
                    int.TryParse(accountTypeNumberTemp, out accountTypeNumber);
                }
            }
        }

        /// <summary>
        /// Builds one readable payment line from a resource template chosen by the first payment
        /// means' code. The checks run in the order claim, domestic transfer, SWIFT, mutual
        /// agreement, cash, card, undefined. An order with none of these codes, or with no payment
        /// means at all, gets the no-payment text.
        /// </summary>
        public string PaymentDescription
        {
            get
            {
                int bankRegNo, accountType;
                long accountNo;
                if (IsPaymentMeansClaim)
                {
                    // The claim template receives bank, account type, account number and the due
                    // date as arguments 0 to 3. A null due date formats as an empty string.
                    GetClaimParams(out bankRegNo, out accountType, out accountNo);
                    return string.Format(StringResources.PaymentDescriptionClaim012WithDueDate3, bankRegNo, accountType, accountNo, PaymentDueDate);
                }

                if (IsPaymentMeansDomesticTransfer)
                {
                    // The domestic-transfer text also uses GetClaimParams, so its arguments are
                    // the bank, type and account number only; no payment identifier is passed.
                    GetClaimParams(out bankRegNo, out accountType, out accountNo);
                    return string.Format(StringResources.PaymentDescriptionDomesticTransaction012, bankRegNo, accountType, accountNo);
                }

                if (IsPaymentMeansSwiftPayment)
                {
                    string bicCode, ibanAccountNumber, currencyCode, bankName, bankStreetAndNumber;
                    GetSwiftTransferParams(out bicCode, out ibanAccountNumber, out currencyCode, out bankName, out bankStreetAndNumber);
                    // The template depends on how much bank detail is present. Without a bank name
                    // only the BIC, IBAN and currency are shown. With a name but no street, the
                    // name is added. Otherwise the street is included as well.
                    if (string.IsNullOrEmpty(bankName))
                    {
                        return string.Format(StringResources.PaymentDescriptionTransactionSwift0Iban12, bicCode, ibanAccountNumber, currencyCode);
                    }
                    if (string.IsNullOrEmpty(bankStreetAndNumber))
                    {
                        return string.Format(StringResources.PaymentDescriptionTransactionSwift0Iban12WithName, bicCode, ibanAccountNumber, currencyCode, bankName);
                    }
                    return string.Format(StringResources.PaymentDescriptionTransactionSwift0Iban12WithAddress, bicCode, ibanAccountNumber, currencyCode, bankName, bankStreetAndNumber);
                }

                if (IsPaymentMeansMutuallyAgreed)
                {
                    return string.Format(StringResources.PaymentDescriptionByMutualAgreement);
                }

                if (IsPaymentMeansPaidInCash)
                {
                    return string.Format(StringResources.PaymentDescriptionPaidByCash);
                }

                if (IsPaymentMeansPaidByCard)
                {
                    string primaryAccountNumberId, networkId;
                    GetPaidCardParams(out primaryAccountNumberId, out networkId);
                    // The card template receives the network ID as argument 0 and the primary
                    // account number as argument 1, the reverse of the order GetPaidCardParams
                    // returns them in.
                    return string.Format(StringResources.PaymentDescriptionPaudByCard, networkId, primaryAccountNumberId);
                }

                if (IsPaymentMeansUndefined)
                {
                    return string.Format(StringResources.PaymentDescriptionUndefinedPayment);
                }

                return string.Format(StringResources.PaymentDescriptionNoPaymentDefined);
            }
        }

        /// <summary>
        /// Document currency code: "ISK" in sample mode, empty when unset.
        /// </summary>
        public string DocumentCurrencyCode
        {
            get
            {
                if (_sampleMode)
                {
                    return "ISK";
                }
                if (!_order.DocumentCurrencyCodeSet)
                {
                    return "";
                }
                return _order.DocumentCurrencyCode.Value;
            }
        }

        /// <summary>
        /// Raw accounting cost string. AccountingCosts and AccountingCostPairs split this same
        /// value on "##".
        /// </summary>
        public string AccountingCost
        {
            get
            {
                if (_sampleMode)
                {
                    return "Accounting Cost";
                }
                if (!_order.AccountingCostSet)
                {
                    return "";
                }
                return _order.AccountingCost.Value;
            }
        }

        /// <summary>
        /// Sample mode returns an empty list, not the sample AccountingCost string. An unset
        /// accounting cost also gives an empty list.
        /// </summary>
        public List<string> AccountingCosts
        {
            get
            {
                if (_sampleMode)
                {
                    return new List<string>();
                }
                List<string> result = new List<string>();
                if (!_order.AccountingCostSet)
                {
                    return result;
                }
                // RemoveEmptyEntries drops gaps, so "a##b####c" gives a, b and c, and a value made
                // only of separators gives no entries.
                foreach (string item in _order.AccountingCost.Value.Split(new[] { "##" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    result.Add(item);
                }
                return result;
            }
        }

        /// <summary>
        /// Treats each "##"-separated piece as name=value. For example, "dept=7##proj##x=1=2" gives
        /// (dept, 7), (proj, "") and (x, 1). Anything after a second equals sign is dropped.
        /// </summary>
        public List<NameValuePair> AccountingCostPairs
        {
            get
            {
                if (_sampleMode)
                {
                    return new List<NameValuePair>();
                }
                List<NameValuePair> result = new List<NameValuePair>();
                if (!_order.AccountingCostSet)
                {
                    return result;
                }
                foreach (string item in _order.AccountingCost.Value.Split(new[] { "##" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // StringSplitOptions.None keeps empty parts, so "=5" gives an empty name with
                    // value 5, and "a=" gives name a with an empty value.
                    string[] values = item.Split(new[] { "=" }, StringSplitOptions.None);
                    if (values.Length == 0)
                    {
                        continue;
                    }
                    // A piece with no equals sign becomes a name with an empty value.
                    if (values.Length == 1)
                    {
                        result.Add(new NameValuePair(values[0], ""));
                    }
                    else
                    {
                        result.Add(new NameValuePair(values[0], values[1]));
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Seller endpoint ID. GetSellerParty may first attach an empty Party to the order, and the
        /// unset check then returns an empty string.
        /// </summary>
        public string SellerEndpointId
        {
            get
            {
                if (_sampleMode)
                {
                    return "123456";
                }
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.EndpointIDSet)
                {
                    return "";
                }
                return sellerParty.EndpointID.Value;
            }
        }

        /// <summary>
        /// Scheme attribute of the seller endpoint. An unset endpoint, or a null or empty scheme,
        /// gives an empty string.
        /// </summary>
        public string SellerEndpointIdType
        {
            get
            {
                if (_sampleMode)
                {
                    return "ZZZ";
                }
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.EndpointIDSet || string.IsNullOrEmpty(sellerParty.EndpointID.SchemeID))
                {
                    return "";
                }
                return sellerParty.EndpointID.SchemeID;
            }
        }

        public string SellerName
        {
            get
            {
                if (_sampleMode)
                {
                    return "Seller Inc.";
                }
                // The first entry is used and any others are ignored; no entry gives "".
                if (this.GetSellerParty().PartyNameList.Count == 0)
                {
                    return "";
                }
                PartyName partyName = (PartyName)this.GetSellerParty().PartyNameList[0];
                if (!partyName.NameSet)
                {
                    return "";
                }
                return partyName.Name.Value;
            }
        }

        /// <summary>
        /// Value of the first party identification entry. There is no sample-mode branch, so this
        /// needs an order-backed instance.
        /// </summary>
        public string SellerPartyIdentification
        {
            get
            {
                Party sellerParty = this.GetSellerParty();
                if (sellerParty.PartyIdentificationList.Count <= 0 || !sellerParty.PartyIdentificationList[0].IDSet)
                {
                    return "";
                }
                return sellerParty.PartyIdentificationList[0].ID.Value;
            }
        }

        /// <summary>
        /// Scheme of that same first identification. It is empty when the list is empty, the ID is
        /// unset, or the scheme is null or empty.
        /// </summary>
        public string SellerPartyIdentificationType
        {
            get
            {
                Party sellerParty = this.GetSellerParty();
                if (sellerParty.PartyIdentificationList.Count <= 0 || !sellerParty.PartyIdentificationList[0].IDSet || string.IsNullOrEmpty(sellerParty.PartyIdentificationList[0].ID.SchemeID))
                {
                    return "";
                }
                return sellerParty.PartyIdentificationList[0].ID.SchemeID;
            }
        }

        /// <summary>
        /// The selling station is the ID of the seller's postal address; both the address and its
        /// ID must be set.
        /// </summary>
        public string SellerSellingStationId
        {
            get
            {
                if (_sampleMode)
                {
                    return "B101";
                }
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.PostalAddressSet || !sellerParty.PostalAddress.IDSet)
                {
                    return "";
                }
                return sellerParty.PostalAddress.ID.Value;
            }
        }

        /// <summary>
        /// Scheme of the postal address ID. Once the address ID is set, the scheme is returned as
        /// the element holds it, with no separate empty check.
        /// </summary>
        public string SellerSellingStationIdType
        {
            get
            {
                if (_sampleMode)
                {
                    return "ZZZ";
                }
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.PostalAddressSet || !sellerParty.PostalAddress.IDSet)
                {
                    return "";
                }
                return sellerParty.PostalAddress.ID.SchemeID;
            }
        }

        /// <summary>
        /// Department from the seller's postal address; the address and the department must both be
        /// set.
        /// </summary>
        public string SellerDepartmentName
        {
            get
            {
                if (_sampleMode)
                {
                    return "Department Foods - B101";
                }
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.PostalAddressSet || !sellerParty.PostalAddress.DepartmentSet)
                {
                    return "";
                }
                return sellerParty.PostalAddress.Department.Value;
            }
        }

        /// <summary>
        /// Street name only; the building number has its own getter, which returns an empty string
        /// in sample mode.
        /// </summary>
        public string SellerStreetAndNumber
        {
            get
            {
                if (_sampleMode)
                {
                    return "Seller Street 10";
                }
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.PostalAddressSet || !sellerParty.PostalAddress.StreetNameSet)
                {
                    return "";
                }
                return sellerParty.PostalAddress.StreetName.Value;
            }
        }

        /// <summary>
        /// The second address line is the additional street name. There is no sample-mode branch,
        /// so a real order is needed.
        /// </summary>
        public string SellerAddressLine2
        {
            get
            {
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.PostalAddressSet || !sellerParty.PostalAddress.AdditionalStreetNameSet)
                {
                    return "";
                }
                return sellerParty.PostalAddress.AdditionalStreetName.Value;
            }
        }

        /// <summary>
        /// The third address line is the first entry of the postal address line list, and only when
        /// that entry's line is set.
        /// </summary>
        public string SellerAddressLine3
        {
            get
            {
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.PostalAddressSet || sellerParty.PostalAddress.AddressLineList.Count <= 0 || !sellerParty.PostalAddress.AddressLineList[0].LineSet)
                {
                    return "";
                }
                return sellerParty.PostalAddress.AddressLineList[0].Line.Value;
            }
        }

        /// <summary>
        /// Country subentity of the seller address, with no sample-mode branch.
        /// </summary>
        public string SellerCountrySubEntity
        {
            get
            {
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.PostalAddressSet || !sellerParty.PostalAddress.CountrySubentitySet)
                {
                    return "";
                }
                return sellerParty.PostalAddress.CountrySubentity.Value;
            }
        }

        public string SellerBuildingNumber
        {
            get
            {
                if (_sampleMode)
                {
                    return "";
                }
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.PostalAddressSet || !sellerParty.PostalAddress.BuildingNumberSet)
                {
                    return "";
                }
                return sellerParty.PostalAddress.BuildingNumber.Value;
            }
        }

        public string SellerCity
        {
            get
            {
                if (_sampleMode)
                {
                    return "Seller City";
                }
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.PostalAddressSet || !sellerParty.PostalAddress.CityNameSet)
                {
                    return "";
                }
                return sellerParty.PostalAddress.CityName.Value;
            }
        }

        public string SellerPostalZone
        {
            get
            {
                if (_sampleMode)
                {
                    return "IS-103";
                }
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.PostalAddressSet || !sellerParty.PostalAddress.PostalZoneSet)
                {
                    return "";
                }
                return sellerParty.PostalAddress.PostalZone.Value;
            }
        }

        /// <summary>
        /// Only the address and its country element are checked before the identification code is
        /// read.
        /// </summary>
        public string SellerCountryCode
        {
            get
            {
                if (_sampleMode)
                {
                    return "IS";
                }
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.PostalAddressSet || !sellerParty.PostalAddress.CountrySet)
                {
                    return "";
                }
                return sellerParty.PostalAddress.Country.IdentificationCode.Value;
            }
        }

        /// <summary>
        /// The VAT number is the company ID of the first party tax scheme. No tax scheme, or an
        /// unset company ID, gives an empty string.
        /// </summary>
        public string SellerVatNumber
        {
            get
            {
                if (_sampleMode)
                {
                    return "012345";
                }
                Party sellerParty = this.GetSellerParty();
                // The null result stands for an empty tax scheme list, so the next test covers
                // both cases.
                PartyTaxScheme partyTaxScheme = (sellerParty.PartyTaxSchemeList.Count > 0) ? ((PartyTaxScheme)sellerParty.PartyTaxSchemeList[0]) : null;
                if (partyTaxScheme == null || !partyTaxScheme.CompanyIDSet)
                {
                    return "";
                }
                return partyTaxScheme.CompanyID.Value;
            }
        }

        /// <summary>
        /// Seller contact getters read the party's Contact directly and test only the field's own
        /// Set flag.
        /// </summary>
        public string SellerContactId
        {
            get
            {
                if (_sampleMode)
                {
                    return "CCN";
                }
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.Contact.IDSet)
                {
                    return "";
                }
                return sellerParty.Contact.ID.Value;
            }
        }

        public string SellerContactName
        {
            get
            {
                if (_sampleMode)
                {
                    return "Seller Contact Name";
                }
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.Contact.NameSet)
                {
                    return "";
                }
                return sellerParty.Contact.Name.Value;
            }
        }

        public string SellerContactElectronicMail
        {
            get
            {
                if (_sampleMode)
                {
                    return "contact@seller.com";
                }
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.Contact.ElectronicMailSet)
                {
                    return "";
                }
                return sellerParty.Contact.ElectronicMail.Value;
            }
        }

        public string SellerContactTelephone
        {
            get
            {
                if (_sampleMode)
                {
                    return "555-1234";
                }
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.Contact.TelephoneSet)
                {
                    return "";
                }
                return sellerParty.Contact.Telephone.Value;
            }
        }

        public string SellerContactFax
        {
            get
            {
                if (_sampleMode)
                {
                    return "555-4444";
                }
                Party sellerParty = this.GetSellerParty();
                if (!sellerParty.Contact.TelefaxSet)
                {
                    return "";
                }
                return sellerParty.Contact.Telefax.Value;
            }
        }

        /// <summary>
        /// Buyer getters mirror the seller ones but go through GetBuyerParty, which may likewise
        /// attach an empty Party to the buyer customer party before reading.
        /// </summary>
        public string BuyerEndpointId
        {
            get
            {
                if (_sampleMode)
                {
                    return "654321";
                }
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.EndpointIDSet)
                {
                    return "";
                }
                return buyerParty.EndpointID.Value;
            }
        }

        /// <summary>
        /// Buyer endpoint scheme; a null or empty scheme gives an empty string.
        /// </summary>
        public string BuyerEndpointIdType
        {
            get
            {
                if (_sampleMode)
                {
                    return "ZZZ";
                }
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.EndpointIDSet || string.IsNullOrEmpty(buyerParty.EndpointID.SchemeID))
                {
                    return "";
                }
                return buyerParty.EndpointID.SchemeID;
            }
        }

        /// <summary>
        /// Buyer VAT number from the company ID of the first party tax scheme, empty when either is
        /// missing.
        /// </summary>
        public string BuyerVatNumber
        {
            get
            {
                if (_sampleMode)
                {
                    return "012345";
                }
                Party buyerParty = this.GetBuyerParty();
                PartyTaxScheme partyTaxScheme = (buyerParty.PartyTaxSchemeList.Count > 0) ? ((PartyTaxScheme)buyerParty.PartyTaxSchemeList[0]) : null;
                if (partyTaxScheme == null || !partyTaxScheme.CompanyIDSet)
                {
                    return "";
                }
                return partyTaxScheme.CompanyID.Value;
            }
        }

        /// <summary>
        /// Only the first party name entry is used; none, or an unset name, gives an empty string.
        /// </summary>
        public string BuyerName
        {
            get
            {
                if (_sampleMode)
                {
                    return "Customer Inc.";
                }
                if (this.GetBuyerParty().PartyNameList.Count == 0)
                {
                    return "";
                }
                PartyName partyName = (PartyName)this.GetBuyerParty().PartyNameList[0];
                if (!partyName.NameSet)
                {
                    return "";
                }
                return partyName.Name.Value;
            }
        }

        /// <summary>
        /// Buyer identification from the first identification entry. There is no sample-mode
        /// branch, so a real order is needed.
        /// </summary>
        public string BuyerPartyIdentification
        {
            get
            {
                Party buyerParty = this.GetBuyerParty();
                if (buyerParty.PartyIdentificationList.Count <= 0 || !buyerParty.PartyIdentificationList[0].IDSet)
                {
                    return "";
                }
                return buyerParty.PartyIdentificationList[0].ID.Value;
            }
        }

        public string BuyerPartyIdentificationType
        {
            get
            {
                Party buyerParty = this.GetBuyerParty();
                if (buyerParty.PartyIdentificationList.Count <= 0 || !buyerParty.PartyIdentificationList[0].IDSet || string.IsNullOrEmpty(buyerParty.PartyIdentificationList[0].ID.SchemeID))
                {
                    return "";
                }
                return buyerParty.PartyIdentificationList[0].ID.SchemeID;
            }
        }

        /// <summary>
        /// The cost station is the ID of the buyer's postal address, paralleling the seller's
        /// selling station.
        /// </summary>
        public string BuyerCostStationId
        {
            get
            {
                if (_sampleMode)
                {
                    return "A299";
                }
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.PostalAddressSet || !buyerParty.PostalAddress.IDSet)
                {
                    return "";
                }
                return buyerParty.PostalAddress.ID.Value;
            }
        }

        /// <summary>
        /// Scheme of the buyer postal address ID, read once the address ID is set.
        /// </summary>
        public string BuyerCostStationIdType
        {
            get
            {
                if (_sampleMode)
                {
                    return "ZZZ";
                }
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.PostalAddressSet || !buyerParty.PostalAddress.IDSet)
                {
                    return "";
                }
                return buyerParty.PostalAddress.ID.SchemeID;
            }
        }

        public string BuyerDepartmentName
        {
            get
            {
                if (_sampleMode)
                {
                    return "Department Production - A299";
                }
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.PostalAddressSet || !buyerParty.PostalAddress.DepartmentSet)
                {
                    return "";
                }
                return buyerParty.PostalAddress.Department.Value;
            }
        }

        public string BuyerStreetAndNumber
        {
            get
            {
                if (_sampleMode)
                {
                    return "Customer Street 20";
                }
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.PostalAddressSet || !buyerParty.PostalAddress.StreetNameSet)
                {
                    return "";
                }
                return buyerParty.PostalAddress.StreetName.Value;
            }
        }

        /// <summary>
        /// The additional street name serves as the second buyer address line. There is no
        /// sample-mode branch.
        /// </summary>
        public string BuyerAddressLine2
        {
            get
            {
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.PostalAddressSet || !buyerParty.PostalAddress.AdditionalStreetNameSet)
                {
                    return "";
                }
                return buyerParty.PostalAddress.AdditionalStreetName.Value;
            }
        }

        public string BuyerAddressLine3
        {
            get
            {
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.PostalAddressSet || buyerParty.PostalAddress.AddressLineList.Count <= 0 || !buyerParty.PostalAddress.AddressLineList[0].LineSet)
                {
                    return "";
                }
                return buyerParty.PostalAddress.AddressLineList[0].Line.Value;
            }
        }

        public string BuyerCountrySubEntity
        {
            get
            {
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.PostalAddressSet || !buyerParty.PostalAddress.CountrySubentitySet)
                {
                    return "";
                }
                return buyerParty.PostalAddress.CountrySubentity.Value;
            }
        }

        public string BuyerBuildingNumber
        {
            get
            {
                if (_sampleMode)
                {
                    return "";
                }
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.PostalAddressSet || !buyerParty.PostalAddress.BuildingNumberSet)
                {
                    return "";
                }
                return buyerParty.PostalAddress.BuildingNumber.Value;
            }
        }

        public string BuyerCity
        {
            get
            {
                if (_sampleMode)
                {
                    return "Customer City";
                }
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.PostalAddressSet || !buyerParty.PostalAddress.CityNameSet)
                {
                    return "";
                }
                return buyerParty.PostalAddress.CityName.Value;
            }
        }

        public string BuyerPostalZone
        {
            get
            {
                if (_sampleMode)
                {
                    return "IS-200";
                }
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.PostalAddressSet || !buyerParty.PostalAddress.PostalZoneSet)
                {
                    return "";
                }
                return buyerParty.PostalAddress.PostalZone.Value;
            }
        }

        public string BuyerCountryCode
        {
            get
            {
                if (_sampleMode)
                {
                    return "IS";
                }
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.PostalAddressSet || !buyerParty.PostalAddress.CountrySet)
                {
                    return "";
                }
                return buyerParty.PostalAddress.Country.IdentificationCode.Value;
            }
        }

        /// <summary>
        /// Buyer contact getters read Contact directly and test only each field's Set flag.
        /// </summary>
        public string BuyerContactId
        {
            get
            {
                if (_sampleMode)
                {
                    return "CCN";
                }
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.Contact.IDSet)
                {
                    return "";
                }
                return buyerParty.Contact.ID.Value;
            }
        }

        public string BuyerContactName
        {
            get
            {
                if (_sampleMode)
                {
                    return "Customer Contact Name";
                }
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.Contact.NameSet)
                {
                    return "";
                }
                return buyerParty.Contact.Name.Value;
            }
        }

        public string BuyerContactElectronicMail
        {
            get
            {
                if (_sampleMode)
                {
                    return "contact@customer.com";
                }
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.Contact.ElectronicMailSet)
                {
                    return "";
                }
                return buyerParty.Contact.ElectronicMail.Value;
            }
        }

        public string BuyerContactTelephone
        {
            get
            {
                if (_sampleMode)
                {
                    return "555-1234";
                }
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.Contact.TelephoneSet)
                {
                    return "";
                }
                return buyerParty.Contact.Telephone.Value;
            }
        }

        public string BuyerContactFax
        {
            get
            {
                if (_sampleMode)
                {
                    return "555-4444";
                }
                Party buyerParty = this.GetBuyerParty();
                if (!buyerParty.Contact.TelefaxSet)
                {
                    return "";
                }
                return buyerParty.Contact.Telefax.Value;
            }
        }

        /// <summary>
        /// True when the originator customer party element exists, even if it holds no Party. In
        /// that case every Originator getter still returns an empty string.
        /// </summary>
        public bool IsOriginatorPartySpecified
        {
            get
            {
                if (_sampleMode)
                {
                    return true;
                }
                return _order.OriginatorCustomerPartySet;
            }
        }

        /// <summary>
        /// Originator getters use GetOriginatorParty, which never creates a party. A null result
        /// means either the customer party or its Party is absent, and each getter then returns an
        /// empty string.
        /// </summary>
        public string OriginatorLegalEntitySchemeId
        {
            get
            {
                if (_sampleMode)
                {
                    return "IS:KT";
                }
                // The null check must come before any member access, since GetOriginatorParty can
                // return null.
                Party originatorParty = this.GetOriginatorParty();
                if (originatorParty == null)
                {
                    return "";
                }
                if (originatorParty.PartyLegalEntityList.Count == 0)
                {
                    return "";
                }
                // Only the first legal entity is used. Its company ID supplies the scheme here,
                // the scheme agency in the next getter and the value in the one after.
                PartyLegalEntity partyLegalEntity = (PartyLegalEntity)originatorParty.PartyLegalEntityList[0];
                if (!partyLegalEntity.CompanyIDSet)
                {
                    return "";
                }
                return partyLegalEntity.CompanyID.SchemeID;
            }
        }

        /// <summary>
        /// Scheme agency attribute of the same company ID. Sample mode returns "6".
        /// </summary>
        public string OriginatorLegalEntitySchemeAgencyId
        {
            get
            {
                if (_sampleMode)
                {
                    return "6";
                }
                Party originatorParty = this.GetOriginatorParty();
                if (originatorParty == null)
                {
                    return "";
                }
                if (originatorParty.PartyLegalEntityList.Count == 0)
                {
                    return "";
                }
                PartyLegalEntity partyLegalEntity = (PartyLegalEntity)originatorParty.PartyLegalEntityList[0];
                if (!partyLegalEntity.CompanyIDSet)
                {
                    return "";
                }
                return partyLegalEntity.CompanyID.SchemeAgencyID;
            }
        }

        /// <summary>
        /// Company ID value of the first originator legal entity.
        /// </summary>
        public string OriginatorLegalEntityIdentifier
        {
            get
            {
                if (_sampleMode)
                {
                    return "1122338889";
                }
                Party originatorParty = this.GetOriginatorParty();
                if (originatorParty == null)
                {
                    return "";
                }
                if (originatorParty.PartyLegalEntityList.Count == 0)
                {
                    return "";
                }
                PartyLegalEntity partyLegalEntity = (PartyLegalEntity)originatorParty.PartyLegalEntityList[0];
                if (!partyLegalEntity.CompanyIDSet)
                {
                    return "";
                }
                return partyLegalEntity.CompanyID.Value;
            }
        }

        /// <summary>
        /// Originator endpoint ID, empty when there is no party or the endpoint is unset.
        /// </summary>
        public string OriginatorEndpointId
        {
            get
            {
                if (_sampleMode)
                {
                    return "112233";
                }
                Party originatorParty = this.GetOriginatorParty();
                if (originatorParty == null)
                {
                    return "";
                }
                if (!originatorParty.EndpointIDSet)
                {
                    return "";
                }
                return originatorParty.EndpointID.Value;
            }
        }

        public string OriginatorEndpointIdType
        {
            get
            {
                if (_sampleMode)
                {
                    return "ZZZ";
                }
                Party originatorParty = this.GetOriginatorParty();
                if (originatorParty == null)
                {
                    return "";
                }
                if (!originatorParty.EndpointIDSet || string.IsNullOrEmpty(originatorParty.EndpointID.SchemeID))
                {
                    return "";
                }
                return originatorParty.EndpointID.SchemeID;
            }
        }

        /// <summary>
        /// Name from the first party name entry, with the same emptiness rules as SellerName and
        /// BuyerName plus the null-party check.
        /// </summary>
        public string OriginatorName
        {
            get
            {
                if (_sampleMode)
                {
                    return "Originator Inc.";
                }
                Party originatorParty = this.GetOriginatorParty();
                if (originatorParty == null)
                {
                    return "";
                }
                if (originatorParty.PartyNameList.Count == 0)
                {
                    return "";
                }
                PartyName partyName = (PartyName)originatorParty.PartyNameList[0];
                if (!partyName.NameSet)
                {
                    return "";
                }
                return partyName.Name.Value;
            }
        }

        /// <summary>
        /// Originator address getters check both the null party and the postal address before
        /// reading a field.
        /// </summary>
        public string OriginatorStreetAndNumber
        {
            get
            {
                if (_sampleMode)
                {
                    return "Originator Street 20";
                }
                Party originatorParty = this.GetOriginatorParty();
                if (originatorParty == null)
                {
                    return "";
                }
                if (!originatorParty.PostalAddressSet || !originatorParty.PostalAddress.StreetNameSet)
                {
                    return "";
                }
                return originatorParty.PostalAddress.StreetName.Value;
            }
        }

        public string OriginatorBuildingNumber
        {
            get
            {
                if (_sampleMode)
                {
                    return "";
                }
                Party originatorParty = this.GetOriginatorParty();
                if (originatorParty == null)
                {
                    return "";
                }
                if (!originatorParty.PostalAddressSet || !originatorParty.PostalAddress.BuildingNumberSet)
                {
                    return "";
                }
                return originatorParty.PostalAddress.BuildingNumber.Value;
            }
        }

        public string OriginatorCity
        {
            get
            {
                if (_sampleMode)
                {
                    return "Originator City";
                }
                Party originatorParty = this.GetOriginatorParty();
                if (originatorParty == null)
                {
                    return "";
                }
                if (!originatorParty.PostalAddressSet || !originatorParty.PostalAddress.CityNameSet)
                {
                    return "";
                }
                return originatorParty.PostalAddress.CityName.Value;
            }
        }

        public string OriginatorPostalZone
        {
            get
            {
                if (_sampleMode)
                {
                    return "IS-200";
                }
                Party originatorParty = this.GetOriginatorParty();
                if (originatorParty == null)
                {
                    return "";
                }
                if (!originatorParty.PostalAddressSet || !originatorParty.PostalAddress.PostalZoneSet)
                {
                    return "";
                }
                return originatorParty.PostalAddress.PostalZone.Value;
            }
        }

        public string OriginatorCountryCode
        {
            get
            {
                if (_sampleMode)
                {
                    return "IS";
                }
                Party originatorParty = this.GetOriginatorParty();
                if (originatorParty == null)
                {
                    return "";
                }
                if (!originatorParty.PostalAddressSet || !originatorParty.PostalAddress.CountrySet)
                {
                    return "";
                }
                return originatorParty.PostalAddress.Country.IdentificationCode.Value;
            }
        }

        /// <summary>
        /// Originator contact getters read Contact directly once the party exists.
        /// </summary>
        public string OriginatorContactId
        {
            get
            {
                if (_sampleMode)
                {
                    return "PCN";
                }
                Party originatorParty = this.GetOriginatorParty();
                if (originatorParty == null)
                {
                    return "";
                }
                if (!originatorParty.Contact.IDSet)
                {
                    return "";
                }
                return originatorParty.Contact.ID.Value;
            }
        }

        public string OriginatorContactName
        {
            get
            {
                if (_sampleMode)
                {
                    return "Originator Contact Name";
                }
                Party originatorParty = this.GetOriginatorParty();
                if (originatorParty == null)
                {
                    return "";
                }
                if (!originatorParty.Contact.NameSet)
                {
                    return "";
                }
                return originatorParty.Contact.Name.Value;
            }
        }

        public string OriginatorContactElectronicMail
        {
            get
            {
                if (_sampleMode)
                {
                    return "contact@originator.com";
                }
                Party originatorParty = this.GetOriginatorParty();
                if (originatorParty == null)
                {
                    return "";
                }
                if (!originatorParty.Contact.ElectronicMailSet)
                {
                    return "";
                }
                return originatorParty.Contact.ElectronicMail.Value;
            }
        }

        public string OriginatorContactTelephone
        {
            get
            {
                if (_sampleMode)
                {
                    return "555-1234";
                }
                Party originatorParty = this.GetOriginatorParty();
                if (originatorParty == null)
                {
                    return "";
                }
                if (!originatorParty.Contact.TelephoneSet)
                {
                    return "";
                }
                return originatorParty.Contact.Telephone.Value;
            }
        }

        public string OriginatorContactFax
        {
            get
            {
                if (_sampleMode)
                {
                    return "555-4444";
                }
                Party originatorParty = this.GetOriginatorParty();
                if (originatorParty == null)
                {
                    return "";
                }
                if (!originatorParty.Contact.TelefaxSet)
                {
                    return "";
                }
                return originatorParty.Contact.Telefax.Value;
            }
        }

        /// <summary>
        /// Same legal-entity pattern as the originator getters, but through GetSellerParty, which
        /// never returns null, so no null check is needed.
        /// </summary>
        public string SellerLegalEntitySchemeId
        {
            get
            {
                if (_sampleMode)
                {
                    return "IS:KT";
                }
                Party sellerParty = this.GetSellerParty();
                if (sellerParty.PartyLegalEntityList.Count == 0)
                {
                    return "";
                }
                PartyLegalEntity partyLegalEntity = (PartyLegalEntity)sellerParty.PartyLegalEntityList[0];
                if (!partyLegalEntity.CompanyIDSet)
                {
                    return "";
                }
                return partyLegalEntity.CompanyID.SchemeID;
            }
        }

        public string SellerLegalEntitySchemeAgencyId
        {
            get
            {
                if (_sampleMode)
                {
                    return "6";
                }
                Party sellerParty = this.GetSellerParty();
                if (sellerParty.PartyLegalEntityList.Count == 0)
                {
                    return "";
                }
                PartyLegalEntity partyLegalEntity = (PartyLegalEntity)sellerParty.PartyLegalEntityList[0];
                if (!partyLegalEntity.CompanyIDSet)
                {
                    return "";
                }
                return partyLegalEntity.CompanyID.SchemeAgencyID;
            }
        }

        public string SellerLegalEntityIdentifier
        {
            get
            {
                if (_sampleMode)
                {
                    return "1122338889";
                }
                Party sellerParty = this.GetSellerParty();
                if (sellerParty.PartyLegalEntityList.Count == 0)
                {
                    return "";
                }
                PartyLegalEntity partyLegalEntity = (PartyLegalEntity)sellerParty.PartyLegalEntityList[0];
                if (!partyLegalEntity.CompanyIDSet)
                {
                    return "";
                }
                return partyLegalEntity.CompanyID.Value;
            }
        }

        /// <summary>
        /// Registration name of the first legal entity. It depends on RegistrationNameSet rather
        /// than CompanyIDSet and is empty in sample mode.
        /// </summary>
        public string SellerLegalEntityLegalName
        {
            get
            {
                if (_sampleMode)
                {
                    return "";
                }
                Party sellerParty = this.GetSellerParty();
                if (sellerParty.PartyLegalEntityList.Count == 0)
                {
                    return "";
                }
                PartyLegalEntity partyLegalEntity = (PartyLegalEntity)sellerParty.PartyLegalEntityList[0];
                if (!partyLegalEntity.RegistrationNameSet)
                {
                    return "";
                }
                return partyLegalEntity.RegistrationName.Value;
            }
        }

        /// <summary>
        /// Buyer legal-entity getters follow the seller ones through GetBuyerParty.
        /// </summary>
        public string BuyerLegalEntitySchemeId
        {
            get
            {
                if (_sampleMode)
                {
                    return "IS:KT";
                }
                Party buyerParty = this.GetBuyerParty();
                if (buyerParty.PartyLegalEntityList.Count == 0)
                {
                    return "";
                }
                PartyLegalEntity partyLegalEntity = (PartyLegalEntity)buyerParty.PartyLegalEntityList[0];
                if (!partyLegalEntity.CompanyIDSet)
                {
                    return "";
                }
                return partyLegalEntity.CompanyID.SchemeID;
            }
        }

        public string BuyerLegalEntitySchemeAgencyId
        {
            get
            {
                if (_sampleMode)
                {
                    return "6";
                }
                Party buyerParty = this.GetBuyerParty();
                if (buyerParty.PartyLegalEntityList.Count == 0)
                {
                    return "";
                }
                PartyLegalEntity partyLegalEntity = (PartyLegalEntity)buyerParty.PartyLegalEntityList[0];
                if (!partyLegalEntity.CompanyIDSet)
                {
                    return "";
                }
                return partyLegalEntity.CompanyID.SchemeAgencyID;
            }
        }

        public string BuyerLegalEntityIdentifier
        {
            get
            {
                if (_sampleMode)
                {
                    return "0123456789";
                }
                Party buyerParty = this.GetBuyerParty();
                if (buyerParty.PartyLegalEntityList.Count == 0)
                {
                    return "";
                }
                PartyLegalEntity partyLegalEntity = (PartyLegalEntity)buyerParty.PartyLegalEntityList[0];
                if (!partyLegalEntity.CompanyIDSet)
                {
                    return "";
                }
                return partyLegalEntity.CompanyID.Value;
            }
        }

        /// <summary>
        /// Delivery getters look only at the first delivery and need each level — delivery,
        /// location, address, ID — to be set before reading. Any gap gives an empty string.
        /// </summary>
        public string DeliveryLocationAddressIdentifierSchemeId
        {
            get
            {
                if (_sampleMode)
                {
                    return "GLN";
                }
                // The short-circuit order matters: each later test dereferences what the earlier
                // ones proved present.
                if (this._order.DeliveryList.Count <= 0 || !this._order.DeliveryList[0].DeliveryLocationSet || !this._order.DeliveryList[0].DeliveryLocation.AddressSet || !this._order.DeliveryList[0].DeliveryLocation.Address.IDSet)
                {
                    return "";
                }
                return this._order.DeliveryList[0].DeliveryLocation.Address.ID.SchemeID;
            }
        }

        public string DeliveryLocationAddressIdentifierSchemeAgencyId
        {
            get
            {
                if (_sampleMode)
                {
                    return "9";
                }
                if (this._order.DeliveryList.Count <= 0 || !this._order.DeliveryList[0].DeliveryLocationSet || !this._order.DeliveryList[0].DeliveryLocation.AddressSet || !this._order.DeliveryList[0].DeliveryLocation.Address.IDSet)
                {
                    return "";
                }
                return this._order.DeliveryList[0].DeliveryLocation.Address.ID.SchemeAgencyID;
            }
        }

        public string DeliveryLocationAddressIdentifier
        {
            get
            {
                if (_sampleMode)
                {
                    return "973800012345";
                }
                if (this._order.DeliveryList.Count <= 0 || !this._order.DeliveryList[0].DeliveryLocationSet || !this._order.DeliveryList[0].DeliveryLocation.AddressSet || !this._order.DeliveryList[0].DeliveryLocation.Address.IDSet)
                {
                    return "";
                }
                return this._order.DeliveryList[0].DeliveryLocation.Address.ID.Value;
            }
        }

        /// <summary>
        /// The description depends on the raw customization ID. For "NESUBL-2.0" it is the address
        /// building name; otherwise it is the first location description. A missing element on the
        /// chosen path gives an empty string.
        /// </summary>
        public string DeliveryLocationDescription
        {
            get
            {
                if (_sampleMode)
                {
                    return "Corner Shop";
                }
                if (this._order.DeliveryList.Count <= 0 || !this._order.DeliveryList[0].DeliveryLocationSet)
                {
                    return "";
                }
                // This reads CustomizationID.Value directly, not the CustomizationId property.
                if (this._order.CustomizationID.Value == "NESUBL-2.0")
                {
                    if (this._order.DeliveryList[0].DeliveryLocation.AddressSet && this._order.DeliveryList[0].DeliveryLocation.Address.BuildingNameSet)
                    {
                        return this._order.DeliveryList[0].DeliveryLocation.Address.BuildingName.Value;
                    }
                }
                else if (this._order.DeliveryList[0].DeliveryLocation.DescriptionList.Count > 0)
                {
                    return this._order.DeliveryList[0].DeliveryLocation.DescriptionList[0].Value;
                }
                return "";
            }
        }

        /// <summary>
        /// Department of the first delivery location's address, empty in sample mode.
        /// </summary>
        public string DeliveryLocationDepartmentName
        {
            get
            {
                if (_sampleMode)
                {
                    return "";
                }
                if (this._order.DeliveryList.Count <= 0 || !this._order.DeliveryList[0].DeliveryLocationSet || !this._order.DeliveryList[0].DeliveryLocation.AddressSet || !this._order.DeliveryList[0].DeliveryLocation.Address.DepartmentSet)
                {
                    return "";
                }
                return this._order.DeliveryList[0].DeliveryLocation.Address.Department.Value;
            }
        }

        public string DeliveryLocationStreetAndNumber
        {
            get
            {
                if (_sampleMode)
                {
                    return "Delivery Street 5";
                }
                if (this._order.DeliveryList.Count <= 0 || !this._order.DeliveryList[0].DeliveryLocationSet || !this._order.DeliveryList[0].DeliveryLocation.AddressSet || !this._order.DeliveryList[0].DeliveryLocation.Address.StreetNameSet)
                {
                    return "";
                }
                return this._order.DeliveryList[0].DeliveryLocation.Address.StreetName.Value;
            }
        }

        public string DeliveryLocationCity
        {
            get
            {
                if (_sampleMode)
                {
                    return "Reykjavík";
                }
                if (this._order.DeliveryList.Count <= 0 || !this._order.DeliveryList[0].DeliveryLocationSet || !this._order.DeliveryList[0].DeliveryLocation.AddressSet || !this._order.DeliveryList[0].DeliveryLocation.Address.CityNameSet)
                {
                    return "";
                }
                return this._order.DeliveryList[0].DeliveryLocation.Address.CityName.Value;
            }
        }

        public string DeliveryLocationPostalZone
        {
            get
            {
                if (_sampleMode)
                {
                    return "101";
                }
                if (this._order.DeliveryList.Count <= 0 || !this._order.DeliveryList[0].DeliveryLocationSet || !this._order.DeliveryList[0].DeliveryLocation.AddressSet || !this._order.DeliveryList[0].DeliveryLocation.Address.PostalZoneSet)
                {
                    return "";
                }
                return this._order.DeliveryList[0].DeliveryLocation.Address.PostalZone.Value;
            }
        }

        public string DeliveryLocationCountryCode
        {
            get
            {
                if (_sampleMode)
                {
                    return "IS";
                }
                if (this._order.DeliveryList.Count <= 0 || !this._order.DeliveryList[0].DeliveryLocationSet || !this._order.DeliveryList[0].DeliveryLocation.AddressSet || !this._order.DeliveryList[0].DeliveryLocation.Address.CountrySet || !this._order.DeliveryList[0].DeliveryLocation.Address.Country.IdentificationCodeSet)
                {
                    return "";
                }
                return this._order.DeliveryList[0].DeliveryLocation.Address.Country.IdentificationCode.Value;
            }
        }

        /// <summary>
        /// Assembles a multi-line block from the other delivery getters, each read again. For
        /// example, description Shop, scheme S, identifier 123, street Main 1, zone 101, city Town
        /// and no department give "Shop S 123", "Main 1" and "101 Town", each followed by a line
        /// break.
        /// </summary>
        public string DeliveryLocationSummary
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                if (!string.IsNullOrEmpty(this.DeliveryLocationDescription))
                {
                    sb.Append(this.DeliveryLocationDescription);
                    // The separating space is added only when an identifier follows the
                    // description.
                    if (!string.IsNullOrEmpty(this.DeliveryLocationAddressIdentifier))
                    {
                        sb.Append(" ");
                    }
                }
                // The scheme is printed only together with an identifier, followed by a space,
                // even if the scheme is empty.
                if (!string.IsNullOrEmpty(this.DeliveryLocationAddressIdentifier))
                {
                    sb.Append(this.DeliveryLocationAddressIdentifierSchemeId);
                    sb.Append(" ");
                    sb.Append(this.DeliveryLocationAddressIdentifier);
                }
                // The first line is ended only if the description or identifier produced text, so
                // no blank first line appears.
                if (sb.Length > 0)
                {
                    sb.AppendLine();
                }
                if (!string.IsNullOrEmpty(this.DeliveryLocationDepartmentName))
                {
                    sb.AppendLine(this.DeliveryLocationDepartmentName);
                }
                if (!string.IsNullOrEmpty(this.DeliveryLocationStreetAndNumber))
                {
                    sb.AppendLine(this.DeliveryLocationStreetAndNumber);
                }
                // The postal zone is printed only together with a city. An empty zone leaves a
                // leading space before the city.
                if (!string.IsNullOrEmpty(this.DeliveryLocationCity))
                {
                    sb.Append(this.DeliveryLocationPostalZone);
                    sb.Append(" ");
                    sb.AppendLine(this.DeliveryLocationCity);
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// Start of the first delivery's requested period. It is null when there is no delivery, no
        /// period, or a start not later than DateTime.MinValue.
        /// </summary>
        public DateTime? DeliveryStartDate
        {
            get
            {
                if (this._order.DeliveryList.Count <= 0 || !((Delivery)this._order.DeliveryList[0]).RequestedDeliveryPeriodSet || !(this._order.DeliveryList[0].RequestedDeliveryPeriod.StartDate > DateTime.MinValue))
                {
                    return null;
                }
                return new DateTime?(this._order.DeliveryList[0].RequestedDeliveryPeriod.StartDate);
            }
        }

        /// <summary>
        /// Returns null under the same start-date test as DeliveryStartDate; otherwise it returns
        /// the period's end date as stored.
        /// </summary>
        public DateTime? DeliveryEndDate
        {
            get
            {
                if (this._order.DeliveryList.Count <= 0 || !((Delivery)this._order.DeliveryList[0]).RequestedDeliveryPeriodSet || !(this._order.DeliveryList[0].RequestedDeliveryPeriod.StartDate > DateTime.MinValue))
                {
                    return null;
                }
                return new DateTime?(this._order.DeliveryList[0].RequestedDeliveryPeriod.EndDate);
            }
        }

        /// <summary>
        /// Additional street name of the first delivery location's address, with no sample-mode
        /// branch.
        /// </summary>
        public string DeliveryLocationAddressLine2
        {
            get
            {
                if (this._order.DeliveryList.Count <= 0 || !this._order.DeliveryList[0].DeliveryLocationSet || !this._order.DeliveryList[0].DeliveryLocation.AddressSet || !this._order.DeliveryList[0].DeliveryLocation.Address.AdditionalStreetNameSet)
                {
                    return "";
                }
                return this._order.DeliveryList[0].DeliveryLocation.Address.AdditionalStreetName.Value;
            }
        }

        public string DeliveryLocationCountrySubEntity
        {
            get
            {
                if (this._order.DeliveryList.Count <= 0 || !this._order.DeliveryList[0].DeliveryLocationSet || !this._order.DeliveryList[0].DeliveryLocation.AddressSet || !this._order.DeliveryList[0].DeliveryLocation.Address.CountrySubentitySet)
                {
                    return "";
                }
                return this._order.DeliveryList[0].DeliveryLocation.Address.CountrySubentity.Value;
            }
        }

        public string DeliveryLocationAddressLine3
        {
            get
            {
                if (this._order.DeliveryList.Count <= 0 || !this._order.DeliveryList[0].DeliveryLocationSet || !this._order.DeliveryList[0].DeliveryLocation.AddressSet || this._order.DeliveryList[0].DeliveryLocation.Address.AddressLineList.Count <= 0 || !this._order.DeliveryList[0].DeliveryLocation.Address.AddressLineList[0].LineSet)
                {
                    return "";
                }
                return this._order.DeliveryList[0].DeliveryLocation.Address.AddressLineList[0].Line.Value;
            }
        }

        /// <summary>
        /// Name from the first party name entry of the first delivery party; any missing level
        /// gives an empty string.
        /// </summary>
        public string DeliveryPartyName
        {
            get
            {
                if (this._order.DeliveryList.Count <= 0 || !this._order.DeliveryList[0].DeliveryPartySet || this._order.DeliveryList[0].DeliveryParty.PartyNameList.Count <= 0 || !this._order.DeliveryList[0].DeliveryParty.PartyNameList[0].NameSet)
                {
                    return "";
                }
                return this._order.DeliveryList[0].DeliveryParty.PartyNameList[0].Name.Value;
            }
        }

        /// <summary>
        /// Anticipated totals return 0 when the totals block or the amount is unset, so a zero
        /// result does not tell an absent amount from a stated zero.
        /// </summary>
        public decimal TaxExlusiveTotalAmount
        {
            get
            {
                if (_sampleMode)
                {
                    return 2000.0m;
                }
                if (!_order.AnticipatedMonetaryTotalSet || !_order.AnticipatedMonetaryTotal.TaxExclusiveAmountSet)
                {
                    return 0m;
                }
                return _order.AnticipatedMonetaryTotal.TaxExclusiveAmount.Value;
            }
        }

        public decimal TaxInclusiveTotalAmount
        {
            get
            {
                if (_sampleMode)
                {
                    return 2320.0m;
                }
                if (!_order.AnticipatedMonetaryTotalSet || !_order.AnticipatedMonetaryTotal.TaxInclusiveAmountSet)
                {
                    return 0m;
                }
                return _order.AnticipatedMonetaryTotal.TaxInclusiveAmount.Value;
            }
        }

        /// <summary>
        /// Rounding amount from the anticipated totals, 0 in sample mode and when unset.
        /// </summary>
        public decimal PayableRoundingAmount
        {
            get
            {
                if (_sampleMode)
                {
                    return 0.0m;
                }
                if (!_order.AnticipatedMonetaryTotalSet || !_order.AnticipatedMonetaryTotal.PayableRoundingAmountSet)
                {
                    return 0m;
                }
                return _order.AnticipatedMonetaryTotal.PayableRoundingAmount.Value;
            }
        }

        public decimal PayableAmount
        {
            get
            {
                if (_sampleMode)
                {
                    return 2320.0m;
                }
                if (!_order.AnticipatedMonetaryTotalSet || !_order.AnticipatedMonetaryTotal.PayableAmountSet)
                {
                    return 0m;
                }
                return _order.AnticipatedMonetaryTotal.PayableAmount.Value;
            }
        }

        /// <summary>
        /// Goes through all tax totals but examines only the first subtotal of each. The first
        /// subtotal with category "S" and a set taxable amount wins; later matches are ignored, and
        /// no match gives 0.
        /// </summary>
        public decimal StandardRateTaxableTotalAmount
        {
            get
            {
                if (_sampleMode)
                {
                    return 1000.0m;
                }
                if (_order.TaxTotalList.Count == 0)
                {
                    return 0m;
                }
                // A matching subtotal whose amount is unset does not stop the search; the loop
                // moves on to the next tax total.
                foreach (ITaxTotal taxTotal in _order.TaxTotalList)
                {
                    // Later subtotals in the same tax total are never examined.
                    ITaxSubtotal taxSubtotal = taxTotal.TaxSubtotalList[0];
                    if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.ID.Value == "S")
                    {
                        if (taxSubtotal.TaxableAmountSet)
                        {
                            return taxSubtotal.TaxableAmount.Value;
                        }
                    }
                }
                return 0m;
            }
        }

        /// <summary>
        /// Same search as the taxable amount, returning the tax amount of the first "S" subtotal
        /// that has one.
        /// </summary>
        public decimal StandardRateTaxTotalAmount
        {
            get
            {
                if (_sampleMode)
                {
                    return 250.0m;
                }
                if (_order.TaxTotalList.Count == 0)
                {
                    return 0m;
                }
                foreach (ITaxTotal taxTotal in _order.TaxTotalList)
                {
                    ITaxSubtotal taxSubtotal = taxTotal.TaxSubtotalList[0];
                    if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.ID.Value == "S")
                    {
                        if (taxSubtotal.TaxAmountSet)
                        {
                            return taxSubtotal.TaxAmount.Value;
                        }
                    }
                }
                return 0m;
            }
        }

        /// <summary>
        /// Standard-rate percentage taken from the tax category of the first matching "S" subtotal.
        /// </summary>
        public decimal StandardRateTaxPercentage
        {
            get
            {
                if (_sampleMode)
                {
                    return 0.255m;
                }
                if (_order.TaxTotalList.Count == 0)
                {
                    return 0m;
                }
                foreach (ITaxTotal taxTotal in _order.TaxTotalList)
                {
                    ITaxSubtotal taxSubtotal = taxTotal.TaxSubtotalList[0];
                    if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.ID.Value == "S")
                    {
                        if (taxSubtotal.TaxCategory.PercentSet)
                        {
                            // Converts the stored percent to a fraction, so 25.5 becomes 0.255,
                            // the same scale as the sample value.
                            return (taxSubtotal.TaxCategory.Percent / 100m);
                        }
                    }
                }
                return 0m;
            }
        }

        /// <summary>
        /// Same search as the standard-rate getters, but the category code comes from the resolver
        /// for this order's profile and customization rather than a literal.
        /// </summary>
        public decimal ReducedRateTaxableTotalAmount
        {
            get
            {
                if (_sampleMode)
                {
                    return 1000.0m;
                }
                // Must run before the loop, since _codeResolver has no value until this call
                // assigns it.
                EnsureCodeResolverIsInitialized();
                if (_order.TaxTotalList.Count == 0)
                {
                    return 0m;
                }
                foreach (ITaxTotal taxTotal in _order.TaxTotalList)
                {
                    ITaxSubtotal taxSubtotal = taxTotal.TaxSubtotalList[0];
                    // The resolver's code is compared exactly, so differences in case or spacing
                    // do not match.
                    if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.ID.Value == this._codeResolver.ReducedRateTaxCategoryCode)
                    {
                        if (taxSubtotal.TaxableAmountSet)
                        {
                            return taxSubtotal.TaxableAmount.Value;
                        }
                    }
                }
                return 0m;
            }
        }

        public decimal ReducedRateTaxTotalAmount
        {
            get
            {
                if (_sampleMode)
                {
                    return 70.0m;
                }
                EnsureCodeResolverIsInitialized();
                if (_order.TaxTotalList.Count == 0)
                {
                    return 0m;
                }
                foreach (ITaxTotal taxTotal in _order.TaxTotalList)
                {
                    ITaxSubtotal taxSubtotal = taxTotal.TaxSubtotalList[0];
                    if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.ID.Value == this._codeResolver.ReducedRateTaxCategoryCode)
                    {
                        if (taxSubtotal.TaxAmountSet)
                        {
                            return taxSubtotal.TaxAmount.Value;
                        }
                    }
                }
                return 0m;
            }
        }

        /// <summary>
        /// The reduced-rate percent is also divided by 100: 7 becomes 0.07, matching the sample.
        /// </summary>
        public decimal ReducedRateTaxPercentage
        {
            get
            {
                if (_sampleMode)
                {
                    return 0.07m;
                }
                EnsureCodeResolverIsInitialized();
                if (_order.TaxTotalList.Count == 0)
                {
                    return 0m;
                }
                foreach (ITaxTotal taxTotal in _order.TaxTotalList)
                {
                    ITaxSubtotal taxSubtotal = taxTotal.TaxSubtotalList[0];
                    if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.ID.Value == this._codeResolver.ReducedRateTaxCategoryCode)
                    {
                        if (taxSubtotal.TaxCategory.PercentSet)
                        {
                            return (taxSubtotal.TaxCategory.Percent / 100m);
                        }
                    }
                }
                return 0m;
            }
        }

        /// <summary>
        /// Taxable amount of the first subtotal with category "Z", found by the same first-subtotal
        /// search.
        /// </summary>
        public decimal ZeroRateTaxableTotalAmount
        {
            get
            {
                if (_sampleMode)
                {
                    return 1000.0m;
                }
                if (_order.TaxTotalList.Count == 0)
                {
                    return 0m;
                }
                foreach (ITaxTotal taxTotal in _order.TaxTotalList)
                {
                    ITaxSubtotal taxSubtotal = taxTotal.TaxSubtotalList[0];
                    if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.ID.Value == "Z")
                    {
                        if (taxSubtotal.TaxableAmountSet)
                        {
                            return taxSubtotal.TaxableAmount.Value;
                        }
                    }
                }
                return 0m;
            }
        }

        /// <summary>
        /// Taxable amount of the first subtotal with category "E", found by the same first-subtotal
        /// search.
        /// </summary>
        public decimal ExcemptTaxableTotalAmount
        {
            get
            {
                if (_sampleMode)
                {
                    return 1000.0m;
                }
                if (_order.TaxTotalList.Count == 0)
                {
                    return 0m;
                }
                foreach (ITaxTotal taxTotal in _order.TaxTotalList)
                {
                    ITaxSubtotal taxSubtotal = taxTotal.TaxSubtotalList[0];
                    if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.ID.Value == "E")
                    {
                        if (taxSubtotal.TaxableAmountSet)
                        {
                            return taxSubtotal.TaxableAmount.Value;
                        }
                    }
                }
                return 0m;
            }
        }

        #endregion

        #endregion

        #region OrderParser

        /// <summary>
        /// Sample-mode constructor. _order stays null, so only getters with a sample-mode branch
        /// can be read safely.
        /// </summary>
        public OrderParser()
        {
            this._sampleMode = true;
            return;
        }

        /// <summary>
        /// Binds a real order; sample mode stays false, so every getter reads from it.
        /// </summary>
        internal OrderParser(Order order)
        {
            this._order = order;
            return;
        }

        /// <summary>
        /// Returns the seller party, first assigning a new empty Party to the order when none is
        /// set. Later reads of the same order then see that party as set.
        /// </summary>
        private Party GetSellerParty()
        {
            if (!this._order.SellerSupplierParty.PartySet)
            {
                this._order.SellerSupplierParty.Party = new Party();
            }
            return (Party)this._order.SellerSupplierParty.Party;
        }

        /// <summary>
        /// Buyer counterpart of GetSellerParty, with the same side effect on the buyer customer
        /// party.
        /// </summary>
        private Party GetBuyerParty()
        {
            if (!this._order.BuyerCustomerParty.PartySet)
            {
                this._order.BuyerCustomerParty.Party = new Party();
            }
            return (Party)this._order.BuyerCustomerParty.Party;
        }

        /// <summary>
        /// Unlike the seller and buyer helpers, this never changes the order. It returns null when
        /// either the customer party or its Party is missing.
        /// </summary>
        private Party GetOriginatorParty()
        {
            if (!this._order.OriginatorCustomerPartySet)
            {
                return null;
            }
            if (!this._order.OriginatorCustomerParty.PartySet)
            {
                return null;
            }
            return (Party)this._order.OriginatorCustomerParty.Party;
        }

        #endregion

        /// <summary>
        /// Classifies the order by a case-insensitive substring of the raw customization ID.
        /// "oioubl" is tested before "cenbii", so an ID containing both gives OIOUBL; anything
        /// else, including an empty ID, gives NESUBL.
        /// </summary>
        public string GetProfileType()
        {
            // ToLower uses the current culture before the substring test.
            if (this._order.CustomizationID.Value.ToLower().Contains("oioubl"))
            {
                return "OIOUBL";
            }
            if (this._order.CustomizationID.Value.ToLower().Contains("cenbii"))
            {
                return "CENBII";
            }
            return "NESUBL";
        }
    }
    #endregion

}
