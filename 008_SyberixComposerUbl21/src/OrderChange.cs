/*
 * Holds one order-change document as optional single elements and ordered lists that callers fill
 * in, and turns it into XML and back through an inner serializable OrderChange type. Each single
 * element pairs a value with a Set flag, and the flag, not the value, decides whether
 * SetInnerClass writes the element and whether Clone copies it. Output runs SetInnerClass, then
 * MakeSchemaCompliant, then XmlSerializer with the stored stylesheet and encoding settings. Input
 * runs XmlSerializer, then SetOuterClass, which merges into the current instance. The constructor
 * runs a license check, and COM clients reach the class through its interface, using
 * Add/Get/Count/Remove/Clear methods instead of the List properties hidden from COM.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.IO;

using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Ubl21.Components;
using Syberix.Ubl21.Helper;
using Syberix.Ubl21.OrderChange;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Composer.Shared;

using LogicNP.CryptoLicensing;
using DateType = Syberix.Ubl21.Types.UnqualifiedData.DateType;
using Text = Syberix.Composer.Ubl21.Components.Text;

namespace Syberix.Composer.Ubl21
{
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
	/// this object only through the interfaces it implements. The Guid fixes the class identifier
	/// used for COM registration. LicenseProvider names the provider that LicenseManager.Validate
	/// consults for this type in the constructor.
	/// </summary>
	[
	ComVisible(true),
	Guid("7c57b621-f166-4e2d-9f3b-981fc25d4d17"),
	ClassInterface(ClassInterfaceType.None),
    LicenseProvider(typeof(CryptoLicenseProvider))
	]
    public class OrderChange: IOrderChange
    {
		/// <summary>
		/// Starts as the shared license and is replaced by the license inside the wrapper that
		/// validation returns, when that result is a CryptoLicenseWrapper; being readonly, it can
		/// only change inside the constructor.
		/// </summary>
		private readonly CryptoLicense _license;

        /// <summary>
        /// Each reference-typed element below is a field plus a Set flag. The getter creates a
        /// default wrapper when the field is null and always raises the flag. The setter raises the
        /// flag only for a non-null value. Reset lowers the flag but leaves the object in place.
        /// </summary>
        IUBLExtensions _uBLExtensions;
        bool _uBLExtensionsSet;
        IIdentifier _uBLVersionID;
        bool _uBLVersionIDSet;
        IIdentifier _customizationID;
        bool _customizationIDSet;
        IIdentifier _profileID;
        bool _profileIDSet;
        IIdentifier _profileExecutionID;
        bool _profileExecutionIDSet;
        IIdentifier _id;
        bool _idSet;
        IIdentifier _salesOrderID;
        bool _salesOrderIDSet;
        /// <summary>
        /// Value-typed elements like this one cannot be null, so only their setter raises the flag;
        /// reading them returns the default value, false here, and leaves the flag down.
        /// </summary>
        bool _copyIndicator;
        bool _copyIndicatorSet;
        IIdentifier _uuid;
        bool _uuidSet;
        /// <summary>
        /// IssueDate and IssueTime are separate DateTime fields with separate flags; each is
        /// written whole to its own inner element, so neither reads anything from the other.
        /// </summary>
        DateTime _issueDate;
        bool _issueDateSet;
        DateTime _issueTime;
        bool _issueTimeSet;
        IIdentifier _sequenceNumberID;
        bool _sequenceNumberIDSet;
        /// <summary>
        /// Lists carry no flag: SetInnerClass always replaces the matching inner collection with
        /// the current entries, so an empty list yields an empty inner collection.
        /// </summary>
        List<IText> _noteList = new List<IText>();
        ICode _requestedInvoiceCurrencyCode;
        bool _requestedInvoiceCurrencyCodeSet;
        ICode _documentCurrencyCode;
        bool _documentCurrencyCodeSet;
        ICode _pricingCurrencyCode;
        bool _pricingCurrencyCodeSet;
        ICode _taxCurrencyCode;
        bool _taxCurrencyCodeSet;
        IText _customerReference;
        bool _customerReferenceSet;
        ICode _accountingCostCode;
        bool _accountingCostCodeSet;
        IText _accountingCost;
        bool _accountingCostSet;
        /// <summary>
        /// Kept as decimal with its own flag; because it is a value type, a count of zero is only
        /// written when the setter has been called with it.
        /// </summary>
        decimal _lineCountNumeric;
        bool _lineCountNumericSet;
        /// <summary>
        /// A separate string with its own flag; Clone carries it to the copy when the flag is up.
        /// </summary>
        string _lineCountNumericFormat;
        bool _lineCountNumericFormatSet;
        List<IPeriod> _validityPeriodList = new List<IPeriod>();
        IOrderReference _orderReference;
        bool _orderReferenceSet;
        IDocumentReference _quotationDocumentRef;
        bool _quotationDocumentRefSet;
        IDocumentReference _originatorDocumentRef;
        bool _originatorDocumentRefSet;
        List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
        List<IContract> _contractList = new List<IContract>();
        List<ISignature> _signatureList = new List<ISignature>();
        ICustomerParty _buyerCustomerParty;
        bool _buyerCustomerPartySet;
        ISupplierParty _sellerSupplierParty;
        bool _sellerSupplierPartySet;
        ICustomerParty _originatorCustomerParty;
        bool _originatorCustomerPartySet;
        IParty _freightForwarderParty;
        bool _freightForwarderPartySet;
        ICustomerParty _accountingCustomerParty;
        bool _accountingCustomerPartySet;
        ISupplierParty _accountingSupplierParty;
        bool _accountingSupplierPartySet;
        List<IDelivery> _deliveryList = new List<IDelivery>();
        IDeliveryTerms _deliveryTerms;
        bool _deliveryTermsSet;
        List<IPaymentMeans> _paymentMeansList = new List<IPaymentMeans>();
        List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();
        ITransactionConditions _transactionConditions;
        bool _transactionConditionsSet;
        List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
        IExchangeRate _taxExchangeRate;
        bool _taxExchangeRateSet;
        IExchangeRate _pricingExchangeRate;
        bool _pricingExchangeRateSet;
        IExchangeRate _paymentExchangeRate;
        bool _paymentExchangeRateSet;
        ICountry _destinationCountry;
        bool _destinationCountrySet;
        List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
        IMonetaryTotal _anticipatedMonetaryTotal;
        bool _anticipatedMonetaryTotalSet;
        List<IOrderLine> _orderLineList = new List<IOrderLine>();

        /// <summary>
        /// An empty string means the output methods write no xml-stylesheet processing instruction;
        /// AssignStyleSheet replaces it.
        /// </summary>
        string _styleSheetReference = "";
        /// <summary>
        /// An empty string means the XmlWriterSettings default encoding is used; SetOutputEncoding
        /// only stores names it found among the installed encodings, or null or empty.
        /// </summary>
        string _outputEncoding = "";

        /// <summary>
        /// Runs the license steps in a fixed order: fetch the shared license, register it with
        /// CryptoLicenseProvider for this type, validate through LicenseManager, then assert.
        /// LicenseManager.Validate throws LicenseException when no valid license is granted, so
        /// construction can fail here. Clone creates its copy through this constructor too, so each
        /// copy repeats the check.
        /// </summary>
        public OrderChange()
        {
			// The license must be registered with the provider before Validate runs, because
			// Validate asks the provider named in the LicenseProvider attribute for it.
			_license = SharedLicense.GetLicense();
			CryptoLicenseProvider.SetLicense(typeof(OrderChange), _license);
			// The 'as' cast gives null for any License that is not a CryptoLicenseWrapper, and
			// then the shared license fetched above stays in _license.
			var licenseWrapper = System.ComponentModel.LicenseManager.Validate(typeof(OrderChange), this) as CryptoLicenseWrapper;
			if (licenseWrapper != null)
				_license = licenseWrapper.CryptoLicense;
			// AssertLicense receives this instance and runs only after _license holds its final
			// value.
			SharedLicense.AssertLicense(this);
        }
        #region IOrderChange Members
        /// <summary>
        /// Reading this property, even just to look at it, creates an empty UBLExtensions when none
        /// is held and raises the flag, so the element is sent to the inner object on the next
        /// output. Use UBLExtensionsSet to test presence without adding the element.
        /// </summary>
        public IUBLExtensions UBLExtensions
        {
            get 
            {
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new UBLExtensions();
                }
                _uBLExtensionsSet = true; 
                return _uBLExtensions;
            }
            set 
            { 
                // Assigning null clears the flag.
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }
        /// <summary>
        /// Reports the flag only; it turns true after any read of UBLExtensions, not just after an
        /// assignment.
        /// </summary>
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }
        /// <summary>
        /// Lowers the flag but keeps the object, so the next read of UBLExtensions returns the same
        /// object with its earlier contents and raises the flag again.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }
        /// <summary>
        /// Lazily created Identifier; when UBLVersionIDSet is true, SetInnerClass passes the inner
        /// UBLVersionID to this Identifier's SetInnerClass, and Clone gives the copy the result of
        /// Identifier.Clone.
        /// </summary>
        public IIdentifier UBLVersionID
        {
            get 
            {
                if (_uBLVersionID == null)
                {
                    _uBLVersionID = new Identifier();
                }
                _uBLVersionIDSet = true; 
                return _uBLVersionID;
            }
            set 
            { 
                _uBLVersionID = value;
                _uBLVersionIDSet = value != null;
            }
        }
        public bool UBLVersionIDSet
        {
            get { return _uBLVersionIDSet; }
        }
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }
        /// <summary>
        /// The setter accepts any IIdentifier, but SetInnerClass and Clone cast the stored value to
        /// Identifier, so once the flag is up only that class works without an
        /// InvalidCastException.
        /// </summary>
        public IIdentifier CustomizationID
        {
            get 
            {
                if (_customizationID == null)
                {
                    _customizationID = new Identifier();
                }
                _customizationIDSet = true; 
                return _customizationID;
            }
            set 
            { 
                _customizationID = value;
                _customizationIDSet = value != null;
            }
        }
        public bool CustomizationIDSet
        {
            get { return _customizationIDSet; }
        }
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }
        /// <summary>
        /// SetOuterClass reads this getter when a loaded document has a ProfileID, so the
        /// Identifier already held here, or one created by that read, is the one that receives the
        /// loaded value.
        /// </summary>
        public IIdentifier ProfileID
        {
            get 
            {
                if (_profileID == null)
                {
                    _profileID = new Identifier();
                }
                _profileIDSet = true; 
                return _profileID;
            }
            set 
            { 
                _profileID = value;
                _profileIDSet = value != null;
            }
        }
        public bool ProfileIDSet
        {
            get { return _profileIDSet; }
        }
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }
        /// <summary>
        /// Raised only by a read or a non-null assignment; while it stays down, the inner
        /// ProfileExecutionID is left as the freshly built inner object had it.
        /// </summary>
        public IIdentifier ProfileExecutionID
        {
            get 
            {
                if (_profileExecutionID == null)
                {
                    _profileExecutionID = new Identifier();
                }
                _profileExecutionIDSet = true; 
                return _profileExecutionID;
            }
            set 
            { 
                _profileExecutionID = value;
                _profileExecutionIDSet = value != null;
            }
        }
        public bool ProfileExecutionIDSet
        {
            get { return _profileExecutionIDSet; }
        }
        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }
        /// <summary>
        /// Assigning null lowers IDSet and drops the stored Identifier, so a later read creates a
        /// new empty one. ResetID instead keeps the old Identifier, and its value returns on the
        /// next read.
        /// </summary>
        public IIdentifier ID
        {
            get 
            {
                if (_id == null)
                {
                    _id = new Identifier();
                }
                _idSet = true; 
                return _id;
            }
            set 
            { 
                _id = value;
                _idSet = value != null;
            }
        }
        public bool IDSet
        {
            get { return _idSet; }
        }
        public void ResetID()
        {
            _idSet = false;
        }
        /// <summary>
        /// Goes to the inner SalesOrderID through the same Identifier hand-off as the other
        /// identifiers, and to the copy through Identifier.Clone.
        /// </summary>
        public IIdentifier SalesOrderID
        {
            get 
            {
                if (_salesOrderID == null)
                {
                    _salesOrderID = new Identifier();
                }
                _salesOrderIDSet = true; 
                return _salesOrderID;
            }
            set 
            { 
                _salesOrderID = value;
                _salesOrderIDSet = value != null;
            }
        }
        public bool SalesOrderIDSet
        {
            get { return _salesOrderIDSet; }
        }
        public void ResetSalesOrderID()
        {
            _salesOrderIDSet = false;
        }
        /// <summary>
        /// Assigning false still raises the flag, so the inner CopyIndicator receives false; only
        /// ResetCopyIndicator makes SetInnerClass and Clone skip it.
        /// </summary>
        public bool CopyIndicator
        {
            get { return _copyIndicator; }
            set
            {
                _copyIndicator = value;
                _copyIndicatorSet = true;
            }
        }
        public bool CopyIndicatorSet
        {
            get { return _copyIndicatorSet; }
        }
        /// <summary>
        /// Lowers the flag only; _copyIndicator keeps its last value, which CopyIndicator still
        /// returns.
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }
        /// <summary>
        /// Stored as an Identifier like ID; nothing here fills in a value, so the output carries
        /// whatever the caller put into the Identifier.
        /// </summary>
        public IIdentifier UUID
        {
            get 
            {
                if (_uuid == null)
                {
                    _uuid = new Identifier();
                }
                _uuidSet = true; 
                return _uuid;
            }
            set 
            { 
                _uuid = value;
                _uuidSet = value != null;
            }
        }
        public bool UUIDSet
        {
            get { return _uuidSet; }
        }
        public void ResetUUID()
        {
            _uuidSet = false;
        }
        /// <summary>
        /// Until assigned it returns default(DateTime) and IssueDateSet stays false, so
        /// SetInnerClass does not touch the inner IssueDate.
        /// </summary>
        public DateTime IssueDate
        {
            get { return _issueDate; }
            set
            {
                _issueDate = value;
                _issueDateSet = true;
            }
        }
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }
        /// <summary>
        /// SetInnerClass writes this DateTime through the inner TimeType's MixedValue, while Clone
        /// copies it by assignment, which raises the flag on the copy.
        /// </summary>
        public DateTime IssueTime
        {
            get { return _issueTime; }
            set
            {
                _issueTime = value;
                _issueTimeSet = true;
            }
        }
        public bool IssueTimeSet
        {
            get { return _issueTimeSet; }
        }
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }
        /// <summary>
        /// Lazily created Identifier; SetInnerClass handles it after the issue date and time and
        /// before the notes are rebuilt.
        /// </summary>
        public IIdentifier SequenceNumberID
        {
            get 
            {
                if (_sequenceNumberID == null)
                {
                    _sequenceNumberID = new Identifier();
                }
                _sequenceNumberIDSet = true; 
                return _sequenceNumberID;
            }
            set 
            { 
                _sequenceNumberID = value;
                _sequenceNumberIDSet = value != null;
            }
        }
        public bool SequenceNumberIDSet
        {
            get { return _sequenceNumberIDSet; }
        }
        public void ResetSequenceNumberID()
        {
            _sequenceNumberIDSet = false;
        }
        /// <summary>
        /// Needs the concrete Text class: the cast throws InvalidCastException for any other IText
        /// implementation, and a null note fails when Clone is called on it. The list keeps the
        /// object Clone returns, not the caller's argument.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add((IText)((Text)note).Clone());
        }
        /// <summary>
        /// Returns the stored object itself, so edits made to it change the document. An index
        /// outside 0 to count-1 throws ArgumentOutOfRangeException from List&lt;T&gt;.
        /// </summary>
        public IText GetNote(int index)
        {
            return _noteList[index];
        }
        /// <summary>
        /// Also bounds the loop in SetInnerClass that turns each note into an inner Note.
        /// </summary>
        public int GetNoteCount()
        {
            return _noteList.Count;
        }
        /// <summary>
        /// Later notes shift down by one: with three notes, removing index 0 moves the former index
        /// 1 to 0 and leaves a count of 2.
        /// </summary>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }
        /// <summary>
        /// There is no note flag to reset; an empty list adds no Note entries on the next
        /// SetInnerClass.
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }
        /// <summary>
        /// Hidden from COM; .NET callers get the live list, so items added here skip the cast and
        /// clone done in AddNote. SetInnerClass and Clone still cast every entry to Text.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }
        /// <summary>
        /// Lazily created Code; when flagged, SetInnerClass hands it the inner
        /// RequestedInvoiceCurrencyCode, and SetOuterClass fills it again from
        /// __RequestedInvoiceCurrencyCode.
        /// </summary>
        public ICode RequestedInvoiceCurrencyCode
        {
            get 
            {
                if (_requestedInvoiceCurrencyCode == null)
                {
                    _requestedInvoiceCurrencyCode = new Code();
                }
                _requestedInvoiceCurrencyCodeSet = true; 
                return _requestedInvoiceCurrencyCode;
            }
            set 
            { 
                _requestedInvoiceCurrencyCode = value;
                _requestedInvoiceCurrencyCodeSet = value != null;
            }
        }
        public bool RequestedInvoiceCurrencyCodeSet
        {
            get { return _requestedInvoiceCurrencyCodeSet; }
        }
        public void ResetRequestedInvoiceCurrencyCode()
        {
            _requestedInvoiceCurrencyCodeSet = false;
        }
        /// <summary>
        /// ResetDocumentCurrencyCode keeps the Code object, so a value set earlier survives a reset
        /// and comes back on the next read of this property.
        /// </summary>
        public ICode DocumentCurrencyCode
        {
            get 
            {
                if (_documentCurrencyCode == null)
                {
                    _documentCurrencyCode = new Code();
                }
                _documentCurrencyCodeSet = true; 
                return _documentCurrencyCode;
            }
            set 
            { 
                _documentCurrencyCode = value;
                _documentCurrencyCodeSet = value != null;
            }
        }
        public bool DocumentCurrencyCodeSet
        {
            get { return _documentCurrencyCodeSet; }
        }
        public void ResetDocumentCurrencyCode()
        {
            _documentCurrencyCodeSet = false;
        }
        /// <summary>
        /// The setter takes any ICode, but SetInnerClass and Clone cast the stored value to Code.
        /// </summary>
        public ICode PricingCurrencyCode
        {
            get 
            {
                if (_pricingCurrencyCode == null)
                {
                    _pricingCurrencyCode = new Code();
                }
                _pricingCurrencyCodeSet = true; 
                return _pricingCurrencyCode;
            }
            set 
            { 
                _pricingCurrencyCode = value;
                _pricingCurrencyCodeSet = value != null;
            }
        }
        public bool PricingCurrencyCodeSet
        {
            get { return _pricingCurrencyCodeSet; }
        }
        public void ResetPricingCurrencyCode()
        {
            _pricingCurrencyCodeSet = false;
        }
        /// <summary>
        /// With TaxCurrencyCodeSet down, the element is neither written to the inner object nor
        /// copied by Clone, even though the Code object may still hold a value.
        /// </summary>
        public ICode TaxCurrencyCode
        {
            get 
            {
                if (_taxCurrencyCode == null)
                {
                    _taxCurrencyCode = new Code();
                }
                _taxCurrencyCodeSet = true; 
                return _taxCurrencyCode;
            }
            set 
            { 
                _taxCurrencyCode = value;
                _taxCurrencyCodeSet = value != null;
            }
        }
        public bool TaxCurrencyCodeSet
        {
            get { return _taxCurrencyCodeSet; }
        }
        public void ResetTaxCurrencyCode()
        {
            _taxCurrencyCodeSet = false;
        }
        /// <summary>
        /// A lazily created Text, the same wrapper class the note list uses; when flagged it fills
        /// the inner CustomerReference.
        /// </summary>
        public IText CustomerReference
        {
            get 
            {
                if (_customerReference == null)
                {
                    _customerReference = new Text();
                }
                _customerReferenceSet = true; 
                return _customerReference;
            }
            set 
            { 
                _customerReference = value;
                _customerReferenceSet = value != null;
            }
        }
        public bool CustomerReferenceSet
        {
            get { return _customerReferenceSet; }
        }
        public void ResetCustomerReference()
        {
            _customerReferenceSet = false;
        }
        /// <summary>
        /// This Code and the Text AccountingCost below are independent elements with their own
        /// flags; setting one leaves the other as it was.
        /// </summary>
        public ICode AccountingCostCode
        {
            get 
            {
                if (_accountingCostCode == null)
                {
                    _accountingCostCode = new Code();
                }
                _accountingCostCodeSet = true; 
                return _accountingCostCode;
            }
            set 
            { 
                _accountingCostCode = value;
                _accountingCostCodeSet = value != null;
            }
        }
        public bool AccountingCostCodeSet
        {
            get { return _accountingCostCodeSet; }
        }
        public void ResetAccountingCostCode()
        {
            _accountingCostCodeSet = false;
        }
        /// <summary>
        /// Lazily created Text, written to the inner AccountingCost and filled again from
        /// __AccountingCost by SetOuterClass.
        /// </summary>
        public IText AccountingCost
        {
            get 
            {
                if (_accountingCost == null)
                {
                    _accountingCost = new Text();
                }
                _accountingCostSet = true; 
                return _accountingCost;
            }
            set 
            { 
                _accountingCost = value;
                _accountingCostSet = value != null;
            }
        }
        public bool AccountingCostSet
        {
            get { return _accountingCostSet; }
        }
        public void ResetAccountingCost()
        {
            _accountingCostSet = false;
        }
        /// <summary>
        /// The getter is marshalled to COM as CURRENCY, a 64-bit integer scaled by 10,000, so it
        /// carries four decimal places; a count of 12 crosses as the scaled integer 120000.
        /// </summary>
        public decimal LineCountNumeric
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _lineCountNumeric; }
            set
            {
                _lineCountNumeric = value;
                _lineCountNumericSet = true;
            }
        }
        public bool LineCountNumericSet
        {
            get { return _lineCountNumericSet; }
        }
        public void ResetLineCountNumeric()
        {
            _lineCountNumericSet = false;
        }
        /// <summary>
        /// The setter does not test the value, so assigning null still raises
        /// LineCountNumericFormatSet.
        /// </summary>
        public string LineCountNumericFormat
        {
            get { return _lineCountNumericFormat; }
            set
            {
                _lineCountNumericFormat = value;
                _lineCountNumericFormatSet = true;
            }
        }
        public bool LineCountNumericFormatSet
        {
            get { return _lineCountNumericFormatSet; }
        }
        public void ResetLineCountNumericFormat()
        {
            _lineCountNumericFormatSet = false;
        }
        /// <summary>
        /// Casts to Period before cloning; SetInnerClass later turns each stored Period into one
        /// inner ValidityPeriod, in list order.
        /// </summary>
        public void AddValidityPeriod(IPeriod validityPeriod)
        {
            _validityPeriodList.Add((IPeriod)((Period)validityPeriod).Clone());
        }
        /// <summary>
        /// Returns the stored Period, not a copy; an index outside the list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public IPeriod GetValidityPeriod(int index)
        {
            return _validityPeriodList[index];
        }
        public int GetValidityPeriodCount()
        {
            return _validityPeriodList.Count;
        }
        /// <summary>
        /// Later periods move down one place; the order that remains is the order written to the
        /// inner collection.
        /// </summary>
        public void RemoveValidityPeriod(int index)
        {
            _validityPeriodList.RemoveAt(index);
        }
        public void ClearValidityPeriods()
        {
            _validityPeriodList.Clear();
        }
        /// <summary>
        /// Hidden from COM; the returned list is the live backing list, and Clone and SetInnerClass
        /// cast each entry to Period.
        /// </summary>
        [ComVisible(false)]
        public List<IPeriod> ValidityPeriodList
        {
            get { return _validityPeriodList; }
        }
        /// <summary>
        /// Lazily created OrderReference wrapper; when flagged, its own SetInnerClass fills the
        /// inner OrderReference.
        /// </summary>
        public IOrderReference OrderReference
        {
            get 
            {
                if (_orderReference == null)
                {
                    _orderReference = new OrderReference();
                }
                _orderReferenceSet = true; 
                return _orderReference;
            }
            set 
            { 
                _orderReference = value;
                _orderReferenceSet = value != null;
            }
        }
        public bool OrderReferenceSet
        {
            get { return _orderReferenceSet; }
        }
        public void ResetOrderReference()
        {
            _orderReferenceSet = false;
        }
        /// <summary>
        /// Named with Ref here but mapped to the inner QuotationDocumentReference in SetInnerClass
        /// and to __QuotationDocumentReference in SetOuterClass.
        /// </summary>
        public IDocumentReference QuotationDocumentRef
        {
            get 
            {
                if (_quotationDocumentRef == null)
                {
                    _quotationDocumentRef = new DocumentReference();
                }
                _quotationDocumentRefSet = true; 
                return _quotationDocumentRef;
            }
            set 
            { 
                _quotationDocumentRef = value;
                _quotationDocumentRefSet = value != null;
            }
        }
        public bool QuotationDocumentRefSet
        {
            get { return _quotationDocumentRefSet; }
        }
        public void ResetQuotationDocumentRef()
        {
            _quotationDocumentRefSet = false;
        }
        /// <summary>
        /// Another DocumentReference wrapper, mapped to the inner OriginatorDocumentReference; it
        /// is kept apart from the additional-reference list below.
        /// </summary>
        public IDocumentReference OriginatorDocumentRef
        {
            get 
            {
                if (_originatorDocumentRef == null)
                {
                    _originatorDocumentRef = new DocumentReference();
                }
                _originatorDocumentRefSet = true; 
                return _originatorDocumentRef;
            }
            set 
            { 
                _originatorDocumentRef = value;
                _originatorDocumentRefSet = value != null;
            }
        }
        public bool OriginatorDocumentRefSet
        {
            get { return _originatorDocumentRefSet; }
        }
        public void ResetOriginatorDocumentRef()
        {
            _originatorDocumentRefSet = false;
        }
        /// <summary>
        /// Needs the DocumentReference class; each stored clone becomes one new inner
        /// AdditionalDocumentReference, in list order.
        /// </summary>
        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
        {
            _additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
        }
        public IDocumentReference GetAdditionalDocumentRef(int index)
        {
            return _additionalDocumentRefList[index];
        }
        public int GetAdditionalDocumentRefCount()
        {
            return _additionalDocumentRefList.Count;
        }
        public void RemoveAdditionalDocumentRef(int index)
        {
            _additionalDocumentRefList.RemoveAt(index);
        }
        public void ClearAdditionalDocumentRefs()
        {
            _additionalDocumentRefList.Clear();
        }
        /// <summary>
        /// Hidden from COM; entries added directly here skip the clone, and Clone and SetInnerClass
        /// cast each one to DocumentReference.
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> AdditionalDocumentRefList
        {
            get { return _additionalDocumentRefList; }
        }
        /// <summary>
        /// Casts to Contract and stores its clone; any other IContract implementation throws
        /// InvalidCastException before anything is added.
        /// </summary>
        public void AddContract(IContract contract)
        {
            _contractList.Add((IContract)((Contract)contract).Clone());
        }
        public IContract GetContract(int index)
        {
            return _contractList[index];
        }
        public int GetContractCount()
        {
            return _contractList.Count;
        }
        public void RemoveContract(int index)
        {
            _contractList.RemoveAt(index);
        }
        public void ClearContracts()
        {
            _contractList.Clear();
        }
        [ComVisible(false)]
        public List<IContract> ContractList
        {
            get { return _contractList; }
        }
        /// <summary>
        /// Casts to Signature and stores its clone; each entry later fills one new inner Signature.
        /// </summary>
        public void AddSignature(ISignature signature)
        {
            _signatureList.Add((ISignature)((Signature)signature).Clone());
        }
        public ISignature GetSignature(int index)
        {
            return _signatureList[index];
        }
        public int GetSignatureCount()
        {
            return _signatureList.Count;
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
        public List<ISignature> SignatureList
        {
            get { return _signatureList; }
        }
        /// <summary>
        /// Lazily created CustomerParty; the buyer, originator and accounting customer each hold
        /// their own instance and their own flag.
        /// </summary>
        public ICustomerParty BuyerCustomerParty
        {
            get 
            {
                if (_buyerCustomerParty == null)
                {
                    _buyerCustomerParty = new CustomerParty();
                }
                _buyerCustomerPartySet = true; 
                return _buyerCustomerParty;
            }
            set 
            { 
                _buyerCustomerParty = value;
                _buyerCustomerPartySet = value != null;
            }
        }
        public bool BuyerCustomerPartySet
        {
            get { return _buyerCustomerPartySet; }
        }
        /// <summary>
        /// Lowers the flag only; the buyer party object and its contents stay for the next read.
        /// </summary>
        public void ResetBuyerCustomerParty()
        {
            _buyerCustomerPartySet = false;
        }
        /// <summary>
        /// Lazily created SupplierParty written to the inner SellerSupplierParty; the accounting
        /// supplier below uses a separate SupplierParty.
        /// </summary>
        public ISupplierParty SellerSupplierParty
        {
            get 
            {
                if (_sellerSupplierParty == null)
                {
                    _sellerSupplierParty = new SupplierParty();
                }
                _sellerSupplierPartySet = true; 
                return _sellerSupplierParty;
            }
            set 
            { 
                _sellerSupplierParty = value;
                _sellerSupplierPartySet = value != null;
            }
        }
        public bool SellerSupplierPartySet
        {
            get { return _sellerSupplierPartySet; }
        }
        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }
        /// <summary>
        /// Reading this to check whether it holds anything creates it and raises its flag; test
        /// OriginatorCustomerPartySet instead to avoid adding the element.
        /// </summary>
        public ICustomerParty OriginatorCustomerParty
        {
            get 
            {
                if (_originatorCustomerParty == null)
                {
                    _originatorCustomerParty = new CustomerParty();
                }
                _originatorCustomerPartySet = true; 
                return _originatorCustomerParty;
            }
            set 
            { 
                _originatorCustomerParty = value;
                _originatorCustomerPartySet = value != null;
            }
        }
        public bool OriginatorCustomerPartySet
        {
            get { return _originatorCustomerPartySet; }
        }
        public void ResetOriginatorCustomerParty()
        {
            _originatorCustomerPartySet = false;
        }
        /// <summary>
        /// Unlike the other parties this holds a plain Party wrapper, and SetInnerClass and Clone
        /// cast the stored value to Party.
        /// </summary>
        public IParty FreightForwarderParty
        {
            get 
            {
                if (_freightForwarderParty == null)
                {
                    _freightForwarderParty = new Party();
                }
                _freightForwarderPartySet = true; 
                return _freightForwarderParty;
            }
            set 
            { 
                _freightForwarderParty = value;
                _freightForwarderPartySet = value != null;
            }
        }
        public bool FreightForwarderPartySet
        {
            get { return _freightForwarderPartySet; }
        }
        public void ResetFreightForwarderParty()
        {
            _freightForwarderPartySet = false;
        }
        /// <summary>
        /// Separate CustomerParty for the accounting customer, written to the inner
        /// AccountingCustomerParty when flagged.
        /// </summary>
        public ICustomerParty AccountingCustomerParty
        {
            get 
            {
                if (_accountingCustomerParty == null)
                {
                    _accountingCustomerParty = new CustomerParty();
                }
                _accountingCustomerPartySet = true; 
                return _accountingCustomerParty;
            }
            set 
            { 
                _accountingCustomerParty = value;
                _accountingCustomerPartySet = value != null;
            }
        }
        public bool AccountingCustomerPartySet
        {
            get { return _accountingCustomerPartySet; }
        }
        public void ResetAccountingCustomerParty()
        {
            _accountingCustomerPartySet = false;
        }
        /// <summary>
        /// Separate SupplierParty for the accounting supplier, written to the inner
        /// AccountingSupplierParty when flagged.
        /// </summary>
        public ISupplierParty AccountingSupplierParty
        {
            get 
            {
                if (_accountingSupplierParty == null)
                {
                    _accountingSupplierParty = new SupplierParty();
                }
                _accountingSupplierPartySet = true; 
                return _accountingSupplierParty;
            }
            set 
            { 
                _accountingSupplierParty = value;
                _accountingSupplierPartySet = value != null;
            }
        }
        public bool AccountingSupplierPartySet
        {
            get { return _accountingSupplierPartySet; }
        }
        public void ResetAccountingSupplierParty()
        {
            _accountingSupplierPartySet = false;
        }
        /// <summary>
        /// Casts to Delivery and stores its clone; each entry later fills one new inner Delivery.
        /// </summary>
        public void AddDelivery(IDelivery delivery)
        {
            _deliveryList.Add((IDelivery)((Delivery)delivery).Clone());
        }
        public IDelivery GetDelivery(int index)
        {
            return _deliveryList[index];
        }
        public int GetDeliveryCount()
        {
            return _deliveryList.Count;
        }
        public void RemoveDelivery(int index)
        {
            _deliveryList.RemoveAt(index);
        }
        /// <summary>
        /// Empties the delivery list; the next SetInnerClass then leaves the inner
        /// DeliveryCollection empty.
        /// </summary>
        public void ClearDeliverys()
        {
            _deliveryList.Clear();
        }
        [ComVisible(false)]
        public List<IDelivery> DeliveryList
        {
            get { return _deliveryList; }
        }
        /// <summary>
        /// A single DeliveryTerms element beside the delivery list; SetInnerClass writes the
        /// deliveries first, then the terms.
        /// </summary>
        public IDeliveryTerms DeliveryTerms
        {
            get 
            {
                if (_deliveryTerms == null)
                {
                    _deliveryTerms = new DeliveryTerms();
                }
                _deliveryTermsSet = true; 
                return _deliveryTerms;
            }
            set 
            { 
                _deliveryTerms = value;
                _deliveryTermsSet = value != null;
            }
        }
        public bool DeliveryTermsSet
        {
            get { return _deliveryTermsSet; }
        }
        public void ResetDeliveryTerms()
        {
            _deliveryTermsSet = false;
        }
        /// <summary>
        /// Casts to PaymentMeans and stores its clone; the inner PaymentMeansCollection is rebuilt
        /// from these entries.
        /// </summary>
        public void AddPaymentMeans(IPaymentMeans paymentMeans)
        {
            _paymentMeansList.Add((IPaymentMeans)((PaymentMeans)paymentMeans).Clone());
        }
        public IPaymentMeans GetPaymentMeans(int index)
        {
            return _paymentMeansList[index];
        }
        public int GetPaymentMeansCount()
        {
            return _paymentMeansList.Count;
        }
        public void RemovePaymentMeans(int index)
        {
            _paymentMeansList.RemoveAt(index);
        }
        /// <summary>
        /// Empties the payment-means list; there is no flag, so the next output has no PaymentMeans
        /// entries.
        /// </summary>
        public void ClearPaymentMeanss()
        {
            _paymentMeansList.Clear();
        }
        [ComVisible(false)]
        public List<IPaymentMeans> PaymentMeansList
        {
            get { return _paymentMeansList; }
        }
        /// <summary>
        /// Casts to PaymentTerms and stores its clone; each entry later fills one new inner
        /// PaymentTerms.
        /// </summary>
        public void AddPaymentTerms(IPaymentTerms paymentTerms)
        {
            _paymentTermsList.Add((IPaymentTerms)((PaymentTerms)paymentTerms).Clone());
        }
        public IPaymentTerms GetPaymentTerms(int index)
        {
            return _paymentTermsList[index];
        }
        public int GetPaymentTermsCount()
        {
            return _paymentTermsList.Count;
        }
        public void RemovePaymentTerms(int index)
        {
            _paymentTermsList.RemoveAt(index);
        }
        public void ClearPaymentTermss()
        {
            _paymentTermsList.Clear();
        }
        [ComVisible(false)]
        public List<IPaymentTerms> PaymentTermsList
        {
            get { return _paymentTermsList; }
        }
        /// <summary>
        /// Lazily created TransactionConditions wrapper, written to the inner TransactionConditions
        /// when flagged.
        /// </summary>
        public ITransactionConditions TransactionConditions
        {
            get 
            {
                if (_transactionConditions == null)
                {
                    _transactionConditions = new TransactionConditions();
                }
                _transactionConditionsSet = true; 
                return _transactionConditions;
            }
            set 
            { 
                _transactionConditions = value;
                _transactionConditionsSet = value != null;
            }
        }
        public bool TransactionConditionsSet
        {
            get { return _transactionConditionsSet; }
        }
        public void ResetTransactionConditions()
        {
            _transactionConditionsSet = false;
        }
        /// <summary>
        /// Casts to AllowanceCharge and stores its clone; each entry later fills one new inner
        /// AllowanceCharge.
        /// </summary>
        public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
        {
            _allowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
        }
        public IAllowanceCharge GetAllowanceCharge(int index)
        {
            return _allowanceChargeList[index];
        }
        public int GetAllowanceChargeCount()
        {
            return _allowanceChargeList.Count;
        }
        public void RemoveAllowanceCharge(int index)
        {
            _allowanceChargeList.RemoveAt(index);
        }
        public void ClearAllowanceCharges()
        {
            _allowanceChargeList.Clear();
        }
        /// <summary>
        /// Hidden from COM; the live list is returned, so removals made here show up in the next
        /// output at once.
        /// </summary>
        [ComVisible(false)]
        public List<IAllowanceCharge> AllowanceChargeList
        {
            get { return _allowanceChargeList; }
        }
        /// <summary>
        /// The tax, pricing and payment exchange rates each keep their own ExchangeRate wrapper and
        /// flag, mapped to inner members with the same names.
        /// </summary>
        public IExchangeRate TaxExchangeRate
        {
            get 
            {
                if (_taxExchangeRate == null)
                {
                    _taxExchangeRate = new ExchangeRate();
                }
                _taxExchangeRateSet = true; 
                return _taxExchangeRate;
            }
            set 
            { 
                _taxExchangeRate = value;
                _taxExchangeRateSet = value != null;
            }
        }
        public bool TaxExchangeRateSet
        {
            get { return _taxExchangeRateSet; }
        }
        public void ResetTaxExchangeRate()
        {
            _taxExchangeRateSet = false;
        }
        /// <summary>
        /// Lazily created ExchangeRate for pricing; its flag is independent of the tax and payment
        /// rates.
        /// </summary>
        public IExchangeRate PricingExchangeRate
        {
            get 
            {
                if (_pricingExchangeRate == null)
                {
                    _pricingExchangeRate = new ExchangeRate();
                }
                _pricingExchangeRateSet = true; 
                return _pricingExchangeRate;
            }
            set 
            { 
                _pricingExchangeRate = value;
                _pricingExchangeRateSet = value != null;
            }
        }
        public bool PricingExchangeRateSet
        {
            get { return _pricingExchangeRateSet; }
        }
        public void ResetPricingExchangeRate()
        {
            _pricingExchangeRateSet = false;
        }
        /// <summary>
        /// Lazily created ExchangeRate for payment, written to the inner PaymentExchangeRate when
        /// flagged.
        /// </summary>
        public IExchangeRate PaymentExchangeRate
        {
            get 
            {
                if (_paymentExchangeRate == null)
                {
                    _paymentExchangeRate = new ExchangeRate();
                }
                _paymentExchangeRateSet = true; 
                return _paymentExchangeRate;
            }
            set 
            { 
                _paymentExchangeRate = value;
                _paymentExchangeRateSet = value != null;
            }
        }
        public bool PaymentExchangeRateSet
        {
            get { return _paymentExchangeRateSet; }
        }
        public void ResetPaymentExchangeRate()
        {
            _paymentExchangeRateSet = false;
        }
        /// <summary>
        /// Lazily created Country wrapper, written to the inner DestinationCountry when flagged.
        /// </summary>
        public ICountry DestinationCountry
        {
            get 
            {
                if (_destinationCountry == null)
                {
                    _destinationCountry = new Country();
                }
                _destinationCountrySet = true; 
                return _destinationCountry;
            }
            set 
            { 
                _destinationCountry = value;
                _destinationCountrySet = value != null;
            }
        }
        public bool DestinationCountrySet
        {
            get { return _destinationCountrySet; }
        }
        public void ResetDestinationCountry()
        {
            _destinationCountrySet = false;
        }
        /// <summary>
        /// Casts to TaxTotal and stores its clone; the inner TaxTotalCollection is rebuilt from
        /// these entries in order.
        /// </summary>
        public void AddTaxTotal(ITaxTotal taxTotal)
        {
            _taxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
        }
        public ITaxTotal GetTaxTotal(int index)
        {
            return _taxTotalList[index];
        }
        public int GetTaxTotalCount()
        {
            return _taxTotalList.Count;
        }
        public void RemoveTaxTotal(int index)
        {
            _taxTotalList.RemoveAt(index);
        }
        public void ClearTaxTotals()
        {
            _taxTotalList.Clear();
        }
        /// <summary>
        /// Hidden from COM; entries added directly here must still be TaxTotal instances, since
        /// Clone and SetInnerClass cast them.
        /// </summary>
        [ComVisible(false)]
        public List<ITaxTotal> TaxTotalList
        {
            get { return _taxTotalList; }
        }
        /// <summary>
        /// Lazily created MonetaryTotal wrapper mapped to the inner AnticipatedMonetaryTotal.
        /// </summary>
        public IMonetaryTotal AnticipatedMonetaryTotal
        {
            get 
            {
                if (_anticipatedMonetaryTotal == null)
                {
                    _anticipatedMonetaryTotal = new MonetaryTotal();
                }
                _anticipatedMonetaryTotalSet = true; 
                return _anticipatedMonetaryTotal;
            }
            set 
            { 
                _anticipatedMonetaryTotal = value;
                _anticipatedMonetaryTotalSet = value != null;
            }
        }
        public bool AnticipatedMonetaryTotalSet
        {
            get { return _anticipatedMonetaryTotalSet; }
        }
        public void ResetAnticipatedMonetaryTotal()
        {
            _anticipatedMonetaryTotalSet = false;
        }
        /// <summary>
        /// Casts to OrderLine and stores its clone; each entry later fills one new inner OrderLine.
        /// </summary>
        public void AddOrderLine(IOrderLine orderLine)
        {
            _orderLineList.Add((IOrderLine)((OrderLine)orderLine).Clone());
        }
        /// <summary>
        /// Returns the stored OrderLine, so changes made to it appear in the next output; an index
        /// outside the list throws ArgumentOutOfRangeException.
        /// </summary>
        public IOrderLine GetOrderLine(int index)
        {
            return _orderLineList[index];
        }
        public int GetOrderLineCount()
        {
            return _orderLineList.Count;
        }
        /// <summary>
        /// Later lines move down one place, and the remaining order is the order written to the
        /// inner OrderLineCollection.
        /// </summary>
        public void RemoveOrderLine(int index)
        {
            _orderLineList.RemoveAt(index);
        }
        public void ClearOrderLines()
        {
            _orderLineList.Clear();
        }
        /// <summary>
        /// Hidden from COM; returns the live backing list, whose entries Clone and SetInnerClass
        /// cast to OrderLine.
        /// </summary>
        [ComVisible(false)]
        public List<IOrderLine> OrderLineList
        {
            get { return _orderLineList; }
        }
        #endregion
        #region wrapping
        /// <summary>
        /// Copies this object's state onto an inner serializable object, one element at a time in a
        /// fixed order. A flagged single element is written either by passing the matching inner
        /// member to the wrapper's own SetInnerClass or by setting MixedValue on the inner typed
        /// value. Each list clears its inner collection and adds one newly made inner component per
        /// entry, filled by that entry. Unflagged elements are left as the inner object already had
        /// them.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.OrderChange.OrderChange innerObject)
        {
            if (_uBLExtensionsSet)
            {
                ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            }
            if (_uBLVersionIDSet)
            {
                ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            }
            if (_customizationIDSet)
            {
                ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
            }
            if (_profileIDSet)
            {
                ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
            }
            if (_profileExecutionIDSet)
            {
                ((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            }
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_salesOrderIDSet)
            {
                ((Identifier)_salesOrderID).SetInnerClass(innerObject.SalesOrderID);
            }
            // A value element goes through the inner object's typed wrapper: the inner
            // CopyIndicator is cast to IndicatorType2 and its MixedValue receives the bool.
            if (_copyIndicatorSet)
            {
                ((IndicatorType2)innerObject.CopyIndicator).MixedValue = _copyIndicator;
            }
            if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            // The DateTime is cast through the aliased DateType, the unqualified-data type chosen
            // by the using alias at the top.
            if (_issueDateSet)
            {
                ((DateType)innerObject.IssueDate).MixedValue = _issueDate;
            }
            if (_issueTimeSet)
            {
                ((TimeType)innerObject.IssueTime).MixedValue = _issueTime;
            }
            if (_sequenceNumberIDSet)
            {
                ((Identifier)_sequenceNumberID).SetInnerClass(innerObject.SequenceNumberID);
            }
            // Clearing first means that calling this twice on the same inner object gives each
            // note once, not twice.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                // A new inner Note is made for each entry and filled by the Text wrapper before it
                // is added, so the inner order matches the list order.
                Syberix.Ubl21.Common.BasicComponents.Note tmpObj = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(tmpObj);
                innerObject.NoteCollection.Add(tmpObj);
            }
            if (_requestedInvoiceCurrencyCodeSet)
            {
                ((Code)_requestedInvoiceCurrencyCode).SetInnerClass(innerObject.RequestedInvoiceCurrencyCode);
            }
            if (_documentCurrencyCodeSet)
            {
                ((Code)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);
            }
            if (_pricingCurrencyCodeSet)
            {
                ((Code)_pricingCurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode);
            }
            if (_taxCurrencyCodeSet)
            {
                ((Code)_taxCurrencyCode).SetInnerClass(innerObject.TaxCurrencyCode);
            }
            if (_customerReferenceSet)
            {
                ((Text)_customerReference).SetInnerClass(innerObject.CustomerReference);
            }
            if (_accountingCostCodeSet)
            {
                ((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
            }
            if (_accountingCostSet)
            {
                ((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);
            }
            // The decimal is written through the inner NumericType's MixedValue.
            if (_lineCountNumericSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.LineCountNumeric).MixedValue = _lineCountNumeric;
            }
            // Each Period fills a new inner ValidityPeriod, the element type held by the inner
            // collection.
            innerObject.ValidityPeriodCollection.Clear();
            for (int i = 0; i < GetValidityPeriodCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod tmpObj = new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod();
                ((Period)_validityPeriodList[i]).SetInnerClass(tmpObj);
                innerObject.ValidityPeriodCollection.Add(tmpObj);
            }
            if (_orderReferenceSet)
            {
                ((OrderReference)_orderReference).SetInnerClass(innerObject.OrderReference);
            }
            if (_quotationDocumentRefSet)
            {
                ((DocumentReference)_quotationDocumentRef).SetInnerClass(innerObject.QuotationDocumentReference);
            }
            if (_originatorDocumentRefSet)
            {
                ((DocumentReference)_originatorDocumentRef).SetInnerClass(innerObject.OriginatorDocumentReference);
            }
            // Each DocumentReference fills a new inner AdditionalDocumentReference; the quotation
            // and originator references above are written separately.
            innerObject.AdditionalDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference tmpObj = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
                ((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(tmpObj);
                innerObject.AdditionalDocumentReferenceCollection.Add(tmpObj);
            }
            innerObject.ContractCollection.Clear();
            for (int i = 0; i < GetContractCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Contract tmpObj = new Syberix.Ubl21.Common.AggregateComponents.Contract();
                ((Contract)_contractList[i]).SetInnerClass(tmpObj);
                innerObject.ContractCollection.Add(tmpObj);
            }
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Signature tmpObj = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(tmpObj);
                innerObject.SignatureCollection.Add(tmpObj);
            }
            if (_buyerCustomerPartySet)
            {
                ((CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
            }
            if (_sellerSupplierPartySet)
            {
                ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            }
            if (_originatorCustomerPartySet)
            {
                ((CustomerParty)_originatorCustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty);
            }
            if (_freightForwarderPartySet)
            {
                ((Party)_freightForwarderParty).SetInnerClass(innerObject.FreightForwarderParty);
            }
            if (_accountingCustomerPartySet)
            {
                ((CustomerParty)_accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
            }
            if (_accountingSupplierPartySet)
            {
                ((SupplierParty)_accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);
            }
            // Deliveries are rebuilt here, before DeliveryTerms, with one new inner Delivery per
            // entry.
            innerObject.DeliveryCollection.Clear();
            for (int i = 0; i < GetDeliveryCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Delivery tmpObj = new Syberix.Ubl21.Common.AggregateComponents.Delivery();
                ((Delivery)_deliveryList[i]).SetInnerClass(tmpObj);
                innerObject.DeliveryCollection.Add(tmpObj);
            }
            if (_deliveryTermsSet)
            {
                ((DeliveryTerms)_deliveryTerms).SetInnerClass(innerObject.DeliveryTerms);
            }
            innerObject.PaymentMeansCollection.Clear();
            for (int i = 0; i < GetPaymentMeansCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.PaymentMeans tmpObj = new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans();
                ((PaymentMeans)_paymentMeansList[i]).SetInnerClass(tmpObj);
                innerObject.PaymentMeansCollection.Add(tmpObj);
            }
            innerObject.PaymentTermsCollection.Clear();
            for (int i = 0; i < GetPaymentTermsCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.PaymentTerms tmpObj = new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms();
                ((PaymentTerms)_paymentTermsList[i]).SetInnerClass(tmpObj);
                innerObject.PaymentTermsCollection.Add(tmpObj);
            }
            if (_transactionConditionsSet)
            {
                ((TransactionConditions)_transactionConditions).SetInnerClass(innerObject.TransactionConditions);
            }
            innerObject.AllowanceChargeCollection.Clear();
            for (int i = 0; i < GetAllowanceChargeCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge tmpObj = new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge();
                ((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(tmpObj);
                innerObject.AllowanceChargeCollection.Add(tmpObj);
            }
            if (_taxExchangeRateSet)
            {
                ((ExchangeRate)_taxExchangeRate).SetInnerClass(innerObject.TaxExchangeRate);
            }
            if (_pricingExchangeRateSet)
            {
                ((ExchangeRate)_pricingExchangeRate).SetInnerClass(innerObject.PricingExchangeRate);
            }
            if (_paymentExchangeRateSet)
            {
                ((ExchangeRate)_paymentExchangeRate).SetInnerClass(innerObject.PaymentExchangeRate);
            }
            if (_destinationCountrySet)
            {
                ((Country)_destinationCountry).SetInnerClass(innerObject.DestinationCountry);
            }
            innerObject.TaxTotalCollection.Clear();
            for (int i = 0; i < GetTaxTotalCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.TaxTotal tmpObj = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();
                ((TaxTotal)_taxTotalList[i]).SetInnerClass(tmpObj);
                innerObject.TaxTotalCollection.Add(tmpObj);
            }
            if (_anticipatedMonetaryTotalSet)
            {
                ((MonetaryTotal)_anticipatedMonetaryTotal).SetInnerClass(innerObject.AnticipatedMonetaryTotal);
            }
            // Order lines come last; each entry fills a new inner OrderLine after the monetary
            // total.
            innerObject.OrderLineCollection.Clear();
            for (int i = 0; i < GetOrderLineCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.OrderLine tmpObj = new Syberix.Ubl21.Common.AggregateComponents.OrderLine();
                ((OrderLine)_orderLineList[i]).SetInnerClass(tmpObj);
                innerObject.OrderLineCollection.Add(tmpObj);
            }
        }

        /// <summary>
        /// Merges a deserialized inner object into this one. A single element is taken only when
        /// its double-underscore member is non-null. The public getter is read first, which creates
        /// a default wrapper if needed and raises the flag; the wrapper's SetOuterClass fills it,
        /// and its return value is assigned back through the setter. List entries are appended
        /// through the Add methods, which clone each new wrapper.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.OrderChange.OrderChange innerObject)
        {
            // Because the getter is used, the wrapper this instance already holds, if any, is the
            // one whose SetOuterClass runs.
            if (innerObject.__UBLExtensions != null)
                UBLExtensions = ((UBLExtensions) UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            if (innerObject.__UBLVersionID != null)
                UBLVersionID = ((Identifier) UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            if (innerObject.__CustomizationID != null)
                CustomizationID = ((Identifier) CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            if (innerObject.__ProfileID != null)
                ProfileID = ((Identifier) ProfileID).SetOuterClass(innerObject.__ProfileID);
            if (innerObject.__ProfileExecutionID != null)
                ProfileExecutionID = ((Identifier) ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
            if (innerObject.__ID != null)
                ID = ((Identifier) ID).SetOuterClass(innerObject.__ID);
            if (innerObject.__SalesOrderID != null)
                SalesOrderID = ((Identifier) SalesOrderID).SetOuterClass(innerObject.__SalesOrderID);
            // Value elements are read from the public inner property, cast to IndicatorType2, and
            // assigned through the setter, which raises CopyIndicatorSet.
            if (innerObject.__CopyIndicator != null)
                CopyIndicator = ((IndicatorType2) innerObject.CopyIndicator).MixedValue;
            if (innerObject.__UUID != null)
                UUID = ((Identifier) UUID).SetOuterClass(innerObject.__UUID);
            if (innerObject.__IssueDate != null)
                IssueDate = ((DateType) innerObject.IssueDate).MixedValue;
            if (innerObject.__IssueTime != null)
                IssueTime = ((TimeType) innerObject.IssueTime).MixedValue;
            if (innerObject.__SequenceNumberID != null)
                SequenceNumberID = ((Identifier) SequenceNumberID).SetOuterClass(innerObject.__SequenceNumberID);
            // The double-underscore collection is cast to ArrayList; a new Text receives each
            // inner Note and AddNote stores a clone, so notes already held here stay and the
            // loaded ones follow them.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note item in (ArrayList)innerObject.__NoteCollection)
            {
                Text tmpObj = new Text();
                AddNote(tmpObj.SetOuterClass(item));
            }
            if (innerObject.__RequestedInvoiceCurrencyCode != null)
                RequestedInvoiceCurrencyCode = ((Code)RequestedInvoiceCurrencyCode).SetOuterClass(innerObject.__RequestedInvoiceCurrencyCode);
            if (innerObject.__DocumentCurrencyCode != null)
                DocumentCurrencyCode = ((Code)DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
            if (innerObject.__PricingCurrencyCode != null)
                PricingCurrencyCode = ((Code)PricingCurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);
            if (innerObject.__TaxCurrencyCode != null)
                TaxCurrencyCode = ((Code)TaxCurrencyCode).SetOuterClass(innerObject.__TaxCurrencyCode);
            if (innerObject.__CustomerReference != null)
                CustomerReference = ((Text)CustomerReference).SetOuterClass(innerObject.__CustomerReference);
            if (innerObject.__AccountingCostCode != null)
                AccountingCostCode = ((Code)AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
            if (innerObject.__AccountingCost != null)
                AccountingCost = ((Text)AccountingCost).SetOuterClass(innerObject.__AccountingCost);
            // The NumericType's MixedValue is assigned through the setter, which raises
            // LineCountNumericSet.
            if (innerObject.__LineCountNumeric != null)
                LineCountNumeric = ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.LineCountNumeric).MixedValue;
            // Each inner ValidityPeriod is wrapped by a new Period and appended through
            // AddValidityPeriod, after any periods already held.
            foreach (Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod item in (ArrayList)innerObject.__ValidityPeriodCollection)
            {
                Period tmpObj = new Period();
                AddValidityPeriod(tmpObj.SetOuterClass(item));
            }
            if (innerObject.__OrderReference != null)
                OrderReference = ((OrderReference)OrderReference).SetOuterClass(innerObject.__OrderReference);
            if (innerObject.__QuotationDocumentReference != null)
                QuotationDocumentRef = ((DocumentReference)QuotationDocumentRef).SetOuterClass(innerObject.__QuotationDocumentReference);
            if (innerObject.__OriginatorDocumentReference != null)
                OriginatorDocumentRef = ((DocumentReference)OriginatorDocumentRef).SetOuterClass(innerObject.__OriginatorDocumentReference);
            foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference item in (ArrayList)innerObject.__AdditionalDocumentReferenceCollection)
            {
                DocumentReference tmpObj = new DocumentReference();
                AddAdditionalDocumentRef(tmpObj.SetOuterClass(item));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Contract item in (ArrayList)innerObject.__ContractCollection)
            {
                Contract tmpObj = new Contract();
                AddContract(tmpObj.SetOuterClass(item));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in (ArrayList)innerObject.__SignatureCollection)
            {
                Signature tmpObj = new Signature();
                AddSignature(tmpObj.SetOuterClass(item));
            }
            // Parties follow the same getter, fill and assign sequence, so a loaded buyer party
            // lands in the CustomerParty this instance already holds or creates.
            if (innerObject.__BuyerCustomerParty != null)
                BuyerCustomerParty = ((CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
            if (innerObject.__SellerSupplierParty != null)
                SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            if (innerObject.__OriginatorCustomerParty != null)
                OriginatorCustomerParty = ((CustomerParty)OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);
            if (innerObject.__FreightForwarderParty != null)
                FreightForwarderParty = ((Party)FreightForwarderParty).SetOuterClass(innerObject.__FreightForwarderParty);
            if (innerObject.__AccountingCustomerParty != null)
                AccountingCustomerParty = ((CustomerParty)AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
            if (innerObject.__AccountingSupplierParty != null)
                AccountingSupplierParty = ((SupplierParty)AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
            foreach (Syberix.Ubl21.Common.AggregateComponents.Delivery item in (ArrayList)innerObject.__DeliveryCollection)
            {
                Delivery tmpObj = new Delivery();
                AddDelivery(tmpObj.SetOuterClass(item));
            }
            if (innerObject.__DeliveryTerms != null)
                DeliveryTerms = ((DeliveryTerms)DeliveryTerms).SetOuterClass(innerObject.__DeliveryTerms);
            foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans item in (ArrayList)innerObject.__PaymentMeansCollection)
            {
                PaymentMeans tmpObj = new PaymentMeans();
                AddPaymentMeans(tmpObj.SetOuterClass(item));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms item in (ArrayList)innerObject.__PaymentTermsCollection)
            {
                PaymentTerms tmpObj = new PaymentTerms();
                AddPaymentTerms(tmpObj.SetOuterClass(item));
            }
            if (innerObject.__TransactionConditions != null)
                TransactionConditions = ((TransactionConditions)TransactionConditions).SetOuterClass(innerObject.__TransactionConditions);
            foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge item in (ArrayList)innerObject.__AllowanceChargeCollection)
            {
                AllowanceCharge tmpObj = new AllowanceCharge();
                AddAllowanceCharge(tmpObj.SetOuterClass(item));
            }
            if (innerObject.__TaxExchangeRate != null)
                TaxExchangeRate = ((ExchangeRate) TaxExchangeRate).SetOuterClass(innerObject.__TaxExchangeRate);
            if (innerObject.__PricingExchangeRate != null)
                PricingExchangeRate = ((ExchangeRate) PricingExchangeRate).SetOuterClass(innerObject.__PricingExchangeRate);
            if (innerObject.__PaymentExchangeRate != null)
                PaymentExchangeRate = ((ExchangeRate) PaymentExchangeRate).SetOuterClass(innerObject.__PaymentExchangeRate);
            if (innerObject.__DestinationCountry != null)
                DestinationCountry = ((Country) DestinationCountry).SetOuterClass(innerObject.__DestinationCountry);
            foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal item in (ArrayList)innerObject.__TaxTotalCollection)
            {
                TaxTotal tmpObj = new TaxTotal();
                AddTaxTotal(tmpObj.SetOuterClass(item));
            }
            if (innerObject.__AnticipatedMonetaryTotal != null)
                AnticipatedMonetaryTotal = ((MonetaryTotal)AnticipatedMonetaryTotal).SetOuterClass(innerObject.__AnticipatedMonetaryTotal);
            // Loaded order lines are appended after any existing ones; loading the same document
            // twice therefore doubles the line list.
            foreach (Syberix.Ubl21.Common.AggregateComponents.OrderLine item in (ArrayList)innerObject.__OrderLineCollection)
            {
                OrderLine tmpObj = new OrderLine();
                AddOrderLine(tmpObj.SetOuterClass(item));
            }
        }

        /// <summary>
        /// Builds a new instance, which runs the constructor again, and copies only flagged single
        /// elements, each through its wrapper's Clone and the property setter, so the copy's flags
        /// are raised. An element whose flag was reset is left out of the copy even though its
        /// object still exists here.
        /// </summary>
        internal OrderChange Clone()
        {
            OrderChange tmpObj = new OrderChange();
            if (_uBLExtensionsSet)
            {
                tmpObj.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
            }
            if (_uBLVersionIDSet)
            {
                tmpObj.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
            }
            if (_customizationIDSet)
            {
                tmpObj.CustomizationID = ((Identifier)_customizationID).Clone();
            }
            if (_profileIDSet)
            {
                tmpObj.ProfileID = ((Identifier)_profileID).Clone();
            }
            if (_profileExecutionIDSet)
            {
                tmpObj.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
            }
            if (_idSet)
            {
                tmpObj.ID = ((Identifier)_id).Clone();
            }
            if (_salesOrderIDSet)
            {
                tmpObj.SalesOrderID = ((Identifier)_salesOrderID).Clone();
            }
            if (_copyIndicatorSet)
            {
                // Value elements are copied by assignment, and the copy's setter raises its flag.
                tmpObj.CopyIndicator = _copyIndicator;
            }
            if (_uuidSet)
            {
                tmpObj.UUID = ((Identifier)_uuid).Clone();
            }
            if (_issueDateSet)
            {
                tmpObj.IssueDate = _issueDate;
            }
            if (_issueTimeSet)
            {
                tmpObj.IssueTime = _issueTime;
            }
            if (_sequenceNumberIDSet)
            {
                tmpObj.SequenceNumberID = ((Identifier)_sequenceNumberID).Clone();
            }
            // Lists are filled directly on the copy's private fields instead of through AddNote,
            // which would call Clone a second time. The foreach casts each entry to Text, so an
            // entry of another IText type added through NoteList throws InvalidCastException here.
            foreach (Text item in _noteList)
            {
                tmpObj._noteList.Add((IText)item.Clone());
            }
            if (_requestedInvoiceCurrencyCodeSet)
            {
                tmpObj.RequestedInvoiceCurrencyCode = ((Code)_requestedInvoiceCurrencyCode).Clone();
            }
            if (_documentCurrencyCodeSet)
            {
                tmpObj.DocumentCurrencyCode = ((Code)_documentCurrencyCode).Clone();
            }
            if (_pricingCurrencyCodeSet)
            {
                tmpObj.PricingCurrencyCode = ((Code)_pricingCurrencyCode).Clone();
            }
            if (_taxCurrencyCodeSet)
            {
                tmpObj.TaxCurrencyCode = ((Code)_taxCurrencyCode).Clone();
            }
            if (_customerReferenceSet)
            {
                tmpObj.CustomerReference = ((Text)_customerReference).Clone();
            }
            if (_accountingCostCodeSet)
            {
                tmpObj.AccountingCostCode = ((Code)_accountingCostCode).Clone();
            }
            if (_accountingCostSet)
            {
                tmpObj.AccountingCost = ((Text)_accountingCost).Clone();
            }
            if (_lineCountNumericSet)
            {
                tmpObj.LineCountNumeric = _lineCountNumeric;
            }
            // The format string goes to the copy only when its flag is up, so a reset format is
            // not carried over.
            if (_lineCountNumericFormatSet)
            {
                tmpObj.LineCountNumericFormat = _lineCountNumericFormat;
            }
            foreach (Period item in _validityPeriodList)
            {
                tmpObj._validityPeriodList.Add((IPeriod)item.Clone());
            }
            if (_orderReferenceSet)
            {
                tmpObj.OrderReference = ((OrderReference)_orderReference).Clone();
            }
            if (_quotationDocumentRefSet)
            {
                tmpObj.QuotationDocumentRef = ((DocumentReference)_quotationDocumentRef).Clone();
            }
            if (_originatorDocumentRefSet)
            {
                tmpObj.OriginatorDocumentRef = ((DocumentReference)_originatorDocumentRef).Clone();
            }
            foreach (DocumentReference item in _additionalDocumentRefList)
            {
                tmpObj._additionalDocumentRefList.Add((IDocumentReference)item.Clone());
            }
            foreach (Contract item in _contractList)
            {
                tmpObj._contractList.Add((IContract)item.Clone());
            }
            foreach (Signature item in _signatureList)
            {
                tmpObj._signatureList.Add((ISignature)item.Clone());
            }
            if (_buyerCustomerPartySet)
            {
                tmpObj.BuyerCustomerParty = ((CustomerParty)_buyerCustomerParty).Clone();
            }
            if (_sellerSupplierPartySet)
            {
                tmpObj.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
            }
            if (_originatorCustomerPartySet)
            {
                tmpObj.OriginatorCustomerParty = ((CustomerParty)_originatorCustomerParty).Clone();
            }
            if (_freightForwarderPartySet)
            {
                tmpObj.FreightForwarderParty = ((Party)_freightForwarderParty).Clone();
            }
            if (_accountingCustomerPartySet)
            {
                tmpObj.AccountingCustomerParty = ((CustomerParty)_accountingCustomerParty).Clone();
            }
            if (_accountingSupplierPartySet)
            {
                tmpObj.AccountingSupplierParty = ((SupplierParty)_accountingSupplierParty).Clone();
            }
            foreach (Delivery item in _deliveryList)
            {
                tmpObj._deliveryList.Add((IDelivery)item.Clone());
            }
            if (_deliveryTermsSet)
            {
                tmpObj.DeliveryTerms = ((DeliveryTerms)_deliveryTerms).Clone();
            }
            foreach (PaymentMeans item in _paymentMeansList)
            {
                tmpObj._paymentMeansList.Add((IPaymentMeans)item.Clone());
            }
            foreach (PaymentTerms item in _paymentTermsList)
            {
                tmpObj._paymentTermsList.Add((IPaymentTerms)item.Clone());
            }
            if (_transactionConditionsSet)
            {
                tmpObj.TransactionConditions = ((TransactionConditions)_transactionConditions).Clone();
            }
            foreach (AllowanceCharge item in _allowanceChargeList)
            {
                tmpObj._allowanceChargeList.Add((IAllowanceCharge)item.Clone());
            }
            if (_taxExchangeRateSet)
            {
                tmpObj.TaxExchangeRate = ((ExchangeRate)_taxExchangeRate).Clone();
            }
            if (_pricingExchangeRateSet)
            {
                tmpObj.PricingExchangeRate = ((ExchangeRate)_pricingExchangeRate).Clone();
            }
            if (_paymentExchangeRateSet)
            {
                tmpObj.PaymentExchangeRate = ((ExchangeRate)_paymentExchangeRate).Clone();
            }
            if (_destinationCountrySet)
            {
                tmpObj.DestinationCountry = ((Country)_destinationCountry).Clone();
            }
            foreach (TaxTotal item in _taxTotalList)
            {
                tmpObj._taxTotalList.Add((ITaxTotal)item.Clone());
            }
            if (_anticipatedMonetaryTotalSet)
            {
                tmpObj.AnticipatedMonetaryTotal = ((MonetaryTotal)_anticipatedMonetaryTotal).Clone();
            }
            foreach (OrderLine item in _orderLineList)
            {
                tmpObj._orderLineList.Add((IOrderLine)item.Clone());
            }
            // The copy starts empty and gets its stylesheet and output encoding defaults from the
            // field initializers, not from this instance.
            return tmpObj;
        }
        #endregion
        #region ISerializable
        /// <summary>
        /// Returns a constant URN for the OrderChange document root; it does not depend on any
        /// instance state.
        /// </summary>
        public String NamespaceUri
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2";
            }
        }


        /// <summary>
        /// Serializes the current state to an indented XML string. A fresh inner object is built on
        /// each call, so repeated calls do not pile up list entries; it is filled by SetInnerClass
        /// and then MakeSchemaCompliant is called on it before XmlSerializer writes it. The string
        /// is returned as object and marshalled as IUnknown for COM clients.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            Syberix.Ubl21.OrderChange.OrderChange doc = new Syberix.Ubl21.OrderChange.OrderChange();
            SetInnerClass(doc);
            doc.MakeSchemaCompliant();

            XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl21.OrderChange.OrderChange));
            StringBuilder sb = new StringBuilder();
            TextWriter txtWriter = new StringWriter(sb);

            XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                // A null or empty name keeps the XmlWriterSettings default; a non-empty name has
                // already passed SetOutputEncoding and is turned into an Encoding with
                // Encoding.GetEncoding here.
                if (!String.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }

            XmlWriter writer = XmlWriter.Create(txtWriter, settings);
            // The processing instruction is written before Serialize, so it appears ahead of the
            // root element in the output.
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            // The namespace prefixes declared in the output come from
            // UblUtils.GetDocumentNamespaces, shared by every output method.
            ser.Serialize(writer, doc, UblUtils.GetDocumentNamespaces());
            txtWriter.Close();

            return sb.ToString();

        }
        /// <summary>
        /// Follows the same steps as GetDocumentAsText but writes into a MemoryStream, so the bytes
        /// are produced in the chosen output encoding. The byte array is returned as object and
        /// marshalled as IUnknown.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {

            Syberix.Ubl21.OrderChange.OrderChange doc = new Syberix.Ubl21.OrderChange.OrderChange();
            SetInnerClass(doc);
            doc.MakeSchemaCompliant();

            XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl21.OrderChange.OrderChange));

            XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                if (!String.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }

            MemoryStream stream = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(stream, settings);
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            ser.Serialize(writer, doc, UblUtils.GetDocumentNamespaces());

            // ToArray copies only the bytes written, not the stream's unused capacity, and it runs
            // before the stream is closed.
            byte[] buffer = stream.ToArray();
            stream.Close();
            return buffer;

        }
        /// <summary>
        /// Accepts either a string of XML or a byte array; anything else, including null, throws
        /// COMException. The parsed document is merged into this instance through SetOuterClass
        /// rather than replacing it. Deserialization finishes before SetOuterClass starts, so a
        /// parse failure leaves this object unchanged.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc)
        {


            // A string is read through a StringReader, so its characters are already decoded and
            // any encoding named in its XML declaration is not applied.
            if (doc is String)
            {
                XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl21.OrderChange.OrderChange));
                TextReader txtreader = new StringReader((String)doc);
                Syberix.Ubl21.OrderChange.OrderChange tmpObj = (Syberix.Ubl21.OrderChange.OrderChange)ser.Deserialize(txtreader);
                SetOuterClass(tmpObj);
                txtreader.Close();
            }
            else if (doc is byte[])
            {
                XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl21.OrderChange.OrderChange));
                // Reading bytes from a stream lets the XML reader pick the encoding from a byte
                // order mark or the XML declaration.
                MemoryStream stream = new MemoryStream((byte[])doc);
                Syberix.Ubl21.OrderChange.OrderChange tmpObj = (Syberix.Ubl21.OrderChange.OrderChange)ser.Deserialize(stream);
                SetOuterClass(tmpObj);
                stream.Close();
            }
            else
            {
                throw new COMException("Parameter 'doc' is not of the expected type!");
            }


        }
        /// <summary>
        /// Writes the same indented XML as the in-memory methods, but to a file; XmlWriter.Create
        /// with a path creates the file or overwrites an existing one.
        /// </summary>
        public void Write(String fileName)
        {
            Syberix.Ubl21.OrderChange.OrderChange doc = new Syberix.Ubl21.OrderChange.OrderChange();
            SetInnerClass(doc);
            doc.MakeSchemaCompliant();

            XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                if (!String.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }
            // The writer is opened before any content is produced, so the file is created even
            // though serialization has not started yet.
            XmlWriter writer = XmlWriter.Create(fileName, settings);
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            
            XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl21.OrderChange.OrderChange));
            ser.Serialize(writer, doc, UblUtils.GetDocumentNamespaces());
            // Closing the writer flushes the remaining output and releases the file.
            writer.Close();

        }
        /// <summary>
        /// OpenText picks the encoding from a byte order mark or the XML declaration.
        /// Loaded elements are merged into this instance, not replacing its current contents.
        /// </summary>
        public void Read(String fileName)
        {
            // The whole document is deserialized before SetOuterClass runs, so a malformed file
            // throws without changing this object.
            XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl21.OrderChange.OrderChange));

            using (TextReader txtreader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {

                // Call the Deserialize method to restore the object's state.
                Syberix.Ubl21.OrderChange.OrderChange tmpObj = (Syberix.Ubl21.OrderChange.OrderChange)ser.Deserialize(txtreader);
                // If SetOuterClass throws partway, the elements merged before the failure remain
                // in this instance.
                SetOuterClass(tmpObj);
                txtreader.Close();
            }
        }

        /// <summary>
        /// Stored as given and used by every later output call; passing an empty string stops the
        /// processing instruction from being written.
        /// </summary>
        public void AssignStyleSheet(String styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// A name is accepted only if it matches an EncodingInfo.Name, for example "utf-8".
        /// The comparison ignores case, so "UTF-8" is accepted too. Null or empty is always
        /// accepted and switches back to the default encoding.
        /// </summary>
        public void SetOutputEncoding(String encoding)
        {
            if (!String.IsNullOrEmpty(encoding))
            {
                bool found = false;
                foreach (EncodingInfo encInfo in Encoding.GetEncodings())
                {
                    if (String.Equals(encInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                // The exception is thrown before the assignment below, so the encoding stored
                // earlier stays in effect after a rejected name.
                if (found == false)
                {
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }
            // The name keeps the caller's casing; Encoding.GetEncoding in the output methods
            // resolves it regardless of case.
            _outputEncoding = encoding;
        }
        #endregion
	}
}
