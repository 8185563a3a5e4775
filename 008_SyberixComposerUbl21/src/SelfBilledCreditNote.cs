/*
 * Holds a self-billed credit note as an object model that COM can use, and converts it to and from
 * XML. Callers fill properties and lists. Each single-valued member has a companion flag, and
 * SetInnerClass transfers only the flagged ones. Every write path (GetDocumentAsText,
 * GetDocumentAsBinary, Write) first copies that state into a fresh serializable document through
 * SetInnerClass, then calls MakeSchemaCompliant, then serializes with XmlSerializer. Every read
 * path (SetDocument, Read) deserializes into the same document type and folds it back in through
 * SetOuterClass.
 */
using LogicNP.CryptoLicensing;
using System;
using System.IO;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.ComponentModel;
using Syberix.Composer.Shared;
using Syberix.Ubl21.Helper;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Ubl21.Components;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Ubl21.Types.CoreComponents;
using Basic = Syberix.Ubl21.Common.BasicComponents;
using Aggregate = Syberix.Ubl21.Common.AggregateComponents;
using SelfBilledCreditNoteDocument = Syberix.Ubl21.SelfBilledCreditNote.SelfBilledCreditNote;



namespace Syberix.Composer.Ubl21 {
	/// <summary>
	/// COM clients see this class only through ISelfBilledCreditNote, because
	/// ClassInterfaceType.None generates no class interface. The fixed Guid gives the COM class a
	/// stable identity. The LicenseProvider attribute is what LicenseManager.Validate in the
	/// constructor consults for this type.
	/// </summary>
	[Guid("b7ad30c9-1f16-471b-ae5f-0b294805f729")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class SelfBilledCreditNote : ISelfBilledCreditNote {
		/// <summary>
		/// Starts as the shared license and is replaced by the license inside the wrapper when
		/// Validate returns the wrapper type.
		/// </summary>
		private readonly CryptoLicense _license;
		/// <summary>
		/// Every single-valued member follows this pair pattern: a backing field plus a bool flag.
		/// The flag, not whether the field is null, decides whether SetInnerClass and Clone carry
		/// the member. Object members keep one invariant: their getter creates the object before
		/// raising the flag, and their setter raises it only for non-null values, so a true flag
		/// always has an object behind it.
		/// </summary>
		private IUBLExtensions _uBLExtensions;
		private bool _uBLExtensionsSet = false;
		private IIdentifier _uBLVersionID;
		private bool _uBLVersionIDSet = false;
		private IIdentifier _customizationID;
		private bool _customizationIDSet = false;
		private IIdentifier _profileID;
		private bool _profileIDSet = false;
		private IIdentifier _profileExecutionID;
		private bool _profileExecutionIDSet = false;
		private IIdentifier _id;
		private bool _idSet = false;
		/// <summary>
		/// Value-type members cannot be null, so the flag is the only record that a caller supplied
		/// them. This applies to this indicator, the three DateTime members and the line count. A
		/// false or a DateTime.MinValue with its flag clear is simply not written.
		/// </summary>
		private bool _copyIndicator;
		private bool _copyIndicatorSet = false;
		private IIdentifier _uuid;
		private bool _uuidSet = false;
		private DateTime _issueDate;
		private bool _issueDateSet = false;
		private DateTime _issueTime;
		private bool _issueTimeSet = false;
		private DateTime _taxPointDate;
		private bool _taxPointDateSet = false;
		/// <summary>
		/// List members have no flag and start empty. SetInnerClass writes every item they hold,
		/// and an empty list produces an empty collection in the document.
		/// </summary>
		private List<IText> _noteList = new List<IText>();
		private ICode _documentCurrencyCode;
		private bool _documentCurrencyCodeSet = false;
		private ICode _taxCurrencyCode;
		private bool _taxCurrencyCodeSet = false;
		private ICode _pricingCurrencyCode;
		private bool _pricingCurrencyCodeSet = false;
		private ICode _paymentCurrencyCode;
		private bool _paymentCurrencyCodeSet = false;
		private ICode _paymentAlternativeCurrencyCode;
		private bool _paymentAlternativeCurrencyCodeSet = false;
		private ICode _accountingCostCode;
		private bool _accountingCostCodeSet = false;
		private IText _accountingCost;
		private bool _accountingCostSet = false;
		private decimal _lineCountNumeric;
		private bool _lineCountNumericSet = false;
		private string _lineCountNumericFormat;
		private bool _lineCountNumericFormatSet = false;
		/// <summary>
		/// Repeating members from here on use the same list pattern. Add clones its argument, Get
		/// returns the stored item, and the matching property exposes the live list to .NET
		/// callers.
		/// </summary>
		private List<IPeriod> _invoicePeriodList = new List<IPeriod>();
		private List<IResponse> _discrepancyResponseList = new List<IResponse>();
		private IOrderReference _orderReference;
		private bool _orderReferenceSet = false;
		private List<IBillingReference> _billingReferenceList = new List<IBillingReference>();
		private List<IDocumentReference> _despatchDocumentRefList = new List<IDocumentReference>();
		private List<IDocumentReference> _receiptDocumentRefList = new List<IDocumentReference>();
		private List<IDocumentReference> _contractDocumentRefList = new List<IDocumentReference>();
		private List<IDocumentReference> _statementDocumentRefList = new List<IDocumentReference>();
		private List<IDocumentReference> _originatorDocumentRefList = new List<IDocumentReference>();
		private List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
		private List<ISignature> _signatureList = new List<ISignature>();
		private ICustomerParty _accountingCustomerParty;
		private bool _accountingCustomerPartySet = false;
		private ISupplierParty _accountingSupplierParty;
		private bool _accountingSupplierPartySet = false;
		private IParty _payeeParty;
		private bool _payeePartySet = false;
		private ICustomerParty _buyerCustomerParty;
		private bool _buyerCustomerPartySet = false;
		private ISupplierParty _sellerSupplierParty;
		private bool _sellerSupplierPartySet = false;
		private IParty _taxRepresentativeParty;
		private bool _taxRepresentativePartySet = false;
		private List<IDelivery> _deliveryList = new List<IDelivery>();
		private List<IDeliveryTerms> _deliveryTermsList = new List<IDeliveryTerms>();
		private List<IPaymentMeans> _paymentMeansList = new List<IPaymentMeans>();
		private List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();
		private List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
		private IExchangeRate _taxExchangeRate;
		private bool _taxExchangeRateSet = false;
		private IExchangeRate _pricingExchangeRate;
		private bool _pricingExchangeRateSet = false;
		private IExchangeRate _paymentExchangeRate;
		private bool _paymentExchangeRateSet = false;
		private IExchangeRate _paymentAlternativeExchangeRate;
		private bool _paymentAlternativeExchangeRateSet = false;
		private List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
		private IMonetaryTotal _legalMonetaryTotal;
		private bool _legalMonetaryTotalSet = false;
		private List<ICreditNoteLine> _creditNoteLineList = new List<ICreditNoteLine>();
		/// <summary>
		/// An empty string means no xml-stylesheet processing instruction is written.
		/// AssignStyleSheet replaces the value.
		/// </summary>
		private string _styleSheetReference = "";
		/// <summary>
		/// An empty string leaves the XmlWriter default encoding in place. SetOutputEncoding checks
		/// any other name before storing it, and each write resolves it with Encoding.GetEncoding.
		/// </summary>
		private string _outputEncoding = "";

		
		/// <summary>
		/// The license check runs on every construction, including the new instance created inside
		/// Clone.
		/// </summary>
		public SelfBilledCreditNote() {

			// The order of these steps matters. The shared license is handed to the provider for
			// this type before LicenseManager.Validate runs, and .NET's Validate throws
			// LicenseException when no license is granted.
			_license = SharedLicense.GetLicense();
			CryptoLicenseProvider.SetLicense(typeof(SelfBilledCreditNote), _license);
			// The as cast yields null when Validate returns some other License type, and _license
			// then keeps the shared license.
			var instance = LicenseManager.Validate(typeof(SelfBilledCreditNote), this) as CryptoLicenseWrapper;
			if (instance != null) {
				
				_license = instance.CryptoLicense;
			}

			// This final check runs whichever license object was kept above.
			SharedLicense.AssertLicense(this);
		}	
		

		

		/// <summary>
		/// Reading this property has side effects. The first read creates an empty object, and
		/// every read sets the flag, so merely inspecting it marks it for output. Assigning null
		/// clears the flag and drops the object, and the next read creates a fresh, empty one. Use
		/// UBLExtensionsSet to test for presence without changing anything.
		/// </summary>
		public IUBLExtensions UBLExtensions {
			get {
				if (_uBLExtensions == null) {
					_uBLExtensions = new UBLExtensions();
				}
				_uBLExtensionsSet = true;
				return _uBLExtensions;
			}
			// A non-null value of another IUBLExtensions implementation is accepted here, but
			// SetInnerClass and Clone cast it to UBLExtensions and throw InvalidCastException.
			set {
				_uBLExtensions = value;
				_uBLExtensionsSet = value != null;
			}
		}

		/// <summary>
		/// Reports the flag only and creates nothing, so it is the side-effect-free way to ask
		/// whether the member will be written.
		/// </summary>
		public bool UBLExtensionsSet {
			get {
				return _uBLExtensionsSet;
			}
		}

		/// <summary>
		/// Clears the flag but keeps the stored object. A later read of UBLExtensions returns that
		/// same object with its old content and marks it as set again.
		/// </summary>
		public void ResetUBLExtensions() {
			_uBLExtensionsSet = false;
		}

		/// <summary>
		/// Same create-on-read rule as UBLExtensions. Code that reads UBLVersionID only to compare
		/// it already marks it set, and SetInnerClass then transfers whatever the Identifier holds,
		/// even if it is empty.
		/// </summary>
		public IIdentifier UBLVersionID {
			get {
				if (_uBLVersionID == null) {
					_uBLVersionID = new Identifier();
				}
				_uBLVersionIDSet = true;
				return _uBLVersionID;
			}
			set {
				_uBLVersionID = value;
				_uBLVersionIDSet = value != null;
			}
		}

		public bool UBLVersionIDSet {
			get {
				return _uBLVersionIDSet;
			}
		}

		public void ResetUBLVersionID() {
			_uBLVersionIDSet = false;
		}

		/// <summary>
		/// Create-on-read identifier: reading it raises CustomizationIDSet, and assigning null
		/// clears it.
		/// </summary>
		public IIdentifier CustomizationID {
			get {
				if (_customizationID == null) {
					_customizationID = new Identifier();
				}
				_customizationIDSet = true;
				return _customizationID;
			}
			set {
				_customizationID = value;
				_customizationIDSet = value != null;
			}
		}

		public bool CustomizationIDSet {
			get {
				return _customizationIDSet;
			}
		}

		public void ResetCustomizationID() {
			_customizationIDSet = false;
		}

		/// <summary>
		/// Create-on-read identifier. ResetProfileID keeps the object, so reading ProfileID
		/// afterwards brings back its earlier content.
		/// </summary>
		public IIdentifier ProfileID {
			get {
				if (_profileID == null) {
					_profileID = new Identifier();
				}
				_profileIDSet = true;
				return _profileID;
			}
			set {
				_profileID = value;
				_profileIDSet = value != null;
			}
		}

		public bool ProfileIDSet {
			get {
				return _profileIDSet;
			}
		}

		public void ResetProfileID() {
			_profileIDSet = false;
		}

		/// <summary>
		/// Create-on-read identifier with the same flag rules as ProfileID.
		/// </summary>
		public IIdentifier ProfileExecutionID {
			get {
				if (_profileExecutionID == null) {
					_profileExecutionID = new Identifier();
				}
				_profileExecutionIDSet = true;
				return _profileExecutionID;
			}
			set {
				_profileExecutionID = value;
				_profileExecutionIDSet = value != null;
			}
		}

		public bool ProfileExecutionIDSet {
			get {
				return _profileExecutionIDSet;
			}
		}

		public void ResetProfileExecutionID() {
			_profileExecutionIDSet = false;
		}

		/// <summary>
		/// The document identifier follows the same lazy pattern. Writing a value through the
		/// returned object, not assignment, is what usually raises IDSet.
		/// </summary>
		public IIdentifier ID {
			get {
				if (_id == null) {
					_id = new Identifier();
				}
				_idSet = true;
				return _id;
			}
			set {
				_id = value;
				_idSet = value != null;
			}
		}

		public bool IDSet {
			get {
				return _idSet;
			}
		}

		/// <summary>
		/// Only the flag changes. The Identifier object and its content stay until ID is assigned
		/// again.
		/// </summary>
		public void ResetID() {
			_idSet = false;
		}

		/// <summary>
		/// Unlike the object members, reading never sets the flag; only assignment does. Assigning
		/// false still counts as set, so false is written after an explicit assignment but not by
		/// default.
		/// </summary>
		public bool CopyIndicator {
			get {
				return _copyIndicator;
			}
			set {
				_copyIndicator = value;
				_copyIndicatorSet = true;
			}
		}

		public bool CopyIndicatorSet {
			get {
				return _copyIndicatorSet;
			}
		}

		/// <summary>
		/// Clears the flag but keeps the value. CopyIndicator still returns it, yet SetInnerClass
		/// and Clone skip it.
		/// </summary>
		public void ResetCopyIndicator() {
			_copyIndicatorSet = false;
		}

		/// <summary>
		/// Create-on-read identifier. Nothing here generates a value, so it stays empty unless the
		/// caller fills it.
		/// </summary>
		public IIdentifier UUID {
			get {
				if (_uuid == null) {
					_uuid = new Identifier();
				}
				_uuidSet = true;
				return _uuid;
			}
			set {
				_uuid = value;
				_uuidSet = value != null;
			}
		}

		public bool UUIDSet {
			get {
				return _uuidSet;
			}
		}

		public void ResetUUID() {
			_uuidSet = false;
		}

		/// <summary>
		/// Before any assignment this returns DateTime.MinValue while IssueDateSet is false, so
		/// callers should test the flag, not the value.
		/// </summary>
		public DateTime IssueDate {
			get {
				return _issueDate;
			}
			set {
				_issueDate = value;
				_issueDateSet = true;
			}
		}

		public bool IssueDateSet {
			get {
				return _issueDateSet;
			}
		}

		/// <summary>
		/// The stored date remains readable after the reset, but the member is no longer
		/// transferred or cloned.
		/// </summary>
		public void ResetIssueDate() {
			_issueDateSet = false;
		}

		/// <summary>
		/// Stored as a whole DateTime, like the dates. SetInnerClass passes the complete value,
		/// date part included, to TimeType.MixedValue.
		/// </summary>
		public DateTime IssueTime {
			get {
				return _issueTime;
			}
			set {
				_issueTime = value;
				_issueTimeSet = true;
			}
		}

		public bool IssueTimeSet {
			get {
				return _issueTimeSet;
			}
		}

		public void ResetIssueTime() {
			_issueTimeSet = false;
		}

		/// <summary>
		/// Value member: assignment sets the flag and reading leaves it alone.
		/// </summary>
		public DateTime TaxPointDate {
			get {
				return _taxPointDate;
			}
			set {
				_taxPointDate = value;
				_taxPointDateSet = true;
			}
		}

		public bool TaxPointDateSet {
			get {
				return _taxPointDateSet;
			}
		}

		public void ResetTaxPointDate() {
			_taxPointDateSet = false;
		}

		/// <summary>
		/// Returns the stored item itself, not a copy, so edits made through it change this
		/// document. An index outside 0 to count minus 1 throws ArgumentOutOfRangeException.
		/// </summary>
		public IText GetNote(int index) {
			return _noteList[index];
		}

		/// <summary>
		/// Stores a clone, so later edits to the argument do not reach the document. The cast
		/// requires the concrete Text class: another IText implementation throws
		/// InvalidCastException, and null throws NullReferenceException when Clone is called on it.
		/// </summary>
		public void AddNote(IText note)
		{
		_noteList.Add((IText) ((Text) note).Clone());
		}

		public int GetNoteCount() {
			return _noteList.Count;
		}

		/// <summary>
		/// Later items shift down by one. For example, removing index 0 from three notes moves the
		/// former index 1 to index 0.
		/// </summary>
		public void RemoveNote(int index) {
			_noteList.RemoveAt(index);
		}

		/// <summary>
		/// Empties only the local list. The document's note collection is rebuilt from it on the
		/// next write.
		/// </summary>
		public void ClearNotes() {
			_noteList.Clear();
		}

		/// <summary>
		/// Hidden from COM because generic List types cannot be exposed there. .NET callers get the
		/// live list, and items added through it skip the clone made by AddNote. A non-Text item
		/// added this way throws InvalidCastException later, in SetInnerClass or Clone.
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList {
			get {
				return _noteList;
			}

		}

		/// <summary>
		/// Create-on-read Code object. Reading it to check the currency already raises
		/// DocumentCurrencyCodeSet.
		/// </summary>
		public ICode DocumentCurrencyCode {
			get {
				if (_documentCurrencyCode == null) {
					_documentCurrencyCode = new Code();
				}
				_documentCurrencyCodeSet = true;
				return _documentCurrencyCode;
			}
			set {
				_documentCurrencyCode = value;
				_documentCurrencyCodeSet = value != null;
			}
		}

		public bool DocumentCurrencyCodeSet {
			get {
				return _documentCurrencyCodeSet;
			}
		}

		/// <summary>
		/// Clears the flag only, and the Code object with its value stays in place.
		/// </summary>
		public void ResetDocumentCurrencyCode() {
			_documentCurrencyCodeSet = false;
		}

		/// <summary>
		/// Create-on-read Code with the same flag rules as DocumentCurrencyCode.
		/// </summary>
		public ICode TaxCurrencyCode {
			get {
				if (_taxCurrencyCode == null) {
					_taxCurrencyCode = new Code();
				}
				_taxCurrencyCodeSet = true;
				return _taxCurrencyCode;
			}
			set {
				_taxCurrencyCode = value;
				_taxCurrencyCodeSet = value != null;
			}
		}

		public bool TaxCurrencyCodeSet {
			get {
				return _taxCurrencyCodeSet;
			}
		}

		public void ResetTaxCurrencyCode() {
			_taxCurrencyCodeSet = false;
		}

		/// <summary>
		/// Create-on-read Code. Assigning null clears the flag and discards the object.
		/// </summary>
		public ICode PricingCurrencyCode {
			get {
				if (_pricingCurrencyCode == null) {
					_pricingCurrencyCode = new Code();
				}
				_pricingCurrencyCodeSet = true;
				return _pricingCurrencyCode;
			}
			set {
				_pricingCurrencyCode = value;
				_pricingCurrencyCodeSet = value != null;
			}
		}

		public bool PricingCurrencyCodeSet {
			get {
				return _pricingCurrencyCodeSet;
			}
		}

		public void ResetPricingCurrencyCode() {
			_pricingCurrencyCodeSet = false;
		}

		/// <summary>
		/// Create-on-read Code with the same flag rules as the other currency codes.
		/// </summary>
		public ICode PaymentCurrencyCode {
			get {
				if (_paymentCurrencyCode == null) {
					_paymentCurrencyCode = new Code();
				}
				_paymentCurrencyCodeSet = true;
				return _paymentCurrencyCode;
			}
			set {
				_paymentCurrencyCode = value;
				_paymentCurrencyCodeSet = value != null;
			}
		}

		public bool PaymentCurrencyCodeSet {
			get {
				return _paymentCurrencyCodeSet;
			}
		}

		public void ResetPaymentCurrencyCode() {
			_paymentCurrencyCodeSet = false;
		}

		/// <summary>
		/// Create-on-read Code. It is transferred only while its flag is set.
		/// </summary>
		public ICode PaymentAlternativeCurrencyCode {
			get {
				if (_paymentAlternativeCurrencyCode == null) {
					_paymentAlternativeCurrencyCode = new Code();
				}
				_paymentAlternativeCurrencyCodeSet = true;
				return _paymentAlternativeCurrencyCode;
			}
			set {
				_paymentAlternativeCurrencyCode = value;
				_paymentAlternativeCurrencyCodeSet = value != null;
			}
		}

		public bool PaymentAlternativeCurrencyCodeSet {
			get {
				return _paymentAlternativeCurrencyCodeSet;
			}
		}

		public void ResetPaymentAlternativeCurrencyCode() {
			_paymentAlternativeCurrencyCodeSet = false;
		}

		/// <summary>
		/// Create-on-read Code, separate from the free-text AccountingCost below.
		/// </summary>
		public ICode AccountingCostCode {
			get {
				if (_accountingCostCode == null) {
					_accountingCostCode = new Code();
				}
				_accountingCostCodeSet = true;
				return _accountingCostCode;
			}
			set {
				_accountingCostCode = value;
				_accountingCostCodeSet = value != null;
			}
		}

		public bool AccountingCostCodeSet {
			get {
				return _accountingCostCodeSet;
			}
		}

		public void ResetAccountingCostCode() {
			_accountingCostCodeSet = false;
		}

		/// <summary>
		/// Create-on-read Text. SetInnerClass fills the document's AccountingCost from it when
		/// flagged.
		/// </summary>
		public IText AccountingCost {
			get {
				if (_accountingCost == null) {
					_accountingCost = new Text();
				}
				_accountingCostSet = true;
				return _accountingCost;
			}
			set {
				_accountingCost = value;
				_accountingCostSet = value != null;
			}
		}

		public bool AccountingCostSet {
			get {
				return _accountingCostSet;
			}
		}

		public void ResetAccountingCost() {
			_accountingCostSet = false;
		}

		/// <summary>
		/// The value is stored as decimal. Assignment sets the flag even for zero, so a line count
		/// of 0 is written once assigned.
		/// </summary>
		public decimal LineCountNumeric {
			// COM clients receive this as CURRENCY, a 64-bit integer scaled by 10,000. A value
			// such as 2.5 passes unchanged, but digits beyond the fourth decimal place cannot be
			// represented.
			[return: MarshalAs(UnmanagedType.Currency)]
			get {
				return _lineCountNumeric;
			}
			set {
				_lineCountNumeric = value;
				_lineCountNumericSet = true;
			}
		}

		public bool LineCountNumericSet {
			get {
				return _lineCountNumericSet;
			}
		}

		public void ResetLineCountNumeric() {
			_lineCountNumericSet = false;
		}

		/// <summary>
		/// Value member with its own flag. Assigning null still sets the flag, because assignment
		/// alone marks it.
		/// </summary>
		public string LineCountNumericFormat {
			get {
				return _lineCountNumericFormat;
			}
			set {
				_lineCountNumericFormat = value;
				_lineCountNumericFormatSet = true;
			}
		}

		public bool LineCountNumericFormatSet {
			get {
				return _lineCountNumericFormatSet;
			}
		}

		public void ResetLineCountNumericFormat() {
			_lineCountNumericFormatSet = false;
		}

		/// <summary>
		/// Returns the stored Period itself. An out-of-range index throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public IPeriod GetInvoicePeriod(int index) {
			return _invoicePeriodList[index];
		}

		/// <summary>
		/// Clones through the concrete Period class, so any other IPeriod implementation throws
		/// InvalidCastException.
		/// </summary>
		public void AddInvoicePeriod(IPeriod invoicePeriod)
		{
		_invoicePeriodList.Add((IPeriod) ((Period) invoicePeriod).Clone());
		}

		public int GetInvoicePeriodCount() {
			return _invoicePeriodList.Count;
		}

		/// <summary>
		/// Removes one item and shifts the rest. The document's collection follows on the next
		/// write.
		/// </summary>
		public void RemoveInvoicePeriod(int index) {
			_invoicePeriodList.RemoveAt(index);
		}

		public void ClearInvoicePeriods() {
			_invoicePeriodList.Clear();
		}

		/// <summary>
		/// Live list hidden from COM. Items added here are not cloned and must be Period instances
		/// for SetInnerClass and Clone to accept them.
		/// </summary>
		[ComVisible(false)]
		public List<IPeriod> InvoicePeriodList {
			get {
				return _invoicePeriodList;
			}

		}

		/// <summary>
		/// Returns the stored Response, not a copy.
		/// </summary>
		public IResponse GetDiscrepancyResponse(int index) {
			return _discrepancyResponseList[index];
		}

		/// <summary>
		/// Clones through the concrete Response class. Null or another implementation throws.
		/// </summary>
		public void AddDiscrepancyResponse(IResponse discrepancyResponse)
		{
		_discrepancyResponseList.Add((IResponse) ((Response) discrepancyResponse).Clone());
		}

		public int GetDiscrepancyResponseCount() {
			return _discrepancyResponseList.Count;
		}

		public void RemoveDiscrepancyResponse(int index) {
			_discrepancyResponseList.RemoveAt(index);
		}

		public void ClearDiscrepancyResponses() {
			_discrepancyResponseList.Clear();
		}

		[ComVisible(false)]
		public List<IResponse> DiscrepancyResponseList {
			get {
				return _discrepancyResponseList;
			}

		}

		/// <summary>
		/// Create-on-read single reference. Unlike the reference lists below, there is only one of
		/// these per document.
		/// </summary>
		public IOrderReference OrderReference {
			get {
				if (_orderReference == null) {
					_orderReference = new OrderReference();
				}
				_orderReferenceSet = true;
				return _orderReference;
			}
			set {
				_orderReference = value;
				_orderReferenceSet = value != null;
			}
		}

		public bool OrderReferenceSet {
			get {
				return _orderReferenceSet;
			}
		}

		/// <summary>
		/// Keeps the OrderReference object, so reading OrderReference again revives its old
		/// content.
		/// </summary>
		public void ResetOrderReference() {
			_orderReferenceSet = false;
		}

		/// <summary>
		/// Returns the stored BillingReference itself.
		/// </summary>
		public IBillingReference GetBillingReference(int index) {
			return _billingReferenceList[index];
		}

		/// <summary>
		/// Clones through the concrete BillingReference class before storing it.
		/// </summary>
		public void AddBillingReference(IBillingReference billingReference)
		{
		_billingReferenceList.Add((IBillingReference) ((BillingReference) billingReference).Clone());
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
			get {
				return _billingReferenceList;
			}

		}

		/// <summary>
		/// Six document-reference lists share DocumentReference as their item class. SetInnerClass
		/// maps each list to its own element type, so an item's role comes only from the list it is
		/// in. For example, the same item added here and to the contract list is written once as a
		/// despatch reference and once as a contract reference.
		/// </summary>
		public IDocumentReference GetDespatchDocumentRef(int index) {
			return _despatchDocumentRefList[index];
		}

		/// <summary>
		/// Stores a DocumentReference clone, so one caller object can be added to several of the
		/// six lists without them sharing state.
		/// </summary>
		public void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference)
		{
		_despatchDocumentRefList.Add((IDocumentReference) ((DocumentReference) despatchDocumentReference).Clone());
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

		/// <summary>
		/// Live list hidden from COM. Items added here are not cloned and must be DocumentReference
		/// instances.
		/// </summary>
		[ComVisible(false)]
		public List<IDocumentReference> DespatchDocumentRefList {
			get {
				return _despatchDocumentRefList;
			}

		}

		public IDocumentReference GetReceiptDocumentRef(int index) {
			return _receiptDocumentRefList[index];
		}

		/// <summary>
		/// Same cloning rule as AddDespatchDocumentRef. The item is written as a receipt reference.
		/// </summary>
		public void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference)
		{
		_receiptDocumentRefList.Add((IDocumentReference) ((DocumentReference) receiptDocumentReference).Clone());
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
			get {
				return _receiptDocumentRefList;
			}

		}

		public IDocumentReference GetContractDocumentRef(int index) {
			return _contractDocumentRefList[index];
		}

		/// <summary>
		/// Same cloning rule. The item is written as a contract reference.
		/// </summary>
		public void AddContractDocumentRef(IDocumentReference contractDocumentReference)
		{
		_contractDocumentRefList.Add((IDocumentReference) ((DocumentReference) contractDocumentReference).Clone());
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
			get {
				return _contractDocumentRefList;
			}

		}

		public IDocumentReference GetStatementDocumentRef(int index) {
			return _statementDocumentRefList[index];
		}

		/// <summary>
		/// Same cloning rule. The item is written as a statement reference.
		/// </summary>
		public void AddStatementDocumentRef(IDocumentReference statementDocumentReference)
		{
		_statementDocumentRefList.Add((IDocumentReference) ((DocumentReference) statementDocumentReference).Clone());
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
			get {
				return _statementDocumentRefList;
			}

		}

		public IDocumentReference GetOriginatorDocumentRef(int index) {
			return _originatorDocumentRefList[index];
		}

		/// <summary>
		/// Same cloning rule. The item is written as an originator reference.
		/// </summary>
		public void AddOriginatorDocumentRef(IDocumentReference originatorDocumentReference)
		{
		_originatorDocumentRefList.Add((IDocumentReference) ((DocumentReference) originatorDocumentReference).Clone());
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
			get {
				return _originatorDocumentRefList;
			}

		}

		public IDocumentReference GetAdditionalDocumentRef(int index) {
			return _additionalDocumentRefList[index];
		}

		/// <summary>
		/// Same cloning rule. The item is written as an additional document reference.
		/// </summary>
		public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
		{
		_additionalDocumentRefList.Add((IDocumentReference) ((DocumentReference) additionalDocumentReference).Clone());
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
			get {
				return _additionalDocumentRefList;
			}

		}

		/// <summary>
		/// Returns the stored Signature, not a copy.
		/// </summary>
		public ISignature GetSignature(int index) {
			return _signatureList[index];
		}

		/// <summary>
		/// Clones through the concrete Signature class before storing it.
		/// </summary>
		public void AddSignature(ISignature signature)
		{
		_signatureList.Add((ISignature) ((Signature) signature).Clone());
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
			get {
				return _signatureList;
			}

		}

		/// <summary>
		/// Create-on-read CustomerParty. BuyerCustomerParty uses the same class, and only the
		/// property used decides the role.
		/// </summary>
		public ICustomerParty AccountingCustomerParty {
			get {
				if (_accountingCustomerParty == null) {
					_accountingCustomerParty = new CustomerParty();
				}
				_accountingCustomerPartySet = true;
				return _accountingCustomerParty;
			}
			set {
				_accountingCustomerParty = value;
				_accountingCustomerPartySet = value != null;
			}
		}

		public bool AccountingCustomerPartySet {
			get {
				return _accountingCustomerPartySet;
			}
		}

		public void ResetAccountingCustomerParty() {
			_accountingCustomerPartySet = false;
		}

		/// <summary>
		/// Create-on-read SupplierParty. It shares its class with SellerSupplierParty.
		/// </summary>
		public ISupplierParty AccountingSupplierParty {
			get {
				if (_accountingSupplierParty == null) {
					_accountingSupplierParty = new SupplierParty();
				}
				_accountingSupplierPartySet = true;
				return _accountingSupplierParty;
			}
			set {
				_accountingSupplierParty = value;
				_accountingSupplierPartySet = value != null;
			}
		}

		public bool AccountingSupplierPartySet {
			get {
				return _accountingSupplierPartySet;
			}
		}

		public void ResetAccountingSupplierParty() {
			_accountingSupplierPartySet = false;
		}

		/// <summary>
		/// Create-on-read Party, the same class as TaxRepresentativeParty.
		/// </summary>
		public IParty PayeeParty {
			get {
				if (_payeeParty == null) {
					_payeeParty = new Party();
				}
				_payeePartySet = true;
				return _payeeParty;
			}
			set {
				_payeeParty = value;
				_payeePartySet = value != null;
			}
		}

		public bool PayeePartySet {
			get {
				return _payeePartySet;
			}
		}

		public void ResetPayeeParty() {
			_payeePartySet = false;
		}

		/// <summary>
		/// Create-on-read CustomerParty held apart from AccountingCustomerParty. Filling one does
		/// not fill the other.
		/// </summary>
		public ICustomerParty BuyerCustomerParty {
			get {
				if (_buyerCustomerParty == null) {
					_buyerCustomerParty = new CustomerParty();
				}
				_buyerCustomerPartySet = true;
				return _buyerCustomerParty;
			}
			set {
				_buyerCustomerParty = value;
				_buyerCustomerPartySet = value != null;
			}
		}

		public bool BuyerCustomerPartySet {
			get {
				return _buyerCustomerPartySet;
			}
		}

		public void ResetBuyerCustomerParty() {
			_buyerCustomerPartySet = false;
		}

		/// <summary>
		/// Create-on-read SupplierParty held apart from AccountingSupplierParty.
		/// </summary>
		public ISupplierParty SellerSupplierParty {
			get {
				if (_sellerSupplierParty == null) {
					_sellerSupplierParty = new SupplierParty();
				}
				_sellerSupplierPartySet = true;
				return _sellerSupplierParty;
			}
			set {
				_sellerSupplierParty = value;
				_sellerSupplierPartySet = value != null;
			}
		}

		public bool SellerSupplierPartySet {
			get {
				return _sellerSupplierPartySet;
			}
		}

		public void ResetSellerSupplierParty() {
			_sellerSupplierPartySet = false;
		}

		/// <summary>
		/// Create-on-read Party. It is transferred only while its flag is set.
		/// </summary>
		public IParty TaxRepresentativeParty {
			get {
				if (_taxRepresentativeParty == null) {
					_taxRepresentativeParty = new Party();
				}
				_taxRepresentativePartySet = true;
				return _taxRepresentativeParty;
			}
			set {
				_taxRepresentativeParty = value;
				_taxRepresentativePartySet = value != null;
			}
		}

		public bool TaxRepresentativePartySet {
			get {
				return _taxRepresentativePartySet;
			}
		}

		public void ResetTaxRepresentativeParty() {
			_taxRepresentativePartySet = false;
		}

		/// <summary>
		/// Returns the stored Delivery itself.
		/// </summary>
		public IDelivery GetDelivery(int index) {
			return _deliveryList[index];
		}

		/// <summary>
		/// Clones through the concrete Delivery class before storing it.
		/// </summary>
		public void AddDelivery(IDelivery delivery)
		{
		_deliveryList.Add((IDelivery) ((Delivery) delivery).Clone());
		}

		public int GetDeliveryCount() {
			return _deliveryList.Count;
		}

		public void RemoveDelivery(int index) {
			_deliveryList.RemoveAt(index);
		}

		/// <summary>
		/// Empties the local delivery list only.
		/// </summary>
		public void ClearDeliverys() {
			_deliveryList.Clear();
		}

		[ComVisible(false)]
		public List<IDelivery> DeliveryList {
			get {
				return _deliveryList;
			}

		}

		/// <summary>
		/// Returns the stored DeliveryTerms itself.
		/// </summary>
		public IDeliveryTerms GetDeliveryTerms(int index) {
			return _deliveryTermsList[index];
		}

		/// <summary>
		/// Clones through the concrete DeliveryTerms class before storing it.
		/// </summary>
		public void AddDeliveryTerms(IDeliveryTerms deliveryTerms)
		{
		_deliveryTermsList.Add((IDeliveryTerms) ((DeliveryTerms) deliveryTerms).Clone());
		}

		public int GetDeliveryTermsCount() {
			return _deliveryTermsList.Count;
		}

		public void RemoveDeliveryTerms(int index) {
			_deliveryTermsList.RemoveAt(index);
		}

		/// <summary>
		/// Empties the local delivery terms list only.
		/// </summary>
		public void ClearDeliveryTermss() {
			_deliveryTermsList.Clear();
		}

		[ComVisible(false)]
		public List<IDeliveryTerms> DeliveryTermsList {
			get {
				return _deliveryTermsList;
			}

		}

		public IPaymentMeans GetPaymentMeans(int index) {
			return _paymentMeansList[index];
		}

		/// <summary>
		/// Clones through the concrete PaymentMeans class before storing it.
		/// </summary>
		public void AddPaymentMeans(IPaymentMeans paymentMeans)
		{
		_paymentMeansList.Add((IPaymentMeans) ((PaymentMeans) paymentMeans).Clone());
		}

		public int GetPaymentMeansCount() {
			return _paymentMeansList.Count;
		}

		public void RemovePaymentMeans(int index) {
			_paymentMeansList.RemoveAt(index);
		}

		/// <summary>
		/// Empties the local payment means list only.
		/// </summary>
		public void ClearPaymentMeanss() {
			_paymentMeansList.Clear();
		}

		[ComVisible(false)]
		public List<IPaymentMeans> PaymentMeansList {
			get {
				return _paymentMeansList;
			}

		}

		public IPaymentTerms GetPaymentTerms(int index) {
			return _paymentTermsList[index];
		}

		/// <summary>
		/// Clones through the concrete PaymentTerms class before storing it.
		/// </summary>
		public void AddPaymentTerms(IPaymentTerms paymentTerms)
		{
		_paymentTermsList.Add((IPaymentTerms) ((PaymentTerms) paymentTerms).Clone());
		}

		public int GetPaymentTermsCount() {
			return _paymentTermsList.Count;
		}

		public void RemovePaymentTerms(int index) {
			_paymentTermsList.RemoveAt(index);
		}

		/// <summary>
		/// Empties the local payment terms list only.
		/// </summary>
		public void ClearPaymentTermss() {
			_paymentTermsList.Clear();
		}

		[ComVisible(false)]
		public List<IPaymentTerms> PaymentTermsList {
			get {
				return _paymentTermsList;
			}

		}

		public IAllowanceCharge GetAllowanceCharge(int index) {
			return _allowanceChargeList[index];
		}

		/// <summary>
		/// Clones through the concrete AllowanceCharge class before storing it.
		/// </summary>
		public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
		{
		_allowanceChargeList.Add((IAllowanceCharge) ((AllowanceCharge) allowanceCharge).Clone());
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

		/// <summary>
		/// Live list hidden from COM. Items must be AllowanceCharge instances.
		/// </summary>
		[ComVisible(false)]
		public List<IAllowanceCharge> AllowanceChargeList {
			get {
				return _allowanceChargeList;
			}

		}

		/// <summary>
		/// Create-on-read ExchangeRate. The four exchange rates are independent objects with
		/// independent flags.
		/// </summary>
		public IExchangeRate TaxExchangeRate {
			get {
				if (_taxExchangeRate == null) {
					_taxExchangeRate = new ExchangeRate();
				}
				_taxExchangeRateSet = true;
				return _taxExchangeRate;
			}
			set {
				_taxExchangeRate = value;
				_taxExchangeRateSet = value != null;
			}
		}

		public bool TaxExchangeRateSet {
			get {
				return _taxExchangeRateSet;
			}
		}

		public void ResetTaxExchangeRate() {
			_taxExchangeRateSet = false;
		}

		/// <summary>
		/// Create-on-read ExchangeRate with the same flag rules as TaxExchangeRate.
		/// </summary>
		public IExchangeRate PricingExchangeRate {
			get {
				if (_pricingExchangeRate == null) {
					_pricingExchangeRate = new ExchangeRate();
				}
				_pricingExchangeRateSet = true;
				return _pricingExchangeRate;
			}
			set {
				_pricingExchangeRate = value;
				_pricingExchangeRateSet = value != null;
			}
		}

		public bool PricingExchangeRateSet {
			get {
				return _pricingExchangeRateSet;
			}
		}

		public void ResetPricingExchangeRate() {
			_pricingExchangeRateSet = false;
		}

		/// <summary>
		/// Create-on-read ExchangeRate. Assigning null clears its flag.
		/// </summary>
		public IExchangeRate PaymentExchangeRate {
			get {
				if (_paymentExchangeRate == null) {
					_paymentExchangeRate = new ExchangeRate();
				}
				_paymentExchangeRateSet = true;
				return _paymentExchangeRate;
			}
			set {
				_paymentExchangeRate = value;
				_paymentExchangeRateSet = value != null;
			}
		}

		public bool PaymentExchangeRateSet {
			get {
				return _paymentExchangeRateSet;
			}
		}

		public void ResetPaymentExchangeRate() {
			_paymentExchangeRateSet = false;
		}

		/// <summary>
		/// Create-on-read ExchangeRate, transferred only while flagged.
		/// </summary>
		public IExchangeRate PaymentAlternativeExchangeRate {
			get {
				if (_paymentAlternativeExchangeRate == null) {
					_paymentAlternativeExchangeRate = new ExchangeRate();
				}
				_paymentAlternativeExchangeRateSet = true;
				return _paymentAlternativeExchangeRate;
			}
			set {
				_paymentAlternativeExchangeRate = value;
				_paymentAlternativeExchangeRateSet = value != null;
			}
		}

		public bool PaymentAlternativeExchangeRateSet {
			get {
				return _paymentAlternativeExchangeRateSet;
			}
		}

		public void ResetPaymentAlternativeExchangeRate() {
			_paymentAlternativeExchangeRateSet = false;
		}

		/// <summary>
		/// Returns the stored TaxTotal, not a copy.
		/// </summary>
		public ITaxTotal GetTaxTotal(int index) {
			return _taxTotalList[index];
		}

		/// <summary>
		/// Clones through the concrete TaxTotal class before storing it.
		/// </summary>
		public void AddTaxTotal(ITaxTotal taxTotal)
		{
		_taxTotalList.Add((ITaxTotal) ((TaxTotal) taxTotal).Clone());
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
			get {
				return _taxTotalList;
			}

		}

		/// <summary>
		/// Create-on-read MonetaryTotal. Its content comes only from the caller or a read document;
		/// nothing here sums the lines into it.
		/// </summary>
		public IMonetaryTotal LegalMonetaryTotal {
			get {
				if (_legalMonetaryTotal == null) {
					_legalMonetaryTotal = new MonetaryTotal();
				}
				_legalMonetaryTotalSet = true;
				return _legalMonetaryTotal;
			}
			set {
				_legalMonetaryTotal = value;
				_legalMonetaryTotalSet = value != null;
			}
		}

		public bool LegalMonetaryTotalSet {
			get {
				return _legalMonetaryTotalSet;
			}
		}

		/// <summary>
		/// Keeps the MonetaryTotal object, so the next read of LegalMonetaryTotal restores it with
		/// its old amounts.
		/// </summary>
		public void ResetLegalMonetaryTotal() {
			_legalMonetaryTotalSet = false;
		}

		/// <summary>
		/// Returns the stored CreditNoteLine itself, so line edits made through it are kept.
		/// </summary>
		public ICreditNoteLine GetCreditNoteLine(int index) {
			return _creditNoteLineList[index];
		}

		/// <summary>
		/// Clones through the concrete CreditNoteLine class. Editing the argument after adding it
		/// has no effect on the document.
		/// </summary>
		public void AddCreditNoteLine(ICreditNoteLine creditNoteLine)
		{
		_creditNoteLineList.Add((ICreditNoteLine) ((CreditNoteLine) creditNoteLine).Clone());
		}

		public int GetCreditNoteLineCount() {
			return _creditNoteLineList.Count;
		}

		public void RemoveCreditNoteLine(int index) {
			_creditNoteLineList.RemoveAt(index);
		}

		public void ClearCreditNoteLines() {
			_creditNoteLineList.Clear();
		}

		/// <summary>
		/// Live list hidden from COM. Lines added here are not cloned and must be CreditNoteLine
		/// instances.
		/// </summary>
		[ComVisible(false)]
		public List<ICreditNoteLine> CreditNoteLineList {
			get {
				return _creditNoteLineList;
			}

		}

		/// <summary>
		/// Copies this object's state into a serializable document. Flagged single members are
		/// written into the objects returned by the document's properties, value members through
		/// their MixedValue, and each list replaces the matching collection after clearing it.
		/// Members whose flag is clear are not touched, so they keep whatever the target held, and
		/// the write paths always pass a freshly constructed document. For example, two notes yield
		/// exactly two Note elements, whatever the target held before.
		/// </summary>
		internal void SetInnerClass(SelfBilledCreditNoteDocument innerObject) {
			
			// Each block tests the flag, not the field. By the flag invariant the cast never sees
			// null, but it throws InvalidCastException if a different interface implementation was
			// assigned.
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

			// The bool goes into MixedValue of the object returned by the document's CopyIndicator
			// property.
			if (_copyIndicatorSet) {
				((IndicatorType2)innerObject.CopyIndicator).MixedValue = _copyIndicator;
			}

			if (_uuidSet) {
				((Identifier)_uuid).SetInnerClass(innerObject.UUID);
			}

			// The full DateTime, time of day included, is handed to the date type.
			if (_issueDateSet) {
				((DateType)innerObject.IssueDate).MixedValue = _issueDate;
			}

			if (_issueTimeSet) {
				((TimeType)innerObject.IssueTime).MixedValue = _issueTime;
			}

			if (_taxPointDateSet) {
				((DateType)innerObject.TaxPointDate).MixedValue = _taxPointDate;
			}

			// Clearing first makes the collection mirror the list exactly. A reused target would
			// otherwise keep earlier elements in front of the new ones.
			innerObject.NoteCollection.Clear();
			for (int iterator = 0; iterator < this.GetNoteCount(); iterator++) {
				// A fresh Note element for each item, filled by the item's own SetInnerClass, so
				// each element gets its own object.
				Basic.Note innerItem = new Basic.Note();
				((Text)_noteList[iterator]).SetInnerClass(innerItem);
				innerObject.NoteCollection.Add(innerItem);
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

			// The decimal goes into the document's numeric type.
			if (_lineCountNumericSet) {
				((NumericType)innerObject.LineCountNumeric).MixedValue = _lineCountNumeric;
			}

			// Lists are handled with the same clear-then-append steps as the notes, each with its
			// own element type.
			innerObject.InvoicePeriodCollection.Clear();
			for (int iterator = 0; iterator < this.GetInvoicePeriodCount(); iterator++) {
				Aggregate.InvoicePeriod innerItem = new Aggregate.InvoicePeriod();
				((Period)_invoicePeriodList[iterator]).SetInnerClass(innerItem);
				innerObject.InvoicePeriodCollection.Add(innerItem);
			}

			// Same clear-then-append pattern for discrepancy responses.
			innerObject.DiscrepancyResponseCollection.Clear();
			for (int iterator = 0; iterator < this.GetDiscrepancyResponseCount(); iterator++) {
				Aggregate.DiscrepancyResponse innerItem = new Aggregate.DiscrepancyResponse();
				((Response)_discrepancyResponseList[iterator]).SetInnerClass(innerItem);
				innerObject.DiscrepancyResponseCollection.Add(innerItem);
			}

			// A single member written into the document's existing OrderReference object, only
			// when flagged.
			if (_orderReferenceSet) {
				((OrderReference)_orderReference).SetInnerClass(innerObject.OrderReference);
			}

			innerObject.BillingReferenceCollection.Clear();
			for (int iterator = 0; iterator < this.GetBillingReferenceCount(); iterator++) {
				Aggregate.BillingReference innerItem = new Aggregate.BillingReference();
				((BillingReference)_billingReferenceList[iterator]).SetInnerClass(innerItem);
				innerObject.BillingReferenceCollection.Add(innerItem);
			}

			// From here, the shared DocumentReference class is written into a different element
			// type per list.
			innerObject.DespatchDocumentReferenceCollection.Clear();
			for (int iterator = 0; iterator < this.GetDespatchDocumentRefCount(); iterator++) {
				Aggregate.DespatchDocumentReference innerItem = new Aggregate.DespatchDocumentReference();
				((DocumentReference)_despatchDocumentRefList[iterator]).SetInnerClass(innerItem);
				innerObject.DespatchDocumentReferenceCollection.Add(innerItem);
			}

			innerObject.ReceiptDocumentReferenceCollection.Clear();
			for (int iterator = 0; iterator < this.GetReceiptDocumentRefCount(); iterator++) {
				Aggregate.ReceiptDocumentReference innerItem = new Aggregate.ReceiptDocumentReference();
				((DocumentReference)_receiptDocumentRefList[iterator]).SetInnerClass(innerItem);
				innerObject.ReceiptDocumentReferenceCollection.Add(innerItem);
			}

			innerObject.ContractDocumentReferenceCollection.Clear();
			for (int iterator = 0; iterator < this.GetContractDocumentRefCount(); iterator++) {
				Aggregate.ContractDocumentReference innerItem = new Aggregate.ContractDocumentReference();
				((DocumentReference)_contractDocumentRefList[iterator]).SetInnerClass(innerItem);
				innerObject.ContractDocumentReferenceCollection.Add(innerItem);
			}

			innerObject.StatementDocumentReferenceCollection.Clear();
			for (int iterator = 0; iterator < this.GetStatementDocumentRefCount(); iterator++) {
				Aggregate.StatementDocumentReference innerItem = new Aggregate.StatementDocumentReference();
				((DocumentReference)_statementDocumentRefList[iterator]).SetInnerClass(innerItem);
				innerObject.StatementDocumentReferenceCollection.Add(innerItem);
			}

			innerObject.OriginatorDocumentReferenceCollection.Clear();
			for (int iterator = 0; iterator < this.GetOriginatorDocumentRefCount(); iterator++) {
				Aggregate.OriginatorDocumentReference innerItem = new Aggregate.OriginatorDocumentReference();
				((DocumentReference)_originatorDocumentRefList[iterator]).SetInnerClass(innerItem);
				innerObject.OriginatorDocumentReferenceCollection.Add(innerItem);
			}

			innerObject.AdditionalDocumentReferenceCollection.Clear();
			for (int iterator = 0; iterator < this.GetAdditionalDocumentRefCount(); iterator++) {
				Aggregate.AdditionalDocumentReference innerItem = new Aggregate.AdditionalDocumentReference();
				((DocumentReference)_additionalDocumentRefList[iterator]).SetInnerClass(innerItem);
				innerObject.AdditionalDocumentReferenceCollection.Add(innerItem);
			}

			// Same clear-then-append pattern for signatures.
			innerObject.SignatureCollection.Clear();
			for (int iterator = 0; iterator < this.GetSignatureCount(); iterator++) {
				Aggregate.Signature innerItem = new Aggregate.Signature();
				((Signature)_signatureList[iterator]).SetInnerClass(innerItem);
				innerObject.SignatureCollection.Add(innerItem);
			}

			// Parties are single members, each transferred only while its own flag is set.
			if (_accountingCustomerPartySet) {
				((CustomerParty)_accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
			}

			if (_accountingSupplierPartySet) {
				((SupplierParty)_accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);
			}

			if (_payeePartySet) {
				((Party)_payeeParty).SetInnerClass(innerObject.PayeeParty);
			}

			if (_buyerCustomerPartySet) {
				((CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
			}

			if (_sellerSupplierPartySet) {
				((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
			}

			if (_taxRepresentativePartySet) {
				((Party)_taxRepresentativeParty).SetInnerClass(innerObject.TaxRepresentativeParty);
			}

			// Same clear-then-append pattern for deliveries and the four lists after it.
			innerObject.DeliveryCollection.Clear();
			for (int iterator = 0; iterator < this.GetDeliveryCount(); iterator++) {
				Aggregate.Delivery innerItem = new Aggregate.Delivery();
				((Delivery)_deliveryList[iterator]).SetInnerClass(innerItem);
				innerObject.DeliveryCollection.Add(innerItem);
			}

			innerObject.DeliveryTermsCollection.Clear();
			for (int iterator = 0; iterator < this.GetDeliveryTermsCount(); iterator++) {
				Aggregate.DeliveryTerms innerItem = new Aggregate.DeliveryTerms();
				((DeliveryTerms)_deliveryTermsList[iterator]).SetInnerClass(innerItem);
				innerObject.DeliveryTermsCollection.Add(innerItem);
			}

			innerObject.PaymentMeansCollection.Clear();
			for (int iterator = 0; iterator < this.GetPaymentMeansCount(); iterator++) {
				Aggregate.PaymentMeans innerItem = new Aggregate.PaymentMeans();
				((PaymentMeans)_paymentMeansList[iterator]).SetInnerClass(innerItem);
				innerObject.PaymentMeansCollection.Add(innerItem);
			}

			innerObject.PaymentTermsCollection.Clear();
			for (int iterator = 0; iterator < this.GetPaymentTermsCount(); iterator++) {
				Aggregate.PaymentTerms innerItem = new Aggregate.PaymentTerms();
				((PaymentTerms)_paymentTermsList[iterator]).SetInnerClass(innerItem);
				innerObject.PaymentTermsCollection.Add(innerItem);
			}

			innerObject.AllowanceChargeCollection.Clear();
			for (int iterator = 0; iterator < this.GetAllowanceChargeCount(); iterator++) {
				Aggregate.AllowanceCharge innerItem = new Aggregate.AllowanceCharge();
				((AllowanceCharge)_allowanceChargeList[iterator]).SetInnerClass(innerItem);
				innerObject.AllowanceChargeCollection.Add(innerItem);
			}

			// Exchange rates are single members, each transferred only while flagged.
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

			// Same clear-then-append pattern for tax totals.
			innerObject.TaxTotalCollection.Clear();
			for (int iterator = 0; iterator < this.GetTaxTotalCount(); iterator++) {
				Aggregate.TaxTotal innerItem = new Aggregate.TaxTotal();
				((TaxTotal)_taxTotalList[iterator]).SetInnerClass(innerItem);
				innerObject.TaxTotalCollection.Add(innerItem);
			}

			// The monetary total is copied as stored. No figures are computed from the lines here.
			if (_legalMonetaryTotalSet) {
				((MonetaryTotal)_legalMonetaryTotal).SetInnerClass(innerObject.LegalMonetaryTotal);
			}

			// Lines follow the same pattern. The XML element order comes from the document type's
			// member order, not from the order of these steps.
			innerObject.CreditNoteLineCollection.Clear();
			for (int iterator = 0; iterator < this.GetCreditNoteLineCount(); iterator++) {
				Aggregate.CreditNoteLine innerItem = new Aggregate.CreditNoteLine();
				((CreditNoteLine)_creditNoteLineList[iterator]).SetInnerClass(innerItem);
				innerObject.CreditNoteLineCollection.Add(innerItem);
			}
		}

		/// <summary>
		/// Reverse of SetInnerClass: it reads a deserialized document and routes each present
		/// element through this object's public setters and Add methods. Each present single member
		/// goes through its getter, which creates or reuses the local object and sets the flag, and
		/// the converted result is assigned back through the setter. Members absent from the
		/// document keep their current values and flags, and list items are appended after any
		/// already held. Loading into a new object therefore gives a faithful copy, while loading
		/// into a used one merges.
		/// </summary>
		internal void SetOuterClass(SelfBilledCreditNoteDocument innerObject) {
			
			// Presence is tested on the double-underscore member, so an element missing from the
			// XML leaves the local member untouched.
			if (innerObject.__UBLExtensions != null) {
				// The getter supplies the target, SetOuterClass fills it and returns the value
				// that the setter then stores. This also raises the flag.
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

			if (innerObject.__CopyIndicator != null) {
				// For value members the public property is read once the double-underscore field
				// is known to be present, and the setter raises the flag.
				CopyIndicator = ((IndicatorType2)innerObject.CopyIndicator).MixedValue;
			}

			if (innerObject.__UUID != null) {
				UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
			}

			if (innerObject.__IssueDate != null) {
				IssueDate = ((DateType)innerObject.IssueDate).MixedValue;
			}

			if (innerObject.__IssueTime != null) {
				IssueTime = ((TimeType)innerObject.IssueTime).MixedValue;
			}

			if (innerObject.__TaxPointDate != null) {
				TaxPointDate = ((DateType)innerObject.TaxPointDate).MixedValue;
			}

			// Each Note element becomes a new Text, and AddNote then clones it again, so the
			// stored item is a copy of the converted one.
			foreach (Basic.Note innerItem in innerObject.__NoteCollection) {
				Text item = new Text();
				AddNote(item.SetOuterClass(innerItem));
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

			// Goes through the setter, so the flag is raised even when the read value is zero.
			if (innerObject.__LineCountNumeric != null) {
				LineCountNumeric = ((NumericType)innerObject.LineCountNumeric).MixedValue;
			}

			// Each list element is converted into a new local object and passed through the
			// matching Add method, keeping the document's element order.
			foreach (Aggregate.InvoicePeriod innerItem in innerObject.__InvoicePeriodCollection) {
				Period item = new Period();
				AddInvoicePeriod(item.SetOuterClass(innerItem));
			}

			foreach (Aggregate.DiscrepancyResponse innerItem in innerObject.__DiscrepancyResponseCollection) {
				Response item = new Response();
				AddDiscrepancyResponse(item.SetOuterClass(innerItem));
			}

			if (innerObject.__OrderReference != null) {
				OrderReference = ((OrderReference)OrderReference).SetOuterClass(innerObject.__OrderReference);
			}

			foreach (Aggregate.BillingReference innerItem in innerObject.__BillingReferenceCollection) {
				BillingReference item = new BillingReference();
				AddBillingReference(item.SetOuterClass(innerItem));
			}

			// All six reference collections convert into DocumentReference. The list each is added
			// to keeps its role for the next write.
			foreach (Aggregate.DespatchDocumentReference innerItem in innerObject.__DespatchDocumentReferenceCollection) {
				DocumentReference item = new DocumentReference();
				AddDespatchDocumentRef(item.SetOuterClass(innerItem));
			}

			foreach (Aggregate.ReceiptDocumentReference innerItem in innerObject.__ReceiptDocumentReferenceCollection) {
				DocumentReference item = new DocumentReference();
				AddReceiptDocumentRef(item.SetOuterClass(innerItem));
			}

			foreach (Aggregate.ContractDocumentReference innerItem in innerObject.__ContractDocumentReferenceCollection) {
				DocumentReference item = new DocumentReference();
				AddContractDocumentRef(item.SetOuterClass(innerItem));
			}

			foreach (Aggregate.StatementDocumentReference innerItem in innerObject.__StatementDocumentReferenceCollection) {
				DocumentReference item = new DocumentReference();
				AddStatementDocumentRef(item.SetOuterClass(innerItem));
			}

			foreach (Aggregate.OriginatorDocumentReference innerItem in innerObject.__OriginatorDocumentReferenceCollection) {
				DocumentReference item = new DocumentReference();
				AddOriginatorDocumentRef(item.SetOuterClass(innerItem));
			}

			foreach (Aggregate.AdditionalDocumentReference innerItem in innerObject.__AdditionalDocumentReferenceCollection) {
				DocumentReference item = new DocumentReference();
				AddAdditionalDocumentRef(item.SetOuterClass(innerItem));
			}

			foreach (Aggregate.Signature innerItem in innerObject.__SignatureCollection) {
				Signature item = new Signature();
				AddSignature(item.SetOuterClass(innerItem));
			}

			// Parties are read back through their getters, which raise the flags, just like the
			// identifiers.
			if (innerObject.__AccountingCustomerParty != null) {
				AccountingCustomerParty = ((CustomerParty)AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
			}

			if (innerObject.__AccountingSupplierParty != null) {
				AccountingSupplierParty = ((SupplierParty)AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
			}

			if (innerObject.__PayeeParty != null) {
				PayeeParty = ((Party)PayeeParty).SetOuterClass(innerObject.__PayeeParty);
			}

			if (innerObject.__BuyerCustomerParty != null) {
				BuyerCustomerParty = ((CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
			}

			if (innerObject.__SellerSupplierParty != null) {
				SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
			}

			if (innerObject.__TaxRepresentativeParty != null) {
				TaxRepresentativeParty = ((Party)TaxRepresentativeParty).SetOuterClass(innerObject.__TaxRepresentativeParty);
			}

			foreach (Aggregate.Delivery innerItem in innerObject.__DeliveryCollection) {
				Delivery item = new Delivery();
				AddDelivery(item.SetOuterClass(innerItem));
			}

			foreach (Aggregate.DeliveryTerms innerItem in innerObject.__DeliveryTermsCollection) {
				DeliveryTerms item = new DeliveryTerms();
				AddDeliveryTerms(item.SetOuterClass(innerItem));
			}

			foreach (Aggregate.PaymentMeans innerItem in innerObject.__PaymentMeansCollection) {
				PaymentMeans item = new PaymentMeans();
				AddPaymentMeans(item.SetOuterClass(innerItem));
			}

			foreach (Aggregate.PaymentTerms innerItem in innerObject.__PaymentTermsCollection) {
				PaymentTerms item = new PaymentTerms();
				AddPaymentTerms(item.SetOuterClass(innerItem));
			}

			foreach (Aggregate.AllowanceCharge innerItem in innerObject.__AllowanceChargeCollection) {
				AllowanceCharge item = new AllowanceCharge();
				AddAllowanceCharge(item.SetOuterClass(innerItem));
			}

			// Exchange rates follow the same getter, convert and assign sequence.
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

			foreach (Aggregate.TaxTotal innerItem in innerObject.__TaxTotalCollection) {
				TaxTotal item = new TaxTotal();
				AddTaxTotal(item.SetOuterClass(innerItem));
			}

			if (innerObject.__LegalMonetaryTotal != null) {
				LegalMonetaryTotal = ((MonetaryTotal)LegalMonetaryTotal).SetOuterClass(innerObject.__LegalMonetaryTotal);
			}

			// Lines are appended last, in document order, after any lines already held.
			foreach (Aggregate.CreditNoteLine innerItem in innerObject.__CreditNoteLineCollection) {
				CreditNoteLine item = new CreditNoteLine();
				AddCreditNoteLine(item.SetOuterClass(innerItem));
			}
		}

		/// <summary>
		/// Deep copy built on a new instance, so the constructor's license check runs again. Single
		/// members are copied only when flagged, through the public setters, which raise the
		/// clone's flags. A reset member therefore does not carry over even though its object still
		/// exists here. List items are cloned one by one straight into the clone's fields. The
		/// stylesheet reference and output encoding are not copied, so the clone writes with the
		/// defaults until they are set on it.
		/// </summary>
		internal SelfBilledCreditNote Clone() {
			SelfBilledCreditNote clone = new SelfBilledCreditNote();
			// Reads the private fields, not the getters, so cloning never creates objects or
			// raises flags on this instance.
			if (_uBLExtensionsSet) {
				clone.UBLExtensions = ((UBLExtensions)this._uBLExtensions).Clone();
			}
			if (_uBLVersionIDSet) {
				clone.UBLVersionID = ((Identifier)this._uBLVersionID).Clone();
			}
			if (_customizationIDSet) {
				clone.CustomizationID = ((Identifier)this._customizationID).Clone();
			}
			if (_profileIDSet) {
				clone.ProfileID = ((Identifier)this._profileID).Clone();
			}
			if (_profileExecutionIDSet) {
				clone.ProfileExecutionID = ((Identifier)this._profileExecutionID).Clone();
			}
			if (_idSet) {
				clone.ID = ((Identifier)this._id).Clone();
			}
			// Value members are copied by assignment, and the setter raises the clone's flag.
			if (_copyIndicatorSet) {
				clone.CopyIndicator = this._copyIndicator;
			}
			if (_uuidSet) {
				clone.UUID = ((Identifier)this._uuid).Clone();
			}
			if (_issueDateSet) {
				clone.IssueDate = this._issueDate;
			}
			if (_issueTimeSet) {
				clone.IssueTime = this._issueTime;
			}
			if (_taxPointDateSet) {
				clone.TaxPointDate = this._taxPointDate;
			}
			// Adds straight to the clone's private list, which starts empty. This skips AddNote
			// and the second clone it would make.
			foreach (Text iterator in this._noteList) {
				clone._noteList.Add(iterator.Clone());
			}
			if (_documentCurrencyCodeSet) {
				clone.DocumentCurrencyCode = ((Code)this._documentCurrencyCode).Clone();
			}
			if (_taxCurrencyCodeSet) {
				clone.TaxCurrencyCode = ((Code)this._taxCurrencyCode).Clone();
			}
			if (_pricingCurrencyCodeSet) {
				clone.PricingCurrencyCode = ((Code)this._pricingCurrencyCode).Clone();
			}
			if (_paymentCurrencyCodeSet) {
				clone.PaymentCurrencyCode = ((Code)this._paymentCurrencyCode).Clone();
			}
			if (_paymentAlternativeCurrencyCodeSet) {
				clone.PaymentAlternativeCurrencyCode = ((Code)this._paymentAlternativeCurrencyCode).Clone();
			}
			if (_accountingCostCodeSet) {
				clone.AccountingCostCode = ((Code)this._accountingCostCode).Clone();
			}
			if (_accountingCostSet) {
				clone.AccountingCost = ((Text)this._accountingCost).Clone();
			}
			if (_lineCountNumericSet) {
				clone.LineCountNumeric = this._lineCountNumeric;
			}
			// The format string travels with its flag like the other value members.
			if (_lineCountNumericFormatSet) {
				clone.LineCountNumericFormat = this._lineCountNumericFormat;
			}
			// The loop variable's type casts each item, so every entry must be a Period instance.
			foreach (Period iterator in this._invoicePeriodList) {
				clone._invoicePeriodList.Add(iterator.Clone());
			}
			foreach (Response iterator in this._discrepancyResponseList) {
				clone._discrepancyResponseList.Add(iterator.Clone());
			}
			if (_orderReferenceSet) {
				clone.OrderReference = ((OrderReference)this._orderReference).Clone();
			}
			foreach (BillingReference iterator in this._billingReferenceList) {
				clone._billingReferenceList.Add(iterator.Clone());
			}
			foreach (DocumentReference iterator in this._despatchDocumentRefList) {
				clone._despatchDocumentRefList.Add(iterator.Clone());
			}
			foreach (DocumentReference iterator in this._receiptDocumentRefList) {
				clone._receiptDocumentRefList.Add(iterator.Clone());
			}
			foreach (DocumentReference iterator in this._contractDocumentRefList) {
				clone._contractDocumentRefList.Add(iterator.Clone());
			}
			foreach (DocumentReference iterator in this._statementDocumentRefList) {
				clone._statementDocumentRefList.Add(iterator.Clone());
			}
			foreach (DocumentReference iterator in this._originatorDocumentRefList) {
				clone._originatorDocumentRefList.Add(iterator.Clone());
			}
			foreach (DocumentReference iterator in this._additionalDocumentRefList) {
				clone._additionalDocumentRefList.Add(iterator.Clone());
			}
			foreach (Signature iterator in this._signatureList) {
				clone._signatureList.Add(iterator.Clone());
			}
			if (_accountingCustomerPartySet) {
				clone.AccountingCustomerParty = ((CustomerParty)this._accountingCustomerParty).Clone();
			}
			if (_accountingSupplierPartySet) {
				clone.AccountingSupplierParty = ((SupplierParty)this._accountingSupplierParty).Clone();
			}
			if (_payeePartySet) {
				clone.PayeeParty = ((Party)this._payeeParty).Clone();
			}
			if (_buyerCustomerPartySet) {
				clone.BuyerCustomerParty = ((CustomerParty)this._buyerCustomerParty).Clone();
			}
			if (_sellerSupplierPartySet) {
				clone.SellerSupplierParty = ((SupplierParty)this._sellerSupplierParty).Clone();
			}
			if (_taxRepresentativePartySet) {
				clone.TaxRepresentativeParty = ((Party)this._taxRepresentativeParty).Clone();
			}
			foreach (Delivery iterator in this._deliveryList) {
				clone._deliveryList.Add(iterator.Clone());
			}
			foreach (DeliveryTerms iterator in this._deliveryTermsList) {
				clone._deliveryTermsList.Add(iterator.Clone());
			}
			foreach (PaymentMeans iterator in this._paymentMeansList) {
				clone._paymentMeansList.Add(iterator.Clone());
			}
			foreach (PaymentTerms iterator in this._paymentTermsList) {
				clone._paymentTermsList.Add(iterator.Clone());
			}
			foreach (AllowanceCharge iterator in this._allowanceChargeList) {
				clone._allowanceChargeList.Add(iterator.Clone());
			}
			if (_taxExchangeRateSet) {
				clone.TaxExchangeRate = ((ExchangeRate)this._taxExchangeRate).Clone();
			}
			if (_pricingExchangeRateSet) {
				clone.PricingExchangeRate = ((ExchangeRate)this._pricingExchangeRate).Clone();
			}
			if (_paymentExchangeRateSet) {
				clone.PaymentExchangeRate = ((ExchangeRate)this._paymentExchangeRate).Clone();
			}
			if (_paymentAlternativeExchangeRateSet) {
				clone.PaymentAlternativeExchangeRate = ((ExchangeRate)this._paymentAlternativeExchangeRate).Clone();
			}
			foreach (TaxTotal iterator in this._taxTotalList) {
				clone._taxTotalList.Add(iterator.Clone());
			}
			if (_legalMonetaryTotalSet) {
				clone.LegalMonetaryTotal = ((MonetaryTotal)this._legalMonetaryTotal).Clone();
			}
			// Lines are cloned individually, so edits to the clone's lines leave this document's
			// lines unchanged.
			foreach (CreditNoteLine iterator in this._creditNoteLineList) {
				clone._creditNoteLineList.Add(iterator.Clone());
			}

			return clone;
		}

		

		/// <summary>
		/// Fixed namespace string for the root element. It is a constant and is not read from any
		/// loaded document.
		/// </summary>
		public string NamespaceUri {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2";
			}
		}

		/// <summary>
		/// Builds a fresh document from the current state and serializes it into a StringBuilder.
		/// The string is returned as object, marshaled to COM as IUnknown.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText() {
			SelfBilledCreditNoteDocument innerObject = new SelfBilledCreditNoteDocument();
			this.SetInnerClass(innerObject);
			// Runs on every write path between filling the document and serializing it.
			innerObject.MakeSchemaCompliant();
			// The XmlSerializer(Type) constructor reuses a cached serializer assembly for the same
			// type, so creating one per call does not regenerate code each time.
			XmlSerializer serializer = new XmlSerializer(typeof(SelfBilledCreditNoteDocument));
			StringBuilder sb = new StringBuilder();
			StringWriter sw = new StringWriter(sb);
			// Output is indented. The encoding applies only when SetOutputEncoding stored a
			// non-empty name.
			XmlWriterSettings settings = new XmlWriterSettings {Indent = true};
			if (!String.IsNullOrEmpty(_outputEncoding)) {
				settings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			XmlWriter w = XmlWriter.Create(sw, settings );
			// Written before Serialize, so the processing instruction comes ahead of the root
			// element. For example, a stored view.xsl gives href='view.xsl'.
			if (_styleSheetReference != "") {
				w.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			// UblUtils supplies the namespace prefix mappings used on every write path here.
			serializer.Serialize(w, innerObject, UblUtils.GetDocumentNamespaces());
			sw.Close();
			return sb.ToString();
		}

		/// <summary>
		/// Follows the same steps as GetDocumentAsText but writes into a MemoryStream. The bytes
		/// therefore carry the writer's encoding: the stored one, or UTF-8 by default.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary() {
			var innerObject = new SelfBilledCreditNoteDocument();
			this.SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();
			var serializer = new XmlSerializer(typeof(SelfBilledCreditNoteDocument));
			XmlWriterSettings settings = new XmlWriterSettings {Indent = true};
			if (!String.IsNullOrEmpty(_outputEncoding)) {
				settings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			// The stream grows as needed, and no size is fixed in advance.
			var ms = new MemoryStream();
			XmlWriter w = XmlWriter.Create(ms, settings);
			if (_styleSheetReference != "") {
				w.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			serializer.Serialize(w, innerObject, UblUtils.GetDocumentNamespaces());
			// ToArray copies the written bytes, so the returned array stays valid after the stream
			// is closed.
			var bytes = ms.ToArray();
			ms.Close();
			return bytes;
		}

		/// <summary>
		/// Accepts the two shapes that the Get methods return. Any other type, including null,
		/// falls through to the COMException. Deserialization errors throw before SetOuterClass, so
		/// this object is left unchanged. Otherwise content merges into the current state as
		/// SetOuterClass describes.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc) {
			var docAsString = doc as string;
			// String input is read through a StringReader, so the text is taken as already
			// decoded.
			if (docAsString != null) {
				XmlSerializer serializer = new XmlSerializer(typeof(SelfBilledCreditNoteDocument));
				var reader = new StringReader(docAsString);
				var innerObject = (SelfBilledCreditNoteDocument)serializer.Deserialize(reader);
				SetOuterClass(innerObject);
				reader.Close();
				return;
			}

			// Byte input is read from a MemoryStream, where the XML reader takes the encoding from
			// a byte order mark or the declaration.
			var docAsBytes = doc as byte[];
			if (docAsBytes != null) {
				var serializer = new XmlSerializer( typeof(SelfBilledCreditNoteDocument) );
				var ms  = new MemoryStream(docAsBytes);
				var innerObject = (SelfBilledCreditNoteDocument)serializer.Deserialize(ms);
				SetOuterClass(innerObject);
				ms.Close();
				return;
			}

			// Raised as COMException so that COM callers get a failed call instead of a .NET-only
			// exception type.
			throw new COMException("Parameter 'doc' is not of the expected type!");
		}

		/// <summary>
		/// Follows the same steps as GetDocumentAsBinary, but writes to the named path.
		/// </summary>
		public void Write(string fileName) {
            SelfBilledCreditNoteDocument innerObject = new SelfBilledCreditNoteDocument();
            this.SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();
			XmlSerializer serializer = new XmlSerializer(typeof(SelfBilledCreditNoteDocument));
			XmlWriterSettings settings = new XmlWriterSettings {Indent = true};
			if (!String.IsNullOrEmpty(_outputEncoding)) {
				settings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			// XmlWriter.Create with a path creates the file or overwrites an existing one.
			XmlWriter w = XmlWriter.Create(fileName, settings);
			if (_styleSheetReference != "") {
				w.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			serializer.Serialize(w, innerObject, UblUtils.GetDocumentNamespaces());
			// Closing flushes the buffered output and releases the file.
			w.Close();
		}

		/// <summary>
		/// OpenText picks the encoding from a byte order mark or the XML declaration, so
		/// files saved in another encoding without a mark are read right. The using block closes
		/// the file even if deserialization throws. In that case this object is left unchanged,
		/// because SetOuterClass is not reached.
		/// </summary>
		public void Read(string fileName) {
			XmlSerializer serializer = new XmlSerializer(typeof(SelfBilledCreditNoteDocument));
			using (TextReader r = Syberix.Utility.IO.XmlFile.OpenText(fileName)) {
				var innerObject = (SelfBilledCreditNoteDocument)serializer.Deserialize(r);
				SetOuterClass(innerObject);
				r.Close();
			}
		}

		/// <summary>
		/// Stored as given and tested only for emptiness at write time, so an empty string turns
		/// the instruction off again.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference) {
			_styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// The name must match an EncodingInfo.Name. That comparison is ordinal and
		/// ignores case, so "utf-8" and "UTF-8" are both accepted. Null or empty skips the
		/// check and restores the default writer encoding.
		/// </summary>
		public void SetOutputEncoding(string encoding) {
			// Validation loops over Encoding.GetEncodings and stops at the first name match.
			if (!String.IsNullOrEmpty(encoding)) {
				var isValidEncoding = false;
				foreach(EncodingInfo ei in Encoding.GetEncodings()) {
					if (String.Equals(ei.Name, encoding, StringComparison.OrdinalIgnoreCase)) {
						isValidEncoding = true;
						break;
					}
				}
				// The throw comes before the assignment, so an unknown name such as a misspelled
				// utf-8 leaves the previous encoding in effect.
				if (!isValidEncoding) {
					throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
				}
			}
			// The name is stored exactly as given, not as the matched EncodingInfo.Name, and each
			// write resolves it again through Encoding.GetEncoding.
			_outputEncoding = encoding;
		}
	}
}
