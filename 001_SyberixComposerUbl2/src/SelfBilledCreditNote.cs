/*
 * Holds an editable, COM-visible model of a UBL 2 SelfBilledCreditNote and turns it into XML or
 * back. Each single element is kept as an object or value beside a matching ...Set flag. Each
 * repeating element is kept as a list of clones that the Add methods make. To write, the code
 * builds a fresh serializer document, copies the flagged fields and every list into it with
 * SetInnerClass, runs MakeSchemaCompliant, and serializes it to a string, a byte array or a file,
 * with an optional stylesheet instruction and encoding. To read, it deserializes a document and
 * merges it into the current state through SetOuterClass, which appends to the lists instead of
 * replacing them. Every new instance, including those that Clone makes, runs the license checks in
 * the constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Composer.Shared;
using Syberix.Ubl2.SelfBilledCreditNote;
using System.ComponentModel;
using LogicNP.CryptoLicensing;
using Syberix.Ubl2.Helper;
using System.Runtime.InteropServices;
using SelfBilledCreditNoteDocument = Syberix.Ubl2.SelfBilledCreditNote.SelfBilledCreditNote;

namespace Syberix.Composer.Ubl2
{
    using Common = Syberix.Ubl2.Common;

    /// <summary>
    /// The fixed Guid gives COM clients a stable class identity. ClassInterfaceType.None generates
    /// no class interface, so COM callers reach these members only through ISelfBilledCreditNote.
    /// The LicenseProvider attribute names the provider that LicenseManager.Validate consults in
    /// the constructor.
    /// </summary>
    [Guid("d7db68b7-90fd-4c9e-b9c9-8dcf81d239c9")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class SelfBilledCreditNote : Interfaces.ISelfBilledCreditNote
    {
		#region Private data

        /// <summary>
        /// Set in the constructor from the shared license, then replaced by the license that
        /// LicenseManager returns when that result is a CryptoLicenseWrapper.
        /// </summary>
        private CryptoLicense _license = null;

        /// <summary>
        /// Each single element is stored as an object plus a matching ...Set flag. SetInnerClass
        /// and Clone copy an element only while its flag is true, so the flag, not a null check,
        /// decides whether the element is present. The object can stay non-null after its flag is
        /// cleared.
        /// </summary>
        private Interfaces.IUBLExtensions _uBLExtensions;
        private bool _uBLExtensionsSet;
        private Interfaces.IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;
        private Interfaces.IIdentifier _customizationID;
        private bool _customizationIDSet;
        private Interfaces.IIdentifier _profileID;
        private bool _profileIDSet;
        private Interfaces.IIdentifier _id;
        private bool _idSet;
        /// <summary>
        /// A bool cannot be null, so the flag is the only way to tell an explicit false from a
        /// value that was never set.
        /// </summary>
        private bool _copyIndicator;
        private bool _copyIndicatorSet;
        private Interfaces.IIdentifier _uuid;
        private bool _uuidSet;
        /// <summary>
        /// An unset date holds default(DateTime), which is DateTime.MinValue. It is never written,
        /// because its flag stays false.
        /// </summary>
        private DateTime _issueDate;
        private bool _issueDateSet;
        private DateTime _issueTime;
        private bool _issueTimeSet;
        private DateTime _taxPointDate;
        private bool _taxPointDateSet;
        private Interfaces.ICurrencyCode _documentCurrencyCode;
        private bool _documentCurrencyCodeSet;
        private Interfaces.ICurrencyCode _taxCurrencyCode;
        private bool _taxCurrencyCodeSet;
        private Interfaces.ICurrencyCode _pricingCurrencyCode;
        private bool _pricingCurrencyCodeSet;
        private Interfaces.ICode _accountingCostCode;
        private bool _accountingCostCodeSet;
        private Interfaces.IText _accountingCost;
        private bool _accountingCostSet;
        /// <summary>
        /// Kept as a plain decimal that the caller supplies. Nothing in this class counts the
        /// entries of _creditNoteLineList to fill it in.
        /// </summary>
        private decimal _lineCountNumeric;
        private bool _lineCountNumericSet;
        private Interfaces.IOrderReference _orderReference;
        private bool _orderReferenceSet;
        private Interfaces.ICustomerParty _accountingCustomerParty;
        private bool _accountingCustomerPartySet;
        private Interfaces.ISupplierParty _accountingSupplierParty;
        private bool _accountingSupplierPartySet;
        private Interfaces.IParty _payeeParty;
        private bool _payeePartySet;
        private Interfaces.IParty _taxRepresentativeParty;
        private bool _taxRepresentativePartySet;
        private Interfaces.IExchangeRate _taxExchangeRate;
        private bool _taxExchangeRateSet;
        private Interfaces.IExchangeRate _pricingExchangeRate;
        private bool _pricingExchangeRateSet;
        private Interfaces.IMonetaryTotal _legalMonetaryTotal;
        private bool _legalMonetaryTotalSet;

        /// <summary>
        /// An empty string means no xml-stylesheet processing instruction is written.
        /// AssignStyleSheet sets it, and Clone does not copy it.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// An empty string means each writer keeps the XmlWriterSettings default encoding. Only
        /// SetOutputEncoding changes it, after checking the name, and Clone does not copy it.
        /// </summary>
        private string _outputEncoding = "";

        /// <summary>
        /// Repeating elements start as empty lists and are never replaced, so they are never null.
        /// With nothing added, the count loops in SetInnerClass run zero times and only clear the
        /// target's collection. The items are clones made by the Add methods, so this instance owns
        /// them apart from the caller's objects.
        /// </summary>
        private List<Interfaces.IText> _noteList = new List<Interfaces.IText>();
        private List<Interfaces.IPeriod> _invoicePeriodList = new List<Interfaces.IPeriod>();
        private List<Interfaces.IResponse> _discrepancyResponseList = new List<Interfaces.IResponse>();
        private List<Interfaces.IBillingReference> _billingReferenceList = new List<Interfaces.IBillingReference>();
        /// <summary>
        /// The despatch, receipt, contract and additional references all hold
        /// Components.DocumentReference items. They stay in four separate lists because
        /// SetInnerClass wraps each list in a different element class.
        /// </summary>
        private List<Interfaces.IDocumentReference> _despatchDocumentRefList = new List<Interfaces.IDocumentReference>();
        private List<Interfaces.IDocumentReference> _receiptDocumentRefList = new List<Interfaces.IDocumentReference>();
        private List<Interfaces.IDocumentReference> _contractDocumentRefList = new List<Interfaces.IDocumentReference>();
        private List<Interfaces.IDocumentReference> _additionalDocumentRefList = new List<Interfaces.IDocumentReference>();
        private List<Interfaces.ISignature> _signatureList = new List<Interfaces.ISignature>();
        private List<Interfaces.IAllowanceCharge> _allowanceChargeList = new List<Interfaces.IAllowanceCharge>();
        private List<Interfaces.ITaxTotal> _taxTotalList = new List<Interfaces.ITaxTotal>();
        private List<Interfaces.ICreditNoteLine> _creditNoteLineList = new List<Interfaces.ICreditNoteLine>();
        
        #endregion

        /// <summary>
        /// Each construction runs the full license sequence, so creating many instances, including
        /// through Clone, repeats it every time.
        /// </summary>
        public SelfBilledCreditNote()
		{
            // The shared license is fetched and registered with CryptoLicenseProvider for this
            // type first, so the provider has it in hand when LicenseManager.Validate asks for
            // one.
            _license = SharedLicense.GetLicence();
            CryptoLicenseProvider.SetLicense(typeof(SelfBilledCreditNote), _license);
            // LicenseManager.Validate throws LicenseException when the provider grants no license.
            // If the returned license is not a CryptoLicenseWrapper, the as-cast gives null and
            // _license keeps the shared license.
            CryptoLicenseWrapper wrapper = LicenseManager.Validate(typeof(SelfBilledCreditNote), this) as CryptoLicenseWrapper;
            if (wrapper != null) { _license = wrapper.CryptoLicense; }
            // Asserting license
            SharedLicense.AssertLicense(this);
        }

        #region ISelfBilledCreditNote Members

        #region UBLExtensions

        /// <summary>
        /// Reading this property is enough to make the element present: the getter creates an empty
        /// Components.UBLExtensions when none exists and sets the flag. Code that only looks at
        /// UBLExtensions therefore still causes it to be written. Use UBLExtensionsSet to test
        /// presence without that side effect.
        /// </summary>
        public Interfaces.IUBLExtensions UBLExtensions
        {
            get
            {
                if (_uBLExtensions == null)
                    _uBLExtensions = new Components.UBLExtensions();
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            // Assigning null clears both the object and the flag. A later read then builds a fresh
            // empty component and sets the flag again. Any non-null value is stored by reference
            // and is not cloned.
            set
            {
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }

        /// <summary>
        /// Returns the flag without touching the object, so unlike the getter it can test presence
        /// without making the element present.
        /// </summary>
        public bool UBLExtensionsSet { get { return _uBLExtensionsSet; } }

        /// <summary>
        /// Only the flag is cleared and the old object is kept. After ResetUBLExtensions, a read of
        /// UBLExtensions returns the same object with its earlier content and sets the flag again.
        /// To discard the content as well, assign null instead.
        /// </summary>
        public void ResetUBLExtensions() { _uBLExtensionsSet = false; }

        #endregion

        #region UBLVersionID

        /// <summary>
        /// Worked example of the flag rules: fill in UBLVersionID, then call ResetUBLVersionID.
        /// UBLVersionIDSet is now false and the element is left out of the output. Reading
        /// UBLVersionID afterwards turns the flag back to true, with the old content still in
        /// place.
        /// </summary>
        public Interfaces.IIdentifier UBLVersionID
        {
            get
            {
                if (_uBLVersionID == null)
                    _uBLVersionID = new Components.Identifier();
                _uBLVersionIDSet = true;
                return _uBLVersionID;
            }
            set
            {
                _uBLVersionID = value;
                _uBLVersionIDSet = value != null;
            }
        }

        public bool UBLVersionIDSet { get { return _uBLVersionIDSet; } }

        public void ResetUBLVersionID() { _uBLVersionIDSet = false; }

        #endregion

        #region CustomizationID

        /// <summary>
        /// The getter returns the stored object by reference, so changes made through it go
        /// straight into this document. SetInnerClass and Clone later cast the field to
        /// Components.Identifier. An assigned IIdentifier of another class is accepted here, but it
        /// throws InvalidCastException when the document is written or cloned.
        /// </summary>
        public Interfaces.IIdentifier CustomizationID
        {
            get
            {
                if (_customizationID == null)
                    _customizationID = new Components.Identifier();
                _customizationIDSet = true;
                return _customizationID;
            }
            set
            {
                _customizationID = value;
                _customizationIDSet = value != null;
            }
        }

        public bool CustomizationIDSet { get { return _customizationIDSet; } }

        public void ResetCustomizationID() { _customizationIDSet = false; }

        #endregion

        #region ProfileID

        /// <summary>
        /// Follows the same pattern: the first read creates an empty Components.Identifier and
        /// marks ProfileID as present.
        /// </summary>
        public Interfaces.IIdentifier ProfileID
        {
            get
            {
                if (_profileID == null)
                    _profileID = new Components.Identifier();
                _profileIDSet = true;
                return _profileID;
            }
            set
            {
                _profileID = value;
                _profileIDSet = value != null;
            }
        }

        public bool ProfileIDSet { get { return _profileIDSet; } }

        public void ResetProfileID() { _profileIDSet = false; }

        #endregion

        #region ID

        /// <summary>
        /// ID, UUID, ProfileID, CustomizationID and UBLVersionID share the Components.Identifier
        /// type, but each field holds its own instance. Clone copies each of them through that
        /// instance's own Clone call.
        /// </summary>
        public Interfaces.IIdentifier ID
        {
            get
            {
                if (_id == null)
                    _id = new Components.Identifier();
                _idSet = true;
                return _id;
            }
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        public bool IDSet { get { return _idSet; } }

        public void ResetID() { _idSet = false; }
        
        #endregion

        #region CopyIndicator

        /// <summary>
        /// Unlike the object-typed properties, reading this value never marks it as set; only
        /// assignment does. Assigning false therefore still puts an explicit false into the output.
        /// </summary>
        public bool CopyIndicator
        {
            get { return _copyIndicator; }
            set { _copyIndicator = value; _copyIndicatorSet = true; }
        }

        public bool CopyIndicatorSet { get { return _copyIndicatorSet; } }

        /// <summary>
        /// Reset leaves the old value in the field. CopyIndicator still returns that value, but
        /// SetInnerClass and Clone skip it until it is assigned again.
        /// </summary>
        public void ResetCopyIndicator() { _copyIndicatorSet = false; }

        #endregion

        #region UUID

        /// <summary>
        /// Same lazy, read-marks-present pattern as ID, with a separate Components.Identifier
        /// instance.
        /// </summary>
        public Interfaces.IIdentifier UUID
        {
            get
            {
                if (_uuid == null)
                    _uuid = new Components.Identifier();
                _uuidSet = true;
                return _uuid;
            }
            set
            {
                _uuid = value;
                _uuidSet = value != null;
            }
        }

        public bool UUIDSet { get { return _uuidSet; } }

        public void ResetUUID() { _uuidSet = false; }

        #endregion

        #region IssueDate

        /// <summary>
        /// The getter returns DateTime.MinValue until the date is assigned. Assigning any value,
        /// even that same default, marks it as set and puts it in the output.
        /// </summary>
        public DateTime IssueDate
        {
            get { return _issueDate; }
            set { _issueDate = value; _issueDateSet = true; }
        }

        public bool IssueDateSet { get { return _issueDateSet; } }

        public void ResetIssueDate() { _issueDateSet = false; }

        #endregion

        #region IssueTime

        /// <summary>
        /// Stored as a full DateTime. SetInnerClass hands the whole value to
        /// IssueTimeType.MixedValue, and that type decides which part of it reaches the XML.
        /// </summary>
        public DateTime IssueTime
        {
            get { return _issueTime; }
            set { _issueTime = value; _issueTimeSet = true; }
        }

        public bool IssueTimeSet { get { return _issueTimeSet; } }

        public void ResetIssueTime() { _issueTimeSet = false; }

        #endregion

        #region TaxPointDate

        /// <summary>
        /// Behaves like IssueDate: it is written only once assigned, and ResetTaxPointDate keeps
        /// the value but drops it from the output.
        /// </summary>
        public DateTime TaxPointDate
        {
            get { return _taxPointDate; }
            set { _taxPointDate = value; _taxPointDateSet = true; }
        }

        public bool TaxPointDateSet { get { return _taxPointDateSet; } }

        public void ResetTaxPointDate() { _taxPointDateSet = false; }

        #endregion

        #region Note

        /// <summary>
        /// Stores a copy, not the caller's object. The argument is cast to Components.Text and
        /// cloned, so later edits to the caller's object do not reach the document, and adding the
        /// same object twice gives two independent notes. A null argument makes the Clone call
        /// throw NullReferenceException, and an IText of another class throws InvalidCastException.
        /// </summary>
        public void AddNote(Interfaces.IText note)
		{
            //NOTE: The object 'note' must be cloned and then added to the AggregateType array to prevent a multiples references to the same object. 
            _noteList.Add((Interfaces.IText)((Components.Text)note).Clone());
		}

        /// <summary>
        /// Returns the stored clone itself, not a copy, so edits made through it change the note in
        /// place. An index below zero, or equal to or above GetNoteCount(), throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Interfaces.IText GetNote(int index)
        {
            Interfaces.IText retVal;
            retVal = _noteList[index];
            return retVal;
        }

        /// <summary>
        /// SetInnerClass uses this count as the bound of its note loop.
        /// </summary>
        public int GetNoteCount()
        {
            int retVal;
            retVal = _noteList.Count;
            return retVal;
        }

        /// <summary>
        /// Later notes move down by one. With three notes, RemoveNote(0) leaves two, and the note
        /// that was at index 1 is now at index 0.
        /// </summary>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// After this, SetInnerClass still clears the target's note collection but adds nothing to
        /// it.
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Hidden from COM because a generic List cannot be marshalled. .NET callers get the live
        /// list. Items added through it skip the clone step in AddNote, so they stay shared with
        /// the caller. They must also be Components.Text, or the typed loops in SetInnerClass and
        /// Clone throw InvalidCastException.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> NoteList
        {
            get { return _noteList; }
        }

        #endregion

        #region DocumentCurrencyCode

        /// <summary>
        /// The first read creates an empty Components.CurrencyCode and marks the code present.
        /// SetInnerClass and Clone cast to that class.
        /// </summary>
        public Interfaces.ICurrencyCode DocumentCurrencyCode
        {
            get
            {
                if (_documentCurrencyCode == null)
                    _documentCurrencyCode = new Components.CurrencyCode();
                _documentCurrencyCodeSet = true;
                return _documentCurrencyCode;
            }
            set
            {
                _documentCurrencyCode = value;
                _documentCurrencyCodeSet = value != null;
            }
        }

        public bool DocumentCurrencyCodeSet { get { return _documentCurrencyCodeSet; } }

        public void ResetDocumentCurrencyCode() { _documentCurrencyCodeSet = false; }

        #endregion

        #region TaxCurrencyCode

        /// <summary>
        /// Separate from DocumentCurrencyCode. Each of the three currency codes has its own
        /// instance and flag, so setting one does not make the others present.
        /// </summary>
        public Interfaces.ICurrencyCode TaxCurrencyCode
        {
            get
            {
                if (_taxCurrencyCode == null)
                    _taxCurrencyCode = new Components.CurrencyCode();
                _taxCurrencyCodeSet = true;
                return _taxCurrencyCode;
            }
            set
            {
                _taxCurrencyCode = value;
                _taxCurrencyCodeSet = value != null;
            }
        }

        public bool TaxCurrencyCodeSet { get { return _taxCurrencyCodeSet; } }

        public void ResetTaxCurrencyCode() { _taxCurrencyCodeSet = false; }

        #endregion

        #region PricingCurrencyCode

        /// <summary>
        /// Same pattern as the other currency codes. Reading it without meaning to, for example
        /// while copying fields, adds an empty PricingCurrencyCode to the output.
        /// </summary>
        public Interfaces.ICurrencyCode PricingCurrencyCode
        {
            get
            {
                if (_pricingCurrencyCode == null)
                    _pricingCurrencyCode = new Components.CurrencyCode();
                _pricingCurrencyCodeSet = true;
                return _pricingCurrencyCode;
            }
            set
            {
                _pricingCurrencyCode = value;
                _pricingCurrencyCodeSet = value != null;
            }
        }

        public bool PricingCurrencyCodeSet { get { return _pricingCurrencyCodeSet; } }

        public void ResetPricingCurrencyCode() { _pricingCurrencyCodeSet = false; }

        #endregion

        #region AccountingCostCode

        /// <summary>
        /// Held as a Components.Code. It is independent of AccountingCost, the text element below,
        /// and each has its own flag.
        /// </summary>
        public Interfaces.ICode AccountingCostCode
        {
            get
            {
                if (_accountingCostCode == null)
                    _accountingCostCode = new Components.Code();
                _accountingCostCodeSet = true;
                return _accountingCostCode;
            }
            set
            {
                _accountingCostCode = value;
                _accountingCostCodeSet = value != null;
            }
        }

        public bool AccountingCostCodeSet { get { return _accountingCostCodeSet; } }

        public void ResetAccountingCostCode() { _accountingCostCodeSet = false; }

        #endregion

        #region AccountingCost

        /// <summary>
        /// Uses the same Components.Text class as the notes, but it is a single flagged element
        /// rather than a list.
        /// </summary>
        public Interfaces.IText AccountingCost
        {
            get
            {
                if (_accountingCost == null)
                    _accountingCost = new Components.Text();
                _accountingCostSet = true;
                return _accountingCost;
            }
            set
            {
                _accountingCost = value;
                _accountingCostSet = value != null;
            }
        }

        public bool AccountingCostSet { get { return _accountingCostSet; } }

        public void ResetAccountingCost() { _accountingCostSet = false; }

        #endregion

        #region LineCountNumeric

        /// <summary>
        /// A value property like CopyIndicator: reading never sets the flag, and assigning zero
        /// still writes a zero.
        /// </summary>
        public decimal LineCountNumeric
        {
            // Over COM the result is marshalled as a CY currency value, a 64-bit integer scaled by
            // 10,000, so a COM client sees at most four decimal places.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _lineCountNumeric; }
            set { _lineCountNumeric = value; _lineCountNumericSet = true; }
        }

        public bool LineCountNumericSet { get { return _lineCountNumericSet; } }

        public void ResetLineCountNumeric() { _lineCountNumericSet = false; }

        #endregion

        #region InvoicePeriod

        /// <summary>
        /// Clones through Components.Period, like AddNote: the caller keeps its own object, and a
        /// null argument or another IPeriod class throws.
        /// </summary>
        public void AddInvoicePeriod(Interfaces.IPeriod invoicePeriod)
        {
            //NOTE: The object 'invoicePeriod' must be cloned and then added to the AggregateType array to prevent a multiples references to the same object. 
            _invoicePeriodList.Add((Interfaces.IPeriod)((Components.Period)invoicePeriod).Clone());
        }

        /// <summary>
        /// Returns the live stored period. Index rules are the same as for GetNote.
        /// </summary>
        public Interfaces.IPeriod GetInvoicePeriod(int index)
        {
            Interfaces.IPeriod retVal;
            retVal = _invoicePeriodList[index];
            return retVal;
        }

        public int GetInvoicePeriodCount()
        {
            int retVal;
            retVal = _invoicePeriodList.Count;
            return retVal;
        }

        /// <summary>
        /// Removes by position and shifts the later periods down by one, as RemoveNote does.
        /// </summary>
        public void RemoveInvoicePeriod(int index)
        {
            _invoicePeriodList.RemoveAt(index);
        }

        public void ClearInvoicePeriods()
        {
            _invoicePeriodList.Clear();
        }

        /// <summary>
        /// Live list for .NET callers only. Items added here are not cloned, and they must be
        /// Components.Period for SetInnerClass and Clone.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IPeriod> InvoicePeriodList
        {
            get { return _invoicePeriodList; }
        }

        #endregion

        #region DiscrepancyResponse

        /// <summary>
        /// Stores a clone made through Components.Response, so a later change to the caller's
        /// response does not alter this document.
        /// </summary>
        public void AddDiscrepancyResponse(Interfaces.IResponse discrepancyResponse)
        {
            //NOTE: The object 'discrepancyResponse' must be cloned and then added to the AggregateType array to prevent a multiples references to the same object. 
            _discrepancyResponseList.Add((Interfaces.IResponse)((Components.Response)discrepancyResponse).Clone());
        }

        /// <summary>
        /// The returned object is the stored clone, so editing it edits the document.
        /// </summary>
        public Interfaces.IResponse GetDiscrepancyResponse(int index)
        {
            Interfaces.IResponse retVal;
            retVal = _discrepancyResponseList[index];
            return retVal;
        }

        public int GetDiscrepancyResponseCount()
        {
            int retVal;
            retVal = _discrepancyResponseList.Count;
            return retVal;
        }

        public void RemoveDiscrepancyResponse(int index)
        {
            _discrepancyResponseList.RemoveAt(index);
        }

        public void ClearDiscrepancyResponses()
        {
            _discrepancyResponseList.Clear();
        }

        /// <summary>
        /// Live list, hidden from COM; entries must be Components.Response.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IResponse> DiscrepancyResponseList
        {
            get { return _discrepancyResponseList; }
        }

        #endregion

        #region OrderReference

        /// <summary>
        /// Single element, unlike the billing references below, which form a list. The first read
        /// creates an empty Components.OrderReference and marks it present.
        /// </summary>
        public Interfaces.IOrderReference OrderReference
        {
            get
            {
                if (_orderReference == null)
                    _orderReference = new Components.OrderReference();
                _orderReferenceSet = true;
                return _orderReference;
            }
            set
            {
                _orderReference = value;
                _orderReferenceSet = value != null;
            }
        }

        public bool OrderReferenceSet { get { return _orderReferenceSet; } }

        public void ResetOrderReference() { _orderReferenceSet = false; }

        #endregion

        #region BillingReference

        /// <summary>
        /// Each call adds one more BillingReference element to the output, in the order of the
        /// calls. The argument is cloned through Components.BillingReference.
        /// </summary>
        public void AddBillingReference(Interfaces.IBillingReference billingReference)
        {
            //NOTE: The object 'billingReference' must be cloned and then added to the AggregateType array to prevent a multiples references to the same object. 
            _billingReferenceList.Add((Interfaces.IBillingReference)((Components.BillingReference)billingReference).Clone());
        }

        public Interfaces.IBillingReference GetBillingReference(int index)
        {
            Interfaces.IBillingReference retVal;
            retVal = _billingReferenceList[index];
            return retVal;
        }

        public int GetBillingReferenceCount()
        {
            int retVal;
            retVal = _billingReferenceList.Count;
            return retVal;
        }

        /// <summary>
        /// Removes by position; later references shift down by one.
        /// </summary>
        public void RemoveBillingReference(int index)
        {
            _billingReferenceList.RemoveAt(index);
        }

        public void ClearBillingReferences()
        {
            _billingReferenceList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.IBillingReference> BillingReferenceList
        {
            get { return _billingReferenceList; }
        }

        #endregion

        #region DespatchDocumentReference

        /// <summary>
        /// Which of the four Add...DocumentRef methods is called decides the element name in the
        /// output. They all clone through Components.DocumentReference, but SetInnerClass wraps
        /// each list in its own aggregate class.
        /// </summary>
        public void AddDespatchDocumentRef(Interfaces.IDocumentReference despatchDocumentReference)
        {
            //NOTE: The object 'despatchDocumentReference' must be cloned and then added to the AggregateType array to prevent a multiples references to the same object. 
            _despatchDocumentRefList.Add((Interfaces.IDocumentReference)((Components.DocumentReference)despatchDocumentReference).Clone());
        }

        public Interfaces.IDocumentReference GetDespatchDocumentRef(int index)
        {
            Interfaces.IDocumentReference retVal;
            retVal = _despatchDocumentRefList[index];
            return retVal;
        }

        public int GetDespatchDocumentRefCount()
        {
            int retVal;
            retVal = _despatchDocumentRefList.Count;
            return retVal;
        }

        public void RemoveDespatchDocumentRef(int index)
        {
            _despatchDocumentRefList.RemoveAt(index);
        }

        public void ClearDespatchDocumentRefs()
        {
            _despatchDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.IDocumentReference> DespatchDocumentRefList
        {
            get { return _despatchDocumentRefList; }
        }

        #endregion

        #region ReceiptDocumentReference

        /// <summary>
        /// Goes to the receipt list only; the same object passed to another Add...DocumentRef
        /// method is cloned separately into that list.
        /// </summary>
        public void AddReceiptDocumentRef(Interfaces.IDocumentReference receiptDocumentReference)
        {
            //NOTE: The object 'receiptDocumentReference' must be cloned and then added to the AggregateType array to prevent a multiples references to the same object. 
            _receiptDocumentRefList.Add((Interfaces.IDocumentReference)((Components.DocumentReference)receiptDocumentReference).Clone());
        }

        public Interfaces.IDocumentReference GetReceiptDocumentRef(int index)
        {
            Interfaces.IDocumentReference retVal;
            retVal = _receiptDocumentRefList[index];
            return retVal;
        }

        public int GetReceiptDocumentRefCount()
        {
            int retVal;
            retVal = _receiptDocumentRefList.Count;
            return retVal;
        }

        public void RemoveReceiptDocumentRef(int index)
        {
            _receiptDocumentRefList.RemoveAt(index);
        }

        public void ClearReceiptDocumentRefs()
        {
            _receiptDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.IDocumentReference> ReceiptDocumentRefList
        {
            get { return _receiptDocumentRefList; }
        }

        #endregion

        #region ContractDocumentReference

        /// <summary>
        /// Cloned into the contract list, with the same null and class rules as the other reference
        /// lists.
        /// </summary>
        public void AddContractDocumentRef(Interfaces.IDocumentReference contractDocumentReference)
        {
            //NOTE: The object 'contractDocumentReference' must be cloned and then added to the AggregateType array to prevent a multiples references to the same object. 
            _contractDocumentRefList.Add((Interfaces.IDocumentReference)((Components.DocumentReference)contractDocumentReference).Clone());
        }

        public Interfaces.IDocumentReference GetContractDocumentRef(int index)
        {
            Interfaces.IDocumentReference retVal;
            retVal = _contractDocumentRefList[index];
            return retVal;
        }

        public int GetContractDocumentRefCount()
        {
            int retVal;
            retVal = _contractDocumentRefList.Count;
            return retVal;
        }

        public void RemoveContractDocumentRef(int index)
        {
            _contractDocumentRefList.RemoveAt(index);
        }

        public void ClearContractDocumentRefs()
        {
            _contractDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.IDocumentReference> ContractDocumentRefList
        {
            get { return _contractDocumentRefList; }
        }

        #endregion

        #region AdditionalDocumentReference

        /// <summary>
        /// Cloned into the additional list. That list keeps its own order and count, apart from the
        /// other three.
        /// </summary>
        public void AddAdditionalDocumentRef(Interfaces.IDocumentReference additionalDocumentReference)
        {
            //NOTE: The object 'additionalDocumentReference' must be cloned and then added to the AggregateType array to prevent a multiples references to the same object. 
            _additionalDocumentRefList.Add((Interfaces.IDocumentReference)((Components.DocumentReference)additionalDocumentReference).Clone());
        }

        public Interfaces.IDocumentReference GetAdditionalDocumentRef(int index)
        {
            Interfaces.IDocumentReference retVal;
            retVal = _additionalDocumentRefList[index];
            return retVal;
        }

        public int GetAdditionalDocumentRefCount()
        {
            int retVal;
            retVal = _additionalDocumentRefList.Count;
            return retVal;
        }

        public void RemoveAdditionalDocumentRef(int index)
        {
            _additionalDocumentRefList.RemoveAt(index);
        }

        public void ClearAdditionalDocumentRefs()
        {
            _additionalDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.IDocumentReference> AdditionalDocumentRefList
        {
            get { return _additionalDocumentRefList; }
        }

        #endregion

        #region Signature

        /// <summary>
        /// Stores a Components.Signature clone. Each signature added becomes one Signature element,
        /// in list order.
        /// </summary>
        public void AddSignature(Interfaces.ISignature signature)
		{
            //NOTE: The object 'signature' must be cloned and then added to the AggregateType array to prevent a multiples references to the same object. 
            _signatureList.Add((Interfaces.ISignature)((Components.Signature)signature).Clone());
		}

        public Interfaces.ISignature GetSignature(int index)
        {
            Interfaces.ISignature retVal;
            retVal = _signatureList[index];
            return retVal;
        }

        public int GetSignatureCount()
        {
            int retVal;
            retVal = _signatureList.Count;
            return retVal;
        }

        public void RemoveSignature(int index)
        {
            _signatureList.RemoveAt(index);
        }

        public void ClearSignatures()
        {
            _signatureList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.ISignature> SignatureList
        {
            get { return _signatureList; }
        }

        #endregion

        #region AccountingCustomerParty

        /// <summary>
        /// The first read creates an empty Components.CustomerParty and marks it present. An
        /// assigned object is kept by reference, not cloned.
        /// </summary>
        public Interfaces.ICustomerParty AccountingCustomerParty
        {
            get
            {
                if (_accountingCustomerParty == null)
                    _accountingCustomerParty = new Components.CustomerParty();
                _accountingCustomerPartySet = true;
                return _accountingCustomerParty;
            }
            set
            {
                _accountingCustomerParty = value;
                _accountingCustomerPartySet = value != null;
            }
        }

        public bool AccountingCustomerPartySet { get { return _accountingCustomerPartySet; } }

        public void ResetAccountingCustomerParty() { _accountingCustomerPartySet = false; }

        #endregion

        #region AccountingSupplierParty

        /// <summary>
        /// Kept apart from AccountingCustomerParty, with a Components.SupplierParty instance and
        /// its own flag.
        /// </summary>
        public Interfaces.ISupplierParty AccountingSupplierParty
        {
            get
            {
                if (_accountingSupplierParty == null)
                    _accountingSupplierParty = new Components.SupplierParty();
                _accountingSupplierPartySet = true;
                return _accountingSupplierParty;
            }
            set
            {
                _accountingSupplierParty = value;
                _accountingSupplierPartySet = value != null;
            }
        }

        public bool AccountingSupplierPartySet { get { return _accountingSupplierPartySet; } }

        public void ResetAccountingSupplierParty() { _accountingSupplierPartySet = false; }

        #endregion

        #region PayeeParty

        /// <summary>
        /// PayeeParty and TaxRepresentativeParty both use Components.Party but hold separate
        /// instances, so filling one leaves the other empty and unset.
        /// </summary>
        public Interfaces.IParty PayeeParty
        {
            get
            {
                if (_payeeParty == null)
                    _payeeParty = new Components.Party();
                _payeePartySet = true;
                return _payeeParty;
            }
            set
            {
                _payeeParty = value;
                _payeePartySet = value != null;
            }
        }

        public bool PayeePartySet { get { return _payeePartySet; } }

        public void ResetPayeeParty() { _payeePartySet = false; }

        #endregion

        #region TaxRepresentativeParty

        /// <summary>
        /// Same lazy creation and flag rules as PayeeParty.
        /// </summary>
        public Interfaces.IParty TaxRepresentativeParty
        {
            get
            {
                if (_taxRepresentativeParty == null)
                    _taxRepresentativeParty = new Components.Party();
                _taxRepresentativePartySet = true;
                return _taxRepresentativeParty;
            }
            set
            {
                _taxRepresentativeParty = value;
                _taxRepresentativePartySet = value != null;
            }
        }

        public bool TaxRepresentativePartySet { get { return _taxRepresentativePartySet; } }

        public void ResetTaxRepresentativeParty() { _taxRepresentativePartySet = false; }

        #endregion

        #region AllowanceCharge

        /// <summary>
        /// Stores a Components.AllowanceCharge clone. Nothing here adds these amounts into
        /// LegalMonetaryTotal or the tax totals.
        /// </summary>
        public void AddAllowanceCharge(Interfaces.IAllowanceCharge allowanceCharge)
		{
            //NOTE: The object 'allowanceCharge' must be cloned and then added to the AggregateType array to prevent a multiples references to the same object. 
            _allowanceChargeList.Add((Interfaces.IAllowanceCharge)((Components.AllowanceCharge)allowanceCharge).Clone());
		}

        public Interfaces.IAllowanceCharge GetAllowanceCharge(int index)
        {
            Interfaces.IAllowanceCharge retVal;
            retVal = _allowanceChargeList[index];
            return retVal;
        }

        public int GetAllowanceChargeCount()
        {
            int retVal;
            retVal = _allowanceChargeList.Count;
            return retVal;
        }

        public void RemoveAllowanceCharge(int index)
        {
            _allowanceChargeList.RemoveAt(index);
        }

        public void ClearAllowanceCharges()
        {
            _allowanceChargeList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.IAllowanceCharge> AllowanceChargeList
        {
            get { return _allowanceChargeList; }
        }

        #endregion

        #region TaxExchangeRate

        /// <summary>
        /// The first read creates an empty Components.ExchangeRate. The tax and pricing rates are
        /// separate instances with separate flags.
        /// </summary>
        public Interfaces.IExchangeRate TaxExchangeRate
        {
            get
            {
                if (_taxExchangeRate == null)
                    _taxExchangeRate = new Components.ExchangeRate();
                _taxExchangeRateSet = true;
                return _taxExchangeRate;
            }
            set
            {
                _taxExchangeRate = value;
                _taxExchangeRateSet = value != null;
            }
        }

        public bool TaxExchangeRateSet { get { return _taxExchangeRateSet; } }

        public void ResetTaxExchangeRate() { _taxExchangeRateSet = false; }
        
        #endregion

        #region PricingExchangeRate

        /// <summary>
        /// Same as TaxExchangeRate; being set does not depend on whether PricingCurrencyCode is
        /// set.
        /// </summary>
        public Interfaces.IExchangeRate PricingExchangeRate
        {
            get
            {
                if (_pricingExchangeRate == null)
                    _pricingExchangeRate = new Components.ExchangeRate();
                _pricingExchangeRateSet = true;
                return _pricingExchangeRate;
            }
            set
            {
                _pricingExchangeRate = value;
                _pricingExchangeRateSet = value != null;
            }
        }

        public bool PricingExchangeRateSet { get { return _pricingExchangeRateSet; } }

        public void ResetPricingExchangeRate() { _pricingExchangeRateSet = false; }
        
        #endregion

        #region TaxTotal

        /// <summary>
        /// Stores a Components.TaxTotal clone. Several tax totals may be added, and each becomes
        /// its own TaxTotal element.
        /// </summary>
        public void AddTaxTotal(Interfaces.ITaxTotal taxTotal)
		{
            //NOTE: The object 'taxTotal' must be cloned and then added to the AggregateType array to prevent a multiples references to the same object. 
            _taxTotalList.Add((Interfaces.ITaxTotal)((Components.TaxTotal)taxTotal).Clone());
		}

        public Interfaces.ITaxTotal GetTaxTotal(int index)
        {
            Interfaces.ITaxTotal retVal;
            retVal = _taxTotalList[index];
            return retVal;
        }

        public int GetTaxTotalCount()
        {
            int retVal;
            retVal = _taxTotalList.Count;
            return retVal;
        }

        public void RemoveTaxTotal(int index)
        {
            _taxTotalList.RemoveAt(index);
        }

        public void ClearTaxTotals()
        {
            _taxTotalList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.ITaxTotal> TaxTotalList
        {
            get { return _taxTotalList; }
        }

        #endregion

        #region LegalMonetaryTotal

        /// <summary>
        /// Holds whatever totals the caller puts in. This class does not work them out from the
        /// lines, allowance charges or tax totals.
        /// </summary>
        public Interfaces.IMonetaryTotal LegalMonetaryTotal
        {
            get
            {
                if (_legalMonetaryTotal == null)
                    _legalMonetaryTotal = new Components.MonetaryTotal();
                _legalMonetaryTotalSet = true;
                return _legalMonetaryTotal;
            }
            set
            {
                _legalMonetaryTotal = value;
                _legalMonetaryTotalSet = value != null;
            }
        }

        public bool LegalMonetaryTotalSet { get { return _legalMonetaryTotalSet; } }

        public void ResetLegalMonetaryTotal() { _legalMonetaryTotalSet = false; }

        #endregion

        #region CreditNoteLine

        /// <summary>
        /// Stores a Components.CreditNoteLine clone. Adding a line does not change LineCountNumeric
        /// or LegalMonetaryTotal.
        /// </summary>
        public void AddCreditNoteLine(Interfaces.ICreditNoteLine creditNoteLine)
		{
            //NOTE: The object 'creditNoteLine' must be cloned and then added to the AggregateType array to prevent a multiples references to the same object. 
            _creditNoteLineList.Add((Interfaces.ICreditNoteLine)((Components.CreditNoteLine)creditNoteLine).Clone());
		}

        /// <summary>
        /// Returns the stored line by reference, so edits through it change the document.
        /// </summary>
        public Interfaces.ICreditNoteLine GetCreditNoteLine(int index)
        {
            Interfaces.ICreditNoteLine retVal;
            retVal = _creditNoteLineList[index];
            return retVal;
        }

        public int GetCreditNoteLineCount()
        {
            int retVal;
            retVal = _creditNoteLineList.Count;
            return retVal;
        }

        /// <summary>
        /// Removes by position. A line keeps no index of its own here, so the later lines simply
        /// shift down by one.
        /// </summary>
        public void RemoveCreditNoteLine(int index)
        {
            _creditNoteLineList.RemoveAt(index);
        }

        public void ClearCreditNoteLines()
        {
            _creditNoteLineList.Clear();
        }

        /// <summary>
        /// Live list for .NET callers. Lines added through it are not cloned, and they must be
        /// Components.CreditNoteLine.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.ICreditNoteLine> CreditNoteLineList
        {
            get { return _creditNoteLineList; }
        }

        #endregion

        #endregion

        #region Internal init methods

        /// <summary>
        /// Copies this object's state into a serializer-side document just before output. Single
        /// elements are copied only while their flag is true; otherwise the target property is left
        /// as it was. Value-typed elements are written by setting MixedValue on the target's
        /// existing property object. Each collection on the target is cleared and then rebuilt, so
        /// running this twice on one target still leaves, for example, two notes rather than four.
        /// </summary>
        internal void SetInnerClass(SelfBilledCreditNoteDocument innerObject)
        {
            // UBLExtensions
            if (_uBLExtensionsSet) ((Components.UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);

            // UBLVersionID
            if (_uBLVersionIDSet) ((Components.Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);

            // CustomizationID
            if (_customizationIDSet) ((Components.Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);

            // ProfileID
            if (_profileIDSet) ((Components.Identifier)_profileID).SetInnerClass(innerObject.ProfileID);

            // ID
            if (_idSet) ((Components.Identifier)_id).SetInnerClass(innerObject.ID);

            // CopyIndicator
            if (_copyIndicatorSet) ((Common.BasicComponents.CopyIndicatorType)innerObject.CopyIndicator).MixedValue = _copyIndicator;

            // UUID
            if (_uuidSet) ((Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);

            // IssueDate
            if (_issueDateSet) ((Common.BasicComponents.IssueDateType)innerObject.IssueDate).MixedValue = _issueDate;

            // IssueTime
            if (_issueTimeSet) ((Common.BasicComponents.IssueTimeType)innerObject.IssueTime).MixedValue = _issueTime;

            // TaxPointDate
            if (_taxPointDateSet) ((Common.BasicComponents.TaxPointDateType)innerObject.TaxPointDate).MixedValue = _taxPointDate;

            // Note
            innerObject.NoteCollection.Clear();
            // One new Note element is created for each stored note and filled by that note's own
            // SetInnerClass. The target collection therefore ends with exactly GetNoteCount()
            // elements, in list order.
            for (int i = 0; i < GetNoteCount(); i++)
            {
                Common.BasicComponents.Note tmp = new Common.BasicComponents.Note();
                ((Components.Text)_noteList[i]).SetInnerClass(tmp);
                innerObject.NoteCollection.Add(tmp);
            }

            // DocumentCurrencyCode
            if (_documentCurrencyCodeSet) ((Components.CurrencyCode)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);

            // TaxCurrencyCode
            if (_taxCurrencyCodeSet) ((Components.CurrencyCode)_taxCurrencyCode).SetInnerClass(innerObject.TaxCurrencyCode);

            // PricingCurrencyCode
            if (_pricingCurrencyCodeSet) ((Components.CurrencyCode)_pricingCurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode);

            // AccountingCostCode
            if (_accountingCostCodeSet) ((Components.Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);

            // AccountingCost
            if (_accountingCostSet) ((Components.Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);

            // LineCountNumeric
            if (_lineCountNumericSet) ((Common.BasicComponents.LineCountNumericType)innerObject.LineCountNumeric).MixedValue = _lineCountNumeric;

            // InvoicePeriod
            innerObject.InvoicePeriodCollection.Clear();
            // The elements are InvoicePeriod aggregate objects even though the stored items are
            // Components.Period. The aggregate class, not the component class, fixes the element
            // name.
            for (int i = 0; i < GetInvoicePeriodCount(); i++)
            {
                Common.AggregateComponents.InvoicePeriod tmp = new Common.AggregateComponents.InvoicePeriod();
                ((Components.Period)_invoicePeriodList[i]).SetInnerClass(tmp);
                innerObject.InvoicePeriodCollection.Add(tmp);
            }

            // DiscrepancyResponse
            innerObject.DiscrepancyResponseCollection.Clear();
            // Same clear-then-rebuild pattern; each Components.Response fills a new
            // DiscrepancyResponse element.
            for (int i = 0; i < GetDiscrepancyResponseCount(); i++)
            {
                Common.AggregateComponents.DiscrepancyResponse tmp = new Common.AggregateComponents.DiscrepancyResponse();
                ((Components.Response)_discrepancyResponseList[i]).SetInnerClass(tmp);
                innerObject.DiscrepancyResponseCollection.Add(tmp);
            }

            // OrderReference
            if (_orderReferenceSet) ((Components.OrderReference)_orderReference).SetInnerClass(innerObject.OrderReference);

            // BillingReference
            innerObject.BillingReferenceCollection.Clear();
            // Each stored BillingReference component fills a freshly made aggregate
            // BillingReference, so no element object is shared between two writes.
            for (int i = 0; i < GetBillingReferenceCount(); i++)
            {
                Common.AggregateComponents.BillingReference tmp = new Common.AggregateComponents.BillingReference();
                ((Components.BillingReference)_billingReferenceList[i]).SetInnerClass(tmp);
                innerObject.BillingReferenceCollection.Add(tmp);
            }

            // DespatchDocumentReference
            innerObject.DespatchDocumentReferenceCollection.Clear();
            // The four document reference lists share Components.DocumentReference, but each
            // builds a different aggregate class: DespatchDocumentReference here, then Receipt,
            // Contract and Additional below.
            for (int i = 0; i < GetDespatchDocumentRefCount(); i++)
            {
                Common.AggregateComponents.DespatchDocumentReference tmp = new Common.AggregateComponents.DespatchDocumentReference();
                ((Components.DocumentReference)_despatchDocumentRefList[i]).SetInnerClass(tmp);
                innerObject.DespatchDocumentReferenceCollection.Add(tmp);
            }

            // ReceiptDocumentReference
            innerObject.ReceiptDocumentReferenceCollection.Clear();
            // The receipt list is written into its own collection, so its elements stay apart from
            // the despatch ones.
            for (int i = 0; i < GetReceiptDocumentRefCount(); i++)
            {
                Common.AggregateComponents.ReceiptDocumentReference tmp = new Common.AggregateComponents.ReceiptDocumentReference();
                ((Components.DocumentReference)_receiptDocumentRefList[i]).SetInnerClass(tmp);
                innerObject.ReceiptDocumentReferenceCollection.Add(tmp);
            }

            // ContractDocumentReference
            innerObject.ContractDocumentReferenceCollection.Clear();
            // Contract references are rebuilt the same way, into ContractDocumentReference
            // elements.
            for (int i = 0; i < GetContractDocumentRefCount(); i++)
            {
                Common.AggregateComponents.ContractDocumentReference tmp = new Common.AggregateComponents.ContractDocumentReference();
                ((Components.DocumentReference)_contractDocumentRefList[i]).SetInnerClass(tmp);
                innerObject.ContractDocumentReferenceCollection.Add(tmp);
            }

            // AdditionalDocumentReference
            innerObject.AdditionalDocumentReferenceCollection.Clear();
            // Additional references go into AdditionalDocumentReference elements, one for each
            // stored item.
            for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
            {
                Common.AggregateComponents.AdditionalDocumentReference tmp = new Common.AggregateComponents.AdditionalDocumentReference();
                ((Components.DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(tmp);
                innerObject.AdditionalDocumentReferenceCollection.Add(tmp);
            }

            // Signature
            innerObject.SignatureCollection.Clear();
            // Signatures are rebuilt from Components.Signature items into new aggregate Signature
            // elements.
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                Common.AggregateComponents.Signature tmp = new Common.AggregateComponents.Signature();
                ((Components.Signature)_signatureList[i]).SetInnerClass(tmp);
                innerObject.SignatureCollection.Add(tmp);
            }

            // AccountingCustomerParty
            if (_accountingCustomerPartySet) ((Components.CustomerParty)_accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);

            // AccountingSupplierParty
            if (_accountingSupplierPartySet) ((Components.SupplierParty)_accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);

            // PayeeParty
            if (_payeePartySet) ((Components.Party)_payeeParty).SetInnerClass(innerObject.PayeeParty);

            // TaxRepresentativeParty
            if (_taxRepresentativePartySet) ((Components.Party)_taxRepresentativeParty).SetInnerClass(innerObject.TaxRepresentativeParty);

            // AllowanceCharge
            innerObject.AllowanceChargeCollection.Clear();
            // Allowance charges are copied as stored; no amounts are summed or checked here.
            for (int i = 0; i < GetAllowanceChargeCount(); i++)
            {
                Common.AggregateComponents.AllowanceCharge tmp = new Common.AggregateComponents.AllowanceCharge();
                ((Components.AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(tmp);
                innerObject.AllowanceChargeCollection.Add(tmp);
            }

            // TaxExchangeRate
            if (_taxExchangeRateSet) ((Components.ExchangeRate)_taxExchangeRate).SetInnerClass(innerObject.TaxExchangeRate);

            // PricingExchangeRate
            if (_pricingExchangeRateSet) ((Components.ExchangeRate)_pricingExchangeRate).SetInnerClass(innerObject.PricingExchangeRate);

            // TaxTotal
            innerObject.TaxTotalCollection.Clear();
            // Tax totals are copied in list order, each into a new aggregate TaxTotal.
            for (int i = 0; i < GetTaxTotalCount(); i++)
            {
                Common.AggregateComponents.TaxTotal tmp = new Common.AggregateComponents.TaxTotal();
                ((Components.TaxTotal)_taxTotalList[i]).SetInnerClass(tmp);
                innerObject.TaxTotalCollection.Add(tmp);
            }

            // LegalMonetaryTotal
            if (_legalMonetaryTotalSet) ((Components.MonetaryTotal)_legalMonetaryTotal).SetInnerClass(innerObject.LegalMonetaryTotal);

            // CreditNoteLine
            innerObject.CreditNoteLineCollection.Clear();
            // Lines are rebuilt last. Each line's content, including anything nested inside it,
            // comes from Components.CreditNoteLine.SetInnerClass.
            for (int i = 0; i < GetCreditNoteLineCount(); i++)
            {
                Common.AggregateComponents.CreditNoteLine tmp = new Common.AggregateComponents.CreditNoteLine();
                ((Components.CreditNoteLine)_creditNoteLineList[i]).SetInnerClass(tmp);
                innerObject.CreditNoteLineCollection.Add(tmp);
            }
        }

        /// <summary>
        /// Loads a deserialized document into this object, the reverse of SetInnerClass. Presence
        /// is tested on the double-underscore members; when one is null, the matching field here
        /// keeps its value and flag. For a single element, the outer getter is read first, which
        /// creates a component and sets the flag, and the result of that component's SetOuterClass
        /// is then assigned back through the setter. Lists are appended to: an instance with two
        /// notes that reads a document with three ends with five.
        /// </summary>
        internal void SetOuterClass(SelfBilledCreditNoteDocument innerObject)
        {
            // UBLExtensions
            if (innerObject.__UBLExtensions != null) UBLExtensions = ((Components.UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);

            // UBLVersionID
            if (innerObject.__UBLVersionID != null) UBLVersionID = ((Components.Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);

            // CustomizationID
            if (innerObject.__CustomizationID != null) CustomizationID = ((Components.Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);

            // ProfileID
            if (innerObject.__ProfileID != null) ProfileID = ((Components.Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);

            // ID
            if (innerObject.__ID != null) ID = ((Components.Identifier)ID).SetOuterClass(innerObject.__ID);

            // CopyIndicator
            if (innerObject.__CopyIndicator != null) CopyIndicator = ((Common.BasicComponents.CopyIndicatorType)innerObject.CopyIndicator).MixedValue;

            // UUID
            if (innerObject.__UUID != null) UUID = ((Components.Identifier)UUID).SetOuterClass(innerObject.__UUID);

            // IssueDate
            if (innerObject.__IssueDate != null) IssueDate = ((Common.BasicComponents.IssueDateType)innerObject.IssueDate).MixedValue;

            // IssueTime
            if (innerObject.__IssueTime != null) IssueTime = ((Common.BasicComponents.IssueTimeType)innerObject.IssueTime).MixedValue;

            // TaxPointDate
            if (innerObject.__TaxPointDate != null) TaxPointDate = ((Common.BasicComponents.TaxPointDateType)innerObject.TaxPointDate).MixedValue;

            // Note
            foreach (Common.BasicComponents.Note innerInnerObject in innerObject.__NoteCollection)
            {
                // Each incoming note fills a new Components.Text. AddNote then stores a clone of
                // whatever SetOuterClass returns, so the list never holds the temporary object.
                Components.Text tmp = new Components.Text();
                AddNote(tmp.SetOuterClass(innerInnerObject));
            }

            // DocumentCurrencyCode
            if (innerObject.__DocumentCurrencyCode != null) DocumentCurrencyCode = ((Components.CurrencyCode)DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);

            // TaxCurrencyCode
            if (innerObject.__TaxCurrencyCode != null) TaxCurrencyCode = ((Components.CurrencyCode)TaxCurrencyCode).SetOuterClass(innerObject.__TaxCurrencyCode);

            // PricingCurrencyCode
            if (innerObject.__PricingCurrencyCode != null) PricingCurrencyCode = ((Components.CurrencyCode)PricingCurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);

            // AccountingCostCode
            if (innerObject.__AccountingCostCode != null) AccountingCostCode = ((Components.Code)AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);

            // AccountingCost
            if (innerObject.__AccountingCost != null) AccountingCost = ((Components.Text)AccountingCost).SetOuterClass(innerObject.__AccountingCost);

            // LineCountNumeric
            if (innerObject.__LineCountNumeric != null) LineCountNumeric = ((Common.BasicComponents.LineCountNumericType)innerObject.LineCountNumeric).MixedValue;

            // InvoicePeriod
            foreach (Common.AggregateComponents.InvoicePeriod innerInnerObject in innerObject.__InvoicePeriodCollection)
            {
                // Periods are appended after any already present, and each is cloned again by
                // AddInvoicePeriod.
                Components.Period tmp = new Components.Period();
                AddInvoicePeriod(tmp.SetOuterClass(innerInnerObject));
            }

            // DiscrepancyResponse
            foreach (Common.AggregateComponents.DiscrepancyResponse innerInnerObject in innerObject.__DiscrepancyResponseCollection)
            {
                // Incoming discrepancy responses are added behind the existing ones; none are
                // replaced or matched.
                Components.Response tmp = new Components.Response();
                AddDiscrepancyResponse(tmp.SetOuterClass(innerInnerObject));
            }

            // OrderReference
            if (innerObject.__OrderReference != null) OrderReference = ((Components.OrderReference)OrderReference).SetOuterClass(innerObject.__OrderReference);

            // BillingReference
            foreach (Common.AggregateComponents.BillingReference innerInnerObject in innerObject.__BillingReferenceCollection)
            {
                // Billing references merge the same way. Reading the same document twice doubles
                // them.
                Components.BillingReference tmp = new Components.BillingReference();
                AddBillingReference(tmp.SetOuterClass(innerInnerObject));
            }

            // DespatchDocumentReference
            foreach (Common.AggregateComponents.DespatchDocumentReference innerInnerObject in innerObject.__DespatchDocumentReferenceCollection)
            {
                // Each of the four reference collections is loaded back into its own list. An
                // element read as a despatch reference is therefore written out again as a
                // despatch reference.
                Components.DocumentReference tmp = new Components.DocumentReference();
                AddDespatchDocumentRef(tmp.SetOuterClass(innerInnerObject));
            }

            // ReceiptDocumentReference
            foreach (Common.AggregateComponents.ReceiptDocumentReference innerInnerObject in innerObject.__ReceiptDocumentReferenceCollection)
            {
                // Receipt references are appended to _receiptDocumentRefList through the cloning
                // Add method.
                Components.DocumentReference tmp = new Components.DocumentReference();
                AddReceiptDocumentRef(tmp.SetOuterClass(innerInnerObject));
            }

            // ContractDocumentReference
            foreach (Common.AggregateComponents.ContractDocumentReference innerInnerObject in innerObject.__ContractDocumentReferenceCollection)
            {
                // Contract references are appended in document order.
                Components.DocumentReference tmp = new Components.DocumentReference();
                AddContractDocumentRef(tmp.SetOuterClass(innerInnerObject));
            }

            // AdditionalDocumentReference
            foreach (Common.AggregateComponents.AdditionalDocumentReference innerInnerObject in innerObject.__AdditionalDocumentReferenceCollection)
            {
                // Additional references are appended in document order, after any already held.
                Components.DocumentReference tmp = new Components.DocumentReference();
                AddAdditionalDocumentRef(tmp.SetOuterClass(innerInnerObject));
            }

            // Signature
            foreach (Common.AggregateComponents.Signature innerInnerObject in innerObject.__SignatureCollection)
            {
                // Signatures are appended; an instance that already holds signatures keeps them.
                Components.Signature tmp = new Components.Signature();
                AddSignature(tmp.SetOuterClass(innerInnerObject));
            }

            // AccountingCustomerParty
            if (innerObject.__AccountingCustomerParty != null) AccountingCustomerParty = ((Components.CustomerParty)AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);

            // AccountingSupplierParty
            if (innerObject.__AccountingSupplierParty != null) AccountingSupplierParty = ((Components.SupplierParty)AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);

            // PayeeParty
            if (innerObject.__PayeeParty != null) PayeeParty = ((Components.Party)PayeeParty).SetOuterClass(innerObject.__PayeeParty);

            // TaxRepresentativeParty
            if (innerObject.__TaxRepresentativeParty != null) TaxRepresentativeParty = ((Components.Party)TaxRepresentativeParty).SetOuterClass(innerObject.__TaxRepresentativeParty);

            // AllowanceCharge
            foreach (Common.AggregateComponents.AllowanceCharge innerInnerObject in innerObject.__AllowanceChargeCollection)
            {
                // Allowance charges are appended, cloned once more by AddAllowanceCharge.
                Components.AllowanceCharge tmp = new Components.AllowanceCharge();
                AddAllowanceCharge(tmp.SetOuterClass(innerInnerObject));
            }

            // TaxExchangeRate
            if (innerObject.__TaxExchangeRate != null) TaxExchangeRate = ((Components.ExchangeRate)TaxExchangeRate).SetOuterClass(innerObject.__TaxExchangeRate);

            // PricingExchangeRate
            if (innerObject.__PricingExchangeRate != null) PricingExchangeRate = ((Components.ExchangeRate)PricingExchangeRate).SetOuterClass(innerObject.__PricingExchangeRate);
            // TaxTotal
            foreach (Common.AggregateComponents.TaxTotal innerInnerObject in innerObject.__TaxTotalCollection)
            {
                // Tax totals are appended, so a document read into a used instance can end up with
                // more tax totals than it had.
                Components.TaxTotal tmp = new Components.TaxTotal();
                AddTaxTotal(tmp.SetOuterClass(innerInnerObject));
            }

            // LegalMonetaryTotal
            if (innerObject.__LegalMonetaryTotal != null) LegalMonetaryTotal = ((Components.MonetaryTotal)LegalMonetaryTotal).SetOuterClass(innerObject.__LegalMonetaryTotal);

            // CreditNoteLine
            foreach (Common.AggregateComponents.CreditNoteLine innerInnerObject in innerObject.__CreditNoteLineCollection)
            {
                // Lines are appended through AddCreditNoteLine. LineCountNumeric is taken only
                // from the document's own element, if present, and is not recounted.
                Components.CreditNoteLine tmp = new Components.CreditNoteLine();
                AddCreditNoteLine(tmp.SetOuterClass(innerInnerObject));
            }
        }

        /// <summary>
        /// Builds an independent deep copy. Each set single element is cloned and assigned through
        /// the setter, which sets the copy's flag. Each list item is cloned straight into the
        /// copy's private list, bypassing the Add methods, so it is cloned only once. Elements that
        /// were reset are not copied, so the copy reports them as unset. The stylesheet and output
        /// encoding are not copied, so the copy starts with both empty.
        /// </summary>
        internal SelfBilledCreditNote Clone()
        {
            // The copy runs the constructor, and with it the license sequence. If an item was put
            // into a list through one of the public List properties and is not the expected
            // Components class, the typed foreach loops below throw InvalidCastException.
            SelfBilledCreditNote retObject = new SelfBilledCreditNote();

            // UBLExtensions
            if (_uBLExtensionsSet) retObject.UBLExtensions = ((Components.UBLExtensions)_uBLExtensions).Clone();

            // UBLVersionID
            if (_uBLVersionIDSet) retObject.UBLVersionID = ((Components.Identifier)_uBLVersionID).Clone();

            // CustomizationID
            if (_customizationIDSet) retObject.CustomizationID = ((Components.Identifier)_customizationID).Clone();

            // ProfileID
            if (_profileIDSet) retObject.ProfileID = ((Components.Identifier)_profileID).Clone();

            // ID
            if (_idSet) retObject.ID = ((Components.Identifier)_id).Clone();

            // CopyIndicator
            if (_copyIndicatorSet) retObject.CopyIndicator = _copyIndicator;

            // UUID
            if (_uuidSet) retObject.UUID = ((Components.Identifier)_uuid).Clone();

            // IssueDate
            if (_issueDateSet) retObject.IssueDate = _issueDate;

            // IssueTime
            if (_issueTimeSet) retObject.IssueTime = _issueTime;

            // TaxPointDate
            if (_taxPointDateSet) retObject.TaxPointDate = _taxPointDate;

            // Note
            foreach (Components.Text tmp in _noteList)
                retObject._noteList.Add(tmp.Clone());

            // DocumentCurrencyCode
            if (_documentCurrencyCodeSet) retObject.DocumentCurrencyCode = ((Components.CurrencyCode)_documentCurrencyCode).Clone();

            // TaxCurrencyCode
            if (_taxCurrencyCodeSet) retObject.TaxCurrencyCode = ((Components.CurrencyCode)_taxCurrencyCode).Clone();

            // PricingCurrencyCode
            if (_pricingCurrencyCodeSet) retObject.PricingCurrencyCode = ((Components.CurrencyCode)_pricingCurrencyCode).Clone();

            // AccountingCostCode
            if (_accountingCostCodeSet) retObject.AccountingCostCode = ((Components.Code)_accountingCostCode).Clone();

            // AccountingCost
            if (_accountingCostSet) retObject.AccountingCost = ((Components.Text)_accountingCost).Clone();

            // LineCountNumeric
            if (_lineCountNumericSet) retObject.LineCountNumeric = _lineCountNumeric;

            // InvoicePeriod
            foreach (Components.Period tmp in _invoicePeriodList)
                retObject._invoicePeriodList.Add(tmp.Clone());

            // DiscrepancyResponse
            foreach (Components.Response tmp in _discrepancyResponseList)
                retObject._discrepancyResponseList.Add(tmp.Clone());

            // OrderReference
            if (_orderReferenceSet) retObject.OrderReference = ((Components.OrderReference)_orderReference).Clone();

            // BillingReference
            foreach (Components.BillingReference tmp in _billingReferenceList)
                retObject._billingReferenceList.Add(tmp.Clone());

            // DespatchDocumentReference
            foreach (Components.DocumentReference tmp in _despatchDocumentRefList)
                retObject._despatchDocumentRefList.Add(tmp.Clone());

            // ReceiptDocumentReference
            foreach (Components.DocumentReference tmp in _receiptDocumentRefList)
                retObject._receiptDocumentRefList.Add(tmp.Clone());

            // ContractDocumentReference
            foreach (Components.DocumentReference tmp in _contractDocumentRefList)
                retObject._contractDocumentRefList.Add(tmp.Clone());

            // AdditionalDocumentReference
            foreach (Components.DocumentReference tmp in _additionalDocumentRefList)
                retObject._additionalDocumentRefList.Add(tmp.Clone());

            // Signature
            foreach (Components.Signature tmp in _signatureList)
                retObject._signatureList.Add(tmp.Clone());

            // AccountingCustomerParty
            if (_accountingCustomerPartySet) retObject.AccountingCustomerParty = ((Components.CustomerParty)_accountingCustomerParty).Clone();

            // AccountingSupplierParty
            if (_accountingSupplierPartySet) retObject.AccountingSupplierParty = ((Components.SupplierParty)_accountingSupplierParty).Clone();

            // PayeeParty
            if (_payeePartySet) retObject.PayeeParty = ((Components.Party)_payeeParty).Clone();

            // TaxRepresentativeParty
            if (_taxRepresentativePartySet) retObject.TaxRepresentativeParty = ((Components.Party)_taxRepresentativeParty).Clone();

            // AllowanceCharge
            foreach (Components.AllowanceCharge tmp in _allowanceChargeList)
                retObject._allowanceChargeList.Add(tmp.Clone());

            // TaxExchangeRate
            if (_taxExchangeRateSet) retObject.TaxExchangeRate = ((Components.ExchangeRate)_taxExchangeRate).Clone();

            // PricingExchangeRate
            if (_pricingExchangeRateSet) retObject.PricingExchangeRate = ((Components.ExchangeRate)_pricingExchangeRate).Clone();

            // Tax total
            foreach (Components.TaxTotal tmp in _taxTotalList)
                retObject._taxTotalList.Add(tmp.Clone());

            // LegalMonetaryTotal
            if (_legalMonetaryTotalSet) retObject.LegalMonetaryTotal = ((Components.MonetaryTotal)_legalMonetaryTotal).Clone();

            // CreditNoteLine
            foreach (Components.CreditNoteLine tmp in _creditNoteLineList)
                retObject._creditNoteLineList.Add(tmp.Clone());

            return retObject;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// The fixed namespace of the UBL 2 SelfBilledCreditNote schema; it does not depend on the
        /// content.
        /// </summary>
        public string NamespaceUri
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2";
            }
        }
        
		/// <summary>
		/// Each call builds a new serializer document from the current state, so the output
		/// reflects the latest edits. This object itself is only read.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
			object retVal = null;
            try
            {
                SelfBilledCreditNoteDocument doc = new SelfBilledCreditNoteDocument();
                SetInnerClass(doc);
                // Runs after SetInnerClass, so it sees the complete document. Anything it changes
                // exists only in doc, not in this object.
                doc.MakeSchemaCompliant();

                // The XmlSerializer(Type) constructor reuses serialization code that the runtime
                // caches per type, so creating one per call does not rebuild that code every time.
                XmlSerializer xmlSer = new XmlSerializer(typeof(SelfBilledCreditNoteDocument));
                StringBuilder sb = new StringBuilder();
                // The text goes into a StringBuilder through a StringWriter, whose encoding is
                // UTF-16. When XmlWriter writes to a TextWriter, the XML declaration reports that
                // writer's encoding, so here it names UTF-16 rather than _outputEncoding.
                TextWriter writer = new StringWriter(sb);

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                // GetEncoding takes the stored name, which SetOutputEncoding has already matched
                // against the encodings the runtime lists.
                if (!string.IsNullOrEmpty(_outputEncoding)) settings.Encoding = Encoding.GetEncoding(_outputEncoding);

                XmlWriter xmlWriter = XmlWriter.Create(writer, settings);

                // The instruction is written before Serialize starts the root element, so it comes
                // before the document element in the output.
                if (_styleSheetReference != "")
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                // GetDocumentNamespaces supplies the prefix-to-namespace map that the serializer
                // declares on the root element.
                xmlSer.Serialize(xmlWriter, doc, UblUtils.GetDocumentNamespaces());

                writer.Close();

                // Returned as object so that this method and GetDocumentAsBinary share the same
                // IUnknown return marshalling. .NET callers receive a string here.
                retVal = sb.ToString();
            }
            catch (System.Exception)
            {
                throw;
            }
            return retVal;
        }

		/// <summary>
		/// Same steps as GetDocumentAsText, but the bytes go to a MemoryStream, so the chosen
		/// encoding governs both the bytes and the declaration. With no encoding set, the
		/// XmlWriterSettings default is UTF-8, and the array starts with a UTF-8 byte order mark.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            object retVal = null;
            try
            {
                SelfBilledCreditNoteDocument doc = new SelfBilledCreditNoteDocument();
                SetInnerClass(doc);
                doc.MakeSchemaCompliant();

                XmlSerializer xmlSer = new XmlSerializer(typeof(SelfBilledCreditNoteDocument));
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                // Applies the checked encoding name. Unlike the text path, here it changes the
                // actual bytes produced.
                if (!string.IsNullOrEmpty(_outputEncoding)) settings.Encoding = Encoding.GetEncoding(_outputEncoding);

                MemoryStream stream = new MemoryStream();

                XmlWriter xmlWriter = XmlWriter.Create(stream, settings);
                // The same stylesheet rule as the text path: the instruction comes before the root
                // element, and only an empty string leaves it out.
                if (_styleSheetReference != "")
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                xmlSer.Serialize(xmlWriter, doc, UblUtils.GetDocumentNamespaces());

                // ToArray copies only the bytes written, not the stream's larger internal buffer.
                // The array is taken before the stream is closed.
                retVal = stream.ToArray();
                stream.Close();
            }
            catch (System.Exception)
            {
                throw;
            }
            return retVal;
        }

        /// <summary>
        /// Accepts the two shapes the writers produce: a string such as GetDocumentAsText returns,
        /// or a byte array such as GetDocumentAsBinary returns. Anything else, null included, fails
        /// both type tests and throws COMException. The parsed content is merged through
        /// SetOuterClass, so lists are appended to.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            try
            {
                // A string is already decoded text, so an encoding named in its declaration is not
                // used to decode it.
                if (doc is string)
                {
                    string xmlDoc = (string)doc;
                    XmlSerializer xmlSer = new XmlSerializer(typeof(SelfBilledCreditNoteDocument));
                    TextReader reader = new StringReader(xmlDoc);
                    SelfBilledCreditNoteDocument selfBilledCreditNoteType = (SelfBilledCreditNoteDocument)xmlSer.Deserialize(reader);
                    // If Deserialize throws, SetOuterClass never runs and this object keeps its
                    // state. An exception inside SetOuterClass leaves whatever it had merged up to
                    // that point.
                    SetOuterClass(selfBilledCreditNoteType);
                    reader.Close();
                }
                else if (doc is byte[])
                {
                    byte[] byteDoc = (byte[])doc;
                    XmlSerializer xmlSer = new XmlSerializer(typeof(SelfBilledCreditNoteDocument));
                    // With bytes, the XML reader works out the encoding from a byte order mark or
                    // from the declaration, so output from GetDocumentAsBinary in any supported
                    // encoding reads back.
                    MemoryStream stream = new MemoryStream(byteDoc);
                    SelfBilledCreditNoteDocument selfBilledCreditNoteType = (SelfBilledCreditNoteDocument)xmlSer.Deserialize(stream);
                    SetOuterClass(selfBilledCreditNoteType);
                    stream.Close();
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException(string.Format(string.Format("Parameter 'doc' is not of the expected type!")));
                }

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same build steps as GetDocumentAsText, but written straight to a file. XmlWriter.Create
        /// with a path creates the file, or overwrites an existing one, and _outputEncoding governs
        /// the file's bytes.
        /// </summary>
        public void Write(string fileName)
        {
            try
            {
                SelfBilledCreditNoteDocument doc = new SelfBilledCreditNoteDocument();
                SetInnerClass(doc);
                doc.MakeSchemaCompliant();

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                if (!string.IsNullOrEmpty(_outputEncoding)) settings.Encoding = Encoding.GetEncoding(_outputEncoding);

                XmlWriter writer = XmlWriter.Create(fileName, settings);
                // The stylesheet instruction is written first, so it lands before the root element
                // in the file.
                if (_styleSheetReference != "")
                    writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

                XmlSerializer xmlSer = new XmlSerializer(typeof(SelfBilledCreditNoteDocument));
                
                xmlSer.Serialize(writer, doc, UblUtils.GetDocumentNamespaces());
                // Closing flushes the buffered XML to the file and releases the file handle.
                writer.Close();
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The encoding comes from a byte order mark or the XML declaration, else UTF-8. The
        /// content is merged like SetDocument, so reading into a used instance appends to its
        /// lists.
        /// </summary>
        public void Read(string fileName)
        {
            try
            {
                XmlSerializer xmlSer = new XmlSerializer(typeof(SelfBilledCreditNoteDocument));
                // OpenText returns a TextReader, so Deserialize works on decoded text. The using
                // block disposes the reader even if Deserialize or SetOuterClass throws.
                using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    SelfBilledCreditNoteDocument selfBilledCreditNoteType = (SelfBilledCreditNoteDocument)xmlSer.Deserialize(reader);
                    SetOuterClass(selfBilledCreditNoteType);
                    reader.Close();
                }
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Stored as given and used as the href of the xml-stylesheet instruction by all three
        /// writers. An empty string leaves the instruction out. A null value still writes the
        /// instruction, because the writers test only for "" and string concatenation turns null
        /// into empty text.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        #region Output encoding
        /// <summary>
        /// A null or empty name clears the setting, so the writers go back to their default. Any
        /// other name must equal an EncodingInfo.Name; the match ignores case, so "utf-8" and
        /// "UTF-8" are both accepted, and an unknown name throws COMException.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            // A null or empty name skips the check and is stored as it is. The writers test it
            // with IsNullOrEmpty, so both go back to the default.
            if (!string.IsNullOrEmpty(encoding))
            {
                bool encodingValid = false;
                // Scans every encoding the runtime lists and stops at the first name that matches.
                foreach (System.Text.EncodingInfo currentEncoding in System.Text.Encoding.GetEncodings())
                {
                    if (string.Equals(currentEncoding.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        encodingValid = true;
                        break;
                    }
                }
                if (!encodingValid) throw new System.Runtime.InteropServices.COMException(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
            }
            // The caller's spelling is kept. Encoding.GetEncoding in the writers also matches
            // names regardless of case, so a name that passed the check here resolves there.
            _outputEncoding = encoding; 
        }

        #endregion

        #endregion

        #region Private Methods

        private string BuildErrorMessage(System.Exception exc)
        {
            string retVal = exc.Message;
            System.Exception compExc = exc.InnerException;
            while (compExc != null)
            {
                retVal += " - " + compExc.Message;
                compExc = compExc.InnerException;
            }
            if (retVal.Length > 500)
                retVal = retVal.Substring(0, 497) + "...";
            return retVal;
        }

        #endregion
    }
}
