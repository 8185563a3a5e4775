/*
 * Exposes a UBL 2.1 Invoice as flat read-only strings, dates, decimals and lists, for display or
 * export. Each getter walks to one element and falls back to an empty string, zero, null or an
 * empty list when a step is missing. A parser built with the parameterless constructor runs in
 * sample mode, where most getters return fixed placeholder values without reading any invoice.
 * Profile-dependent choices go through an ICodeResolver chosen from ProfileId and CustomizationId;
 * the internal constructor obtains it and hands it to the PaymentMeansHelper that answers the
 * payment-means queries. Party data is reached through four private accessors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Syberix.Composer.Tools.Elements;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Resolvers;
using Syberix.Composer.Tools.Utils;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Tools
{
    /// <summary>
    /// Every getter recomputes its value from the invoice on each read, and list-valued getters
    /// build a new list every time. The only stored state besides the invoice is the resolver
    /// reference, so reading a property twice costs the full walk twice.
    /// </summary>
    public class InvoiceParser
    {
        /// <summary>
        /// The UBL invoice read by every non-sample getter. The parameterless constructor leaves it
        /// null, so only getters that return early in sample mode are usable on a sample parser.
        /// </summary>
        private readonly Invoice _invoice;
        /// <summary>
        /// Set only by the parameterless constructor. Getters that test it first return fixed demo
        /// values before they touch _invoice, _codeResolver or _paymentMeansHelper.
        /// </summary>
        private readonly bool _sampleMode;               
        /// <summary>
        /// Translates the invoice's PaymentMeansList into the IsPaymentMeans flags and the
        /// Get...Params outputs. The internal constructor creates it and passes it the code
        /// resolver; the sample constructor leaves it null.
        /// </summary>
        private readonly PaymentMeansHelper _paymentMeansHelper;

        /// <summary>
        /// Supplies profile-specific answers used here: ProfileType, for the discount scale and the
        /// due and grace dates, and ReducedRateTaxCategoryCode, for the reduced-rate tax getters
        /// and IsStandardRated. It is internal, so other types in the assembly can read it as well.
        /// </summary>
        internal ICodeResolver _codeResolver;
        /// <summary>
        /// Guard read by EnsureCodeResolverIsInitialized. While it is false, every call to that
        /// method asks a new ResolverHelper for a resolver and overwrites _codeResolver.
        /// </summary>
        private bool _initialized;

        /// <summary>
        /// Fetches the resolver that matches this invoice's ProfileId and CustomizationId. Because
        /// those properties read _invoice outside sample mode, the invoice must be assigned before
        /// the first call; the internal constructor keeps that order. Getters that read
        /// _codeResolver call this first.
        /// </summary>
        private void EnsureCodeResolverIsInitialized()
        {
            if (_initialized) return;

            ResolverHelper resolverHelper = new ResolverHelper();
            // The two identifiers are the only inputs to the resolver choice. An invoice with
            // neither element set passes two empty strings, and what the helper returns for that
            // pair is decided inside ResolverHelper.
            _codeResolver = resolverHelper.GetInvoiceCodeResolver(ProfileId, CustomizationId);
        }

        /// <summary>
        /// Returns the invoice's profile identifier, or an empty string when the element is absent.
        /// In sample mode a fixed profile string is returned, so resolver lookups and
        /// DocumentTypeId still have an input.
        /// </summary>
        public string ProfileId
        {
            get
            {
                if (_sampleMode) return "urn:www.cenbii.eu:profile:bii04:ver1.0";
                return _invoice.ProfileIDSet ? _invoice.ProfileID.Value : "";
            }
        }

        /// <summary>
        /// Returns the customization identifier, or an empty string when absent, with a fixed value
        /// in sample mode. DeliveryLocationDescription compares the raw customization value against
        /// the same "NESUBL-2.0" text to choose where the description is read from.
        /// </summary>
        public string CustomizationId
        {
            get
            {
                if (_sampleMode) return "NESUBL-2.0";
                return _invoice.CustomizationIDSet ? _invoice.CustomizationID.Value : "";
            }
        }

        /// <summary>
        /// Joins the profile and customization identifiers with a double hash. When both are absent
        /// the result is just "##", and in sample mode it is the two sample strings joined the same
        /// way.
        /// </summary>
        public string DocumentTypeId
        {
            get { return ProfileId + "##" + CustomizationId; }
        }

        /// <summary>
        /// Counts invoice lines straight from InvoiceLineList. In sample mode it reports 2,
        /// matching the two placeholder lines that BillingLines builds.
        /// </summary>
        public int BillingLinesCount
        {
            get
            {
                if (_sampleMode) return 2; //makeup billing lines
                return _invoice.InvoiceLineList.Count;
            }
        }

        /// <summary>
        /// Builds a new list of line wrappers on every read. Callers that need the lines repeatedly
        /// should keep the returned list rather than read the property again.
        /// </summary>
        public List<InvoiceParserLine> BillingLines
        {
            get
            {
                List<InvoiceParserLine> lines = new List<InvoiceParserLine>();

                if (_sampleMode)
                {
                    // Sample lines are built from an index alone, 0 and 1, with no parser or
                    // invoice line attached.
                    lines.Add(new InvoiceParserLine(0));
                    lines.Add(new InvoiceParserLine(1));
                    return lines; //makeup billing lines
                }

                // Makes sure _codeResolver is present before any InvoiceParserLine receives a
                // reference to this parser.
                EnsureCodeResolverIsInitialized();
                int idx = 0;
                // Each entry is cast to the concrete InvoiceLine and paired with its zero-based
                // position in InvoiceLineList, so the third line in the list gets index 2.
                foreach (IInvoiceLine l in _invoice.InvoiceLineList)
                {
                    lines.Add(new InvoiceParserLine(this, (InvoiceLine) l, idx));
                    ++idx;
                }

                return lines;
            }
        }

        public string InvoiceNo
        {
            get
            {
                if (_sampleMode) return "INV123"; //make up the number
                return _invoice.ID.Value;
            }
        }

        /// <summary>
        /// Sample mode returns the current local time, so two reads of a sample parser can differ.
        /// </summary>
        public DateTime IssueDate
        {
            get
            {
                if (_sampleMode) return DateTime.Now; //Make up a date?
                return _invoice.IssueDate;
            }
        }

        /// <summary>
        /// Returns null when no tax point date is set. The cast to DateTime? gives both branches of
        /// the conditional the same nullable type.
        /// </summary>
        public DateTime? TaxPointDate
        {
            get { return _invoice.TaxPointDateSet ? _invoice.TaxPointDate : (DateTime?)null; }
        }

        /// <summary>
        /// No sample branch here: the tax currency is read from the invoice whenever it is set, and
        /// is otherwise an empty string.
        /// </summary>
        public string TaxCurrencyCode
        {
            get { return _invoice.TaxCurrencyCodeSet ? _invoice.TaxCurrencyCode.Value : ""; }
        }

        /// <summary>
        /// Needs both the order reference and its ID; missing either gives an empty string.
        /// </summary>
        public string OrderNo
        {
            get
            {
                if (_sampleMode) return "ORD123";
                return _invoice.OrderReferenceSet && _invoice.OrderReference.IDSet
                    ? _invoice.OrderReference.ID.Value
                    : "";
            }
        }

        /// <summary>
        /// An order reference whose issue date equals DateTime.MinValue is treated as having no
        /// date, and null is returned.
        /// </summary>
        public DateTime? OrderIssueDate
        {
            get
            {
                if (_sampleMode) return DateTime.Now; //make up a date
                return _invoice.OrderReferenceSet && _invoice.OrderReference.IssueDate != DateTime.MinValue
                    ? _invoice.OrderReference.IssueDate
                    : (DateTime?) null;
            }
        }

        public string BuyerNo
        {
            get { return _invoice.BuyerReferenceSet ? _invoice.BuyerReference.Value : ""; }
        }

        /// <summary>
        /// Falls back to "380" when the type code is absent, the same value sample mode returns, so
        /// this getter never yields an empty string on that path.
        /// </summary>
        public string TypeCode
        {
            get
            {
                if (_sampleMode) return "380";
                return _invoice.InvoiceTypeCodeSet ? _invoice.InvoiceTypeCode.Value : "380";
            }
        }

        /// <summary>
        /// Needs the order reference and its SalesOrderID; with no sample branch, the invoice is
        /// read in every mode.
        /// </summary>
        public string SalesOrderNo
        {
            get
            {
                return _invoice.OrderReferenceSet && _invoice.OrderReference.SalesOrderIDSet
                    ? _invoice.OrderReference.SalesOrderID.Value
                    : "";
            }
        }

        /// <summary>
        /// Only the first despatch reference is consulted. A first reference without an ID yields
        /// an empty string even when a later reference has one.
        /// </summary>
        public string DespatchNo
        {
            get
            {
                return _invoice.DespatchDocumentRefList.Count > 0
                    ? _invoice.DespatchDocumentRefList[0].IDSet ? _invoice.DespatchDocumentRefList[0].ID.Value : ""
                    : "";
            }
        }

        /// <summary>
        /// Same first-entry rule as DespatchNo, applied to receipt references.
        /// </summary>
        public string ReceiptNo
        {
            get
            {
                return _invoice.ReceiptDocumentRefList.Count > 0
                    ? _invoice.ReceiptDocumentRefList[0].IDSet ? _invoice.ReceiptDocumentRefList[0].ID.Value : ""
                    : "";
            }
        }

        /// <summary>
        /// Same first-entry rule, applied to originator references.
        /// </summary>
        public string OriginatorNo
        {
            get
            {
                return _invoice.OriginatorDocumentRefList.Count > 0
                    ? _invoice.OriginatorDocumentRefList[0].IDSet ? _invoice.OriginatorDocumentRefList[0].ID.Value : ""
                    : "";
            }
        }

        /// <summary>
        /// Same first-entry rule, applied to contract references.
        /// </summary>
        public string ContractNo
        {
            get
            {
                return _invoice.ContractDocumentRefList.Count > 0
                    ? _invoice.ContractDocumentRefList[0].IDSet ? _invoice.ContractDocumentRefList[0].ID.Value : ""
                    : "";
            }
        }

        /// <summary>
        /// Same first-entry rule, applied to project references.
        /// </summary>
        public string ProjectNo
        {
            get
            {
                return _invoice.ProjectReferenceList.Count > 0
                    ? _invoice.ProjectReferenceList[0].IDSet ? _invoice.ProjectReferenceList[0].ID.Value : ""
                    : "";
            }
        }

        /// <summary>
        /// Collects one pair per billing reference that carries an invoice document reference, in
        /// list order. References that hold only a credit note are skipped here and reported by
        /// PrecedingCreditNotes; an invoice with no billing references yields an empty list.
        /// </summary>
        public List<DocumentNumberIssueDatePair> PrecedingInvoices
        {
            get
            {
                List<DocumentNumberIssueDatePair> idPairs = new List<DocumentNumberIssueDatePair>();

                foreach (IBillingReference billingReference in _invoice.BillingReferenceList)
                {
                    if (billingReference.InvoiceDocumentRefSet)
                    {
                        // The document number is read from the reference's ID, and an issue date
                        // equal to DateTime.MinValue becomes null in the pair instead of being
                        // reported as a real date.
                        idPairs.Add(new DocumentNumberIssueDatePair
                        {
                            DocumentNo = billingReference.InvoiceDocumentRef.ID.Value,
                            IssueDate =
                                billingReference.InvoiceDocumentRef.IssueDate == DateTime.MinValue
                                    ? (DateTime?) null
                                    : billingReference.InvoiceDocumentRef.IssueDate
                        });
                    }
                }

                return idPairs;
            }
        }

        /// <summary>
        /// Mirror of PrecedingInvoices for credit note references; one billing reference holding
        /// both kinds appears in both lists.
        /// </summary>
        public List<DocumentNumberIssueDatePair> PrecedingCreditNotes
        {
            get
            {
                List<DocumentNumberIssueDatePair> idPairs = new List<DocumentNumberIssueDatePair>();

                foreach (IBillingReference billingReference in _invoice.BillingReferenceList)
                {
                    if (billingReference.CreditNoteDocumentRefSet)
                    {
                        // Same MinValue-to-null rule as PrecedingInvoices, applied to the credit
                        // note's issue date.
                        idPairs.Add(new DocumentNumberIssueDatePair
                        {
                            DocumentNo = billingReference.CreditNoteDocumentRef.ID.Value,
                            IssueDate =
                                billingReference.CreditNoteDocumentRef.IssueDate == DateTime.MinValue
                                    ? (DateTime?) null
                                    : billingReference.CreditNoteDocumentRef.IssueDate
                        });
                    }
                }

                return idPairs;
            }
        }

        /// <summary>
        /// Keeps the additional document references whose type code is "130" and returns each as a
        /// scheme ID and value pair, in source order. The result is an empty list when none match.
        /// </summary>
        public List<ReferenceIdentifier> ReferenceIdentifiers
        {
            get
            {
                return (from IDocumentReference documentReference in _invoice.AdditionalDocumentRefList
                    where documentReference.DocumentTypeCode.Value == "130"
                    select new ReferenceIdentifier(documentReference.ID.SchemeID, documentReference.ID.Value)).ToList();
            }
        }

        /// <summary>
        /// The start date of the billing period.
        /// </summary>
        public DateTime? BillingPeriodStartDate
        {
            get
            {
                // The sample start is midnight on the first day of the previous month: the current
                // date is cut back to day 1 of its month, then one month is subtracted.
                if (_sampleMode)
                {
                    DateTime sampleDate = DateTime.Now;
                    sampleDate = new DateTime(sampleDate.Year, sampleDate.Month, 1);
                    sampleDate = sampleDate.AddMonths(-1);
                    return sampleDate;
                }

                // Only the first invoice period is used, and its StartDate is returned as is. With
                // no period the result is null.
                return _invoice.InvoicePeriodList.Count > 0
                        ? (DateTime?) _invoice.InvoicePeriodList[0].StartDate
                        : null;
            }
        }

        /// <summary>
        /// The ending date of the billing period.
        /// </summary>
        public DateTime? BillingPeriodEndDate
        {
            get
            {
                if (_sampleMode)
                {
                    DateTime sampleDate = DateTime.Now;
                    sampleDate = new DateTime(sampleDate.Year, sampleDate.Month, 1);
                    // Subtracting one tick from midnight on the current month's first day gives
                    // the last instant of the previous month, 23:59:59.9999999 on its final day.
                    // Together with the sample start, the sample period covers exactly the whole
                    // prior month.
                    sampleDate = sampleDate.AddTicks(-1);
                    return sampleDate;
                }

                // Same first-period rule as the start date; with no period the result is null.
                return _invoice.InvoicePeriodList.Count > 0
                       ? (DateTime?) _invoice.InvoicePeriodList[0].EndDate
                       : null;
            }
        }

        /// <summary>
        /// Takes the first description code of the first invoice period, and an empty string when
        /// either list is empty.
        /// </summary>
        public string VatTaxPointDateCode
        {
            get
            {
                return (_invoice.InvoicePeriodList.Count > 0 &&
                        _invoice.InvoicePeriodList[0].DescriptionCodeList.Count > 0)
                        ? _invoice.InvoicePeriodList[0].DescriptionCodeList[0].Value
                        : "";
            }
        }

        public string NotesText
        {
            get
            {
                // The sample text separates two notes with CRLF and has no trailing break, unlike
                // the real path below.
                if (_sampleMode)  return "note1\r\nnote2"; //Make up one

                StringBuilder sb= new StringBuilder();

                // AppendLine ends every note with Environment.NewLine, so two notes a and b give
                // "a", newline, "b", newline, with a trailing break. An invoice with no notes
                // gives an empty string.
                foreach (IText text in _invoice.NoteList)
                {
                    sb.AppendLine(text.Value);
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// List form of the same notes, one entry per note, with no line breaks added.
        /// </summary>
        public List<string> Notes
        {
            get
            {
                List<string> stringList= new List<string>();

                if (_sampleMode)
                {
                    stringList.Add("note1");
                    stringList.Add("note2");
                    return stringList; //Make up one
                }

                foreach (IText text in _invoice.NoteList)
                {
                    stringList.Add(text.Value);
                }
                return stringList;
            }
        }


        /// <summary>
        /// The date when the payment must be made.
        /// </summary>
        public DateTime? PaymentDueDate
        {
            get
            {
                // Sample mode reports a due date ten days after the current time.
                if (_sampleMode) return DateTime.Now.AddDays(10); //Make up some payment term
                EnsureCodeResolverIsInitialized();

                // Under the CenBii3 profile the invoice-level DueDate wins when present.
                // Otherwise, and under every other profile, the first payment means entry is tried
                // next.
                if (_codeResolver.ProfileType == ProfileType.CenBii3 && _invoice.DueDateSet)
                {
                    return _invoice.DueDate;
                }

                // Only the first payment means entry is considered; it is cast to PaymentMeans to
                // reach PaymentDueDateSet. A due date earlier than the 1753 cutoff, such as
                // DateTime.MinValue, returns null instead of that date.
                if (_invoice.PaymentMeansList.Count > 0 && ((PaymentMeans) _invoice.PaymentMeansList[0]).PaymentDueDateSet)
                {
                    // due date supposed to to be adjusted to make sense
                    if (_invoice.PaymentMeansList[0].PaymentDueDate < new DateTime(1753, 1, 1
                    )) return null;
                    return _invoice.PaymentMeansList[0].PaymentDueDate;
                }

                // Reached when neither the CenBii3 due date nor a payment means due date applies.
                return null;
            }
        }

        /// <summary>
        /// The date until which the payment can be made. This is the give amount of time for late payments.
        /// </summary>
        public DateTime? PaymentGraceDate
        {
            get
            {
                if (_sampleMode)
                {
                    // Sample mode reports a grace date twenty days after the current time, ten
                    // days past the sample due date.
                    return DateTime.Now.AddDays(20);
                }

                EnsureCodeResolverIsInitialized();

                // Profiles other than CenBii3 take the start date of the first payment terms'
                // settlement period, when that period is set.
                if (_codeResolver.ProfileType != ProfileType.CenBii3)
                {
                    if (_invoice.PaymentTermsList.Count > 0 && _invoice.PaymentTermsList[0].SettlementPeriodSet)
                    {
                        return _invoice.PaymentTermsList[0].SettlementPeriod.StartDate;
                    }
                }
                else
                {
                    // Under CenBii3 the grace date is carried in the first additional document
                    // reference whose type code is "71", and its ID text is read as a date.
                    foreach (IDocumentReference documentReference in _invoice.AdditionalDocumentRefList)
                    {
                        if (documentReference.DocumentTypeCodeSet &&
                            documentReference.DocumentTypeCode.Value == "71")
                        {
                            DateTime specialPaymentTermsDate;
                            // TryParse uses the current culture. When the text does not parse, the
                            // out variable holds DateTime.MinValue and that value is returned as a
                            // date, not as null.
                            DateTime.TryParse(documentReference.ID.Value, out specialPaymentTermsDate);
                            return specialPaymentTermsDate;
                        }
                    }
                }
                // Reached when there is no settlement period, or no reference typed "71" under
                // CenBii3.
                return null;
            }
        }

        /// <summary>
        /// This flag and the ones below forward the whole PaymentMeansList to PaymentMeansHelper,
        /// which decides which entries count and uses the resolver it was given in the constructor.
        /// </summary>
        public bool IsPaymentMeansUndefined
        {
            get { return _paymentMeansHelper.IsPaymentMeansUndefined(_invoice.PaymentMeansList); }
        }

        public bool IsPaymentMeansMutuallyAgreed
        {
            get { return _paymentMeansHelper.IsPaymentMeansMutuallyAgreed(_invoice.PaymentMeansList); }
        }

        public bool IsPaymentMeansClaim
        {
            get { return _paymentMeansHelper.IsPaymentMeansClaim(_invoice.PaymentMeansList); }
        }

        public bool IsPaymentMeansDomesticTransfer
        {
            get { return _paymentMeansHelper.IsPaymentMeansDomesticTransfer(_invoice.PaymentMeansList); }
        }

        public bool IsPaymentMeansSwiftPayment
        {
            get { return _paymentMeansHelper.IsPaymentMeansSwiftPayment(_invoice.PaymentMeansList); }
        }

        public bool IsPaymentMeansPaidInCash
        {
            get { return _paymentMeansHelper.IsPaymentMeansPaidInCash(_invoice.PaymentMeansList); }
        }

        public bool IsPaymentMeansPaidByCard
        {
            get { return _paymentMeansHelper.IsPaymentMeansPaidByCard(_invoice.PaymentMeansList); }
        }

        public bool IsPaymentMeansGiroPayment
        {
            get { return _paymentMeansHelper.IsPaymentMeansGiroPayment(_invoice.PaymentMeansList); }
        }

        public bool IsPaymentMeansSepa
        {
            get { return _paymentMeansHelper.IsPaymentMeansSepa(_invoice.PaymentMeansList); }
        }

        /// <summary>
        /// Tests the flags in a fixed order and the first true one wins, so an invoice flagged as
        /// undefined reports NotSpecified even if another flag also holds. Cash, card and giro
        /// payments have no branch here, so they also end as NotSpecified.
        /// </summary>
        public PaymentMeansType PaymentMeansType
        {
            get
            {
                PaymentMeansType paymentMeansType = PaymentMeansType.NotSpecified;

                if (IsPaymentMeansUndefined) paymentMeansType = PaymentMeansType.NotSpecified;
                else if (IsPaymentMeansDomesticTransfer) paymentMeansType = PaymentMeansType.DomesticTransfer;
                else if (IsPaymentMeansClaim) paymentMeansType = PaymentMeansType.DomesticClaim;
                else if (IsPaymentMeansSwiftPayment) paymentMeansType = PaymentMeansType.InternationalTransfer;
                else if (IsPaymentMeansMutuallyAgreed) paymentMeansType = PaymentMeansType.MutuallyAgreed;
                else if (IsPaymentMeansSepa) paymentMeansType = PaymentMeansType.SepaCreditTransfer;

                return paymentMeansType;
            }
        }

        /// <summary>
        /// Contains a reference to the payment as specified by the buyer.
        /// </summary>
        public string PaymentMeansInstructionsIdentifier
        {
            get
            {
                // Instruction ID of the first payment means entry, or an empty string when there
                // is no entry or no ID.
                return (_invoice.PaymentMeansList.Count > 0 && _invoice.PaymentMeansList[0].InstructionIDSet)
                    ? _invoice.PaymentMeansList[0].InstructionID.Value
                    : "";
            }
        }

        /// <summary>
        /// An unstructured instruction to the buyer how to reference the payment.
        /// </summary>
        public string PaymentMeansInstructionsNote
        {
            get
            {
                // First instruction note of the first payment means entry; further notes are not
                // returned.
                return (_invoice.PaymentMeansList.Count > 0 && _invoice.PaymentMeansList[0].InstructionNoteList.Count > 0)
                    ? _invoice.PaymentMeansList[0].InstructionNoteList[0].Value
                    : "";
            }
        }

        /// <summary>
        /// Returns the Name attribute of the first payment means code, not its code value.
        /// </summary>
        public string PaymentMeansText
        {
            get
            {
                return _invoice.PaymentMeansList.Count > 0 && _invoice.PaymentMeansList[0].PaymentMeansCodeSet
                  ? _invoice.PaymentMeansList[0].PaymentMeansCode.Name : "";
            }
        }

        /// <summary>
        /// Integer form of the domestic transfer lookup. The helper also receives
        /// CustomerCountryCode along with the payment means list.
        /// </summary>
        public void GetDomesticTransferParams(out long? paymentIdentifier, out int bankNumber, out int accountTypeNumber,
            out long accountNumber)
        {
            _paymentMeansHelper.GetDomesticTransferParams(_invoice.PaymentMeansList, out paymentIdentifier,
                out bankNumber, out accountTypeNumber, out accountNumber, CustomerCountryCode);
        }

        /// <summary>
        /// String form of the same domestic transfer lookup, with the same country code passed on.
        /// </summary>
        public void GetDomesticTransferParams(out long? paymentIdentifier, out string bankNumber,
            out string accountTypeNumber, out string accountNumber)
        {
            _paymentMeansHelper.GetDomesticTransferParams(_invoice.PaymentMeansList, out paymentIdentifier,
                out bankNumber, out accountTypeNumber, out accountNumber, CustomerCountryCode);
        }

        /// <summary>
        /// Integer form of the claim lookup, again passing the customer's country code.
        /// </summary>
        public void GetClaimParams(out int bankNumber, out int accountTypeNumber, out long accountNumber)
        {
            _paymentMeansHelper.GetClaimParams(_invoice.PaymentMeansList, out bankNumber, out accountTypeNumber,
                out accountNumber, CustomerCountryCode);
        }

        /// <summary>
        /// String form of the claim lookup.
        /// </summary>
        public void GetClaimParams(out string bankNumber, out string accountTypeNumber,
            out string accountNumber)
        {
            _paymentMeansHelper.GetClaimParams(_invoice.PaymentMeansList, out bankNumber, out accountTypeNumber,
                out accountNumber, CustomerCountryCode);
        }

        /// <summary>
        /// Bank details come from the helper, but the currency is filled in here from the invoice's
        /// DocumentCurrencyCode value.
        /// </summary>
        public void GetSwiftTransferParams(out string bicCode, out string ibanAccountNumber, out string currencyCode,
            out string bankName, out string bankStreetAndNumber)
        {
            _paymentMeansHelper.GetSwiftTransferParams(_invoice.PaymentMeansList, out bicCode, out ibanAccountNumber,
                out bankName, out bankStreetAndNumber);
            // Read straight from the element, so it skips the set test and the sample value that
            // the DocumentCurrencyCode property applies.
            currencyCode = _invoice.DocumentCurrencyCode.Value;
        }

        /// <summary>
        /// Card number and network come from the helper; CardHolderName below comes from the same
        /// payment means list.
        /// </summary>
        public void GetPaidCardParams(out string primaryAccountNumberId, out string networkId)
        {
            _paymentMeansHelper.GetPaidCardParams(_invoice.PaymentMeansList, out primaryAccountNumberId, out networkId);
        }

        public string CardHolderName
        {
            get { return _paymentMeansHelper.CardHolderName(_invoice.PaymentMeansList); }
        }

        public string PaymentAccountName
        {
            get { return _paymentMeansHelper.PaymentAccountName(_invoice.PaymentMeansList); }
        }

        /// <summary>
        /// The SEPA, account name and card holder getters only forward PaymentMeansList to the
        /// helper and add no logic of their own.
        /// </summary>
        public string SepaCreditTransferIdentifier
        {
            get { return _paymentMeansHelper.SepaCreditTransferIdentifier(_invoice.PaymentMeansList); }
        }

        /// <summary>
        /// For SEPA payments
        /// </summary>
        public string PayerFinancialAccount
        {
            get { return _paymentMeansHelper.PayerFinancialAccount(_invoice.PaymentMeansList); }
        }

        /// <summary>
        /// For SEPA payments
        /// </summary>
        public string PayeeFinancialAccount
        {
            get { return _paymentMeansHelper.PayeeFinancialAccount(_invoice.PaymentMeansList); }
        }

        public string PaymentTermsNote
        {
            get
            {
                // First note of the first payment terms entry, or an empty string when there are
                // no terms or no notes.
                if (_invoice.PaymentTermsList.Count > 0 && _invoice.PaymentTermsList[0].NoteList.Count > 0)
                {
                    return _invoice.PaymentTermsList[0].NoteList[0].Value;
                }
                return "";
            }
        }

        /// <summary>
        /// Builds a readable payment line from localized StringResources templates. Branches are
        /// tested in a fixed order: claim, domestic transfer, SWIFT, mutual agreement, cash, card,
        /// undefined. The first true flag picks the template, and the no-payment template is used
        /// when none holds. Claim is tested before domestic transfer here, the reverse of
        /// PaymentMeansType.
        /// </summary>
        public string PaymentDescription
        {
            get
            {
                int bankNumber, accountTypeNumber;
                long accountNumber;

                if (IsPaymentMeansClaim)
                {
                    GetClaimParams(out bankNumber, out accountTypeNumber, out accountNumber);
                    // The claim template takes bank number, account type and account number, then
                    // the due date as its fourth argument. A null PaymentDueDate is formatted by
                    // string.Format as an empty string.
                    return string.Format(StringResources.PaymentDescriptionClaim012WithDueDate3, bankNumber,
                        accountTypeNumber, accountNumber,
                        PaymentDueDate);
                }
                if (IsPaymentMeansDomesticTransfer)
                {
                    long? paymentIdentifier;
                    GetDomesticTransferParams(out paymentIdentifier, out bankNumber, out accountTypeNumber,
                        out accountNumber);
                    // The domestic template is filled with bank number, account type number and
                    // account number, in that order.
                    return string.Format(StringResources.PaymentDescriptionDomesticTransaction012, bankNumber,
                        accountTypeNumber, accountNumber);
                }
                if (IsPaymentMeansSwiftPayment)
                {
                    string bicCode, ibanAccountNumber, currencyCode, bankName, bankStreetAndNumber;

                    GetSwiftTransferParams(out bicCode, out ibanAccountNumber, out currencyCode, out bankName,
                        out bankStreetAndNumber);

                    // One of three SWIFT templates is chosen by how much bank data exists. No bank
                    // name gives BIC, IBAN and currency only; a name without a street adds the
                    // name; both add name and street.
                    if (string.IsNullOrEmpty(bankName))
                    {
                        return string.Format(StringResources.PaymentDescriptionTransactionSwift0Iban12, bicCode,
                            ibanAccountNumber, currencyCode);
                    }

                    if (string.IsNullOrEmpty(bankStreetAndNumber))
                    {
                        return string.Format(StringResources.PaymentDescriptionTransactionSwift0Iban12WithName, bicCode,
                            ibanAccountNumber, currencyCode, bankName);
                    }
                    return string.Format(StringResources.PaymentDescriptionTransactionSwift0Iban12WithAddress, bicCode,
                        ibanAccountNumber, currencyCode, bankName, bankStreetAndNumber);
                }
                if (IsPaymentMeansMutuallyAgreed)
                {
                    // string.Format with no arguments still parses the template, so any braces in
                    // these resource strings must be doubled or a FormatException is thrown.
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
                    // account number as argument 1.
                    return string.Format(StringResources.PaymentDescriptionPaudByCard, networkId, primaryAccountNumberId);
                }
                if (IsPaymentMeansUndefined)
                {
                    return string.Format(StringResources.PaymentDescriptionUndefinedPayment);
                }

                // Reached when no payment means flag is true.
                return string.Format(StringResources.PaymentDescriptionNoPaymentDefined);
            }
        }

        /// <summary>
        /// Returns the document currency, an empty string when absent, or "ISK" in sample mode.
        /// </summary>
        public string DocumentCurrencyCode
        {
            get
            {
                if (_sampleMode) return "ISK";
                return _invoice.DocumentCurrencyCodeSet? _invoice.DocumentCurrencyCode.Value: "";
            }
        }

        /// <summary>
        /// Free form text field for accounting cost.
        /// Dependent on agreements between supplier and customer. Ex. "Cost code A"
        /// </summary>
        public string AccountingCost
        {
            get
            {
                if (_sampleMode) return "Accounting Cost";
                // Returns the whole AccountingCost text, including any "##" separators;
                // AccountingCosts and AccountingCostPairs split the same value.
                return _invoice.AccountingCostSet? _invoice.AccountingCost.Value: "";
            }
        }

        /// <summary>
        /// Collection of free form text fields for accounting cost.
        /// Dependent on agreements between supplier and customer. Ex. "Cost code A"
        /// </summary>
        public List<string> AccountingCosts
        {
            get
            {
                if (_sampleMode) return new List<string>();

                List<string> accountingCosts = new List<string>();
                // Returns an empty list when no accounting cost is set, and also in sample mode.
                if (!_invoice.AccountingCostSet) return accountingCosts;

                //in CenBii profile multiple accounting costs were not allowed, so they are separated
                //by double hash
                foreach (string item in _invoice.AccountingCost.Value.Split(new[] {"##"},StringSplitOptions.RemoveEmptyEntries))
                {
                    // RemoveEmptyEntries drops empty pieces, so "A##B####C" yields A, B and C, and
                    // a lone "##" yields an empty list.
                    accountingCosts.Add(item);
                }

                return accountingCosts;
            }
        }

        /// <summary>
        /// Collection of pairs of label=values.
        /// </summary>
        public List<NameValuePair> AccountingCostPairs
        {
            get
            {
                if (_sampleMode) return new List<NameValuePair>();

                List<NameValuePair> accountingCosts = new List<NameValuePair>();
                // Uses the same "##" splitting as AccountingCosts, so empty pieces never reach the
                // pair step.
                if (!_invoice.AccountingCostSet) return accountingCosts;

                foreach (string item in _invoice.AccountingCost.Value.Split(new[] { "##" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // Each piece is split on every "=". "Dept=10" gives Dept and 10; "Proj" has
                    // one part and gives Proj with an empty value; "a=b=c" keeps only a and b.
                    string[] pair = item.Split(new[]{"="}, StringSplitOptions.None);
                    
                    if (pair.Length==0) continue;

                    if (pair.Length==1)
                    {
                        accountingCosts.Add(new NameValuePair(pair[0],""));
                        continue;
                    }

                    // Leading or trailing spaces around the name or value are kept as written,
                    // since nothing trims the parts.
                    accountingCosts.Add(new NameValuePair(pair[0],pair[1]));

                }
                return accountingCosts;
            }
        }

        /// <summary>
        /// Supplier getters go through GetSupplierParty, which attaches an empty Party when the
        /// invoice has none, so these getters test Set flags rather than null.
        /// </summary>
        public string SupplierEndpointId
        {
            get
            {
                if (_sampleMode) return "123456";
                var party = GetSupplierParty();
                return party.EndpointIDSet ? party.EndpointID.Value : "";
            }
        }

        /// <summary>
        /// The scheme ID is returned only when the endpoint exists and its scheme is a non-empty
        /// string; otherwise an empty string comes back.
        /// </summary>
        public string SupplierEndpointIdType
        {
            get
            {
                if (_sampleMode) return "ZZZ";
                var party = GetSupplierParty();
                return party.EndpointIDSet && !string.IsNullOrEmpty(party.EndpointID.SchemeID)
                    ? party.EndpointID.SchemeID
                    : "";
            }
        }

        /// <summary>
        /// Uses the first party name only, cast to PartyName to reach NameSet. A party with no
        /// names gives an empty string.
        /// </summary>
        public string SupplierName
        {
            get
            {
                if (_sampleMode) return "Supplier Inc.";
                if (GetSupplierParty().PartyNameList.Count == 0) return "";
                var party = (PartyName)GetSupplierParty().PartyNameList[0];
                return party.NameSet ? party.Name.Value : "";
            }
        }

        /// <summary>
        /// The supplier's selling-station ID is the ID of its postal address.
        /// </summary>
        public string SupplierSellingStationId
        {
            get
            {
                if (_sampleMode) return "B101";
                var party = GetSupplierParty();
                return party.PostalAddressSet && party.PostalAddress.IDSet
                    ? party.PostalAddress.ID.Value
                    : "";
            }
        }

        /// <summary>
        /// Returns the postal address ID's SchemeID as stored, without the emptiness test the
        /// endpoint type applies.
        /// </summary>
        public string SupplierSellingStationIdType
        {
            get
            {
                if (_sampleMode) return "ZZZ";
                var party = GetSupplierParty();
                return party.PostalAddressSet && party.PostalAddress.IDSet
                    ? party.PostalAddress.ID.SchemeID
                    : "";
            }
        }

        public string SupplierDepartmentName
        {
            get
            {
                if (_sampleMode) return "Department Foods - B101";
                var party = GetSupplierParty();
                return party.PostalAddressSet && party.PostalAddress.DepartmentSet
                    ? party.PostalAddress.Department.Value
                    : "";
            }
        }

        /// <summary>
        /// Returns the street name element only; the building number is served separately by
        /// SupplierBuildingNumber, which is empty in sample mode.
        /// </summary>
        public string SupplierStreetAndNumber
        {
            get
            {
                if (_sampleMode) return "Supplier Street 10";
                var party = GetSupplierParty();
                return party.PostalAddressSet && party.PostalAddress.StreetNameSet
                    ? party.PostalAddress.StreetName.Value
                    : "";
            }
        }

        public string SupplierBuildingNumber
        {
            get
            {
                if (_sampleMode) return "";
                var party = GetSupplierParty();
                return party.PostalAddressSet && party.PostalAddress.BuildingNumberSet
                    ? party.PostalAddress.BuildingNumber.Value
                    : "";
            }
        }

        public string SupplierCity
        {
            get
            {
                if (_sampleMode) return "Supplier City";
                var party = GetSupplierParty();
                return party.PostalAddressSet && party.PostalAddress.CityNameSet
                    ? party.PostalAddress.CityName.Value
                    : "";
            }
        }

        public string SupplierPostalZone
        {
            get
            {
                if (_sampleMode) return "IS-103";
                var party = GetSupplierParty();
                return party.PostalAddressSet && party.PostalAddress.PostalZoneSet
                    ? party.PostalAddress.PostalZone.Value
                    : "";
            }
        }

        /// <summary>
        /// Reads Country.IdentificationCode once the Country element is set, without the
        /// IdentificationCodeSet test that DeliveryLocationCountryCode applies.
        /// </summary>
        public string SupplierCountryCode
        {
            get
            {
                if (_sampleMode) return "IS";
                var party = GetSupplierParty();
                return party.PostalAddressSet && party.PostalAddress.CountrySet
                    ? party.PostalAddress.Country.IdentificationCode.Value
                    : "";
            }
        }

        /// <summary>
        /// Takes the first party tax scheme, if any. The null-conditional comparison with true
        /// yields an empty string both when the list is empty and when CompanyID is not set.
        /// </summary>
        public string SupplierVatNumber
        {
            get
            {
                if (_sampleMode) return "012345";
                var party = GetSupplierParty();

                PartyTaxScheme p = party.PartyTaxSchemeList.Count > 0 ? (PartyTaxScheme)party.PartyTaxSchemeList[0] : null;
                return p?.CompanyIDSet == true
                    ? p.CompanyID.Value
                    : "";
            }
        }

        public string SupplierContactId
        {
            get
            {
                if (_sampleMode) return "CCN";
                var party = GetSupplierParty();
                return party.Contact.IDSet ? party.Contact.ID.Value : "";
            }
        }

        public string SupplierContactName
        {
            get
            {
                if (_sampleMode) return "Supplier Contact Name";
                var party = GetSupplierParty();
                return party.Contact.NameSet ? party.Contact.Name.Value : "";
            }
        }

        public string SupplierContactElectronicMail
        {
            get
            {
                if (_sampleMode) return "contact@supplier.com";
                var party = GetSupplierParty();
                return party.Contact.ElectronicMailSet ? party.Contact.ElectronicMail.Value : "";
            }
        }

        public string SupplierContactTelephone
        {
            get
            {
                if (_sampleMode) return "555-1234";
                var party = GetSupplierParty();
                return party.Contact.TelephoneSet ? party.Contact.Telephone.Value : "";
            }
        }

        public string SupplierContactFax
        {
            get
            {
                if (_sampleMode) return "555-4444";
                var party = GetSupplierParty();
                return party.Contact.TelefaxSet ? party.Contact.Telefax.Value : "";
            }
        }

        /// <summary>
        /// Only the first party identification is used. This getter and those after it for the
        /// supplier have no sample branch.
        /// </summary>
        public string SupplierPartyIdentification
        {
            get
            {
                var party = GetSupplierParty();
                return party.PartyIdentificationList.Count > 0 && party.PartyIdentificationList[0].IDSet
                    ? party.PartyIdentificationList[0].ID.Value
                    : "";
            }
        }

        /// <summary>
        /// The scheme is returned only when the first identification has an ID and a non-empty
        /// SchemeID.
        /// </summary>
        public string SupplierPartyIdentificationType
        {
            get
            {
                var party = GetSupplierParty();
                return party.PartyIdentificationList.Count > 0 && party.PartyIdentificationList[0].IDSet &&
                       !string.IsNullOrEmpty(party.PartyIdentificationList[0].ID.SchemeID)
                    ? party.PartyIdentificationList[0].ID.SchemeID
                    : "";
            }
        }

        public string SupplierAddressLine2
        {
            get
            {
                var party = GetSupplierParty();
                return party.PostalAddressSet && party.PostalAddress.AdditionalStreetNameSet
                    ? party.PostalAddress.AdditionalStreetName.Value
                    : "";
            }
        }

        public string SupplierAddressLine3
        {
            get
            {
                var party = GetSupplierParty();
                return party.PostalAddressSet && party.PostalAddress.AddressLineList.Count > 0 &&
                       party.PostalAddress.AddressLineList[0].LineSet
                    ? party.PostalAddress.AddressLineList[0].Line.Value
                    : "";
            }
        }

        public string SupplierCountrySubEntity
        {
            get
            {
                var party = GetSupplierParty();
                return party.PostalAddressSet && party.PostalAddress.CountrySubentitySet
                    ? party.PostalAddress.CountrySubentity.Value
                    : "";
            }
        }

        /// <summary>
        /// Needs the first PartyTaxScheme to have a tax scheme with its ID set; any gap gives an
        /// empty string.
        /// </summary>
        public string SupplierPartyTaxSchemeId
        {
            get
            {
                var party = GetSupplierParty();
                return party.PartyTaxSchemeList.Count > 0 && party.PartyTaxSchemeList[0].TaxSchemeSet &&
                       party.PartyTaxSchemeList[0].TaxScheme.IDSet
                    ? party.PartyTaxSchemeList[0].TaxScheme.ID.Value
                    : "";
            }
        }

        /// <summary>
        /// Legal form of the first legal entity, or an empty string when there is no legal entity
        /// or no legal form.
        /// </summary>
        public string SupplierPartyLegalEntityCompanyLegalForm
        {
            get
            {
                var party = GetSupplierParty();
                return party.PartyLegalEntityList.Count > 0 &&
                       party.PartyLegalEntityList[0].CompanyLegalFormSet
                    ? party.PartyLegalEntityList[0].CompanyLegalForm.Value
                    : "";
            }
        }

        /// <summary>
        /// Customer getters mirror the supplier ones and read through GetCustomerParty, which
        /// likewise attaches an empty Party when the customer has none.
        /// </summary>
        public string CustomerEndpointId
        {
            get
            {
                if (_sampleMode) return "654321";
                var party = GetCustomerParty();
                return party.EndpointIDSet ? party.EndpointID.Value : "";
            }
        }

        public string CustomerEndpointIdType
        {
            get
            {
                if (_sampleMode) return "ZZZ";
                var party = GetCustomerParty();
                return party.EndpointIDSet && !string.IsNullOrEmpty(party.EndpointID.SchemeID)
                    ? party.EndpointID.SchemeID
                    : "";
            }
        }

        public string CustomerName
        {
            get
            {
                if (_sampleMode) return "Customer Inc.";
                if (GetCustomerParty().PartyNameList.Count == 0) return "";
                var party = (PartyName)GetCustomerParty().PartyNameList[0];
                return party.NameSet ? party.Name.Value : "";
            }
        }

        /// <summary>
        /// The customer's cost-station ID is its postal address ID, the counterpart of the
        /// supplier's selling-station ID.
        /// </summary>
        public string CustomerCostStationId
        {
            get
            {
                if (_sampleMode) return "A299";
                var party = GetCustomerParty();
                return party.PostalAddressSet && party.PostalAddress.IDSet
                    ? party.PostalAddress.ID.Value
                    : "";
            }
        }

        public string CustomerCostStationIdType
        {
            get
            {
                if (_sampleMode) return "ZZZ";
                var party = GetCustomerParty();
                return party.PostalAddressSet && party.PostalAddress.IDSet
                    ? party.PostalAddress.ID.SchemeID
                    : "";
            }
        }

        public string CustomerDepartmentName
        {
            get
            {
                if (_sampleMode) return "Department Production - A299";
                var party = GetCustomerParty();
                return party.PostalAddressSet && party.PostalAddress.DepartmentSet
                    ? party.PostalAddress.Department.Value
                    : "";
            }
        }

        public string CustomerStreetAndNumber
        {
            get
            {
                if (_sampleMode) return "Customer Street 20";
                var party = GetCustomerParty();
                return party.PostalAddressSet && party.PostalAddress.StreetNameSet
                    ? party.PostalAddress.StreetName.Value
                    : "";
            }
        }

        public string CustomerBuildingNumber
        {
            get
            {
                if (_sampleMode) return "";
                var party = GetCustomerParty();
                return party.PostalAddressSet && party.PostalAddress.BuildingNumberSet
                    ? party.PostalAddress.BuildingNumber.Value
                    : "";
            }
        }

        public string CustomerCity
        {
            get
            {
                if (_sampleMode) return "Customer City";
                var party = GetCustomerParty();
                return party.PostalAddressSet && party.PostalAddress.CityNameSet
                    ? party.PostalAddress.CityName.Value
                    : "";
            }
        }

        public string CustomerPostalZone
        {
            get
            {
                if (_sampleMode) return "IS-200";
                var party = GetCustomerParty();
                return party.PostalAddressSet && party.PostalAddress.PostalZoneSet
                    ? party.PostalAddress.PostalZone.Value
                    : "";
            }
        }

        /// <summary>
        /// Besides display, this value is passed to PaymentMeansHelper by the domestic transfer and
        /// claim parameter methods, so its sample value "IS" is what those helpers receive in
        /// sample mode.
        /// </summary>
        public string CustomerCountryCode
        {
            get
            {
                if (_sampleMode) return "IS";
                var party = GetCustomerParty();
                return party.PostalAddressSet && party.PostalAddress.CountrySet
                    ? party.PostalAddress.Country.IdentificationCode.Value
                    : "";
            }
        }

        /// <summary>
        /// Counts tax schemes through GetPartyTaxSchemeCount, then casts the first entry to
        /// PaymentTaxScheme's concrete type PartyTaxScheme to test CompanyIDSet.
        /// </summary>
        public string CustomerVatNumber
        {
            get
            {
                if (_sampleMode) return "012345";
                var party = GetCustomerParty();

                if (party.GetPartyTaxSchemeCount() == 0)
                    return "";

                var partyTaxScheme = (PartyTaxScheme) party.PartyTaxSchemeList[0];
                return partyTaxScheme.CompanyIDSet ? partyTaxScheme.CompanyID.Value : "";
            }
        }

        public string CustomerContactId
        {
            get
            {
                if (_sampleMode) return "CCN";
                var party = GetCustomerParty();
                return party.Contact.IDSet ? party.Contact.ID.Value : "";
            }
        }

        public string CustomerContactName
        {
            get
            {
                if (_sampleMode) return "Customer Contact Name";
                var party = GetCustomerParty();
                return party.Contact.NameSet ? party.Contact.Name.Value : "";
            }
        }

        public string CustomerContactElectronicMail
        {
            get
            {
                if (_sampleMode) return "contact@customer.com";
                var party = GetCustomerParty();
                return party.Contact.ElectronicMailSet ? party.Contact.ElectronicMail.Value : "";
            }
        }

        public string CustomerContactTelephone
        {
            get
            {
                if (_sampleMode) return "555-1234";
                var party = GetCustomerParty();
                return party.Contact.TelephoneSet ? party.Contact.Telephone.Value : "";
            }
        }

        public string CustomerContactFax
        {
            get
            {
                if (_sampleMode) return "555-4444";
                var party = GetCustomerParty();
                return party.Contact.TelefaxSet ? party.Contact.Telefax.Value : "";
            }
        }

        public string CustomerPartyIdentification
        {
            get
            {
                var party = GetCustomerParty();
                return party.PartyIdentificationList.Count > 0 && party.PartyIdentificationList[0].IDSet
                    ? party.PartyIdentificationList[0].ID.Value
                    : "";
            }
        }

        public string CustomerPartyIdentificationType
        {
            get
            {
                var party = GetCustomerParty();
                return party.PartyIdentificationList.Count > 0 && party.PartyIdentificationList[0].IDSet &&
                       !string.IsNullOrEmpty(party.PartyIdentificationList[0].ID.SchemeID)
                    ? party.PartyIdentificationList[0].ID.SchemeID
                    : "";
            }
        }

        public string CustomerAddressLine2
        {
            get
            {
                var party = GetCustomerParty();
                return party.PostalAddressSet && party.PostalAddress.AdditionalStreetNameSet
                    ? party.PostalAddress.AdditionalStreetName.Value
                    : "";
            }
        }

        public string CustomerCountrySubEntity
        {
            get
            {
                var party = GetCustomerParty();
                return party.PostalAddressSet && party.PostalAddress.CountrySubentitySet
                    ? party.PostalAddress.CountrySubentity.Value
                    : "";
            }
        }

        public string CustomerAddressLine3
        {
            get
            {
                var party = GetCustomerParty();
                return party.PostalAddressSet && party.PostalAddress.AddressLineList.Count > 0 &&
                       party.PostalAddress.AddressLineList[0].LineSet
                    ? party.PostalAddress.AddressLineList[0].Line.Value
                    : "";
            }
        }

        /// <summary>
        /// Returns the same first company ID as CustomerVatNumber, read through the interface list
        /// and with no sample branch.
        /// </summary>
        public string CustomerPartyTaxSchemeCompanyId
        {
            get
            {
                var party = GetCustomerParty();
                return party.PartyTaxSchemeList.Count > 0 && party.PartyTaxSchemeList[0].CompanyIDSet
                    ? party.PartyTaxSchemeList[0].CompanyID.Value
                    : "";
            }
        }

        public string CustomerPartyTaxSchemeId
        {
            get
            {
                var party = GetCustomerParty();
                return party.PartyTaxSchemeList.Count > 0 && party.PartyTaxSchemeList[0].TaxSchemeSet &&
                       party.PartyTaxSchemeList[0].TaxScheme.IDSet
                           ? party.PartyTaxSchemeList[0].TaxScheme.ID.Value
                           : "";
            }
        }

        /// <summary>
        /// True in sample mode, so callers show the placeholder payee block; otherwise it reflects
        /// PayeePartySet.
        /// </summary>
        public bool IsPayeePartySpecified
        {
            get
            {
                if (_sampleMode) return true;
                return _invoice.PayeePartySet;
            }
        }

        /// <summary>
        /// GetPayeeParty returns null when no payee is set, so every payee getter checks for null
        /// first and returns an empty string in that case.
        /// </summary>
        public string PayeeEndpointId
        {
            get
            {
                if (_sampleMode) return "112233";
                var party = GetPayeeParty();
                if (party == null) return "";
                return party.EndpointIDSet ? party.EndpointID.Value : "";
            }
        }

        public string PayeeEndpointIdType
        {
            get
            {
                if (_sampleMode) return "ZZZ";

                var party = GetPayeeParty();
                if (party == null) return "";
                return party.EndpointIDSet && !string.IsNullOrEmpty(party.EndpointID.SchemeID)
                    ? party.EndpointID.SchemeID
                    : "";
            }
        }

        /// <summary>
        /// A payee with no party names gives an empty string; otherwise the first name is used.
        /// </summary>
        public string PayeeName
        {
            get
            {
                if (_sampleMode) return "Payee Inc.";

                var party = GetPayeeParty();
                if (party == null) return "";
                if (party.PartyNameList.Count == 0)
                    return "";
                var partyName = (PartyName) party.PartyNameList[0];
                return partyName.NameSet ? partyName.Name.Value : "";
            }
        }

        public string PayeeStreetAndNumber
        {
            get
            {
                if (_sampleMode) return "Payee Street 20";
                var party = GetPayeeParty();
                if (party == null) return "";
                return party.PostalAddressSet && party.PostalAddress.StreetNameSet
                    ? party.PostalAddress.StreetName.Value
                    : "";
            }
        }

        public string PayeeBuildingNumber
        {
            get
            {
                if (_sampleMode) return "";
                var party = GetPayeeParty();
                if (party == null) return "";
                return party.PostalAddressSet && party.PostalAddress.BuildingNumberSet
                    ? party.PostalAddress.BuildingNumber.Value
                    : "";
            }
        }

        public string PayeeCity
        {
            get
            {
                if (_sampleMode) return "Payee City";
                var party = GetPayeeParty();
                if (party == null) return "";
                return party.PostalAddressSet && party.PostalAddress.CityNameSet
                    ? party.PostalAddress.CityName.Value
                    : "";
            }
        }

        public string PayeePostalZone
        {
            get
            {
                if (_sampleMode) return "IS-200";
                var party = GetPayeeParty();
                if (party == null) return "";
                return party.PostalAddressSet && party.PostalAddress.PostalZoneSet
                    ? party.PostalAddress.PostalZone.Value
                    : "";
            }
        }

        public string PayeeCountryCode
        {
            get
            {
                if (_sampleMode) return "IS";
                var party = GetPayeeParty();
                if (party == null) return "";
                return party.PostalAddressSet && party.PostalAddress.CountrySet
                    ? party.PostalAddress.Country.IdentificationCode.Value
                    : "";
            }
        }

        public string PayeeContactId
        {
            get
            {
                if (_sampleMode) return "PCN";
                var party = GetPayeeParty();
                if (party == null) return "";
                return party.Contact.IDSet ? party.Contact.ID.Value : "";
            }
        }

        public string PayeeContactName
        {
            get
            {
                if (_sampleMode) return "Payee Contact Name";
                var party = GetPayeeParty();
                if (party == null) return "";
                return party.Contact.NameSet ? party.Contact.Name.Value : "";
            }
        }

        public string PayeeContactElectronicMail
        {
            get
            {
                if (_sampleMode) return "contact@payee.com";
                var party = GetPayeeParty();
                if (party == null) return "";
                return party.Contact.ElectronicMailSet ? party.Contact.ElectronicMail.Value : "";
            }
        }

        public string PayeeContactTelephone
        {
            get
            {
                if (_sampleMode) return "555-1234";
                var party = GetPayeeParty();
                if (party == null) return "";
                return party.Contact.TelephoneSet ? party.Contact.Telephone.Value : "";
            }
        }

        public string PayeeContactFax
        {
            get
            {
                if (_sampleMode) return "555-4444";
                var party = GetPayeeParty();
                if (party == null) return "";
                return party.Contact.TelefaxSet ? party.Contact.Telefax.Value : "";
            }
        }

        public string PayeePartyIdentification
        {
            get
            {
                var party = GetPayeeParty();
                if (party == null) return "";
                return party.PartyIdentificationList.Count > 0 && party.PartyIdentificationList[0].IDSet
                    ? party.PartyIdentificationList[0].ID.Value
                    : "";
            }
        }

        public string PayeePartyIdentificationType
        {
            get
            {
                var party = GetPayeeParty();
                if (party == null) return "";
                return party.PartyIdentificationList.Count > 0 && party.PartyIdentificationList[0].IDSet &&
                       !string.IsNullOrEmpty(party.PartyIdentificationList[0].ID.SchemeID)
                    ? party.PartyIdentificationList[0].ID.SchemeID
                    : "";
            }
        }

        /// <summary>
        /// True in sample mode; otherwise it reflects TaxRepresentativePartySet.
        /// </summary>
        public bool IsTaxRepresentativePartySpecified
        {
            get
            {
                if (_sampleMode) return true;
                return _invoice.TaxRepresentativePartySet;
            }
        }

        /// <summary>
        /// Scheme ID of the first legal entity's CompanyID. It is empty when there is no tax
        /// representative, no legal entity or no company ID.
        /// </summary>
        public string TaxRepresentativeLegalEntityIdentifierSchemeId
        {
            get
            {
                if (_sampleMode) return "IS:KT";
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                if (party.PartyLegalEntityList.Count == 0)
                    return "";
                var partyLegalEntity = (PartyLegalEntity) party.PartyLegalEntityList[0];
                return partyLegalEntity.CompanyIDSet ? partyLegalEntity.CompanyID.SchemeID : "";
            }
        }

        /// <summary>
        /// Value of the same CompanyID; the sample value matches the scheme getter's sample string.
        /// </summary>
        public string TaxRepresentativeLegalEntityIdentifier
        {
            get
            {
                if (_sampleMode) return "IS:KT";
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                if (party.PartyLegalEntityList.Count == 0)
                    return "";
                var partyLegalEntity = (PartyLegalEntity) party.PartyLegalEntityList[0];
                return partyLegalEntity.CompanyIDSet ? partyLegalEntity.CompanyID.Value : "";
            }
        }

        public string TaxRepresentativeName
        {
            get
            {
                if (_sampleMode) return "TaxRepresentative Inc.";
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                if (party.PartyNameList.Count == 0) return "";
                var partyName = (PartyName) party.PartyNameList[0];
                return partyName.NameSet ? partyName.Name.Value : "";
            }
        }

        public string TaxRepresentativeStreetAndNumber
        {
            get
            {
                if (_sampleMode) return "TaxRepresentative Street 20";
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                return party.PostalAddressSet && party.PostalAddress.StreetNameSet
                    ? party.PostalAddress.StreetName.Value
                    : "";
            }
        }

        public string TaxRepresentativeCity
        {
            get
            {
                if (_sampleMode) return "TaxRepresentative City";
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                return party.PostalAddressSet && party.PostalAddress.CityNameSet
                    ? party.PostalAddress.CityName.Value
                    : "";
            }
        }

        public string TaxRepresentativePostalZone
        {
            get
            {
                if (_sampleMode) return "IS-200";
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                return party.PostalAddressSet && party.PostalAddress.PostalZoneSet
                    ? party.PostalAddress.PostalZone.Value
                    : "";
            }
        }

        public string TaxRepresentativeCountryCode
        {
            get
            {
                if (_sampleMode) return "IS";
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                return party.PostalAddressSet && party.PostalAddress.CountrySet
                    ? party.PostalAddress.Country.IdentificationCode.Value
                    : "";
            }
        }

        public string TaxRepresentativeAddressLine2
        {
            get
            {
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                return party.PostalAddressSet && party.PostalAddress.AdditionalStreetNameSet
                    ? party.PostalAddress.AdditionalStreetName.Value
                    : "";
            }
        }

        public string TaxRepresentativeCountrySubEntity
        {
            get
            {
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                return party.PostalAddressSet && party.PostalAddress.CountrySubentitySet
                    ? party.PostalAddress.CountrySubentity.Value
                    : "";
            }
        }

        public string TaxRepresentativeAddressLine3
        {
            get
            {
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                return party.PostalAddressSet && party.PostalAddress.AddressLineList.Count > 0 &&
                       party.PostalAddress.AddressLineList[0].LineSet
                    ? party.PostalAddress.AddressLineList[0].Line.Value
                    : "";
            }
        }

        /// <summary>
        /// Company ID of the first party tax scheme; this and the other tax representative getters
        /// below have no sample branch.
        /// </summary>
        public string TaxRepresentativePartyVatNumber
        {
            get
            {
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                return party.PartyTaxSchemeList.Count > 0 && party.PartyTaxSchemeList[0].CompanyIDSet
                    ? party.PartyTaxSchemeList[0].CompanyID.Value
                    : "";
            }
        }

        /// <summary>
        /// Needs the first party tax scheme to have its tax scheme set, then returns the scheme's
        /// ID value.
        /// </summary>
        public string TaxRepresentativePartyTaxScheme
        {
            get
            {
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                return party.PartyTaxSchemeList.Count > 0 && party.PartyTaxSchemeList[0].TaxSchemeSet
                    ? party.PartyTaxSchemeList[0].TaxScheme.ID.Value
                    : "";
            }
        }

        /// <summary>
        /// Legal entity getters read the first PartyLegalEntity cast to its concrete type. Scheme
        /// ID, scheme agency ID and identifier all come from its CompanyID, while the legal name
        /// comes from RegistrationName.
        /// </summary>
        public string SupplierLegalEntitySchemeId
        {
            get
            {
                if (_sampleMode) return "IS:KT";
                var party = GetSupplierParty();
                if (party.PartyLegalEntityList.Count == 0) return "";
                var partyLegalEntity = (PartyLegalEntity) party.PartyLegalEntityList[0];
                return partyLegalEntity.CompanyIDSet ? partyLegalEntity.CompanyID.SchemeID : "";
            }
        }

        public string SupplierLegalEntitySchemeAgencyId
        {
            get
            {
                if (_sampleMode) return "6";
                var party = GetSupplierParty();
                if (party.PartyLegalEntityList.Count == 0) return "";
                var partyLegalEntity = (PartyLegalEntity) party.PartyLegalEntityList[0];
                return partyLegalEntity.CompanyIDSet ? partyLegalEntity.CompanyID.SchemeAgencyID : "";
            }
        }

        public string SupplierLegalEntityIdentifier
        {
            get
            {
                if (_sampleMode) return "1122338889";
                var party = GetSupplierParty();
                if (party.PartyLegalEntityList.Count == 0) return "";
                var partyLegalEntity = (PartyLegalEntity) party.PartyLegalEntityList[0];
                return partyLegalEntity.CompanyIDSet ? partyLegalEntity.CompanyID.Value : "";
            }
        }

        public string SupplierLegalEntityLegalName
        {
            get
            {
                if (_sampleMode) return "";
                var party = GetSupplierParty();
                if (party.PartyLegalEntityList.Count == 0) return "";
                var partyLegalEntity = (PartyLegalEntity) party.PartyLegalEntityList[0];
                return partyLegalEntity.RegistrationNameSet ? partyLegalEntity.RegistrationName.Value : "";
            }
        }

        /// <summary>
        /// Customer legal entity getters follow the same first-entry rule, through
        /// GetCustomerParty.
        /// </summary>
        public string CustomerLegalEntitySchemeId
        {
            get
            {
                if (_sampleMode) return "IS:KT";
                var party = GetCustomerParty();
                if (party.PartyLegalEntityList.Count == 0) return "";
                var partyLegalEntity = (PartyLegalEntity) party.PartyLegalEntityList[0];
                return partyLegalEntity.CompanyIDSet ? partyLegalEntity.CompanyID.SchemeID : "";
            }
        }

        public string CustomerLegalEntitySchemeAgencyId
        {
            get
            {
                if (_sampleMode) return "6";
                var party = GetCustomerParty();
                if (party.PartyLegalEntityList.Count == 0) return "";
                var partyLegalEntity = (PartyLegalEntity) party.PartyLegalEntityList[0];
                return partyLegalEntity.CompanyIDSet ? partyLegalEntity.CompanyID.SchemeAgencyID : "";
            }
        }

        public string CustomerLegalEntityIdentifier
        {
            get
            {
                if (_sampleMode) return "0123456789";
                var party = GetCustomerParty();
                if (party.PartyLegalEntityList.Count == 0) return "";
                var partyLegalEntity = (PartyLegalEntity) party.PartyLegalEntityList[0];
                return partyLegalEntity.CompanyIDSet ? partyLegalEntity.CompanyID.Value : "";
            }
        }

        public string CustomerLegalEntityLegalName
        {
            get
            {
                if (_sampleMode) return "";
                var party = GetCustomerParty();
                if (party.PartyLegalEntityList.Count == 0) return "";
                var partyLegalEntity = (PartyLegalEntity) party.PartyLegalEntityList[0];
                return partyLegalEntity.RegistrationNameSet ? partyLegalEntity.RegistrationName.Value : "";
            }
        }

        /// <summary>
        /// Payee legal entity getters add the null test, since the payee may be absent.
        /// </summary>
        public string PayeeLegalEntitySchemeId
        {
            get
            {
                if (_sampleMode) return "IS:KT";
                var party = GetPayeeParty();
                if (party == null) return "";
                if (party.PartyLegalEntityList.Count == 0) return "";
                var partyLegalEntity = (PartyLegalEntity) party.PartyLegalEntityList[0];
                return partyLegalEntity.CompanyIDSet ? partyLegalEntity.CompanyID.SchemeID : "";
            }
        }

        public string PayeeLegalEntitySchemeAgencyId
        {
            get
            {
                if (_sampleMode) return "6";
                var party = GetPayeeParty();
                if (party == null) return "";
                if (party.PartyLegalEntityList.Count == 0) return "";
                var partyLegalEntity = (PartyLegalEntity) party.PartyLegalEntityList[0];
                return partyLegalEntity.CompanyIDSet ? partyLegalEntity.CompanyID.SchemeAgencyID : "";
            }
        }

        public string PayeeLegalEntityIdentifier
        {
            get
            {
                if (_sampleMode) return "6655448889";
                var party = GetPayeeParty();
                if (party == null) return "";
                if (party.PartyLegalEntityList.Count == 0) return "";
                var partyLegalEntity = (PartyLegalEntity) party.PartyLegalEntityList[0];
                return partyLegalEntity.CompanyIDSet ? partyLegalEntity.CompanyID.Value : "";
            }
        }

        public string PayeeLegalEntityLegalName
        {
            get
            {
                if (_sampleMode) return "";
                var party = GetPayeeParty();
                if (party == null) return "";
                if (party.PartyLegalEntityList.Count == 0) return "";
                var partyLegalEntity = (PartyLegalEntity) party.PartyLegalEntityList[0];
                return partyLegalEntity.RegistrationNameSet ? partyLegalEntity.RegistrationName.Value : "";
            }
        }

        /// <summary>
        /// True in sample mode; otherwise true whenever at least one Delivery exists, even if it
        /// has no location.
        /// </summary>
        public bool IsDeliveryInformationSpecified
        {
            get
            {
                if (_sampleMode) return true;
                return _invoice.DeliveryList.Count > 0;
            }
        }

        /// <summary>
        /// Delivery getters read only the first Delivery and walk DeliveryLocation, then Address,
        /// then the element, checking each Set flag; a gap anywhere gives an empty string.
        /// </summary>
        public string DeliveryLocationAddressIdentifierSchemeId
        {
            get
            {
                if (_sampleMode) return "GLN";
                if (_invoice.DeliveryList.Count > 0 && _invoice.DeliveryList[0].DeliveryLocationSet
                    && _invoice.DeliveryList[0].DeliveryLocation.AddressSet &&
                    _invoice.DeliveryList[0].DeliveryLocation.Address.IDSet)
                {
                    return _invoice.DeliveryList[0].DeliveryLocation.Address.ID.SchemeID;
                }
                return "";
            }
        }

        public string DeliveryLocationAddressIdentifierSchemeAgencyId
        {
            get
            {
                if (_sampleMode) return "9";
                if (_invoice.DeliveryList.Count > 0 && _invoice.DeliveryList[0].DeliveryLocationSet
                    && _invoice.DeliveryList[0].DeliveryLocation.AddressSet &&
                    _invoice.DeliveryList[0].DeliveryLocation.Address.IDSet)
                {
                    return _invoice.DeliveryList[0].DeliveryLocation.Address.ID.SchemeAgencyID;
                }
                return "";
            }
        }

        public string DeliveryLocationAddressIdentifier
        {
            get
            {
                if (_sampleMode) return "973800012345";
                if (_invoice.DeliveryList.Count > 0 && _invoice.DeliveryList[0].DeliveryLocationSet
                    && _invoice.DeliveryList[0].DeliveryLocation.AddressSet &&
                    _invoice.DeliveryList[0].DeliveryLocation.Address.IDSet)
                {
                    return _invoice.DeliveryList[0].DeliveryLocation.Address.ID.Value;
                }
                return "";
            }
        }

        public string DeliveryLocationDescription
        {
            get
            {
                if (_sampleMode) return "Delivery Shop";
                // The source of the description depends on the customization ID. For "NESUBL-2.0"
                // it is the address's building name, and for any other value it is the first
                // DescriptionList entry. A "NESUBL-2.0" invoice without a building name returns an
                // empty string even when DescriptionList has entries.
                if (_invoice.DeliveryList.Count > 0 && _invoice.DeliveryList[0].DeliveryLocationSet)
                {
                    if (_invoice.CustomizationID.Value == "NESUBL-2.0")
                    {
                        //in CenBii2 this was in LocationAddress->Building  
                        if (_invoice.DeliveryList[0].DeliveryLocation.AddressSet &&
                            _invoice.DeliveryList[0].DeliveryLocation.Address.BuildingNameSet)
                        {
                            return _invoice.DeliveryList[0].DeliveryLocation.Address.BuildingName.Value;
                        }
                            
                    }
                    else if (_invoice.DeliveryList[0].DeliveryLocation.DescriptionList.Count > 0)
                    {
                        return _invoice.DeliveryList[0].DeliveryLocation.DescriptionList[0].Value;
                    }
                               
                }
                return "";
            }
        }

        public string DeliveryLocationDepartmentName
        {
            get
            {
                if (_sampleMode) return "";
                if (_invoice.DeliveryList.Count > 0 && _invoice.DeliveryList[0].DeliveryLocationSet
                    && _invoice.DeliveryList[0].DeliveryLocation.AddressSet &&
                    _invoice.DeliveryList[0].DeliveryLocation.Address.DepartmentSet)
                {
                    return _invoice.DeliveryList[0].DeliveryLocation.Address.Department.Value;
                }
                return "";
            }
        }

        public string DeliveryLocationStreetAndNumber
        {
            get
            {
                if (_sampleMode) return "Delivery Street 31";
                if (_invoice.DeliveryList.Count > 0 && _invoice.DeliveryList[0].DeliveryLocationSet
                    && _invoice.DeliveryList[0].DeliveryLocation.AddressSet &&
                    _invoice.DeliveryList[0].DeliveryLocation.Address.StreetNameSet)
                {
                    return _invoice.DeliveryList[0].DeliveryLocation.Address.StreetName.Value;
                }
                return "";
            }
        }

        public string DeliveryLocationCity
        {
            get
            {
                if (_sampleMode) return "Reykjavík";
                if (_invoice.DeliveryList.Count > 0 && _invoice.DeliveryList[0].DeliveryLocationSet
                    && _invoice.DeliveryList[0].DeliveryLocation.AddressSet &&
                    _invoice.DeliveryList[0].DeliveryLocation.Address.CityNameSet)
                {
                    return _invoice.DeliveryList[0].DeliveryLocation.Address.CityName.Value;
                }
                return "";
            }
        }

        public string DeliveryLocationPostalZone
        {
            get
            {
                if (_sampleMode) return "101";
                if (_invoice.DeliveryList.Count > 0 && _invoice.DeliveryList[0].DeliveryLocationSet
                    && _invoice.DeliveryList[0].DeliveryLocation.AddressSet &&
                    _invoice.DeliveryList[0].DeliveryLocation.Address.PostalZoneSet)
                {
                    return _invoice.DeliveryList[0].DeliveryLocation.Address.PostalZone.Value;
                }
                return "";
            }
        }

        /// <summary>
        /// This is the only country getter that also checks IdentificationCodeSet before reading
        /// the code.
        /// </summary>
        public string DeliveryLocationCountryCode
        {
            get
            {
                if (_sampleMode) return "IS";
                if (_invoice.DeliveryList.Count > 0 && _invoice.DeliveryList[0].DeliveryLocationSet
                    && _invoice.DeliveryList[0].DeliveryLocation.AddressSet &&
                    _invoice.DeliveryList[0].DeliveryLocation.Address.CountrySet &&
                    _invoice.DeliveryList[0].DeliveryLocation.Address.Country.IdentificationCodeSet)
                {
                    return _invoice.DeliveryList[0].DeliveryLocation.Address.Country.IdentificationCode.Value;
                }
                return "";
            }
        }

        public string DeliveryLocationSummary
        {
            get
            {
                StringBuilder sb= new StringBuilder();

                // The description comes first, followed by a space only when an identifier follows
                // it.
                if (!string.IsNullOrEmpty(DeliveryLocationDescription))
                {
                    sb.Append(DeliveryLocationDescription);
                    if (!string.IsNullOrEmpty(DeliveryLocationAddressIdentifier))
                    {
                        sb.Append(" ");
                    }
                }

                if (!string.IsNullOrEmpty(DeliveryLocationAddressIdentifier))
                {
                    // The identifier is preceded by its scheme ID and a space, so an empty scheme
                    // still leaves a leading space before the identifier.
                    sb.Append(DeliveryLocationAddressIdentifierSchemeId);
                    sb.Append(" ");
                    sb.Append(DeliveryLocationAddressIdentifier);
                }

                // The first line is ended only when description or identifier produced text, so an
                // address without either does not start with a blank line.
                if (sb.Length >0)
                    sb.AppendLine();
                           
                if (!string.IsNullOrEmpty(DeliveryLocationDepartmentName))
                {
                    sb.AppendLine(DeliveryLocationDepartmentName);
                }

                if (!string.IsNullOrEmpty(DeliveryLocationStreetAndNumber))
                {
                    sb.AppendLine(DeliveryLocationStreetAndNumber);
                }

                // The postal zone is printed only together with a city. A postal zone without a
                // city is omitted, and a city without a postal zone prints with a leading space.
                if (!string.IsNullOrEmpty(DeliveryLocationCity))
                {
                    sb.Append(DeliveryLocationPostalZone);
                    sb.Append(" ");
                    sb.AppendLine(DeliveryLocationCity);
                }

                return sb.ToString();
            }
        }

        /// <summary>
        /// Uses the first delivery's actual delivery date; the cast to Delivery exposes
        /// ActualDeliveryDateSet. With no delivery or no date the result is null.
        /// </summary>
        public DateTime? DeliveryDateTime
        {
            get
            {
                return (_invoice.DeliveryList.Count > 0 && ((Delivery) _invoice.DeliveryList[0]).ActualDeliveryDateSet)
                    ? (DateTime?)_invoice.DeliveryList[0].ActualDeliveryDate
                    : null;
            }
        }

        public string DeliveryLocationAddressLine2
        {
            get
            {
                if (_invoice.DeliveryList.Count >0 && _invoice.DeliveryList[0].DeliveryLocationSet &&
                   _invoice.DeliveryList[0].DeliveryLocation.AddressSet &&
                   _invoice.DeliveryList[0].DeliveryLocation.Address.AdditionalStreetNameSet)
                {
                    return _invoice.DeliveryList[0].DeliveryLocation.Address.AdditionalStreetName.Value;
                }
                return "";
            }
        }

        public string DeliveryLocationCountrySubEntity
        {
            get
            {
                if (_invoice.DeliveryList.Count >0 && _invoice.DeliveryList[0].DeliveryLocationSet &&
                    _invoice.DeliveryList[0].DeliveryLocation.AddressSet && 
                    _invoice.DeliveryList[0].DeliveryLocation.Address.CountrySubentitySet)
                {
                    return _invoice.DeliveryList[0].DeliveryLocation.Address.CountrySubentity.Value;
                }
                return "";
            }
        }

        public string DeliveryLocationAddressLine3
        {
            get
            {
               if (_invoice.DeliveryList.Count >0 && _invoice.DeliveryList[0].DeliveryLocationSet &&
                   _invoice.DeliveryList[0].DeliveryLocation.AddressSet && 
                   _invoice.DeliveryList[0].DeliveryLocation.Address.AddressLineList.Count>0 &&
                   _invoice.DeliveryList[0].DeliveryLocation.Address.AddressLineList[0].LineSet)
               {
                   return _invoice.DeliveryList[0].DeliveryLocation.Address.AddressLineList[0].Line.Value;
               }
               return "";
            }
        }

        /// <summary>
        /// First party name of the first delivery's delivery party, or an empty string when any
        /// step is missing.
        /// </summary>
        public string DeliveryPartyName
        {
            get
            {
                if (_invoice.DeliveryList.Count > 0 && _invoice.DeliveryList[0].DeliveryPartySet &&
                    _invoice.DeliveryList[0].DeliveryParty.PartyNameList.Count > 0 &&
                    _invoice.DeliveryList[0].DeliveryParty.PartyNameList[0].NameSet)
                {
                    return _invoice.DeliveryList[0].DeliveryParty.PartyNameList[0].Name.Value;
                }
                return "";
            }
        }

        /// <summary>
        /// Monetary totals come from LegalMonetaryTotal and default to zero when the total block or
        /// the specific amount is missing, so a zero result can mean either absent or a real zero.
        /// </summary>
        public decimal TaxExlusiveTotalAmount
        {
            get
            {
                if (_sampleMode) return 2000.0M;
                return _invoice.LegalMonetaryTotalSet && _invoice.LegalMonetaryTotal.TaxExclusiveAmountSet
                    ? _invoice.LegalMonetaryTotal.TaxExclusiveAmount.Value
                    : 0.0M;
            }
        }

        public decimal TaxInclusiveTotalAmount
        {
            get
            {
                if (_sampleMode) return 2320.0M;
                return _invoice.LegalMonetaryTotalSet && _invoice.LegalMonetaryTotal.TaxInclusiveAmountSet
                    ? _invoice.LegalMonetaryTotal.TaxInclusiveAmount.Value
                    : 0.0M;
            }
        }

        public decimal PayableRoundingAmount
        {
            get
            {
                // Sample mode reports no rounding, consistent with the sample payable and
                // tax-inclusive amounts being equal.
                if (_sampleMode) return 0.0M;
                return _invoice.LegalMonetaryTotalSet && _invoice.LegalMonetaryTotal.PayableRoundingAmountSet
                    ? _invoice.LegalMonetaryTotal.PayableRoundingAmount.Value
                    : 0.0M;
            }
        }

        public decimal PayableAmount
        {
            get
            {
                if (_sampleMode) return 2320.0M;
                return _invoice.LegalMonetaryTotalSet && _invoice.LegalMonetaryTotal.PayableAmountSet
                    ? _invoice.LegalMonetaryTotal.PayableAmount.Value
                    : 0.0M;
            }
        }

        public decimal LineExtensionAmount
        {
            get
            {
                if (_sampleMode) return 2320.0M;
                return _invoice.LegalMonetaryTotalSet && _invoice.LegalMonetaryTotal.LineExtensionAmountSet
                    ? _invoice.LegalMonetaryTotal.LineExtensionAmount.Value
                    : 0.0M;
            }
        }

        public decimal DocumentLevelDiscountPercent
        {
            get
            {
                if (_sampleMode) return 0.0M;
                EnsureCodeResolverIsInitialized();

                // The first allowance, with ChargeIndicator false, that has either a multiplier or
                // both amounts decides the result. Allowances lacking both are skipped, and
                // charges are ignored.
                foreach (IAllowanceCharge item in _invoice.AllowanceChargeList)
                {
                    if (!item.ChargeIndicator) //document level discount
                    {
                        // Under CenBii3 a set multiplier is already a percentage and is returned
                        // as is, so 10 stays 10. Under other profiles it is a fraction and is
                        // scaled, so 0.1 becomes 10.
                        if (item.MultiplierFactorNumericSet)
                            return _codeResolver.ProfileType == ProfileType.CenBii3
                                    ? item.MultiplierFactorNumeric
                                    : item.MultiplierFactorNumeric * 100;
                        if (item.BaseAmountSet && item.AmountSet)
                        {
                            // Without a multiplier the percent is derived from the amounts: an
                            // allowance of 50 on a base of 1000 gives 50 / 1000 * 100 = 5. A zero
                            // base amount makes decimal division throw DivideByZeroException.
                            return item.Amount.Value / item.BaseAmount.Value * 100;
                        }
                    }
                }
                // Zero when no allowance supplies a usable value.
                return 0.0M;
            }
        }

        public string DocumentLevelDiscountReason
        {
            get
            {
                // The list is read after the sample check, so it is not read in sample mode.
                if (_sampleMode) return "Discount";
                var list = _invoice.AllowanceChargeList;
                foreach (IAllowanceCharge item in list)
                {
                    if (!item.ChargeIndicator) //document level discount
                    {
                        // A free-text reason wins over a reason code. The first allowance that has
                        // either one decides, and allowances with neither are skipped.
                        if (item.AllowanceChargeReasonList.Any())
                            return item.AllowanceChargeReasonList[0].Value;
                        if (item.AllowanceChargeReasonCodeSet)
                            return item.AllowanceChargeReasonCode.Value;
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Scans allowances and charges alike and returns the first tax category percent found. The
        /// value is returned as stored, not divided by 100 like the standard and reduced rate
        /// percentages.
        /// </summary>
        public decimal DocumentLevelDiscountTaxPercentage
        {
            get
            {
                foreach (IAllowanceCharge item in _invoice.AllowanceChargeList)
                {
                    if (item.TaxCategoryList.Count > 0 && item.TaxCategoryList[0].PercentSet)
                    {
                        return item.TaxCategoryList[0].Percent;
                    }
                }
                return 0.0M;
            }
        }

        /// <summary>
        /// Picks the same entry as DocumentLevelDiscountTaxPercentage but returns the whole
        /// category, or null when no entry has a percent.
        /// </summary>
        public ITaxCategory DocumentLevelDiscountTaxCategory
        {
            get
            {
                foreach (IAllowanceCharge item in _invoice.AllowanceChargeList)
                {
                    if (item.TaxCategoryList.Count > 0 && item.TaxCategoryList[0].PercentSet)
                    {
                        return item.TaxCategoryList[0];
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// First allowance with an amount set. It may be a different allowance from the one that
        /// supplied the percent or reason, since each getter scans on its own.
        /// </summary>
        public decimal DocumentLevelDiscountAmount
        {
            get
            {
                if (_sampleMode) return 0.0M;
                foreach (IAllowanceCharge item in _invoice.AllowanceChargeList)
                {
                    if (!item.ChargeIndicator && item.AmountSet)
                    {
                        return item.Amount.Value;
                    }
                }
                return 0.0M;
            }
        }

        /// <summary>
        /// First allowance with a base amount set, found independently of the other discount
        /// getters.
        /// </summary>
        public decimal DocumentLevelAllowanceChargeBaseAmount
        {
            get
            {
                if (_sampleMode) return 0.0M;
                foreach (IAllowanceCharge item in _invoice.AllowanceChargeList)
                {
                    if (!item.ChargeIndicator && item.BaseAmountSet)
                    {
                        return item.BaseAmount.Value;
                    }
                }
                return 0.0M;
            }
        }

 
        /// <summary>
        /// Prepaid, allowance total and charge total follow the same zero-default rule as the other
        /// monetary totals.
        /// </summary>
        public decimal PrepaidAmount
        {
            get
            {
                return _invoice.LegalMonetaryTotalSet && _invoice.LegalMonetaryTotal.PrepaidAmountSet
                    ? _invoice.LegalMonetaryTotal.PrepaidAmount.Value
                    : 0.0m;
            }
        }


        public decimal AllowanceTotalAmount
        {
            get
            {
                return _invoice.LegalMonetaryTotalSet && _invoice.LegalMonetaryTotal.AllowanceTotalAmountSet
                    ? _invoice.LegalMonetaryTotal.AllowanceTotalAmount.Value
                    : 0.0m;
            }
        }


        public decimal ChargeTotalAmount
        {
            get
            {
                return _invoice.LegalMonetaryTotalSet && _invoice.LegalMonetaryTotal.ChargeTotalAmountSet
                    ? _invoice.LegalMonetaryTotal.ChargeTotalAmount.Value
                    : 0.0m;
            }
        }


        /// <summary>
        /// Looks only at the first TaxTotal. The first subtotal with category "S", a taxable amount
        /// and a rate that IsStandardRated accepts supplies the value; later matches are ignored.
        /// </summary>
        public decimal StandardRateTaxableTotalAmount
        {
            get
            {
                if (_sampleMode) return 1000M;
                if (_invoice.TaxTotalList.Count == 0) return 0.0M;

                foreach (ITaxSubtotal taxSubtotal in _invoice.TaxTotalList[0].TaxSubtotalList)
                {
                    if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.ID.Value == "S"
                        && taxSubtotal.TaxableAmountSet && IsStandardRated(taxSubtotal.TaxCategory.Percent, "S"))
                    {
                        return taxSubtotal.TaxableAmount.Value;
                    }
                }
                return 0.0M;
            }
        }

        /// <summary>
        /// Same selection as the standard taxable amount, returning the subtotal's tax amount
        /// instead.
        /// </summary>
        public decimal StandardRateTaxTotalAmount
        {
            get
            {
                if (_sampleMode) return 250.0M;
                if (_invoice.TaxTotalList.Count == 0) return 0.0M;

                foreach (ITaxSubtotal taxSubtotal in _invoice.TaxTotalList[0].TaxSubtotalList)
                {
                    if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.ID.Value == "S"
                        && taxSubtotal.TaxAmountSet && IsStandardRated(taxSubtotal.TaxCategory.Percent, "S"))
                    {
                        return taxSubtotal.TaxAmount.Value;
                    }
                }
                return 0.0M;
            }
        }

        /// <summary>
        /// Same selection again. The stored percent is a whole-number percentage and is returned as
        /// a fraction, so 24 becomes 0.24.
        /// </summary>
        public decimal StandardRateTaxPercentage
        {
            get
            {
                if (_sampleMode) return 0.255M;
                if (_invoice.TaxTotalList.Count == 0) return 0.0M;

                foreach (ITaxSubtotal taxSubtotal in _invoice.TaxTotalList[0].TaxSubtotalList)
                {
                    if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.ID.Value == "S"
                        && taxSubtotal.TaxCategory.PercentSet && IsStandardRated(taxSubtotal.TaxCategory.Percent, "S"))
                    {
                        return taxSubtotal.TaxCategory.Percent / 100.0M;
                    }
                }
                return 0.0M;
            }
        }

        /// <summary>
        /// The reduced-rate category code comes from the resolver. When that code is not "S",
        /// IsStandardRated returns false for it, so the negation accepts any subtotal with that
        /// code. When it is "S", only subtotals at the lowest "S" rate qualify.
        /// </summary>
        public decimal ReducedRateTaxableTotalAmount
        {
            get
            {
                if (_sampleMode) return 1000M;
                EnsureCodeResolverIsInitialized();
                if (_invoice.TaxTotalList.Count == 0) return 0.0M;

                foreach (ITaxSubtotal taxSubtotal in _invoice.TaxTotalList[0].TaxSubtotalList)
                {
                    if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.ID.Value == _codeResolver.ReducedRateTaxCategoryCode
                        && taxSubtotal.TaxableAmountSet && !IsStandardRated(taxSubtotal.TaxCategory.Percent, _codeResolver.ReducedRateTaxCategoryCode))
                    {
                        return taxSubtotal.TaxableAmount.Value;
                    }
                }
                return 0.0M;
            }
        }

        public decimal ReducedRateTaxTotalAmount
        {
            get
            {
                if (_sampleMode) return 70.0M;
                EnsureCodeResolverIsInitialized();
                if (_invoice.TaxTotalList.Count == 0) return 0.0M;
                // Same selection as the reduced taxable amount, returning the tax amount.
                foreach (ITaxSubtotal taxSubtotal in _invoice.TaxTotalList[0].TaxSubtotalList)
                {
                    if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.ID.Value == _codeResolver.ReducedRateTaxCategoryCode
                        && taxSubtotal.TaxAmountSet && !IsStandardRated(taxSubtotal.TaxCategory.Percent, _codeResolver.ReducedRateTaxCategoryCode))
                    {
                        return taxSubtotal.TaxAmount.Value;
                    }
                }
                return 0.0M;
            }

        }

        public decimal ReducedRateTaxPercentage
        {
            get
            {
                if (_sampleMode) return 0.07M;
                EnsureCodeResolverIsInitialized();
                if (_invoice.TaxTotalList.Count == 0) return 0.0M;

                foreach (ITaxSubtotal taxSubtotal in _invoice.TaxTotalList[0].TaxSubtotalList)
                {
                    if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.ID.Value == _codeResolver.ReducedRateTaxCategoryCode
                        && taxSubtotal.TaxCategory.PercentSet && !IsStandardRated(taxSubtotal.TaxCategory.Percent, _codeResolver.ReducedRateTaxCategoryCode))
                    {
                        // Converted to a fraction as for the standard rate, so 11 becomes 0.11.
                        return taxSubtotal.TaxCategory.Percent / 100.0M;
                    }
                }
                return 0.0M;
            }
        }

        /// <summary>
        /// Subtotals with category "Z" are matched by code alone, with no rate test, and the first
        /// with a taxable amount wins.
        /// </summary>
        public decimal ZeroRateTaxableTotalAmount
        {
            get
            {
                if (_sampleMode) return 1000M;
                if (_invoice.TaxTotalList.Count == 0) return 0.0M;
                foreach (ITaxSubtotal taxSubtotal in _invoice.TaxTotalList[0].TaxSubtotalList)
                {
                    if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.ID.Value == "Z"
                        && taxSubtotal.TaxableAmountSet)
                    {
                        return taxSubtotal.TaxableAmount.Value;
                    }
                }
                return 0.0M;
            }

        }

        /// <summary>
        /// Subtotals with category "E" are matched by code alone, as for "Z".
        /// </summary>
        public decimal ExcemptTaxableTotalAmount
        {
            get
            {
                if (_sampleMode) return 1000M;
                if (_invoice.TaxTotalList.Count == 0) return 0.0M;
                foreach (ITaxSubtotal taxSubtotal in _invoice.TaxTotalList[0].TaxSubtotalList)
                {
                    if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.ID.Value == "E"
                        && taxSubtotal.TaxableAmountSet)
                    {
                        return taxSubtotal.TaxableAmount.Value;
                    }
                }
                return 0.0M;
            }
        }

        /// <summary>
        /// Uses the first TaxTotal's own TaxAmount rather than a sum over its subtotals; there is
        /// no sample branch.
        /// </summary>
        public decimal TotalVatAmount
        {
            get
            {
                if (_invoice.TaxTotalList.Count == 0) return 0.0M;
                return _invoice.TaxTotalList[0].TaxAmountSet
                    ? _invoice.TaxTotalList[0].TaxAmount.Value
                    : 0.0M;
            }
        }

        /// <summary>
        /// First exemption reason on the first "E" subtotal that has one.
        /// </summary>
        public string TaxExemptionReason
        {
            get
            {
                if (_sampleMode) return "Exempt";

                if (_invoice.TaxTotalList.Count == 0)
                    return "";

                foreach (ITaxSubtotal taxSubtotal in _invoice.TaxTotalList[0].TaxSubtotalList)
                {
                    if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.ID.Value == "E"
                        && taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.TaxExemptionReasonList.Count > 0)
                    {
                        return taxSubtotal.TaxCategory.TaxExemptionReasonList[0].Value;
                    }
                }

                return "";
            }
        }

        /// <summary>
        /// Returns null, not an empty sequence, when there is no tax total or it has no subtotals,
        /// so callers must test for null. Otherwise each subtotal's category, tax amount and
        /// taxable amount are assigned into a new TaxSubtotal, in source order.
        /// </summary>
        public IEnumerable<TaxSubtotal> TaxSubtotals
        {
            get
            {
                List<TaxSubtotal> taxSubtotals= new List<TaxSubtotal>();

                if (_invoice.TaxTotalList.Count == 0 || _invoice.TaxTotalList[0].TaxSubtotalList.Count==0)
                    return null;

                foreach (ITaxSubtotal item in _invoice.TaxTotalList[0].TaxSubtotalList)
                {
                    taxSubtotals.Add(new TaxSubtotal
                    {
                        TaxCategory = item.TaxCategory,
                        TaxAmount = item.TaxAmount,
                        TaxableAmount = item.TaxableAmount
                    });
                } 
                return taxSubtotals;
            }
        }

        /// <summary>
        /// Counts every additional document reference, including those without attachments and
        /// those typed "130" or "71", so it can be larger than Documents.Count.
        /// </summary>
        public int DocumentCount
        {
            get
            {
                if (_sampleMode) return 0;
                return _invoice.AdditionalDocumentRefList.Count;
            }
        }

        public List<Document> Documents
        {
            get
            {
                if (_sampleMode) return new List<Document>();

                var documents = new List<Document>();

                foreach (var x in _invoice.AdditionalDocumentRefList)
                {
                    // References without an attachment are skipped.
                    if (!x.AttachmentSet) continue;

                    string id = x.IDSet ? x.ID.Value : "";

                    // The attachment ID prefers the DocumentType text, then the embedded object's
                    // file name, then an empty string.
                    var attachmentId = x.DocumentTypeSet
                        ? x.DocumentType.Value
                        : x.Attachment.EmbeddedDocumentBinaryObjectSet
                            ? x.Attachment.EmbeddedDocumentBinaryObject.Filename
                            : "";

                    var doc = new Document(id, attachmentId);

                    if (x.DocumentDescriptionList.Count > 0)
                    {
                        doc.DocumentDescription = x.DocumentDescriptionList[0].Value;
                    }

                    // An external reference takes precedence over embedded content; only its URI
                    // is stored.
                    if (x.AttachmentSet && x.Attachment.ExternalReferenceSet)
                    {
                        doc.SetAsExternalReference(x.Attachment.ExternalReference.URI.Value);
                    }
                    else
                    {
                            // An attachment with neither an external reference nor embedded data
                            // is dropped entirely, not added as an empty document.
                            if (!x.Attachment.EmbeddedDocumentBinaryObjectSet)
                            {
                                continue;
                            }

                            var mimeCode = x.Attachment.EmbeddedDocumentBinaryObject.MimeCode;
                            var embeddedData = x.Attachment.EmbeddedDocumentBinaryObject.Value;

                            // MIME types beginning with "text/" are passed with their encoding
                            // code so the text can be decoded. The comparison is case-sensitive,
                            // so "Text/plain" takes the binary path.
                            if (mimeCode.StartsWith("text/"))
                            {
                                var encodingCode = x.Attachment.EmbeddedDocumentBinaryObject.EncodingCode;
                                doc.SetAsTextDocumentFromBinary(mimeCode, encodingCode, embeddedData);
                            }
                            else
                            {
                                doc.SetAsBinaryDocument(mimeCode, embeddedData);
                            }

                    }
                    documents.Add(doc);
                }

                return documents;
            }
        }

        /// <summary>
        /// Creates a sample-mode parser with no invoice; getters that have a sample branch return
        /// placeholder values.
        /// </summary>
        public InvoiceParser()
        {
            _sampleMode = true;
        }


        internal InvoiceParser(Invoice invoice)
        {
            // _invoice must be assigned before EnsureCodeResolverIsInitialized runs, because that
            // method reads ProfileId and CustomizationId from it.
            _invoice = invoice;
            _paymentMeansHelper = new PaymentMeansHelper();
            EnsureCodeResolverIsInitialized();
            // The helper receives the resolver obtained on the line above, so payment-means checks
            // use the same profile rules as this parser at construction time.
            _paymentMeansHelper.SetCodeResolver((_codeResolver));
        }

        /// <summary>
        /// When the supplier has no party, an empty Party is assigned to the invoice before it is
        /// returned, so reading any supplier field can add an element to the invoice object.
        /// </summary>
        private Party GetSupplierParty()
        {
            if (!_invoice.AccountingSupplierParty.PartySet)
            {
                _invoice.AccountingSupplierParty.Party = new Party();
            }
            return (Party) _invoice.AccountingSupplierParty.Party;
        }

        /// <summary>
        /// Same behaviour for the customer: a missing party is replaced in the invoice by an empty
        /// Party.
        /// </summary>
        private Party GetCustomerParty()
        {
            if (!_invoice.AccountingCustomerParty.PartySet)
            {
                _invoice.AccountingCustomerParty.Party = new Party();
            }
            return (Party) _invoice.AccountingCustomerParty.Party;
        }

        /// <summary>
        /// Unlike the supplier and customer accessors, this leaves the invoice untouched and
        /// returns null when no payee is set.
        /// </summary>
        private Party GetPayeeParty()
        {
            if (!_invoice.PayeePartySet)
            {                
                return null;
            }

            return (Party) _invoice.PayeeParty;
        }

        /// <summary>
        /// Same null-returning rule for the tax representative.
        /// </summary>
        private Party GetTaxRepresentativeParty()
        {
            if (!_invoice.TaxRepresentativePartySet)
            {
                return null;
            }

            return (Party) _invoice.TaxRepresentativeParty;
        }

        /// <summary>
        /// Decides whether a subtotal rate counts as standard. If the resolver's reduced-rate code
        /// is also "S" and code is "S", the rate is compared with the lowest "S" percent in the
        /// first TaxTotal: with "S" subtotals at 24 and 11, 24 is standard and 11 is not. A lone
        /// "S" subtotal equals the minimum, so it is not standard.
        /// </summary>
        private bool IsStandardRated(decimal percentRate, string code)
        {
            EnsureCodeResolverIsInitialized();
            if (_codeResolver.ReducedRateTaxCategoryCode == "S" &&
                code == "S")
            {
                //Means that the taxcategory is zero, so TaxTotals with zero percentage
                //Should not be treated as standard tax total.
                var reducedRatePercentage =
                    _invoice.TaxTotalList[0].TaxSubtotalList.Where(
                        x => x.TaxCategorySet && x.TaxCategory.ID.Value == _codeResolver.ReducedRateTaxCategoryCode)
                        .Min(x => x.TaxCategory.Percent);

                // Min runs over a non-empty set, because callers pass "S" only while iterating an
                // "S" subtotal of this same TaxTotal, after checking that TaxTotalList has an
                // entry.
                return percentRate > reducedRatePercentage;
            }

            // Reached when the reduced-rate code is not "S", or code is not "S". Then "S" is
            // standard and any other code is not.
            if (code != "S")
                return false;

            return true;
        }
    }
}
