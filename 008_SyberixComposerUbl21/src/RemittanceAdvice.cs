/*
 * Wraps a UBL 2.1 remittance advice as a COM-visible object model. Callers fill its typed
 * properties and lists, and the object converts them to and from an inner XML-serializable
 * document type. Each single-valued element has a companion Set flag, and SetInnerClass copies
 * only flagged elements into a fresh inner object. GetDocumentAsText, GetDocumentAsBinary and
 * Write each call SetInnerClass, then MakeSchemaCompliant, then XmlSerializer. SetDocument and
 * Read run the reverse path: they deserialize and then call SetOuterClass, which overwrites only
 * the elements present in the input and appends to the existing lists. Every instance, including
 * those made by Clone, must pass the license checks in the constructor.
 */
using LogicNP.CryptoLicensing;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Shared;
using Syberix.Ubl21.Helper;
using Syberix.Ubl21.RemittanceAdvice;

namespace Syberix.Composer.Ubl21
{
	/// <summary>
	/// Exposed to COM with a fixed GUID and no generated class interface, so COM clients reach it
	/// only through the interfaces it implements. The LicenseProvider attribute is what
	/// LicenseManager.Validate in the constructor uses to find the licensing provider for this
	/// type.
	/// </summary>
	[ComVisible(true)]
	[Guid("06ed0101-05a0-40f8-b4e4-1990f44baaf6")]
	[ClassInterface(ClassInterfaceType.None)]
	[System.ComponentModel.LicenseProvider(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
	public class RemittanceAdvice : IRemittanceAdvice
	{
		#region Private fields
		
		/// <summary>
		/// Assigned only in the constructor, first from the shared license and then from the
		/// validated wrapper when validation returns one.
		/// </summary>
		private readonly CryptoLicense _license;
		
		/// <summary>
		/// Each reference-typed element is stored with a Set flag, and the flag, not whether the
		/// field is null, decides whether the element is copied out, cloned or reported as set.
		/// Reset clears only the flag, so the old object stays in the field and returns if the
		/// getter is read again.
		/// </summary>
		private IUBLExtensions _uBLExtensions = null;				
		private bool _uBLExtensionsSet = false;
		
		private IIdentifier _uBLVersionID = null;				
		private bool _uBLVersionIDSet = false;
		
		private IIdentifier _customizationID = null;				
		private bool _customizationIDSet = false;
		
		private IIdentifier _profileID = null;				
		private bool _profileIDSet = false;
		
		private IIdentifier _profileExecutionID = null;				
		private bool _profileExecutionIDSet = false;
		
		private IIdentifier _id = null;				
		private bool _idSet = false;
		
		/// <summary>
		/// For value-typed elements the flag is the only way to tell an unset element from its
		/// default value, which here is false.
		/// </summary>
		private bool _copyIndicator;					
		private bool _copyIndicatorSet = false;
		
		private IIdentifier _uuid = null;				
		private bool _uuidSet = false;
		
		/// <summary>
		/// Holds DateTime.MinValue until assigned; IssueDateSet, not the value, shows whether a
		/// date was given.
		/// </summary>
		private DateTime _issueDate;
		private bool _issueDateSet = false;
		
		private DateTime _issueTime;
		private bool _issueTimeSet = false;
		
		/// <summary>
		/// Lists have no Set flag: an empty list means the element is absent, and SetInnerClass
		/// writes exactly the items held, in list order.
		/// </summary>
		private readonly List<IText> _noteList = new List<IText>();
        
        
        private ICode _documentCurrencyCode = null;				
		private bool _documentCurrencyCodeSet = false;
		
		private IAmount _totalDebitAmount = null;				
		private bool _totalDebitAmountSet = false;
		
		private IAmount _totalCreditAmount = null;				
		private bool _totalCreditAmountSet = false;
		
		private IAmount _totalPaymentAmount = null;				
		private bool _totalPaymentAmountSet = false;
		
		private IText _paymentOrderReference = null;				
		private bool _paymentOrderReferenceSet = false;
		
		private IText _payerReference = null;				
		private bool _payerReferenceSet = false;
		
		private IText _invoicingPartyReference = null;				
		private bool _invoicingPartyReferenceSet = false;
		
		/// <summary>
		/// Like the other value types, zero is a valid set value, so only the flag tells it apart
		/// from an unset count.
		/// </summary>
		private decimal _lineCountNumeric;
		private bool _lineCountNumericSet = false;
		/// <summary>
		/// The format string has its own flag, independent of the number, and Clone copies each of
		/// the two separately.
		/// </summary>
		private string _lineCountNumericFormat;
		private bool _lineCountNumericFormatSet = false;
		
		private readonly List<IPeriod> _invoicePeriodList = new List<IPeriod>();
        
		private IBillingReference _billingReference = null;				
		private bool _billingReferenceSet = false;
		
		private readonly List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
        
		private readonly List<ISignature> _signatureList = new List<ISignature>();
        
		private ICustomerParty _accountingCustomerParty = null;				
		private bool _accountingCustomerPartySet = false;
		
		private ISupplierParty _accountingSupplierParty = null;				
		private bool _accountingSupplierPartySet = false;
		
		private IParty _payeeParty = null;				
		private bool _payeePartySet = false;
		
		private IPaymentMeans _paymentMeans = null;				
		private bool _paymentMeansSet = false;
		
		private readonly List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
        
		private readonly List<IRemittanceAdviceLine> _remittanceAdviceLineList = new List<IRemittanceAdviceLine>();
        
		/// <summary>
		/// An empty string means no xml-stylesheet processing instruction is written;
		/// AssignStyleSheet replaces it without checking it.
		/// </summary>
		private string _styleSheetReference = "";
        /// <summary>
        /// Null or empty means the XmlWriterSettings default encoding is used; SetOutputEncoding
        /// checks any other name against the installed encodings before storing it.
        /// </summary>
        private string _outputEncoding = "";

		#endregion Private fields

		#region Constructors

		/// <summary>
		/// constructor, sets license
		/// </summary>
		public RemittanceAdvice()
		{
			// Starts from the license held by SharedLicense, so the field has a value even if
			// validation does not return the wrapper type.
			_license = SharedLicense.GetLicense();
            
			// Registers that license for this type, so the provider named in the class attribute
			// can return it when LicenseManager.Validate is called for this type.
			LogicNP.CryptoLicensing.CryptoLicenseProvider.SetLicense(typeof(RemittanceAdvice), _license);
			// LicenseManager.Validate throws LicenseException when no valid license can be
			// granted, which stops construction. On success the result is cast with as, so a
			// license of any other type gives null.
			CryptoLicenseWrapper lw = System.ComponentModel.LicenseManager.Validate(typeof(RemittanceAdvice), this) as CryptoLicenseWrapper;
			// Keeps the validated license only when the provider returned its own wrapper type;
			// otherwise the shared license stays in the field.
			if (lw != null) _license = lw.CryptoLicense;
            
			// Runs the shared assertion on this instance as the last constructor step, so any
			// failure it raises stops construction after the license is registered.
			SharedLicense.AssertLicense(this);
		}

		#endregion Constructors

		#region Implementation of IRemittanceAdvice

		// -----------------------
		// (100-100) UBLExtensions
		// -----------------------
		
		public IUBLExtensions UBLExtensions
		{
			// Reading the property marks the element as set, even when the caller only inspects
			// it. On first read it also creates an empty object. After a single read,
			// SetInnerClass, Clone and UBLExtensionsSet therefore all treat the element as
			// present.
			get
			{       
                // Lazy creation returns the same stored object on every read, so callers can fill
                // it in place and their changes are kept.
                if (_uBLExtensions == null) 
                {
                   _uBLExtensions = new UBLExtensions();
                }
                _uBLExtensionsSet = true;
				
                return _uBLExtensions;
			}
			// Assigning null clears both the object and the flag, so a later read creates a fresh
			// empty object instead of bringing back the old one.
			set
			{
				_uBLExtensions = value;
				_uBLExtensionsSet = value != null;
			}
		}

		/// <summary>
		/// Reports only the flag; it stays false until the getter is read or a non-null value is
		/// assigned.
		/// </summary>
		public bool UBLExtensionsSet
		{
			get
			{
				return _uBLExtensionsSet;
			}
		}

		/// <summary>
		/// Clears only the flag and keeps the object. Reading UBLExtensions again sets the flag and
		/// brings back the earlier contents.
		/// </summary>
		public void ResetUBLExtensions()
		{
			_uBLExtensionsSet = false;
		}

		// -----------------------
		// (110-100) UBLVersionID
		// -----------------------
		
		public IIdentifier UBLVersionID
		{
			// Same lazy pattern, creating an empty Identifier on first read and marking it set.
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
				// The caller's object is stored as given, not cloned, so later changes made
				// through the caller's reference also reach this document.
				_uBLVersionID = value;
				_uBLVersionIDSet = value != null;
			}
		}

		public bool UBLVersionIDSet
		{
			get
			{
				return _uBLVersionIDSet;
			}
		}

		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}

		// -----------------------
		// (113-100) CustomizationID
		// -----------------------
		
		public IIdentifier CustomizationID
		{
			// On a new instance, reading CustomizationID creates an empty Identifier and makes
			// CustomizationIDSet return true.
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
			get
			{
				return _customizationIDSet;
			}
		}

		/// <summary>
		/// Does not discard the stored Identifier; it is only skipped by SetInnerClass and Clone
		/// until the getter is read again.
		/// </summary>
		public void ResetCustomizationID()
		{
			_customizationIDSet = false;
		}

		// -----------------------
		// (120-100) ProfileID
		// -----------------------
		
		public IIdentifier ProfileID
		{
			// Lazily creates and flags the element like the other Identifier properties.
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
			get
			{
				return _profileIDSet;
			}
		}

		public void ResetProfileID()
		{
			_profileIDSet = false;
		}

		// -----------------------
		// (121-100) ProfileExecutionID
		// -----------------------
		
		public IIdentifier ProfileExecutionID
		{
			// Lazily creates and flags the element; the returned Identifier is the one
			// SetInnerClass copies out.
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
			get
			{
				return _profileExecutionIDSet;
			}
		}

		public void ResetProfileExecutionID()
		{
			_profileExecutionIDSet = false;
		}

		// -----------------------
		// (200-100) ID
		// -----------------------
		
		public IIdentifier ID
		{
			// For example, reading ID on a new instance creates a new empty Identifier and makes
			// IDSet true. Any value later placed in that Identifier is what SetInnerClass copies
			// out.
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
			get
			{
				return _idSet;
			}
		}

		public void ResetID()
		{
			_idSet = false;
		}

		// -----------------------
		// (210-100) CopyIndicator
		// -----------------------
		
		public bool CopyIndicator
		{
			// Returns false before any assignment and, unlike the reference-typed getters, never
			// sets the flag.
			get
			{
				return _copyIndicator;
			}
			// Any assignment, including false, marks the element set, so an explicit false is
			// copied to the inner document while an unassigned one is not.
			set
			{
				_copyIndicator = value;
				_copyIndicatorSet = true;
			}
		}

		public bool CopyIndicatorSet
		{
			get
			{
				return _copyIndicatorSet;
			}
		}

		/// <summary>
		/// The stored bool is kept, but it is no longer copied out or cloned until CopyIndicator is
		/// assigned again.
		/// </summary>
		public void ResetCopyIndicator()
		{
			_copyIndicatorSet = false;
		}

		// -----------------------
		// (220-100) UUID
		// -----------------------
		
		public IIdentifier UUID
		{
			// Lazily creates and flags an empty Identifier, like ID.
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
			get
			{
				return _uuidSet;
			}
		}

		public void ResetUUID()
		{
			_uuidSet = false;
		}

		// -----------------------
		// (240-100) IssueDate
		// -----------------------
		
		public DateTime IssueDate
		{
			// Returns DateTime.MinValue until a value is assigned; the getter does not change the
			// flag.
			get
			{
				return _issueDate;
			}
			// The whole DateTime is stored; SetInnerClass hands it unchanged to the inner date
			// type.
			set
			{
				_issueDate = value;
				_issueDateSet = true;
			}
		}

		public bool IssueDateSet
		{
			get
			{
				return _issueDateSet;
			}
		}

		public void ResetIssueDate()
		{
			_issueDateSet = false;
		}

		// -----------------------
		// (245-100) IssueTime
		// -----------------------
		
		public DateTime IssueTime
		{
			// Kept in a separate DateTime field from IssueDate, with its own flag, so either can
			// be set without the other.
			get
			{
				return _issueTime;
			}
			set
			{
				// Any assignment marks the element set, including DateTime.MinValue.
				_issueTime = value;
				_issueTimeSet = true;
			}
		}

		public bool IssueTimeSet
		{
			get
			{
				return _issueTimeSet;
			}
		}

		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}

		// -----------------------
		// (250-999) Note
		// -----------------------

		public void AddNote(IText note)
		{
			// Stores a clone, not the caller's object, so later changes to the argument do not
			// reach the document. The cast requires the concrete Text class: another IText
			// implementation throws InvalidCastException, and null throws NullReferenceException.
			_noteList.Add((IText)((Text)note).Clone());
		}
		
		/// <summary>
		/// Returns the stored clone itself, so edits through the result change the document. An
		/// index outside 0 to count minus one throws ArgumentOutOfRangeException.
		/// </summary>
		public IText GetNote(int index)
		{
			return _noteList[index];
		}
		
		public int GetNoteCount()
		{
			return _noteList.Count;
		}
		
		/// <summary>
		/// Later items shift down by one; for example, removing index 0 from three notes turns the
		/// old index 2 into index 1.
		/// </summary>
		public void RemoveNote(int index)
		{
			_noteList.RemoveAt(index);
		}
		
		public void ClearNotes()
		{
			_noteList.Clear();
		}

		/// <summary>
		/// Hidden from COM and returns the live list. Items added through it skip the clone and the
		/// type check, and fail only when SetInnerClass or Clone casts them.
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList
		{
			get { return _noteList; }
		}

		// -----------------------
		// (320-100) DocumentCurrencyCode
		// -----------------------
		
		public ICode DocumentCurrencyCode
		{
			// Lazily creates an empty Code and marks it set on every read.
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
			get
			{
				return _documentCurrencyCodeSet;
			}
		}

		public void ResetDocumentCurrencyCode()
		{
			_documentCurrencyCodeSet = false;
		}

		// -----------------------
		// (1000-100) TotalDebitAmount
		// -----------------------
		
		public IAmount TotalDebitAmount
		{
			// Lazily creates an empty Amount; reading the property alone makes the total count as
			// present.
			get
			{       
                if (_totalDebitAmount == null) 
                {
                   _totalDebitAmount = new Amount();
                }
                _totalDebitAmountSet = true;
				
                return _totalDebitAmount;
			}
			set
			{
				_totalDebitAmount = value;
				_totalDebitAmountSet = value != null;
			}
		}

		public bool TotalDebitAmountSet
		{
			get
			{
				return _totalDebitAmountSet;
			}
		}

		public void ResetTotalDebitAmount()
		{
			_totalDebitAmountSet = false;
		}

		// -----------------------
		// (1010-100) TotalCreditAmount
		// -----------------------
		
		public IAmount TotalCreditAmount
		{
			// Same lazy pattern as TotalDebitAmount, with its own field and flag.
			get
			{       
                if (_totalCreditAmount == null) 
                {
                   _totalCreditAmount = new Amount();
                }
                _totalCreditAmountSet = true;
				
                return _totalCreditAmount;
			}
			set
			{
				_totalCreditAmount = value;
				_totalCreditAmountSet = value != null;
			}
		}

		public bool TotalCreditAmountSet
		{
			get
			{
				return _totalCreditAmountSet;
			}
		}

		public void ResetTotalCreditAmount()
		{
			_totalCreditAmountSet = false;
		}

		// -----------------------
		// (1025-100) TotalPaymentAmount
		// -----------------------
		
		public IAmount TotalPaymentAmount
		{
			// Same lazy pattern, separate from the debit and credit totals.
			get
			{       
                if (_totalPaymentAmount == null) 
                {
                   _totalPaymentAmount = new Amount();
                }
                _totalPaymentAmountSet = true;
				
                return _totalPaymentAmount;
			}
			set
			{
				_totalPaymentAmount = value;
				_totalPaymentAmountSet = value != null;
			}
		}

		public bool TotalPaymentAmountSet
		{
			get
			{
				return _totalPaymentAmountSet;
			}
		}

		public void ResetTotalPaymentAmount()
		{
			_totalPaymentAmountSet = false;
		}

		// -----------------------
		// (1040-100) PaymentOrderReference
		// -----------------------
		
		public IText PaymentOrderReference
		{
			// Lazily creates an empty Text and marks the reference set.
			get
			{       
                if (_paymentOrderReference == null) 
                {
                   _paymentOrderReference = new Text();
                }
                _paymentOrderReferenceSet = true;
				
                return _paymentOrderReference;
			}
			set
			{
				_paymentOrderReference = value;
				_paymentOrderReferenceSet = value != null;
			}
		}

		public bool PaymentOrderReferenceSet
		{
			get
			{
				return _paymentOrderReferenceSet;
			}
		}

		public void ResetPaymentOrderReference()
		{
			_paymentOrderReferenceSet = false;
		}

		// -----------------------
		// (1050-100) PayerReference
		// -----------------------
		
		public IText PayerReference
		{
			// Lazily creates an empty Text; the returned object is the one that is serialized.
			get
			{       
                if (_payerReference == null) 
                {
                   _payerReference = new Text();
                }
                _payerReferenceSet = true;
				
                return _payerReference;
			}
			set
			{
				_payerReference = value;
				_payerReferenceSet = value != null;
			}
		}

		public bool PayerReferenceSet
		{
			get
			{
				return _payerReferenceSet;
			}
		}

		public void ResetPayerReference()
		{
			_payerReferenceSet = false;
		}

		// -----------------------
		// (1060-100) InvoicingPartyReference
		// -----------------------
		
		public IText InvoicingPartyReference
		{
			// Lazily creates and flags an empty Text.
			get
			{       
                if (_invoicingPartyReference == null) 
                {
                   _invoicingPartyReference = new Text();
                }
                _invoicingPartyReferenceSet = true;
				
                return _invoicingPartyReference;
			}
			set
			{
				_invoicingPartyReference = value;
				_invoicingPartyReferenceSet = value != null;
			}
		}

		public bool InvoicingPartyReferenceSet
		{
			get
			{
				return _invoicingPartyReferenceSet;
			}
		}

		public void ResetInvoicingPartyReference()
		{
			_invoicingPartyReferenceSet = false;
		}

		// -----------------------
		// (1140-100) LineCountNumeric
		// -----------------------
		
		public decimal LineCountNumeric
		{
			// Marshalled to COM callers as the CURRENCY type rather than as a DECIMAL.
			[ return : MarshalAs(UnmanagedType.Currency) ]
			get
			{
				return _lineCountNumeric;
			}
			set
			{
				// Any assignment, including zero, marks the count as set.
				_lineCountNumeric = value;
				_lineCountNumericSet = true;
			}
		}

		public bool LineCountNumericSet
		{
			get
			{
				return _lineCountNumericSet;
			}
		}

		public void ResetLineCountNumeric()
		{
			_lineCountNumericSet = false;
		}
		
		/// <summary>
		/// Assigning null still marks the format as set, because the setter sets the flag without
		/// looking at the value.
		/// </summary>
		public string LineCountNumericFormat
		{
			get
			{
				return _lineCountNumericFormat;
			}
			set
			{
				_lineCountNumericFormat = value;
				_lineCountNumericFormatSet = true;
			}
		}

		public bool LineCountNumericFormatSet
		{
			get
			{
				return _lineCountNumericFormatSet;
			}
		}

		public void ResetLineCountNumericFormat()
		{
			_lineCountNumericFormatSet = false;
		}

		// -----------------------
		// (1150-999) InvoicePeriod
		// -----------------------

		public void AddInvoicePeriod(IPeriod invoicePeriod)
		{
			// Stores a clone made through the concrete Period class; another IPeriod
			// implementation throws InvalidCastException, and null throws NullReferenceException.
			_invoicePeriodList.Add((IPeriod)((Period)invoicePeriod).Clone());
		}
		
		public IPeriod GetInvoicePeriod(int index)
		{
			// Returns the stored clone, so edits through it change the document; a bad index
			// throws ArgumentOutOfRangeException.
			return _invoicePeriodList[index];
		}
		
		public int GetInvoicePeriodCount()
		{
			return _invoicePeriodList.Count;
		}
		
		public void RemoveInvoicePeriod(int index)
		{
			// Later periods shift down by one index.
			_invoicePeriodList.RemoveAt(index);
		}
		
		public void ClearInvoicePeriods()
		{
			_invoicePeriodList.Clear();
		}

		/// <summary>
		/// Live list hidden from COM; items added directly are not cloned.
		/// </summary>
		[ComVisible(false)]
		public List<IPeriod> InvoicePeriodList
		{
			get { return _invoicePeriodList; }
		}

		// -----------------------
		// (1180-100) BillingReference
		// -----------------------
		
		public IBillingReference BillingReference
		{
			// Lazily creates an empty BillingReference and marks it set on every read.
			get
			{       
                if (_billingReference == null) 
                {
                   _billingReference = new BillingReference();
                }
                _billingReferenceSet = true;
				
                return _billingReference;
			}
			set
			{
				_billingReference = value;
				_billingReferenceSet = value != null;
			}
		}

		public bool BillingReferenceSet
		{
			get
			{
				return _billingReferenceSet;
			}
		}

		public void ResetBillingReference()
		{
			_billingReferenceSet = false;
		}

		// -----------------------
		// (1210-999) AdditionalDocumentReference
		// -----------------------

		public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
		{
			// Clones through the concrete DocumentReference class before storing, so the caller
			// keeps an independent object.
			_additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
		}
		
		public IDocumentReference GetAdditionalDocumentRef(int index)
		{
			// Returns the stored clone itself, not a copy.
			return _additionalDocumentRefList[index];
		}
		
		public int GetAdditionalDocumentRefCount()
		{
			return _additionalDocumentRefList.Count;
		}
		
		public void RemoveAdditionalDocumentRef(int index)
		{
			// Removing an item renumbers every later item down by one.
			_additionalDocumentRefList.RemoveAt(index);
		}
		
		public void ClearAdditionalDocumentRefs()
		{
			_additionalDocumentRefList.Clear();
		}

		/// <summary>
		/// Live list hidden from COM; direct additions skip the clone.
		/// </summary>
		[ComVisible(false)]
		public List<IDocumentReference> AdditionalDocumentRefList
		{
			get { return _additionalDocumentRefList; }
		}

		// -----------------------
		// (1220-999) Signature
		// -----------------------

		public void AddSignature(ISignature signature)
		{
			// Clones through the concrete Signature class; the argument must be that class or the
			// cast throws.
			_signatureList.Add((ISignature)((Signature)signature).Clone());
		}
		
		public ISignature GetSignature(int index)
		{
			// A bad index throws ArgumentOutOfRangeException.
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

		/// <summary>
		/// Live list hidden from COM; changes made through it take effect directly.
		/// </summary>
		[ComVisible(false)]
		public List<ISignature> SignatureList
		{
			get { return _signatureList; }
		}

		// -----------------------
		// (1240-100) AccountingCustomerParty
		// -----------------------
		
		public ICustomerParty AccountingCustomerParty
		{
			// Lazily creates an empty CustomerParty; even a read-only inspection flags it for
			// output.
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
			get
			{
				return _accountingCustomerPartySet;
			}
		}

		public void ResetAccountingCustomerParty()
		{
			_accountingCustomerPartySet = false;
		}

		// -----------------------
		// (1250-100) AccountingSupplierParty
		// -----------------------
		
		public ISupplierParty AccountingSupplierParty
		{
			// Lazily creates an empty SupplierParty and marks it set.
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
			get
			{
				return _accountingSupplierPartySet;
			}
		}

		public void ResetAccountingSupplierParty()
		{
			_accountingSupplierPartySet = false;
		}

		// -----------------------
		// (1260-100) PayeeParty
		// -----------------------
		
		public IParty PayeeParty
		{
			// Lazily creates an empty Party and marks it set.
			get
			{       
                if (_payeeParty == null) 
                {
                   _payeeParty = new Party();
                }
                _payeePartySet = true;
				
                return _payeeParty;
			}
			set
			{
				_payeeParty = value;
				_payeePartySet = value != null;
			}
		}

		public bool PayeePartySet
		{
			get
			{
				return _payeePartySet;
			}
		}

		public void ResetPayeeParty()
		{
			_payeePartySet = false;
		}

		// -----------------------
		// (1280-100) PaymentMeans
		// -----------------------
		
		public IPaymentMeans PaymentMeans
		{
			// Lazily creates an empty PaymentMeans and marks it set.
			get
			{       
                if (_paymentMeans == null) 
                {
                   _paymentMeans = new PaymentMeans();
                }
                _paymentMeansSet = true;
				
                return _paymentMeans;
			}
			set
			{
				_paymentMeans = value;
				_paymentMeansSet = value != null;
			}
		}

		public bool PaymentMeansSet
		{
			get
			{
				return _paymentMeansSet;
			}
		}

		public void ResetPaymentMeans()
		{
			_paymentMeansSet = false;
		}

		// -----------------------
		// (1290-999) TaxTotal
		// -----------------------

		public void AddTaxTotal(ITaxTotal taxTotal)
		{
			// Clones through the concrete TaxTotal class before storing; null throws
			// NullReferenceException.
			_taxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
		}
		
		public ITaxTotal GetTaxTotal(int index)
		{
			// Returns the stored clone, so edits through it reach the document.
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
		/// Live list hidden from COM; items added directly are not cloned.
		/// </summary>
		[ComVisible(false)]
		public List<ITaxTotal> TaxTotalList
		{
			get { return _taxTotalList; }
		}

		// -----------------------
		// (2020-999) RemittanceAdviceLine
		// -----------------------

		public void AddRemittanceAdviceLine(IRemittanceAdviceLine remittanceAdviceLine)
		{
			// Clones each line through the concrete RemittanceAdviceLine class, so later changes
			// to the caller's line do not reach the document.
			_remittanceAdviceLineList.Add((IRemittanceAdviceLine)((RemittanceAdviceLine)remittanceAdviceLine).Clone());
		}
		
		public IRemittanceAdviceLine GetRemittanceAdviceLine(int index)
		{
			// Returns the stored line itself; a bad index throws ArgumentOutOfRangeException.
			return _remittanceAdviceLineList[index];
		}
		
		public int GetRemittanceAdviceLineCount()
		{
			return _remittanceAdviceLineList.Count;
		}
		
		public void RemoveRemittanceAdviceLine(int index)
		{
			// Removing a line renumbers every later line down by one.
			_remittanceAdviceLineList.RemoveAt(index);
		}
		
		public void ClearRemittanceAdviceLines()
		{
			_remittanceAdviceLineList.Clear();
		}

		/// <summary>
		/// Live list hidden from COM; direct additions skip the clone and the type check.
		/// </summary>
		[ComVisible(false)]
		public List<IRemittanceAdviceLine> RemittanceAdviceLineList
		{
			get { return _remittanceAdviceLineList; }
		}

		#endregion Implementation of IRemittanceAdvice

		#region Private method section

		/// <summary>
		/// Copies this object's state into the given inner document before serialization. A single
		/// element is copied only when its flag is set, through the element's own SetInnerClass on
		/// the matching inner property, or by assigning MixedValue for value types. Each list first
		/// clears the inner collection and then adds one new inner item per stored item, so the
		/// inner lists end up the same length as the outer ones. The casts need the concrete
		/// component classes.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice innerObject)
		{

			// UBLExtensions
			if (_uBLExtensionsSet)
			{
				((UBLExtensions) _uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
			}

			// UBLVersionID
			if (_uBLVersionIDSet)
			{
				((Identifier) _uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
			}

			// CustomizationID
			if (_customizationIDSet)
			{
				((Identifier) _customizationID).SetInnerClass(innerObject.CustomizationID);
			}

			// ProfileID
			if (_profileIDSet)
			{
				((Identifier) _profileID).SetInnerClass(innerObject.ProfileID);
			}

			// ProfileExecutionID
			if (_profileExecutionIDSet)
			{
				((Identifier) _profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
			}

			// ID
			if (_idSet)
			{
				((Identifier) _id).SetInnerClass(innerObject.ID);
			}

			// CopyIndicator
			if (_copyIndicatorSet)
			{
				((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.CopyIndicator).MixedValue = _copyIndicator;
			}

			// UUID
			if (_uuidSet)
			{
				((Identifier) _uuid).SetInnerClass(innerObject.UUID);
			}

			// IssueDate
			if (_issueDateSet)
			{
				((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue = _issueDate;
			}
			
			// IssueTime
			if (_issueTimeSet)
			{
				((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue = _issueTime;
			}

			// Note
			innerObject.NoteCollection.Clear();
			// The count is read again on each pass; the note list does not change inside the loop.
			for(int i = 0; i < GetNoteCount(); i++)
			{
				// A new inner Note is created for each stored note, so no inner object is shared
				// between items.
				Syberix.Ubl21.Common.BasicComponents.Note item = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Text) _noteList[i]).SetInnerClass(item);
				// Added in the same order as the outer list, so note order is kept in the output.
				innerObject.NoteCollection.Add(item);
			}

			// DocumentCurrencyCode
			if (_documentCurrencyCodeSet)
			{
				((Code) _documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);
			}

			// TotalDebitAmount
			if (_totalDebitAmountSet)
			{
				((Amount) _totalDebitAmount).SetInnerClass(innerObject.TotalDebitAmount);
			}

			// TotalCreditAmount
			if (_totalCreditAmountSet)
			{
				((Amount) _totalCreditAmount).SetInnerClass(innerObject.TotalCreditAmount);
			}

			// TotalPaymentAmount
			if (_totalPaymentAmountSet)
			{
				((Amount) _totalPaymentAmount).SetInnerClass(innerObject.TotalPaymentAmount);
			}

			// PaymentOrderReference
			if (_paymentOrderReferenceSet)
			{
				((Text) _paymentOrderReference).SetInnerClass(innerObject.PaymentOrderReference);
			}

			// PayerReference
			if (_payerReferenceSet)
			{
				((Text) _payerReference).SetInnerClass(innerObject.PayerReference);
			}

			// InvoicingPartyReference
			if (_invoicingPartyReferenceSet)
			{
				((Text) _invoicingPartyReference).SetInnerClass(innerObject.InvoicingPartyReference);
			}

			// LineCountNumeric
			if (_lineCountNumericSet)
			{
				((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.LineCountNumeric).MixedValue = _lineCountNumeric;
			}
			// InvoicePeriod

			innerObject.InvoicePeriodCollection.Clear();
			// Runs zero times for an empty list, which leaves the cleared inner collection empty.
			for (int i = 0; i < GetInvoicePeriodCount(); i++)
			{
			    // Each period gets its own new inner InvoicePeriod, filled by the Period's
			    // SetInnerClass.
			    Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod item = new Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod();
			    ((Period) _invoicePeriodList[i]).SetInnerClass(item);
			    // Order matches the outer list.
			    innerObject.InvoicePeriodCollection.Add(item);
			}

			// BillingReference
			if (_billingReferenceSet)
			{
				((BillingReference) _billingReference).SetInnerClass(innerObject.BillingReference);
			}

			// AdditionalDocumentReference

			innerObject.AdditionalDocumentReferenceCollection.Clear();
			// Each stored document reference becomes one inner AdditionalDocumentReference.
			for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
			{
			    // A new inner object for each item avoids sharing state between references.
			    Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference item = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
			    ((DocumentReference) _additionalDocumentRefList[i]).SetInnerClass(item);
			    // Appended after the Clear above, so only the current outer items remain.
			    innerObject.AdditionalDocumentReferenceCollection.Add(item);
			}

			// Signature

			innerObject.SignatureCollection.Clear();
			// Each signature is copied into its own new inner Signature.
			for (int i = 0; i < GetSignatureCount(); i++)
			{
			    // The outer item must be the concrete Signature class for this cast to work.
			    Syberix.Ubl21.Common.AggregateComponents.Signature item = new Syberix.Ubl21.Common.AggregateComponents.Signature();
			    ((Signature) _signatureList[i]).SetInnerClass(item);
			    // Kept in outer list order.
			    innerObject.SignatureCollection.Add(item);
			}

			// AccountingCustomerParty
			if (_accountingCustomerPartySet)
			{
				((CustomerParty) _accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
			}

			// AccountingSupplierParty
			if (_accountingSupplierPartySet)
			{
				((SupplierParty) _accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);
			}

			// PayeeParty
			if (_payeePartySet)
			{
				((Party) _payeeParty).SetInnerClass(innerObject.PayeeParty);
			}

			// PaymentMeans
			if (_paymentMeansSet)
			{
				((PaymentMeans) _paymentMeans).SetInnerClass(innerObject.PaymentMeans);
			}

			// TaxTotal

			innerObject.TaxTotalCollection.Clear();
			// Each tax total becomes one inner TaxTotal, in order.
			for (int i = 0; i < GetTaxTotalCount(); i++)
			{
			    // A fresh inner TaxTotal for each stored item.
			    Syberix.Ubl21.Common.AggregateComponents.TaxTotal item = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();
			    ((TaxTotal) _taxTotalList[i]).SetInnerClass(item);
			    // Appended after the Clear above, so earlier calls leave no old items.
			    innerObject.TaxTotalCollection.Add(item);
			}

			// RemittanceAdviceLine

			innerObject.RemittanceAdviceLineCollection.Clear();
			// Each line becomes one inner RemittanceAdviceLine. For example, three stored lines
			// produce exactly three inner lines.
			for (int i = 0; i < GetRemittanceAdviceLineCount(); i++)
			{
			    // A fresh inner line for each stored line, filled by that line's own
			    // SetInnerClass.
			    Syberix.Ubl21.Common.AggregateComponents.RemittanceAdviceLine item = new Syberix.Ubl21.Common.AggregateComponents.RemittanceAdviceLine();
			    ((RemittanceAdviceLine) _remittanceAdviceLineList[i]).SetInnerClass(item);
			    // Line order in the output follows the outer list.
			    innerObject.RemittanceAdviceLineCollection.Add(item);
			}
		}

		/// <summary>
		/// Reverse of SetInnerClass, run after deserialization. A single element is replaced only
		/// when its backing field on the inner object is non-null, so elements missing from the
		/// input keep their current values. Lists are appended to, never cleared: reading a
		/// document with two notes into an instance that already holds one leaves three notes.
		/// </summary>
		internal void SetOuterClass(Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice innerObject)
		{

			// UBLExtensions
			if (innerObject.__UBLExtensions != null)
			{
				// Reading UBLExtensions first creates and flags the element if it is absent. The
				// value that SetOuterClass returns is then assigned back through the setter, which
				// keeps the flag only when that value is non-null.
				UBLExtensions = ((UBLExtensions) UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
			}

			// UBLVersionID
			if (innerObject.__UBLVersionID != null)
			{
				// Same read, convert and assign-back pattern, used for every Identifier element.
				UBLVersionID = ((Identifier) UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
			}

			// CustomizationID
			if (innerObject.__CustomizationID != null)
			{
				CustomizationID = ((Identifier) CustomizationID).SetOuterClass(innerObject.__CustomizationID);
			}

			// ProfileID
			if (innerObject.__ProfileID != null)
			{
				ProfileID = ((Identifier) ProfileID).SetOuterClass(innerObject.__ProfileID);
			}

			// ProfileExecutionID
			if (innerObject.__ProfileExecutionID != null)
			{
				ProfileExecutionID = ((Identifier) ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
			}

			// ID
			if (innerObject.__ID != null)
			{
				// The presence test uses the inner object's backing field, so an element missing
				// from the XML does not reach the getter and is not flagged.
				ID = ((Identifier) ID).SetOuterClass(innerObject.__ID);
			}

			// CopyIndicator
			if (innerObject.__CopyIndicator != null)
			{
				// Presence is tested on the backing field, while the value is read through the
				// inner public property. The setter then marks CopyIndicator as set.
				CopyIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.CopyIndicator).MixedValue;
			}

			// UUID
			if (innerObject.__UUID != null)
			{
				UUID = ((Identifier) UUID).SetOuterClass(innerObject.__UUID);
			}

			// IssueDate
			if (innerObject.__IssueDate != null)
			{
				// Assigning through the IssueDate setter also sets IssueDateSet.
				IssueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue;
			}

			// IssueTime
			if (innerObject.__IssueTime != null)
			{
				// The setter sets IssueTimeSet.
				IssueTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue;
			}

			// Note
			foreach(Syberix.Ubl21.Common.BasicComponents.Note item in innerObject.__NoteCollection)
			{
				// A new Text receives the inner note's data.
				Text o = new Text();
				// AddNote clones the converted note again before storing it, and appends it after
				// any notes already held.
				AddNote(o.SetOuterClass(item));
			}

			// DocumentCurrencyCode
			if (innerObject.__DocumentCurrencyCode != null)
			{
				// Replaced only when the input carries a currency code.
				DocumentCurrencyCode = ((Code) DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
			}

			// TotalDebitAmount
			if (innerObject.__TotalDebitAmount != null)
			{
				// Each amount follows the same pattern and is replaced only when present in the
				// input.
				TotalDebitAmount = ((Amount) TotalDebitAmount).SetOuterClass(innerObject.__TotalDebitAmount);
			}

			// TotalCreditAmount
			if (innerObject.__TotalCreditAmount != null)
			{
				TotalCreditAmount = ((Amount) TotalCreditAmount).SetOuterClass(innerObject.__TotalCreditAmount);
			}

			// TotalPaymentAmount
			if (innerObject.__TotalPaymentAmount != null)
			{
				TotalPaymentAmount = ((Amount) TotalPaymentAmount).SetOuterClass(innerObject.__TotalPaymentAmount);
			}

			// PaymentOrderReference
			if (innerObject.__PaymentOrderReference != null)
			{
				// Text elements are replaced only when present in the input.
				PaymentOrderReference = ((Text) PaymentOrderReference).SetOuterClass(innerObject.__PaymentOrderReference);
			}

			// PayerReference
			if (innerObject.__PayerReference != null)
			{
				PayerReference = ((Text) PayerReference).SetOuterClass(innerObject.__PayerReference);
			}

			// InvoicingPartyReference
			if (innerObject.__InvoicingPartyReference != null)
			{
				InvoicingPartyReference = ((Text) InvoicingPartyReference).SetOuterClass(innerObject.__InvoicingPartyReference);
			}

			// LineCountNumeric
			if (innerObject.__LineCountNumeric != null)
			{
				// The setter marks LineCountNumeric as set; the format string is left unchanged.
				LineCountNumeric = ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.LineCountNumeric).MixedValue;
			}

			// InvoicePeriod
			foreach(Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod item in innerObject.__InvoicePeriodCollection)
			{
				// A new Period for each inner invoice period.
				Period o = new Period();
				// Appended after any existing periods.
				AddInvoicePeriod(o.SetOuterClass(item));
			}

			// BillingReference
			if (innerObject.__BillingReference != null)
			{
				// Replaced only when the input contains a billing reference.
				BillingReference = ((BillingReference) BillingReference).SetOuterClass(innerObject.__BillingReference);
			}

			// AdditionalDocumentReference
			foreach(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference item in innerObject.__AdditionalDocumentReferenceCollection)
			{
				// A new DocumentReference for each inner additional document reference.
				DocumentReference o = new DocumentReference();
				// AddAdditionalDocumentRef stores a clone and appends it.
				AddAdditionalDocumentRef(o.SetOuterClass(item));
			}

			// Signature
			foreach(Syberix.Ubl21.Common.AggregateComponents.Signature item in innerObject.__SignatureCollection)
			{
				// A new Signature for each inner signature.
				Signature o = new Signature();
				// Appended after the signatures already held.
				AddSignature(o.SetOuterClass(item));
			}

			// AccountingCustomerParty
			if (innerObject.__AccountingCustomerParty != null)
			{
				// Each party follows the same read, convert and assign-back pattern.
				AccountingCustomerParty = ((CustomerParty) AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
			}

			// AccountingSupplierParty
			if (innerObject.__AccountingSupplierParty != null)
			{
				AccountingSupplierParty = ((SupplierParty) AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
			}

			// PayeeParty
			if (innerObject.__PayeeParty != null)
			{
				PayeeParty = ((Party) PayeeParty).SetOuterClass(innerObject.__PayeeParty);
			}

			// PaymentMeans
			if (innerObject.__PaymentMeans != null)
			{
				// Replaced only when the input carries payment means.
				PaymentMeans = ((PaymentMeans) PaymentMeans).SetOuterClass(innerObject.__PaymentMeans);
			}

			// TaxTotal
			foreach(Syberix.Ubl21.Common.AggregateComponents.TaxTotal item in innerObject.__TaxTotalCollection)
			{
				// A new TaxTotal for each inner tax total.
				TaxTotal o = new TaxTotal();
				// Appended after any existing tax totals.
				AddTaxTotal(o.SetOuterClass(item));
			}

			// RemittanceAdviceLine
			foreach(Syberix.Ubl21.Common.AggregateComponents.RemittanceAdviceLine item in innerObject.__RemittanceAdviceLineCollection)
			{
				// A new RemittanceAdviceLine for each inner line.
				RemittanceAdviceLine o = new RemittanceAdviceLine();
				// AddRemittanceAdviceLine clones and appends it, so lines read twice appear twice.
				AddRemittanceAdviceLine(o.SetOuterClass(item));
			}
		}

		/// <summary>
		/// Clone method implementation, creates a deep copy of RemittanceAdvice
		/// </summary>
		/// <returns>copy of this object</returns>
		internal RemittanceAdvice Clone()
		{
			// Built through the public constructor, so each clone goes through the license checks
			// again.
			RemittanceAdvice l_clone = new RemittanceAdvice();

			// UBLExtensions
			if (_uBLExtensionsSet)
			{
			    // Assigned through the setter, which sets the clone's flag when the copy is
			    // non-null. Unset elements stay unset in the clone.
			    l_clone.UBLExtensions = (UBLExtensions) ((UBLExtensions) _uBLExtensions).Clone();
			}

			// UBLVersionID
			if (_uBLVersionIDSet)
			{
			    // Each Identifier is cloned, so the clone and the source never share an element
			    // object.
			    l_clone.UBLVersionID = (Identifier) ((Identifier) _uBLVersionID).Clone();
			}

			// CustomizationID
			if (_customizationIDSet)
			{
			    l_clone.CustomizationID = (Identifier) ((Identifier) _customizationID).Clone();
			}

			// ProfileID
			if (_profileIDSet)
			{
			    l_clone.ProfileID = (Identifier) ((Identifier) _profileID).Clone();
			}

			// ProfileExecutionID
			if (_profileExecutionIDSet)
			{
			    l_clone.ProfileExecutionID = (Identifier) ((Identifier) _profileExecutionID).Clone();
			}

			// ID
			if (_idSet)
			{
			    l_clone.ID = (Identifier) ((Identifier) _id).Clone();
			}

			// CopyIndicator
			if (_copyIndicatorSet)
			{
			    // Value types are copied directly; the setter sets the clone's flag.
			    l_clone.CopyIndicator = _copyIndicator;
			}

			// UUID
			if (_uuidSet)
			{
			    l_clone.UUID = (Identifier) ((Identifier) _uuid).Clone();
			}

			// IssueDate
			if (_issueDateSet)
			{
			    // A DateTime is copied by value through the setter, which flags it.
			    l_clone.IssueDate = _issueDate;
			}

			// IssueTime
			if (_issueTimeSet)
			{
			    l_clone.IssueTime = _issueTime;
			}

			// Note
			foreach (Text item in _noteList)
			{
		       // Fills the private list directly rather than calling AddNote, which would clone
		       // each item a second time.
		       l_clone._noteList.Add((IText)item.Clone());
			}

			// DocumentCurrencyCode
			if (_documentCurrencyCodeSet)
			{
			    // Cloned only when flagged, matching SetInnerClass.
			    l_clone.DocumentCurrencyCode = (Code) ((Code) _documentCurrencyCode).Clone();
			}

			// TotalDebitAmount
			if (_totalDebitAmountSet)
			{
			    l_clone.TotalDebitAmount = (Amount) ((Amount) _totalDebitAmount).Clone();
			}

			// TotalCreditAmount
			if (_totalCreditAmountSet)
			{
			    l_clone.TotalCreditAmount = (Amount) ((Amount) _totalCreditAmount).Clone();
			}

			// TotalPaymentAmount
			if (_totalPaymentAmountSet)
			{
			    l_clone.TotalPaymentAmount = (Amount) ((Amount) _totalPaymentAmount).Clone();
			}

			// PaymentOrderReference
			if (_paymentOrderReferenceSet)
			{
			    l_clone.PaymentOrderReference = (Text) ((Text) _paymentOrderReference).Clone();
			}

			// PayerReference
			if (_payerReferenceSet)
			{
			    l_clone.PayerReference = (Text) ((Text) _payerReference).Clone();
			}

			// InvoicingPartyReference
			if (_invoicingPartyReferenceSet)
			{
			    l_clone.InvoicingPartyReference = (Text) ((Text) _invoicingPartyReference).Clone();
			}

			// LineCountNumeric
			if (_lineCountNumericSet)
			{
			    // The number and its format are copied under separate flags, so a format set
			    // without a number is kept.
			    l_clone.LineCountNumeric = _lineCountNumeric;
			}
			if (_lineCountNumericFormatSet)
      		{
			    // Assigned through the setter, which sets the clone's format flag.
			    l_clone.LineCountNumericFormat = _lineCountNumericFormat;
			}

			// InvoicePeriod
			foreach (Period item in _invoicePeriodList)
			{
		       // Each period is cloned once and added straight to the clone's list.
		       l_clone._invoicePeriodList.Add((IPeriod)item.Clone());
			}

			// BillingReference
			if (_billingReferenceSet)
			{
			    // Cloned only when flagged.
			    l_clone.BillingReference = (BillingReference) ((BillingReference) _billingReference).Clone();
			}

			// AdditionalDocumentReference
			foreach (DocumentReference item in _additionalDocumentRefList)
			{
		       // Direct list access avoids a second clone inside AddAdditionalDocumentRef.
		       l_clone._additionalDocumentRefList.Add((IDocumentReference)item.Clone());
			}

			// Signature
			foreach (Signature item in _signatureList)
			{
		       // Each signature is cloned once.
		       l_clone._signatureList.Add((ISignature)item.Clone());
			}

			// AccountingCustomerParty
			if (_accountingCustomerPartySet)
			{
			    // Party elements are cloned only when flagged.
			    l_clone.AccountingCustomerParty = (CustomerParty) ((CustomerParty) _accountingCustomerParty).Clone();
			}

			// AccountingSupplierParty
			if (_accountingSupplierPartySet)
			{
			    l_clone.AccountingSupplierParty = (SupplierParty) ((SupplierParty) _accountingSupplierParty).Clone();
			}

			// PayeeParty
			if (_payeePartySet)
			{
			    l_clone.PayeeParty = (Party) ((Party) _payeeParty).Clone();
			}

			// PaymentMeans
			if (_paymentMeansSet)
			{
			    // Cloned only when flagged.
			    l_clone.PaymentMeans = (PaymentMeans) ((PaymentMeans) _paymentMeans).Clone();
			}

			// TaxTotal
			foreach (TaxTotal item in _taxTotalList)
			{
		       // Each tax total is cloned once and added directly.
		       l_clone._taxTotalList.Add((ITaxTotal)item.Clone());
			}

			// RemittanceAdviceLine
			foreach (RemittanceAdviceLine item in _remittanceAdviceLineList)
			{
		       // Each line is cloned once; the foreach cast assumes every stored item is the
		       // concrete class.
		       l_clone._remittanceAdviceLineList.Add((IRemittanceAdviceLine)item.Clone());
			}

			// The returned object has its own lists and element objects, but its own license from
			// its constructor.
			return l_clone;
		}

		#endregion Private method section

        #region IDocument Members

        /// <summary>
        /// A constant namespace for the RemittanceAdvice-2 schema that does not depend on instance
        /// state.
        /// </summary>
        public string NamespaceUri
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2";
            }
        }

        /// <summary>
        /// Declared as object so the IDocument methods can return a string here and a byte array
        /// from GetDocumentAsBinary.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            // A new inner object for each call, so repeated calls start clean and do not pile up
            // list items.
            Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice innerObject = new Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice();
            SetInnerClass(innerObject);

            // Runs after all values are copied and before serialization, so any changes it makes
            // apply to the complete document.
            innerObject.MakeSchemaCompliant();

            // A new serializer for each call; nothing is cached between calls.
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice));

            StringBuilder l_outputBuilder = new StringBuilder();

            StringWriter l_outputWriter = new StringWriter(l_outputBuilder);
            XmlWriterSettings settings = new XmlWriterSettings();
            // Output is indented, so the text has line breaks and leading whitespace between
            // elements.
            settings.Indent = true;

            // The stored name was checked by SetOutputEncoding, so GetEncoding receives a name
            // that was found when it was set.
            if (!String.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }

            XmlWriter writer = XmlWriter.Create(l_outputWriter, settings);

            // Written before Serialize so the instruction comes before the root element. For
            // example, AssignStyleSheet("view.xsl") gives an xml-stylesheet instruction with type
            // text/xsl and href view.xsl.
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            // The namespaces from UblUtils supply the prefixes for the document's elements.
            xmlSerializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());

            l_outputWriter.Close();

            // The StringBuilder is still readable after its writer is closed.
            return l_outputBuilder.ToString();
        }

        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            // Follows the same build and serialize steps as GetDocumentAsText, but writes bytes.
            Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice innerObject = new Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice();
            SetInnerClass(innerObject);

            innerObject.MakeSchemaCompliant();

            XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice));

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            // With no encoding set, XmlWriterSettings defaults to UTF-8 for stream output.
            if (!String.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }

            MemoryStream outStream = new MemoryStream();

            // Writing to a stream means the bytes follow the encoding in the settings.
            XmlWriter writer = XmlWriter.Create(outStream, settings);

            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            xmlSerializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());

            // ToArray copies the stream contents, so the array stays valid after the stream is
            // closed.
            byte[] outBytes = outStream.ToArray();

            outStream.Close();

            return outBytes;
        }

        /// <summary>
        /// Accepts either a string or a byte array. A string is tried first. Null or any other type
        /// falls through both checks and throws COMException.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            String str = doc as String;
            if (str != null)
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice));
                StringReader stringReader = new StringReader(str);
                // Deserialization errors from XmlSerializer, such as malformed XML, propagate
                // before this instance is changed.
                Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice innerObject = (Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice)xmlSerializer.Deserialize(stringReader);
                // Merges into this instance instead of replacing it: lists are appended and absent
                // elements are left as they were.
                this.SetOuterClass(innerObject);
                stringReader.Close();
                return;
            }

            byte[] bytes = doc as byte[];
            if (bytes != null)
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice));
                // Reading from raw bytes lets the XML reader work out the text encoding from the
                // byte content.
                MemoryStream memoryStream = new MemoryStream(bytes);
                Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice innerObject = (Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice)xmlSerializer.Deserialize(memoryStream);
                // Same merge behaviour as the string path.
                this.SetOuterClass(innerObject);
                memoryStream.Close();
                return;
            }

            // Reached only when doc is neither a string nor a byte array.
            throw new COMException("Parameter 'doc' is not of the expected type!");
        }

        public void Write(String fileName)
        {
            // A fresh inner object is built and made schema-compliant, exactly as in the in-memory
            // output methods.
            Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice innerObject = new Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice();
            SetInnerClass(innerObject);

            innerObject.MakeSchemaCompliant();

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            if (!String.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }

            // XmlWriter.Create with a file name creates the file, or overwrites it if it already
            // exists.
            XmlWriter writer = XmlWriter.Create(fileName, settings);

            // The stylesheet instruction must be written before Serialize to come before the root
            // element.
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice));
            xmlSerializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());

            // Closing flushes buffered output and releases the file.
            writer.Close();
        }

        public void Read(String fileName)
        {
            // The serializer is created before the file is opened.
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice));

            // The using block disposes the reader even when deserialization throws.
            using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice innerObject = (Syberix.Ubl21.RemittanceAdvice.RemittanceAdvice)xmlSerializer.Deserialize(textReader);
                // Merges into this instance, so calling Read twice with the same file doubles
                // every list.
                this.SetOuterClass(innerObject);
                textReader.Close();
            }
        }

        public void AssignStyleSheet(String styleSheetReference)
        {
            // No check is made; passing an empty string turns the stylesheet instruction off for
            // later output.
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// A null or empty value is accepted without any check and restores the default encoding.
        /// Any other value must equal one of the names from Encoding.GetEncodings, ignoring
        /// letter case. For example, "utf-8" and "UTF-8" are both accepted. An unknown name
        /// throws a COMException and leaves the previous setting unchanged.
        /// </summary>
        public void SetOutputEncoding(String encoding)
        {
            if (!String.IsNullOrEmpty(encoding))
            {
                bool found = false;
                // A linear scan over the encodings the runtime reports; it stops at the first
                // match.
                foreach (EncodingInfo info in System.Text.Encoding.GetEncodings())
                {
                    // Only EncodingInfo.Name is compared, so a display name such as "Unicode
                    // (UTF-8)" is not accepted.
                    if (String.Equals(info.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }

                if (!found)
                {
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }
            // Stores the caller's spelling as given, so GetEncoding later receives that same text;
            // null or empty is stored too.
            _outputEncoding = encoding;
        }
        #endregion
	}
}
