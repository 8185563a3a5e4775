using System;
using System.Collections.Generic;
using LogicNP.CryptoLicensing;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Syberix.Composer.Ubl2.Components;
using Syberix.Composer.Shared;
using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2
{
	/// <summary>
	/// A COM-interop'able interface to build, read and write UBL 2 Order Change documents based off the OASIS UBL 2 standard.
	/// Component documentation is provided at a sub-component level, via the interfaces.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	[ComVisible(true)]
	[Guid("0febdf25-e39c-4d6d-97e0-4f99fbfd4296")]
	public class OrderChange : IOrderChange
	{
		#region Private local variables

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

		private IIdentifier _salesOrderID;
		private bool _salesOrderIDSet = false;

		private bool _copyIndicator = false;
		private bool _copyIndicatorSet = false;

		private IIdentifier _uuid;
		private bool _uuidSet = false;

		private DateTime _issueDate;
		private bool _issueDateSet = false;

		private DateTime _issueTime;
		private bool _issueTimeSet = false;

		private IIdentifier _sequenceNumberID;
		private bool _sequenceNumberIDSet = false;

		private List<IText> _noteList = new List<IText>();

		private ICurrencyCode _requestedInvoiceCurrencyCode;
		private bool _requestedInvoiceCurrencyCodeSet = false;

		private ICurrencyCode _documentCurrencyCode;
		private bool _documentCurrencyCodeSet = false;

		private ICurrencyCode _pricingCurrencyCode;
		private bool _pricingCurrencyCodeSet = false;

		private ICurrencyCode _taxCurrencyCode;
		private bool _taxCurrencyCodeSet = false;

		private IText _customerReference;
		private bool _customerReferenceSet = false;

		private ICode _accountingCostCode;
		private bool _accountingCostCodeSet = false;

		private IText _accountingCost;
		private bool _accountingCostSet = false;

		private decimal _lineCountNumeric;
		private bool _lineCountNumericSet = false;

		private List<IPeriod> _validityPeriodList = new List<IPeriod>();

		private IOrderReference _orderReference;
		private bool _orderReferenceSet = false;

		private IDocumentReference _quotationDocumentRef;
		private bool _quotationDocumentRefSet = false;

		private IDocumentReference _originatorDocumentRef;
		private bool _originatorDocumentRefSet = false;

		private List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
		private List<IContract> _contractList = new List<IContract>();
		private List<ISignature> _signatureList = new List<ISignature>();

		private ICustomerParty _buyerCustomerParty;
		private bool _buyerCustomerPartySet = false;

		private ISupplierParty _sellerSupplierParty;
		private bool _sellerSupplierPartySet = false;

		private ICustomerParty _originatorCustomerParty;
		private bool _originatorCustomerPartySet = false;

		private IParty _freightForwarderParty;
		private bool _freightForwarderPartySet = false;

		private ICustomerParty _accountingCustomerParty;
		private bool _accountingCustomerPartySet = false;

		private ISupplierParty _accountingSupplierParty;
		private bool _accountingSupplierPartySet = false;

		private List<IDelivery> _deliveryList = new List<IDelivery>();

		private IDeliveryTerms _deliveryTerms;
		private bool _deliveryTermsSet = false;

		private IPaymentMeans _paymentMeans;
		private bool _paymentMeansSet = false;

		private ITransactionConditions _transactionConditions;
		private bool _transactionConditionsSet = false;

		private List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();

		private ICountry _destinationCountry;
		private bool _destinationCountrySet = false;

		private List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();

		private IMonetaryTotal _anticipatedMonetaryTotal;
		private bool _anticipatedMonetaryTotalSet = false;

		private List<IOrderLine> _orderLineList = new List<IOrderLine>();

		private string _styleSheetReference = "";
		
		private string _outputEncoding = "";

		#endregion

		#region Public properties

		/// <summary>
		/// Initializes a new instance of this UBL Order Change builder class
		/// </summary>
		public OrderChange()
		{
			// The shared licence must be fetched and registered before LicenseManager.Validate
			// runs, because Validate throws if no valid licence is found. No instance, including
			// the ones made by Clone, can exist without a licence.
			_license = Syberix.Ubl2.Helper.SharedLicense.GetLicence();

			// Set a license, if there is one
			CryptoLicenseProvider.SetLicense(typeof(Invoice), _license);

			// Do validation - will throw exception if no valid license found
			CryptoLicenseWrapper licWrapper = LicenseManager.Validate(typeof(Syberix.Composer.Ubl2.Invoice), this) as LogicNP.CryptoLicensing.CryptoLicenseWrapper;

			// If you've made it this far, we're good to go.  But license explicitly, anyway.

			if (licWrapper != null)
				_license = licWrapper.CryptoLicense;


			// This check runs after any licence returned by the validation wrapper has replaced
			// the shared one.
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense(this);
		}

		#region UBL extensions Methods

		/// <summary>
		/// A standard property that can be used to communicate the extension fields proper to a given implementation
		/// of UBL (such as a country extension or a specific sector extension) without affecting the structure of
		/// the UBL base documents themselves.
		/// </summary>
		/// <value>An object containing UBL extension data</value>
		public IUBLExtensions UBLExtensions
		{
			get
			{
				if (_uBLExtensions == null)
				{
					_uBLExtensions = new UBLExtensions();
				}
				// Reading this property counts as setting it. If this line is removed, a caller
				// that fills in the returned object without assigning it back would never see it
				// written out.
				_uBLExtensionsSet = true; // In order that the set action is registered
				return _uBLExtensions;
			}
			set
			{
				_uBLExtensions = value;
				_uBLExtensionsSet = value != null;
			}
		}

		/// <summary>
		/// Indicates the presence or absence (true or false) of <see cref="UBLExtensions"/> which may be
		/// included with UBL document messages
		/// </summary>
		public bool UBLExtensionsSet
		{
			get { return _uBLExtensionsSet; }
		}

		/// <summary>
		/// Resets the <see cref="UBLExtensionsSet"/> property to not set.
		/// </summary>
		public void ResetUBLExtensions()
		{
			// Only the flag is cleared; the previous object is kept. The next read of
			// UBLExtensions returns that old object and marks it present again.
			_uBLExtensionsSet = false;
		}

		#endregion

		#region UBL Version ID Methods

		/// <summary>
		/// Identifies the earliest version of the base UBL specification to which an instance conforms
		/// </summary>
		/// <value>An object containing UBL version identification data</value>
		public IIdentifier UBLVersionID
		{
			get
			{
				if (_uBLVersionID == null)
				{
					_uBLVersionID = new Identifier();
				}
				_uBLVersionIDSet = true; // In order that the set action is registered
				return _uBLVersionID;
			}
			set
			{
				_uBLVersionID = value;
				_uBLVersionIDSet = value != null;
			}
		}

		/// <summary>
		/// Indicates the presence or absence (true or false) of <see cref="UBLVersionID"/> data which
		/// may be included with the UBL document messages
		/// </summary>
		public bool UBLVersionIDSet
		{
			get { return _uBLVersionIDSet; }
		}

		/// <summary>
		/// Resets the <see cref="UBLVersionIDSet"/> property to not set.
		/// </summary>
		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}

		#endregion

		#region Customization ID Methods

		/// <summary>
		/// Identifies, by reference to a specification, a user-defined customization of UBL for a specific use
		/// </summary>
		/// <value>An object containing customization identification data</value>
		public IIdentifier CustomizationID
		{
			get
			{
				if (_customizationID == null)
				{
					_customizationID = new Identifier();
				}
				_customizationIDSet = true; // In order that the set action is registered
				return _customizationID;
			}
			set
			{
				_customizationID = value;
				_customizationIDSet = value != null;
			}
		}

		/// <summary>
		/// Indicates the presence or absence (true or false) of <see cref="CustomizationID"/> data, which may
		/// be included with the UBL document messages
		/// </summary>
		public bool CustomizationIDSet
		{
			get { return _customizationIDSet; }
		}

		/// <summary>
		/// Resets the <see cref="CustomizationIDSet"/> property to not set.
		/// </summary>
		public void ResetCustomizationID()
		{
			_customizationIDSet = false;
		}

		#endregion

		#region Profile ID Methods

		/// <summary>
		/// Identifies, by reference to a specification, a user-defined context for a specific business process, to
		/// which the instance of UBL conforms
		/// </summary>
		/// <value>An object containing profile identification data</value>
		public IIdentifier ProfileID
		{
			get
			{
				if (_profileID == null)
				{
					_profileID = new Identifier();
				}
				_profileIDSet = true; // In order that the set action is registered
				return _profileID;
			}
			set
			{
				_profileID = value;
				_profileIDSet = value != null;
			}
		}

		/// <summary>
		/// Indicates the presence or absence (true or false) of <see cref="ProfileID"/> data, which may be included with
		/// the UBL document messages
		/// </summary>
		public bool ProfileIDSet
		{
			get { return _profileIDSet; }
		}

		/// <summary>
		/// Resets the <see cref="ProfileIDSet"/> property to not set.
		/// </summary>
		public void ResetProfileID()
		{
			_profileIDSet = false;
		}

		#endregion

		#region ID Methods

		/// <summary>
		/// Identifies this order change
		/// </summary>
		public IIdentifier ID
		{
			get
			{
				if (_id == null)
				{
					_id = new Identifier();
				}
				_idSet = true; // In order that the set action is registered
				return _id;
			}
			set
			{
				_id = value;
				_idSet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="ID"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool IDSet
		{
			get { return _idSet; }
		}

		/// <summary>
		/// Resets the <see cref="IDSet"/> property to not set.
		/// </summary>
		public void ResetID()
		{
			_idSet = false;
		}

		#endregion

		#region Sales Order ID Methods

		/// <summary>
		/// Identifies the selling party's identifier for the original order that is being changed
		/// </summary>
		public IIdentifier SalesOrderID
		{
			get
			{
				if (_salesOrderID == null)
				{
					_salesOrderID = new Identifier();
				}
				_salesOrderIDSet = true; // In order that the set action is registered
				return _salesOrderID;
			}
			set
			{
				_salesOrderID = value;
				_salesOrderIDSet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="SalesOrderID"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool SalesOrderIDSet
		{
			get { return _salesOrderIDSet; }
		}

		/// <summary>
		/// Resets the <see cref="SalesOrderIDSet"/> property to not set.
		/// </summary>
		public void ResetSalesOrderID()
		{
			_salesOrderIDSet = false;
		}

		#endregion

		#region Copy Indicator Methods

		/// <summary>
		/// true if this document is a copy, not an original
		/// </summary>
		public bool CopyIndicator
		{
			// Reading this does not mark it present. A false value is written out only after it
			// has been explicitly assigned.
			get { return _copyIndicator; }
			set
			{
				_copyIndicator = value;
				_copyIndicatorSet = true;
			}
		}

		/// <summary>
		/// true if the <see cref="CopyIndicator"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool CopyIndicatorSet
		{
			get { return _copyIndicatorSet; }
		}

		/// <summary>
		/// Resets the <see cref="CopyIndicatorSet"/> property to not set.
		/// </summary>
		public void ResetCopyIndicator()
		{
			_copyIndicatorSet = false;
		}

		#endregion

		#region UUID Methods

		/// <summary>
		/// The universally unique identifier for this instance of the order change
		/// </summary>
		public IIdentifier UUID
		{
			get
			{
				if (_uuid == null)
				{
					_uuid = new Identifier();
				}
				_uuidSet = true; // In order that the set action is registered
				return _uuid;
			}
			set
			{
				_uuid = value;
				_uuidSet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="UUID"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool UUIDSet
		{
			get { return _uuidSet; }
		}

		/// <summary>
		/// Resets the <see cref="UUIDSet"/> property to not set.
		/// </summary>
		public void ResetUUID()
		{
			_uuidSet = false;
		}

		#endregion

		#region Issue Date Methods

		/// <summary>
		/// Indicates the specific date on which this order change instance was created
		/// </summary>
		public DateTime IssueDate
		{
			// Defaults to DateTime.MinValue until assigned. The flag, not the value, decides
			// whether it is written.
			get { return _issueDate; }
			set
			{
				_issueDate = value;
				_issueDateSet = true;
			}
		}

		/// <summary>
		/// true if the <see cref="IssueDate"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool IssueDateSet
		{
			get { return _issueDateSet; }
		}

		/// <summary>
		/// Resets the <see cref="IssueDateSet"/> property to not set.
		/// </summary>
		public void ResetIssueDate()
		{
			_issueDateSet = false;
		}

		#endregion

		#region IssueTime Methods

		/// <summary>
		/// Indicates the specific time of day at which this order change instance was created
		/// </summary>
		public DateTime IssueTime
		{
			// Only the time-of-day part is meaningful for this field. The flag decides whether it
			// is written.
			get { return _issueTime; }
			set
			{
				_issueTime = value;
				_issueTimeSet = true;
			}
		}

		/// <summary>
		/// true if the <see cref="IssueTime"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool IssueTimeSet
		{
			get { return _issueTimeSet; }
		}

		/// <summary>
		/// Resets the <see cref="IssueTimeSet"/> property to not set.
		/// </summary>
		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}

		#endregion

		#region Sequence Number ID Methods

		/// <summary>
		/// A sequence number unique to this document that identifies this change to the original order between the two parties
		/// </summary>
		public IIdentifier SequenceNumberID
		{
			get
			{
				if (_sequenceNumberID == null)
				{
					_sequenceNumberID = new Identifier();
				}
				_sequenceNumberIDSet = true; // In order that the set action is registered
				return _sequenceNumberID;
			}
			set
			{
				_sequenceNumberID = value;
				_sequenceNumberIDSet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="SequenceNumberID"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool SequenceNumberIDSet
		{
			get { return _sequenceNumberIDSet; }
		}

		/// <summary>
		/// Resets the <see cref="SequenceNumberIDSet"/> property to not set.
		/// </summary>
		public void ResetSequenceNumberID()
		{
			_sequenceNumberIDSet = false;
		}

		#endregion

		#region Notes Methods

		/// <summary>
		/// Adds a copy of the supplied note to the (repeatable) collection of notes
		/// </summary>
		/// <param name="note">An object containing information about a note</param>
		public void AddNote(IText note)
		{
			// The cast to the concrete Text type requires an instance from this library. Any other
			// implementation of IText throws InvalidCastException, and null throws
			// NullReferenceException.
			_noteList.Add((IText)((Text)note).Clone());
		}

		/// <summary>
		/// Retrieves a note at a particular collection index
		/// </summary>
		/// <param name="index">The collection index at which to retrieve the note (counts from 0)</param>
		/// <returns>An object containing note information matching the note at the supplied index</returns>
		public IText GetNote(int index)
		{
			// Returns the stored instance itself, so edits made through it change the document. An
			// index outside 0..count-1 throws ArgumentOutOfRangeException.
			return _noteList[index];
		}

		/// <summary>
		/// The number of items in the (repeatable) collection of notes
		/// </summary>
		/// <returns>Integer value indicating the number of items in the collection of notes</returns>
		public int GetNoteCount()
		{
			return _noteList.Count;
		}

		/// <summary>
		/// Removes a note from the collection of notes at a given collection index
		/// </summary>
		/// <param name="index">Collection index of the note to be removed (counts from 0)</param>
		public void RemoveNote(int index)
		{
			// Later items shift down one place, so indexes taken before the removal may no longer
			// be valid.
			_noteList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the collection of notes of all items
		/// </summary>
		public void ClearNotes()
		{
			_noteList.Clear();
		}

		/// <summary>
		/// If not hidden for COM-interop purposes, this property exposes the collection of notes directly
		/// </summary>
		[ComVisible(false)] // Temporarily hide for COM-interop
		public List<IText> NoteList
		{
			// Exposes the live list. Items added here bypass the cloning that AddNote performs.
			get { return _noteList; }
		}

		#endregion

		#region Requested Invoice Currency Code Methods

		/// <summary>
		/// The (normally ISO-4217-alpha-3-currency-encoded) currency in which the buyer prefers to receive invoices
		/// </summary>
		public ICurrencyCode RequestedInvoiceCurrencyCode
		{
			get
			{
				if (_requestedInvoiceCurrencyCode == null)
				{
					_requestedInvoiceCurrencyCode = new CurrencyCode();
				}
				_requestedInvoiceCurrencyCodeSet = true; // In order that the set action is registered
				return _requestedInvoiceCurrencyCode;
			}
			set
			{
				_requestedInvoiceCurrencyCode = value;
				_requestedInvoiceCurrencyCodeSet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="RequestedInvoiceCurrencyCode"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool RequestedInvoiceCurrencyCodeSet
		{
			get { return _requestedInvoiceCurrencyCodeSet; }
		}

		/// <summary>
		/// Resets the <see cref="RequestedInvoiceCurrencyCodeSet"/> property to not set.
		/// </summary>
		public void ResetRequestedInvoiceCurrencyCode()
		{
			_requestedInvoiceCurrencyCodeSet = false;
		}

		#endregion

		#region Document Currency Code Methods

		/// <summary>
		/// The (normally ISO-4217-alpha-3-currency-encoded) currency to which all currency-related fields that do not
		/// directly specify another currency refer
		/// </summary>
		public ICurrencyCode DocumentCurrencyCode
		{
			get
			{
				if (_documentCurrencyCode == null)
				{
					_documentCurrencyCode = new CurrencyCode();
				}
				_documentCurrencyCodeSet = true; // In order that the set action is registered
				return _documentCurrencyCode;
			}
			set
			{
				_documentCurrencyCode = value;
				_documentCurrencyCodeSet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="DocumentCurrencyCode"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool DocumentCurrencyCodeSet
		{
			get { return _documentCurrencyCodeSet; }
		}

		/// <summary>
		/// Resets the <see cref="DocumentCurrencyCodeSet"/> property to not set.
		/// </summary>
		public void ResetDocumentCurrencyCode()
		{
			_documentCurrencyCodeSet = false;
		}

		#endregion

		#region Pricing Currency Code Methods

		/// <summary>
		/// The (normally ISO-4217-alpha-3-currency-encoded) currency to which all payment-related calculations
		/// for this order change are denominated
		/// </summary>
		public ICurrencyCode PricingCurrencyCode
		{
			get
			{
				if (_pricingCurrencyCode == null)
				{
					_pricingCurrencyCode = new CurrencyCode();
				}
				_pricingCurrencyCodeSet = true; // In order that the set action is registered
				return _pricingCurrencyCode;
			}
			set
			{
				_pricingCurrencyCode = value;
				_pricingCurrencyCodeSet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="PricingCurrencyCode"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool PricingCurrencyCodeSet
		{
			get { return _pricingCurrencyCodeSet; }
		}

		/// <summary>
		/// Resets the <see cref="PricingCurrencyCodeSet"/> property to not set.
		/// </summary>
		public void ResetPricingCurrencyCode()
		{
			_pricingCurrencyCodeSet = false;
		}

		#endregion

		#region Tax Currency Code Methods

		/// <summary>
		/// The (normally ISO-4217-alpha-3-currency-encoded) currency to which all tax-related totals in this order change
		/// are denominated
		/// </summary>
		public ICurrencyCode TaxCurrencyCode
		{
			get
			{
				if (_taxCurrencyCode == null)
				{
					_taxCurrencyCode = new CurrencyCode();
				}
				_taxCurrencyCodeSet = true; // In order that the set action is registered
				return _taxCurrencyCode;
			}
			set
			{
				_taxCurrencyCode = value;
				_taxCurrencyCodeSet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="TaxCurrencyCode"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool TaxCurrencyCodeSet
		{
			get { return _taxCurrencyCodeSet; }
		}

		/// <summary>
		/// Resets the <see cref="TaxCurrencyCodeSet"/> property to not set.
		/// </summary>
		public void ResetTaxCurrencyCode()
		{
			_taxCurrencyCodeSet = false;
		}

		#endregion

		#region Customer Reference Methods

		/// <summary>
		/// The buyer's reference for this order change transaction
		/// </summary>
		public IText CustomerReference
		{
			get
			{
				if (_customerReference == null)
				{
					_customerReference = new Text();
				}
				_customerReferenceSet = true; // In order that the set action is registered
				return _customerReference;
			}
			set
			{
				_customerReference = value;
				_customerReferenceSet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="CustomerReference"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool CustomerReferenceSet
		{
			get { return _customerReferenceSet; }
		}

		/// <summary>
		/// Resets the <see cref="CustomerReferenceSet"/> property to not set.
		/// </summary>
		public void ResetCustomerReference()
		{
			_customerReferenceSet = false;
		}

		#endregion

		#region Accounting Cost Code Methods

		/// <summary>
		/// Identifies accounting information for this order change
		/// </summary>
		public ICode AccountingCostCode
		{
			get
			{
				if (_accountingCostCode == null)
				{
					_accountingCostCode = new Code();
				}
				_accountingCostCodeSet = true; // In order that the set action is registered
				return _accountingCostCode;
			}
			set
			{
				_accountingCostCode = value;
				_accountingCostCodeSet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="AccountingCostCode"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool AccountingCostCodeSet
		{
			get { return _accountingCostCodeSet; }
		}

		/// <summary>
		/// Resets the <see cref="AccountingCostCodeSet"/> property to not set.
		/// </summary>
		public void ResetAccountingCostCode()
		{
			_accountingCostCodeSet = false;
		}

		#endregion

		#region Accounting Cost Methods

		/// <summary>
		/// Identifies accounting information for this order change
		/// </summary>
		public IText AccountingCost
		{
			get
			{
				if (_accountingCost == null)
				{
					_accountingCost = new Text();
				}
				_accountingCostSet = true; // In order that the set action is registered
				return _accountingCost;
			}
			set
			{
				_accountingCost = value;
				_accountingCostSet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="AccountingCost"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool AccountingCostSet
		{
			get { return _accountingCostSet; }
		}

		/// <summary>
		/// Resets the <see cref="AccountingCostSet"/> property to not set.
		/// </summary>
		public void ResetAccountingCost()
		{
			_accountingCostSet = false;
		}

		#endregion

		#region Line Count Numeric Methods

		/// <summary>
		/// The number of order lines within this document
		/// </summary>
		public decimal LineCountNumeric
		{
			// Crosses COM as the CY currency type: a fixed-point value with 4 decimal places. For
			// example, 12 lines is passed as 12.0000, and values outside CY's range cannot be
			// marshalled.
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return _lineCountNumeric; }
			set
			{
				_lineCountNumeric = value;
				_lineCountNumericSet = true;
			}
		}

		/// <summary>
		/// true if the <see cref="LineCountNumeric"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool LineCountNumericSet
		{
			get { return _lineCountNumericSet; }
		}

		/// <summary>
		/// Resets the <see cref="LineCountNumericSet"/> property to not set.
		/// </summary>
		public void ResetLineCountNumeric()
		{
			_lineCountNumericSet = false;
		}

		#endregion

		#region Validity Period Methods

		/// <summary>
		/// Adds a copy of the supplied validity period to the collection of validity periods
		/// </summary>
		/// <param name="validityPeriod">An object containing periods during which this order change is valid</param>
		public void AddValidityPeriod(IPeriod validityPeriod)
		{
			// As with AddNote, only the library's own Period type can be added, and it is stored
			// as a copy.
			_validityPeriodList.Add((IPeriod)((Period)validityPeriod).Clone());
		}

		/// <summary>
		/// Retrieves a validity period at a particular collection index
		/// </summary>
		/// <param name="index">The collection index at which to retrieve the validity period (counts from 0)</param>
		/// <returns>An object containing validity period information matching the validity period at the supplied index</returns>
		public IPeriod GetValidityPeriod(int index)
		{
			return _validityPeriodList[index];
		}

		/// <summary>
		/// The number of items in the collection of validity periods
		/// </summary>
		/// <returns>Integer value indicating the number of items in the collection of validity periods</returns>
		public int GetValidityPeriodCount()
		{
			return _validityPeriodList.Count;
		}

		/// <summary>
		/// Removes a validity period from the collection of validity periods at a given collection index
		/// </summary>
		/// <param name="index">Collection index of the validity period to be removed (counts from 0)</param>
		public void RemoveValidityPeriod(int index)
		{
			_validityPeriodList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the collection of validity periods of all items
		/// </summary>
		public void ClearValidityPeriods()
		{
			_validityPeriodList.Clear();
		}

		/// <summary>
		/// If not hidden for COM-interop purposes, this property exposes the collection of validity periods directly
		/// </summary>
		[ComVisible(false)] // Temporarily hide for COM-interop
		public List<IPeriod> ValidityPeriodList
		{
			get { return _validityPeriodList; }
		}

		#endregion

		#region Order Reference Methods

		/// <summary>
		/// Identifies an existing Order, which this order change updates
		/// </summary>
		public IOrderReference OrderReference
		{
			get
			{
				if (_orderReference == null)
				{
					_orderReference = new OrderReference();
				}
				_orderReferenceSet = true; // In order that the set action is registered
				return _orderReference;
			}
			set
			{
				_orderReference = value;
				_orderReferenceSet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="OrderReference"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool OrderReferenceSet
		{
			get { return _orderReferenceSet; }
		}

		/// <summary>
		/// Resets the <see cref="OrderReferenceSet"/> property to not set.
		/// </summary>
		public void ResetOrderReference()
		{
			_orderReferenceSet = false;
		}

		#endregion

		#region Quotation Document Reference Methods

		/// <summary>
		/// References the quotation upon which the original order was based, if any
		/// </summary>
		public IDocumentReference QuotationDocumentRef
		{
			get
			{
				if (_quotationDocumentRef == null)
				{
					_quotationDocumentRef = new DocumentReference();
				}
				_quotationDocumentRefSet = true; // In order that the set action is registered
				return _quotationDocumentRef;
			}
			set
			{
				_quotationDocumentRef = value;
				_quotationDocumentRefSet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="QuotationDocumentRef"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool QuotationDocumentRefSet
		{
			get { return _quotationDocumentRefSet; }
		}

		/// <summary>
		/// Resets the <see cref="QuotationDocumentRefSet"/> property to not set.
		/// </summary>
		public void ResetQuotationDocumentRef()
		{
			_quotationDocumentRefSet = false;
		}

		#endregion

		#region Originator Document Reference Methods

		/// <summary>
		/// References the document that originated the transaction if that document does not have its own
		/// schema within the UBL normative library (such as a letter or spreadsheet)
		/// </summary>
		public IDocumentReference OriginatorDocumentRef
		{
			get
			{
				if (_originatorDocumentRef == null)
				{
					_originatorDocumentRef = new DocumentReference();
				}
				_originatorDocumentRefSet = true; // In order that the set action is registered
				return _originatorDocumentRef;
			}
			set
			{
				_originatorDocumentRef = value;
				_originatorDocumentRefSet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="OriginatorDocumentRef"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool OriginatorDocumentRefSet
		{
			get { return _originatorDocumentRefSet; }
		}

		/// <summary>
		/// Resets the <see cref="OriginatorDocumentRefSet"/> property to not set.
		/// </summary>
		public void ResetOriginatorDocumentRef()
		{
			_originatorDocumentRefSet = false;
		}

		#endregion

		#region AdditionalDocumentRef Methods

		/// <summary>
		/// Adds a copy of the supplied additional document reference to the collection of additional document
		/// references
		/// </summary>
		/// <param name="additionalDocumentReference">An object containing information about a duocment reference</param>
		public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
		{
			_additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
		}

		/// <summary>
		/// Retrieves a additional document reference at a particular collection index
		/// </summary>
		/// <param name="index">The collection index at which to retrieve the additional document reference (counts from 0)</param>
		/// <returns>An object containing additional document reference information matching the
		/// additional document reference at the supplied index</returns>
		public IDocumentReference GetAdditionalDocumentRef(int index)
		{
			return _additionalDocumentRefList[index];
		}

		/// <summary>
		/// The number of items in the collection of additional document references
		/// </summary>
		/// <returns>Integer value indicating the number of items in the collection of additional document references</returns>
		public int GetAdditionalDocumentRefCount()
		{
			return _additionalDocumentRefList.Count;
		}

		/// <summary>
		/// Removes an additional document reference from the collection of additional document references at a given collection index
		/// </summary>
		/// <param name="index">Collection index of the additional document reference to be removed (counts from 0)</param>
		public void RemoveAdditionalDocumentRef(int index)
		{
			_additionalDocumentRefList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the collection of additional document references of all items
		/// </summary>
		public void ClearAdditionalDocumentRefs()
		{
			_additionalDocumentRefList.Clear();
		}

		/// <summary>
		/// If not hidden for COM-interop purposes, this property exposes the collection of additional document
		/// references directly
		/// </summary>
		[ComVisible(false)] // Temporarily hide for COM-interop
		public List<IDocumentReference> AdditionalDocumentRefList
		{
			get { return _additionalDocumentRefList; }
		}

		#endregion

		#region Contract Methods

		/// <summary>
		/// Adds a copy of the supplied contract to the collection of contracts
		/// </summary>
		/// <param name="contract">An object containing information about a contract</param>
		public void AddContract(IContract contract)
		{
			_contractList.Add((IContract)((Contract)contract).Clone());
		}

		/// <summary>
		/// Retrieves a contracts at a particular collection index
		/// </summary>
		/// <param name="index">The collection index at which to retrieve the contract (counts from 0)</param>
		/// <returns>An object containing contract information matching the contract at the supplied index</returns>
		public IContract GetContract(int index)
		{
			return _contractList[index];
		}

		/// <summary>
		/// The number of items in the collection of contracts
		/// </summary>
		/// <returns>Integer value indicating the number of items in the collection of contracts</returns>
		public int GetContractCount()
		{
			return _contractList.Count;
		}

		/// <summary>
		/// Removes a contract from the collection of contracts at a given collection index
		/// </summary>
		/// <param name="index">Collection index of the contract to be removed (counts from 0)</param>
		public void RemoveContract(int index)
		{
			_contractList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the collection of contracts of all items
		/// </summary>
		public void ClearContracts()
		{
			_contractList.Clear();
		}

		/// <summary>
		/// If not hidden for COM-interop purposes, this property exposes the collection of contracts directly
		/// </summary>
		[ComVisible(false)] // Temporarily hide for COM-interop
		public List<IContract> ContractList
		{
			get { return _contractList; }
		}

		#endregion

		#region Signature Methods

		/// <summary>
		/// Adds a copy of the supplied signature to the collection of signatures
		/// </summary>
		/// <param name="signature">An object containing information about a signature</param>
		public void AddSignature(ISignature signature)
		{
			_signatureList.Add((ISignature)((Signature)signature).Clone());
		}

		/// <summary>
		/// Retrieves a signatures at a particular collection index
		/// </summary>
		/// <param name="index">The collection index at which to retrieve the signature (counts from 0)</param>
		/// <returns>An object containing signature information matching the signature at the supplied index</returns>
		public ISignature GetSignature(int index)
		{
			return _signatureList[index];
		}

		/// <summary>
		/// The number of items in the collection of signatures
		/// </summary>
		/// <returns>Integer value indicating the number of items in the collection of signatures</returns>
		public int GetSignatureCount()
		{
			return _signatureList.Count;
		}

		/// <summary>
		/// Removes a signature from the collection of signatures at a given collection index
		/// </summary>
		/// <param name="index">Collection index of the signature to be removed (counts from 0)</param>
		public void RemoveSignature(int index)
		{
			_signatureList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the collection of signatures of all items
		/// </summary>
		public void ClearSignatures()
		{
			_signatureList.Clear();
		}

		/// <summary>
		/// If not hidden for COM-interop purposes, this property exposes the collection of signatures directly
		/// </summary>
		[ComVisible(false)] // Temporarily hide for COM-interop
		public List<ISignature> SignatureList
		{
			get { return _signatureList; }
		}

		#endregion

		#region BuyerCustomerParty Methods

		/// <summary>
		/// The buyer of the order
		/// </summary>
		public ICustomerParty BuyerCustomerParty
		{
			get
			{
				if (_buyerCustomerParty == null)
				{
					_buyerCustomerParty = new CustomerParty();
				}
				_buyerCustomerPartySet = true; // In order that the set action is registered
				return _buyerCustomerParty;
			}
			set
			{
				_buyerCustomerParty = value;
				_buyerCustomerPartySet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="BuyerCustomerParty"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool BuyerCustomerPartySet
		{
			get { return _buyerCustomerPartySet; }
		}

		/// <summary>
		/// Resets the <see cref="BuyerCustomerPartySet"/> property to not set.
		/// </summary>
		public void ResetBuyerCustomerParty()
		{
			_buyerCustomerPartySet = false;
		}

		#endregion

		#region SellerSupplierParty Methods

		/// <summary>
		/// The seller of the order
		/// </summary>
		public ISupplierParty SellerSupplierParty
		{
			get
			{
				if (_sellerSupplierParty == null)
				{
					_sellerSupplierParty = new SupplierParty();
				}
				_sellerSupplierPartySet = true; // In order that the set action is registered
				return _sellerSupplierParty;
			}
			set
			{
				_sellerSupplierParty = value;
				_sellerSupplierPartySet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="SellerSupplierParty"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool SellerSupplierPartySet
		{
			get { return _sellerSupplierPartySet; }
		}

		/// <summary>
		/// Resets the <see cref="SellerSupplierPartySet"/> property to not set.
		/// </summary>
		public void ResetSellerSupplierParty()
		{
			_sellerSupplierPartySet = false;
		}

		#endregion

		#region OriginatorCustomerParty Methods

		/// <summary>
		/// Identifies the originating party of the order change (i.e. the party who initiates this order change,
		/// and to whom the order being changed belongs)
		/// </summary>
		public ICustomerParty OriginatorCustomerParty
		{
			get
			{
				if (_originatorCustomerParty == null)
				{
					_originatorCustomerParty = new CustomerParty();
				}
				_originatorCustomerPartySet = true; // In order that the set action is registered
				return _originatorCustomerParty;
			}
			set
			{
				_originatorCustomerParty = value;
				_originatorCustomerPartySet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="OriginatorCustomerParty"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool OriginatorCustomerPartySet
		{
			get { return _originatorCustomerPartySet; }
		}

		/// <summary>
		/// Resets the <see cref="OriginatorCustomerPartySet"/> property to not set.
		/// </summary>
		public void ResetOriginatorCustomerParty()
		{
			_originatorCustomerPartySet = false;
		}

		#endregion

		#region FreightForwarderParty Methods

		/// <summary>
		/// The (third) party that organizes transportation of the goods
		/// </summary>
		public IParty FreightForwarderParty
		{
			get
			{
				if (_freightForwarderParty == null)
				{
					_freightForwarderParty = new Party();
				}
				_freightForwarderPartySet = true; // In order that the set action is registered
				return _freightForwarderParty;
			}
			set
			{
				_freightForwarderParty = value;
				_freightForwarderPartySet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="FreightForwarderParty"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool FreightForwarderPartySet
		{
			get { return _freightForwarderPartySet; }
		}

		/// <summary>
		/// Resets the <see cref="FreightForwarderPartySet"/> property to not set.
		/// </summary>
		public void ResetFreightForwarderParty()
		{
			_freightForwarderPartySet = false;
		}

		#endregion

		#region AccountingCustomerParty Methods

		/// <summary>
		/// The buyer from an accounting viewpoint
		/// </summary>
		public ICustomerParty AccountingCustomerParty
		{
			get
			{
				if (_accountingCustomerParty == null)
				{
					_accountingCustomerParty = new CustomerParty();
				}
				_accountingCustomerPartySet = true; // In order that the set action is registered
				return _accountingCustomerParty;
			}
			set
			{
				_accountingCustomerParty = value;
				_accountingCustomerPartySet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="AccountingCustomerParty"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool AccountingCustomerPartySet
		{
			get { return _accountingCustomerPartySet; }
		}

		/// <summary>
		/// Resets the <see cref="AccountingCustomerPartySet"/> property to not set.
		/// </summary>
		public void ResetAccountingCustomerParty()
		{
			_accountingCustomerPartySet = false;
		}

		#endregion

		#region AccountingSupplierParty Methods

		/// <summary>
		/// The sender from an accounting viewpoint
		/// </summary>
		public ISupplierParty AccountingSupplierParty
		{
			get
			{
				if (_accountingSupplierParty == null)
				{
					_accountingSupplierParty = new SupplierParty();
				}
				_accountingSupplierPartySet = true; // In order that the set action is registered
				return _accountingSupplierParty;
			}
			set
			{
				_accountingSupplierParty = value;
				_accountingSupplierPartySet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="AccountingSupplierParty"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool AccountingSupplierPartySet
		{
			get { return _accountingSupplierPartySet; }
		}

		/// <summary>
		/// Resets the <see cref="AccountingSupplierPartySet"/> property to not set.
		/// </summary>
		public void ResetAccountingSupplierParty()
		{
			_accountingSupplierPartySet = false;
		}

		#endregion

		#region Delivery Methods

		/// <summary>
		/// Adds a copy of the supplied delivery to the collection of deliverys
		/// </summary>
		/// <param name="delivery">An object containing information about a delivery</param>
		public void AddDelivery(IDelivery delivery)
		{
			_deliveryList.Add((IDelivery)((Delivery)delivery).Clone());
		}

		/// <summary>
		/// Retrieves a delivery at a particular collection index
		/// </summary>
		/// <param name="index">The collection index at which to retrieve the delivery (counts from 0)</param>
		/// <returns>An object containing delivery information matching the delivery at the supplied index</returns>
		public IDelivery GetDelivery(int index)
		{
			return _deliveryList[index];
		}

		/// <summary>
		/// The number of items in the collection of deliverys
		/// </summary>
		/// <returns>Integer value indicating the number of items in the collection of deliverys</returns>
		public int GetDeliveryCount()
		{
			return _deliveryList.Count;
		}

		/// <summary>
		/// Removes a delivery from the collection of deliverys at a given collection index
		/// </summary>
		/// <param name="index">Collection index of the delivery to be removed (counts from 0)</param>
		public void RemoveDelivery(int index)
		{
			_deliveryList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the collection of deliverys of all items
		/// </summary>
		public void ClearDeliverys()
		{
			_deliveryList.Clear();
		}

		/// <summary>
		/// If not hidden for COM-interop purposes, this property exposes the collection of deliverys directly
		/// </summary>
		[ComVisible(false)] // Temporarily hide for COM-interop
		public List<IDelivery> DeliveryList
		{
			get { return _deliveryList; }
		}

		#endregion

		#region CustomerDeliveryTerms Methods

		/// <summary>
		/// Business terms relating to delivery
		/// </summary>
		public IDeliveryTerms DeliveryTerms
		{
			get
			{
				if (_deliveryTerms == null)
				{
					_deliveryTerms = new DeliveryTerms();
				}
				_deliveryTermsSet = true; // In order that the set action is registered
				return _deliveryTerms;
			}
			set
			{
				_deliveryTerms = value;
				_deliveryTermsSet = value != null;
			}
		}
		/// <summary>
		/// true if the <see cref="DeliveryTerms"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool DeliveryTermsSet
		{
			get { return _deliveryTermsSet; }
		}

		/// <summary>
		/// Resets the <see cref="DeliveryTermsSet"/> property to not set.
		/// </summary>
		public void ResetDeliveryTerms()
		{
			_deliveryTermsSet = false;
		}

		#endregion

		#region CustomerPaymentMeans Methods

		/// <summary>
		/// The means for payment
		/// </summary>
		public IPaymentMeans PaymentMeans
		{
			get
			{
				if (_paymentMeans == null)
				{
					_paymentMeans = new PaymentMeans();
				}
				_paymentMeansSet = true; // In order that the set action is registered
				return _paymentMeans;
			}
			set
			{
				_paymentMeans = value;
				_paymentMeansSet = value != null;
			}
		}
		/// <summary>
		/// true if the <see cref="PaymentMeans"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool PaymentMeansSet
		{
			get { return _paymentMeansSet; }
		}

		/// <summary>
		/// Resets the <see cref="PaymentMeansSet"/> property to not set.
		/// </summary>
		public void ResetPaymentMeans()
		{
			_paymentMeansSet = false;
		}

		#endregion

		#region  TransactionConditions Methods

		/// <summary>
		/// Business terms relating to this order change
		/// </summary>
		public ITransactionConditions TransactionConditions
		{
			get
			{
				if (_transactionConditions == null)
				{
					_transactionConditions = new TransactionConditions();
				}
				_transactionConditionsSet = true; // In order that the set action is registered
				return _transactionConditions;
			}
			set
			{
				_transactionConditions = value;
				_transactionConditionsSet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="TransactionConditions"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool TransactionConditionsSet
		{
			get { return _transactionConditionsSet; }
		}

		/// <summary>
		/// Resets the <see cref="TransactionConditionsSet"/> property to not set.
		/// </summary>
		public void ResetTransactionConditions()
		{
			_transactionConditionsSet = false;
		}

		#endregion

		#region AllowanceCharge Methods

		/// <summary>
		/// Adds a copy of the supplied allowance/charge to the collection of allowances/charges
		/// </summary>
		/// <param name="allowanceCharge">An object containing information about an allowance or charge</param>
		public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
		{
			_allowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
		}

		/// <summary>
		/// Retrieves a allowances/charges at a particular collection index
		/// </summary>
		/// <param name="index">The collection index at which to retrieve the allowance/charge (counts from 0)</param>
		/// <returns>An object containing allowance/charge information matching the
		/// allowance/charge at the supplied index</returns>
		public IAllowanceCharge GetAllowanceCharge(int index)
		{
			return _allowanceChargeList[index];
		}

		/// <summary>
		/// The number of items in the collection of allowances/charges
		/// </summary>
		/// <returns>Integer value indicating the number of items in the collection of allowances/charges</returns>
		public int GetAllowanceChargeCount()
		{
			return _allowanceChargeList.Count;
		}

		/// <summary>
		/// Removes a allowance/charge from the collection of allowances/charges at a given collection index
		/// </summary>
		/// <param name="index">Collection index of the allowance/charge to be removed (counts from 0)</param>
		public void RemoveAllowanceCharge(int index)
		{
			_allowanceChargeList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the collection of allowances/charges of all items
		/// </summary>
		public void ClearAllowanceCharges()
		{
			_allowanceChargeList.Clear();
		}

		/// <summary>
		/// If not hidden for COM-interop purposes, this property exposes the collection of
		/// allowances/charges directly
		/// </summary>
		[ComVisible(false)] // Temporarily hide for COM-interop
		public List<IAllowanceCharge> AllowanceChargeList
		{
			get { return _allowanceChargeList; }
		}

		#endregion
		
		#region DestinationCountry Methods

		/// <summary>
		/// The destination country for the goods or services in this order change
		/// </summary>
		public ICountry DestinationCountry
		{
			get
			{
				if (_destinationCountry == null)
				{
					_destinationCountry = new Country();
				}
				_destinationCountrySet = true; // In order that the set action is registered
				return _destinationCountry;
			}
			set
			{
				_destinationCountry = value;
				_destinationCountrySet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="DestinationCountry"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool DestinationCountrySet
		{
			get { return _destinationCountrySet; }
		}

		/// <summary>
		/// Resets the <see cref="DestinationCountrySet"/> property to not set.
		/// </summary>
		public void ResetDestinationCountry()
		{
			_destinationCountrySet = false;
		}

		#endregion

		#region TaxTotal Methods

		/// <summary>
		/// Adds a copy of the supplied tax total to the collection of tax totals
		/// </summary>
		/// <param name="taxTotal">An object containing tax total information</param>
		public void AddTaxTotal(ITaxTotal taxTotal)
		{
			_taxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
		}

		/// <summary>
		/// Retrieves a tax total at a particular collection index
		/// </summary>
		/// <param name="index">The collection index at which to retrieve the tax total (counts from 0)</param>
		/// <returns>An object containing tax total information matching the tax total at the supplied index</returns>
		public ITaxTotal GetTaxTotal(int index)
		{
			return _taxTotalList[index];
		}

		/// <summary>
		/// The number of items in the collection of tax totals
		/// </summary>
		/// <returns>Integer value indicating the number of items in the collection of tax totals</returns>
		public int GetTaxTotalCount()
		{
			return _taxTotalList.Count;
		}

		/// <summary>
		/// Removes a tax total from the collection of tax totals at a given collection index
		/// </summary>
		/// <param name="index">Collection index of the tax total to be removed (counts from 0)</param>
		public void RemoveTaxTotal(int index)
		{
			_taxTotalList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the collection of tax totals of all items
		/// </summary>
		public void ClearTaxTotals()
		{
			_taxTotalList.Clear();
		}

		/// <summary>
		/// If not hidden for COM-interop purposes, this property exposes the collection of tax totals directly
		/// </summary>
		[ComVisible(false)] // Temporarily hide for COM-interop
		public List<ITaxTotal> TaxTotalList
		{
			get { return _taxTotalList; }
		}

		#endregion

		#region AnticipatedMonetaryTotal Methods

		/// <summary>
		/// The total amounts for this order change
		/// </summary>
		public IMonetaryTotal AnticipatedMonetaryTotal
		{
			get
			{
				if (_anticipatedMonetaryTotal == null)
				{
					_anticipatedMonetaryTotal = new MonetaryTotal();
				}
				_anticipatedMonetaryTotalSet = true; // In order that the set action is registered
				return _anticipatedMonetaryTotal;
			}
			set
			{
				_anticipatedMonetaryTotal = value;
				_anticipatedMonetaryTotalSet = value != null;
			}
		}

		/// <summary>
		/// true if the <see cref="AnticipatedMonetaryTotal"/> field or object is present in the document message;
		/// false if it is not
		/// </summary>
		public bool AnticipatedMonetaryTotalSet
		{
			get { return _anticipatedMonetaryTotalSet; }
		}

		/// <summary>
		/// Resets the <see cref="AnticipatedMonetaryTotalSet"/> property to not set.
		/// </summary>
		public void ResetAnticipatedMonetaryTotal()
		{
			_anticipatedMonetaryTotalSet = false;
		}

		#endregion

		#region OrderLine Methods

		/// <summary>
		/// Adds a copy of the supplied order line to the collection of order lines
		/// </summary>
		/// <param name="orderLine">An object containing order line information</param>
		public void AddOrderLine(IOrderLine orderLine)
		{
			// Only the library's own OrderLine type can be added, and it is stored as a copy.
			_orderLineList.Add((IOrderLine)((OrderLine)orderLine).Clone());
		}

		/// <summary>
		/// Retrieves an order line at a particular collection index
		/// </summary>
		/// <param name="index">The collection index at which to retrieve the order line (counts from 0)</param>
		/// <returns>An object containing order line information matching the order line at the supplied index</returns>
		public IOrderLine GetOrderLine(int index)
		{
			return _orderLineList[index];
		}

		/// <summary>
		/// The number of items in the collection of order lines
		/// </summary>
		/// <returns>Integer value indicating the number of items in the collection of order lines</returns>
		public int GetOrderLineCount()
		{
			return _orderLineList.Count;
		}

		/// <summary>
		/// Removes an order line from the collection of order lines at a given collection index
		/// </summary>
		/// <param name="index">Collection index of the order line to be removed (counts from 0)</param>
		public void RemoveOrderLine(int index)
		{
			_orderLineList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the collection of order lines of all items
		/// </summary>
		public void ClearOrderLines()
		{
			_orderLineList.Clear();
		}

		/// <summary>
		/// If not hidden for COM-interop purposes, this property exposes the collection of order lines directly
		/// </summary>
		[ComVisible(false)] // Temporarily hide for COM-interop
		public List<IOrderLine> OrderLineList
		{
			get { return _orderLineList; }
		}

		#endregion

		#endregion

		#region Internal methods

		/// <summary>
		/// Sets a new instance of the UBL typed interface order change message, based on the state of this
		/// composer object.  This creates a UBL schema-compliant object, and if used, it's the main way
		/// to pass a composer-created order change object to other UBL objects.
		/// </summary>
		/// <param name="innerObject"></param>
		internal void SetInnerClass(Syberix.Ubl2.OrderChange.OrderChange innerObject)
		{
			// Optional, non-repeatable fields
			if (_uBLExtensionsSet)
				((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);

			if (_uBLVersionIDSet)
				((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);

			if (_customizationIDSet)
				((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);

			if (_profileIDSet)
				((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);

			if (_idSet)
				((Identifier)_id).SetInnerClass(innerObject.ID);

			if (_salesOrderIDSet)
				((Identifier)_salesOrderID).SetInnerClass(innerObject.SalesOrderID);

			// Value-typed fields are copied directly because they have no component object to
			// delegate to.
			if (_copyIndicatorSet)
				innerObject.CopyIndicator.MixedValue = _copyIndicator;

			if (_uuidSet)
				((Identifier)_uuid).SetInnerClass(innerObject.UUID);

			if (_issueDateSet)
				innerObject.IssueDate.MixedValue = _issueDate;

			if (_issueTimeSet)
				innerObject.IssueTime.MixedValue = _issueTime;

			if (_sequenceNumberIDSet)
				((Identifier)_sequenceNumberID).SetInnerClass(innerObject.SequenceNumberID);


			// Need to reset the entire list every time as we add to it - ugly, I know
			innerObject.NoteCollection.Clear();
			// Entries are written in list order, so the index passed to GetNote matches the
			// element order in the output.
			for (var i = 0; i < GetNoteCount(); i++)
			{
				var notes = new global::Syberix.Ubl2.Common.BasicComponents.Note();
				((Text)_noteList[i]).SetInnerClass(notes);
				innerObject.NoteCollection.Add(notes);
			}

			if (_requestedInvoiceCurrencyCodeSet)
				((CurrencyCode)_requestedInvoiceCurrencyCode).SetInnerClass(innerObject.RequestedInvoiceCurrencyCode);

			if (_documentCurrencyCodeSet)
				((CurrencyCode)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);

			if (_pricingCurrencyCodeSet)
				((CurrencyCode)_pricingCurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode);

			if (_taxCurrencyCodeSet)
				((CurrencyCode)_taxCurrencyCode).SetInnerClass(innerObject.TaxCurrencyCode);

			if (_customerReferenceSet)
				((Text)_customerReference).SetInnerClass(innerObject.CustomerReference);

			if (_accountingCostCodeSet)
				((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);

			if (_accountingCostSet)
				((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);

			if (_lineCountNumericSet)
				innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;


			// Need to reset the entire list every time as we add to it - ugly, I know
			innerObject.ValidityPeriodCollection.Clear();
			for (var i = 0; i < GetValidityPeriodCount(); i++)
			{
				var validityPeriod = new global::Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod();
				((Period)_validityPeriodList[i]).SetInnerClass(validityPeriod);
				innerObject.ValidityPeriodCollection.Add(validityPeriod);
			}

			if (_orderReferenceSet)
				((OrderReference)_orderReference).SetInnerClass(innerObject.OrderReference);

			if (_quotationDocumentRefSet)
				((DocumentReference)_quotationDocumentRef).SetInnerClass(innerObject.QuotationDocumentReference);

			if (_originatorDocumentRefSet)
				((DocumentReference)_originatorDocumentRef).SetInnerClass(innerObject.OriginatorDocumentReference);

			//
			// Need to reset the each collection every time as we add to it - ugly, I know
			//
			innerObject.AdditionalDocumentReferenceCollection.Clear();
			for (var i = 0; i < GetAdditionalDocumentRefCount(); i++)
			{
				var docRefs = new global::Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference();
				((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(docRefs);
				innerObject.AdditionalDocumentReferenceCollection.Add(docRefs);
			}

			innerObject.ContractCollection.Clear();
			for (var i = 0; i < GetContractCount(); i++)
			{
				var contract = new global::Syberix.Ubl2.Common.AggregateComponents.Contract();
				((Contract)_contractList[i]).SetInnerClass(contract);
				innerObject.ContractCollection.Add(contract);
			}

			innerObject.SignatureCollection.Clear();
			for (var i = 0; i < GetSignatureCount(); i++)
			{
				var sig = new global::Syberix.Ubl2.Common.AggregateComponents.Signature();
				((Signature)_signatureList[i]).SetInnerClass(sig);
				innerObject.SignatureCollection.Add(sig);
			}

			if (_buyerCustomerPartySet)
				((CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);

			if (_sellerSupplierPartySet)
				((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);

			if (_originatorCustomerPartySet)
				((CustomerParty)_originatorCustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty);

			if (_freightForwarderPartySet)
				((Party)_freightForwarderParty).SetInnerClass(innerObject.FreightForwarderParty);

			if (_accountingCustomerPartySet)
				((CustomerParty)_accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);

			if (_accountingSupplierPartySet)
				((SupplierParty)_accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);


			innerObject.DeliveryCollection.Clear();
			for (var i = 0; i < GetDeliveryCount(); i++)
			{
				var delivery = new global::Syberix.Ubl2.Common.AggregateComponents.Delivery();
				((Delivery)_deliveryList[i]).SetInnerClass(delivery);
				innerObject.DeliveryCollection.Add(delivery);
			}

			if (_deliveryTermsSet)
				((DeliveryTerms)_deliveryTerms).SetInnerClass(innerObject.DeliveryTerms);

			if (_paymentMeansSet)
				((PaymentMeans)_paymentMeans).SetInnerClass(innerObject.PaymentMeans);

			if (_transactionConditionsSet)
				((TransactionConditions)_transactionConditions).SetInnerClass(innerObject.TransactionConditions);

			innerObject.AllowanceChargeCollection.Clear();
			for (var i = 0; i < GetAllowanceChargeCount(); i++)
			{
				var allowanceCharge = new global::Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge();
				((Syberix.Composer.Ubl2.Components.AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(allowanceCharge);
				innerObject.AllowanceChargeCollection.Add(allowanceCharge);
			}

			if (_destinationCountrySet)
				((Country)_destinationCountry).SetInnerClass(innerObject.DestinationCountry);

			innerObject.TaxTotalCollection.Clear();
			for (var i = 0; i < GetTaxTotalCount(); i++)
			{
				var taxTotal = new global::Syberix.Ubl2.Common.AggregateComponents.TaxTotal();
				((Syberix.Composer.Ubl2.Components.TaxTotal)_taxTotalList[i]).SetInnerClass(taxTotal);
				innerObject.TaxTotalCollection.Add(taxTotal);
			}

			if (_anticipatedMonetaryTotalSet)
				((MonetaryTotal)_anticipatedMonetaryTotal).SetInnerClass(innerObject.AnticipatedMonetaryTotal);

			innerObject.OrderLineCollection.Clear();
			for (var i = 0; i < GetOrderLineCount(); i++)
			{
				var orderLine = new global::Syberix.Ubl2.Common.AggregateComponents.OrderLine();
				((Syberix.Composer.Ubl2.Components.OrderLine)_orderLineList[i]).SetInnerClass(orderLine);
				innerObject.OrderLineCollection.Add(orderLine);
			}
		}

		/// <summary>
		/// Sets an instance of the interop object from a UBL schema-compliant object.  Use this to get the
		/// contents of the separate UBL typed message interface object into this object for further manipulation.
		/// </summary>
		/// <param name="innerObject"></param>
		internal void SetOuterClass(Syberix.Ubl2.OrderChange.OrderChange innerObject)
		{

			// The getter creates an empty component when needed and marks the field present; the
			// result of SetOuterClass is then assigned back through the setter.
			if (innerObject.__UBLExtensions != null)
				UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);

			if (innerObject.__UBLVersionID != null)
				UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);

			if (innerObject.__CustomizationID != null)
				CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);

			if (innerObject.__ProfileID != null)
				ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);

			if (innerObject.__ID != null)
				ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);

			if (innerObject.__SalesOrderID != null)
				SalesOrderID = ((Identifier)SalesOrderID).SetOuterClass(innerObject.__SalesOrderID);

			// The null check uses the double-underscore backing member, so reading CopyIndicator
			// here does not create an empty element in the schema object.
			if (innerObject.__CopyIndicator != null)
				CopyIndicator = innerObject.CopyIndicator.MixedValue;

			if (innerObject.__UUID != null)
				UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);

			if (innerObject.__IssueDate != null)
				IssueDate = innerObject.IssueDate.MixedValue;

			if (innerObject.__IssueTime != null)
				IssueTime = innerObject.IssueTime.MixedValue;

			if (innerObject.__SequenceNumberID != null)
				SequenceNumberID = ((Identifier)SequenceNumberID).SetOuterClass(innerObject.__SequenceNumberID);


			// Notes are appended after any existing notes. Reading a document with 2 notes into an
			// object that already holds 3 leaves 5.
			foreach (global::Syberix.Ubl2.Common.BasicComponents.Note innerNote in innerObject.__NoteCollection)
			{
				Text note = new Text();
				// AddNote stores a clone, so the temporary Text built here is not the instance
				// kept in the list.
				AddNote(note.SetOuterClass(innerNote));
			}

			if (innerObject.__RequestedInvoiceCurrencyCode != null)
				RequestedInvoiceCurrencyCode = ((CurrencyCode)RequestedInvoiceCurrencyCode).SetOuterClass(innerObject.__RequestedInvoiceCurrencyCode);

			if (innerObject.__DocumentCurrencyCode != null)
				DocumentCurrencyCode = ((CurrencyCode)DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);

			if (innerObject.__PricingCurrencyCode != null)
				PricingCurrencyCode = ((CurrencyCode)PricingCurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);

			if (innerObject.__TaxCurrencyCode != null)
				TaxCurrencyCode = ((CurrencyCode)TaxCurrencyCode).SetOuterClass(innerObject.__TaxCurrencyCode);

			if (innerObject.__CustomerReference != null)
				CustomerReference = ((Text)CustomerReference).SetOuterClass(innerObject.__CustomerReference);

			if (innerObject.__AccountingCostCode != null)
				AccountingCostCode = ((Code)AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);

			if (innerObject.__AccountingCost != null)
				AccountingCost = ((Text)AccountingCost).SetOuterClass(innerObject.__AccountingCost);

			if (innerObject.__LineCountNumeric != null)
				LineCountNumeric = innerObject.LineCountNumeric.MixedValue;

			foreach (global::Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod innerValidityPeriod in innerObject.__ValidityPeriodCollection)
			{
				Period validityPeriod = new Period();
				AddValidityPeriod(validityPeriod.SetOuterClass(innerValidityPeriod));
			}

			if (innerObject.__OrderReference != null)
				OrderReference = ((OrderReference)OrderReference).SetOuterClass(innerObject.__OrderReference);

			if (innerObject.__QuotationDocumentReference != null)
				QuotationDocumentRef = ((DocumentReference)QuotationDocumentRef).SetOuterClass(innerObject.__QuotationDocumentReference);

			if (innerObject.__OriginatorDocumentReference != null)
				OriginatorDocumentRef = ((DocumentReference)OriginatorDocumentRef).SetOuterClass(innerObject.__OriginatorDocumentReference);

			foreach (global::Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentReference in innerObject.__AdditionalDocumentReferenceCollection)
			{
				DocumentReference additionalDocumentRef = new DocumentReference();
				AddAdditionalDocumentRef(additionalDocumentRef.SetOuterClass(innerAdditionalDocumentReference));
			}

			foreach (global::Syberix.Ubl2.Common.AggregateComponents.Contract innerContract in innerObject.__ContractCollection)
			{
				Contract contract = new Contract();
				AddContract(contract.SetOuterClass(innerContract));
			}

			foreach (global::Syberix.Ubl2.Common.AggregateComponents.Signature innerSignature in innerObject.__SignatureCollection)
			{
				Signature signature = new Signature();
				AddSignature(signature.SetOuterClass(innerSignature));
			}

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

			foreach (global::Syberix.Ubl2.Common.AggregateComponents.Delivery innerDelivery in innerObject.__DeliveryCollection)
			{
				Delivery delivery = new Delivery();
				AddDelivery(delivery.SetOuterClass(innerDelivery));
			}

			if (innerObject.__DeliveryTerms != null)
				DeliveryTerms = ((DeliveryTerms)DeliveryTerms).SetOuterClass(innerObject.__DeliveryTerms);

			if (innerObject.__PaymentMeans != null)
				PaymentMeans = ((PaymentMeans)PaymentMeans).SetOuterClass(innerObject.__PaymentMeans);

			if (innerObject.__TransactionConditions != null)
				TransactionConditions = ((TransactionConditions)TransactionConditions).SetOuterClass(innerObject.__TransactionConditions);

			foreach (global::Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge in innerObject.__AllowanceChargeCollection)
			{
				AllowanceCharge allowanceCharge = new AllowanceCharge();
				AddAllowanceCharge(allowanceCharge.SetOuterClass(innerAllowanceCharge));
			}

			if (innerObject.__DestinationCountry != null)
				DestinationCountry = ((Country)DestinationCountry).SetOuterClass(innerObject.__DestinationCountry);

			foreach (global::Syberix.Ubl2.Common.AggregateComponents.TaxTotal innerTaxTotal in innerObject.__TaxTotalCollection)
			{
				TaxTotal taxTotal = new TaxTotal();
				AddTaxTotal(taxTotal.SetOuterClass(innerTaxTotal));
			}

			if (innerObject.__AnticipatedMonetaryTotal != null)
				AnticipatedMonetaryTotal = ((MonetaryTotal)AnticipatedMonetaryTotal).SetOuterClass(innerObject.__AnticipatedMonetaryTotal);

			foreach (global::Syberix.Ubl2.Common.AggregateComponents.OrderLine innerOrderLine in innerObject.__OrderLineCollection)
			{
				OrderLine orderLine = new OrderLine();
				AddOrderLine(orderLine.SetOuterClass(innerOrderLine));
			}
		}

		/// <summary>
		/// Clones this object
		/// </summary>
		/// <returns>A copy of this object</returns>
		internal OrderChange Clone()
		{
			OrderChange newObject = new OrderChange();
			if (_uBLExtensionsSet)
			{
				newObject.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
			}

			if (_uBLVersionIDSet)
			{
				newObject.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
			}

			if (_customizationIDSet)
			{
				newObject.CustomizationID = ((Identifier)_customizationID).Clone();
			}

			if (_profileIDSet)
			{
				newObject.ProfileID = ((Identifier)_profileID).Clone();
			}

			if (_idSet)
			{
				newObject.ID = ((Identifier)_id).Clone();
			}

			if (_salesOrderIDSet)
			{
				newObject.SalesOrderID = ((Identifier)_salesOrderID).Clone();
			}

			if (_copyIndicatorSet)
			{
				// Assigning through the setter sets the clone's flag, matching the test above.
				newObject.CopyIndicator =_copyIndicator;
			}

			if (_uuidSet)
			{
				newObject.UUID = ((Identifier)_uuid).Clone();
			}

			if (_issueDateSet)
			{
				newObject.IssueDate =_issueDate;
			}

			if (_issueTimeSet)
			{
				newObject.IssueTime =_issueTime;
			}

			if (_sequenceNumberIDSet)
			{
				newObject.SequenceNumberID = ((Identifier)_sequenceNumberID).Clone();
			}

			foreach(Text note in _noteList)
			{
				// Items are added straight to the private list. Going through AddNote would clone
				// each item a second time.
				newObject._noteList.Add((Text)note.Clone());
			}

			if (_requestedInvoiceCurrencyCodeSet)
			{
				newObject.RequestedInvoiceCurrencyCode = ((CurrencyCode)_requestedInvoiceCurrencyCode).Clone();
			}

			if (_documentCurrencyCodeSet)
			{
				newObject.DocumentCurrencyCode = ((CurrencyCode)_documentCurrencyCode).Clone();
			}

			if (_pricingCurrencyCodeSet)
			{
				newObject.PricingCurrencyCode = ((CurrencyCode)_pricingCurrencyCode).Clone();
			}

			if (_taxCurrencyCodeSet)
			{
				newObject.TaxCurrencyCode = ((CurrencyCode)_taxCurrencyCode).Clone();
			}

			if (_customerReferenceSet)
			{
				newObject.CustomerReference = ((Text)_customerReference).Clone();
			}

			if (_accountingCostCodeSet)
			{
				newObject.AccountingCostCode = ((Code)_accountingCostCode).Clone();
			}

			if (_accountingCostSet)
			{
				newObject.AccountingCost = ((Text)_accountingCost).Clone();
			}

			if (_lineCountNumericSet)
			{
				newObject.LineCountNumeric =_lineCountNumeric;
			}

			foreach(Period period in _validityPeriodList)
			{
				newObject._validityPeriodList.Add((IPeriod)period.Clone());
			}

			if (_orderReferenceSet)
			{
				newObject.OrderReference = ((OrderReference)_orderReference).Clone();
			}

			if (_quotationDocumentRefSet)
			{
				newObject.QuotationDocumentRef = ((DocumentReference)_quotationDocumentRef).Clone();
			}

			if (_originatorDocumentRefSet)
			{
				newObject.OriginatorDocumentRef = ((DocumentReference)_originatorDocumentRef).Clone();
			}

			foreach(DocumentReference documentRef in _additionalDocumentRefList)
			{
				newObject._additionalDocumentRefList.Add((IDocumentReference)documentRef.Clone());
			}

			foreach(Contract contract in _contractList)
			{
				newObject._contractList.Add((IContract)contract.Clone());
			}

			foreach(Signature signature in _signatureList)
			{
				newObject._signatureList.Add((ISignature)signature.Clone());
			}

			if (_buyerCustomerPartySet)
			{
				newObject.BuyerCustomerParty = ((CustomerParty)_buyerCustomerParty).Clone();
			}

			if (_sellerSupplierPartySet)
			{
				newObject.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
			}

			if (_originatorCustomerPartySet)
			{
				newObject.OriginatorCustomerParty = ((CustomerParty)_originatorCustomerParty).Clone();
			}

			if (_freightForwarderPartySet)
			{
				newObject.FreightForwarderParty = ((Party)_freightForwarderParty).Clone();
			}

			if (_accountingCustomerPartySet)
			{
				newObject.AccountingCustomerParty = ((CustomerParty)_accountingCustomerParty).Clone();
			}

			if (_accountingSupplierPartySet)
			{
				newObject.AccountingSupplierParty = ((SupplierParty)_accountingSupplierParty).Clone();
			}

			foreach(Delivery delivery in _deliveryList)
			{
				newObject._deliveryList.Add((IDelivery)delivery.Clone());
			}

			if (_deliveryTermsSet)
			{
				newObject.DeliveryTerms = ((DeliveryTerms)_deliveryTerms).Clone();
			}

			if (_paymentMeansSet)
			{
				newObject.PaymentMeans = ((PaymentMeans)_paymentMeans).Clone();
			}

			if (_transactionConditionsSet)
			{
				newObject.TransactionConditions = ((TransactionConditions)_transactionConditions).Clone();
			}

			foreach(AllowanceCharge allowanceCharge in _allowanceChargeList)
			{
				newObject._allowanceChargeList.Add((IAllowanceCharge)allowanceCharge.Clone());
			}

			if (_destinationCountrySet)
			{
				newObject.DestinationCountry = ((Country)_destinationCountry).Clone();
			}

			foreach(TaxTotal taxTotal in _taxTotalList)
			{
				newObject._taxTotalList.Add((ITaxTotal)taxTotal.Clone());
			}

			if (_anticipatedMonetaryTotalSet)
			{
				newObject.AnticipatedMonetaryTotal = ((MonetaryTotal)_anticipatedMonetaryTotal).Clone();
			}

			foreach(OrderLine orderLine in _orderLineList)
			{
				newObject._orderLineList.Add((IOrderLine)orderLine.Clone());
			}
			return newObject;
		}

		#endregion

		#region IOrderChange Members

		/// <summary>
		/// Gets you the target namespace URI for the document type you've built
		/// </summary>
		public string NamespaceUri
		{
			// A fixed document namespace, the same for every instance.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2"; }
		}

		/// <summary>
		/// Gets you the current document in the form of its XML (string) data (boxed)
		/// </summary>
		/// <returns>A boxed object containing a string of XML data</returns>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			try
			{
				global::Syberix.Ubl2.OrderChange.OrderChange ubl = new global::Syberix.Ubl2.OrderChange.OrderChange();

				// A new schema object is built for every call, so nothing from an earlier
				// serialisation carries over.
				SetInnerClass(ubl);

				// MakeSchemaCompliant is called before serialising in all three output paths, so
				// text, binary and file output are produced from the same state.
				ubl.MakeSchemaCompliant();

				XmlSerializer doc = new XmlSerializer(typeof(global::Syberix.Ubl2.OrderChange.OrderChange));

				StringBuilder strBuilder = new StringBuilder();

				TextWriter txtWriter = new StringWriter(strBuilder);

				XmlWriterSettings xmlws = new XmlWriterSettings();
				xmlws.Indent = true;

				// With a TextWriter target, XmlWriter takes the declared encoding from the writer,
				// which for a StringWriter is UTF-16. A chosen output encoding therefore has no
				// effect on the text returned here.
				if (!string.IsNullOrEmpty(_outputEncoding))
					xmlws.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);

				XmlWriter xmlWriter = XmlWriter.Create(txtWriter, xmlws);
				// The processing instruction must be written before Serialize, so that it comes
				// before the root element.
				if (_styleSheetReference != "")
				{
					xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				}

				// UblUtils.GetDocumentNamespaces supplies the prefixes used in the output.
				doc.Serialize(xmlWriter, ubl, UblUtils.GetDocumentNamespaces());

				txtWriter.Close();

				return strBuilder.ToString();
			}
			catch (System.Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// Gets you the current document in the form of its XML (byte stream) data (boxed)
		/// </summary>
		/// <returns>Object boxing a byte[] stream containing the XML of the document</returns>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			try
			{
				global::Syberix.Ubl2.OrderChange.OrderChange ubl = new global::Syberix.Ubl2.OrderChange.OrderChange();

				SetInnerClass(ubl);

				ubl.MakeSchemaCompliant();

				XmlSerializer doc = new XmlSerializer(typeof(global::Syberix.Ubl2.OrderChange.OrderChange));

				XmlWriterSettings xmlws = new XmlWriterSettings();
				xmlws.Indent = true;
				if (!string.IsNullOrEmpty(_outputEncoding))
					xmlws.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);

				// With a stream target, the chosen encoding decides the actual bytes returned.
				MemoryStream memStream = new MemoryStream();
				XmlWriter xmlWriter = XmlWriter.Create(memStream, xmlws);
				if (_styleSheetReference != "")
				{
					xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				}

				doc.Serialize(xmlWriter, ubl, UblUtils.GetDocumentNamespaces());

				// ToArray copies the bytes and still works after the stream is closed.
				byte[] arrayBytes = memStream.ToArray();
				memStream.Close();

				return arrayBytes;
			}
			catch (System.Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// Sets the document in the form of an array of bytes, or as a string, and deserializes it
		/// into the current object
		/// </summary>
		/// <param name="doc"></param>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc)
		{
			try
			{
				// A string is read through a StringReader, so any encoding declared inside the XML
				// is ignored.
				if (doc is string)
				{
					// Text
					String xmlInput = (string)doc;
					
					XmlSerializer serializerTmp = new XmlSerializer(typeof(global::Syberix.Ubl2.OrderChange.OrderChange));

					TextReader txtReader = new StringReader(xmlInput);

					global::Syberix.Ubl2.OrderChange.OrderChange readTemp = (global::Syberix.Ubl2.OrderChange.OrderChange)serializerTmp.Deserialize(txtReader);

					// Loading merges into the current content (see SetOuterClass); call it on a
					// new instance to get exactly the document's contents.
					SetOuterClass(readTemp);

					txtReader.Close();
				}
				else
					if (doc is byte[])
				{
					// Binary
					byte[] xmlInput = (byte[])doc;

					XmlSerializer serializerTmp = new XmlSerializer(typeof(global::Syberix.Ubl2.OrderChange.OrderChange));

					MemoryStream memStream = new MemoryStream(xmlInput);

					global::Syberix.Ubl2.OrderChange.OrderChange readTemp = (global::Syberix.Ubl2.OrderChange.OrderChange)serializerTmp.Deserialize(memStream);

					SetOuterClass(readTemp);

					memStream.Close();
				}
				else
					throw new System.Runtime.InteropServices.COMException(string.Format(string.Format("Parameter 'doc' is not of the expected type!")));


			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Writes a document of the current object type to the specified file name
		/// </summary>
		/// <param name="fileName"></param>
		public void Write(string fileName)
		{
			try
			{
				global::Syberix.Ubl2.OrderChange.OrderChange ubl = new global::Syberix.Ubl2.OrderChange.OrderChange();

				SetInnerClass(ubl);

				ubl.MakeSchemaCompliant();

				XmlWriterSettings xmlws = new XmlWriterSettings();
				xmlws.Indent = true;
				if (!string.IsNullOrEmpty(_outputEncoding))
					xmlws.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);

				// Creates the file, or overwrites it if it already exists.
				XmlWriter xmlWriter = XmlWriter.Create(fileName, xmlws);
				if (_styleSheetReference != "")
				{
					xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				}

				XmlSerializer doc = new XmlSerializer(typeof(global::Syberix.Ubl2.OrderChange.OrderChange));

				doc.Serialize(xmlWriter, ubl, UblUtils.GetDocumentNamespaces());

				xmlWriter.Close();
			}
			catch (System.Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// Reads a document of the current object type from the specified file name
		/// </summary>
		/// <param name="fileName"></param>
		public void Read(string fileName)
		{
			try
			{
				XmlSerializer doc = new XmlSerializer(typeof(global::Syberix.Ubl2.OrderChange.OrderChange));

				// The encoding comes from a byte order mark or the XML declaration, else UTF-8.
				using (TextReader txtReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
				{
					global::Syberix.Ubl2.OrderChange.OrderChange readTemp = (global::Syberix.Ubl2.OrderChange.OrderChange)doc.Deserialize(txtReader);
					SetOuterClass(readTemp);
					txtReader.Close();
				}
			}
			catch (System.Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// Assigns a stylesheet reference that will be referred to in serialized document output
		/// </summary>
		/// <param name="styleSheetReference"></param>
		public void AssignStyleSheet(string styleSheetReference)
		{
			// Stored as given and written into the href attribute. Any non-empty value causes a
			// stylesheet instruction to be emitted.
			_styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// Sets the encoding format for serialized output (xml).  Null or Empty string value will set this to the default.
		/// </summary>
		/// <param name="encoding"></param>
		public void SetOutputEncoding(string encoding)
		{
			// A null or empty value skips validation and restores the default encoding.
			if (!string.IsNullOrEmpty(encoding))
			{
				bool encodingExists = false;
				foreach (System.Text.EncodingInfo encodingEntry in System.Text.Encoding.GetEncodings())
				{
					// The name must match an EncodingInfo.Name, and the comparison ignores
					// case. For example, "utf-8" and "UTF-8" are both accepted.
					if (string.Equals(encodingEntry.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						encodingExists = true;
						break;
					}
				}
				if (!encodingExists)
					throw new System.Runtime.InteropServices.COMException(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
			}

			_outputEncoding = encoding;
		}

		private string BuildErrorMessage(System.Exception exc)
		{
			string msg = exc.Message;
			System.Exception iexc = exc.InnerException;
			while (iexc != null)
			{
				msg = msg + " - " + iexc.Message;
				iexc = iexc.InnerException;
			}
			// Inner exception messages are joined with " - ". The result is capped at 500
			// characters: the first 497 characters plus "...".
			if (msg.Length > 500)
			{
				// Truncate the message
				msg = msg.Substring(0, 497) + "...";
			}
			return msg;
		}


		#endregion

	}
}
