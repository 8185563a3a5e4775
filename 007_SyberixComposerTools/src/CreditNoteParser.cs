/*
 * Exposes the fields of a UBL 2.1 credit note as flat properties, such as strings, dates,
 * decimals, booleans and lists, for use in composed output. The parser works in one of two modes.
 * In the public sample mode, most getters return fixed demonstration values and no document is
 * read. In the internal document mode, getters walk the wrapped CreditNote and return "", 0, null
 * or false for any element that is not set. A code resolver is chosen from the profile and
 * customization identifiers. The resolver decides which tax category counts as reduced rate, which
 * payment code means a claim, and how discount factors are scaled. Supplier and customer getters
 * create an empty Party on the document when none is set, so reading them can change the wrapped
 * object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Syberix.Composer.Tools.Elements;
using Syberix.Composer.Tools.Resolvers;
using Syberix.Composer.Tools.Utils;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Tools
{
    /// <summary>
    /// Read-only view over a single credit note, or over fixed sample data when built with the
    /// parameterless constructor. Each property is computed again on every access, and nothing is
    /// cached except the resolver field.
    /// </summary>
    public class CreditNoteParser
    {
        /// <summary>
        /// The wrapped document. It is null in sample mode, so any getter that reads it without
        /// first checking _sampleMode needs a document instance.
        /// </summary>
        private readonly CreditNote _creditNote;
        /// <summary>
        /// True only for an instance made by the public parameterless constructor. Getters test it
        /// first so that sample output never touches _creditNote.
        /// </summary>
        private readonly bool _sampleMode;
        /// <summary>
        /// Takes the payment means list and the resolver, and extracts bank, card and transfer
        /// details. It is created only by the document constructor.
        /// </summary>
        private readonly PaymentMeansHelper _paymentMeansHelper;
        /// <summary>
        /// Profile-specific code rules used by tax, discount and payment getters. It is internal,
        /// so other types in the assembly can read it.
        /// </summary>
        internal ICodeResolver _codeResolver;
        /// <summary>
        /// Guard flag for EnsureCodeResolverIsInitialized. In the code here it is never set to
        /// true, so every call builds the resolver again.
        /// </summary>
        private bool _initialized;
        
        /// <summary>
        /// Sample-mode constructor. It sets only _sampleMode, and leaves _creditNote, the helper
        /// and the resolver null.
        /// </summary>
        public CreditNoteParser()
        {
            _sampleMode = true;
        }

        /// <summary>
        /// Document-mode constructor. _sampleMode stays false, so ProfileId and CustomizationId are
        /// read from creditNote when the resolver is built.
        /// </summary>
        internal CreditNoteParser(CreditNote creditNote)
        {
            _creditNote = creditNote;
            _paymentMeansHelper = new PaymentMeansHelper();
            // The resolver must exist before the next line hands it to the helper, otherwise the
            // helper would receive null.
            EnsureCodeResolverIsInitialized();
            // The helper keeps the resolver passed here. Because EnsureCodeResolverIsInitialized
            // replaces _codeResolver on later calls, the helper and the parser can end up holding
            // different resolver instances.
            _paymentMeansHelper.SetCodeResolver(_codeResolver);
        }

        /// <summary>
        /// Asks ResolverHelper for a credit note resolver matching the current ProfileId and
        /// CustomizationId. Getters that depend on the resolver call this first.
        /// </summary>
        private void EnsureCodeResolverIsInitialized()
        {
            // Returns early only when _initialized is true. Otherwise it falls through and
            // replaces the resolver.
            if (_initialized) return;
            // In sample mode the two identifiers are the fixed sample values, so the resolver
            // comes from those strings.
            _codeResolver = new ResolverHelper().GetCreditNoteCodeResolver(ProfileId, CustomizationId);
        }

        #region Fields

        #region General

        /// <summary>
        /// The identification of the profile for this document type.
        /// </summary>
        public string ProfileId
        {
            get
            {
                // Fixed sample profile. It also feeds DocumentTypeId and resolver selection in
                // sample mode.
                if (_sampleMode) return "urn:www.cenbii.eu:profile:bii04:ver1.0";
                // An unset ProfileID yields "". That empty string is then what the resolver lookup
                // receives.
                return _creditNote.ProfileIDSet ? _creditNote.ProfileID.Value : "";
            }
        }

        /// <summary>
        /// The identification of the context of sender-receiver agreement for the document.
        /// </summary>
        public string CustomizationId
        {
            get
            {
                if (_sampleMode) return "NESUBL-2.0";
                return _creditNote.CustomizationIDSet ? _creditNote.CustomizationID.Value : "";
            }
        }

        /// <summary>
        /// Document type identifier.
        /// </summary>
        public string DocumentTypeId
        {
            get
            {
                // Joins the two identifiers with "##". In sample mode this gives the sample
                // profile string, then "##", then "NESUBL-2.0". If both identifiers are unset the
                // result is just "##".
                return ProfileId + "##" + CustomizationId;
            }
        }

        /// <summary>
        /// The number of lines in billing statement.
        /// </summary>
        public int BillingLinesCount
        {
            get
            {
                // Matches the two sample lines produced by BillingLines.
                if (_sampleMode) return 2;
                // Counts every line in CreditNoteLineList, so it equals BillingLines.Count for a
                // document instance.
                return _creditNote.CreditNoteLineList.Count;
            }
        }        

        /// <summary>
        /// List of billing statement lines.
        /// </summary>
        public List<CreditNoteParserLine> BillingLines
        {
            get
            {
                // A new list is built on every access, so callers that enumerate lines more than
                // once should keep the result.
                List<CreditNoteParserLine> creditNoteParserLine = new List<CreditNoteParserLine>();

                if (_sampleMode)
                {
                    // Sample lines use the index-only CreditNoteParserLine constructor, numbered 0
                    // and 1.
                    creditNoteParserLine.Add(new CreditNoteParserLine(0));
                    creditNoteParserLine.Add(new CreditNoteParserLine(1));

                    return creditNoteParserLine;
                }

                // Refreshes the resolver before the line parsers are built, because each line
                // receives this parser and may read its resolver.
                EnsureCodeResolverIsInitialized();

                // Line numbers are zero-based and follow list order. For example, three lines get
                // 0, 1 and 2, whatever IDs the document gives them.
                var lineNumber = 0;
                foreach (var cnl in _creditNote.CreditNoteLineList)
                {
                    // Each entry is cast to the concrete CreditNoteLine type, so any other
                    // implementation in the list would fail the cast.
                    creditNoteParserLine.Add(new CreditNoteParserLine(this, (CreditNoteLine)cnl, lineNumber));
                    lineNumber++;
                }

                return creditNoteParserLine;
            }
        }

        /// <summary>
        /// The number of credit note.
        /// </summary>
        public string CreditNoteNo
        {
            get
            {
                if (_sampleMode) return "CRN123";
                // Reads ID.Value with no set check, unlike most getters here.
                return _creditNote.ID.Value;
            }
        }

        /// <summary>
        /// Date of issue.
        /// </summary>
        public DateTime IssueDate
        {
            get
            {
                // In sample mode the issue date is the current local time at each read, so two
                // reads can differ.
                if (_sampleMode) return DateTime.Now;
                return _creditNote.IssueDate;
            }
        }

        /// <summary>
        /// The date of taxable supply.
        /// </summary>
        public DateTime? TaxPointDate
        {
            get
            {
                // Returns the stored date only when the element is flagged as set, and otherwise
                // null.
                if (_creditNote.TaxPointDateSet)
                    return _creditNote.TaxPointDate;
                
                return null;
            }
        }

        public string TaxCurrencyCode
        {
            // An unset tax currency yields "", not null.
            get { return _creditNote.TaxCurrencyCodeSet ? _creditNote.TaxCurrencyCode.Value : ""; }
        }

        #endregion

        #region Order Line

        /// <summary>
        /// The number of order. Can relate to purchase order number or tender number, etc.
        /// </summary>
        public string OrderNo
        {
            get
            {
                if (_sampleMode) return "ORD123";
                // Both the order reference and its ID must be set. If either is missing the result
                // is "".
                return _creditNote.OrderReferenceSet && _creditNote.OrderReference.IDSet ? _creditNote.OrderReference.ID.Value : "";
            }
        }

        /// <summary>
        /// Order issue date.
        /// </summary>
        public DateTime? OrderIssueDate
        {
            get
            {
                if (_sampleMode) return DateTime.Now;
                // A date equal to DateTime.MinValue is treated as absent and gives null, even when
                // the order reference is set.
                if (_creditNote.OrderReferenceSet && _creditNote.OrderReference.IssueDate != DateTime.MinValue)
                    return _creditNote.OrderReference.IssueDate;
                return null;
            }
        }

        /// <summary>
        /// The identifier for the Purchaser in the Purchasers account management system.
        /// </summary>
        public string BuyerNo
        {
            // Returns the buyer reference text, or "" when it is unset.
            get { return _creditNote.BuyerReferenceSet ? _creditNote.BuyerReference.Value : ""; }
        }

        /// <summary>
        /// Defined by UBL.
        /// </summary>
        public string TypeCode
        {
            get
            {
                if (_sampleMode) return "381";
                // Falls back to "381" when the type code is unset, the same value sample mode
                // uses.
                return _creditNote.CreditNoteTypeCodeSet ? _creditNote.CreditNoteTypeCode.Value : "381";
            }
        }

        /// <summary>
        /// The identifier for an Sales Order assigned by the Seller.
        /// </summary>
        public string SalesOrderNo
        {
            // Needs both the order reference and its SalesOrderID to be set.
            get { return _creditNote.OrderReferenceSet && _creditNote.OrderReference.SalesOrderIDSet ? _creditNote.OrderReference.SalesOrderID.Value : ""; }
        }

        /// <summary>
        /// The document number of the despatch advice document that is related to this document.
        /// </summary>
        public string DespatchNo
        {
            // Only the first despatch reference is used. An empty list and a first entry without
            // an ID both give "".
            get { return _creditNote.DespatchDocumentRefList.Count > 0 ? (_creditNote.DespatchDocumentRefList[0].IDSet ? _creditNote.DespatchDocumentRefList[0].ID.Value : "") : ""; }
        }

        /// <summary>
        /// The document number of the receipt advice document that is related to this document.
        /// </summary>
        public string ReceiptNo
        {
            // Same first-entry rule as DespatchNo, applied to receipt references.
            get { return _creditNote.ReceiptDocumentRefList.Count > 0 ? (_creditNote.ReceiptDocumentRefList[0].IDSet ? _creditNote.ReceiptDocumentRefList[0].ID.Value : "") : ""; }
        }

        /// <summary>
        /// The document number of the originator document that is related to this document.
        /// </summary>
        public string OriginatorNo
        {
            // Same first-entry rule, applied to originator references.
            get { return _creditNote.OriginatorDocumentRefList.Count > 0 ? (_creditNote.OriginatorDocumentRefList[0].IDSet ? _creditNote.OriginatorDocumentRefList[0].ID.Value : "") : ""; }
        }

        /// <summary>
        /// The document number of the contract document that is related to this document.
        /// </summary>
        public string ContractNo
        {
            // Same first-entry rule, applied to contract references. Any later contract references
            // are ignored.
            get { return _creditNote.ContractDocumentRefList.Count > 0 ? (_creditNote.ContractDocumentRefList[0].IDSet ? _creditNote.ContractDocumentRefList[0].ID.Value : "") : ""; }
        }

        /// <summary>
        /// Precending Invoices list.
        /// </summary>
        public List<DocumentNumberIssueDatePair> PrecedingInvoices
        {
            get 
            {
                var billingReferences = new List<DocumentNumberIssueDatePair>();
                // Walks the billing references in document order and keeps only those carrying an
                // invoice reference. A reference that also carries a credit note reference appears
                // here and in PrecedingCreditNotes.
                foreach (IBillingReference billingReference in _creditNote.BillingReferenceList)
                {
                    if (billingReference.InvoiceDocumentRefSet)
                    {
                        // Reads ID.Value without checking IDSet. An IssueDate of DateTime.MinValue
                        // becomes null in the pair.
                        billingReferences.Add(new DocumentNumberIssueDatePair()
                        {
                            DocumentNo = billingReference.InvoiceDocumentRef.ID.Value,
                            IssueDate = billingReference.InvoiceDocumentRef.IssueDate == DateTime.MinValue ? (DateTime?)null : billingReference.InvoiceDocumentRef.IssueDate,
                        });
                    }
                }

                return billingReferences;
            }
        }

        /// <summary>
        /// Precending Credit Notes list.
        /// </summary>
        public List<DocumentNumberIssueDatePair> PrecedingCreditNotes
        {
            get
            {
                var billingReferences = new List<DocumentNumberIssueDatePair>();
                // Same walk as PrecedingInvoices, but selects the credit note document reference
                // of each billing reference.
                foreach (IBillingReference billingReference in _creditNote.BillingReferenceList)
                {
                    if (billingReference.CreditNoteDocumentRefSet)
                    {
                        // A MinValue issue date is again mapped to null so callers see a missing
                        // date rather than year 1.
                        billingReferences.Add(new DocumentNumberIssueDatePair()
                        {
                            DocumentNo = billingReference.CreditNoteDocumentRef.ID.Value,
                            IssueDate = billingReference.CreditNoteDocumentRef.IssueDate == DateTime.MinValue ? (DateTime?)null : billingReference.CreditNoteDocumentRef.IssueDate
                        });
                    }
                }

                return billingReferences;
            }
        }

        /// <summary>
        /// Additional document reference list.
        /// </summary>
        public List<ReferenceIdentifier> ReferenceIdentifiers
        {
            // Keeps additional references whose DocumentTypeCode value is "130" and maps each to
            // its ID scheme and value. References of other types are left out, and an empty list
            // gives an empty result.
            get { return _creditNote.AdditionalDocumentRefList.Where(documentReference => documentReference.DocumentTypeCode.Value == "130").ToList().Select(documentReference => new ReferenceIdentifier(documentReference.ID.SchemeID, documentReference.ID.Value)).ToList(); }
        }

        #endregion

        #region Vat Point

        /// <summary>
        /// Billing period start date.
        /// </summary>
        public DateTime? BillingPeriodStartDate
        {
            get
            {
                // Sample start is midnight on day 1 of the month before the current one. For
                // example, during any day of month M it returns day 1 of month M-1.
                if (_sampleMode) return new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1);
                // Only the first invoice period is read. The cast lifts StartDate to a nullable
                // value, so an empty list gives null.
                return _creditNote.InvoicePeriodList.Count > 0 ? (DateTime?)_creditNote.InvoicePeriodList[0].StartDate : null;
            }
        }

        public DateTime? BillingPeriodEndDate
        {
            get
            {
                // Sample end is one tick before midnight on day 1 of the current month, which is
                // the last instant of the previous month and so closes the sample start date's
                // month.
                if (_sampleMode) return new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddTicks(-1);
                // Uses the same first period as BillingPeriodStartDate, so the start and end dates
                // always come from one element.
                return _creditNote.InvoicePeriodList.Count > 0 ? (DateTime?)_creditNote.InvoicePeriodList[0].EndDate : null;
            }
        }

        /// <summary>
        /// VAT Tax point date code.
        /// </summary>
        public string VatTaxPointDateCode
        {
            // Returns the first description code of the first invoice period, or "" when there is
            // no period or no code.
            get { return _creditNote.InvoicePeriodList.Count > 0 && _creditNote.InvoicePeriodList[0].DescriptionCodeList.Count > 0 ? _creditNote.InvoicePeriodList[0].DescriptionCodeList[0].Value : ""; }
        }

        #endregion

        #region Credit Note Notes

        /// <summary>
        /// Credit note notes.
        /// </summary>
        public string NotesText
        {
            get 
            {
                if (_sampleMode)
                    return "note1\r\nnote2";

                // Each note is followed by Environment.NewLine, including the last one. An empty
                // note list returns "".
                var sb = new StringBuilder();
                foreach (var note in _creditNote.NoteList)
                {
                    sb.AppendLine(note.Value);
                }

                return sb.ToString();
            }
        }

        /// <summary>
        /// Credit note notes.
        /// </summary>
        public List<string> Notes
        {
            get
            {
                var notes = new List<string>();

                // Sample notes match the two lines of the NotesText sample string.
                if (_sampleMode)
                {
                    notes.Add(@"note1");
                    notes.Add(@"note2");

                    return notes;
                }

                // Keeps note order and includes empty values as they are, unlike AccountingCosts,
                // which drops empty pieces.
                foreach (var note in _creditNote.NoteList)
                {
                    notes.Add(note.Value);
                }

                return notes;
            }
        }

        #endregion

        #region Payment Details

        public DateTime? PaymentDueDate
        {
            get
            {
                // Sample due date is ten days after the current time.
                if (_sampleMode) return DateTime.Now.AddDays(10);
                // The resolver is refreshed here even though this getter does not read it.
                EnsureCodeResolverIsInitialized();

                // Only the first payment means is checked, and its PaymentDueDateSet flag is read
                // through a cast to the concrete PaymentMeans type.
                if (_creditNote.PaymentMeansList.Count > 0 && ((PaymentMeans)_creditNote.PaymentMeansList[0]).PaymentDueDateSet)
                {
                    // Dates earlier than the cutoff built on this line are returned as null rather
                    // than passed on.
                    if (_creditNote.PaymentMeansList[0].PaymentDueDate < new DateTime(1753, 1, 1)) return null;
                    return _creditNote.PaymentMeansList[0].PaymentDueDate;
                }

                return null;
            }
        }

        /// <summary>
        /// Grace date, this is the date a company has to pay before interests go into action.
        /// </summary>
        public DateTime? PaymentGraceDate
        {
            get
            {
                if (_sampleMode)
                {
                    // The sample grace date is twenty days after now, ten days later than the
                    // sample PaymentDueDate.
                    var date = DateTime.Now;
                    return date.AddDays(20);
                }
                EnsureCodeResolverIsInitialized();

                // A grace date is looked for only under the CenBii3 profile. Any other profile
                // returns null without looking at references.
                if (_codeResolver.ProfileType == ProfileType.CenBii3)
                {
                    foreach (IDocumentReference documentReference in _creditNote.AdditionalDocumentRefList)
                    {
                        // The first additional reference with type code "71" wins, and its ID text
                        // holds the date.
                        if (documentReference.DocumentTypeCodeSet && documentReference.DocumentTypeCode.Value == "71")
                        {
                            DateTime ddd;
                            // If the ID text does not parse, TryParse leaves ddd at
                            // DateTime.MinValue. That value is then returned instead of null.
                            DateTime.TryParse(documentReference.ID.Value, out ddd);

                            return ddd;
                        }
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// Payment means are undefined.
        /// </summary>
        public bool IsPaymentMeansUndefined
        {
            get
            {
                // A missing first payment means, or one without a code, counts as undefined, as
                // does code "1".
                if (_creditNote.PaymentMeansList.Count == 0 || !_creditNote.PaymentMeansList[0].PaymentMeansCodeSet)
                    return true;
                // Only the first payment means entry decides this and every later IsPaymentMeans
                // getter.
                if (_creditNote.PaymentMeansList[0].PaymentMeansCode.Value == "1")
                    return true;
                return false;
            }
        }

        public bool IsPaymentMeansMutuallyAgreed
        {
            get
            {
                // Unlike IsPaymentMeansUndefined, a missing entry or code gives false here. Only
                // code "97" gives true.
                if (_creditNote.PaymentMeansList.Count == 0 || !_creditNote.PaymentMeansList[0].PaymentMeansCodeSet)
                    return false;
                if (_creditNote.PaymentMeansList[0].PaymentMeansCode.Value == "97")
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Payment to be claimed by the creditor.
        /// </summary>
        public bool IsPaymentMeansClaim
        {
            get
            {
                if (_creditNote.PaymentMeansList.Count == 0 || !_creditNote.PaymentMeansList[0].PaymentMeansCodeSet)
                    return false;
                // The claim code depends on the profile: "9" under CenBii3 and "49" otherwise.
                // This reads _codeResolver directly, so it relies on the resolver set by the
                // constructor.
                if (_creditNote.PaymentMeansList[0].PaymentMeansCode.Value == (_codeResolver.ProfileType == ProfileType.CenBii3 ? "9" : "49"))
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Domestic direct bank transfer.
        /// </summary>
        public bool IsPaymentMeansDomesticTransfer
        {
            get
            {
                // Returns true only when the first payment means has code "42".
                if (_creditNote.PaymentMeansList.Count == 0 || !_creditNote.PaymentMeansList[0].PaymentMeansCodeSet)
                    return false;
                if (_creditNote.PaymentMeansList[0].PaymentMeansCode.Value == "42")
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Swift (SWIFT) Credit transfer 
        /// </summary>
        public bool IsPaymentMeansSwiftPayment
        {
            get
            {
                // Returns true only for code "31" on the first payment means.
                if (_creditNote.PaymentMeansList.Count == 0 || !_creditNote.PaymentMeansList[0].PaymentMeansCodeSet)
                    return false;
                if (_creditNote.PaymentMeansList[0].PaymentMeansCode.Value == "31")
                    return true;
                return false;
            }
        }

        /// <summary>
        /// This code can be used when payment is made by cash (cash meaning physical money, not bank transfers and such).
        /// </summary>
        public bool IsPaymentMeansPaidInCash
        {
            get
            {
                // Returns true only for code "10" on the first payment means.
                if (_creditNote.PaymentMeansList.Count == 0 || !_creditNote.PaymentMeansList[0].PaymentMeansCodeSet)
                    return false;
                if (_creditNote.PaymentMeansList[0].PaymentMeansCode.Value == "10")
                    return true;
                return false;
            }
        }

        /// <summary>
        /// This code can be used when payment is made by Payment Card - for example a private MasterCard card or a business Visa Corporate card.
        /// </summary>
        public bool IsPaymentMeansPaidByCard
        {
            get
            {
                // Returns true only for code "48" on the first payment means.
                if (_creditNote.PaymentMeansList.Count == 0 || !_creditNote.PaymentMeansList[0].PaymentMeansCodeSet)
                    return false;
                if (_creditNote.PaymentMeansList[0].PaymentMeansCode.Value == "48")
                    return true;
                return false;
            }
        }

        public bool IsPaymentMeansGiroPayment
        {
            get
            {
                // Returns true only for code "50" on the first payment means.
                if (_creditNote.PaymentMeansList.Count == 0 || !_creditNote.PaymentMeansList[0].PaymentMeansCodeSet)
                    return false;
                if (_creditNote.PaymentMeansList[0].PaymentMeansCode.Value == "50")
                    return true;
                return false;
            }
        }

        /// <summary>
        /// A tripple ID for a specific payment operation.
        /// </summary>
        public string PaymentMeansInstructionsIdentifier
        {
            // Returns the instruction ID of the first payment means, or "" when there is no entry
            // or no ID.
            get { return _creditNote.PaymentMeansList.Count > 0 && _creditNote.PaymentMeansList[0].InstructionIDSet ? _creditNote.PaymentMeansList[0].InstructionID.Value : ""; }
        }

        public string PaymentMeansInstructionsNote
        {
            // Only the first instruction note of the first payment means is returned.
            get { return _creditNote.PaymentMeansList.Count > 0 && _creditNote.PaymentMeansList[0].InstructionNoteList.Count > 0 ? _creditNote.PaymentMeansList[0].InstructionNoteList[0].Value : ""; }
        }

        public string PaymentMeansText
        {
            // Returns the Name of the code element rather than its Value, so callers get the
            // code's text label when one is present.
            get { return _creditNote.PaymentMeansList.Count > 0 && _creditNote.PaymentMeansList[0].PaymentMeansCodeSet ? _creditNote.PaymentMeansList[0].PaymentMeansCode.Name : ""; }
        }

        public void GetDomesticTransferParams(out long? paymentIdentifier, out int bankNumber, out int accountTypeNumber, out long accountNumber)
        {
            // Passes the whole payment means list and the customer country code. How they are
            // interpreted depends on PaymentMeansHelper.
            _paymentMeansHelper.GetDomesticTransferParams(_creditNote.PaymentMeansList, out paymentIdentifier, out bankNumber, out accountTypeNumber, out accountNumber, CustomerCountryCode);
        }

        /// <summary>
        /// String overload of the numeric form above. It hands the helper the same list and country
        /// code.
        /// </summary>
        public void GetDomesticTransferParams(out long? paymentIdentifier, out string bankNumber, out string accountTypeNumber, out string accountNumber)
        {
            _paymentMeansHelper.GetDomesticTransferParams(_creditNote.PaymentMeansList, out paymentIdentifier, out bankNumber, out accountTypeNumber, out accountNumber, CustomerCountryCode);
        }

        public void GetClaimParams(out int bankNumber, out int accountTypeNumber, out long accountNumber)
        {
            // Numeric claim details. The helper gets the same list and customer country code used
            // for domestic transfers.
            _paymentMeansHelper.GetClaimParams(_creditNote.PaymentMeansList, out bankNumber, out accountTypeNumber, out accountNumber, CustomerCountryCode);
        }

        public void GetClaimParams(out string bankNumber, out string accountTypeNumber, out string accountNumber)
        {
            // String overload of GetClaimParams. It uses the same inputs as the numeric form.
            _paymentMeansHelper.GetClaimParams(_creditNote.PaymentMeansList, out bankNumber, out accountTypeNumber, out accountNumber, CustomerCountryCode);
        }

        public void GetSwiftTransferParams(out string bicCode, out string ibanAccountNumber, out string currencyCode, out string bankName, out string bankStreetAndNumber)
        {
            // The helper fills the bank fields. The currency is not part of the helper call.
            _paymentMeansHelper.GetSwiftTransferParams(_creditNote.PaymentMeansList, out bicCode, out ibanAccountNumber, out bankName, out bankStreetAndNumber);
            // The currency comes from the document rather than from the payment means. It reads
            // DocumentCurrencyCode.Value with no set check.
            currencyCode = _creditNote.DocumentCurrencyCode.Value;
        }

        public void GetPaidCardParams(out string primaryAccountNumberId, out string networkId)
        {
            // Card details come entirely from the helper, based on the payment means list.
            _paymentMeansHelper.GetPaidCardParams(_creditNote.PaymentMeansList, out primaryAccountNumberId, out networkId);
        }

        public string CardHolderName
        {
            // Delegated to the helper. The property adds no checks of its own.
            get { return _paymentMeansHelper.CardHolderName(_creditNote.PaymentMeansList); }
        }

        public string PaymentAccountName
        {
            // Delegated to the helper, which receives the full payment means list.
            get { return _paymentMeansHelper.PaymentAccountName(_creditNote.PaymentMeansList); }
        }

        public string SepaCreditTransferIdentifier
        {
            // Delegated to the helper, which receives the full payment means list.
            get { return _paymentMeansHelper.SepaCreditTransferIdentifier(_creditNote.PaymentMeansList); }
        }

        public string PayerFinancialAccount
        {
            // Delegated to the helper, which receives the full payment means list.
            get { return _paymentMeansHelper.PayerFinancialAccount(_creditNote.PaymentMeansList); }
        }
        #endregion

        #region Currency

        /// <summary>
        /// Currency code.
        /// </summary>
        public string DocumentCurrencyCode
        {
            get
            {
                // Sample currency. GetSwiftTransferParams does not use this property; it reads the
                // document element directly.
                if (_sampleMode) return "ISK";
                return _creditNote.DocumentCurrencyCodeSet ? _creditNote.DocumentCurrencyCode.Value : "";
            }
        }

        /// <summary>
        /// Allocation code.
        /// </summary>
        public string AccountingCost
        {
            get
            {
                // Sample mode has no accounting cost, so AccountingCosts and AccountingCostPairs
                // are empty too.
                if (_sampleMode) return "";
                return _creditNote.AccountingCostSet ? _creditNote.AccountingCost.Value : "";
            }
        }

        public List<string> AccountingCosts
        {
            get
            {
                if (_sampleMode) return new List<string>();
                List<string> list = new List<string>();
                if (_creditNote.AccountingCostSet)
                {
                    // Splits on "##" and drops empty pieces. For example, "A=1##B##" gives "A=1"
                    // and "B".
                    var splitRes = _creditNote.AccountingCost.Value.Split(new[] { "##" }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (var pair in splitRes)
                    {
                        list.Add(pair);
                    }
                }

                return list;
            }
        }

        public List<NameValuePair> AccountingCostPairs
        {
            get
            {
                if (_sampleMode) return new List<NameValuePair>();
                List<NameValuePair> list = new List<NameValuePair>();
                if (_creditNote.AccountingCostSet)
                {
                    // Uses the same "##" split as AccountingCosts, so both lists have the same
                    // number of entries.
                    var splitRes = _creditNote.AccountingCost.Value.Split(new[] { "##" }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (var pair in splitRes)
                    {
                        // Each piece is split on every "=" with empty parts kept. For "A=1=2" the
                        // parts are "A", "1" and "2", and only the first two are used.
                        var keyValue = pair.Split(new[] {"="}, StringSplitOptions.None);
                        if (keyValue.Length == 0) continue;
                        // A piece with no "=" becomes a name with an empty value. For example, "B"
                        // gives ("B", ""), and "=x" gives ("", "x").
                        if (keyValue.Length == 1)
                            list.Add(new NameValuePair(keyValue[0], ""));
                        else
                            list.Add(new NameValuePair(keyValue[0], keyValue[1]));
                    }
                }

                return list;
            }
        }

        public string PaymentTermsNote
        {
            // Returns the first note of the first payment terms, or "" when either list is empty.
            get { return _creditNote.PaymentTermsList.Count > 0 && _creditNote.PaymentTermsList[0].NoteList.Count > 0 ? _creditNote.PaymentTermsList[0].NoteList[0].Value : ""; }
        }

        public string SupplierEndpointId
        {
            get
            {
                if (_sampleMode) return "123456";
                // GetSupplierParty attaches an empty Party when none is set. After this call the
                // document always has a supplier party, and the result is "".
                var supplierParty = GetSupplierParty();
                if (!supplierParty.EndpointIDSet) return "";
                return supplierParty.EndpointID.Value;
            }
        }

        public string SupplierEndpointIdType
        {
            get
            {
                if (_sampleMode) return "ZZZ";
                var supplierParty = GetSupplierParty();
                if (!supplierParty.EndpointIDSet) return "";
                // An endpoint ID with a null or empty scheme gives "".
                if (string.IsNullOrEmpty(supplierParty.EndpointID.SchemeID)) return "";
                return supplierParty.EndpointID.SchemeID;
            }
        }

        public string SupplierSellingStationId
        {
            get
            {
                if (_sampleMode) return "B101";
                var supplierParty = GetSupplierParty();
                if (!supplierParty.PostalAddressSet || !supplierParty.PostalAddress.IDSet) return "";
                return supplierParty.PostalAddress.ID.Value;
            }
        }

        public string SupplierSellingStationIdType
        {
            get
            {
                if (_sampleMode) return "ZZZ";
                var supplierParty = GetSupplierParty();
                if (!supplierParty.PostalAddressSet || !supplierParty.PostalAddress.IDSet) return "";
                // The scheme ID is returned as stored, so it can be null, unlike the endpoint and
                // party identification type getters.
                return supplierParty.PostalAddress.ID.SchemeID;
            }
        }

        public string SupplierDepartmentName
        {
            get
            {
                if (_sampleMode) return "Department Foods - B101";
                var supplierParty = GetSupplierParty();
                if (!supplierParty.PostalAddressSet || !supplierParty.PostalAddress.DepartmentSet) return "";
                return supplierParty.PostalAddress.Department.Value;
            }
        }

        public string SupplierName
        {
            get
            {
                if (_sampleMode) return "Supplier Inc.";
                // GetSupplierParty is called twice. It returns the same party after the first call
                // has attached one.
                if (GetSupplierParty().PartyNameList.Count == 0) return "";
                // The first party name is cast to the concrete PartyName type before its NameSet
                // flag is read.
                PartyName partyName = (PartyName)GetSupplierParty().PartyNameList[0];
                if (!partyName.NameSet) return "";
                return partyName.Name.Value;
            }
        }

        public string SupplierStreetAndNumber
        {
            get
            {
                if (_sampleMode) return "Supplier Street 10";
                var supplierParty = GetSupplierParty();
                if (!supplierParty.PostalAddressSet || !supplierParty.PostalAddress.StreetNameSet) return "";
                return supplierParty.PostalAddress.StreetName.Value;
            }
        }

        public string SupplierBuildingNumber
        {
            get
            {
                // The sample building number is "", so sample addresses rely on
                // SupplierStreetAndNumber alone.
                if (_sampleMode) return "";
                var supplierParty = GetSupplierParty();
                if (!supplierParty.PostalAddressSet || !supplierParty.PostalAddress.BuildingNumberSet) return "";
                return supplierParty.PostalAddress.BuildingNumber.Value;
            }
        }

        public string SupplierCity
        {
            get
            {
                if (_sampleMode) return "Supplier City";
                var supplierParty = GetSupplierParty();
                if (!supplierParty.PostalAddressSet || !supplierParty.PostalAddress.CityNameSet) return "";
                return supplierParty.PostalAddress.CityName.Value;
            }
        }

        public string SupplierPostalZone
        {
            get
            {
                if (_sampleMode) return "IS-103";
                var supplierParty = GetSupplierParty();
                if (!supplierParty.PostalAddressSet || !supplierParty.PostalAddress.PostalZoneSet) return "";
                return supplierParty.PostalAddress.PostalZone.Value;
            }
        }

        public string SupplierCountryCode
        {
            get
            {
                if (_sampleMode) return "IS";
                var supplierParty = GetSupplierParty();
                if (!supplierParty.PostalAddressSet || !supplierParty.PostalAddress.CountrySet) return "";
                // The country must be set. The identification code value is then read without its
                // own set check, which DeliveryLocationCountryCode does add.
                return supplierParty.PostalAddress.Country.IdentificationCode.Value;
            }
        }

        public string SupplierVatNumber
        {
            get
            {
                if (_sampleMode) return "012345";
                var supplierParty = GetSupplierParty();
                // Takes the first tax scheme, or null when there is none.
                PartyTaxScheme tax = supplierParty.PartyTaxSchemeList.Count > 0 ? (PartyTaxScheme)supplierParty.PartyTaxSchemeList[0] : null;
                // The null-conditional compare turns both a missing scheme and an unset CompanyID
                // into "".
                if (tax?.CompanyIDSet != true) return "";
                return tax.CompanyID.Value;
            }
        }

        public string SupplierContactId
        {
            get
            {
                if (_sampleMode) return "CCN";
                var supplierParty = GetSupplierParty();
                // Reads Contact.IDSet without first checking whether the contact is set. The same
                // pattern applies to the other supplier and customer contact getters.
                if (!supplierParty.Contact.IDSet) return "";
                return supplierParty.Contact.ID.Value;
            }
        }

        public string SupplierContactName
        {
            get
            {
                if (_sampleMode) return "Supplier Contact Name";
                var supplierParty = GetSupplierParty();
                if (!supplierParty.Contact.NameSet) return "";
                return supplierParty.Contact.Name.Value;
            }
        }

        public string SupplierContactElectronicMail
        {
            get
            {
                if (_sampleMode) return "contact@supplier.example";
                var supplierParty = GetSupplierParty();
                if (!supplierParty.Contact.ElectronicMailSet) return "";
                return supplierParty.Contact.ElectronicMail.Value;
            }
        }

        public string SupplierContactTelephone
        {
            get
            {
                if (_sampleMode) return "555-1234";
                var supplierParty = GetSupplierParty();
                if (!supplierParty.Contact.TelephoneSet) return "";
                return supplierParty.Contact.Telephone.Value;
            }
        }

        public string SupplierContactFax
        {
            get
            {
                if (_sampleMode) return "555-4444";
                var supplierParty = GetSupplierParty();
                if (!supplierParty.Contact.TelefaxSet) return "";
                return supplierParty.Contact.Telefax.Value;
            }
        }

        public string SupplierPartyIdentification
        {
            get
            {
                // This getter and the three after it have no sample branch. They always read
                // _creditNote.
                var supplierParty = GetSupplierParty();
                // Uses only the first party identification. An empty list or an unset ID gives "".
                if (supplierParty.PartyIdentificationList.Count <= 0 || !supplierParty.PartyIdentificationList[0].IDSet) return "";
                return supplierParty.PartyIdentificationList[0].ID.Value;
            }
        }

        public string SupplierPartyIdentificationType
        {
            get
            {
                var supplierParty = GetSupplierParty();
                if (supplierParty.PartyIdentificationList.Count <= 0 || !supplierParty.PartyIdentificationList[0].IDSet) return "";
                if (string.IsNullOrEmpty(supplierParty.PartyIdentificationList[0].ID.SchemeID)) return "";
                return supplierParty.PartyIdentificationList[0].ID.SchemeID;
            }
        }

        public string SupplierAddressLine2
        {
            get
            {
                var supplierParty = GetSupplierParty();
                if (!supplierParty.PostalAddressSet || !supplierParty.PostalAddress.AdditionalStreetNameSet) return "";
                return supplierParty.PostalAddress.AdditionalStreetName.Value;
            }
        }

        public string SupplierCountrySubEntity
        {
            get
            {
                var supplierParty = GetSupplierParty();
                if (!supplierParty.PostalAddressSet || !supplierParty.PostalAddress.CountrySubentitySet) return "";
                return supplierParty.PostalAddress.CountrySubentity.Value;
            }
        }

        public string SupplierAddressLine3
        {
            get
            {
                var supplierParty = GetSupplierParty();
                // The third address line is the first AddressLine entry. Postal address, list
                // entry and LineSet must all be present.
                if (!supplierParty.PostalAddressSet || supplierParty.PostalAddress.AddressLineList.Count <= 0 || !supplierParty.PostalAddress.AddressLineList[0].LineSet) return "";
                return supplierParty.PostalAddress.AddressLineList[0].Line.Value;
            }
        }

        public string SupplierPartyLegalEntityCompanyLegalForm
        {
            get
            {
                var supplierParty = GetSupplierParty();
                // Returns the legal form of the first legal entity, or "".
                if (supplierParty.PartyLegalEntityList.Count <= 0 || !supplierParty.PartyLegalEntityList[0].CompanyLegalFormSet) return "";
                return supplierParty.PartyLegalEntityList[0].CompanyLegalForm.Value;
            }
        }

        public string CustomerEndpointId
        {
            get
            {
                if (_sampleMode) return "654321";
                // GetCustomerParty attaches an empty Party when none is set, which is the same
                // side effect as the supplier getters.
                var customerParty = GetCustomerParty();
                if (!customerParty.EndpointIDSet) return "";
                return customerParty.EndpointID.Value;
            }
        }

        public string CustomerEndpointIdType
        {
            get
            {
                if (_sampleMode) return "ZZZ";
                var customerParty = GetCustomerParty();
                if (!customerParty.EndpointIDSet) return "";
                // A null or empty scheme gives "", matching SupplierEndpointIdType.
                if (string.IsNullOrEmpty(customerParty.EndpointID.SchemeID)) return "";
                return customerParty.EndpointID.SchemeID;
            }
        }

        public string CustomerName
        {
            get
            {
                if (_sampleMode) return "Customer Inc.";
                if (GetCustomerParty().PartyNameList.Count == 0) return "";
                // The first customer party name is cast to PartyName. Later names are ignored.
                PartyName partyName = (PartyName)GetCustomerParty().PartyNameList[0];
                if (!partyName.NameSet) return "";
                return partyName.Name.Value;
            }
        }

        public string CustomerCostStationId
        {
            get
            {
                if (_sampleMode) return "A299";
                var customerParty = GetCustomerParty();
                if (!customerParty.PostalAddressSet || !customerParty.PostalAddress.IDSet) return "";
                return customerParty.PostalAddress.ID.Value;
            }
        }

        public string CustomerCostStationIdType
        {
            get
            {
                if (_sampleMode) return "ZZZ";
                var customerParty = GetCustomerParty();
                if (!customerParty.PostalAddressSet || !customerParty.PostalAddress.IDSet) return "";
                // Like SupplierSellingStationIdType, the scheme is returned even when it is null.
                return customerParty.PostalAddress.ID.SchemeID;
            }
        }

        public string CustomerDepartmentName
        {
            get
            {
                if (_sampleMode) return "Department Production - A299";
                var customerParty = GetCustomerParty();
                if (!customerParty.PostalAddressSet || !customerParty.PostalAddress.DepartmentSet) return "";
                return customerParty.PostalAddress.Department.Value;
            }
        }

        public string CustomerStreetAndNumber
        {
            get
            {
                if (_sampleMode) return "Customer Street 20";
                var customerParty = GetCustomerParty();
                if (!customerParty.PostalAddressSet || !customerParty.PostalAddress.StreetNameSet) return "";
                return customerParty.PostalAddress.StreetName.Value;
            }
        }

        public string CustomerBuildingNumber
        {
            get
            {
                if (_sampleMode) return "";
                var customerParty = GetCustomerParty();
                if (!customerParty.PostalAddressSet || !customerParty.PostalAddress.BuildingNumberSet) return "";
                return customerParty.PostalAddress.BuildingNumber.Value;
            }
        }

        public string CustomerCity
        {
            get
            {
                if (_sampleMode) return "Customer City";
                var customerParty = GetCustomerParty();
                if (!customerParty.PostalAddressSet || !customerParty.PostalAddress.CityNameSet) return "";
                return customerParty.PostalAddress.CityName.Value;
            }
        }

        public string CustomerPostalZone
        {
            get
            {
                if (_sampleMode) return "IS-200";
                var customerParty = GetCustomerParty();
                if (!customerParty.PostalAddressSet || !customerParty.PostalAddress.PostalZoneSet) return "";
                return customerParty.PostalAddress.PostalZone.Value;
            }
        }

        public string CustomerCountryCode
        {
            get
            {
                if (_sampleMode) return "IS";
                var customerParty = GetCustomerParty();
                if (!customerParty.PostalAddressSet || !customerParty.PostalAddress.CountrySet) return "";
                // Reads the first available country code of the customer's postal address. It is
                // also passed to the payment means helper by the transfer and claim methods.
                return customerParty.PostalAddress.Country.IdentificationCode.Value;
            }
        }

        public string CustomerVatNumber
        {
            get
            {
                if (_sampleMode) return "012345";
                var customerParty = GetCustomerParty();
                // Counts tax schemes through GetPartyTaxSchemeCount rather than the list Count
                // used by the supplier version.
                if (customerParty.GetPartyTaxSchemeCount() == 0) return "";
                PartyTaxScheme PartyTax = (PartyTaxScheme)customerParty.PartyTaxSchemeList[0];
                if (!PartyTax.CompanyIDSet) return "";
                return PartyTax.CompanyID.Value;
            }
        }

        public string CustomerContactId
        {
            get
            {
                if (_sampleMode) return "CCN";
                var customerParty = GetCustomerParty();
                if (!customerParty.Contact.IDSet) return "";
                return customerParty.Contact.ID.Value;
            }
        }

        public string CustomerContactName
        {
            get
            {
                if (_sampleMode) return "Customer Contact Name";
                var customerParty = GetCustomerParty();
                if (!customerParty.Contact.NameSet) return "";
                return customerParty.Contact.Name.Value;
            }
        }

        public string CustomerContactElectronicMail
        {
            get
            {
                if (_sampleMode) return "contact@customer.example";
                var customerParty = GetCustomerParty();
                if (!customerParty.Contact.ElectronicMailSet) return "";
                return customerParty.Contact.ElectronicMail.Value;
            }
        }

        public string CustomerContactTelephone
        {
            get
            {
                if (_sampleMode) return "555-1234";
                var customerParty = GetCustomerParty();
                if (!customerParty.Contact.TelephoneSet) return "";
                return customerParty.Contact.Telephone.Value;
            }
        }

        public string CustomerContactFax
        {
            get
            {
                if (_sampleMode) return "555-4444";
                var customerParty = GetCustomerParty();
                if (!customerParty.Contact.TelefaxSet) return "";
                return customerParty.Contact.Telefax.Value;
            }
        }

        public string CustomerPartyIdentification
        {
            get
            {
                var customerParty = GetCustomerParty();
                // No sample branch, so this reads the document in either mode.
                if (customerParty.PartyIdentificationList.Count <= 0 || !customerParty.PartyIdentificationList[0].IDSet) return "";
                return customerParty.PartyIdentificationList[0].ID.Value;
            }
        }

        public string CustomerPartyIdentificationType
        {
            get
            {
                var customerParty = GetCustomerParty();
                if (customerParty.PartyIdentificationList.Count <= 0 || !customerParty.PartyIdentificationList[0].IDSet) return "";
                if (string.IsNullOrEmpty(customerParty.PartyIdentificationList[0].ID.SchemeID)) return "";
                return customerParty.PartyIdentificationList[0].ID.SchemeID;
            }
        }

        public string CustomerAddressLine2
        {
            get
            {
                var customerParty = GetCustomerParty();
                if (!customerParty.PostalAddressSet || !customerParty.PostalAddress.AdditionalStreetNameSet) return "";
                return customerParty.PostalAddress.AdditionalStreetName.Value;
            }
        }

        public string CustomerCountrySubEntity
        {
            get
            {
                var customerParty = GetCustomerParty();
                if (!customerParty.PostalAddressSet || !customerParty.PostalAddress.CountrySubentitySet) return "";
                return customerParty.PostalAddress.CountrySubentity.Value;
            }
        }

        public string CustomerAddressLine3
        {
            get
            {
                var customerParty = GetCustomerParty();
                if (!customerParty.PostalAddressSet || customerParty.PostalAddress.AddressLineList.Count <= 0 || !customerParty.PostalAddress.AddressLineList[0].LineSet) return "";
                return customerParty.PostalAddress.AddressLineList[0].Line.Value;
            }
        }

        public string CustomerPartyTaxSchemeCompanyId
        {
            get
            {
                var customerParty = GetCustomerParty();
                // Has the same source as CustomerVatNumber, the first tax scheme's CompanyID, but
                // without a sample branch or cast.
                if (customerParty.PartyTaxSchemeList.Count <= 0 || !customerParty.PartyTaxSchemeList[0].CompanyIDSet) return "";
                return customerParty.PartyTaxSchemeList[0].CompanyID.Value;
            }
        }

        public string CustomerPartyTaxSchemeId
        {
            get
            {
                var customerParty = GetCustomerParty();
                // Needs the scheme entry, its TaxScheme and the TaxScheme ID all to be set.
                if (customerParty.PartyTaxSchemeList.Count <= 0 || !customerParty.PartyTaxSchemeList[0].TaxSchemeSet || !customerParty.PartyTaxSchemeList[0].TaxScheme.IDSet) return "";
                return customerParty.PartyTaxSchemeList[0].TaxScheme.ID.Value;
            }
        }

        public bool IsPayeePartySpecified
        {
            get
            {
                // Sample mode reports a payee so that payee fields are shown.
                if (_sampleMode) return true;

                // Unlike the supplier and customer getters, checking the payee never creates a
                // party.
                return _creditNote.PayeePartySet;
            }
        }

        public string PayeeName
        {
            get
            {
                if (_sampleMode) return "Payee Inc.";
                var party = GetPayeeParty();
                // GetPayeeParty gives null when no payee is set, and every payee getter turns that
                // into "".
                if (party == null) return "";
                if (party.PartyNameList.Count == 0) return "";
                PartyName partyName = (PartyName)party.PartyNameList[0];
                if (!partyName.NameSet) return "";
                return partyName.Name.Value;
            }
        }

        public string PayeePartyIdentification
        {
            get
            {
                var party = GetPayeeParty();
                if (party == null) return "";
                // No sample branch. It uses the first party identification of the payee.
                if (party.PartyIdentificationList.Count <= 0 || !party.PartyIdentificationList[0].IDSet) return "";
                return party.PartyIdentificationList[0].ID.Value;
            }
        }

        public string PayeePartyIdentificationType
        {
            get
            {
                var party = GetPayeeParty();
                if (party == null) return "";
                if (party.PartyIdentificationList.Count <= 0 || !party.PartyIdentificationList[0].IDSet) return "";
                // A null or empty scheme gives "".
                if (string.IsNullOrEmpty(party.PartyIdentificationList[0].ID.SchemeID)) return "";
                return party.PartyIdentificationList[0].ID.SchemeID;
            }
        }

        public string PayeeLegalEntitySchemeId
        {
            get
            {
                if (_sampleMode) return "IS:KT";
                var party = GetPayeeParty();
                if (party == null) return "";
                if (party.PartyLegalEntityList.Count == 0) return "";
                // Only the first legal entity is read. The scheme of its CompanyID is returned as
                // stored.
                var partyLegalEntity = (PartyLegalEntity)party.PartyLegalEntityList[0];
                if (!partyLegalEntity.CompanyIDSet) return "";
                return partyLegalEntity.CompanyID.SchemeID;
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
                var partyLegalEntity = (PartyLegalEntity)party.PartyLegalEntityList[0];
                if (!partyLegalEntity.CompanyIDSet) return "";
                // Returns the CompanyID value of the first payee legal entity, or "".
                return partyLegalEntity.CompanyID.Value;
            }
        }

        public string PayeeCountryCode
        {
            get
            {
                if (_sampleMode) return "IS";
                var party = GetPayeeParty();
                if (party == null) return "";
                // Reads the payee country the same way as the supplier and customer country
                // getters.
                if (!party.PostalAddressSet || !party.PostalAddress.CountrySet) return "";
                return party.PostalAddress.Country.IdentificationCode.Value;
            }
        }

        public bool IsTaxRepresentativePartySpecified
        {
            get
            {
                if (_sampleMode) return true;

                // Reports the document flag directly. Getters for this party return "" when it is
                // false.
                return _creditNote.TaxRepresentativePartySet;
            }
        }

        public string TaxRepresentativeLegalEntityIdentifierSchemeId
        {
            get
            {
                if (_sampleMode) return "IS:KT";
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                if (party.PartyLegalEntityList.Count == 0) return "";
                var taxpartyLegalEntity = (PartyLegalEntity)party.PartyLegalEntityList[0];
                if (!taxpartyLegalEntity.CompanyIDSet) return "";
                // Returns the stored scheme of the first legal entity's CompanyID, or "" when any
                // step is missing.
                return taxpartyLegalEntity.CompanyID.SchemeID;
            }
        }

        public string TaxRepresentativeLegalEntityIdentifier
        {
            get
            {
                if (_sampleMode) return "IS:KT";
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                if (party.PartyLegalEntityList.Count == 0) return "";
                var taxpartyLegalEntity = (PartyLegalEntity)party.PartyLegalEntityList[0];
                if (!taxpartyLegalEntity.CompanyIDSet) return "";
                return taxpartyLegalEntity.CompanyID.Value;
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
                PartyName taxPartyName = (PartyName)party.PartyNameList[0];
                if (!taxPartyName.NameSet) return "";
                // The first party name of the tax representative, or "".
                return taxPartyName.Name.Value;
            }
        }

        public string TaxRepresentativeStreetAndNumber
        {
            get
            {
                if (_sampleMode) return "TaxRepresentative Street 20";
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                if (!party.PostalAddressSet || !party.PostalAddress.StreetNameSet) return "";
                return party.PostalAddress.StreetName.Value;
            }
        }

        public string TaxRepresentativeCity
        {
            get
            {
                if (_sampleMode) return "TaxRepresentative City";
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                if (!party.PostalAddressSet || !party.PostalAddress.CityNameSet) return "";
                return party.PostalAddress.CityName.Value;
            }
        }

        public string TaxRepresentativePostalZone
        {
            get
            {
                if (_sampleMode) return "IS-200";
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                if (!party.PostalAddressSet || !party.PostalAddress.PostalZoneSet) return "";
                return party.PostalAddress.PostalZone.Value;
            }
        }

        public string TaxRepresentativeCountryCode
        {
            get
            {
                if (_sampleMode) return "IS";
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                if (!party.PostalAddressSet || !party.PostalAddress.CountrySet) return "";
                // Uses the same postal address and country checks as the payee country getter.
                return party.PostalAddress.Country.IdentificationCode.Value;
            }
        }

        public string TaxRepresentativeAddressLine2
        {
            get
            {
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                if (!party.PostalAddressSet || !party.PostalAddress.AdditionalStreetNameSet) return "";
                return party.PostalAddress.AdditionalStreetName.Value;
            }
        }

        public string TaxRepresentativeCountrySubEntity
        {
            get
            {
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                if (!party.PostalAddressSet || !party.PostalAddress.CountrySubentitySet) return "";
                return party.PostalAddress.CountrySubentity.Value;
            }
        }

        public string TaxRepresentativeAddressLine3
        {
            get
            {
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                // Uses the first AddressLine entry of the tax representative address, as with the
                // supplier and customer.
                if (!party.PostalAddressSet || party.PostalAddress.AddressLineList.Count <= 0 || !party.PostalAddress.AddressLineList[0].LineSet) return "";
                return party.PostalAddress.AddressLineList[0].Line.Value;
            }
        }

        public string TaxRepresentativePartyTaxSchemeCompanyId
        {
            get
            {
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                if (party.PartyTaxSchemeList.Count <= 0 || !party.PartyTaxSchemeList[0].CompanyIDSet) return "";
                // No sample branch. Returns the first tax scheme's CompanyID.
                return party.PartyTaxSchemeList[0].CompanyID.Value;
            }
        }

        public string TaxRepresentativePartyTaxScheme
        {
            get
            {
                var party = GetTaxRepresentativeParty();
                if (party == null) return "";
                // Checks TaxSchemeSet but not the TaxScheme's IDSet, which
                // CustomerPartyTaxSchemeId does check.
                if (party.PartyTaxSchemeList.Count <= 0 || !party.PartyTaxSchemeList[0].TaxSchemeSet) return "";
                return party.PartyTaxSchemeList[0].TaxScheme.ID.Value;
            }
        }

        public string SupplierLegalEntitySchemeId
        {
            get
            {
                if (_sampleMode) return "IS:KT";
                var supplierParty = GetSupplierParty();
                // An empty legal entity list gives "". Only the first entry is used.
                if (supplierParty.PartyLegalEntityList.Count == 0) return "";
                var supplierPartyLegalEntity = (PartyLegalEntity)supplierParty.PartyLegalEntityList[0];
                if (!supplierPartyLegalEntity.CompanyIDSet) return "";
                return supplierPartyLegalEntity.CompanyID.SchemeID;
            }
        }

        public string SupplierLegalEntitySchemeAgencyId
        {
            get
            {
                if (_sampleMode) return "6";
                var supplierParty = GetSupplierParty();
                if (supplierParty.PartyLegalEntityList.Count == 0) return "";
                var supplierPartyLegalEntity = (PartyLegalEntity)supplierParty.PartyLegalEntityList[0];
                if (!supplierPartyLegalEntity.CompanyIDSet) return "";
                // Returns the scheme agency attribute of the first legal entity's CompanyID as
                // stored.
                return supplierPartyLegalEntity.CompanyID.SchemeAgencyID;
            }
        }

        public string SupplierLegalEntityIdentifier
        {
            get
            {
                if (_sampleMode) return "1122338889";
                var supplierParty = GetSupplierParty();
                if (supplierParty.PartyLegalEntityList.Count == 0) return "";
                var supplierPartyLegalEntity = (PartyLegalEntity)supplierParty.PartyLegalEntityList[0];
                if (!supplierPartyLegalEntity.CompanyIDSet) return "";
                return supplierPartyLegalEntity.CompanyID.Value;
            }
        }

        public string SupplierLegalEntityLegalName
        {
            get
            {
                // The sample legal name is "". The document value comes from RegistrationName
                // rather than from the company ID.
                if (_sampleMode) return "";
                var supplierParty = GetSupplierParty();
                if (supplierParty.PartyLegalEntityList.Count == 0) return "";
                var supplierPartyLegalEntity = (PartyLegalEntity)supplierParty.PartyLegalEntityList[0];
                if (!supplierPartyLegalEntity.RegistrationNameSet) return "";
                return supplierPartyLegalEntity.RegistrationName.Value;
            }
        }

        public string CustomerLegalEntitySchemeId
        {
            get
            {
                if (_sampleMode) return "IS:KT";
                var customerParty = GetCustomerParty();
                if (customerParty.PartyLegalEntityList.Count == 0) return "";
                // Only the first legal entity is read. The scheme of its CompanyID is returned as
                // stored.
                var customerPartyLegalEntity = (PartyLegalEntity)customerParty.PartyLegalEntityList[0];
                if (!customerPartyLegalEntity.CompanyIDSet) return "";
                return customerPartyLegalEntity.CompanyID.SchemeID;
            }
        }

        public string CustomerLegalEntitySchemeAgencyId
        {
            get
            {
                if (_sampleMode) return "6";
                var customerParty = GetCustomerParty();
                if (customerParty.PartyLegalEntityList.Count == 0) return "";
                var customerPartyLegalEntity = (PartyLegalEntity)customerParty.PartyLegalEntityList[0];
                if (!customerPartyLegalEntity.CompanyIDSet) return "";
                // Returns the scheme agency attribute as stored, mirroring the supplier version.
                return customerPartyLegalEntity.CompanyID.SchemeAgencyID;
            }
        }

        public string CustomerLegalEntityIdentifier
        {
            get
            {
                if (_sampleMode) return "0123456789";
                var customerParty = GetCustomerParty();
                if (customerParty.PartyLegalEntityList.Count == 0) return "";
                var customerPartyLegalEntity = (PartyLegalEntity)customerParty.PartyLegalEntityList[0];
                if (!customerPartyLegalEntity.CompanyIDSet) return "";
                return customerPartyLegalEntity.CompanyID.Value;
            }
        }

        public bool IsDeliveryInformationSpecified
        {
            get
            {
                if (_sampleMode) return true;
                // True when at least one delivery exists. The delivery getters below read only the
                // first one.
                return _creditNote.DeliveryList.Count > 0;
            }
        }

        public string DeliveryLocationAddressIdentifierSchemeId
        {
            get
            {
                if (_sampleMode) return "GLN";
                // Each level from delivery to address ID must be set. Any missing step gives "".
                if (_creditNote.DeliveryList.Count > 0 && _creditNote.DeliveryList[0].DeliveryLocationSet && _creditNote.DeliveryList[0].DeliveryLocation.AddressSet && _creditNote.DeliveryList[0].DeliveryLocation.Address.IDSet)
                    return _creditNote.DeliveryList[0].DeliveryLocation.Address.ID.SchemeID;
                return "";
            }
        }

        public string DeliveryLocationAddressIdentifier
        {
            get
            {
                if (_sampleMode) return "973800012345";
                // Same chain as the scheme getter above, returning the ID value instead.
                if (_creditNote.DeliveryList.Count > 0 && _creditNote.DeliveryList[0].DeliveryLocationSet && _creditNote.DeliveryList[0].DeliveryLocation.AddressSet && _creditNote.DeliveryList[0].DeliveryLocation.Address.IDSet)
                    return _creditNote.DeliveryList[0].DeliveryLocation.Address.ID.Value;
                return "";
            }
        }

        public string DeliveryLocationStreetAndNumber
        {
            get
            {
                if (_sampleMode) return "Delivery Street 31c";
                // Returns the street name of the first delivery location address, or "".
                if (_creditNote.DeliveryList.Count > 0 && _creditNote.DeliveryList[0].DeliveryLocationSet && _creditNote.DeliveryList[0].DeliveryLocation.AddressSet && _creditNote.DeliveryList[0].DeliveryLocation.Address.StreetNameSet)
                    return _creditNote.DeliveryList[0].DeliveryLocation.Address.StreetName.Value;
                return "";
            }
        }

        public string DeliveryLocationCity
        {
            get
            {
                if (_sampleMode) return "Reykjavík";
                // Returns the city name of the first delivery location address, or "".
                if (_creditNote.DeliveryList.Count > 0 && _creditNote.DeliveryList[0].DeliveryLocationSet && _creditNote.DeliveryList[0].DeliveryLocation.AddressSet && _creditNote.DeliveryList[0].DeliveryLocation.Address.CityNameSet)
                    return _creditNote.DeliveryList[0].DeliveryLocation.Address.CityName.Value;
                return "";
            }
        }

        public string DeliveryLocationPostalZone
        {
            get
            {
                if (_sampleMode) return "101";
                // Returns the postal zone of the first delivery location address, or "".
                if (_creditNote.DeliveryList.Count > 0 && _creditNote.DeliveryList[0].DeliveryLocationSet && _creditNote.DeliveryList[0].DeliveryLocation.AddressSet && _creditNote.DeliveryList[0].DeliveryLocation.Address.PostalZoneSet)
                    return _creditNote.DeliveryList[0].DeliveryLocation.Address.PostalZone.Value;
                return "";
            }
        }

        public string DeliveryLocationCountryCode
        {
            get
            {
                if (_sampleMode) return "IS";
                // Unlike the party country getters, this one also requires IdentificationCodeSet
                // before reading the value.
                if (_creditNote.DeliveryList.Count > 0 && _creditNote.DeliveryList[0].DeliveryLocationSet && _creditNote.DeliveryList[0].DeliveryLocation.AddressSet && _creditNote.DeliveryList[0].DeliveryLocation.Address.CountrySet && _creditNote.DeliveryList[0].DeliveryLocation.Address.Country.IdentificationCodeSet)
                    return _creditNote.DeliveryList[0].DeliveryLocation.Address.Country.IdentificationCode.Value;
                return "";
            }
        }

        public DateTime? DeliveryDateTime
        {
            get
            {
                // No sample branch. With no delivery the result is null.
                if (_creditNote.DeliveryList.Count <= 0) return null;
                // Returns ActualDeliveryDate of the first delivery without a set check, so an
                // unset date comes back as whatever value the element holds.
                return _creditNote.DeliveryList[0].ActualDeliveryDate;
            }
        }

        public string DeliveryLocationAddressLine2
        {
            get
            {
                // Any missing step in the chain gives "".
                if (_creditNote.DeliveryList.Count <= 0 || !_creditNote.DeliveryList[0].DeliveryLocationSet || !_creditNote.DeliveryList[0].DeliveryLocation.AddressSet || !_creditNote.DeliveryList[0].DeliveryLocation.Address.AdditionalStreetNameSet) return "";
                return _creditNote.DeliveryList[0].DeliveryLocation.Address.AdditionalStreetName.Value;
            }
        }

        public string DeliveryLocationCountrySubEntity
        {
            get
            {
                if (_creditNote.DeliveryList.Count <= 0 || !_creditNote.DeliveryList[0].DeliveryLocationSet || !_creditNote.DeliveryList[0].DeliveryLocation.AddressSet || !_creditNote.DeliveryList[0].DeliveryLocation.Address.CountrySubentitySet) return "";
                return _creditNote.DeliveryList[0].DeliveryLocation.Address.CountrySubentity.Value;
            }
        }

        public string DeliveryLocationAddressLine3
        {
            get
            {
                // The third line is the first AddressLine of the delivery address, and it needs
                // five conditions to hold.
                if (_creditNote.DeliveryList.Count <= 0 || !_creditNote.DeliveryList[0].DeliveryLocationSet || !_creditNote.DeliveryList[0].DeliveryLocation.AddressSet || _creditNote.DeliveryList[0].DeliveryLocation.Address.AddressLineList.Count <= 0 || !_creditNote.DeliveryList[0].DeliveryLocation.Address.AddressLineList[0].LineSet) return "";
                return _creditNote.DeliveryList[0].DeliveryLocation.Address.AddressLineList[0].Line.Value;
            }
        }

        public string DeliveryPartyName
        {
            get
            {
                // Returns the first name of the first delivery's delivery party, or "".
                if (_creditNote.DeliveryList.Count <= 0 || !_creditNote.DeliveryList[0].DeliveryPartySet || _creditNote.DeliveryList[0].DeliveryParty.PartyNameList.Count <= 0 || !_creditNote.DeliveryList[0].DeliveryParty.PartyNameList[0].NameSet) return "";
                return _creditNote.DeliveryList[0].DeliveryParty.PartyNameList[0].Name.Value;
            }
        }

        public decimal TaxExlusiveTotalAmount
        {
            get
            {
                if (_sampleMode) return 2000.0M;
                // A missing monetary total or amount gives 0, so callers cannot tell an absent
                // amount from a zero one.
                if (!_creditNote.LegalMonetaryTotalSet || !_creditNote.LegalMonetaryTotal.TaxExclusiveAmountSet) return 0.0M;
                return _creditNote.LegalMonetaryTotal.TaxExclusiveAmount.Value;
            }
        }

        public decimal TaxInclusiveTotalAmount
        {
            get
            {
                if (_sampleMode) return 2320.0M;
                // Tax-inclusive total. It is 0 when the monetary total or this amount is unset.
                if (!_creditNote.LegalMonetaryTotalSet || !_creditNote.LegalMonetaryTotal.TaxInclusiveAmountSet) return 0.0M;
                return _creditNote.LegalMonetaryTotal.TaxInclusiveAmount.Value;
            }
        }

        public decimal PayableRoundingAmount
        {
            get
            {
                if (_sampleMode) return 0.0M;
                // The sample rounding is 0, so the sample payable amount equals the sample
                // tax-inclusive amount.
                if (!_creditNote.LegalMonetaryTotalSet || !_creditNote.LegalMonetaryTotal.PayableRoundingAmountSet) return 0.0M;
                return _creditNote.LegalMonetaryTotal.PayableRoundingAmount.Value;
            }
        }

        public decimal PayableAmount
        {
            get
            {
                if (_sampleMode) return 2320.0M;
                if (!_creditNote.LegalMonetaryTotalSet || !_creditNote.LegalMonetaryTotal.PayableAmountSet) return 0.0M;
                return _creditNote.LegalMonetaryTotal.PayableAmount.Value;
            }
        }

        public decimal LineExtensionAmount
        {
            get
            {
                if (_sampleMode) return 0.0M;
                if (!_creditNote.LegalMonetaryTotalSet || !_creditNote.LegalMonetaryTotal.LineExtensionAmountSet) return 0.0M;
                // Sum of line amounts as stated in the document. It is not recomputed from
                // BillingLines.
                return _creditNote.LegalMonetaryTotal.LineExtensionAmount.Value;
            }
        }

        public decimal DocumentLevelDiscountPercent
        {
            get
            {
                // Walks the allowance and charge entries in order. The first allowance that gives
                // a percent decides the result.
                if (_sampleMode) return 0.0M;
                foreach (var allowanceCharge in _creditNote.AllowanceChargeList)
                {
                    // Entries with ChargeIndicator true are charges and are skipped. Only
                    // allowances count as discounts.
                    if (allowanceCharge.ChargeIndicator) continue;

                    // A multiplier is returned as is under CenBii3 and multiplied by 100
                    // otherwise. For example, 0.1 becomes 10.
                    if (allowanceCharge.MultiplierFactorNumericSet)
                        return _codeResolver.ProfileType == ProfileType.CenBii3 ? allowanceCharge.MultiplierFactorNumeric : allowanceCharge.MultiplierFactorNumeric * 100;

                    // Without a multiplier, the percent is derived from amounts. For example, 50 /
                    // 500 × 100 = 10. A BaseAmount of 0 makes the decimal division throw
                    // DivideByZeroException.
                    if (allowanceCharge.BaseAmountSet && allowanceCharge.AmountSet)
                        return (allowanceCharge.Amount.Value / allowanceCharge.BaseAmount.Value) * 100;

                }
                return 0.0M;
            }
        }

        public string DocumentLevelDiscountReason
        {
            get
            {
                if (_sampleMode)
                    return "Discount";
                // The list is read after the sample check, so only a document instance uses _creditNote.
                List<IAllowanceCharge> allowanceChargeList = _creditNote.AllowanceChargeList;

                // The first allowance with any reason ends the loop. Charges are skipped.
                foreach (IAllowanceCharge allowanceCharge in allowanceChargeList)
                {
                    if (allowanceCharge.ChargeIndicator) continue;

                    // Free-text reasons take priority over the reason code. Only the first reason
                    // text is returned.
                    if (allowanceCharge.AllowanceChargeReasonList.Any()) return allowanceCharge.AllowanceChargeReasonList[0].Value;
                    if (allowanceCharge.AllowanceChargeReasonCodeSet) return allowanceCharge.AllowanceChargeReasonCode.Value;
                }

                return "";
            }
        }

        public decimal DocumentLevelDiscountTaxPercentage
        {
            get
            {
                // Charges are not skipped here, so a charge listed before any allowance can supply
                // the percentage.
                foreach (var allowanceCharge in _creditNote.AllowanceChargeList)
                {
                    // The first entry whose first tax category has a percent set decides the
                    // result. With none, the result is 0.
                    if (allowanceCharge.TaxCategoryList.Count > 0 && allowanceCharge.TaxCategoryList[0].PercentSet) return allowanceCharge.TaxCategoryList[0].Percent;
                }

                return 0.0M;
            }
        }

        public ITaxCategory DocumentLevelDiscountTaxCategory
        {
            get
            {
                foreach (var allowanceCharge in _creditNote.AllowanceChargeList)
                {
                    // Selects the same entry as DocumentLevelDiscountTaxPercentage, but returns
                    // the whole category or null.
                    if (allowanceCharge.TaxCategoryList.Count > 0 && allowanceCharge.TaxCategoryList[0].PercentSet) return allowanceCharge.TaxCategoryList[0];
                }

                return null;
            }
        }

        public decimal DocumentLevelDiscountAmount
        {
            get
            {
                if (_sampleMode) return 0.0M;
                foreach (var allowanceCharge in _creditNote.AllowanceChargeList)
                {
                    // Skips charges and returns the Amount of the first allowance that has one.
                    if (allowanceCharge.ChargeIndicator) continue;

                    if (allowanceCharge.AmountSet)
                        return allowanceCharge.Amount.Value;
                }

                return 0.0M;
            }
        }

        public decimal DocumentLevelAllowanceChargeBaseAmount
        {
            get
            {
                if (_sampleMode) return 0.0M;
                foreach (var allowanceCharge in _creditNote.AllowanceChargeList)
                {
                    if (allowanceCharge.ChargeIndicator) continue;

                    // Returns the BaseAmount of the first allowance that has one. This can be a
                    // different allowance from the one DocumentLevelDiscountAmount picked.
                    if (allowanceCharge.BaseAmountSet)
                        return allowanceCharge.BaseAmount.Value;
                }

                return 0.0M;
            }
        }

        public decimal PrepaidAmount
        {
            get
            {
                // No sample branch. A missing prepaid amount gives 0.
                if (!_creditNote.LegalMonetaryTotalSet || !_creditNote.LegalMonetaryTotal.PrepaidAmountSet) return 0.0M;
                return _creditNote.LegalMonetaryTotal.PrepaidAmount.Value;
            }
        }

        public decimal AllowanceTotalAmount
        {
            get
            {
                if (!_creditNote.LegalMonetaryTotalSet || !_creditNote.LegalMonetaryTotal.AllowanceTotalAmountSet) return 0.0M;
                // Document-level allowance total. It is 0 when unset.
                return _creditNote.LegalMonetaryTotal.AllowanceTotalAmount.Value;
            }
        }

        public decimal ChargeTotalAmount
        {
            get
            {
                if (!_creditNote.LegalMonetaryTotalSet || !_creditNote.LegalMonetaryTotal.ChargeTotalAmountSet) return 0.0M;
                // Document-level charge total. It is 0 when unset.
                return _creditNote.LegalMonetaryTotal.ChargeTotalAmount.Value;
            }
        }

        public decimal StandardRateTaxableTotalAmount
        {
            get
            {
                if (_sampleMode) return 1000M;
                // Only the first tax total is inspected, and an empty list gives 0.
                if (_creditNote.TaxTotalList.Count == 0) return 0.0M;
                foreach (var subtotal in _creditNote.TaxTotalList[0].TaxSubtotalList)
                {
                    // The first subtotal with category "S", a taxable amount, and a rate that
                    // IsStandardRated accepts supplies the value.
                    if (subtotal.TaxCategorySet && subtotal.TaxCategory.ID.Value == "S" && subtotal.TaxableAmountSet && IsStandardRated(subtotal.TaxCategory.Percent, "S")) return subtotal.TaxableAmount.Value;
                }

                return 0.0M;
            }
        }

        public decimal StandardRateTaxTotalAmount
        {
            get
            {
                if (_sampleMode) return 250.0M;
                if (_creditNote.TaxTotalList.Count == 0) return 0.0M;
                foreach (var subtotal in _creditNote.TaxTotalList[0].TaxSubtotalList)
                {
                    // Uses the same selection as the taxable amount, but returns the tax amount of
                    // the matching subtotal.
                    if (subtotal.TaxCategorySet && subtotal.TaxCategory.ID.Value == "S" && subtotal.TaxAmountSet && IsStandardRated(subtotal.TaxCategory.Percent, "S")) return subtotal.TaxAmount.Value;
                }

                return 0.0M;
            }
        }

        public decimal StandardRateTaxPercentage
        {
            get
            {
                if (_sampleMode) return 0.255M;
                if (_creditNote.TaxTotalList.Count == 0) return 0.0M;
                foreach (var subtotal in _creditNote.TaxTotalList[0].TaxSubtotalList)
                {
                    // The stored percent is turned into a fraction. For example, 24 becomes 0.24,
                    // matching the sample's 0.255 form.
                    if (subtotal.TaxCategorySet && subtotal.TaxCategory.ID.Value == "S" && subtotal.TaxCategory.PercentSet && IsStandardRated(subtotal.TaxCategory.Percent, "S")) return subtotal.TaxCategory.Percent / 100.0M;
                }

                return 0.0M;
            }
        }

        public decimal ReducedRateTaxableTotalAmount
        {
            get
            {
                if (_sampleMode) return 1000M;
                // The resolver is refreshed because the reduced-rate category code comes from it.
                EnsureCodeResolverIsInitialized();
                if (_creditNote.TaxTotalList.Count == 0) return 0.0M;
                foreach (var subtotal in _creditNote.TaxTotalList[0].TaxSubtotalList)
                {
                    // Matches the resolver's reduced-rate code and requires IsStandardRated to be
                    // false. For any code other than "S" that check is always false, so it picks
                    // the first matching subtotal.
                    if (subtotal.TaxCategorySet && subtotal.TaxCategory.ID.Value == _codeResolver.ReducedRateTaxCategoryCode && subtotal.TaxableAmountSet && !IsStandardRated(subtotal.TaxCategory.Percent, _codeResolver.ReducedRateTaxCategoryCode)) return subtotal.TaxableAmount.Value;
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
                if (_creditNote.TaxTotalList.Count == 0) return 0.0M;
                foreach (var subtotal in _creditNote.TaxTotalList[0].TaxSubtotalList)
                {
                    // Same selection as ReducedRateTaxableTotalAmount, returning the tax amount.
                    if (subtotal.TaxCategorySet && subtotal.TaxCategory.ID.Value == _codeResolver.ReducedRateTaxCategoryCode && subtotal.TaxAmountSet && !IsStandardRated(subtotal.TaxCategory.Percent, _codeResolver.ReducedRateTaxCategoryCode)) return subtotal.TaxAmount.Value;
                }

                return 0.0M;
            }
        }

        public decimal ReducedRateTaxPercentage
        {
            get
            {
                if (_sampleMode) return .07M;
                EnsureCodeResolverIsInitialized();
                if (_creditNote.TaxTotalList.Count == 0) return 0.0M;
                foreach (var subtotal in _creditNote.TaxTotalList[0].TaxSubtotalList)
                {
                    // Returns the reduced percent as a fraction. For example, 7 becomes 0.07,
                    // matching the sample value.
                    if (subtotal.TaxCategorySet && subtotal.TaxCategory.ID.Value == _codeResolver.ReducedRateTaxCategoryCode && subtotal.TaxCategory.PercentSet && !IsStandardRated(subtotal.TaxCategory.Percent, _codeResolver.ReducedRateTaxCategoryCode)) return subtotal.TaxCategory.Percent / 100.0M;
                }

                return 0.0M;
            }
        }

        public decimal ZeroRateTaxableTotalAmount
        {
            get
            {
                if (_sampleMode) return 1000M;
                if (_creditNote.TaxTotalList.Count == 0) return 0.0M;
                foreach (var subtotal in _creditNote.TaxTotalList[0].TaxSubtotalList)
                {
                    // The first subtotal with category "Z" and a taxable amount is used. No rate
                    // check applies.
                    if (subtotal.TaxCategorySet && subtotal.TaxCategory.ID.Value == "Z" && subtotal.TaxableAmountSet) return subtotal.TaxableAmount.Value;
                }

                return 0.0M;
            }
        }

        public decimal ExcemptTaxableTotalAmount
        {
            get
            {
                if (_sampleMode) return 1000M;
                if (_creditNote.TaxTotalList.Count == 0) return 0.0M;
                foreach (var subtotal in _creditNote.TaxTotalList[0].TaxSubtotalList)
                {
                    // The first subtotal with category "E" and a taxable amount is used.
                    if (subtotal.TaxCategorySet && subtotal.TaxCategory.ID.Value == "E" && subtotal.TaxableAmountSet) return subtotal.TaxableAmount.Value;
                }

                return 0.0M;
            }
        }

        public string TaxExemptionReason
        {
            get
            {
                if (_sampleMode) return "Exempt";
                if (_creditNote.TaxTotalList.Count == 0) return "";
                foreach (var subtotal in _creditNote.TaxTotalList[0].TaxSubtotalList)
                {
                    // Returns the first exemption reason of the first "E" subtotal that has at
                    // least one reason.
                    if (subtotal.TaxCategorySet && subtotal.TaxCategory.ID.Value == "E" && subtotal.TaxCategorySet && subtotal.TaxCategory.TaxExemptionReasonList.Count > 0) return subtotal.TaxCategory.TaxExemptionReasonList[0].Value;
                }

                return "";
            }
        }

        public decimal TotalVatAmount
        {
            get
            {
                if (_creditNote.TaxTotalList.Count == 0) return 0.0M;
                // Returns the tax amount of the first tax total, or 0 when it is absent or unset.
                if (!_creditNote.TaxTotalList[0].TaxAmountSet) return 0.0M;
                return _creditNote.TaxTotalList[0].TaxAmount.Value;
            }
        }

        public IEnumerable<TaxSubtotal> TaxSubtotals
        {
            get
            {
                List<TaxSubtotal> taxSubtotalCollection = new List<TaxSubtotal>();
                // Returns null rather than an empty list when there is no tax total or no
                // subtotal, so callers must check for null.
                if (_creditNote.TaxTotalList.Count == 0 || _creditNote.TaxTotalList[0].TaxSubtotalList.Count == 0) return null;

                foreach (ITaxSubtotal iTaxSubtotal in _creditNote.TaxTotalList[0].TaxSubtotalList)
                {
                    // Copies the category and both amounts from each subtotal of the first tax
                    // total, keeping document order.
                    taxSubtotalCollection.Add(new TaxSubtotal { TaxCategory = iTaxSubtotal.TaxCategory, TaxAmount = iTaxSubtotal.TaxAmount, TaxableAmount = iTaxSubtotal.TaxableAmount });
                }

                return taxSubtotalCollection;
            }
        }

        public int DocumentCount
        {
            get
            {
                if (_sampleMode) return 0;
                // Counts every additional reference, including those without attachments, so this
                // can be larger than Documents.Count.
                return _creditNote.AdditionalDocumentRefList.Count;
            }
        }

        public List<Document> Documents
        {
            get
            {
                if (_sampleMode) return new List<Document>();
                var documents = new List<Document>();

                foreach (IDocumentReference documentReference in _creditNote.AdditionalDocumentRefList)
                {
                    // Only references with an attachment become documents.
                    if (documentReference.AttachmentSet)
                    {
                        var id = documentReference.IDSet ? documentReference.ID.Value : "";
                        // The name prefers DocumentType, then the embedded object's file name,
                        // then "".
                        var name = documentReference.DocumentTypeSet ? documentReference.DocumentType.Value : documentReference.Attachment.EmbeddedDocumentBinaryObjectSet ? documentReference.Attachment.EmbeddedDocumentBinaryObject.Filename : "";
                        var doc = new Document(id, name);

                        // Only the first description is kept.
                        if (documentReference.DocumentDescriptionList.Count > 0) doc.DocumentDescription = documentReference.DocumentDescriptionList[0].Value;

                        // An external reference takes priority over embedded content. Its URI
                        // value is stored on the document.
                        if (documentReference.AttachmentSet && documentReference.Attachment.ExternalReferenceSet)
                            doc.SetAsExternalReference(documentReference.Attachment.ExternalReference.URI.Value);
                        else
                        {
                            // An attachment with neither an external reference nor an embedded
                            // object is skipped and not added.
                            if (!documentReference.Attachment.EmbeddedDocumentBinaryObjectSet) continue;

                            var mimeCode = documentReference.Attachment.EmbeddedDocumentBinaryObject.MimeCode;
                            var value = documentReference.Attachment.EmbeddedDocumentBinaryObject.Value;

                            // MIME types starting with "text/" are decoded with the stored
                            // encoding code. All others are kept as binary.
                            if (mimeCode.StartsWith("text/"))
                            {
                                var encodingCode = documentReference.Attachment.EmbeddedDocumentBinaryObject.EncodingCode;
                                doc.SetAsTextDocumentFromBinary(mimeCode, encodingCode, value);
                            }
                            else
                                doc.SetAsBinaryDocument(mimeCode, value);
                        }

                        documents.Add(doc);
                    }
                }

                return documents;
            }
        }
        
        #endregion

        #region Methods

        /// <summary>
        /// Returns the supplier party, first assigning a new empty Party when none is set. Later
        /// getters then see PartySet as true and find every field empty.
        /// </summary>
        private Party GetSupplierParty()
        {
            // This write changes the wrapped credit note, so reading any supplier property can
            // alter the document.
            if (!_creditNote.AccountingSupplierParty.PartySet)
                _creditNote.AccountingSupplierParty.Party = new Party();
            return (Party)_creditNote.AccountingSupplierParty.Party;
        }

        /// <summary>
        /// Same lazy creation as GetSupplierParty, applied to the customer party.
        /// </summary>
        private Party GetCustomerParty()
        {
            if (!_creditNote.AccountingCustomerParty.PartySet)
                _creditNote.AccountingCustomerParty.Party = new Party();
            return (Party)_creditNote.AccountingCustomerParty.Party;
        }

        /// <summary>
        /// Unlike the supplier and customer helpers, this returns null when the party is unset and
        /// creates nothing.
        /// </summary>
        private Party GetPayeeParty()
        {
            if (!_creditNote.PayeePartySet) return null;

            return (Party)_creditNote.PayeeParty;
        }   
             
        /// <summary>
        /// Returns null when no tax representative is set. It never creates a party.
        /// </summary>
        private Party GetTaxRepresentativeParty()
        {
            if (!_creditNote.TaxRepresentativePartySet) return null;

            return (Party)_creditNote.TaxRepresentativeParty;
        }

        /// <summary>
        /// Decides whether a subtotal rate counts as standard. This matters only when the
        /// reduced-rate code is also "S", because then both kinds share one category code.
        /// </summary>
        private bool IsStandardRated(decimal percentRate, string code)
        {
            // When both the resolver's reduced code and the requested code are "S", the rates
            // among the "S" subtotals are compared.
            if (_codeResolver.ReducedRateTaxCategoryCode == "S" && code == "S")
            {
                // Finds the lowest percent among "S" subtotals of the first tax total. For
                // example, with rates 24 and 11 the minimum is 11.
                decimal minRate = _creditNote.TaxTotalList[0].TaxSubtotalList.Where(x => x.TaxCategorySet && x.TaxCategory.ID.Value == _codeResolver.ReducedRateTaxCategoryCode).Min(x => x.TaxCategory.Percent);

                // Rates above the minimum count as standard. For example, 24 is standard and 11 is
                // reduced. With a single "S" subtotal its rate equals the minimum, so it counts as
                // reduced.
                if (percentRate > minRate) return true;
                return false;
            }

            //standard as default
            if (code != "S") return false;

            // Otherwise, code "S" alone means standard and any other code means not standard.
            return true;
        }

        #endregion
    }        
    #endregion
}
