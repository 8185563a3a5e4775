using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Runtime.InteropServices;
using Syberix.Composer.Shared;
using LogicNP.CryptoLicensing;
using Syberix.Composer.Ubl2.Components;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Helper;

namespace Syberix.Composer.Ubl2
{
	#region Invoice

	/// <summary>
	/// COM-visible invoice model. Each single-valued element has a value plus a "Set" flag, and
	/// only flagged elements are written out. Repeating elements are held as lists of private
	/// clones. The constructor runs the licence check, so every instance, including those made by
	/// Clone, is licence-checked.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("bfabd0e4-0922-4b71-b02d-4609e39c2d81")]
	[ComVisible(true)]
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class Invoice: Syberix.Composer.Ubl2.Interfaces.IInvoice
	{
		private CryptoLicense _license;
		
		private IUBLExtensions _uBLExtensions;
		private bool _uBLExtensionsSet = false;
		
		private IIdentifier _uBLVersionID;
		private bool _uBLVersionIDSet = false;
		
		private IIdentifier _customizationID;
		private bool _customizationIDSet = false;
		
		private IIdentifier _profileID;
		private bool _profileIDSet = false;
		
		private IIdentifier _id;
		private bool _idSet = false;
		
		private bool _copyIndicator;
		private bool _copyIndicatorSet = false;
		
		private IIdentifier _uuid;
		private bool _uuidSet = false;
		
		private DateTime _issueDate;
		private bool _issueDateSet = false;
		
		private DateTime _issueTime;
		private bool _issueTimeSet = false;
		
		private ICode _invoiceTypeCode;
		private bool _invoiceTypeCodeSet = false;
		
		private List<IText> _noteList = new List<IText>();
		
		private DateTime _taxPointDate;
		private bool _taxPointDateSet = false;
		
		private ICurrencyCode _documentCurrencyCode;
		private bool _documentCurrencyCodeSet = false;
		
		private ICurrencyCode _taxCurrencyCode;
		private bool _taxCurrencyCodeSet = false;
		
		private ICurrencyCode _pricingCurrencyCode;
		private bool _pricingCurrencyCodeSet = false;
		
		private ICurrencyCode _paymentCurrencyCode;
		private bool _paymentCurrencyCodeSet = false;
		
		private ICurrencyCode _paymentAlternativeCurrencyCode;
		private bool _paymentAlternativeCurrencyCodeSet = false;
		
		private ICode _accountingCostCode;
		private bool _accountingCostCodeSet = false;
		
		private IText _accountingCost;
		private bool _accountingCostSet = false;
		
		private decimal _lineCountNumeric;
		private bool _lineCountNumericSet = false;
		
		private List<IPeriod> _invoicePeriodList = new List<IPeriod>();
		
		private IOrderReference _orderReference;
		private bool _orderReferenceSet = false;
		
		private List<IBillingReference> _billingReferenceList = new List<IBillingReference>();
		
		private List<IDocumentReference> _despatchDocumentRefList = new List<IDocumentReference>();
		
		private List<IDocumentReference> _receiptDocumentRefList = new List<IDocumentReference>();
		
		private List<IDocumentReference> _originatorDocumentRefList = new List<IDocumentReference>();
		
		private List<IDocumentReference> _contractDocumentRefList = new List<IDocumentReference>();
		
		private List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
		
		private List<ISignature> _signatureList = new List<ISignature>();
		
		private ISupplierParty _accountingSupplierParty;
		private bool _accountingSupplierPartySet = false;
		
		private ICustomerParty _accountingCustomerParty;
		private bool _accountingCustomerPartySet = false;
		
		private IParty _payeeParty;
		private bool _payeePartySet = false;
		
		private ICustomerParty _buyerCustomerParty;
		private bool _buyerCustomerPartySet = false;
		
		private ISupplierParty _sellerSupplierParty;
		private bool _sellerSupplierPartySet = false;
		
		private IParty _taxRepresentativeParty;
		private bool _taxRepresentativePartySet = false;
		
		private List<IDelivery> _deliveryList = new List<IDelivery>();
		
		private IDeliveryTerms _deliveryTerms;
		private bool _deliveryTermsSet = false;
		
		private List<IPaymentMeans> _paymentMeansList = new List<IPaymentMeans>();
		
		private List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();
		
		private List<IPayment> _prepaidPaymentList = new List<IPayment>();
		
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
		
		private List<IInvoiceLine> _invoiceLineList = new List<IInvoiceLine>();
		
		private string _styleSheetReference = "";
		
		private string _outputEncoding = "";

		/// <summary>
		/// Initializes a new instance of the <see cref="Invoice"/> class.
		/// </summary>
		public Invoice()
		{
			// Load the shared licence first so the provider has it before LicenseManager.Validate
			// runs below.
			_license = SharedLicense.GetLicence();

			// Register the licence for this type so that the provider's validation of Invoice
			// finds it.
			CryptoLicenseProvider.SetLicense(typeof(Invoice), _license);

			// Validate license.
			CryptoLicenseWrapper wrapper = LicenseManager.Validate(typeof(Invoice), this) as CryptoLicenseWrapper;

			// Validate can return another license type or null. In that case the shared licence is
			// kept.
			if (null != wrapper)
			{
				_license = wrapper.CryptoLicense;
			}

			// The final check runs last, after _license holds whichever licence was validated, so
			// every path through the constructor ends with it.
			SharedLicense.AssertLicense(this);
		}
		
		/// <summary>
		/// Gets or sets the UBL extensions.
		/// </summary>
		/// <value>The UBL extensions.</value>
		public IUBLExtensions UBLExtensions
		{
			// Reading this property creates an empty object when none exists and also marks it as
			// set. So a plain read, for example from a COM client inspecting the invoice, makes
			// the element part of the output.
			get
			{
				if (_uBLExtensions == null)
				{
					_uBLExtensions = new UBLExtensions();
				}
				
				_uBLExtensionsSet = true;
				
				return(_uBLExtensions);
			}
			set
			{
				// A null value is stored as given and the flag becomes false. The next read
				// replaces the null with a new empty object.
				_uBLExtensions = value;
				_uBLExtensionsSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="UBLExtensions"/> set?
		/// </summary>
		/// <value>State</value>
		public bool UBLExtensionsSet
		{
			get
			{
				return (_uBLExtensionsSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="UBLExtensions"/>
		/// </summary>
		public void ResetUBLExtensions()
		{
		    // Only the flag is cleared and the held object is kept. A later read of the property
		    // returns that same object and marks it as set again.
		    _uBLExtensionsSet = false;
		}
		
		/// <summary>
		/// Gets or sets the UBL version ID.
		/// </summary>
		/// <value>The UBL version ID.</value>
		public IIdentifier UBLVersionID
		{
			// As with UBLExtensions, a read creates the object on demand and flags it for output.
			get
			{
				if (_uBLVersionID == null)
				{
					_uBLVersionID = new Identifier();
				}
				
				_uBLVersionIDSet = true;
				
				return(_uBLVersionID);
			}
			set
			{
				_uBLVersionID = value;
				_uBLVersionIDSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="UBLVersionID"/> set?
		/// </summary>
		/// <value>State</value>
		public bool UBLVersionIDSet
		{
			get
			{
				return (_uBLVersionIDSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="UBLVersionID"/>
		/// </summary>
		public void ResetUBLVersionID()
		{
		    _uBLVersionIDSet = false;
		}
		
		/// <summary>
		/// Gets or sets the customization ID.
		/// </summary>
		/// <value>The customization ID.</value>
		public IIdentifier CustomizationID
		{
			get
			{
				if (_customizationID == null)
				{
					_customizationID = new Identifier();
				}
				
				_customizationIDSet = true;
				
				return(_customizationID);
			}
			set
			{
				_customizationID = value;
				_customizationIDSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="CustomizationID"/> set?
		/// </summary>
		/// <value>State</value>
		public bool CustomizationIDSet
		{
			get
			{
				return (_customizationIDSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="CustomizationID"/>
		/// </summary>
		public void ResetCustomizationID()
		{
		    _customizationIDSet = false;
		}
		
		/// <summary>
		/// Gets or sets the profile ID.
		/// </summary>
		/// <value>The profile ID.</value>
		public IIdentifier ProfileID
		{
			get
			{
				if (_profileID == null)
				{
					_profileID = new Identifier();
				}
				
				_profileIDSet = true;
				
				return(_profileID);
			}
			set
			{
				_profileID = value;
				_profileIDSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="ProfileID"/> set?
		/// </summary>
		/// <value>State</value>
		public bool ProfileIDSet
		{
			get
			{
				return (_profileIDSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="ProfileID"/>
		/// </summary>
		public void ResetProfileID()
		{
		    _profileIDSet = false;
		}
		
		/// <summary>
		/// Gets or sets the ID.
		/// </summary>
		/// <value>The ID.</value>
		public IIdentifier ID
		{
			get
			{
				if (_id == null)
				{
					_id = new Identifier();
				}
				
				_idSet = true;
				
				return(_id);
			}
			set
			{
				_id = value;
				_idSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="ID"/> set?
		/// </summary>
		/// <value>State</value>
		public bool IDSet
		{
			get
			{
				return (_idSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="ID"/>
		/// </summary>
		public void ResetID()
		{
		    _idSet = false;
		}
		
		/// <summary>
		/// Gets or sets the copy indicator.
		/// </summary>
		/// <value>The copy indicator.</value>
		public bool CopyIndicator
		{
			// Value-type properties do not mark themselves on read. Reading before any assignment
			// returns the default value and leaves CopyIndicatorSet false.
			get
			{
				return(_copyIndicator);
			}
			set
			{
				_copyIndicator = value;
				_copyIndicatorSet = true;
			}
		}
		
		/// <summary>
		/// Is <see cref="CopyIndicator"/> set?
		/// </summary>
		/// <value>State</value>
		public bool CopyIndicatorSet
		{
			get
			{
				return (_copyIndicatorSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="CopyIndicator"/>
		/// </summary>
		public void ResetCopyIndicator()
		{
		    _copyIndicatorSet = false;
		}
		
		/// <summary>
		/// Gets or sets the UUID.
		/// </summary>
		/// <value>The UUID.</value>
		public IIdentifier UUID
		{
			get
			{
				if (_uuid == null)
				{
					_uuid = new Identifier();
				}
				
				_uuidSet = true;
				
				return(_uuid);
			}
			set
			{
				_uuid = value;
				_uuidSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="UUID"/> set?
		/// </summary>
		/// <value>State</value>
		public bool UUIDSet
		{
			get
			{
				return (_uuidSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="UUID"/>
		/// </summary>
		public void ResetUUID()
		{
		    _uuidSet = false;
		}
		
		/// <summary>
		/// Gets or sets the issue date.
		/// </summary>
		/// <value>The issue date.</value>
		public DateTime IssueDate
		{
			// Returns DateTime.MinValue until assigned. Only the setter flags the value for
			// output.
			get
			{
				return(_issueDate);
			}
			set
			{
				_issueDate = value;
				_issueDateSet = true;
			}
		}
		
		/// <summary>
		/// Is <see cref="IssueDate"/> set?
		/// </summary>
		/// <value>State</value>
		public bool IssueDateSet
		{
			get
			{
				return (_issueDateSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="IssueDate"/>
		/// </summary>
		public void ResetIssueDate()
		{
		    _issueDateSet = false;
		}
		
		/// <summary>
		/// Gets or sets the issue time.
		/// </summary>
		/// <value>The issue time.</value>
		public DateTime IssueTime
		{
			// Stored as a full DateTime. Which part the XML uses is decided by the inner
			// IssueTimeType.
			get
			{
				return(_issueTime);
			}
			set
			{
				_issueTime = value;
				_issueTimeSet = true;
			}
		}
		
		/// <summary>
		/// Is <see cref="IssueTime"/> set?
		/// </summary>
		/// <value>State</value>
		public bool IssueTimeSet
		{
			get
			{
				return (_issueTimeSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="IssueTime"/>
		/// </summary>
		public void ResetIssueTime()
		{
		    _issueTimeSet = false;
		}
		
		/// <summary>
		/// Gets or sets the invoice type code.
		/// </summary>
		/// <value>The invoice type code.</value>
		public ICode InvoiceTypeCode
		{
			get
			{
				if (_invoiceTypeCode == null)
				{
					_invoiceTypeCode = new Code();
				}
				
				_invoiceTypeCodeSet = true;
				
				return(_invoiceTypeCode);
			}
			set
			{
				_invoiceTypeCode = value;
				_invoiceTypeCodeSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="InvoiceTypeCode"/> set?
		/// </summary>
		/// <value>State</value>
		public bool InvoiceTypeCodeSet
		{
			get
			{
				return (_invoiceTypeCodeSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="InvoiceTypeCode"/>
		/// </summary>
		public void ResetInvoiceTypeCode()
		{
		    _invoiceTypeCodeSet = false;
		}
		
		/// <summary>
		/// Adds a note.
		/// </summary>
		/// <param name="note">Note</param>
		public void AddNote(IText note)
		{
			// The note is cast to the concrete Text class. Any other IText implementation throws
			// InvalidCastException here, and a null note throws NullReferenceException. A clone is
			// stored, so later changes to the caller's object do not reach the invoice.
			_noteList.Add((IText)((Text)note).Clone());
		}
		
		/// <summary>
		/// Gets the specified note.
		/// </summary>
		/// <param name="index">Index</param>
		/// <returns>Note at the specified index.</returns>
		public IText GetNote(int index)
		{
			// Returns the stored clone itself, not a copy, so changes made through it affect the
			// invoice. An index outside 0..count-1 throws ArgumentOutOfRangeException.
			IText note = _noteList[index];

			return note;
		}

		/// <summary>
		/// Gets the note count.
		/// </summary>
		/// <returns>The note count.</returns>
		public int GetNoteCount()
		{
			return _noteList.Count;
		}
		
		/// <summary>
		/// Removes the specified note.
		/// </summary>
		/// <param name="index">Index</param>
		public void RemoveNote(int index)
		{
			// Later entries shift down by one, so indexes held by the caller become stale.
			_noteList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the notes.
		/// </summary>
		public void ClearNotes()
		{
			_noteList.Clear();
		}
		
		/// <summary>
		/// Gets the note list.
		/// </summary>
		/// <value>The note list.</value>
		[ComVisible(false)]
		public List<IText> NoteList 
		{
			// Hidden from COM because the generic List cannot be marshalled. It is the live
			// internal list, and items added here skip the cloning done by AddNote.
			get
			{
				return _noteList;
			}
		}

		/// <summary>
		/// Gets or sets the tax point date.
		/// </summary>
		/// <value>The tax point date.</value>
		public DateTime TaxPointDate
		{
			get
			{
				return(_taxPointDate);
			}
			set
			{
				_taxPointDate = value;
				_taxPointDateSet = true;
			}
		}
		
		/// <summary>
		/// Is <see cref="TaxPointDate"/> set?
		/// </summary>
		/// <value>State</value>
		public bool TaxPointDateSet
		{
			get
			{
				return (_taxPointDateSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="TaxPointDate"/>
		/// </summary>
		public void ResetTaxPointDate()
		{
		    _taxPointDateSet = false;
		}
		
		/// <summary>
		/// Gets or sets the document currency code.
		/// </summary>
		/// <value>The document currency code.</value>
		public ICurrencyCode DocumentCurrencyCode
		{
			get
			{
				if (_documentCurrencyCode == null)
				{
					_documentCurrencyCode = new CurrencyCode();
				}
				
				_documentCurrencyCodeSet = true;
				
				return(_documentCurrencyCode);
			}
			set
			{
				_documentCurrencyCode = value;
				_documentCurrencyCodeSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="DocumentCurrencyCode"/> set?
		/// </summary>
		/// <value>State</value>
		public bool DocumentCurrencyCodeSet
		{
			get
			{
				return (_documentCurrencyCodeSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="DocumentCurrencyCode"/>
		/// </summary>
		public void ResetDocumentCurrencyCode()
		{
		    _documentCurrencyCodeSet = false;
		}
		
		/// <summary>
		/// Gets or sets the tax currency code.
		/// </summary>
		/// <value>The tax currency code.</value>
		public ICurrencyCode TaxCurrencyCode
		{
			get
			{
				if (_taxCurrencyCode == null)
				{
					_taxCurrencyCode = new CurrencyCode();
				}
				
				_taxCurrencyCodeSet = true;
				
				return(_taxCurrencyCode);
			}
			set
			{
				_taxCurrencyCode = value;
				_taxCurrencyCodeSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="TaxCurrencyCode"/> set?
		/// </summary>
		/// <value>State</value>
		public bool TaxCurrencyCodeSet
		{
			get
			{
				return (_taxCurrencyCodeSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="TaxCurrencyCode"/>
		/// </summary>
		public void ResetTaxCurrencyCode()
		{
		    _taxCurrencyCodeSet = false;
		}
		
		/// <summary>
		/// Gets or sets the pricing currency code.
		/// </summary>
		/// <value>The pricing currency code.</value>
		public ICurrencyCode PricingCurrencyCode
		{
			get
			{
				if (_pricingCurrencyCode == null)
				{
					_pricingCurrencyCode = new CurrencyCode();
				}
				
				_pricingCurrencyCodeSet = true;
				
				return(_pricingCurrencyCode);
			}
			set
			{
				_pricingCurrencyCode = value;
				_pricingCurrencyCodeSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="PricingCurrencyCode"/> set?
		/// </summary>
		/// <value>State</value>
		public bool PricingCurrencyCodeSet
		{
			get
			{
				return (_pricingCurrencyCodeSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="PricingCurrencyCode"/>
		/// </summary>
		public void ResetPricingCurrencyCode()
		{
		    _pricingCurrencyCodeSet = false;
		}
		
		/// <summary>
		/// Gets or sets the payment currency code.
		/// </summary>
		/// <value>The payment currency code.</value>
		public ICurrencyCode PaymentCurrencyCode
		{
			get
			{
				if (_paymentCurrencyCode == null)
				{
					_paymentCurrencyCode = new CurrencyCode();
				}
				
				_paymentCurrencyCodeSet = true;
				
				return(_paymentCurrencyCode);
			}
			set
			{
				_paymentCurrencyCode = value;
				_paymentCurrencyCodeSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="PaymentCurrencyCode"/> set?
		/// </summary>
		/// <value>State</value>
		public bool PaymentCurrencyCodeSet
		{
			get
			{
				return (_paymentCurrencyCodeSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="PaymentCurrencyCode"/>
		/// </summary>
		public void ResetPaymentCurrencyCode()
		{
		    _paymentCurrencyCodeSet = false;
		}
		
		/// <summary>
		/// Gets or sets the payment alternative currency code.
		/// </summary>
		/// <value>The payment alternative currency code.</value>
		public ICurrencyCode PaymentAlternativeCurrencyCode
		{
			get
			{
				if (_paymentAlternativeCurrencyCode == null)
				{
					_paymentAlternativeCurrencyCode = new CurrencyCode();
				}
				
				_paymentAlternativeCurrencyCodeSet = true;
				
				return(_paymentAlternativeCurrencyCode);
			}
			set
			{
				_paymentAlternativeCurrencyCode = value;
				_paymentAlternativeCurrencyCodeSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="PaymentAlternativeCurrencyCode"/> set?
		/// </summary>
		/// <value>State</value>
		public bool PaymentAlternativeCurrencyCodeSet
		{
			get
			{
				return (_paymentAlternativeCurrencyCodeSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="PaymentAlternativeCurrencyCode"/>
		/// </summary>
		public void ResetPaymentAlternativeCurrencyCode()
		{
		    _paymentAlternativeCurrencyCodeSet = false;
		}
		
		/// <summary>
		/// Gets or sets the accounting cost code.
		/// </summary>
		/// <value>The accounting cost code.</value>
		public ICode AccountingCostCode
		{
			get
			{
				if (_accountingCostCode == null)
				{
					_accountingCostCode = new Code();
				}
				
				_accountingCostCodeSet = true;
				
				return(_accountingCostCode);
			}
			set
			{
				_accountingCostCode = value;
				_accountingCostCodeSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="AccountingCostCode"/> set?
		/// </summary>
		/// <value>State</value>
		public bool AccountingCostCodeSet
		{
			get
			{
				return (_accountingCostCodeSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="AccountingCostCode"/>
		/// </summary>
		public void ResetAccountingCostCode()
		{
		    _accountingCostCodeSet = false;
		}
		
		/// <summary>
		/// Gets or sets the accounting cost.
		/// </summary>
		/// <value>The accounting cost.</value>
		public IText AccountingCost
		{
			get
			{
				if (_accountingCost == null)
				{
					_accountingCost = new Text();
				}
				
				_accountingCostSet = true;
				
				return(_accountingCost);
			}
			set
			{
				_accountingCost = value;
				_accountingCostSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="AccountingCost"/> set?
		/// </summary>
		/// <value>State</value>
		public bool AccountingCostSet
		{
			get
			{
				return (_accountingCostSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="AccountingCost"/>
		/// </summary>
		public void ResetAccountingCost()
		{
		    _accountingCostSet = false;
		}
		
		/// <summary>
		/// Gets or sets the line count numeric.
		/// </summary>
		/// <value>The line count numeric.</value>
		public decimal LineCountNumeric
		{
			// For COM callers the decimal is marshalled as Currency.
			[return: MarshalAs(UnmanagedType.Currency)]
			get
			{
				return(_lineCountNumeric);
			}
			set
			{
				_lineCountNumeric = value;
				_lineCountNumericSet = true;
			}
		}
		
		/// <summary>
		/// Is <see cref="LineCountNumeric"/> set?
		/// </summary>
		/// <value>State</value>
		public bool LineCountNumericSet
		{
			get
			{
				return (_lineCountNumericSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="LineCountNumeric"/>
		/// </summary>
		public void ResetLineCountNumeric()
		{
		    _lineCountNumericSet = false;
		}
		
		/// <summary>
		/// Adds the invoice period.
		/// </summary>
		/// <param name="invoicePeriod">Invoice period</param>
		public void AddInvoicePeriod(IPeriod invoicePeriod)
		{
			// Same cloning rule as AddNote: the argument must be the concrete Period class, and a
			// copy is stored.
			_invoicePeriodList.Add((IPeriod)((Period)invoicePeriod).Clone());
		}
		
		/// <summary>
		/// Gets the specified invoice period.
		/// </summary>
		/// <param name="index">Index</param>
		/// <returns>Invoice period at the specified index.</returns>
		public IPeriod GetInvoicePeriod(int index)
		{
			IPeriod invoicePeriod = _invoicePeriodList[index];

			return invoicePeriod;
		}

		/// <summary>
		/// Gets the invoice period count.
		/// </summary>
		/// <returns>The invoice period count.</returns>
		public int GetInvoicePeriodCount()
		{
			return _invoicePeriodList.Count;
		}
		
		/// <summary>
		/// Removes the specified invoice period.
		/// </summary>
		/// <param name="index">Index</param>
		public void RemoveInvoicePeriod(int index)
		{
			_invoicePeriodList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the invoice periods.
		/// </summary>
		public void ClearInvoicePeriods()
		{
			_invoicePeriodList.Clear();
		}
		
		/// <summary>
		/// Gets the invoice period list.
		/// </summary>
		/// <value>The invoice period list.</value>
		[ComVisible(false)]
		public List<IPeriod> InvoicePeriodList 
		{
			get
			{
				return _invoicePeriodList;
			}
		}
		
		/// <summary>
		/// Gets or sets the order reference.
		/// </summary>
		/// <value>The order reference.</value>
		public IOrderReference OrderReference
		{
			get
			{
				if (_orderReference == null)
				{
					_orderReference = new OrderReference();
				}
				
				_orderReferenceSet = true;
				
				return(_orderReference);
			}
			set
			{
				_orderReference = value;
				_orderReferenceSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="OrderReference"/> set?
		/// </summary>
		/// <value>State</value>
		public bool OrderReferenceSet
		{
			get
			{
				return (_orderReferenceSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="OrderReference"/>
		/// </summary>
		public void ResetOrderReference()
		{
		    _orderReferenceSet = false;
		}
		
		/// <summary>
		/// Adds a billing reference.
		/// </summary>
		/// <param name="billingReference">Billing reference</param>
		public void AddBillingReference(IBillingReference billingReference)
		{
			// The argument must be the concrete BillingReference class. A clone is stored.
			_billingReferenceList.Add((IBillingReference)((BillingReference)billingReference).Clone());
		}
		
		/// <summary>
		/// Gets the specified billing reference.
		/// </summary>
		/// <param name="index">Index</param>
		/// <returns>Billing reference at the specified index.</returns>
		public IBillingReference GetBillingReference(int index)
		{
			IBillingReference billingReference = _billingReferenceList[index];

			return billingReference;
		}

		/// <summary>
		/// Gets the billing reference count.
		/// </summary>
		/// <returns>The billing reference count.</returns>
		public int GetBillingReferenceCount()
		{
			return _billingReferenceList.Count;
		}
		
		/// <summary>
		/// Removes the specified billing reference.
		/// </summary>
		/// <param name="index">Index</param>
		public void RemoveBillingReference(int index)
		{
			_billingReferenceList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the billing references.
		/// </summary>
		public void ClearBillingReferences()
		{
			_billingReferenceList.Clear();
		}
		
		/// <summary>
		/// Gets the billing reference list.
		/// </summary>
		/// <value>The billing reference list.</value>
		[ComVisible(false)]
		public List<IBillingReference> BillingReferenceList 
		{
			get
			{
				return _billingReferenceList;
			}
		}
		
		/// <summary>
		/// Adds a despatch document ref.
		/// </summary>
		/// <param name="despatchDocumentReference">Despatch document reference</param>
		public void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference)
		{
			// The argument must be the concrete DocumentReference class. The same rule applies to
			// all five document-reference lists.
			_despatchDocumentRefList.Add((IDocumentReference)((DocumentReference)despatchDocumentReference).Clone());
		}
		
		/// <summary>
		/// Gets the specified despatch document ref.
		/// </summary>
		/// <param name="index">Index</param>
		/// <returns>Despatch document ref at the specified index.</returns>
		public IDocumentReference GetDespatchDocumentRef(int index)
		{
			IDocumentReference despatchDocumentReference = _despatchDocumentRefList[index];

			return despatchDocumentReference;
		}

		/// <summary>
		/// Gets the despatch document ref count.
		/// </summary>
		/// <returns>The despatch document ref count.</returns>
		public int GetDespatchDocumentRefCount()
		{
			return _despatchDocumentRefList.Count;
		}
		
		/// <summary>
		/// Removes the specified despatch document ref.
		/// </summary>
		/// <param name="index">Index</param>
		public void RemoveDespatchDocumentRef(int index)
		{
			_despatchDocumentRefList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the despatch document refs.
		/// </summary>
		public void ClearDespatchDocumentRefs()
		{
			_despatchDocumentRefList.Clear();
		}
		
		/// <summary>
		/// Gets the despatch document ref list.
		/// </summary>
		/// <value>The despatch document ref list.</value>
		[ComVisible(false)]
		public List<IDocumentReference> DespatchDocumentRefList 
		{
			get
			{
				return _despatchDocumentRefList;
			}
		}
		
		/// <summary>
		/// Adds a receipt document ref.
		/// </summary>
		/// <param name="receiptDocumentReference">Receipt document reference</param>
		public void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference)
		{
			_receiptDocumentRefList.Add((IDocumentReference)((DocumentReference)receiptDocumentReference).Clone());
		}
		
		/// <summary>
		/// Gets the specified receipt document ref.
		/// </summary>
		/// <param name="index">Index</param>
		/// <returns>Receipt document ref at the specified index.</returns>
		public IDocumentReference GetReceiptDocumentRef(int index)
		{
			IDocumentReference receiptDocumentReference = _receiptDocumentRefList[index];

			return receiptDocumentReference;
		}

		/// <summary>
		/// Gets the receipt document ref count.
		/// </summary>
		/// <returns>The receipt document ref count.</returns>
		public int GetReceiptDocumentRefCount()
		{
			return _receiptDocumentRefList.Count;
		}
		
		/// <summary>
		/// Removes the specified receipt document ref.
		/// </summary>
		/// <param name="index">Index</param>
		public void RemoveReceiptDocumentRef(int index)
		{
			_receiptDocumentRefList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the receipt document refs.
		/// </summary>
		public void ClearReceiptDocumentRefs()
		{
			_receiptDocumentRefList.Clear();
		}
		
		/// <summary>
		/// Gets the receipt document ref list.
		/// </summary>
		/// <value>The receipt document ref list.</value>
		[ComVisible(false)]
		public List<IDocumentReference> ReceiptDocumentRefList 
		{
			get
			{
				return _receiptDocumentRefList;
			}
		}
		
		/// <summary>
		/// Adds a originator document ref.
		/// </summary>
		/// <param name="originatorDocumentReference">Originator document reference</param>
		public void AddOriginatorDocumentRef(IDocumentReference originatorDocumentReference)
		{
			_originatorDocumentRefList.Add((IDocumentReference)((DocumentReference)originatorDocumentReference).Clone());
		}
		
		/// <summary>
		/// Gets the specified originator document ref.
		/// </summary>
		/// <param name="index">Index</param>
		/// <returns>Originator document ref at the specified index.</returns>
		public IDocumentReference GetOriginatorDocumentRef(int index)
		{
			IDocumentReference originatorDocumentReference = _originatorDocumentRefList[index];

			return originatorDocumentReference;
		}

		/// <summary>
		/// Gets the originator document ref count.
		/// </summary>
		/// <returns>The originator document ref count.</returns>
		public int GetOriginatorDocumentRefCount()
		{
			return _originatorDocumentRefList.Count;
		}
		
		/// <summary>
		/// Removes the specified originator document ref.
		/// </summary>
		/// <param name="index">Index</param>
		public void RemoveOriginatorDocumentRef(int index)
		{
			_originatorDocumentRefList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the originator document refs.
		/// </summary>
		public void ClearOriginatorDocumentRefs()
		{
			_originatorDocumentRefList.Clear();
		}
		
		/// <summary>
		/// Gets the originator document ref list.
		/// </summary>
		/// <value>The originator document ref list.</value>
		[ComVisible(false)]
		public List<IDocumentReference> OriginatorDocumentRefList 
		{
			get
			{
				return _originatorDocumentRefList;
			}
		}
		
		/// <summary>
		/// Adds a contract document ref.
		/// </summary>
		/// <param name="contractDocumentReference">Contract document reference</param>
		public void AddContractDocumentRef(IDocumentReference contractDocumentReference)
		{
			_contractDocumentRefList.Add((IDocumentReference)((DocumentReference)contractDocumentReference).Clone());
		}
		
		/// <summary>
		/// Gets the specified contract document ref.
		/// </summary>
		/// <param name="index">Index</param>
		/// <returns>Contract document ref at the specified index.</returns>
		public IDocumentReference GetContractDocumentRef(int index)
		{
			IDocumentReference contractDocumentReference = _contractDocumentRefList[index];

			return contractDocumentReference;
		}

		/// <summary>
		/// Gets the contract document ref count.
		/// </summary>
		/// <returns>The contract document ref count.</returns>
		public int GetContractDocumentRefCount()
		{
			return _contractDocumentRefList.Count;
		}
		
		/// <summary>
		/// Removes the specified contract document ref.
		/// </summary>
		/// <param name="index">Index</param>
		public void RemoveContractDocumentRef(int index)
		{
			_contractDocumentRefList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the contract document refs.
		/// </summary>
		public void ClearContractDocumentRefs()
		{
			_contractDocumentRefList.Clear();
		}
		
		/// <summary>
		/// Gets the contract document ref list.
		/// </summary>
		/// <value>The contract document ref list.</value>
		[ComVisible(false)]
		public List<IDocumentReference> ContractDocumentRefList 
		{
			get
			{
				return _contractDocumentRefList;
			}
		}
		
		/// <summary>
		/// Adds a additional document ref.
		/// </summary>
		/// <param name="additionalDocumentReference">Additional document reference</param>
		public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
		{
			_additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
		}
		
		/// <summary>
		/// Gets the specified additional document ref.
		/// </summary>
		/// <param name="index">Index</param>
		/// <returns>Additional document ref at the specified index.</returns>
		public IDocumentReference GetAdditionalDocumentRef(int index)
		{
			IDocumentReference additionalDocumentReference = _additionalDocumentRefList[index];

			return additionalDocumentReference;
		}

		/// <summary>
		/// Gets the additional document ref count.
		/// </summary>
		/// <returns>The additional document ref count.</returns>
		public int GetAdditionalDocumentRefCount()
		{
			return _additionalDocumentRefList.Count;
		}
		
		/// <summary>
		/// Removes the specified additional document ref.
		/// </summary>
		/// <param name="index">Index</param>
		public void RemoveAdditionalDocumentRef(int index)
		{
			_additionalDocumentRefList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the additional document refs.
		/// </summary>
		public void ClearAdditionalDocumentRefs()
		{
			_additionalDocumentRefList.Clear();
		}
		
		/// <summary>
		/// Gets the additional document ref list.
		/// </summary>
		/// <value>The additional document ref list.</value>
		[ComVisible(false)]
		public List<IDocumentReference> AdditionalDocumentRefList 
		{
			get
			{
				return _additionalDocumentRefList;
			}
		}
		
		/// <summary>
		/// Adds a signature.
		/// </summary>
		/// <param name="signature">Signature</param>
		public void AddSignature(ISignature signature)
		{
			// The argument must be the concrete Signature class. A clone is stored.
			_signatureList.Add((ISignature)((Signature)signature).Clone());
		}
		
		/// <summary>
		/// Gets the specified signature.
		/// </summary>
		/// <param name="index">Index</param>
		/// <returns>Signature at the specified index.</returns>
		public ISignature GetSignature(int index)
		{
			ISignature signature = _signatureList[index];

			return signature;
		}

		/// <summary>
		/// Gets the signature count.
		/// </summary>
		/// <returns>The signature count.</returns>
		public int GetSignatureCount()
		{
			return _signatureList.Count;
		}
		
		/// <summary>
		/// Removes the specified signature.
		/// </summary>
		/// <param name="index">Index</param>
		public void RemoveSignature(int index)
		{
			_signatureList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the signatures.
		/// </summary>
		public void ClearSignatures()
		{
			_signatureList.Clear();
		}
		
		/// <summary>
		/// Gets the signature list.
		/// </summary>
		/// <value>The signature list.</value>
		[ComVisible(false)]
		public List<ISignature> SignatureList 
		{
			get
			{
				return _signatureList;
			}
		}
		
		/// <summary>
		/// Gets or sets the accounting supplier party.
		/// </summary>
		/// <value>The accounting supplier party.</value>
		public ISupplierParty AccountingSupplierParty
		{
			get
			{
				if (_accountingSupplierParty == null)
				{
					_accountingSupplierParty = new SupplierParty();
				}
				
				_accountingSupplierPartySet = true;
				
				return(_accountingSupplierParty);
			}
			set
			{
				_accountingSupplierParty = value;
				_accountingSupplierPartySet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="AccountingSupplierParty"/> set?
		/// </summary>
		/// <value>State</value>
		public bool AccountingSupplierPartySet
		{
			get
			{
				return (_accountingSupplierPartySet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="AccountingSupplierParty"/>
		/// </summary>
		public void ResetAccountingSupplierParty()
		{
		    _accountingSupplierPartySet = false;
		}
		
		/// <summary>
		/// Gets or sets the accounting customer party.
		/// </summary>
		/// <value>The accounting customer party.</value>
		public ICustomerParty AccountingCustomerParty
		{
			get
			{
				if (_accountingCustomerParty == null)
				{
					_accountingCustomerParty = new CustomerParty();
				}
				
				_accountingCustomerPartySet = true;
				
				return(_accountingCustomerParty);
			}
			set
			{
				_accountingCustomerParty = value;
				_accountingCustomerPartySet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="AccountingCustomerParty"/> set?
		/// </summary>
		/// <value>State</value>
		public bool AccountingCustomerPartySet
		{
			get
			{
				return (_accountingCustomerPartySet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="AccountingCustomerParty"/>
		/// </summary>
		public void ResetAccountingCustomerParty()
		{
		    _accountingCustomerPartySet = false;
		}
		
		/// <summary>
		/// Gets or sets the payee party.
		/// </summary>
		/// <value>The payee party.</value>
		public IParty PayeeParty
		{
			get
			{
				if (_payeeParty == null)
				{
					_payeeParty = new Party();
				}
				
				_payeePartySet = true;
				
				return(_payeeParty);
			}
			set
			{
				_payeeParty = value;
				_payeePartySet = value != null;
				}
		}
		
		/// <summary>
		/// Is <see cref="PayeeParty"/> set?
		/// </summary>
		/// <value>State</value>
		public bool PayeePartySet
		{
			get
			{
				return (_payeePartySet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="PayeeParty"/>
		/// </summary>
		public void ResetPayeeParty()
		{
		    _payeePartySet = false;
		}
		
		/// <summary>
		/// Gets or sets the buyer customer party.
		/// </summary>
		/// <value>The buyer customer party.</value>
		public ICustomerParty BuyerCustomerParty
		{
			get
			{
				if (_buyerCustomerParty == null)
				{
					_buyerCustomerParty = new CustomerParty();
				}
				
				_buyerCustomerPartySet = true;
				
				return(_buyerCustomerParty);
			}
			set
			{
				_buyerCustomerParty = value;
				_buyerCustomerPartySet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="BuyerCustomerParty"/> set?
		/// </summary>
		/// <value>State</value>
		public bool BuyerCustomerPartySet
		{
			get
			{
				return (_buyerCustomerPartySet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="BuyerCustomerParty"/>
		/// </summary>
		public void ResetBuyerCustomerParty()
		{
		    _buyerCustomerPartySet = false;
		}
		
		/// <summary>
		/// Gets or sets the seller supplier party.
		/// </summary>
		/// <value>The seller supplier party.</value>
		public ISupplierParty SellerSupplierParty
		{
			get
			{
				if (_sellerSupplierParty == null)
				{
					_sellerSupplierParty = new SupplierParty();
				}
				
				_sellerSupplierPartySet = true;
				
				return(_sellerSupplierParty);
			}
			set
			{
				_sellerSupplierParty = value;
				_sellerSupplierPartySet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="SellerSupplierParty"/> set?
		/// </summary>
		/// <value>State</value>
		public bool SellerSupplierPartySet
		{
			get
			{
				return (_sellerSupplierPartySet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="SellerSupplierParty"/>
		/// </summary>
		public void ResetSellerSupplierParty()
		{
		    _sellerSupplierPartySet = false;
		}
		
		/// <summary>
		/// Gets or sets the tax representative party.
		/// </summary>
		/// <value>The tax representative party.</value>
		public IParty TaxRepresentativeParty
		{
			get
			{
				if (_taxRepresentativeParty == null)
				{
					_taxRepresentativeParty = new Party();
				}
				
				_taxRepresentativePartySet = true;
				
				return(_taxRepresentativeParty);
			}
			set
			{
				_taxRepresentativeParty = value;
				_taxRepresentativePartySet = value != null;
				}
		}
		
		/// <summary>
		/// Is <see cref="TaxRepresentativeParty"/> set?
		/// </summary>
		/// <value>State</value>
		public bool TaxRepresentativePartySet
		{
			get
			{
				return (_taxRepresentativePartySet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="TaxRepresentativeParty"/>
		/// </summary>
		public void ResetTaxRepresentativeParty()
		{
		    _taxRepresentativePartySet = false;
		}
		
		/// <summary>
		/// Adds a delivery.
		/// </summary>
		/// <param name="delivery">Delivery</param>
		public void AddDelivery(IDelivery delivery)
		{
			// The argument must be the concrete Delivery class. A clone is stored.
			_deliveryList.Add((IDelivery)((Delivery)delivery).Clone());
		}
		
		/// <summary>
		/// Gets the specified delivery.
		/// </summary>
		/// <param name="index">Index</param>
		/// <returns>Delivery at the specified index.</returns>
		public IDelivery GetDelivery(int index)
		{
			IDelivery delivery = _deliveryList[index];

			return delivery;
		}

		/// <summary>
		/// Gets the delivery count.
		/// </summary>
		/// <returns>The delivery count.</returns>
		public int GetDeliveryCount()
		{
			return _deliveryList.Count;
		}
		
		/// <summary>
		/// Removes the specified delivery.
		/// </summary>
		/// <param name="index">Index</param>
		public void RemoveDelivery(int index)
		{
			_deliveryList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the deliveries.
		/// </summary>
		public void ClearDeliverys()
		{
			_deliveryList.Clear();
		}
		
		/// <summary>
		/// Gets the delivery list.
		/// </summary>
		/// <value>The delivery list.</value>
		[ComVisible(false)]
		public List<IDelivery> DeliveryList 
		{
			get
			{
				return _deliveryList;
			}
		}
		
		/// <summary>
		/// Gets or sets the delivery terms.
		/// </summary>
		/// <value>The delivery terms.</value>
		public IDeliveryTerms DeliveryTerms
		{
			get
			{
				if (_deliveryTerms == null)
				{
					// Qualified with Components because the property of the same name hides the
					// type inside this class.
					_deliveryTerms = new Components.DeliveryTerms();
				}
				
				_deliveryTermsSet = true;
				
				return(_deliveryTerms);
			}
			set
			{
				_deliveryTerms = value;
				_deliveryTermsSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="DeliveryTerms"/> set?
		/// </summary>
		/// <value>State</value>
		public bool DeliveryTermsSet
		{
			get
			{
				return (_deliveryTermsSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="DeliveryTerms"/>
		/// </summary>
		public void ResetDeliveryTerms()
		{
		    _deliveryTermsSet = false;
		}
		
		/// <summary>
		/// Adds the payment means.
		/// </summary>
		/// <param name="paymentMeans">Payment means</param>
		public void AddPaymentMeans(IPaymentMeans paymentMeans)
		{
			// The argument must be the concrete PaymentMeans class. A clone is stored.
			_paymentMeansList.Add((IPaymentMeans)((PaymentMeans)paymentMeans).Clone());
		}
		
		/// <summary>
		/// Gets the specified payment means.
		/// </summary>
		/// <param name="index">Index</param>
		/// <returns>Payment means at the specified index.</returns>
		public IPaymentMeans GetPaymentMeans(int index)
		{
			IPaymentMeans paymentMeans = _paymentMeansList[index];

			return paymentMeans;
		}

		/// <summary>
		/// Gets the payment means count.
		/// </summary>
		/// <returns>The payment means count.</returns>
		public int GetPaymentMeansCount()
		{
			return _paymentMeansList.Count;
		}
		
		/// <summary>
		/// Removes the specified payment means.
		/// </summary>
		/// <param name="index">Index</param>
		public void RemovePaymentMeans(int index)
		{
			_paymentMeansList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the payment means.
		/// </summary>
		public void ClearPaymentMeanss()
		{
			_paymentMeansList.Clear();
		}
		
		/// <summary>
		/// Gets the payment means list.
		/// </summary>
		/// <value>The payment means list.</value>
		[ComVisible(false)]
		public List<IPaymentMeans> PaymentMeansList 
		{
			get
			{
				return _paymentMeansList;
			}
		}
		
		/// <summary>
		/// Adds the payment terms.
		/// </summary>
		/// <param name="paymentTerms">Payment terms</param>
		public void AddPaymentTerms(IPaymentTerms paymentTerms)
		{
			// The argument must be the concrete PaymentTerms class. A clone is stored.
			_paymentTermsList.Add((IPaymentTerms)((PaymentTerms)paymentTerms).Clone());
		}
		
		/// <summary>
		/// Gets the specified payment terms.
		/// </summary>
		/// <param name="index">Index</param>
		/// <returns>Payment terms at the specified index.</returns>
		public IPaymentTerms GetPaymentTerms(int index)
		{
			IPaymentTerms paymentTerms = _paymentTermsList[index];

			return paymentTerms;
		}

		/// <summary>
		/// Gets the payment terms count.
		/// </summary>
		/// <returns>The payment terms count.</returns>
		public int GetPaymentTermsCount()
		{
			return _paymentTermsList.Count;
		}
		
		/// <summary>
		/// Removes the specified payment terms.
		/// </summary>
		/// <param name="index">Index</param>
		public void RemovePaymentTerms(int index)
		{
			_paymentTermsList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the payment terms.
		/// </summary>
		public void ClearPaymentTermss()
		{
			_paymentTermsList.Clear();
		}
		
		/// <summary>
		/// Gets the payment terms list.
		/// </summary>
		/// <value>The payment terms list.</value>
		[ComVisible(false)]
		public List<IPaymentTerms> PaymentTermsList 
		{
			get
			{
				return _paymentTermsList;
			}
		}
		
		/// <summary>
		/// Adds a prepaid payment.
		/// </summary>
		/// <param name="prepaidPayment">Prepaid payment</param>
		public void AddPrepaidPayment(IPayment prepaidPayment)
		{
			// The argument must be the concrete Payment class. A clone is stored.
			_prepaidPaymentList.Add((IPayment)((Payment)prepaidPayment).Clone());
		}
		
		/// <summary>
		/// Gets the specified prepaid payment.
		/// </summary>
		/// <param name="index">Index</param>
		/// <returns>Prepaid payment at the specified index.</returns>
		public IPayment GetPrepaidPayment(int index)
		{
			IPayment prepaidPayment = _prepaidPaymentList[index];

			return prepaidPayment;
		}

		/// <summary>
		/// Gets the prepaid payment count.
		/// </summary>
		/// <returns>The prepaid payment count.</returns>
		public int GetPrepaidPaymentCount()
		{
			return _prepaidPaymentList.Count;
		}
		
		/// <summary>
		/// Removes the specified prepaid payment.
		/// </summary>
		/// <param name="index">Index</param>
		public void RemovePrepaidPayment(int index)
		{
			_prepaidPaymentList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the prepaid payments.
		/// </summary>
		public void ClearPrepaidPayments()
		{
			_prepaidPaymentList.Clear();
		}
		
		/// <summary>
		/// Gets the prepaid payment list.
		/// </summary>
		/// <value>The prepaid payment list.</value>
		[ComVisible(false)]
		public List<IPayment> PrepaidPaymentList 
		{
			get
			{
				return _prepaidPaymentList;
			}
		}
		
		/// <summary>
		/// Adds an allowance charge.
		/// </summary>
		/// <param name="allowanceCharge">Allowance charge</param>
		public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
		{
			// The argument must be the concrete AllowanceCharge class. A clone is stored.
			_allowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
		}
		
		/// <summary>
		/// Gets the specified allowance charge.
		/// </summary>
		/// <param name="index">Index</param>
		/// <returns>Allowance charge at the specified index.</returns>
		public IAllowanceCharge GetAllowanceCharge(int index)
		{
			IAllowanceCharge allowanceCharge = _allowanceChargeList[index];

			return allowanceCharge;
		}

		/// <summary>
		/// Gets the allowance charge count.
		/// </summary>
		/// <returns>The allowance charge count.</returns>
		public int GetAllowanceChargeCount()
		{
			return _allowanceChargeList.Count;
		}
		
		/// <summary>
		/// Removes the specified allowance charge.
		/// </summary>
		/// <param name="index">Index</param>
		public void RemoveAllowanceCharge(int index)
		{
			_allowanceChargeList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the allowance charges.
		/// </summary>
		public void ClearAllowanceCharges()
		{
			_allowanceChargeList.Clear();
		}
		
		/// <summary>
		/// Gets the allowance charge list.
		/// </summary>
		/// <value>The allowance charge list.</value>
		[ComVisible(false)]
		public List<IAllowanceCharge> AllowanceChargeList 
		{
			get
			{
				return _allowanceChargeList;
			}
		}
		
		/// <summary>
		/// Gets or sets the tax exchange rate.
		/// </summary>
		/// <value>The tax exchange rate.</value>
		public IExchangeRate TaxExchangeRate
		{
			get
			{
				if (_taxExchangeRate == null)
				{
					_taxExchangeRate = new ExchangeRate();
				}
				
				_taxExchangeRateSet = true;
				
				return(_taxExchangeRate);
			}
			set
			{
				_taxExchangeRate = value;
				_taxExchangeRateSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="TaxExchangeRate"/> set?
		/// </summary>
		/// <value>State</value>
		public bool TaxExchangeRateSet
		{
			get
			{
				return (_taxExchangeRateSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="TaxExchangeRate"/>
		/// </summary>
		public void ResetTaxExchangeRate()
		{
		    _taxExchangeRateSet = false;
		}
		
		/// <summary>
		/// Gets or sets the pricing exchange rate.
		/// </summary>
		/// <value>The pricing exchange rate.</value>
		public IExchangeRate PricingExchangeRate
		{
			get
			{
				if (_pricingExchangeRate == null)
				{
					_pricingExchangeRate = new ExchangeRate();
				}
				
				_pricingExchangeRateSet = true;
				
				return(_pricingExchangeRate);
			}
			set
			{
				_pricingExchangeRate = value;
				_pricingExchangeRateSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="PricingExchangeRate"/> set?
		/// </summary>
		/// <value>State</value>
		public bool PricingExchangeRateSet
		{
			get
			{
				return (_pricingExchangeRateSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="PricingExchangeRate"/>
		/// </summary>
		public void ResetPricingExchangeRate()
		{
		    _pricingExchangeRateSet = false;
		}
		
		/// <summary>
		/// Gets or sets the payment exchange rate.
		/// </summary>
		/// <value>The payment exchange rate.</value>
		public IExchangeRate PaymentExchangeRate
		{
			get
			{
				if (_paymentExchangeRate == null)
				{
					_paymentExchangeRate = new ExchangeRate();
				}
				
				_paymentExchangeRateSet = true;
				
				return(_paymentExchangeRate);
			}
			set
			{
				_paymentExchangeRate = value;
				_paymentExchangeRateSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="PaymentExchangeRate"/> set?
		/// </summary>
		/// <value>State</value>
		public bool PaymentExchangeRateSet
		{
			get
			{
				return (_paymentExchangeRateSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="PaymentExchangeRate"/>
		/// </summary>
		public void ResetPaymentExchangeRate()
		{
		    _paymentExchangeRateSet = false;
		}
		
		/// <summary>
		/// Gets or sets the payment alternative exchange rate.
		/// </summary>
		/// <value>The payment alternative exchange rate.</value>
		public IExchangeRate PaymentAlternativeExchangeRate
		{
			get
			{
				if (_paymentAlternativeExchangeRate == null)
				{
					_paymentAlternativeExchangeRate = new ExchangeRate();
				}
				
				_paymentAlternativeExchangeRateSet = true;
				
				return(_paymentAlternativeExchangeRate);
			}
			set
			{
				_paymentAlternativeExchangeRate = value;
				_paymentAlternativeExchangeRateSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="PaymentAlternativeExchangeRate"/> set?
		/// </summary>
		/// <value>State</value>
		public bool PaymentAlternativeExchangeRateSet
		{
			get
			{
				return (_paymentAlternativeExchangeRateSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="PaymentAlternativeExchangeRate"/>
		/// </summary>
		public void ResetPaymentAlternativeExchangeRate()
		{
		    _paymentAlternativeExchangeRateSet = false;
		}
		
		/// <summary>
		/// Adds a tax total.
		/// </summary>
		/// <param name="taxTotal">Tax total</param>
		public void AddTaxTotal(ITaxTotal taxTotal)
		{
			// The argument must be the concrete TaxTotal class. A clone is stored.
			_taxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
		}
		
		/// <summary>
		/// Gets the specified tax total.
		/// </summary>
		/// <param name="index">Index</param>
		/// <returns>Tax total at the specified index.</returns>
		public ITaxTotal GetTaxTotal(int index)
		{
			ITaxTotal taxTotal = _taxTotalList[index];

			return taxTotal;
		}

		/// <summary>
		/// Gets the tax total count.
		/// </summary>
		/// <returns>The tax total count.</returns>
		public int GetTaxTotalCount()
		{
			return _taxTotalList.Count;
		}
		
		/// <summary>
		/// Removes the specified tax total.
		/// </summary>
		/// <param name="index">Index</param>
		public void RemoveTaxTotal(int index)
		{
			_taxTotalList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the tax totals.
		/// </summary>
		public void ClearTaxTotals()
		{
			_taxTotalList.Clear();
		}
		
		/// <summary>
		/// Gets the tax total list.
		/// </summary>
		/// <value>The tax total list.</value>
		[ComVisible(false)]
		public List<ITaxTotal> TaxTotalList 
		{
			get
			{
				return _taxTotalList;
			}
		}
		
		/// <summary>
		/// Gets or sets the legal monetary total.
		/// </summary>
		/// <value>The legal monetary total.</value>
		public IMonetaryTotal LegalMonetaryTotal
		{
			get
			{
				if (_legalMonetaryTotal == null)
				{
					_legalMonetaryTotal = new MonetaryTotal();
				}
				
				_legalMonetaryTotalSet = true;
				
				return(_legalMonetaryTotal);
			}
			set
			{
				_legalMonetaryTotal = value;
				_legalMonetaryTotalSet = value != null;
			}
		}
		
		/// <summary>
		/// Is <see cref="LegalMonetaryTotal"/> set?
		/// </summary>
		/// <value>State</value>
		public bool LegalMonetaryTotalSet
		{
			get
			{
				return (_legalMonetaryTotalSet);
			}
		}
		
		/// <summary>
		/// Reset <see cref="LegalMonetaryTotal"/>
		/// </summary>
		public void ResetLegalMonetaryTotal()
		{
		    _legalMonetaryTotalSet = false;
		}
		
		/// <summary>
		/// Adds an invoice line.
		/// </summary>
		/// <param name="invoiceLine">Invoice line</param>
		public void AddInvoiceLine(IInvoiceLine invoiceLine)
		{
			// The argument must be the concrete InvoiceLine class. A clone is stored.
			_invoiceLineList.Add((IInvoiceLine)((InvoiceLine)invoiceLine).Clone());
		}
		
		/// <summary>
		/// Gets the specified invoice line.
		/// </summary>
		/// <param name="index">Index</param>
		/// <returns>Invoice line at the specified index.</returns>
		public IInvoiceLine GetInvoiceLine(int index)
		{
			IInvoiceLine invoiceLine = _invoiceLineList[index];

			return invoiceLine;
		}

		/// <summary>
		/// Gets the invoice line count.
		/// </summary>
		/// <returns>The invoice line count.</returns>
		public int GetInvoiceLineCount()
		{
			return _invoiceLineList.Count;
		}
		
		/// <summary>
		/// Removes the specified invoice line.
		/// </summary>
		/// <param name="index">Index</param>
		public void RemoveInvoiceLine(int index)
		{
			_invoiceLineList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the invoice lines.
		/// </summary>
		public void ClearInvoiceLines()
		{
			_invoiceLineList.Clear();
		}
		
		/// <summary>
		/// Gets the invoice line list.
		/// </summary>
		/// <value>The invoice line list.</value>
		[ComVisible(false)]
		public List<IInvoiceLine> InvoiceLineList 
		{
			get
			{
				return _invoiceLineList;
			}
		}

		/// <summary>
		/// Sets the inner class.
		/// </summary>
		/// <param name="innerObject">Inner object</param>
		internal void SetInnerClass(Syberix.Ubl2.Invoice.Invoice innerObject)
		{
			
			// Copies this model into the serializer's object. Single elements are written only
			// when their flag is set, so unset ones stay in whatever state the inner object gives
			// them. Each held object is cast to its concrete component class.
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
			
			if (_idSet)
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			
			// Value types are written straight into MixedValue of the inner basic-component type.
			if (_copyIndicatorSet)
			{
				((Syberix.Ubl2.Common.BasicComponents.CopyIndicatorType)innerObject.CopyIndicator).MixedValue = _copyIndicator;
			}
			
			if (_uuidSet)
			{
				((Identifier)_uuid).SetInnerClass(innerObject.UUID);
			}
			
			if (_issueDateSet)
			{
				((Syberix.Ubl2.Common.BasicComponents.IssueDateType)innerObject.IssueDate).MixedValue = _issueDate;
			}
			
			if (_issueTimeSet)
			{
				((Syberix.Ubl2.Common.BasicComponents.IssueTimeType)innerObject.IssueTime).MixedValue = _issueTime;
			}
			
			if (_invoiceTypeCodeSet)
			{
				((Code)_invoiceTypeCode).SetInnerClass(innerObject.InvoiceTypeCode);
			}
			
			// The inner collection is emptied before it is filled, so calling this twice on one
			// inner object does not duplicate notes. An empty list leaves the collection empty.
			innerObject.NoteCollection.Clear();

			for (int x = 0; x < GetNoteCount(); x++)
			{
				// A fresh inner item is made for each entry and filled by the component. The order
				// of the list is kept.
				Syberix.Ubl2.Common.BasicComponents.Note noteItem = new Syberix.Ubl2.Common.BasicComponents.Note();
				((Text)_noteList[x]).SetInnerClass(noteItem);
				innerObject.NoteCollection.Add(noteItem);
			}
			
			if (_taxPointDateSet)
			{
				((Syberix.Ubl2.Common.BasicComponents.TaxPointDateType)innerObject.TaxPointDate).MixedValue = _taxPointDate;
			}
			
			if (_documentCurrencyCodeSet)
			{
				((CurrencyCode)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);
			}
			
			if (_taxCurrencyCodeSet)
			{
				((CurrencyCode)_taxCurrencyCode).SetInnerClass(innerObject.TaxCurrencyCode);
			}
			
			if (_pricingCurrencyCodeSet)
			{
				((CurrencyCode)_pricingCurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode);
			}
			
			if (_paymentCurrencyCodeSet)
			{
				((CurrencyCode)_paymentCurrencyCode).SetInnerClass(innerObject.PaymentCurrencyCode);
			}
			
			if (_paymentAlternativeCurrencyCodeSet)
			{
				((CurrencyCode)_paymentAlternativeCurrencyCode).SetInnerClass(innerObject.PaymentAlternativeCurrencyCode);
			}
			
			if (_accountingCostCodeSet)
			{
				((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
			}
			
			if (_accountingCostSet)
			{
				((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);
			}
			
			if (_lineCountNumericSet)
			{
				((Syberix.Ubl2.Common.BasicComponents.LineCountNumericType)innerObject.LineCountNumeric).MixedValue = _lineCountNumeric;
			}
			
			innerObject.InvoicePeriodCollection.Clear();

			for (int x = 0; x < GetInvoicePeriodCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod invoicePeriodItem = new Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod();
				((Period)_invoicePeriodList[x]).SetInnerClass(invoicePeriodItem);
				innerObject.InvoicePeriodCollection.Add(invoicePeriodItem);
			}
			
			if (_orderReferenceSet)
			{
				((OrderReference)_orderReference).SetInnerClass(innerObject.OrderReference);
			}
			
			innerObject.BillingReferenceCollection.Clear();

			for (int x = 0; x < GetBillingReferenceCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.BillingReference billingReferenceItem = new Syberix.Ubl2.Common.AggregateComponents.BillingReference();
				((BillingReference)_billingReferenceList[x]).SetInnerClass(billingReferenceItem);
				innerObject.BillingReferenceCollection.Add(billingReferenceItem);
			}
			
			innerObject.DespatchDocumentReferenceCollection.Clear();

			for (int x = 0; x < GetDespatchDocumentRefCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference despatchDocumentReferenceItem = new Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference();
				((DocumentReference)_despatchDocumentRefList[x]).SetInnerClass(despatchDocumentReferenceItem);
				innerObject.DespatchDocumentReferenceCollection.Add(despatchDocumentReferenceItem);
			}
			
			innerObject.ReceiptDocumentReferenceCollection.Clear();

			for (int x = 0; x < GetReceiptDocumentRefCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference receiptDocumentReferenceItem = new Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference();
				((DocumentReference)_receiptDocumentRefList[x]).SetInnerClass(receiptDocumentReferenceItem);
				innerObject.ReceiptDocumentReferenceCollection.Add(receiptDocumentReferenceItem);
			}
			
			innerObject.OriginatorDocumentReferenceCollection.Clear();

			for (int x = 0; x < GetOriginatorDocumentRefCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference originatorDocumentReferenceItem = new Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference();
				((DocumentReference)_originatorDocumentRefList[x]).SetInnerClass(originatorDocumentReferenceItem);
				innerObject.OriginatorDocumentReferenceCollection.Add(originatorDocumentReferenceItem);
			}
			
			innerObject.ContractDocumentReferenceCollection.Clear();

			for (int x = 0; x < GetContractDocumentRefCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference contractDocumentReferenceItem = new Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference();
				((DocumentReference)_contractDocumentRefList[x]).SetInnerClass(contractDocumentReferenceItem);
				innerObject.ContractDocumentReferenceCollection.Add(contractDocumentReferenceItem);
			}
			
			innerObject.AdditionalDocumentReferenceCollection.Clear();

			for (int x = 0; x < GetAdditionalDocumentRefCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReferenceItem = new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference();
				((DocumentReference)_additionalDocumentRefList[x]).SetInnerClass(additionalDocumentReferenceItem);
				innerObject.AdditionalDocumentReferenceCollection.Add(additionalDocumentReferenceItem);
			}
			
			innerObject.SignatureCollection.Clear();

			for (int x = 0; x < GetSignatureCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.Signature signatureItem = new Syberix.Ubl2.Common.AggregateComponents.Signature();
				((Signature)_signatureList[x]).SetInnerClass(signatureItem);
				innerObject.SignatureCollection.Add(signatureItem);
			}
			
			if (_accountingSupplierPartySet)
			{
				((SupplierParty)_accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);
			}
			
			if (_accountingCustomerPartySet)
			{
				((CustomerParty)_accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
			}
			
			if (_payeePartySet)
			{
				((Party)_payeeParty).SetInnerClass(innerObject.PayeeParty);
			}
			
			if (_buyerCustomerPartySet)
			{
				((CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
			}
			
			if (_sellerSupplierPartySet)
			{
				((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
			}
			
			if (_taxRepresentativePartySet)
			{
				((Party)_taxRepresentativeParty).SetInnerClass(innerObject.TaxRepresentativeParty);
			}
			
			innerObject.DeliveryCollection.Clear();

			for (int x = 0; x < GetDeliveryCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.Delivery deliveryItem = new Syberix.Ubl2.Common.AggregateComponents.Delivery();
				((Delivery)_deliveryList[x]).SetInnerClass(deliveryItem);
				innerObject.DeliveryCollection.Add(deliveryItem);
			}
			
			if (_deliveryTermsSet)
			{
				((DeliveryTerms)_deliveryTerms).SetInnerClass(innerObject.DeliveryTerms);
			}
			
			innerObject.PaymentMeansCollection.Clear();

			for (int x = 0; x < GetPaymentMeansCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.PaymentMeans paymentMeansItem = new Syberix.Ubl2.Common.AggregateComponents.PaymentMeans();
				((PaymentMeans)_paymentMeansList[x]).SetInnerClass(paymentMeansItem);
				innerObject.PaymentMeansCollection.Add(paymentMeansItem);
			}
			
			innerObject.PaymentTermsCollection.Clear();

			for (int x = 0; x < GetPaymentTermsCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.PaymentTerms paymentTermsItem = new Syberix.Ubl2.Common.AggregateComponents.PaymentTerms();
				((PaymentTerms)_paymentTermsList[x]).SetInnerClass(paymentTermsItem);
				innerObject.PaymentTermsCollection.Add(paymentTermsItem);
			}
			
			innerObject.PrepaidPaymentCollection.Clear();

			for (int x = 0; x < GetPrepaidPaymentCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment prepaidPaymentItem = new Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment();
				((Payment)_prepaidPaymentList[x]).SetInnerClass(prepaidPaymentItem);
				innerObject.PrepaidPaymentCollection.Add(prepaidPaymentItem);
			}
			
			innerObject.AllowanceChargeCollection.Clear();

			for (int x = 0; x < GetAllowanceChargeCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge allowanceChargeItem = new Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge();
				((AllowanceCharge)_allowanceChargeList[x]).SetInnerClass(allowanceChargeItem);
				innerObject.AllowanceChargeCollection.Add(allowanceChargeItem);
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
			
			if (_paymentAlternativeExchangeRateSet)
			{
				((ExchangeRate)_paymentAlternativeExchangeRate).SetInnerClass(innerObject.PaymentAlternativeExchangeRate);
			}
			
			innerObject.TaxTotalCollection.Clear();

			for (int x = 0; x < GetTaxTotalCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.TaxTotal taxTotalItem = new Syberix.Ubl2.Common.AggregateComponents.TaxTotal();
				((TaxTotal)_taxTotalList[x]).SetInnerClass(taxTotalItem);
				innerObject.TaxTotalCollection.Add(taxTotalItem);
			}
			
			if (_legalMonetaryTotalSet)
			{
				((MonetaryTotal)_legalMonetaryTotal).SetInnerClass(innerObject.LegalMonetaryTotal);
			}
			
			innerObject.InvoiceLineCollection.Clear();

			for (int x = 0; x < GetInvoiceLineCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.InvoiceLine invoiceLineItem = new Syberix.Ubl2.Common.AggregateComponents.InvoiceLine();
				((InvoiceLine)_invoiceLineList[x]).SetInnerClass(invoiceLineItem);
				innerObject.InvoiceLineCollection.Add(invoiceLineItem);
			}
		}

		/// <summary>
		/// Sets the outer class.
		/// </summary>
		/// <param name="innerObject">Inner object</param>
		internal void SetOuterClass(Syberix.Ubl2.Invoice.Invoice innerObject)
		{
			// Copies a parsed document into this model. Elements that are present are read through
			// the property getter, which creates the target object if needed and flags it. The
			// result of SetOuterClass is then assigned back.
			if (innerObject.__UBLExtensions != null)
			{
				UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
			}
			
			if (innerObject.__UBLVersionID != null)
			{
				UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
			}
			
			if (innerObject.__CustomizationID != null)
			{
				CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
			}
			
			if (innerObject.__ProfileID != null)
			{
				ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
			}
			
			if (innerObject.__ID != null)
			{
				ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);
			}
			
			// The null test uses the backing field __CopyIndicator, while the value is read
			// through the CopyIndicator property.
			if (innerObject.__CopyIndicator != null)
			{
				CopyIndicator = ((Syberix.Ubl2.Common.BasicComponents.CopyIndicatorType)innerObject.CopyIndicator).MixedValue;
			}
			
			if (innerObject.__UUID != null)
			{
				UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
			}
			
			if (innerObject.__IssueDate != null)
			{
				IssueDate = ((Syberix.Ubl2.Common.BasicComponents.IssueDateType)innerObject.IssueDate).MixedValue;
			}
			
			if (innerObject.__IssueTime != null)
			{
				IssueTime = ((Syberix.Ubl2.Common.BasicComponents.IssueTimeType)innerObject.IssueTime).MixedValue;
			}
			
			if (innerObject.__InvoiceTypeCode != null)
			{
				InvoiceTypeCode = ((Code)InvoiceTypeCode).SetOuterClass(innerObject.__InvoiceTypeCode);
			}
			
			// Each parsed note is converted and passed to AddNote, which clones it again. Items
			// are appended after any notes already held; the list is not cleared first.
			foreach(Syberix.Ubl2.Common.BasicComponents.Note noteTmp in innerObject.__NoteCollection)
			{
				Text noteItem = new Text();
				this.AddNote(noteItem.SetOuterClass(noteTmp));
			}
			
			if (innerObject.__TaxPointDate != null)
			{
				TaxPointDate = ((Syberix.Ubl2.Common.BasicComponents.TaxPointDateType)innerObject.TaxPointDate).MixedValue;
			}
			
			if (innerObject.__DocumentCurrencyCode != null)
			{
				DocumentCurrencyCode = ((CurrencyCode)DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
			}
			
			if (innerObject.__TaxCurrencyCode != null)
			{
				TaxCurrencyCode = ((CurrencyCode)TaxCurrencyCode).SetOuterClass(innerObject.__TaxCurrencyCode);
			}
			
			if (innerObject.__PricingCurrencyCode != null)
			{
				PricingCurrencyCode = ((CurrencyCode)PricingCurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);
			}
			
			if (innerObject.__PaymentCurrencyCode != null)
			{
				PaymentCurrencyCode = ((CurrencyCode)PaymentCurrencyCode).SetOuterClass(innerObject.__PaymentCurrencyCode);
			}
			
			if (innerObject.__PaymentAlternativeCurrencyCode != null)
			{
				PaymentAlternativeCurrencyCode = ((CurrencyCode)PaymentAlternativeCurrencyCode).SetOuterClass(innerObject.__PaymentAlternativeCurrencyCode);
			}
			
			if (innerObject.__AccountingCostCode != null)
			{
				AccountingCostCode = ((Code)AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
			}
			
			if (innerObject.__AccountingCost != null)
			{
				AccountingCost = ((Text)AccountingCost).SetOuterClass(innerObject.__AccountingCost);
			}
			
			if (innerObject.__LineCountNumeric != null)
			{
				LineCountNumeric = ((Syberix.Ubl2.Common.BasicComponents.LineCountNumericType)innerObject.LineCountNumeric).MixedValue;
			}
			
			// As with notes, parsed periods are appended to the existing list.
			foreach(Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod invoicePeriodTmp in innerObject.__InvoicePeriodCollection)
			{
				Period invoicePeriodItem = new Period();
				this.AddInvoicePeriod(invoicePeriodItem.SetOuterClass(invoicePeriodTmp));
			}
			
			if (innerObject.__OrderReference != null)
			{
				OrderReference = ((OrderReference)OrderReference).SetOuterClass(innerObject.__OrderReference);
			}
			
			foreach(Syberix.Ubl2.Common.AggregateComponents.BillingReference billingReferenceTmp in innerObject.__BillingReferenceCollection)
			{
				BillingReference billingReferenceItem = new BillingReference();
				this.AddBillingReference(billingReferenceItem.SetOuterClass(billingReferenceTmp));
			}
			
			foreach(Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference despatchDocumentReferenceTmp in innerObject.__DespatchDocumentReferenceCollection)
			{
				DocumentReference despatchDocumentReferenceItem = new DocumentReference();
				this.AddDespatchDocumentRef(despatchDocumentReferenceItem.SetOuterClass(despatchDocumentReferenceTmp));
			}
			
			foreach(Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference receiptDocumentReferenceTmp in innerObject.__ReceiptDocumentReferenceCollection)
			{
				DocumentReference receiptDocumentReferenceItem = new DocumentReference();
				this.AddReceiptDocumentRef(receiptDocumentReferenceItem.SetOuterClass(receiptDocumentReferenceTmp));
			}
			
			foreach(Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference originatorDocumentReferenceTmp in innerObject.__OriginatorDocumentReferenceCollection)
			{
				DocumentReference originatorDocumentReferenceItem = new DocumentReference();
				this.AddOriginatorDocumentRef(originatorDocumentReferenceItem.SetOuterClass(originatorDocumentReferenceTmp));
			}
			
			foreach(Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference contractDocumentReferenceTmp in innerObject.__ContractDocumentReferenceCollection)
			{
				DocumentReference contractDocumentReferenceItem = new DocumentReference();
				this.AddContractDocumentRef(contractDocumentReferenceItem.SetOuterClass(contractDocumentReferenceTmp));
			}
			
			foreach(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReferenceTmp in innerObject.__AdditionalDocumentReferenceCollection)
			{
				DocumentReference additionalDocumentReferenceItem = new DocumentReference();
				this.AddAdditionalDocumentRef(additionalDocumentReferenceItem.SetOuterClass(additionalDocumentReferenceTmp));
			}
			
			foreach(Syberix.Ubl2.Common.AggregateComponents.Signature signatureTmp in innerObject.__SignatureCollection)
			{
				Signature signatureItem = new Signature();
				this.AddSignature(signatureItem.SetOuterClass(signatureTmp));
			}
			
			if (innerObject.__AccountingSupplierParty != null)
			{
				AccountingSupplierParty = ((SupplierParty)AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
			}
			
			if (innerObject.__AccountingCustomerParty != null)
			{
				AccountingCustomerParty = ((CustomerParty)AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
			}
			
			if (innerObject.__PayeeParty != null)
			{
				PayeeParty = ((Party)PayeeParty).SetOuterClass(innerObject.__PayeeParty);
			}
			
			if (innerObject.__BuyerCustomerParty != null)
			{
				BuyerCustomerParty = ((CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
			}
			
			if (innerObject.__SellerSupplierParty != null)
			{
				SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
			}
			
			if (innerObject.__TaxRepresentativeParty != null)
			{
				TaxRepresentativeParty = ((Party)TaxRepresentativeParty).SetOuterClass(innerObject.__TaxRepresentativeParty);
			}
			
			foreach(Syberix.Ubl2.Common.AggregateComponents.Delivery deliveryTmp in innerObject.__DeliveryCollection)
			{
				Delivery deliveryItem = new Delivery();
				this.AddDelivery(deliveryItem.SetOuterClass(deliveryTmp));
			}
			
			if (innerObject.__DeliveryTerms != null)
			{
				// Qualified with Components for the same reason as in the DeliveryTerms getter.
				DeliveryTerms = ((Components.DeliveryTerms)DeliveryTerms).SetOuterClass(innerObject.__DeliveryTerms);
			}
			
			foreach(Syberix.Ubl2.Common.AggregateComponents.PaymentMeans paymentMeansTmp in innerObject.__PaymentMeansCollection)
			{
				PaymentMeans paymentMeansItem = new PaymentMeans();
				this.AddPaymentMeans(paymentMeansItem.SetOuterClass(paymentMeansTmp));
			}
			
			foreach(Syberix.Ubl2.Common.AggregateComponents.PaymentTerms paymentTermsTmp in innerObject.__PaymentTermsCollection)
			{
				PaymentTerms paymentTermsItem = new PaymentTerms();
				this.AddPaymentTerms(paymentTermsItem.SetOuterClass(paymentTermsTmp));
			}
			
			foreach(Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment prepaidPaymentTmp in innerObject.__PrepaidPaymentCollection)
			{
				Payment prepaidPaymentItem = new Payment();
				this.AddPrepaidPayment(prepaidPaymentItem.SetOuterClass(prepaidPaymentTmp));
			}
			
			foreach(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge allowanceChargeTmp in innerObject.__AllowanceChargeCollection)
			{
				AllowanceCharge allowanceChargeItem = new AllowanceCharge();
				this.AddAllowanceCharge(allowanceChargeItem.SetOuterClass(allowanceChargeTmp));
			}
			
			if (innerObject.__TaxExchangeRate != null)
			{
				TaxExchangeRate = ((ExchangeRate)TaxExchangeRate).SetOuterClass(innerObject.__TaxExchangeRate);
			}
			
			if (innerObject.__PricingExchangeRate != null)
			{
				PricingExchangeRate = ((ExchangeRate)PricingExchangeRate).SetOuterClass(innerObject.__PricingExchangeRate);
			}
			
			if (innerObject.__PaymentExchangeRate != null)
			{
				PaymentExchangeRate = ((ExchangeRate)PaymentExchangeRate).SetOuterClass(innerObject.__PaymentExchangeRate);
			}
			
			if (innerObject.__PaymentAlternativeExchangeRate != null)
			{
				PaymentAlternativeExchangeRate = ((ExchangeRate)PaymentAlternativeExchangeRate).SetOuterClass(innerObject.__PaymentAlternativeExchangeRate);
			}
			
			foreach(Syberix.Ubl2.Common.AggregateComponents.TaxTotal taxTotalTmp in innerObject.__TaxTotalCollection)
			{
				TaxTotal taxTotalItem = new TaxTotal();
				this.AddTaxTotal(taxTotalItem.SetOuterClass(taxTotalTmp));
			}
			
			if (innerObject.__LegalMonetaryTotal != null)
			{
				LegalMonetaryTotal = ((MonetaryTotal)LegalMonetaryTotal).SetOuterClass(innerObject.__LegalMonetaryTotal);
			}
			
			foreach(Syberix.Ubl2.Common.AggregateComponents.InvoiceLine invoiceLineTmp in innerObject.__InvoiceLineCollection)
			{
				InvoiceLine invoiceLineItem = new InvoiceLine();
				this.AddInvoiceLine(invoiceLineItem.SetOuterClass(invoiceLineTmp));
			}
		}
		
		/// <summary>
		/// Deep copy. Only flagged single elements are copied, so the copy's flags match this
		/// instance. The new Invoice() call runs the licence check again.
		/// </summary>
		internal Invoice Clone()
		{
          Invoice copy = new Invoice();
			
			if (_uBLExtensionsSet)
			{
				copy.UBLExtensions = (IUBLExtensions)((UBLExtensions)_uBLExtensions).Clone();
			}
			
			if (_uBLVersionIDSet)
			{
				copy.UBLVersionID = (IIdentifier)((Identifier)_uBLVersionID).Clone();
			}
			
			if (_customizationIDSet)
			{
				copy.CustomizationID = (IIdentifier)((Identifier)_customizationID).Clone();
			}
			
			if (_profileIDSet)
			{
				copy.ProfileID = (IIdentifier)((Identifier)_profileID).Clone();
			}
			
			if (_idSet)
			{
				copy.ID = (IIdentifier)((Identifier)_id).Clone();
			}
			
			if (_copyIndicatorSet)
			{
				copy.CopyIndicator = _copyIndicator;
			}
			
			if (_uuidSet)
			{
				copy.UUID = (IIdentifier)((Identifier)_uuid).Clone();
			}
			
			if (_issueDateSet)
			{
				copy.IssueDate = _issueDate;
			}
			
			if (_issueTimeSet)
			{
				copy.IssueTime = _issueTime;
			}
			
			if (_invoiceTypeCodeSet)
			{
				copy.InvoiceTypeCode = (ICode)((Code)_invoiceTypeCode).Clone();
			}
			
			// The list items are already owned clones, so each one is cloned once and added to the
			// private list directly, without AddNote's second clone.
			foreach(Text noteTmp in _noteList)
			{
				copy._noteList.Add((IText)noteTmp.Clone());
			}
			
			if (_taxPointDateSet)
			{
				copy.TaxPointDate = _taxPointDate;
			}
			
			if (_documentCurrencyCodeSet)
			{
				copy.DocumentCurrencyCode = (ICurrencyCode)((CurrencyCode)_documentCurrencyCode).Clone();
			}
			
			if (_taxCurrencyCodeSet)
			{
				copy.TaxCurrencyCode = (ICurrencyCode)((CurrencyCode)_taxCurrencyCode).Clone();
			}
			
			if (_pricingCurrencyCodeSet)
			{
				copy.PricingCurrencyCode = (ICurrencyCode)((CurrencyCode)_pricingCurrencyCode).Clone();
			}
			
			if (_paymentCurrencyCodeSet)
			{
				copy.PaymentCurrencyCode = (ICurrencyCode)((CurrencyCode)_paymentCurrencyCode).Clone();
			}
			
			if (_paymentAlternativeCurrencyCodeSet)
			{
				copy.PaymentAlternativeCurrencyCode = (ICurrencyCode)((CurrencyCode)_paymentAlternativeCurrencyCode).Clone();
			}
			
			if (_accountingCostCodeSet)
			{
				copy.AccountingCostCode = (ICode)((Code)_accountingCostCode).Clone();
			}
			
			if (_accountingCostSet)
			{
				copy.AccountingCost = (IText)((Text)_accountingCost).Clone();
			}
			
			if (_lineCountNumericSet)
			{
				copy.LineCountNumeric = _lineCountNumeric;
			}
			
			foreach(Period invoicePeriodTmp in _invoicePeriodList)
			{
				copy._invoicePeriodList.Add((IPeriod)invoicePeriodTmp.Clone());
			}
			
			if (_orderReferenceSet)
			{
				copy.OrderReference = (IOrderReference)((OrderReference)_orderReference).Clone();
			}
			
			foreach(BillingReference billingReferenceTmp in _billingReferenceList)
			{
				copy._billingReferenceList.Add((IBillingReference)billingReferenceTmp.Clone());
			}
			
			foreach(DocumentReference despatchDocumentReferenceTmp in _despatchDocumentRefList)
			{
				copy._despatchDocumentRefList.Add((IDocumentReference)despatchDocumentReferenceTmp.Clone());
			}
			
			foreach(DocumentReference receiptDocumentReferenceTmp in _receiptDocumentRefList)
			{
				copy._receiptDocumentRefList.Add((IDocumentReference)receiptDocumentReferenceTmp.Clone());
			}
			
			foreach(DocumentReference originatorDocumentReferenceTmp in _originatorDocumentRefList)
			{
				copy._originatorDocumentRefList.Add((IDocumentReference)originatorDocumentReferenceTmp.Clone());
			}
			
			foreach(DocumentReference contractDocumentReferenceTmp in _contractDocumentRefList)
			{
				copy._contractDocumentRefList.Add((IDocumentReference)contractDocumentReferenceTmp.Clone());
			}
			
			foreach(DocumentReference additionalDocumentReferenceTmp in _additionalDocumentRefList)
			{
				copy._additionalDocumentRefList.Add((IDocumentReference)additionalDocumentReferenceTmp.Clone());
			}
			
			foreach(Signature signatureTmp in _signatureList)
			{
				copy._signatureList.Add((ISignature)signatureTmp.Clone());
			}
			
			if (_accountingSupplierPartySet)
			{
				copy.AccountingSupplierParty = (ISupplierParty)((SupplierParty)_accountingSupplierParty).Clone();
			}
			
			if (_accountingCustomerPartySet)
			{
				copy.AccountingCustomerParty = (ICustomerParty)((CustomerParty)_accountingCustomerParty).Clone();
			}
			
			if (_payeePartySet)
			{
				copy.PayeeParty = (IParty)((Party)_payeeParty).Clone();
			}
			
			if (_buyerCustomerPartySet)
			{
				copy.BuyerCustomerParty = (ICustomerParty)((CustomerParty)_buyerCustomerParty).Clone();
			}
			
			if (_sellerSupplierPartySet)
			{
				copy.SellerSupplierParty = (ISupplierParty)((SupplierParty)_sellerSupplierParty).Clone();
			}
			
			if (_taxRepresentativePartySet)
			{
				copy.TaxRepresentativeParty = (IParty)((Party)_taxRepresentativeParty).Clone();
			}
			
			foreach(Delivery deliveryTmp in _deliveryList)
			{
				copy._deliveryList.Add((IDelivery)deliveryTmp.Clone());
			}
			
			if (_deliveryTermsSet)
			{
				copy.DeliveryTerms = (IDeliveryTerms)((DeliveryTerms)_deliveryTerms).Clone();
			}
			
			foreach(PaymentMeans paymentMeansTmp in _paymentMeansList)
			{
				copy._paymentMeansList.Add((IPaymentMeans)paymentMeansTmp.Clone());
			}
			
			foreach(PaymentTerms paymentTermsTmp in _paymentTermsList)
			{
				copy._paymentTermsList.Add((IPaymentTerms)paymentTermsTmp.Clone());
			}
			
			foreach(Payment prepaidPaymentTmp in _prepaidPaymentList)
			{
				copy._prepaidPaymentList.Add((IPayment)prepaidPaymentTmp.Clone());
			}
			
			foreach(AllowanceCharge allowanceChargeTmp in _allowanceChargeList)
			{
				copy._allowanceChargeList.Add((IAllowanceCharge)allowanceChargeTmp.Clone());
			}
			
			if (_taxExchangeRateSet)
			{
				copy.TaxExchangeRate = (IExchangeRate)((ExchangeRate)_taxExchangeRate).Clone();
			}
			
			if (_pricingExchangeRateSet)
			{
				copy.PricingExchangeRate = (IExchangeRate)((ExchangeRate)_pricingExchangeRate).Clone();
			}
			
			if (_paymentExchangeRateSet)
			{
				copy.PaymentExchangeRate = (IExchangeRate)((ExchangeRate)_paymentExchangeRate).Clone();
			}
			
			if (_paymentAlternativeExchangeRateSet)
			{
				copy.PaymentAlternativeExchangeRate = (IExchangeRate)((ExchangeRate)_paymentAlternativeExchangeRate).Clone();
			}
			
			foreach(TaxTotal taxTotalTmp in _taxTotalList)
			{
				copy._taxTotalList.Add((ITaxTotal)taxTotalTmp.Clone());
			}
			
			if (_legalMonetaryTotalSet)
			{
				copy.LegalMonetaryTotal = (IMonetaryTotal)((MonetaryTotal)_legalMonetaryTotal).Clone();
			}
			
			foreach(InvoiceLine invoiceLineTmp in _invoiceLineList)
			{
				copy._invoiceLineList.Add((IInvoiceLine)invoiceLineTmp.Clone());
			}
			
			return copy;
		}

		/// <summary>
		/// Gets the UBL namespace.
		/// </summary>
		/// <value>The UBL namespace.</value>
		public string NamespaceUri
		{
			get
			{
				// Fixed namespace of the UBL 2 Invoice document.
				return "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2";
			}
		}

		/// <summary>
		/// Gets the document as text.
		/// </summary>
		/// <returns>Document as text.</returns>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			// Serializes to an XML string. A failure is logged with its chained messages and
			// rethrown unchanged.
			object retVal;

			try
			{
				Syberix.Ubl2.Invoice.Invoice invoiceTmp = new Syberix.Ubl2.Invoice.Invoice();
				// The model is copied into a new inner object on every call, so repeated calls do
				// not share state.
				SetInnerClass(invoiceTmp);
				// Runs before serialization so that the inner object is adjusted before it is
				// written.
				invoiceTmp.MakeSchemaCompliant();
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.Invoice.Invoice));
				StringBuilder sb = new StringBuilder();
				System.IO.TextWriter writer = new System.IO.StringWriter(sb);
				
				System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
				writerSettings.Indent = true;
				// An empty encoding name keeps the writer's default.
				if (!String.IsNullOrEmpty(_outputEncoding))
				{
				    writerSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
				}
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(writer, writerSettings);
				// The stylesheet instruction is written before Serialize, so it comes ahead of the
				// root element. The reference is concatenated as is, inside single quotes.
				if (_styleSheetReference != "")
				{
					xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				}
				
				// The namespace set from UblUtils controls the prefixes declared on the root
				// element.
				serializer.Serialize(xmlWriter, invoiceTmp, UblUtils.GetDocumentNamespaces());

				// Closing the StringWriter comes before sb.ToString so the returned text is
				// complete.
				writer.Close();
				retVal = sb.ToString();
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine("C# Component: "+BuildErrorMessage(ex));
				throw;
			}

			return retVal;
		}

		/// <summary>
		/// Gets the document as binary.
		/// </summary>
		/// <returns>Document as binary.</returns>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			// Same steps as GetDocumentAsText, but written to a byte array, where the chosen
			// encoding applies to the bytes.
			object retValue;

			try
			{
				Syberix.Ubl2.Invoice.Invoice invoiceTmp = new Syberix.Ubl2.Invoice.Invoice();
				SetInnerClass(invoiceTmp);
				invoiceTmp.MakeSchemaCompliant();
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.Invoice.Invoice));
				
				System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
				writerSettings.Indent = true;
				if (!String.IsNullOrEmpty(_outputEncoding))
				{
				    writerSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
				}
				System.IO.MemoryStream stream = new System.IO.MemoryStream();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stream, writerSettings);
				if (_styleSheetReference != "")
				{
					xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				}
				
				serializer.Serialize(xmlWriter, invoiceTmp, UblUtils.GetDocumentNamespaces());

				// ToArray is taken before the stream is closed.
				retValue = stream.ToArray();

				stream.Close();
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine("C# Component: "+BuildErrorMessage(ex));
				throw;
			}

			return retValue;
		}
		
		/// <summary>
		/// Sets the document.
		/// </summary>
		/// <param name="doc">Document</param>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc)
		{
			// Accepts only a string or a byte[] holding the XML. Anything else, including null,
			// throws COMException. Parsed content is merged through SetOuterClass, so list items
			// are added to those already held.
			try
			{
				if (doc is string)
				{
					string docTmp = (string)doc;
					System.Xml.Serialization.XmlSerializer serializer =
						new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.Invoice.Invoice));
					System.IO.TextReader reader = new System.IO.StringReader(docTmp);

					// A document that does not match the schema type throws
					// InvalidOperationException from the serializer. It reaches the caller through
					// the rethrow below.
					Syberix.Ubl2.Invoice.Invoice retDoc = (Syberix.Ubl2.Invoice.Invoice)serializer.Deserialize(reader);
					SetOuterClass(retDoc);

					reader.Close();
				}
				else if (doc is byte[])
				{
					byte[] docTmp = (byte[])doc;
					System.Xml.Serialization.XmlSerializer serializer =
						new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.Invoice.Invoice));
					System.IO.MemoryStream stream = new System.IO.MemoryStream(docTmp);

					Syberix.Ubl2.Invoice.Invoice retDoc = (Syberix.Ubl2.Invoice.Invoice)serializer.Deserialize(stream);
					SetOuterClass(retDoc);

					stream.Close();
				}
				else
				{
					System.Diagnostics.Debug.WriteLine("Parameter 'doc' is not of the expected type!");
					throw new COMException(string.Format("Parameter 'doc' is not of the expected type!"));
				}
			}
			catch
			{
				throw;
			}
		}
		
		/// <summary>
		/// Writes the specified file name.
		/// </summary>
		/// <param name="fileName">File name</param>
		public void Write(string fileName)
		{
			// Writes the document to fileName, creating or overwriting the file. The steps are the
			// same as GetDocumentAsText.
			try
			{
				Syberix.Ubl2.Invoice.Invoice invoiceTmp = new Syberix.Ubl2.Invoice.Invoice();
				SetInnerClass(invoiceTmp);
				invoiceTmp.MakeSchemaCompliant();
				
				System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
				writerSettings.Indent = true;
				if (!String.IsNullOrEmpty(_outputEncoding))
				{
				    writerSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
				}
				System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(fileName, writerSettings);
				if (_styleSheetReference != "")
				{
					writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				}

				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.Invoice.Invoice));
				serializer.Serialize(writer, invoiceTmp, UblUtils.GetDocumentNamespaces());

				// Close flushes the writer and releases the file.
				writer.Close();
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine("C# Component: "+BuildErrorMessage(ex));
				throw;
			}
		}
		
		/// <summary>
		/// Reads the specified file name.
		/// </summary>
		/// <param name="fileName">File name</param>
		public void Read(string fileName)
		{
			// Loads a file and merges it into this model in the same way as
			// SetDocument.
			try
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.Invoice.Invoice));

				using (System.IO.TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
				{
					Syberix.Ubl2.Invoice.Invoice invoiceTmp = (Syberix.Ubl2.Invoice.Invoice)serializer.Deserialize(reader);

					SetOuterClass(invoiceTmp);

					reader.Close();
				}
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine("C# Component: "+BuildErrorMessage(ex));
				throw;
			}
		}
		
		/// <summary>
		/// Assigns the style sheet.
		/// </summary>
		/// <param name="styleSheetReference">Style sheet reference</param>
		public void AssignStyleSheet(string styleSheetReference)
		{
			// Stored as given. An empty string turns the stylesheet instruction off; a null value
			// does not, because null is not equal to "".
			_styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// Sets the output encoding.
		/// </summary>
		/// <param name="encoding">Encoding</param>
		public void SetOutputEncoding(string encoding)
		{
			// A null or empty value skips the check and restores the default encoding.
			if (!String.IsNullOrEmpty(encoding))
			{
				bool encodingOk = false;
				foreach(System.Text.EncodingInfo encodingInfo in System.Text.Encoding.GetEncodings())
				{
					// The comparison against EncodingInfo.Name ignores case. For
					// example, "utf-8" and "UTF-8" both match.
					if (String.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						encodingOk = true;
						break;
					}
				}
				
				if (encodingOk == false)
				{
					// An unknown name throws before the field is assigned, so the previous
					// encoding stays in effect.
					System.Diagnostics.Debug.WriteLine(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
					throw new COMException(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
				}
			}
			_outputEncoding = encoding;
		}

		/// <summary>
		/// Build the error message for logs.
		/// </summary>
		/// <param name="exc">Exception</param>
		/// <returns>Error message</returns>
		private String BuildErrorMessage(System.Exception exc)
		{
			// Joins the messages of the exception chain with " - " for the debug log.
			string sRetVal = exc.Message;
			for (Exception innerExc = exc.InnerException; innerExc != null; innerExc = innerExc.InnerException)
			{
				sRetVal += " - " + innerExc.Message;
			}
			// The text is capped at 500 characters. For example, a 620-character text becomes 497
			// characters plus "...", which is exactly 500.
			if (sRetVal.Length > 500)
			{
				sRetVal = sRetVal.Substring(0, 497) + "...";
			}

			return sRetVal;
		}
	}
	#endregion
}
