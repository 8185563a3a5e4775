/*
 * Holds a self-billed invoice of the UBL 2.1 schema and converts it to and from XML for .NET and
 * COM callers. Each single element is kept as a value field plus a Set flag. Each repeating
 * element is kept in a list that its Add method fills with the element's Clone. Output goes
 * through SetInnerClass, which copies flagged fields and rebuilds every collection into a fresh
 * serializer object; XmlSerializer then writes that object as text, bytes or a file. Input runs
 * the other way: XmlSerializer deserializes, and SetOuterClass copies the present elements back
 * into this object. The style sheet and encoding settings are stored beforehand and shared by all
 * three writers.
 */
namespace Syberix.Composer.Ubl21 {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Text;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;

    using Syberix.Composer.Ubl21.Interfaces;
    using Syberix.Composer.Ubl21.Components;
    using Syberix.Composer.Shared;


    using LogicNP.CryptoLicensing;

    using Syberix.Ubl21.Helper;

    /// <summary>
    /// The fixed Guid gives COM clients a stable class identity. ClassInterfaceType.None means COM
    /// binds only through the implemented interface, not through a generated class interface. The
    /// license provider named here is the one LicenseManager.Validate consults when the constructor
    /// runs.
    /// </summary>
    [Guid("967749af-6aaf-44ab-9344-f74a20757721"),
    ClassInterface(ClassInterfaceType.None),
    ComVisible(true),
    LicenseProvider(typeof(CryptoLicenseProvider))]
    public class SelfBilledInvoice : ISelfBilledInvoice {

        /// <summary>
        /// Starts as the shared license. It is replaced by the license carried inside the
        /// validation wrapper when validation returns one.
        /// </summary>
        private CryptoLicense _license;
        /// <summary>
        /// An empty string means no xml-stylesheet processing instruction is written. Any other
        /// value is placed, unescaped, inside the href attribute by all three writers.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Holds either an empty string or a name that SetOutputEncoding has already matched
        /// against the installed encodings. Encoding.GetEncoding in the writers therefore only sees
        /// names that passed that check.
        /// </summary>
        private string _outputEncoding = ""; // default is UTF-8

        /// <summary>
        /// Each single-valued element below is a value field plus a Set flag. The flag, not a null
        /// check, decides whether SetInnerClass and Clone pass the element on. So an object can
        /// stay stored in a field while it is treated as absent.
        /// </summary>
        private IUBLExtensions         _uBLExtensions;
        private bool                   _uBLExtensionsSet = false;
    private IIdentifier            _uBLVersionID;
    private bool                   _uBLVersionIDSet = false;
    private IIdentifier            _customizationID;
    private bool                   _customizationIDSet = false;
    private IIdentifier            _profileID;
    private bool                   _profileIDSet = false;
    private IIdentifier            _profileExecutionID;
    private bool                   _profileExecutionIDSet = false;
    private IIdentifier            _id;
    private bool                   _idSet = false;
    /// <summary>
    /// Value-typed elements such as this bool and the dates cannot be null. Their Set flag alone
    /// tells a default false or DateTime.MinValue apart from a value a caller actually assigned.
    /// </summary>
    private bool                _copyIndicator;
    private bool                _copyIndicatorSet = false;
    private IIdentifier            _uuid;
    private bool                   _uuidSet = false;
    private DateTime            _issueDate;
    private bool                _issueDateSet = false;
    private DateTime            _issueTime;
    private bool                _issueTimeSet = false;
    private DateTime            _taxPointDate;
    private bool                _taxPointDateSet = false;
    private ICode                  _invoiceTypeCode;
    private bool                   _invoiceTypeCodeSet = false;

    private ICode                   _documentCurrencyCode;
    private bool                _documentCurrencyCodeSet = false;
    private ICode                   _taxCurrencyCode;
    private bool                _taxCurrencyCodeSet = false;
    private ICode                   _pricingCurrencyCode;
    private bool                _pricingCurrencyCodeSet = false;
    private ICode                   _paymentCurrencyCode;
    private bool                _paymentCurrencyCodeSet = false;
    private ICode       _paymentAlternativeCurrencyCode;
    private bool                _paymentAlternativeCurrencyCodeSet = false;
    private ICode                   _accountingCostCode;
    private bool                   _accountingCostCodeSet = false;
    private IText               _accountingCost;
    private bool                _accountingCostSet = false;
    private decimal             _lineCountNumeric;
    private bool                _lineCountNumericSet = false;
    /// <summary>
    /// Format text for the line count, with its own flag. It defaults to null and is carried to a
    /// copy by Clone when flagged.
    /// </summary>
    private string              _lineCountNumericFormat;
    private bool                _lineCountNumericFormatSet = false;
    private IOrderReference        _orderReference;
    private bool                   _orderReferenceSet = false;

    private ICustomerParty     _accountingCustomerParty;
    private bool                _accountingCustomerPartySet = false;
    private ISupplierParty     _accountingSupplierParty;
    private bool                _accountingSupplierPartySet = false;
    private ICustomerParty     _buyerCustomerParty;
    private bool                _buyerCustomerPartySet = false;
    private ISupplierParty     _sellerSupplierParty;
    private bool                _sellerSupplierPartySet = false;
    private IParty              _payeeParty;
    private bool                _payeePartySet = false;
    private IParty              _taxRepresentativeParty;
    private bool                _taxRepresentativePartySet = false;
    private IPaymentMeans          _paymentMeans;
    private bool                   _paymentMeansSet = false;

    private IExchangeRate                _taxExchangeRate;
    private bool                _taxExchangeRateSet = false;
    private IExchangeRate                   _pricingExchangeRate;
    private bool                _pricingExchangeRateSet = false;
    private IExchangeRate                   _paymentExchangeRate;
    private bool                _paymentExchangeRateSet = false;
    private IExchangeRate      _paymentAlternativeExchangeRate;
    private bool                _paymentAlternativeExchangeRateSet = false;
    private IMonetaryTotal         _legalMonetaryTotal;
    private bool                   _legalMonetaryTotalSet = false;

        /// <summary>
        /// The repeating elements start as empty lists and are never reassigned, so the count and
        /// loop code needs no null checks. An empty list produces an empty collection on output.
        /// </summary>
        private List<IText> _noteList = new List<IText>();
        private List<IPeriod> _invoicePeriodList = new List<IPeriod>();
        private List<IBillingReference> _billingReferenceList = new List<IBillingReference>();
        private List<IDocumentReference> _contractDocumentRefList = new List<IDocumentReference>();
        private List<IDocumentReference> _despatchDocumentRefList = new List<IDocumentReference>();
        private List<IDocumentReference> _receiptDocumentRefList = new List<IDocumentReference>();
        private List<IDocumentReference> _statementDocumentRefList = new List<IDocumentReference>();
        private List<IDocumentReference> _originatorDocumentRefList = new List<IDocumentReference>();
        private List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();

        private List<ISignature> _signatureList = new List<ISignature>();
    private List<IDelivery> _deliveryList = new List<IDelivery>();
    private List<IDeliveryTerms> _deliveryTermsList = new List<IDeliveryTerms>();
    private List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();
    private List<IPayment> _prepaidPaymentList = new List<IPayment>();
    private List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
        private List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
        private List<IInvoiceLine> _invoiceLineList = new List<IInvoiceLine>();

        /// <summary>
        /// Runs the license checks before any field beyond the list initialisers is used. A failing
        /// check therefore stops the object from being built at all.
        /// </summary>
        public SelfBilledInvoice() {
            // The shared license is fetched first so that it can be registered for this type
            // before validation asks the provider for it.
            _license = SharedLicense.GetLicense();
            // Registering the license with the provider for SelfBilledInvoice lets the
            // LicenseManager call on the next line find it for this exact type.
            CryptoLicenseProvider.SetLicense(typeof(SelfBilledInvoice), _license);
            // LicenseManager.Validate consults the provider named in the class attribute. It
            // throws a LicenseException when no valid license can be granted, so construction ends
            // here in that case.
            CryptoLicenseWrapper wrapper = LicenseManager.Validate(typeof(SelfBilledInvoice), this) as CryptoLicenseWrapper;
            // Only a wrapper result carries the provider's own license object. Any other result
            // leaves the shared license in the field.
            if (wrapper != null) {
                _license = wrapper.CryptoLicense;
            }
            // This final check runs on every construction, including the one Clone performs when
            // it creates its copy.
            SharedLicense.AssertLicense(this);
        }

    /// <summary>
    /// Reading this property counts as setting it. The getter creates an empty UBLExtensions if
    /// none exists and raises the flag, so merely inspecting it makes the element appear in the
    /// next output.
    /// </summary>
    public IUBLExtensions UBLExtensions {
        get {
            if (_uBLExtensions == null) {
                _uBLExtensions = new UBLExtensions();
            }

            _uBLExtensionsSet = true;
            return _uBLExtensions;
        }
        // Assigning null clears the flag and drops the object, so the next read builds a new,
        // empty one. A non-null value is stored as the same instance, not as a clone.
        set { _uBLExtensions = value; _uBLExtensionsSet = value != null; }
    }

    public bool UBLExtensionsSet {
        get { return _uBLExtensionsSet; }
    }

    /// <summary>
    /// Only the flag drops; the stored object is kept. A later read of UBLExtensions returns the
    /// same content and marks it set again.
    /// </summary>
    public void ResetUBLExtensions() {
        _uBLExtensionsSet = false;
    }

    /// <summary>
    /// Follows the same lazy create-and-flag pattern as UBLExtensions, with an empty Identifier as
    /// the default. Because the getter hands out the stored instance, changes made through it land
    /// directly in this object.
    /// </summary>
    public IIdentifier UBLVersionID {
        get {
            if (_uBLVersionID == null) {
                _uBLVersionID = new Identifier();
            }

            _uBLVersionIDSet = true;
            return _uBLVersionID;
        }
        set { _uBLVersionID = value; _uBLVersionIDSet = value != null; }
    }

    /// <summary>
    /// Reports the flag without creating or marking anything, so it is the side-effect-free way to
    /// test whether the version will be written.
    /// </summary>
    public bool UBLVersionIDSet {
        get { return _uBLVersionIDSet; }
    }

    public void ResetUBLVersionID() {
        _uBLVersionIDSet = false;
    }

    /// <summary>
    /// Same pattern. Filling the returned Identifier in place works because the getter returns the
    /// stored instance itself.
    /// </summary>
    public IIdentifier CustomizationID {
        get {
            if (_customizationID == null) {
                _customizationID = new Identifier();
            }

            _customizationIDSet = true;
            return _customizationID;
        }
        set { _customizationID = value; _customizationIDSet = value != null; }
    }

    public bool CustomizationIDSet {
        get { return _customizationIDSet; }
    }

    public void ResetCustomizationID() {
        _customizationIDSet = false;
    }

    /// <summary>
    /// Same pattern. Assigning an existing Identifier stores that exact instance, so later changes
    /// the caller makes to it still show up here and in the output.
    /// </summary>
    public IIdentifier ProfileID {
        get {
            if (_profileID == null) {
                _profileID = new Identifier();
            }

            _profileIDSet = true;
            return _profileID;
        }
        set { _profileID = value; _profileIDSet = value != null; }
    }

    public bool ProfileIDSet {
        get { return _profileIDSet; }
    }

    public void ResetProfileID() {
        _profileIDSet = false;
    }

    /// <summary>
    /// Same lazy pattern. Reading it just to check for a value raises the flag;
    /// ProfileExecutionIDSet is the read that leaves state alone.
    /// </summary>
    public IIdentifier ProfileExecutionID {
        get {
            if (_profileExecutionID == null) {
                _profileExecutionID = new Identifier();
            }

            _profileExecutionIDSet = true;
            return _profileExecutionID;
        }
        set { _profileExecutionID = value; _profileExecutionIDSet = value != null; }
    }

    public bool ProfileExecutionIDSet {
        get { return _profileExecutionIDSet; }
    }

    public void ResetProfileExecutionID() {
        _profileExecutionIDSet = false;
    }

    /// <summary>
    /// The getter marks ID as set even when a caller only reads it to test for a value. Checking
    /// IDSet first avoids adding an empty ID element to the document.
    /// </summary>
    public IIdentifier ID {
        get {
            if (_id == null) {
                _id = new Identifier();
            }

            _idSet = true;
            return _id;
        }
        set { _id = value; _idSet = value != null; }
    }

    public bool IDSet {
        get { return _idSet; }
    }

    /// <summary>
    /// Clears only the flag. The Identifier and its content stay in _id until the property is read
    /// or assigned again.
    /// </summary>
    public void ResetID() {
        _idSet = false;
    }

    /// <summary>
    /// Unlike the object-typed properties, reading this does not mark it set; only assignment does.
    /// Assigning false still counts as set, so the element is then written with a false value.
    /// </summary>
    public bool CopyIndicator {
        set { _copyIndicator = value; _copyIndicatorSet = true; }
        get { return _copyIndicator; }
    }

    public bool CopyIndicatorSet {
        get { return _copyIndicatorSet; }
    }

    /// <summary>
    /// The stored bool stays, and only the flag drops. SetInnerClass and Clone skip the element,
    /// while the getter still returns the old value.
    /// </summary>
    public void ResetCopyIndicator() {
        _copyIndicatorSet = false;
    }

    /// <summary>
    /// Same lazy create-and-flag pattern as the other identifiers, with an empty Identifier created
    /// on first read.
    /// </summary>
    public IIdentifier UUID {
        get {
            if (_uuid == null) {
                _uuid = new Identifier();
            }

            _uuidSet = true;
            return _uuid;
        }
        set { _uuid = value; _uuidSet = value != null; }
    }

    public bool UUIDSet {
        get { return _uuidSet; }
    }

    public void ResetUUID() {
        _uuidSet = false;
    }

    /// <summary>
    /// Any assigned DateTime, including default(DateTime), marks the date as set. The getter
    /// returns DateTime.MinValue when the date was never assigned, so that value alone does not
    /// show presence.
    /// </summary>
    public DateTime IssueDate {
        set {_issueDate = value; _issueDateSet = true;}
        get { return _issueDate; }
    }

    public bool IssueDateSet {
        get { return _issueDateSet; }
    }

    public void ResetIssueDate() {
        _issueDateSet = false;
    }

    /// <summary>
    /// Kept as a full DateTime and passed whole to the inner IssueTime.MixedValue by SetInnerClass.
    /// </summary>
    public DateTime IssueTime {
        set {_issueTime = value; _issueTimeSet = true;}
        get { return _issueTime; }
    }

    public bool IssueTimeSet {
        get { return _issueTimeSet; }
    }

    public void ResetIssueTime() {
        _issueTimeSet = false;
    }

    /// <summary>
    /// Same assign-to-flag rule as IssueDate. Reading never raises the flag.
    /// </summary>
    public DateTime TaxPointDate {
        set {_taxPointDate = value; _taxPointDateSet = true;}
        get { return _taxPointDate; }
    }

    public bool TaxPointDateSet {
        get { return _taxPointDateSet; }
    }

    public void ResetTaxPointDate() {
        _taxPointDateSet = false;
    }

    /// <summary>
    /// Defaults to an empty Code created on first read. Like the other object properties, the read
    /// itself raises the flag.
    /// </summary>
    public ICode InvoiceTypeCode {
        get {
            if (_invoiceTypeCode == null) {
                _invoiceTypeCode = new Code();
            }

            _invoiceTypeCodeSet = true;
            return _invoiceTypeCode;
        }
        set { _invoiceTypeCode = value; _invoiceTypeCodeSet = value != null; }
    }

    public bool InvoiceTypeCodeSet {
        get { return _invoiceTypeCodeSet; }
    }

    public void ResetInvoiceTypeCode() {
        _invoiceTypeCodeSet = false;
    }

    /// <summary>
    /// Casts to the concrete Text class before cloning. An IText from another implementation throws
    /// InvalidCastException, and null throws NullReferenceException. The list keeps what Clone
    /// returns, not the argument.
    /// </summary>
    public void AddNote(IText note) {
        _noteList.Add((IText)((Text)note).Clone());
    }

    /// <summary>
    /// Returns the stored element itself, so changes made through it affect the output. An index
    /// outside 0 to count minus one throws ArgumentOutOfRangeException.
    /// </summary>
    public IText GetNote(int index) {
        return _noteList[index];
    }

    public int GetNoteCount() {
        return _noteList.Count;
    }

    /// <summary>
    /// Later elements shift down by one. Removing index 0 from three notes leaves the former
    /// entries 1 and 2 at 0 and 1.
    /// </summary>
    public void RemoveNote(int index) {
        _noteList.RemoveAt(index);
    }

    /// <summary>
    /// Empties the list. The next SetInnerClass still clears and rewrites the inner note
    /// collection, which then ends up empty.
    /// </summary>
    public void ClearNotes() {
        _noteList.Clear();
    }

    /// <summary>
    /// Hidden from COM because generic types cannot be exposed there. The live list is returned, so
    /// items added through it skip the Clone step that AddNote applies.
    /// </summary>
    [ComVisible(false)]
    public List<IText> NoteList {
        get { return _noteList; }
    }

    /// <summary>
    /// Currency code properties all default to an empty Code on first read, and each holds its own
    /// instance.
    /// </summary>
    public ICode DocumentCurrencyCode {
        get {
            if (_documentCurrencyCode == null) {
                _documentCurrencyCode = new Code();
            }

            _documentCurrencyCodeSet = true;
            return _documentCurrencyCode;
        }
        set { _documentCurrencyCode = value; _documentCurrencyCodeSet = value != null; }
    }

    public bool DocumentCurrencyCodeSet {
        get { return _documentCurrencyCodeSet; }
    }

    public void ResetDocumentCurrencyCode() {
        _documentCurrencyCodeSet = false;
    }

    /// <summary>
    /// Same pattern as DocumentCurrencyCode, with an independent Code instance and flag.
    /// </summary>
    public ICode TaxCurrencyCode {
        get {
            if (_taxCurrencyCode == null) {
                _taxCurrencyCode = new Code();
            }

            _taxCurrencyCodeSet = true;
            return _taxCurrencyCode;
        }
        set { _taxCurrencyCode = value; _taxCurrencyCodeSet = value != null; }
    }

    public bool TaxCurrencyCodeSet {
        get { return _taxCurrencyCodeSet; }
    }

    public void ResetTaxCurrencyCode() {
        _taxCurrencyCodeSet = false;
    }

    /// <summary>
    /// Same pattern, with its own Code and flag. The four currency codes are never derived from one
    /// another here.
    /// </summary>
    public ICode PricingCurrencyCode {
        get {
            if (_pricingCurrencyCode == null) {
                _pricingCurrencyCode = new Code();
            }

            _pricingCurrencyCodeSet = true;
            return _pricingCurrencyCode;
        }
        set { _pricingCurrencyCode = value; _pricingCurrencyCodeSet = value != null; }
    }

    public bool PricingCurrencyCodeSet {
        get { return _pricingCurrencyCodeSet; }
    }

    public void ResetPricingCurrencyCode() {
        _pricingCurrencyCodeSet = false;
    }

    public ICode PaymentCurrencyCode {
        get {
            if (_paymentCurrencyCode == null) {
                _paymentCurrencyCode = new Code();
            }

            _paymentCurrencyCodeSet = true;
            return _paymentCurrencyCode;
        }
        set { _paymentCurrencyCode = value; _paymentCurrencyCodeSet = value != null; }
    }

    public bool PaymentCurrencyCodeSet {
        get { return _paymentCurrencyCodeSet; }
    }

    public void ResetPaymentCurrencyCode() {
        _paymentCurrencyCodeSet = false;
    }

    /// <summary>
    /// Same lazy Code pattern. Its flag is independent of PaymentCurrencyCode, so either can be
    /// written without the other.
    /// </summary>
    public ICode PaymentAlternativeCurrencyCode {
        get {
            if (_paymentAlternativeCurrencyCode == null) {
                _paymentAlternativeCurrencyCode = new Code();
            }

            _paymentAlternativeCurrencyCodeSet = true;
            return _paymentAlternativeCurrencyCode;
        }
        set { _paymentAlternativeCurrencyCode = value; _paymentAlternativeCurrencyCodeSet = value != null; }
    }

    public bool PaymentAlternativeCurrencyCodeSet {
        get { return _paymentAlternativeCurrencyCodeSet; }
    }

    public void ResetPaymentAlternativeCurrencyCode() {
        _paymentAlternativeCurrencyCodeSet = false;
    }

    /// <summary>
    /// A Code-typed accounting cost, kept apart from the free-text AccountingCost that follows.
    /// Both can be set at once.
    /// </summary>
    public ICode AccountingCostCode {
        get {
            if (_accountingCostCode == null) {
                _accountingCostCode = new Code();
            }

            _accountingCostCodeSet = true;
            return _accountingCostCode;
        }
        set { _accountingCostCode = value; _accountingCostCodeSet = value != null; }
    }

    public bool AccountingCostCodeSet {
        get { return _accountingCostCodeSet; }
    }

    public void ResetAccountingCostCode() {
        _accountingCostCodeSet = false;
    }

    /// <summary>
    /// Uses Text as its default, the same concrete type the notes require. SetInnerClass and Clone
    /// cast it back to Text, so an assigned IText must be that class.
    /// </summary>
    public IText AccountingCost {
        get {
            if (_accountingCost == null) {
                _accountingCost = new Text();
            }

            _accountingCostSet = true;
            return _accountingCost;
        }
        set { _accountingCost = value; _accountingCostSet = value != null; }
    }

    public bool AccountingCostSet {
        get { return _accountingCostSet; }
    }

    public void ResetAccountingCost() {
        _accountingCostSet = false;
    }

    /// <summary>
    /// COM clients receive the getter's value as a CURRENCY, a fixed-point type scaled by 10,000.
    /// For example, 12.5 travels as the integer 125000. Assignment raises the flag even for 0.
    /// </summary>
    public decimal LineCountNumeric { [return:MarshalAs(UnmanagedType.Currency)]get { return _lineCountNumeric; } set { _lineCountNumeric = value; _lineCountNumericSet = true; } }

    public bool LineCountNumericSet {
        get { return _lineCountNumericSet; }
    }

    public void ResetLineCountNumeric() {
        _lineCountNumericSet = false;
    }

    /// <summary>
    /// A plain string with no lazy default. The getter returns null until a value is assigned, and
    /// assigning null still raises the flag.
    /// </summary>
    public string LineCountNumericFormat {
        get { return _lineCountNumericFormat; }
        set { _lineCountNumericFormat = value; _lineCountNumericFormatSet = true; }
    }

    public bool LineCountNumericFormatSet {
        get { return _lineCountNumericFormatSet; }
    }

    public void ResetLineCountNumericFormat() {
        _lineCountNumericFormatSet = false;
    }

        /// <summary>
        /// Same cast-then-Clone rule as AddNote, with Period as the required concrete type.
        /// </summary>
        public void AddInvoicePeriod(IPeriod invoicePeriod) {
            _invoicePeriodList.Add((IPeriod)((Period)invoicePeriod).Clone());
        }

        /// <summary>
        /// Returns the stored Period clone, not the object originally passed to AddInvoicePeriod.
        /// </summary>
        public IPeriod GetInvoicePeriod(int index) {
            return _invoicePeriodList[index];
        }

        public int GetInvoicePeriodCount() {
            return _invoicePeriodList.Count;
        }

        public void RemoveInvoicePeriod(int index) {
            _invoicePeriodList.RemoveAt(index);
        }

        public void ClearInvoicePeriods() {
            _invoicePeriodList.Clear();
        }

        /// <summary>
        /// Live list hidden from COM. Entries added here are stored as given rather than cloned.
        /// </summary>
        [ComVisible(false)]
        public List<IPeriod> InvoicePeriodList {
            get { return _invoicePeriodList; }
        }

    /// <summary>
    /// Defaults to an empty OrderReference on first read. SetInnerClass later casts it back to
    /// OrderReference, so an assigned object must be that class.
    /// </summary>
    public IOrderReference OrderReference {
        get {
            if (_orderReference == null) {
                _orderReference = new OrderReference();
            }

            _orderReferenceSet = true;
            return _orderReference;
        }
        set { _orderReference = value; _orderReferenceSet = value != null; }
    }

    public bool OrderReferenceSet {
        get { return _orderReferenceSet; }
    }

    public void ResetOrderReference() {
        _orderReferenceSet = false;
    }

        /// <summary>
        /// Requires the concrete BillingReference class. Any other IBillingReference fails at the
        /// cast before anything is added.
        /// </summary>
        public void AddBillingReference(IBillingReference billingReference) {
            _billingReferenceList.Add((IBillingReference)((BillingReference)billingReference).Clone());
        }

        public IBillingReference GetBillingReference(int index) {
            return _billingReferenceList[index];
        }

        public int GetBillingReferenceCount() {
            return _billingReferenceList.Count;
        }

        public void RemoveBillingReference(int index) {
            _billingReferenceList.RemoveAt(index);
        }

        public void ClearBillingReferences() {
            _billingReferenceList.Clear();
        }

        [ComVisible(false)]
        public List<IBillingReference> BillingReferenceList {
            get { return _billingReferenceList; }
        }

        /// <summary>
        /// All six document-reference lists take the same DocumentReference class. The separate
        /// lists only decide which inner collection each entry is written to by SetInnerClass.
        /// </summary>
        public void AddContractDocumentRef(IDocumentReference contractDocumentReference) {
            _contractDocumentRefList.Add((IDocumentReference)((DocumentReference)contractDocumentReference).Clone());
        }

        public IDocumentReference GetContractDocumentRef(int index) {
            return _contractDocumentRefList[index];
        }

        public int GetContractDocumentRefCount() {
            return _contractDocumentRefList.Count;
        }

        public void RemoveContractDocumentRef(int index) {
            _contractDocumentRefList.RemoveAt(index);
        }

        public void ClearContractDocumentRefs() {
            _contractDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> ContractDocumentRefList {
            get { return _contractDocumentRefList; }
        }

        /// <summary>
        /// Same rule as AddContractDocumentRef. Entries here end up as despatch document references
        /// in the inner object.
        /// </summary>
        public void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference) {
            _despatchDocumentRefList.Add((IDocumentReference)((DocumentReference)despatchDocumentReference).Clone());
        }

        public IDocumentReference GetDespatchDocumentRef(int index) {
            return _despatchDocumentRefList[index];
        }

        public int GetDespatchDocumentRefCount() {
            return _despatchDocumentRefList.Count;
        }

        public void RemoveDespatchDocumentRef(int index) {
            _despatchDocumentRefList.RemoveAt(index);
        }

        public void ClearDespatchDocumentRefs() {
            _despatchDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> DespatchDocumentRefList {
            get { return _despatchDocumentRefList; }
        }

        /// <summary>
        /// Same cast-then-Clone rule, filling the receipt list.
        /// </summary>
        public void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference) {
            _receiptDocumentRefList.Add((IDocumentReference)((DocumentReference)receiptDocumentReference).Clone());
        }

        public IDocumentReference GetReceiptDocumentRef(int index) {
            return _receiptDocumentRefList[index];
        }

        public int GetReceiptDocumentRefCount() {
            return _receiptDocumentRefList.Count;
        }

        public void RemoveReceiptDocumentRef(int index) {
            _receiptDocumentRefList.RemoveAt(index);
        }

        public void ClearReceiptDocumentRefs() {
            _receiptDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> ReceiptDocumentRefList {
            get { return _receiptDocumentRefList; }
        }

        /// <summary>
        /// Same rule, filling the statement list.
        /// </summary>
        public void AddStatementDocumentRef(IDocumentReference statementDocumentReference) {
            _statementDocumentRefList.Add((IDocumentReference)((DocumentReference)statementDocumentReference).Clone());
        }

        public IDocumentReference GetStatementDocumentRef(int index) {
            return _statementDocumentRefList[index];
        }

        public int GetStatementDocumentRefCount() {
            return _statementDocumentRefList.Count;
        }

        public void RemoveStatementDocumentRef(int index) {
            _statementDocumentRefList.RemoveAt(index);
        }

        public void ClearStatementDocumentRefs() {
            _statementDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> StatementDocumentRefList {
            get { return _statementDocumentRefList; }
        }

        /// <summary>
        /// Same rule, filling the originator list.
        /// </summary>
        public void AddOriginatorDocumentRef(IDocumentReference originatorDocumentReference) {
            _originatorDocumentRefList.Add((IDocumentReference)((DocumentReference)originatorDocumentReference).Clone());
        }

        public IDocumentReference GetOriginatorDocumentRef(int index) {
            return _originatorDocumentRefList[index];
        }

        public int GetOriginatorDocumentRefCount() {
            return _originatorDocumentRefList.Count;
        }

        public void RemoveOriginatorDocumentRef(int index) {
            _originatorDocumentRefList.RemoveAt(index);
        }

        public void ClearOriginatorDocumentRefs() {
            _originatorDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> OriginatorDocumentRefList {
            get { return _originatorDocumentRefList; }
        }

        /// <summary>
        /// Same rule, filling the additional list. On output each entry gets its own new inner
        /// element.
        /// </summary>
        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference) {
            _additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
        }

        public IDocumentReference GetAdditionalDocumentRef(int index) {
            return _additionalDocumentRefList[index];
        }

        public int GetAdditionalDocumentRefCount() {
            return _additionalDocumentRefList.Count;
        }

        public void RemoveAdditionalDocumentRef(int index) {
            _additionalDocumentRefList.RemoveAt(index);
        }

        public void ClearAdditionalDocumentRefs() {
            _additionalDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> AdditionalDocumentRefList {
            get { return _additionalDocumentRefList; }
        }

        /// <summary>
        /// Requires the concrete Signature class. The list keeps the clone, so later changes to the
        /// passed object do not reach the document.
        /// </summary>
        public void AddSignature(ISignature signature) {
            _signatureList.Add((ISignature)((Signature)signature).Clone());
        }

        public ISignature GetSignature(int index) {
            return _signatureList[index];
        }

        public int GetSignatureCount() {
            return _signatureList.Count;
        }

        public void RemoveSignature(int index) {
            _signatureList.RemoveAt(index);
        }

        public void ClearSignatures() {
            _signatureList.Clear();
        }

        [ComVisible(false)]
        public List<ISignature> SignatureList {
            get { return _signatureList; }
        }

    /// <summary>
    /// Defaults to a new CustomerParty. The accounting and buyer customer slots are separate
    /// instances with separate flags.
    /// </summary>
    public ICustomerParty AccountingCustomerParty {
        get {
            if (_accountingCustomerParty == null) {
                _accountingCustomerParty = new CustomerParty();
            }

            _accountingCustomerPartySet = true;
            return _accountingCustomerParty;
        }
        set { _accountingCustomerParty = value; _accountingCustomerPartySet = value != null; }
    }

    public bool AccountingCustomerPartySet {
        get { return _accountingCustomerPartySet; }
    }

    public void ResetAccountingCustomerParty() {
        _accountingCustomerPartySet = false;
    }

    /// <summary>
    /// Defaults to a new SupplierParty, independent of SellerSupplierParty.
    /// </summary>
    public ISupplierParty AccountingSupplierParty {
        get {
            if (_accountingSupplierParty == null) {
                _accountingSupplierParty = new SupplierParty();
            }

            _accountingSupplierPartySet = true;
            return _accountingSupplierParty;
        }
        set { _accountingSupplierParty = value; _accountingSupplierPartySet = value != null; }
    }

    public bool AccountingSupplierPartySet {
        get { return _accountingSupplierPartySet; }
    }

    public void ResetAccountingSupplierParty() {
        _accountingSupplierPartySet = false;
    }

    /// <summary>
    /// Same pattern as AccountingCustomerParty, with its own CustomerParty and flag.
    /// </summary>
    public ICustomerParty BuyerCustomerParty {
        get {
            if (_buyerCustomerParty == null) {
                _buyerCustomerParty = new CustomerParty();
            }

            _buyerCustomerPartySet = true;
            return _buyerCustomerParty;
        }
        set { _buyerCustomerParty = value; _buyerCustomerPartySet = value != null; }
    }

    public bool BuyerCustomerPartySet {
        get { return _buyerCustomerPartySet; }
    }

    public void ResetBuyerCustomerParty() {
        _buyerCustomerPartySet = false;
    }

    /// <summary>
    /// Same pattern as AccountingSupplierParty, with its own SupplierParty and flag.
    /// </summary>
    public ISupplierParty SellerSupplierParty {
        get {
            if (_sellerSupplierParty == null) {
                _sellerSupplierParty = new SupplierParty();
            }

            _sellerSupplierPartySet = true;
            return _sellerSupplierParty;
        }
        set { _sellerSupplierParty = value; _sellerSupplierPartySet = value != null; }
    }

    public bool SellerSupplierPartySet {
        get { return _sellerSupplierPartySet; }
    }

    public void ResetSellerSupplierParty() {
        _sellerSupplierPartySet = false;
    }

    /// <summary>
    /// Uses the plain Party type, as TaxRepresentativeParty does. SetInnerClass casts it back to
    /// Party.
    /// </summary>
    public IParty PayeeParty {
        get {
            if (_payeeParty == null) {
                _payeeParty = new Party();
            }

            _payeePartySet = true;
            return _payeeParty;
        }
        set { _payeeParty = value; _payeePartySet = value != null; }
    }

    public bool PayeePartySet {
        get { return _payeePartySet; }
    }

    public void ResetPayeeParty() {
        _payeePartySet = false;
    }

    /// <summary>
    /// Same lazy Party pattern as PayeeParty, with an independent instance.
    /// </summary>
    public IParty TaxRepresentativeParty {
        get {
            if (_taxRepresentativeParty == null) {
                _taxRepresentativeParty = new Party();
            }

            _taxRepresentativePartySet = true;
            return _taxRepresentativeParty;
        }
        set { _taxRepresentativeParty = value; _taxRepresentativePartySet = value != null; }
    }

    public bool TaxRepresentativePartySet {
        get { return _taxRepresentativePartySet; }
    }

    public void ResetTaxRepresentativeParty() {
        _taxRepresentativePartySet = false;
    }

    /// <summary>
    /// Requires the concrete Delivery class. Each call appends, so adding the same object twice
    /// yields two separate clones.
    /// </summary>
    public void AddDelivery(IDelivery delivery) {
        _deliveryList.Add((IDelivery)((Delivery)delivery).Clone());
    }

    public IDelivery GetDelivery(int index) {
        return _deliveryList[index];
    }

    public int GetDeliveryCount() {
        return _deliveryList.Count;
    }

    public void RemoveDelivery(int index) {
        _deliveryList.RemoveAt(index);
    }

    /// <summary>
    /// Empties the delivery list. The next SetInnerClass then writes an empty delivery collection.
    /// </summary>
    public void ClearDeliverys() {
        _deliveryList.Clear();
    }

    [ComVisible(false)]
    public List<IDelivery> DeliveryList {
        get { return _deliveryList; }
    }

    /// <summary>
    /// Same cast-then-Clone rule, with DeliveryTerms as the concrete type.
    /// </summary>
    public void AddDeliveryTerms(IDeliveryTerms deliveryTerms) {
        _deliveryTermsList.Add((IDeliveryTerms)((DeliveryTerms)deliveryTerms).Clone());
    }

    public IDeliveryTerms GetDeliveryTerms(int index) {
        return _deliveryTermsList[index];
    }

    public int GetDeliveryTermsCount() {
        return _deliveryTermsList.Count;
    }

    public void RemoveDeliveryTerms(int index) {
        _deliveryTermsList.RemoveAt(index);
    }

    public void ClearDeliveryTermss() {
        _deliveryTermsList.Clear();
    }

    [ComVisible(false)]
    public List<IDeliveryTerms> DeliveryTermsList {
        get { return _deliveryTermsList; }
    }

    /// <summary>
    /// A single element here, unlike the list-based payment terms that follow. It defaults to an
    /// empty PaymentMeans on first read.
    /// </summary>
    public IPaymentMeans PaymentMeans {
        get {
            if (_paymentMeans == null) {
                _paymentMeans = new PaymentMeans();
            }

            _paymentMeansSet = true;
            return _paymentMeans;
        }
        set { _paymentMeans = value; _paymentMeansSet = value != null; }
    }

    public bool PaymentMeansSet {
        get { return _paymentMeansSet; }
    }

    public void ResetPaymentMeans() {
        _paymentMeansSet = false;
    }

    /// <summary>
    /// Requires the concrete PaymentTerms class before cloning.
    /// </summary>
    public void AddPaymentTerms(IPaymentTerms paymentTerms) {
        _paymentTermsList.Add((IPaymentTerms)((PaymentTerms)paymentTerms).Clone());
    }

    public IPaymentTerms GetPaymentTerms(int index) {
        return _paymentTermsList[index];
    }

    public int GetPaymentTermsCount() {
        return _paymentTermsList.Count;
    }

    public void RemovePaymentTerms(int index) {
        _paymentTermsList.RemoveAt(index);
    }

    public void ClearPaymentTermss() {
        _paymentTermsList.Clear();
    }

    [ComVisible(false)]
    public List<IPaymentTerms> PaymentTermsList {
        get { return _paymentTermsList; }
    }

    /// <summary>
    /// Takes IPayment and requires the concrete Payment class. On output each entry becomes a
    /// PrepaidPayment element.
    /// </summary>
    public void AddPrepaidPayment(IPayment prepaidPayment) {
        _prepaidPaymentList.Add((IPayment)((Payment)prepaidPayment).Clone());
    }

    public IPayment GetPrepaidPayment(int index) {
        return _prepaidPaymentList[index];
    }

    public int GetPrepaidPaymentCount() {
        return _prepaidPaymentList.Count;
    }

    public void RemovePrepaidPayment(int index) {
        _prepaidPaymentList.RemoveAt(index);
    }

    public void ClearPrepaidPayments() {
        _prepaidPaymentList.Clear();
    }

    [ComVisible(false)]
    public List<IPayment> PrepaidPaymentList {
        get { return _prepaidPaymentList; }
    }

    /// <summary>
    /// Same cast-then-Clone rule, with AllowanceCharge as the concrete type.
    /// </summary>
    public void AddAllowanceCharge(IAllowanceCharge allowanceCharge) {
        _allowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
    }

    public IAllowanceCharge GetAllowanceCharge(int index) {
        return _allowanceChargeList[index];
    }

    public int GetAllowanceChargeCount() {
        return _allowanceChargeList.Count;
    }

    public void RemoveAllowanceCharge(int index) {
        _allowanceChargeList.RemoveAt(index);
    }

    public void ClearAllowanceCharges() {
        _allowanceChargeList.Clear();
    }

    [ComVisible(false)]
    public List<IAllowanceCharge> AllowanceChargeList {
        get { return _allowanceChargeList; }
    }

    /// <summary>
    /// Each of the four exchange-rate properties gets its own ExchangeRate instance on first read.
    /// Setting one never creates or flags the others.
    /// </summary>
    public IExchangeRate TaxExchangeRate {
        get {
            if (_taxExchangeRate == null) {
                _taxExchangeRate = new ExchangeRate();
            }

            _taxExchangeRateSet = true;
            return _taxExchangeRate;
        }
        set { _taxExchangeRate = value; _taxExchangeRateSet = value != null; }
    }

    public bool TaxExchangeRateSet {
        get { return _taxExchangeRateSet; }
    }

    public void ResetTaxExchangeRate() {
        _taxExchangeRateSet = false;
    }

    /// <summary>
    /// Same lazy ExchangeRate pattern as TaxExchangeRate.
    /// </summary>
    public IExchangeRate PricingExchangeRate {
        get {
            if (_pricingExchangeRate == null) {
                _pricingExchangeRate = new ExchangeRate();
            }

            _pricingExchangeRateSet = true;
            return _pricingExchangeRate;
        }
        set { _pricingExchangeRate = value; _pricingExchangeRateSet = value != null; }
    }

    public bool PricingExchangeRateSet {
        get { return _pricingExchangeRateSet; }
    }

    public void ResetPricingExchangeRate() {
        _pricingExchangeRateSet = false;
    }

    /// <summary>
    /// Same lazy ExchangeRate pattern, with an independent flag.
    /// </summary>
    public IExchangeRate PaymentExchangeRate {
        get {
            if (_paymentExchangeRate == null) {
                _paymentExchangeRate = new ExchangeRate();
            }

            _paymentExchangeRateSet = true;
            return _paymentExchangeRate;
        }
        set { _paymentExchangeRate = value; _paymentExchangeRateSet = value != null; }
    }

    public bool PaymentExchangeRateSet {
        get { return _paymentExchangeRateSet; }
    }

    public void ResetPaymentExchangeRate() {
        _paymentExchangeRateSet = false;
    }

    /// <summary>
    /// Same lazy ExchangeRate pattern, written to the alternative payment slot.
    /// </summary>
    public IExchangeRate PaymentAlternativeExchangeRate {
        get {
            if (_paymentAlternativeExchangeRate == null) {
                _paymentAlternativeExchangeRate = new ExchangeRate();
            }

            _paymentAlternativeExchangeRateSet = true;
            return _paymentAlternativeExchangeRate;
        }
        set { _paymentAlternativeExchangeRate = value; _paymentAlternativeExchangeRateSet = value != null; }
    }

    public bool PaymentAlternativeExchangeRateSet {
        get { return _paymentAlternativeExchangeRateSet; }
    }

    public void ResetPaymentAlternativeExchangeRate() {
        _paymentAlternativeExchangeRateSet = false;
    }

    /// <summary>
    /// Requires the concrete TaxTotal class. Several tax totals may be held, and they are written
    /// in list order.
    /// </summary>
    public void AddTaxTotal(ITaxTotal taxTotal) {
        _taxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
    }

    public ITaxTotal GetTaxTotal(int index) {
        return _taxTotalList[index];
    }

    public int GetTaxTotalCount() {
        return _taxTotalList.Count;
    }

    public void RemoveTaxTotal(int index) {
        _taxTotalList.RemoveAt(index);
    }

    public void ClearTaxTotals() {
        _taxTotalList.Clear();
    }

    [ComVisible(false)]
    public List<ITaxTotal> TaxTotalList {
        get { return _taxTotalList; }
    }

    /// <summary>
    /// Defaults to an empty MonetaryTotal. Reading it marks it set, like the other object
    /// properties.
    /// </summary>
    public IMonetaryTotal LegalMonetaryTotal {
        get {
            if (_legalMonetaryTotal == null) {
                _legalMonetaryTotal = new MonetaryTotal();
            }

            _legalMonetaryTotalSet = true;
            return _legalMonetaryTotal;
        }
        set { _legalMonetaryTotal = value; _legalMonetaryTotalSet = value != null; }
    }

    public bool LegalMonetaryTotalSet {
        get { return _legalMonetaryTotalSet; }
    }

    public void ResetLegalMonetaryTotal() {
        _legalMonetaryTotalSet = false;
    }

    /// <summary>
    /// Requires the concrete InvoiceLine class. Lines are written in the order they were added, so
    /// RemoveInvoiceLine shifts the positions of the later lines.
    /// </summary>
    public void AddInvoiceLine(IInvoiceLine invoiceLine) {
        _invoiceLineList.Add((IInvoiceLine)((InvoiceLine)invoiceLine).Clone());
    }

    public IInvoiceLine GetInvoiceLine(int index) {
        return _invoiceLineList[index];
    }

    public int GetInvoiceLineCount() {
        return _invoiceLineList.Count;
    }

    public void RemoveInvoiceLine(int index) {
        _invoiceLineList.RemoveAt(index);
    }

    public void ClearInvoiceLines() {
        _invoiceLineList.Clear();
    }

    /// <summary>
    /// Live line list hidden from COM. Changes through it bypass the Clone step of AddInvoiceLine.
    /// </summary>
    [ComVisible(false)]
    public List<IInvoiceLine> InvoiceLineList {
        get { return _invoiceLineList; }
    }


        /// <summary>
        /// Copies this object's state into a serializer object. Each flagged single element is
        /// pushed into the matching inner property, and each list is rebuilt as a fresh inner
        /// collection. All three writers call it on a newly created inner object.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice innerObject) {
            // Unflagged elements are skipped, which leaves the inner property as the caller
            // created it. This is how a Reset call keeps an element out of the output.
            if (_uBLExtensionsSet) {
                ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            }
            if (_uBLVersionIDSet) {
                ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            }
            if (_customizationIDSet) {
                ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
            }
            if (_profileIDSet) {
                ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
            }
            if (_profileExecutionIDSet) {
                ((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            }
            if (_idSet) {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            // Value-typed elements are written through MixedValue instead of through a component's
            // own SetInnerClass.
            if (_copyIndicatorSet) {
                innerObject.CopyIndicator.MixedValue = _copyIndicator;
            }
            if (_uuidSet) {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            if (_issueDateSet) {
                innerObject.IssueDate.MixedValue = _issueDate;
            }
            if (_issueTimeSet) {
                innerObject.IssueTime.MixedValue = _issueTime;
            }
            if (_taxPointDateSet) {
                innerObject.TaxPointDate.MixedValue = _taxPointDate;
            }
            if (_invoiceTypeCodeSet) {
                ((Code)_invoiceTypeCode).SetInnerClass(innerObject.InvoiceTypeCode);
            }
            // Clearing first makes the collection match the current list exactly, even if the
            // inner object already held notes. With two notes, the loop adds two fresh Note
            // elements.
            innerObject.NoteCollection.Clear();
            // The loop bound calls GetNoteCount on every pass. The list is not changed inside the
            // loop, so the bound stays fixed.
            for (int i = 0; i < GetNoteCount(); i++ ) {
                // A new inner Note per entry, filled from the stored Text, keeps inner elements
                // from being shared between entries.
                Syberix.Ubl21.Common.BasicComponents.Note tmpNote = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(tmpNote);
                innerObject.NoteCollection.Add(tmpNote);
            }
            
            if (_documentCurrencyCodeSet) {
                ((Code)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);
            }
            if (_taxCurrencyCodeSet) {
                ((Code)_taxCurrencyCode).SetInnerClass(innerObject.TaxCurrencyCode);
            }
            if (_pricingCurrencyCodeSet) {
                ((Code)_pricingCurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode);
            }
            if (_paymentCurrencyCodeSet) {
                ((Code)_paymentCurrencyCode).SetInnerClass(innerObject.PaymentCurrencyCode);
            }
            if (_paymentAlternativeCurrencyCodeSet) {
                ((Code)_paymentAlternativeCurrencyCode).SetInnerClass(innerObject.PaymentAlternativeCurrencyCode);
            }
            if (_accountingCostCodeSet) {
                ((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
            }
            if (_accountingCostSet) {
                ((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);
            }
            // The decimal is handed over unchanged. LineCountNumericFormat plays no part in this
            // method.
            if (_lineCountNumericSet) {
                innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;
            }
            // Same clear-and-rebuild step for invoice periods, creating one inner InvoicePeriod
            // per stored Period.
            innerObject.InvoicePeriodCollection.Clear();
            for (int i = 0; i < GetInvoicePeriodCount(); i++ ) {
                Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod tmpInvoicePeriod = new Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod();
                ((Period)_invoicePeriodList[i]).SetInnerClass(tmpInvoicePeriod);
                innerObject.InvoicePeriodCollection.Add(tmpInvoicePeriod);
            }
            
            // Only written when flagged. An OrderReference created by an earlier read of the
            // property therefore counts, because that read raised the flag.
            if (_orderReferenceSet) {
                ((OrderReference)_orderReference).SetInnerClass(innerObject.OrderReference);
            }
            // Clear-and-rebuild for billing references, one new inner BillingReference per entry.
            innerObject.BillingReferenceCollection.Clear();
            for (int i = 0; i < GetBillingReferenceCount(); i++ ) {
                Syberix.Ubl21.Common.AggregateComponents.BillingReference tmpBillingReference = new Syberix.Ubl21.Common.AggregateComponents.BillingReference();
                ((BillingReference)_billingReferenceList[i]).SetInnerClass(tmpBillingReference);
                innerObject.BillingReferenceCollection.Add(tmpBillingReference);
            }
            // Each document-reference list maps to its own inner element type, although all stored
            // entries are the same DocumentReference class. The cast on each entry relies on that.
            innerObject.ContractDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetContractDocumentRefCount(); i++ ) {
                Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference tmpContractDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference();
                ((DocumentReference)_contractDocumentRefList[i]).SetInnerClass(tmpContractDocumentReference);
                innerObject.ContractDocumentReferenceCollection.Add(tmpContractDocumentReference);
            }
            // Same clear-and-rebuild step, targeting the despatch collection with
            // DespatchDocumentReference elements.
            innerObject.DespatchDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDespatchDocumentRefCount(); i++ ) {
                Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference tmpDespatchDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference();
                ((DocumentReference)_despatchDocumentRefList[i]).SetInnerClass(tmpDespatchDocumentReference);
                innerObject.DespatchDocumentReferenceCollection.Add(tmpDespatchDocumentReference);
            }
            // Same step for the receipt collection.
            innerObject.ReceiptDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetReceiptDocumentRefCount(); i++ ) {
                Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference tmpReceiptDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference();
                ((DocumentReference)_receiptDocumentRefList[i]).SetInnerClass(tmpReceiptDocumentReference);
                innerObject.ReceiptDocumentReferenceCollection.Add(tmpReceiptDocumentReference);
            }
            // Same step for the statement collection.
            innerObject.StatementDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetStatementDocumentRefCount(); i++ ) {
                Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference tmpStatementDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference();
                ((DocumentReference)_statementDocumentRefList[i]).SetInnerClass(tmpStatementDocumentReference);
                innerObject.StatementDocumentReferenceCollection.Add(tmpStatementDocumentReference);
            }
            // Same step for the originator collection.
            innerObject.OriginatorDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetOriginatorDocumentRefCount(); i++ ) {
                Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference tmpOriginatorDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference();
                ((DocumentReference)_originatorDocumentRefList[i]).SetInnerClass(tmpOriginatorDocumentReference);
                innerObject.OriginatorDocumentReferenceCollection.Add(tmpOriginatorDocumentReference);
            }
            // Same step for the additional collection.
            innerObject.AdditionalDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetAdditionalDocumentRefCount(); i++ ) {
                Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference tmpAdditionalDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
                ((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(tmpAdditionalDocumentReference);
                innerObject.AdditionalDocumentReferenceCollection.Add(tmpAdditionalDocumentReference);
            }
            // Signatures are rebuilt the same way, in list order.
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++ ) {
                Syberix.Ubl21.Common.AggregateComponents.Signature tmpSignature = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(tmpSignature);
                innerObject.SignatureCollection.Add(tmpSignature);
            }
            
            // The four customer and supplier party slots are each written only when their own flag
            // is up.
            if (_accountingCustomerPartySet) {
                ((CustomerParty)_accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
            }
            if (_accountingSupplierPartySet) {
                ((SupplierParty)_accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);
            }
            if (_buyerCustomerPartySet) {
                ((CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
            }
            if (_sellerSupplierPartySet) {
                ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            }
            if (_payeePartySet) {
                ((Party)_payeeParty).SetInnerClass(innerObject.PayeeParty);
            }
            if (_taxRepresentativePartySet) {
                ((Party)_taxRepresentativeParty).SetInnerClass(innerObject.TaxRepresentativeParty);
            }
            // Delivery entries are rebuilt into a cleared collection, one inner Delivery each.
            innerObject.DeliveryCollection.Clear();
            for (int i = 0; i < GetDeliveryCount(); i++ ) {
                Syberix.Ubl21.Common.AggregateComponents.Delivery tmpDelivery = new Syberix.Ubl21.Common.AggregateComponents.Delivery();
                ((Delivery)_deliveryList[i]).SetInnerClass(tmpDelivery);
                innerObject.DeliveryCollection.Add(tmpDelivery);
            }
            // Same step for delivery terms.
            innerObject.DeliveryTermsCollection.Clear();
            for (int i = 0; i < GetDeliveryTermsCount(); i++ ) {
                Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms tmpDeliveryTerms = new Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms();
                ((DeliveryTerms)_deliveryTermsList[i]).SetInnerClass(tmpDeliveryTerms);
                innerObject.DeliveryTermsCollection.Add(tmpDeliveryTerms);
            }
            
            // A single PaymentMeans, written only when flagged, sits between the delivery and
            // payment-terms collections.
            if (_paymentMeansSet) {
                ((PaymentMeans)_paymentMeans).SetInnerClass(innerObject.PaymentMeans);
            }
            // Same clear-and-rebuild step for payment terms.
            innerObject.PaymentTermsCollection.Clear();
            for (int i = 0; i < GetPaymentTermsCount(); i++ ) {
                Syberix.Ubl21.Common.AggregateComponents.PaymentTerms tmpPaymentTerms = new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms();
                ((PaymentTerms)_paymentTermsList[i]).SetInnerClass(tmpPaymentTerms);
                innerObject.PaymentTermsCollection.Add(tmpPaymentTerms);
            }
            // Stored Payment entries are written into inner PrepaidPayment elements, so the outer
            // and inner type names differ here.
            innerObject.PrepaidPaymentCollection.Clear();
            for (int i = 0; i < GetPrepaidPaymentCount(); i++ ) {
                Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment tmpPrepaidPayment = new Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment();
                ((Payment)_prepaidPaymentList[i]).SetInnerClass(tmpPrepaidPayment);
                innerObject.PrepaidPaymentCollection.Add(tmpPrepaidPayment);
            }
            // Same step for allowance charges.
            innerObject.AllowanceChargeCollection.Clear();
            for (int i = 0; i < GetAllowanceChargeCount(); i++ ) {
                Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge tmpAllowanceCharge = new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge();
                ((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(tmpAllowanceCharge);
                innerObject.AllowanceChargeCollection.Add(tmpAllowanceCharge);
            }
            
            // The four exchange rates are written independently, each under its own flag.
            if (_taxExchangeRateSet) {
                ((ExchangeRate)_taxExchangeRate).SetInnerClass(innerObject.TaxExchangeRate);
            }
            if (_pricingExchangeRateSet) {
                ((ExchangeRate)_pricingExchangeRate).SetInnerClass(innerObject.PricingExchangeRate);
            }
            if (_paymentExchangeRateSet) {
                ((ExchangeRate)_paymentExchangeRate).SetInnerClass(innerObject.PaymentExchangeRate);
            }
            if (_paymentAlternativeExchangeRateSet) {
                ((ExchangeRate)_paymentAlternativeExchangeRate).SetInnerClass(innerObject.PaymentAlternativeExchangeRate);
            }
            // Same clear-and-rebuild step for tax totals.
            innerObject.TaxTotalCollection.Clear();
            for (int i = 0; i < GetTaxTotalCount(); i++ ) {
                Syberix.Ubl21.Common.AggregateComponents.TaxTotal tmpTaxTotal = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();
                ((TaxTotal)_taxTotalList[i]).SetInnerClass(tmpTaxTotal);
                innerObject.TaxTotalCollection.Add(tmpTaxTotal);
            }
            // The legal monetary total is written only when flagged. Nothing here computes it from
            // the lines or tax totals.
            if (_legalMonetaryTotalSet) {
                ((MonetaryTotal)_legalMonetaryTotal).SetInnerClass(innerObject.LegalMonetaryTotal);
            }
            // The last collection rebuilt. Invoice lines keep their list order in the output.
            innerObject.InvoiceLineCollection.Clear();
            for (int i = 0; i < GetInvoiceLineCount(); i++ ) {
                Syberix.Ubl21.Common.AggregateComponents.InvoiceLine tmpInvoiceLine = new Syberix.Ubl21.Common.AggregateComponents.InvoiceLine();
                ((InvoiceLine)_invoiceLineList[i]).SetInnerClass(tmpInvoiceLine);
                innerObject.InvoiceLineCollection.Add(tmpInvoiceLine);
            }
        }

        /// <summary>
        /// Reads a deserialized object back into this one. The double-underscore members are tested
        /// for null to find which elements were present, and present ones are assigned through the
        /// public setters, which raise the flags.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice innerObject) {
            // Absent elements leave this object's current value and flag untouched, so reading
            // into a used object keeps whatever the document lacks.
            if (innerObject.__UBLExtensions != null) {
                // The getter supplies, or lazily creates, the target object. Its SetOuterClass
                // fills it from the inner element, and the returned value is assigned back through
                // the setter.
                UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }
            if (innerObject.__UBLVersionID != null) {
                UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }
            if (innerObject.__CustomizationID != null) {
                CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }
            if (innerObject.__ProfileID != null) {
                ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
            }
            if (innerObject.__ProfileExecutionID != null) {
                ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
            }
            if (innerObject.__ID != null) {
                ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);
            }
            // Presence is tested on the backing member, while the value is read through the public
            // property's MixedValue.
            if (innerObject.__CopyIndicator != null) {
                CopyIndicator = innerObject.CopyIndicator.MixedValue;
            }
            if (innerObject.__UUID != null) {
                UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }
            if (innerObject.__IssueDate != null) {
                // Assigning through the IssueDate setter raises _issueDateSet, so a date read from
                // a file is written out again later.
                IssueDate = innerObject.IssueDate.MixedValue;
            }
            if (innerObject.__IssueTime != null) {
                IssueTime = innerObject.IssueTime.MixedValue;
            }
            if (innerObject.__TaxPointDate != null) {
                TaxPointDate = innerObject.TaxPointDate.MixedValue;
            }
            if (innerObject.__InvoiceTypeCode != null) {
                InvoiceTypeCode = ((Code)InvoiceTypeCode).SetOuterClass(innerObject.__InvoiceTypeCode);
            }
            // Each inner note is converted into a new Text and passed to AddNote, which stores its
            // clone. Entries are appended after any notes already held, so the existing ones
            // remain.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note tmpNote in innerObject.__NoteCollection) {
                Text localNote = new Text();
                AddNote(localNote.SetOuterClass(tmpNote));
            }
            if (innerObject.__DocumentCurrencyCode != null) {
                DocumentCurrencyCode = ((Code)DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
            }
            if (innerObject.__TaxCurrencyCode != null) {
                TaxCurrencyCode = ((Code)TaxCurrencyCode).SetOuterClass(innerObject.__TaxCurrencyCode);
            }
            if (innerObject.__PricingCurrencyCode != null) {
                PricingCurrencyCode = ((Code)PricingCurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);
            }
            if (innerObject.__PaymentCurrencyCode != null) {
                PaymentCurrencyCode = ((Code)PaymentCurrencyCode).SetOuterClass(innerObject.__PaymentCurrencyCode);
            }
            if (innerObject.__PaymentAlternativeCurrencyCode != null) {
                PaymentAlternativeCurrencyCode = ((Code)PaymentAlternativeCurrencyCode).SetOuterClass(innerObject.__PaymentAlternativeCurrencyCode);
            }
            if (innerObject.__AccountingCostCode != null) {
                AccountingCostCode = ((Code)AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
            }
            if (innerObject.__AccountingCost != null) {
                AccountingCost = ((Text)AccountingCost).SetOuterClass(innerObject.__AccountingCost);
            }
            // The numeric line count is read back. No format string comes from the document, so
            // LineCountNumericFormat keeps its current value.
            if (innerObject.__LineCountNumeric != null) {
                LineCountNumeric = innerObject.LineCountNumeric.MixedValue;
            }
            // Invoice periods are appended through AddInvoicePeriod, one new Period per inner
            // element.
            foreach (Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod tmpInvoicePeriod in innerObject.__InvoicePeriodCollection) {
                Period localInvoicePeriod = new Period();
                AddInvoicePeriod(localInvoicePeriod.SetOuterClass(tmpInvoicePeriod));
            }
            if (innerObject.__OrderReference != null) {
                OrderReference = ((OrderReference)OrderReference).SetOuterClass(innerObject.__OrderReference);
            }
            // Billing references are appended the same way, each cloned by AddBillingReference.
            foreach (Syberix.Ubl21.Common.AggregateComponents.BillingReference tmpBillingReference in innerObject.__BillingReferenceCollection) {
                BillingReference localBillingReference = new BillingReference();
                AddBillingReference(localBillingReference.SetOuterClass(tmpBillingReference));
            }
            // Each inner document-reference collection feeds its matching outer list, always
            // through a new DocumentReference.
            foreach (Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference tmpContractDocumentReference in innerObject.__ContractDocumentReferenceCollection) {
                DocumentReference localContractDocumentReference = new DocumentReference();
                AddContractDocumentRef(localContractDocumentReference.SetOuterClass(tmpContractDocumentReference));
            }
            // Same appending step for despatch references.
            foreach (Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference tmpDespatchDocumentReference in innerObject.__DespatchDocumentReferenceCollection) {
                DocumentReference localDespatchDocumentReference = new DocumentReference();
                AddDespatchDocumentRef(localDespatchDocumentReference.SetOuterClass(tmpDespatchDocumentReference));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference tmpReceiptDocumentReference in innerObject.__ReceiptDocumentReferenceCollection) {
                DocumentReference localReceiptDocumentReference = new DocumentReference();
                AddReceiptDocumentRef(localReceiptDocumentReference.SetOuterClass(tmpReceiptDocumentReference));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference tmpStatementDocumentReference in innerObject.__StatementDocumentReferenceCollection) {
                DocumentReference localStatementDocumentReference = new DocumentReference();
                AddStatementDocumentRef(localStatementDocumentReference.SetOuterClass(tmpStatementDocumentReference));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference tmpOriginatorDocumentReference in innerObject.__OriginatorDocumentReferenceCollection) {
                DocumentReference localOriginatorDocumentReference = new DocumentReference();
                AddOriginatorDocumentRef(localOriginatorDocumentReference.SetOuterClass(tmpOriginatorDocumentReference));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference tmpAdditionalDocumentReference in innerObject.__AdditionalDocumentReferenceCollection) {
                DocumentReference localAdditionalDocumentReference = new DocumentReference();
                AddAdditionalDocumentRef(localAdditionalDocumentReference.SetOuterClass(tmpAdditionalDocumentReference));
            }
            // Signatures are appended through AddSignature.
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature tmpSignature in innerObject.__SignatureCollection) {
                Signature localSignature = new Signature();
                AddSignature(localSignature.SetOuterClass(tmpSignature));
            }
            // Party slots follow the same presence-test, fill and reassign pattern as the
            // identifiers.
            if (innerObject.__AccountingCustomerParty != null) {
                AccountingCustomerParty = ((CustomerParty)AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
            }
            if (innerObject.__AccountingSupplierParty != null) {
                AccountingSupplierParty = ((SupplierParty)AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
            }
            if (innerObject.__BuyerCustomerParty != null) {
                BuyerCustomerParty = ((CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
            }
            if (innerObject.__SellerSupplierParty != null) {
                SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            }
            if (innerObject.__PayeeParty != null) {
                PayeeParty = ((Party)PayeeParty).SetOuterClass(innerObject.__PayeeParty);
            }
            if (innerObject.__TaxRepresentativeParty != null) {
                TaxRepresentativeParty = ((Party)TaxRepresentativeParty).SetOuterClass(innerObject.__TaxRepresentativeParty);
            }
            // Deliveries are appended through AddDelivery, one new Delivery per inner element.
            foreach (Syberix.Ubl21.Common.AggregateComponents.Delivery tmpDelivery in innerObject.__DeliveryCollection) {
                Delivery localDelivery = new Delivery();
                AddDelivery(localDelivery.SetOuterClass(tmpDelivery));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms tmpDeliveryTerms in innerObject.__DeliveryTermsCollection) {
                DeliveryTerms localDeliveryTerms = new DeliveryTerms();
                AddDeliveryTerms(localDeliveryTerms.SetOuterClass(tmpDeliveryTerms));
            }
            // The single PaymentMeans is filled in place when present.
            if (innerObject.__PaymentMeans != null) {
                PaymentMeans = ((PaymentMeans)PaymentMeans).SetOuterClass(innerObject.__PaymentMeans);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms tmpPaymentTerms in innerObject.__PaymentTermsCollection) {
                PaymentTerms localPaymentTerms = new PaymentTerms();
                AddPaymentTerms(localPaymentTerms.SetOuterClass(tmpPaymentTerms));
            }
            // Inner PrepaidPayment elements come back as Payment objects through
            // AddPrepaidPayment.
            foreach (Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment tmpPrepaidPayment in innerObject.__PrepaidPaymentCollection) {
                Payment localPrepaidPayment = new Payment();
                AddPrepaidPayment(localPrepaidPayment.SetOuterClass(tmpPrepaidPayment));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge tmpAllowanceCharge in innerObject.__AllowanceChargeCollection) {
                AllowanceCharge localAllowanceCharge = new AllowanceCharge();
                AddAllowanceCharge(localAllowanceCharge.SetOuterClass(tmpAllowanceCharge));
            }
            // Each exchange rate is restored only when its own inner member is present.
            if (innerObject.__TaxExchangeRate != null) {
                TaxExchangeRate = ((ExchangeRate)TaxExchangeRate).SetOuterClass(innerObject.__TaxExchangeRate);
            }
            if (innerObject.__PricingExchangeRate != null) {
                PricingExchangeRate = ((ExchangeRate)PricingExchangeRate).SetOuterClass(innerObject.__PricingExchangeRate);
            }
            if (innerObject.__PaymentExchangeRate != null) {
                PaymentExchangeRate = ((ExchangeRate)PaymentExchangeRate).SetOuterClass(innerObject.__PaymentExchangeRate);
            }
            if (innerObject.__PaymentAlternativeExchangeRate != null) {
                PaymentAlternativeExchangeRate = ((ExchangeRate)PaymentAlternativeExchangeRate).SetOuterClass(innerObject.__PaymentAlternativeExchangeRate);
            }
            // Tax totals are appended in document order.
            foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal tmpTaxTotal in innerObject.__TaxTotalCollection) {
                TaxTotal localTaxTotal = new TaxTotal();
                AddTaxTotal(localTaxTotal.SetOuterClass(tmpTaxTotal));
            }
            // The monetary total is restored as read; nothing here checks it against the lines.
            if (innerObject.__LegalMonetaryTotal != null) {
                LegalMonetaryTotal = ((MonetaryTotal)LegalMonetaryTotal).SetOuterClass(innerObject.__LegalMonetaryTotal);
            }
            // Invoice lines are appended last, after any lines already held.
            foreach (Syberix.Ubl21.Common.AggregateComponents.InvoiceLine tmpInvoiceLine in innerObject.__InvoiceLineCollection) {
                InvoiceLine localInvoiceLine = new InvoiceLine();
                AddInvoiceLine(localInvoiceLine.SetOuterClass(tmpInvoiceLine));
            }
        }

        /// <summary>
        /// Builds a new instance through the constructor, so the license checks run again. It then
        /// copies every flagged element and every list entry into the new instance.
        /// </summary>
        internal SelfBilledInvoice Clone() {
            SelfBilledInvoice that = new SelfBilledInvoice();

            // Flag-guarded copies keep unset elements unset on the copy. The setters, given
            // non-null clones, raise the copy's flags.
            if (_uBLExtensionsSet) {
                that.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
            }
            if (_uBLVersionIDSet) {
                that.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
            }
            if (_customizationIDSet) {
                that.CustomizationID = ((Identifier)_customizationID).Clone();
            }
            if (_profileIDSet) {
                that.ProfileID = ((Identifier)_profileID).Clone();
            }
            if (_profileExecutionIDSet) {
                that.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
            }
            if (_idSet) {
                that.ID = ((Identifier)_id).Clone();
            }
            // Value-typed elements are assigned directly. The setter raises the copy's flag even
            // when the value is false or a default date.
            if (_copyIndicatorSet) {
                that.CopyIndicator = _copyIndicator;
            }
            if (_uuidSet) {
                that.UUID = ((Identifier)_uuid).Clone();
            }
            if (_issueDateSet) {
                that.IssueDate = _issueDate;
            }
            if (_issueTimeSet) {
                that.IssueTime = _issueTime;
            }
            if (_taxPointDateSet) {
                that.TaxPointDate = _taxPointDate;
            }
            if (_invoiceTypeCodeSet) {
                that.InvoiceTypeCode = ((Code)_invoiceTypeCode).Clone();
            }

            // Lists are filled directly on the copy's private fields rather than through AddNote.
            // Going through AddNote would clone each entry a second time.
            foreach (Text note in _noteList) {
                that._noteList.Add((IText)note.Clone());
            }
            
            if (_documentCurrencyCodeSet) {
                that.DocumentCurrencyCode = ((Code)_documentCurrencyCode).Clone();
            }
            if (_taxCurrencyCodeSet) {
                that.TaxCurrencyCode = ((Code)_taxCurrencyCode).Clone();
            }
            if (_pricingCurrencyCodeSet) {
                that.PricingCurrencyCode = ((Code)_pricingCurrencyCode).Clone();
            }
            if (_paymentCurrencyCodeSet) {
                that.PaymentCurrencyCode = ((Code)_paymentCurrencyCode).Clone();
            }
            if (_paymentAlternativeCurrencyCodeSet) {
                that.PaymentAlternativeCurrencyCode = ((Code)_paymentAlternativeCurrencyCode).Clone();
            }
            if (_accountingCostCodeSet) {
                that.AccountingCostCode = ((Code)_accountingCostCode).Clone();
            }
            if (_accountingCostSet) {
                that.AccountingCost = ((Text)_accountingCost).Clone();
            }
            if (_lineCountNumericSet) {
                that.LineCountNumeric = _lineCountNumeric;
            }
            // The format string is copied under its own flag, independent of whether the numeric
            // value is set.
            if (_lineCountNumericFormatSet) {
                that.LineCountNumericFormat = _lineCountNumericFormat;
            }
            
            // Invoice periods are cloned one by one into the copy's list, keeping their order.
            foreach (Period invoicePeriod in _invoicePeriodList) {
                that._invoicePeriodList.Add((IPeriod)invoicePeriod.Clone());
            }
            
            if (_orderReferenceSet) {
                that.OrderReference = ((OrderReference)_orderReference).Clone();
            }
            // Same direct list copy for billing references.
            foreach (BillingReference billingReference in _billingReferenceList) {
                that._billingReferenceList.Add((IBillingReference)billingReference.Clone());
            }
            // Each of the six document-reference lists is cloned into the matching list of the
            // copy, so entries never move between lists.
            foreach (DocumentReference contractDocumentRef in _contractDocumentRefList) {
                that._contractDocumentRefList.Add((IDocumentReference)contractDocumentRef.Clone());
            }
            foreach (DocumentReference despatchDocumentRef in _despatchDocumentRefList) {
                that._despatchDocumentRefList.Add((IDocumentReference)despatchDocumentRef.Clone());
            }
            foreach (DocumentReference receiptDocumentRef in _receiptDocumentRefList) {
                that._receiptDocumentRefList.Add((IDocumentReference)receiptDocumentRef.Clone());
            }
            foreach (DocumentReference statementDocumentRef in _statementDocumentRefList) {
                that._statementDocumentRefList.Add((IDocumentReference)statementDocumentRef.Clone());
            }
            foreach (DocumentReference originatorDocumentRef in _originatorDocumentRefList) {
                that._originatorDocumentRefList.Add((IDocumentReference)originatorDocumentRef.Clone());
            }
            foreach (DocumentReference additionalDocumentRef in _additionalDocumentRefList) {
                that._additionalDocumentRefList.Add((IDocumentReference)additionalDocumentRef.Clone());
            }
            // Signatures are cloned into the copy in order.
            foreach (Signature signature in _signatureList) {
                that._signatureList.Add((ISignature)signature.Clone());
            }
            
            // Party slots are cloned only when flagged, so a reset party stays absent on the copy.
            if (_accountingCustomerPartySet) {
                that.AccountingCustomerParty = ((CustomerParty)_accountingCustomerParty).Clone();
            }
            if (_accountingSupplierPartySet) {
                that.AccountingSupplierParty = ((SupplierParty)_accountingSupplierParty).Clone();
            }
            if (_buyerCustomerPartySet) {
                that.BuyerCustomerParty = ((CustomerParty)_buyerCustomerParty).Clone();
            }
            if (_sellerSupplierPartySet) {
                that.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
            }
            if (_payeePartySet) {
                that.PayeeParty = ((Party)_payeeParty).Clone();
            }
            if (_taxRepresentativePartySet) {
                that.TaxRepresentativeParty = ((Party)_taxRepresentativeParty).Clone();
            }
            // Deliveries are cloned straight into the copy's private list.
            foreach (Delivery delivery in _deliveryList) {
                that._deliveryList.Add((IDelivery)delivery.Clone());
            }
            foreach (DeliveryTerms deliveryTerms in _deliveryTermsList) {
                that._deliveryTermsList.Add((IDeliveryTerms)deliveryTerms.Clone());
            }
            
            // PaymentMeans is cloned when flagged.
            if (_paymentMeansSet) {
                that.PaymentMeans = ((PaymentMeans)_paymentMeans).Clone();
            }
            // Payment terms, prepaid payments and allowance charges follow the same direct clone
            // step.
            foreach (PaymentTerms paymentTerms in _paymentTermsList) {
                that._paymentTermsList.Add((IPaymentTerms)paymentTerms.Clone());
            }
            foreach (Payment prepaidPayment in _prepaidPaymentList) {
                that._prepaidPaymentList.Add((IPayment)prepaidPayment.Clone());
            }
            foreach (AllowanceCharge allowanceCharge in _allowanceChargeList) {
                that._allowanceChargeList.Add((IAllowanceCharge)allowanceCharge.Clone());
            }
            
            // Exchange rates are cloned independently under their own flags.
            if (_taxExchangeRateSet) {
                that.TaxExchangeRate = ((ExchangeRate)_taxExchangeRate).Clone();
            }
            if (_pricingExchangeRateSet) {
                that.PricingExchangeRate = ((ExchangeRate)_pricingExchangeRate).Clone();
            }
            if (_paymentExchangeRateSet) {
                that.PaymentExchangeRate = ((ExchangeRate)_paymentExchangeRate).Clone();
            }
            if (_paymentAlternativeExchangeRateSet) {
                that.PaymentAlternativeExchangeRate = ((ExchangeRate)_paymentAlternativeExchangeRate).Clone();
            }
            // Tax totals are cloned in order.
            foreach (TaxTotal taxTotal in _taxTotalList) {
                that._taxTotalList.Add((ITaxTotal)taxTotal.Clone());
            }
            if (_legalMonetaryTotalSet) {
                that.LegalMonetaryTotal = ((MonetaryTotal)_legalMonetaryTotal).Clone();
            }
            // Invoice lines are cloned last. The copy shares no list entries with this object.
            foreach (InvoiceLine invoiceLine in _invoiceLineList) {
                that._invoiceLineList.Add((IInvoiceLine)invoiceLine.Clone());
            }

            // The copy carries no style sheet or output encoding, because those two fields are not
            // transferred.
            return that;
        }

        // Interface functions that allow customization of the top level object.
        public string NamespaceUri {
            // A fixed namespace for the self-billed invoice schema. It does not depend on any
            // state of the instance.
            get { 
                return "urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2"; 
            }
        }

        /// <summary>
        /// Returned as object so COM sees an IUnknown; the .NET value is a string.
        /// </summary>
        [return:MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText() {
            // A fresh serializer object on each call means no output state carries over from
            // earlier calls.
            Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice innerObject = new Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice();
            SetInnerClass(innerObject);
            // Runs after SetInnerClass, so it works on the fully populated inner object just
            // before serialization.
            innerObject.MakeSchemaCompliant();
            // A serializer is built per call for the inner type rather than kept in a field.
            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice));
            StringBuilder builder = new StringBuilder();
            TextWriter writer = new StringWriter(builder);
            XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // Indentation makes the output multi-line. The same setting is used by
            // GetDocumentAsBinary and Write.
            settings.Indent = true;
            // Empty keeps the XmlWriterSettings default. Any stored name has already passed
            // SetOutputEncoding, so GetEncoding receives a known name.
            if (!String.IsNullOrEmpty(_outputEncoding)) {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            XmlWriter customWriter = XmlWriter.Create(writer, settings);
            // Written before the serializer emits the root element, so the instruction comes
            // first. For example, the value inv.xsl yields type='text/xsl' href='inv.xsl'.
            if (_styleSheetReference != "") { 
                customWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='"+_styleSheetReference+"'");
            }
            // Namespace prefixes come from UblUtils.GetDocumentNamespaces rather than being
            // generated by the serializer.
            serializer.Serialize(customWriter, innerObject, UblUtils.GetDocumentNamespaces());
            // Closing the StringWriter ends writing. The StringBuilder still holds the text, which
            // is returned next.
            writer.Close();
            return builder.ToString();
        }

        [return:MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary() {
            Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice innerObject = new Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice));
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!String.IsNullOrEmpty(_outputEncoding)) {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }

            System.IO.MemoryStream stream = new MemoryStream();
            // The XmlWriter writes into the in-memory stream created above. Nothing is written to
            // disk.
            XmlWriter customWriter = XmlWriter.Create(stream, settings);
            if (_styleSheetReference != "") {
                customWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='"+_styleSheetReference+"'");
            }
            serializer.Serialize(customWriter, innerObject, UblUtils.GetDocumentNamespaces());
            // ToArray copies the stream's contents into a new array, which stays valid after the
            // stream is closed.
            byte[] result = stream.ToArray();
            stream.Close();

            return result;
        }

        /// <summary>
        /// Accepts either a string or a byte array, matching what the two GetDocument methods
        /// return.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc) {
            // The as-cast yields null for anything that is not a string, which sends control to
            // the byte-array branch.
            string docAsText = doc as string;
            if (docAsText != null) {
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice));
                TextReader reader = new StringReader(docAsText);
                Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice localInvoice = (Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice) serializer.Deserialize(reader);
                // Values are merged into this object through SetOuterClass. Lists are appended to
                // rather than replaced.
                SetOuterClass(localInvoice);
                reader.Close();
            } else {
                // A byte array is read through a MemoryStream, so the serializer detects the
                // encoding from the bytes and their XML declaration.
                byte[] docAsByteArray = doc as byte[];
                if (docAsByteArray != null) {
                    XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice));
                    System.IO.MemoryStream reader = new MemoryStream(docAsByteArray);
                    Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice localInvoice = (Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice)serializer.Deserialize(reader);
                    SetOuterClass(localInvoice);
                    reader.Close();
                } else {
                    // Any other type, including null, ends here with a COMException.
                    throw new COMException("Parameter 'doc' is not of the expected type!");
                }
            }
        }

        /// <summary>
        /// Runs the same serialization as the GetDocument methods, but into the named file, which
        /// XmlWriter.Create creates or overwrites.
        /// </summary>
        public void Write(string fileName) {
            Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice innerObject = new Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!String.IsNullOrEmpty(_outputEncoding)) {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            XmlWriter writer = XmlWriter.Create(fileName, settings);
            if (_styleSheetReference != "") { 
                // The same stylesheet instruction as in the other writers is placed before the
                // root element.
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice));
            serializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());

            // Closing the writer flushes the buffered XML to the file and releases it.
            writer.Close();
        }

        /// <summary>
        /// Reads the file with the same serializer type and merges the result through
        /// SetOuterClass, appending to any lists already filled.
        /// </summary>
        public void Read(string fileName) {
            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice));
            // The using block disposes the reader even when deserialization throws. In that case
            // this object keeps its earlier state, because SetOuterClass is never reached.
            using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName)) {
                Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice localInvoice = (Syberix.Ubl21.SelfBilledInvoice.SelfBilledInvoice)serializer.Deserialize(reader);
                SetOuterClass(localInvoice);
                reader.Close();
            }
        }

        /// <summary>
        /// Stored unchecked and applied to every later write. An empty string turns the processing
        /// instruction off; null is not equal to the empty string, so it still writes the
        /// instruction, with href=''.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference) {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// The name must match EncodingInfo.Name; the comparison is ordinal and
        /// ignores case. Null or empty restores the default UTF-8. An unknown name throws and
        /// keeps the previous setting.
        /// </summary>
        public void SetOutputEncoding(string encoding) {
            if (!String.IsNullOrEmpty(encoding)) { // if empty don't check encoding
                bool encodingFound = false;
                // A linear scan over the installed encodings. For example, UTF-8 matches the entry
                // named utf-8 because case is ignored.
                foreach (EncodingInfo info in Encoding.GetEncodings()) {
                    if (String.Equals(info.Name, encoding, StringComparison.OrdinalIgnoreCase)) {
                        encodingFound = true;
                        break;
                    }
                }
                // The message repeats the rejected name, so COM callers see which value failed.
                if (!encodingFound) {
                    throw new COMException("Can not set output encoding to '"+encoding+"', encoding not found");
                }
            }
            // Null and empty are stored as given. The writers test the field with IsNullOrEmpty,
            // so both fall back to the default.
            _outputEncoding = encoding;
        }

    }
}
