/*
 * Keeps a UBL 2 debit note as a COM-visible object model and converts it to and from XML. Each
 * single-valued element sits in a field with a companion Set flag, and each repeating element sits
 * in a list. On save, SetInnerClass copies the flagged fields and every list into a fresh
 * serializable DebitNote, which then goes through MakeSchemaCompliant and XmlSerializer. On load,
 * SetDocument or Read deserializes the XML, and SetOuterClass copies the elements it finds into
 * this object, appending to the lists. The output encoding and stylesheet reference set here apply
 * to every later save, and Clone builds a second instance field by field.
 */
namespace Syberix.Composer.Ubl2
{
	using System;
	using System.IO;
    using System.Text;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Syberix.Composer.Ubl2.Components;
	using Syberix.Composer.Ubl2.Interfaces;
	using Syberix.Composer.Shared;
	using Syberix.Ubl2.Helper;
	using Syberix.Ubl2.Common.BasicComponents;
	using Syberix.Ubl2.DebitNote;
	using System.ComponentModel;
	using LogicNP.CryptoLicensing;
	using Text = Syberix.Composer.Ubl2.Components.Text;
	using CurrencyCode = Syberix.Composer.Ubl2.Components.CurrencyCode;
	
	
	/// <summary>
	/// The class is registered for COM under a fixed CLSID. With ClassInterfaceType.None, COM
	/// clients reach it only through IDebitNote, so the list properties marked ComVisible(false)
	/// are for .NET callers only. LicenseProvider names the provider that LicenseManager.Validate
	/// consults in the constructor.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1DCFF1E5-71CF-45B9-B469-2F78292C93AB")]
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class DebitNote : IDebitNote
	{
		/// <summary>
		/// Starts as the shared licence. It is replaced by the licence carried in the wrapper that
		/// LicenseManager.Validate returns, but only when that result is a CryptoLicenseWrapper.
		/// </summary>
		private LogicNP.CryptoLicensing.CryptoLicense _license;
		
		/// <summary>
		/// Written as the href of an xml-stylesheet processing instruction ahead of the root
		/// element in every save. The empty default means no instruction is written.
		/// </summary>
		private string _styleSheetReference = "";
		/// <summary>
		/// Encoding name used by every save, already checked against the platform list by
		/// SetOutputEncoding. When empty, XmlWriterSettings keeps its default encoding of UTF-8.
		/// </summary>
		private string _outputEncoding = "";
		
		/// <summary>
		/// Each reference-typed element pairs an object field with a bool. The flag alone decides
		/// whether SetInnerClass and Clone copy the object. A non-null field with a false flag is
		/// normal after a Reset call.
		/// </summary>
		private IUBLExtensions _uBLExtensions;
		private bool _uBLExtensionsSet;
		private IIdentifier _uBLVersionID;
		private bool _uBLVersionIDSet;
		private IIdentifier _customizationID;
		private bool _customizationIDSet;
		private IIdentifier _profileID;
		private bool _profileIDSet;
		private IIdentifier _id;
		private bool _idSet;
		/// <summary>
		/// Value-typed elements can't be null, so their flag is the only way to tell an explicit
		/// false, zero or DateTime.MinValue from a value that was never assigned.
		/// </summary>
		private bool _copyIndicator;
		private bool _copyIndicatorSet;
		private IIdentifier _uuid;
		private bool _uuidSet;
		/// <summary>
		/// Left at DateTime.MinValue until assigned; SetInnerClass hands the whole DateTime to the
		/// inner element's MixedValue.
		/// </summary>
		private DateTime _issueDate;
		private bool _issueDateSet;
		private DateTime _issueTime;
		private bool _issueTimeSet;
		private DateTime _taxPointDate;
		private bool _taxPointDateSet;
		private ICurrencyCode _documentCurrencyCode;
		private bool _documentCurrencyCodeSet;
		private ICurrencyCode _taxCurrencyCode;
		private bool _taxCurrencyCodeSet;
		private ICurrencyCode _pricingCurrencyCode;
		private bool _pricingCurrencyCodeSet;
		private ICurrencyCode _paymentCurrencyCode;
		private bool _paymentCurrencyCodeSet;
		private ICurrencyCode _paymentAlternativeCurrencyCode;
		private bool _paymentAlternativeCurrencyCodeSet;
		private ICode _accountingCostCode;
		private bool _accountingCostCodeSet;
		private IText _accountingCost;
		private bool _accountingCostSet;
		/// <summary>
		/// Kept as a decimal here, but the getter marshals it to COM as CURRENCY, so COM callers
		/// see at most four decimal places.
		/// </summary>
		private decimal _lineCountNumeric;
		private bool _lineCountNumericSet;
		private IOrderReference _orderReference;
		private bool _orderReferenceSet;
		private ISupplierParty _accountingSupplierParty;
		private bool _accountingSupplierPartySet;
		private ICustomerParty _accountingCustomerParty;
		private bool _accountingCustomerPartySet;
		private IParty _payeeParty;
		private bool _payeePartySet;
		private IParty _taxRepresentativeParty;
		private bool _taxRepresentativePartySet;
		private IExchangeRate _taxExchangeRate;
		private bool _taxExchangeRateSet;
		private IExchangeRate _pricingExchangeRate;
		private bool _pricingExchangeRateSet;
		private IExchangeRate _paymentExchangeRate;
		private bool _paymentExchangeRateSet;
		private IExchangeRate _paymentAlternativeExchangeRate;
		private bool _paymentAlternativeExchangeRateSet;
		private IMonetaryTotal _requestedMonetaryTotal;
		private bool _requestedMonetaryTotalSet;
		/// <summary>
		/// Every list is created once in the constructor and never reassigned. The Get methods, the
		/// Count methods and the list properties can therefore use them without null checks.
		/// </summary>
		private List<IText> _noteList;
		private List<IPeriod> _invoicePeriodList;
		private List<IResponse> _discrepancyResponseList;
		private List<IBillingReference> _billingReferenceList;
		private List<IDocumentReference> _despatchDocumentRefList;
		private List<IDocumentReference> _receiptDocumentRefList;
		private List<IDocumentReference> _contractDocumentRefList;
		private List<IDocumentReference> _additionalDocumentRefList;
		private List<ISignature> _signatureList;
		private List<IPayment> _prepaidPaymentList;
		private List<ITaxTotal> _taxTotalList;
		private List<IDebitNoteLine> _debitNoteLineList;
		
		#region Constructor
		
		/// <summary>
		/// Licensing runs before any document state is built. If Validate throws LicenseException,
		/// the constructor fails and the caller never receives an instance.
		/// </summary>
		public DebitNote()
		{
			// Taken from SharedLicense, so all instances of this class start from the same licence
			// object.
			this._license = SharedLicense.GetLicence();
			
			// The licence is registered for typeof(DebitNote) before Validate is asked about that
			// same type.
			CryptoLicenseProvider.SetLicense(typeof(DebitNote), this._license);
			// The as-cast yields null for any other License subclass, and in that case _license
			// keeps the shared licence from above.
			CryptoLicenseWrapper wrapper = LicenseManager.Validate(typeof(DebitNote), this) as CryptoLicenseWrapper;
			if (wrapper != null)
			{
				this._license = wrapper.CryptoLicense;
			}
			// All twelve lists start empty. Every Get…Count method returns 0, and SetInnerClass
			// writes no repeating elements for a new document.
			this._noteList = new List<IText>();
			this._invoicePeriodList = new List<IPeriod>();
			this._discrepancyResponseList = new List<IResponse>();
			this._billingReferenceList = new List<IBillingReference>();
			this._despatchDocumentRefList = new List<IDocumentReference>();
			this._receiptDocumentRefList = new List<IDocumentReference>();
			this._contractDocumentRefList = new List<IDocumentReference>();
			this._additionalDocumentRefList = new List<IDocumentReference>();
			this._signatureList = new List<ISignature>();
			this._prepaidPaymentList = new List<IPayment>();
			this._taxTotalList = new List<ITaxTotal>();
			this._debitNoteLineList = new List<IDebitNoteLine>();
			
			// A second licence check, made once every field is initialised; what it enforces is
			// decided inside SharedLicense.
			SharedLicense.AssertLicense(this);
		}
		#endregion
		
		#region UBLExtensions
		
		/// <summary>
		/// The getter never returns null: on first read it creates an empty UBLExtensions. It also
		/// sets the flag, so doc.UBLExtensions.Something = x needs no separate assignment. Even a
		/// read that only looks at the value makes SetInnerClass copy the element.
		/// </summary>
		public IUBLExtensions UBLExtensions
		{
			get
			{
				if ((this._uBLExtensions == null))
				{
					this._uBLExtensions = new UBLExtensions();
				}
				// The flag is set on every read, not only when the object is created. Reading the
				// property after ResetUBLExtensions turns the element back on.
				this._uBLExtensionsSet = true;
				return this._uBLExtensions;
			}
			set
			{
				// Assigning null clears the flag, and the next read then creates a fresh empty
				// component in its place.
				this._uBLExtensions = value;
				this._uBLExtensionsSet = value != null;
			}
		}
		
		/// <summary>
		/// Callers should test this flag rather than the property: reading the property can never
		/// give null and would itself mark the element as present.
		/// </summary>
		public bool UBLExtensionsSet
		{
			get
			{
				return this._uBLExtensionsSet;
			}
		}
		
		/// <summary>
		/// Only the flag is cleared and the stored object survives. A later read returns that
		/// object with its old contents and sets the flag to true again.
		/// </summary>
		public void ResetUBLExtensions()
		{
			this._uBLExtensionsSet = false;
		}
		#endregion
		
		#region UBLVersionID
		
		/// <summary>
		/// Same lazy pattern with an Identifier. SetInnerClass and Clone cast the stored value to
		/// the Components Identifier, so an IIdentifier from any other implementation throws
		/// InvalidCastException there, not here.
		/// </summary>
		public IIdentifier UBLVersionID
		{
			get
			{
				if ((this._uBLVersionID == null))
				{
					this._uBLVersionID = new Identifier();
				}
				this._uBLVersionIDSet = true;
				return this._uBLVersionID;
			}
			set
			{
				// The assigned instance is stored as given, not cloned, unlike entries passed to
				// the Add methods. Later changes the caller makes to it show up in this document.
				this._uBLVersionID = value;
				this._uBLVersionIDSet = value != null;
			}
		}
		
		public bool UBLVersionIDSet
		{
			get
			{
				return this._uBLVersionIDSet;
			}
		}
		
		public void ResetUBLVersionID()
		{
			this._uBLVersionIDSet = false;
		}
		#endregion
		
		#region CustomizationID
		
		/// <summary>
		/// SetOuterClass fills this property through its getter, so loading a document that
		/// contains the element also sets CustomizationIDSet.
		/// </summary>
		public IIdentifier CustomizationID
		{
			get
			{
				if ((this._customizationID == null))
				{
					this._customizationID = new Identifier();
				}
				this._customizationIDSet = true;
				return this._customizationID;
			}
			set
			{
				this._customizationID = value;
				this._customizationIDSet = value != null;
			}
		}
		
		public bool CustomizationIDSet
		{
			get
			{
				return this._customizationIDSet;
			}
		}
		
		public void ResetCustomizationID()
		{
			this._customizationIDSet = false;
		}
		#endregion
		
		#region ProfileID
		
		/// <summary>
		/// Each identifier property keeps its own Identifier instance. Setting ProfileID from ID
		/// shares one object, so editing it through either property changes both.
		/// </summary>
		public IIdentifier ProfileID
		{
			get
			{
				if ((this._profileID == null))
				{
					this._profileID = new Identifier();
				}
				this._profileIDSet = true;
				return this._profileID;
			}
			set
			{
				this._profileID = value;
				this._profileIDSet = value != null;
			}
		}
		
		public bool ProfileIDSet
		{
			get
			{
				return this._profileIDSet;
			}
		}
		
		public void ResetProfileID()
		{
			this._profileIDSet = false;
		}
		#endregion
		
		#region ID
		
		/// <summary>
		/// The getter creates an empty Identifier on first read. Reading ID just to inspect it
		/// therefore adds an empty ID element to the next save unless ResetID follows.
		/// </summary>
		public IIdentifier ID
		{
			get
			{
				if ((this._id == null))
				{
					this._id = new Identifier();
				}
				this._idSet = true;
				return this._id;
			}
			set
			{
				this._id = value;
				this._idSet = value != null;
			}
		}
		
		public bool IDSet
		{
			get
			{
				return this._idSet;
			}
		}
		
		public void ResetID()
		{
			this._idSet = false;
		}
		#endregion
		
		#region CopyIndicator
		
		/// <summary>
		/// Unlike the object-valued properties, reading this one does not set the flag; only
		/// assignment does. An explicit CopyIndicator = false is copied by SetInnerClass, while the
		/// untouched default false is not.
		/// </summary>
		public bool CopyIndicator
		{
			get
			{
				return this._copyIndicator;
			}
			set
			{
				this._copyIndicator = value;
				this._copyIndicatorSet = true;
			}
		}
		
		public bool CopyIndicatorSet
		{
			get
			{
				return this._copyIndicatorSet;
			}
		}
		
		/// <summary>
		/// The stored value stays and the getter still reports it, but SetInnerClass and Clone skip
		/// it until the next assignment.
		/// </summary>
		public void ResetCopyIndicator()
		{
			this._copyIndicatorSet = false;
		}
		#endregion
		
		#region UUID
		
		/// <summary>
		/// Identifier element handled exactly like ID. Its flag and object are independent of ID's,
		/// so either can be present without the other.
		/// </summary>
		public IIdentifier UUID
		{
			get
			{
				if ((this._uuid == null))
				{
					this._uuid = new Identifier();
				}
				this._uuidSet = true;
				return this._uuid;
			}
			set
			{
				this._uuid = value;
				this._uuidSet = value != null;
			}
		}
		
		public bool UUIDSet
		{
			get
			{
				return this._uuidSet;
			}
		}
		
		public void ResetUUID()
		{
			this._uuidSet = false;
		}
		#endregion
		
		#region IssueDate
		
		/// <summary>
		/// When unset, the getter returns DateTime.MinValue, or the last value assigned before a
		/// Reset. Check IssueDateSet before trusting it.
		/// </summary>
		public DateTime IssueDate
		{
			get
			{
				return this._issueDate;
			}
			set
			{
				this._issueDate = value;
				this._issueDateSet = true;
			}
		}
		
		public bool IssueDateSet
		{
			get
			{
				return this._issueDateSet;
			}
		}
		
		public void ResetIssueDate()
		{
			this._issueDateSet = false;
		}
		#endregion
		
		#region IssueTime
		
		/// <summary>
		/// Stored as a full DateTime. The whole value goes to the inner IssueTime element's
		/// MixedValue, which decides how it is rendered.
		/// </summary>
		public DateTime IssueTime
		{
			get
			{
				return this._issueTime;
			}
			set
			{
				this._issueTime = value;
				this._issueTimeSet = true;
			}
		}
		
		public bool IssueTimeSet
		{
			get
			{
				return this._issueTimeSet;
			}
		}
		
		/// <summary>
		/// Resetting the time leaves IssueDate and its flag untouched; the two elements are
		/// controlled separately.
		/// </summary>
		public void ResetIssueTime()
		{
			this._issueTimeSet = false;
		}
		#endregion
		
		#region _noteList methods
		
		/// <summary>
		/// Stores the result of Clone, not the caller's object. The cast accepts only Components
		/// Text, and any other IText implementation throws InvalidCastException.
		/// </summary>
		public void AddNote(IText note)
		{
			this._noteList.Add(((Text)note).Clone());
		}
		
		/// <summary>
		/// Returns the stored entry itself, so edits through the returned IText change this
		/// document. An index outside 0 to count−1 throws ArgumentOutOfRangeException from
		/// List&lt;T&gt;.
		/// </summary>
		public IText GetNote(int index)
		{
			IText note = this._noteList[index];
			return note;
		}
		
		/// <summary>
		/// Count of the Note entries that SetInnerClass will write: one Note element per list
		/// entry, in list order.
		/// </summary>
		public int GetNoteCount()
		{
			return this._noteList.Count;
		}
		
		/// <summary>
		/// Later entries shift down by one. Removing index 1 of three notes moves the former index
		/// 2 to index 1, so loops that remove several entries should run from the highest index
		/// down.
		/// </summary>
		public void RemoveNote(int index)
		{
			this._noteList.RemoveAt(index);
		}
		
		/// <summary>
		/// After this the next save writes no Note elements, because SetInnerClass clears the inner
		/// collection before copying.
		/// </summary>
		public void ClearNotes()
		{
			this._noteList.Clear();
		}

		/// <summary>
		/// Hands .NET code the live list. Entries added through it skip AddNote's cast and Clone,
		/// so a non-Text entry fails only later, when SetInnerClass or Clone casts it.
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList
		{
			get
			{
				return this._noteList;
			}
		}
		#endregion
		
		#region TaxPointDate
		
		/// <summary>
		/// Value-typed date handled like IssueDate: only assignment sets the flag, and
		/// DateTime.MinValue is returned while it is unset.
		/// </summary>
		public DateTime TaxPointDate
		{
			get
			{
				return this._taxPointDate;
			}
			set
			{
				this._taxPointDate = value;
				this._taxPointDateSet = true;
			}
		}
		
		public bool TaxPointDateSet
		{
			get
			{
				return this._taxPointDateSet;
			}
		}
		
		public void ResetTaxPointDate()
		{
			this._taxPointDateSet = false;
		}
		#endregion
		
		#region DocumentCurrencyCode
		
		/// <summary>
		/// The first read creates the aliased Components CurrencyCode. The tax, pricing, payment
		/// and payment-alternative currency codes below follow the same rules, each with its own
		/// object and flag.
		/// </summary>
		public ICurrencyCode DocumentCurrencyCode
		{
			get
			{
				if ((this._documentCurrencyCode == null))
				{
					this._documentCurrencyCode = new CurrencyCode();
				}
				this._documentCurrencyCodeSet = true;
				return this._documentCurrencyCode;
			}
			set
			{
				this._documentCurrencyCode = value;
				this._documentCurrencyCodeSet = value != null;
			}
		}
		
		public bool DocumentCurrencyCodeSet
		{
			get
			{
				return this._documentCurrencyCodeSet;
			}
		}
		
		public void ResetDocumentCurrencyCode()
		{
			this._documentCurrencyCodeSet = false;
		}
		#endregion
		
		#region TaxCurrencyCode
		
		/// <summary>
		/// Separate from DocumentCurrencyCode. Setting one currency code never sets or copies into
		/// another.
		/// </summary>
		public ICurrencyCode TaxCurrencyCode
		{
			get
			{
				if ((this._taxCurrencyCode == null))
				{
					this._taxCurrencyCode = new CurrencyCode();
				}
				this._taxCurrencyCodeSet = true;
				return this._taxCurrencyCode;
			}
			set
			{
				this._taxCurrencyCode = value;
				this._taxCurrencyCodeSet = value != null;
			}
		}
		
		public bool TaxCurrencyCodeSet
		{
			get
			{
				return this._taxCurrencyCodeSet;
			}
		}
		
		public void ResetTaxCurrencyCode()
		{
			this._taxCurrencyCodeSet = false;
		}
		#endregion
		
		#region PricingCurrencyCode
		
		/// <summary>
		/// Lazy CurrencyCode for pricing. Its flag, like the others, is also set by SetOuterClass
		/// when a loaded document carries the element.
		/// </summary>
		public ICurrencyCode PricingCurrencyCode
		{
			get
			{
				if ((this._pricingCurrencyCode == null))
				{
					this._pricingCurrencyCode = new CurrencyCode();
				}
				this._pricingCurrencyCodeSet = true;
				return this._pricingCurrencyCode;
			}
			set
			{
				this._pricingCurrencyCode = value;
				this._pricingCurrencyCodeSet = value != null;
			}
		}
		
		public bool PricingCurrencyCodeSet
		{
			get
			{
				return this._pricingCurrencyCodeSet;
			}
		}
		
		public void ResetPricingCurrencyCode()
		{
			this._pricingCurrencyCodeSet = false;
		}
		#endregion
		
		#region PaymentCurrencyCode
		
		/// <summary>
		/// Payment currency code. Its exchange rate is the separate PaymentExchangeRate property.
		/// </summary>
		public ICurrencyCode PaymentCurrencyCode
		{
			get
			{
				if ((this._paymentCurrencyCode == null))
				{
					this._paymentCurrencyCode = new CurrencyCode();
				}
				this._paymentCurrencyCodeSet = true;
				return this._paymentCurrencyCode;
			}
			set
			{
				this._paymentCurrencyCode = value;
				this._paymentCurrencyCodeSet = value != null;
			}
		}
		
		public bool PaymentCurrencyCodeSet
		{
			get
			{
				return this._paymentCurrencyCodeSet;
			}
		}
		
		public void ResetPaymentCurrencyCode()
		{
			this._paymentCurrencyCodeSet = false;
		}
		#endregion
		
		#region PaymentAlternativeCurrencyCode
		
		/// <summary>
		/// Alternative payment currency code, paired by name with PaymentAlternativeExchangeRate
		/// but stored and copied independently.
		/// </summary>
		public ICurrencyCode PaymentAlternativeCurrencyCode
		{
			get
			{
				if ((this._paymentAlternativeCurrencyCode == null))
				{
					this._paymentAlternativeCurrencyCode = new CurrencyCode();
				}
				this._paymentAlternativeCurrencyCodeSet = true;
				return this._paymentAlternativeCurrencyCode;
			}
			set
			{
				this._paymentAlternativeCurrencyCode = value;
				this._paymentAlternativeCurrencyCodeSet = value != null;
			}
		}
		
		public bool PaymentAlternativeCurrencyCodeSet
		{
			get
			{
				return this._paymentAlternativeCurrencyCodeSet;
			}
		}
		
		public void ResetPaymentAlternativeCurrencyCode()
		{
			this._paymentAlternativeCurrencyCodeSet = false;
		}
		#endregion
		
		#region AccountingCostCode
		
		/// <summary>
		/// A Code element, distinct from the free-text AccountingCost below. Each has its own flag,
		/// so either, both or neither can be written.
		/// </summary>
		public ICode AccountingCostCode
		{
			get
			{
				if ((this._accountingCostCode == null))
				{
					this._accountingCostCode = new Code();
				}
				this._accountingCostCodeSet = true;
				return this._accountingCostCode;
			}
			set
			{
				this._accountingCostCode = value;
				this._accountingCostCodeSet = value != null;
			}
		}
		
		public bool AccountingCostCodeSet
		{
			get
			{
				return this._accountingCostCodeSet;
			}
		}
		
		public void ResetAccountingCostCode()
		{
			this._accountingCostCodeSet = false;
		}
		#endregion
		
		#region AccountingCost
		
		/// <summary>
		/// Free-text accounting cost, held as the Components Text. The cast in SetInnerClass
		/// requires exactly that class.
		/// </summary>
		public IText AccountingCost
		{
			get
			{
				if ((this._accountingCost == null))
				{
					this._accountingCost = new Text();
				}
				this._accountingCostSet = true;
				return this._accountingCost;
			}
			set
			{
				this._accountingCost = value;
				this._accountingCostSet = value != null;
			}
		}
		
		public bool AccountingCostSet
		{
			get
			{
				return this._accountingCostSet;
			}
		}
		
		public void ResetAccountingCost()
		{
			this._accountingCostSet = false;
		}
		#endregion
		
		#region LineCountNumeric
		
		/// <summary>
		/// Set independently by the caller; this class does not compute it from the number of debit
		/// note lines.
		/// </summary>
		public decimal LineCountNumeric
		{
			// MarshalAs Currency hands COM callers an OLE Automation CURRENCY, a 64-bit integer
			// scaled by 10,000. A count of 12 travels as 120000 and reads back as 12.0000. A value
			// beyond roughly ±922 trillion can't be converted.
			[return: MarshalAs(UnmanagedType.Currency)]
			get
			{
				return this._lineCountNumeric;
			}
			set
			{
				this._lineCountNumeric = value;
				this._lineCountNumericSet = true;
			}
		}
		
		public bool LineCountNumericSet
		{
			get
			{
				return this._lineCountNumericSet;
			}
		}
		
		public void ResetLineCountNumeric()
		{
			this._lineCountNumericSet = false;
		}
		#endregion
		
		#region _invoicePeriodList methods
		
		/// <summary>
		/// Accepts only the Components Period and stores the Clone result. Adding the same Period
		/// twice creates two list entries.
		/// </summary>
		public void AddInvoicePeriod(IPeriod invoicePeriod)
		{
			this._invoicePeriodList.Add(((Period)invoicePeriod).Clone());
		}
		
		/// <summary>
		/// Returns the stored Period through its interface; changes made to it appear in the next
		/// save.
		/// </summary>
		public IPeriod GetInvoicePeriod(int index)
		{
			IPeriod invoicePeriod = this._invoicePeriodList[index];
			return invoicePeriod;
		}
		
		public int GetInvoicePeriodCount()
		{
			return this._invoicePeriodList.Count;
		}
		
		public void RemoveInvoicePeriod(int index)
		{
			this._invoicePeriodList.RemoveAt(index);
		}
		
		public void ClearInvoicePeriods()
		{
			this._invoicePeriodList.Clear();
		}

		[ComVisible(false)]
		public List<IPeriod> InvoicePeriodList
		{
			get
			{
				return this._invoicePeriodList;
			}
		}
		#endregion
		
		#region _discrepancyResponseList methods
		
		/// <summary>
		/// Discrepancy responses use the general Response component. SetInnerClass turns each entry
		/// into a DiscrepancyResponse element.
		/// </summary>
		public void AddDiscrepancyResponse(IResponse discrepancyResponse)
		{
			this._discrepancyResponseList.Add(((Response)discrepancyResponse).Clone());
		}
		
		public IResponse GetDiscrepancyResponse(int index)
		{
			IResponse discrepancyResponse = this._discrepancyResponseList[index];
			return discrepancyResponse;
		}
		
		public int GetDiscrepancyResponseCount()
		{
			return this._discrepancyResponseList.Count;
		}
		
		public void RemoveDiscrepancyResponse(int index)
		{
			this._discrepancyResponseList.RemoveAt(index);
		}
		
		public void ClearDiscrepancyResponses()
		{
			this._discrepancyResponseList.Clear();
		}

		[ComVisible(false)]
		public List<IResponse> DiscrepancyResponseList
		{
			get
			{
				return this._discrepancyResponseList;
			}
		}
		#endregion
		
		#region OrderReference
		
		/// <summary>
		/// A single OrderReference, created lazily. Reading it marks it for output, like every
		/// other object-valued property here.
		/// </summary>
		public IOrderReference OrderReference
		{
			get
			{
				if ((this._orderReference == null))
				{
					this._orderReference = new OrderReference();
				}
				this._orderReferenceSet = true;
				return this._orderReference;
			}
			set
			{
				this._orderReference = value;
				this._orderReferenceSet = value != null;
			}
		}
		
		public bool OrderReferenceSet
		{
			get
			{
				return this._orderReferenceSet;
			}
		}
		
		public void ResetOrderReference()
		{
			this._orderReferenceSet = false;
		}
		#endregion
		
		#region _billingReferenceList methods
		
		/// <summary>
		/// BillingReference here is the Components class. The inner aggregate type of the same
		/// short name is written with its full namespace in SetInnerClass and SetOuterClass.
		/// </summary>
		public void AddBillingReference(IBillingReference billingReference)
		{
			this._billingReferenceList.Add(((BillingReference)billingReference).Clone());
		}
		
		public IBillingReference GetBillingReference(int index)
		{
			IBillingReference billingReference = this._billingReferenceList[index];
			return billingReference;
		}
		
		public int GetBillingReferenceCount()
		{
			return this._billingReferenceList.Count;
		}
		
		public void RemoveBillingReference(int index)
		{
			this._billingReferenceList.RemoveAt(index);
		}
		
		public void ClearBillingReferences()
		{
			this._billingReferenceList.Clear();
		}

        [ComVisible(false)]
        public List<IBillingReference> BillingReferenceList
		{
			get
			{
				return this._billingReferenceList;
			}
		}
		#endregion
		
		#region _despatchDocumentRefList methods
		
		/// <summary>
		/// The despatch, receipt, contract and additional lists all hold the DocumentReference
		/// component. The list an entry sits in decides only which inner element type SetInnerClass
		/// builds for it.
		/// </summary>
		public void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference)
		{
			this._despatchDocumentRefList.Add(((DocumentReference)despatchDocumentReference).Clone());
		}
		
		public IDocumentReference GetDespatchDocumentRef(int index)
		{
			IDocumentReference despatchDocumentReference = this._despatchDocumentRefList[index];
			return despatchDocumentReference;
		}
		
		public int GetDespatchDocumentRefCount()
		{
			return this._despatchDocumentRefList.Count;
		}
		
		public void RemoveDespatchDocumentRef(int index)
		{
			this._despatchDocumentRefList.RemoveAt(index);
		}
		
		public void ClearDespatchDocumentRefs()
		{
			this._despatchDocumentRefList.Clear();
		}

		[ComVisible(false)]
		public List<IDocumentReference> DespatchDocumentRefList
		{
			get
			{
				return this._despatchDocumentRefList;
			}
		}
		#endregion
		
		#region _receiptDocumentRefList methods
		
		/// <summary>
		/// Receipt references are kept apart from despatch references even though both lists hold
		/// DocumentReference objects.
		/// </summary>
		public void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference)
		{
			this._receiptDocumentRefList.Add(((DocumentReference)receiptDocumentReference).Clone());
		}
		
		public IDocumentReference GetReceiptDocumentRef(int index)
		{
			IDocumentReference receiptDocumentReference = this._receiptDocumentRefList[index];
			return receiptDocumentReference;
		}
		
		public int GetReceiptDocumentRefCount()
		{
			return this._receiptDocumentRefList.Count;
		}
		
		public void RemoveReceiptDocumentRef(int index)
		{
			this._receiptDocumentRefList.RemoveAt(index);
		}
		
		public void ClearReceiptDocumentRefs()
		{
			this._receiptDocumentRefList.Clear();
		}

		[ComVisible(false)]
		public List<IDocumentReference> ReceiptDocumentRefList
		{
			get
			{
				return this._receiptDocumentRefList;
			}
		}
		#endregion
		
		#region _contractDocumentRefList methods
		
		/// <summary>
		/// An entry added here is written only as a ContractDocumentReference. Moving it to another
		/// list means removing it here and adding it there.
		/// </summary>
		public void AddContractDocumentRef(IDocumentReference contractDocumentReference)
		{
			this._contractDocumentRefList.Add(((DocumentReference)contractDocumentReference).Clone());
		}
		
		public IDocumentReference GetContractDocumentRef(int index)
		{
			IDocumentReference contractDocumentReference = this._contractDocumentRefList[index];
			return contractDocumentReference;
		}
		
		public int GetContractDocumentRefCount()
		{
			return this._contractDocumentRefList.Count;
		}
		
		public void RemoveContractDocumentRef(int index)
		{
			this._contractDocumentRefList.RemoveAt(index);
		}
		
		public void ClearContractDocumentRefs()
		{
			this._contractDocumentRefList.Clear();
		}

		[ComVisible(false)]
		public List<IDocumentReference> ContractDocumentRefList
		{
			get
			{
				return this._contractDocumentRefList;
			}
		}
		#endregion
		
		#region _additionalDocumentRefList methods
		
		/// <summary>
		/// Additional document references, stored as Clone results just like the other three
		/// document-reference lists.
		/// </summary>
		public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
		{
			this._additionalDocumentRefList.Add(((DocumentReference)additionalDocumentReference).Clone());
		}
		
		public IDocumentReference GetAdditionalDocumentRef(int index)
		{
			IDocumentReference additionalDocumentReference = this._additionalDocumentRefList[index];
			return additionalDocumentReference;
		}
		
		public int GetAdditionalDocumentRefCount()
		{
			return this._additionalDocumentRefList.Count;
		}
		
		public void RemoveAdditionalDocumentRef(int index)
		{
			this._additionalDocumentRefList.RemoveAt(index);
		}
		
		public void ClearAdditionalDocumentRefs()
		{
			this._additionalDocumentRefList.Clear();
		}

		[ComVisible(false)]
		public List<IDocumentReference> AdditionalDocumentRefList
		{
			get
			{
				return this._additionalDocumentRefList;
			}
		}
		#endregion
		
		#region _signatureList methods
		
		/// <summary>
		/// Signature here resolves to the Components class; the inner Signature aggregate is named
		/// in full where it is built.
		/// </summary>
		public void AddSignature(ISignature signature)
		{
			this._signatureList.Add(((Signature)signature).Clone());
		}
		
		public ISignature GetSignature(int index)
		{
			ISignature signature = this._signatureList[index];
			return signature;
		}
		
		public int GetSignatureCount()
		{
			return this._signatureList.Count;
		}
		
		public void RemoveSignature(int index)
		{
			this._signatureList.RemoveAt(index);
		}
		
		public void ClearSignatures()
		{
			this._signatureList.Clear();
		}

		[ComVisible(false)]
		public List<ISignature> SignatureList
		{
			get
			{
				return this._signatureList;
			}
		}
		#endregion
		
		#region AccountingSupplierParty
		
		/// <summary>
		/// The supplier side uses SupplierParty and the customer side uses CustomerParty.
		/// PayeeParty and TaxRepresentativeParty both use the plain Party component.
		/// </summary>
		public ISupplierParty AccountingSupplierParty
		{
			get
			{
				if ((this._accountingSupplierParty == null))
				{
					this._accountingSupplierParty = new SupplierParty();
				}
				this._accountingSupplierPartySet = true;
				return this._accountingSupplierParty;
			}
			set
			{
				this._accountingSupplierParty = value;
				this._accountingSupplierPartySet = value != null;
			}
		}
		
		public bool AccountingSupplierPartySet
		{
			get
			{
				return this._accountingSupplierPartySet;
			}
		}
		
		public void ResetAccountingSupplierParty()
		{
			this._accountingSupplierPartySet = false;
		}
		#endregion
		
		#region AccountingCustomerParty
		
		public ICustomerParty AccountingCustomerParty
		{
			get
			{
				if ((this._accountingCustomerParty == null))
				{
					this._accountingCustomerParty = new CustomerParty();
				}
				this._accountingCustomerPartySet = true;
				return this._accountingCustomerParty;
			}
			set
			{
				this._accountingCustomerParty = value;
				this._accountingCustomerPartySet = value != null;
			}
		}
		
		public bool AccountingCustomerPartySet
		{
			get
			{
				return this._accountingCustomerPartySet;
			}
		}
		
		public void ResetAccountingCustomerParty()
		{
			this._accountingCustomerPartySet = false;
		}
		#endregion
		
		#region PayeeParty
		
		/// <summary>
		/// Party component created lazily; it is separate from the supplier and customer parties
		/// even when it describes the same organisation.
		/// </summary>
		public IParty PayeeParty
		{
			get
			{
				if ((this._payeeParty == null))
				{
					this._payeeParty = new Party();
				}
				this._payeePartySet = true;
				return this._payeeParty;
			}
			set
			{
				this._payeeParty = value;
				this._payeePartySet = value != null;
			}
		}
		
		public bool PayeePartySet
		{
			get
			{
				return this._payeePartySet;
			}
		}
		
		public void ResetPayeeParty()
		{
			this._payeePartySet = false;
		}
		#endregion
		
		#region TaxRepresentativeParty
		
		/// <summary>
		/// Tax representative, also a plain Party. Its object and flag are independent of
		/// PayeeParty's.
		/// </summary>
		public IParty TaxRepresentativeParty
		{
			get
			{
				if ((this._taxRepresentativeParty == null))
				{
					this._taxRepresentativeParty = new Party();
				}
				this._taxRepresentativePartySet = true;
				return this._taxRepresentativeParty;
			}
			set
			{
				this._taxRepresentativeParty = value;
				this._taxRepresentativePartySet = value != null;
			}
		}
		
		public bool TaxRepresentativePartySet
		{
			get
			{
				return this._taxRepresentativePartySet;
			}
		}
		
		public void ResetTaxRepresentativeParty()
		{
			this._taxRepresentativePartySet = false;
		}
		#endregion
		
		#region _prepaidPaymentList methods
		
		/// <summary>
		/// Each Payment is written as a PrepaidPayment element on save and read back into a Payment
		/// on load.
		/// </summary>
		public void AddPrepaidPayment(IPayment prepaidPayment)
		{
			this._prepaidPaymentList.Add(((Payment)prepaidPayment).Clone());
		}
		
		public IPayment GetPrepaidPayment(int index)
		{
			IPayment prepaidPayment = this._prepaidPaymentList[index];
			return prepaidPayment;
		}
		
		public int GetPrepaidPaymentCount()
		{
			return this._prepaidPaymentList.Count;
		}
		
		public void RemovePrepaidPayment(int index)
		{
			this._prepaidPaymentList.RemoveAt(index);
		}
		
		public void ClearPrepaidPayments()
		{
			this._prepaidPaymentList.Clear();
		}

		[ComVisible(false)]
		public List<IPayment> PrepaidPaymentList
		{
			get
			{
				return this._prepaidPaymentList;
			}
		}
		#endregion
		
		#region TaxExchangeRate
		
		/// <summary>
		/// Four exchange-rate slots, each an independent ExchangeRate with its own flag. Nothing
		/// here links a rate to the currency code property of the same prefix.
		/// </summary>
		public IExchangeRate TaxExchangeRate
		{
			get
			{
				if ((this._taxExchangeRate == null))
				{
					this._taxExchangeRate = new ExchangeRate();
				}
				this._taxExchangeRateSet = true;
				return this._taxExchangeRate;
			}
			set
			{
				this._taxExchangeRate = value;
				this._taxExchangeRateSet = value != null;
			}
		}
		
		public bool TaxExchangeRateSet
		{
			get
			{
				return this._taxExchangeRateSet;
			}
		}
		
		public void ResetTaxExchangeRate()
		{
			this._taxExchangeRateSet = false;
		}
		#endregion
		
		#region PricingExchangeRate
		
		public IExchangeRate PricingExchangeRate
		{
			get
			{
				if ((this._pricingExchangeRate == null))
				{
					this._pricingExchangeRate = new ExchangeRate();
				}
				this._pricingExchangeRateSet = true;
				return this._pricingExchangeRate;
			}
			set
			{
				this._pricingExchangeRate = value;
				this._pricingExchangeRateSet = value != null;
			}
		}
		
		public bool PricingExchangeRateSet
		{
			get
			{
				return this._pricingExchangeRateSet;
			}
		}
		
		public void ResetPricingExchangeRate()
		{
			this._pricingExchangeRateSet = false;
		}
		#endregion
		
		#region PaymentExchangeRate
		
		public IExchangeRate PaymentExchangeRate
		{
			get
			{
				if ((this._paymentExchangeRate == null))
				{
					this._paymentExchangeRate = new ExchangeRate();
				}
				this._paymentExchangeRateSet = true;
				return this._paymentExchangeRate;
			}
			set
			{
				this._paymentExchangeRate = value;
				this._paymentExchangeRateSet = value != null;
			}
		}
		
		public bool PaymentExchangeRateSet
		{
			get
			{
				return this._paymentExchangeRateSet;
			}
		}
		
		public void ResetPaymentExchangeRate()
		{
			this._paymentExchangeRateSet = false;
		}
		#endregion
		
		#region PaymentAlternativeExchangeRate
		
		public IExchangeRate PaymentAlternativeExchangeRate
		{
			get
			{
				if ((this._paymentAlternativeExchangeRate == null))
				{
					this._paymentAlternativeExchangeRate = new ExchangeRate();
				}
				this._paymentAlternativeExchangeRateSet = true;
				return this._paymentAlternativeExchangeRate;
			}
			set
			{
				this._paymentAlternativeExchangeRate = value;
				this._paymentAlternativeExchangeRateSet = value != null;
			}
		}
		
		public bool PaymentAlternativeExchangeRateSet
		{
			get
			{
				return this._paymentAlternativeExchangeRateSet;
			}
		}
		
		public void ResetPaymentAlternativeExchangeRate()
		{
			this._paymentAlternativeExchangeRateSet = false;
		}
		#endregion
		
		#region _taxTotalList methods
		
		/// <summary>
		/// Tax totals form a list, so a document can carry several. Each entry is written as its
		/// own TaxTotal element, in list order.
		/// </summary>
		public void AddTaxTotal(ITaxTotal taxTotal)
		{
			this._taxTotalList.Add(((TaxTotal)taxTotal).Clone());
		}
		
		public ITaxTotal GetTaxTotal(int index)
		{
			ITaxTotal taxTotal = this._taxTotalList[index];
			return taxTotal;
		}
		
		public int GetTaxTotalCount()
		{
			return this._taxTotalList.Count;
		}
		
		public void RemoveTaxTotal(int index)
		{
			this._taxTotalList.RemoveAt(index);
		}
		
		public void ClearTaxTotals()
		{
			this._taxTotalList.Clear();
		}

		[ComVisible(false)]
		public List<ITaxTotal> TaxTotalList
		{
			get
			{
				return this._taxTotalList;
			}
		}
		#endregion
		
		#region RequestedMonetaryTotal
		
		/// <summary>
		/// A single MonetaryTotal, copied to the inner RequestedMonetaryTotal element only while
		/// its flag is set.
		/// </summary>
		public IMonetaryTotal RequestedMonetaryTotal
		{
			get
			{
				if ((this._requestedMonetaryTotal == null))
				{
					this._requestedMonetaryTotal = new MonetaryTotal();
				}
				this._requestedMonetaryTotalSet = true;
				return this._requestedMonetaryTotal;
			}
			set
			{
				this._requestedMonetaryTotal = value;
				this._requestedMonetaryTotalSet = value != null;
			}
		}
		
		public bool RequestedMonetaryTotalSet
		{
			get
			{
				return this._requestedMonetaryTotalSet;
			}
		}
		
		public void ResetRequestedMonetaryTotal()
		{
			this._requestedMonetaryTotalSet = false;
		}
		#endregion
		
		#region _debitNoteLineList methods
		
		/// <summary>
		/// Lines are the Components DebitNoteLine; each add stores a Clone. Adding or removing
		/// lines does not change LineCountNumeric.
		/// </summary>
		public void AddDebitNoteLine(IDebitNoteLine debitNoteLine)
		{
			this._debitNoteLineList.Add(((DebitNoteLine)debitNoteLine).Clone());
		}
		
		public IDebitNoteLine GetDebitNoteLine(int index)
		{
			IDebitNoteLine debitNoteLine = this._debitNoteLineList[index];
			return debitNoteLine;
		}
		
		public int GetDebitNoteLineCount()
		{
			return this._debitNoteLineList.Count;
		}
		
		public void RemoveDebitNoteLine(int index)
		{
			this._debitNoteLineList.RemoveAt(index);
		}
		
		public void ClearDebitNoteLines()
		{
			this._debitNoteLineList.Clear();
		}

		[ComVisible(false)]
		public List<IDebitNoteLine> DebitNoteLineList
		{
			get
			{
				return this._debitNoteLineList;
			}
		}
		#endregion
		
		#region SetInnerClass
		
		/// <summary>
		/// Copies this object into the serializable inner object. A single-valued element is copied
		/// only when its flag is set, and each component does its own part through its
		/// SetInnerClass. Every list is cleared in the target and rebuilt. Unset elements are left
		/// as the target already has them, so each caller passes a newly constructed inner
		/// DebitNote.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl2.DebitNote.DebitNote innerObject)
		{
			// The cast to the concrete class reaches the component's SetInnerClass. A field
			// holding another implementation of the interface throws InvalidCastException here.
			if (_uBLExtensionsSet)
			{
				((UBLExtensions)this._uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
			}
			
			if (_uBLVersionIDSet)
			{
				((Identifier)this._uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
			}
			
			if (_customizationIDSet)
			{
				((Identifier)this._customizationID).SetInnerClass(innerObject.CustomizationID);
			}
			
			if (_profileIDSet)
			{
				((Identifier)this._profileID).SetInnerClass(innerObject.ProfileID);
			}
			
			if (_idSet)
			{
				((Identifier)this._id).SetInnerClass(innerObject.ID);
			}
			
			// Value-typed elements have no component object, so the value is assigned to the inner
			// element's MixedValue directly.
			if (_copyIndicatorSet)
			{
				innerObject.CopyIndicator.MixedValue = this._copyIndicator;
			}
			
			if (_uuidSet)
			{
				((Identifier)this._uuid).SetInnerClass(innerObject.UUID);
			}
			
			if (_issueDateSet)
			{
				innerObject.IssueDate.MixedValue = this._issueDate;
			}
			
			if (_issueTimeSet)
			{
				innerObject.IssueTime.MixedValue = this._issueTime;
			}
			
			// Clearing first keeps the inner collection an exact copy of _noteList, even if the
			// target already held notes.
			innerObject.NoteCollection.Clear();
			// Each outer Text becomes a new Note filled by Text.SetInnerClass. Three notes produce
			// three Note objects in the same order.
			for(int x=0; x < this.GetNoteCount(); x++)
			{
				Note tmpNote = new Note();
				((Text)this._noteList[x]).SetInnerClass(tmpNote);
				innerObject.NoteCollection.Add(tmpNote);
			}
			
			if (_taxPointDateSet)
			{
				innerObject.TaxPointDate.MixedValue = this._taxPointDate;
			}
			
			if (_documentCurrencyCodeSet)
			{
				((CurrencyCode)this._documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);
			}
			
			if (_taxCurrencyCodeSet)
			{
				((CurrencyCode)this._taxCurrencyCode).SetInnerClass(innerObject.TaxCurrencyCode);
			}
			
			if (_pricingCurrencyCodeSet)
			{
				((CurrencyCode)this._pricingCurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode);
			}
			
			if (_paymentCurrencyCodeSet)
			{
				((CurrencyCode)this._paymentCurrencyCode).SetInnerClass(innerObject.PaymentCurrencyCode);
			}
			
			if (_paymentAlternativeCurrencyCodeSet)
			{
				((CurrencyCode)this._paymentAlternativeCurrencyCode).SetInnerClass(innerObject.PaymentAlternativeCurrencyCode);
			}
			
			if (_accountingCostCodeSet)
			{
				((Code)this._accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
			}
			
			if (_accountingCostSet)
			{
				((Text)this._accountingCost).SetInnerClass(innerObject.AccountingCost);
			}
			
			// The decimal goes straight to the inner MixedValue. The CURRENCY marshalling on the
			// getter matters only to COM callers, not to this copy.
			if (_lineCountNumericSet)
			{
				innerObject.LineCountNumeric.MixedValue = this._lineCountNumeric;
			}
			
			// Written as InvoicePeriod elements, one per Period in the outer list; an empty outer
			// list leaves the collection empty.
			innerObject.InvoicePeriodCollection.Clear();
			for(int x=0; x < this.GetInvoicePeriodCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod tmpInvoicePeriod = new Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod();
				((Period)this._invoicePeriodList[x]).SetInnerClass(tmpInvoicePeriod);
				innerObject.InvoicePeriodCollection.Add(tmpInvoicePeriod);
			}
			
			// Each Response is written into a freshly constructed DiscrepancyResponse aggregate.
			innerObject.DiscrepancyResponseCollection.Clear();
			for(int x=0; x < this.GetDiscrepancyResponseCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse tmpDiscrepancyResponse = new Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse();
				((Response)this._discrepancyResponseList[x]).SetInnerClass(tmpDiscrepancyResponse);
				innerObject.DiscrepancyResponseCollection.Add(tmpDiscrepancyResponse);
			}
			
			if (_orderReferenceSet)
			{
				((OrderReference)this._orderReference).SetInnerClass(innerObject.OrderReference);
			}
			
			innerObject.BillingReferenceCollection.Clear();
			for(int x=0; x < this.GetBillingReferenceCount(); x++)
			{
				// Fully qualified because the bare name BillingReference means the outer
				// Components class used in the cast just below.
				Syberix.Ubl2.Common.AggregateComponents.BillingReference tmpBillingReference = new Syberix.Ubl2.Common.AggregateComponents.BillingReference();
				((BillingReference)this._billingReferenceList[x]).SetInnerClass(tmpBillingReference);
				innerObject.BillingReferenceCollection.Add(tmpBillingReference);
			}
			
			innerObject.DespatchDocumentReferenceCollection.Clear();
			for(int x=0; x < this.GetDespatchDocumentRefCount(); x++)
			{
				// The despatch, receipt, contract and additional loops run the same
				// DocumentReference.SetInnerClass against four different inner element types.
				Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference tmpDespatchDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference();
				((DocumentReference)this._despatchDocumentRefList[x]).SetInnerClass(tmpDespatchDocumentReference);
				innerObject.DespatchDocumentReferenceCollection.Add(tmpDespatchDocumentReference);
			}
			
			innerObject.ReceiptDocumentReferenceCollection.Clear();
			for(int x=0; x < this.GetReceiptDocumentRefCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference tmpReceiptDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference();
				((DocumentReference)this._receiptDocumentRefList[x]).SetInnerClass(tmpReceiptDocumentReference);
				innerObject.ReceiptDocumentReferenceCollection.Add(tmpReceiptDocumentReference);
			}
			
			innerObject.ContractDocumentReferenceCollection.Clear();
			for(int x=0; x < this.GetContractDocumentRefCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference tmpContractDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference();
				((DocumentReference)this._contractDocumentRefList[x]).SetInnerClass(tmpContractDocumentReference);
				innerObject.ContractDocumentReferenceCollection.Add(tmpContractDocumentReference);
			}
			
			innerObject.AdditionalDocumentReferenceCollection.Clear();
			for(int x=0; x < this.GetAdditionalDocumentRefCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference tmpAdditionalDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference();
				((DocumentReference)this._additionalDocumentRefList[x]).SetInnerClass(tmpAdditionalDocumentReference);
				innerObject.AdditionalDocumentReferenceCollection.Add(tmpAdditionalDocumentReference);
			}
			
			innerObject.SignatureCollection.Clear();
			for(int x=0; x < this.GetSignatureCount(); x++)
			{
				// The inner Signature aggregate, named in full because Signature alone refers to
				// the outer component here.
				Syberix.Ubl2.Common.AggregateComponents.Signature tmpSignature = new Syberix.Ubl2.Common.AggregateComponents.Signature();
				((Signature)this._signatureList[x]).SetInnerClass(tmpSignature);
				innerObject.SignatureCollection.Add(tmpSignature);
			}
			
			// Party elements follow the single-valued rule: copied only when flagged. The cast to
			// SupplierParty requires that exact outer class.
			if (_accountingSupplierPartySet)
			{
				((SupplierParty)this._accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);
			}
			
			if (_accountingCustomerPartySet)
			{
				((CustomerParty)this._accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
			}
			
			if (_payeePartySet)
			{
				((Party)this._payeeParty).SetInnerClass(innerObject.PayeeParty);
			}
			
			if (_taxRepresentativePartySet)
			{
				((Party)this._taxRepresentativeParty).SetInnerClass(innerObject.TaxRepresentativeParty);
			}
			
			// Each outer Payment fills a new PrepaidPayment aggregate.
			innerObject.PrepaidPaymentCollection.Clear();
			for(int x=0; x < this.GetPrepaidPaymentCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment tmpPrepaidPayment = new Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment();
				((Payment)this._prepaidPaymentList[x]).SetInnerClass(tmpPrepaidPayment);
				innerObject.PrepaidPaymentCollection.Add(tmpPrepaidPayment);
			}
			
			// Each exchange rate is copied only under its own flag; setting TaxCurrencyCode alone
			// writes no TaxExchangeRate.
			if (_taxExchangeRateSet)
			{
				((ExchangeRate)this._taxExchangeRate).SetInnerClass(innerObject.TaxExchangeRate);
			}
			
			if (_pricingExchangeRateSet)
			{
				((ExchangeRate)this._pricingExchangeRate).SetInnerClass(innerObject.PricingExchangeRate);
			}
			
			if (_paymentExchangeRateSet)
			{
				((ExchangeRate)this._paymentExchangeRate).SetInnerClass(innerObject.PaymentExchangeRate);
			}
			
			if (_paymentAlternativeExchangeRateSet)
			{
				((ExchangeRate)this._paymentAlternativeExchangeRate).SetInnerClass(innerObject.PaymentAlternativeExchangeRate);
			}
			
			innerObject.TaxTotalCollection.Clear();
			for(int x=0; x < this.GetTaxTotalCount(); x++)
			{
				// One inner TaxTotal per outer entry, filled by the outer TaxTotal's
				// SetInnerClass.
				Syberix.Ubl2.Common.AggregateComponents.TaxTotal tmpTaxTotal = new Syberix.Ubl2.Common.AggregateComponents.TaxTotal();
				((TaxTotal)this._taxTotalList[x]).SetInnerClass(tmpTaxTotal);
				innerObject.TaxTotalCollection.Add(tmpTaxTotal);
			}
			
			if (_requestedMonetaryTotalSet)
			{
				((MonetaryTotal)this._requestedMonetaryTotal).SetInnerClass(innerObject.RequestedMonetaryTotal);
			}
			
			// Lines are copied last, and they are always rebuilt from _debitNoteLineList.
			innerObject.DebitNoteLineCollection.Clear();
			for(int x=0; x < this.GetDebitNoteLineCount(); x++)
			{
				Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine tmpDebitNoteLine = new Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine();
				((DebitNoteLine)this._debitNoteLineList[x]).SetInnerClass(tmpDebitNoteLine);
				innerObject.DebitNoteLineCollection.Add(tmpDebitNoteLine);
			}
		}
		#endregion
		
		#region SetOuterClass
		
		/// <summary>
		/// Reads a deserialized inner object into this one. It copies only elements present in the
		/// input, tested through the double-underscore members. The property getter creates the
		/// target component and sets its flag, and the component's SetOuterClass result is stored
		/// back in the field. Lists are appended to through the Add methods and never cleared.
		/// Elements missing from the input keep their current values and flags.
		/// </summary>
		internal void SetOuterClass(Syberix.Ubl2.DebitNote.DebitNote innerObject)
		{
			if ((innerObject.__UBLExtensions != null))
			{
				// The getter runs first, so the flag is already true when SetOuterClass returns.
				// The field then holds the object SetOuterClass returned, which need not be the
				// one the getter created.
				this._uBLExtensions = ((UBLExtensions)this.UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
			}
			
			if ((innerObject.__UBLVersionID != null))
			{
				this._uBLVersionID = ((Identifier)this.UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
			}
			
			if ((innerObject.__CustomizationID != null))
			{
				this._customizationID = ((Identifier)this.CustomizationID).SetOuterClass(innerObject.__CustomizationID);
			}
			
			if ((innerObject.__ProfileID != null))
			{
				this._profileID = ((Identifier)this.ProfileID).SetOuterClass(innerObject.__ProfileID);
			}
			
			if ((innerObject.__ID != null))
			{
				this._id = ((Identifier)this.ID).SetOuterClass(innerObject.__ID);
			}
			
			if ((innerObject.__CopyIndicator != null))
			{
				// Assigning through the CopyIndicator setter, not the field, is what sets
				// CopyIndicatorSet.
				this.CopyIndicator = innerObject.CopyIndicator.MixedValue;
			}
			
			if ((innerObject.__UUID != null))
			{
				this._uuid = ((Identifier)this.UUID).SetOuterClass(innerObject.__UUID);
			}
			
			if ((innerObject.__IssueDate != null))
			{
				// Read through IssueDate.MixedValue after the __IssueDate check. The setter then
				// records both the value and the flag.
				this.IssueDate = innerObject.IssueDate.MixedValue;
			}
			
			if ((innerObject.__IssueTime != null))
			{
				this.IssueTime = innerObject.IssueTime.MixedValue;
			}
			
			// Each Note becomes a new Text, and AddNote stores a Clone of it. Loading two notes
			// into a document that already has one leaves three notes.
			foreach (Note note in innerObject.__NoteCollection)
			{
				Text tmpNote = new Text();
				this.AddNote(tmpNote.SetOuterClass(note));
			}
			
			if ((innerObject.__TaxPointDate != null))
			{
				this.TaxPointDate = innerObject.TaxPointDate.MixedValue;
			}
			
			if ((innerObject.__DocumentCurrencyCode != null))
			{
				this._documentCurrencyCode = ((CurrencyCode)this.DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
			}
			
			if ((innerObject.__TaxCurrencyCode != null))
			{
				this._taxCurrencyCode = ((CurrencyCode)this.TaxCurrencyCode).SetOuterClass(innerObject.__TaxCurrencyCode);
			}
			
			if ((innerObject.__PricingCurrencyCode != null))
			{
				this._pricingCurrencyCode = ((CurrencyCode)this.PricingCurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);
			}
			
			if ((innerObject.__PaymentCurrencyCode != null))
			{
				this._paymentCurrencyCode = ((CurrencyCode)this.PaymentCurrencyCode).SetOuterClass(innerObject.__PaymentCurrencyCode);
			}
			
			if ((innerObject.__PaymentAlternativeCurrencyCode != null))
			{
				this._paymentAlternativeCurrencyCode = ((CurrencyCode)this.PaymentAlternativeCurrencyCode).SetOuterClass(innerObject.__PaymentAlternativeCurrencyCode);
			}
			
			if ((innerObject.__AccountingCostCode != null))
			{
				this._accountingCostCode = ((Code)this.AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
			}
			
			if ((innerObject.__AccountingCost != null))
			{
				this._accountingCost = ((Text)this.AccountingCost).SetOuterClass(innerObject.__AccountingCost);
			}
			
			if ((innerObject.__LineCountNumeric != null))
			{
				// Assigned through the setter, so LineCountNumericSet becomes true whenever the
				// element was present.
				this.LineCountNumeric = innerObject.LineCountNumeric.MixedValue;
			}
			
			// Loaded periods are appended after any existing ones; call ClearInvoicePeriods first
			// to replace them.
			foreach (Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod invoicePeriod in innerObject.__InvoicePeriodCollection)
			{
				Period tmpInvoicePeriod = new Period();
				this.AddInvoicePeriod(tmpInvoicePeriod.SetOuterClass(invoicePeriod));
			}
			
			foreach (Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse discrepancyResponse in innerObject.__DiscrepancyResponseCollection)
			{
				Response tmpDiscrepancyResponse = new Response();
				this.AddDiscrepancyResponse(tmpDiscrepancyResponse.SetOuterClass(discrepancyResponse));
			}
			
			if ((innerObject.__OrderReference != null))
			{
				this._orderReference = ((OrderReference)this.OrderReference).SetOuterClass(innerObject.__OrderReference);
			}
			
			foreach (Syberix.Ubl2.Common.AggregateComponents.BillingReference billingReference in innerObject.__BillingReferenceCollection)
			{
				// Each loaded BillingReference passes through its own SetOuterClass and then
				// through AddBillingReference's Clone.
				BillingReference tmpBillingReference = new BillingReference();
				this.AddBillingReference(tmpBillingReference.SetOuterClass(billingReference));
			}
			
			foreach (Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference despatchDocumentReference in innerObject.__DespatchDocumentReferenceCollection)
			{
				// Despatch references load into DocumentReference objects, the same class used for
				// the receipt, contract and additional references below.
				DocumentReference tmpDespatchDocumentReference = new DocumentReference();
				this.AddDespatchDocumentRef(tmpDespatchDocumentReference.SetOuterClass(despatchDocumentReference));
			}
			
			foreach (Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference receiptDocumentReference in innerObject.__ReceiptDocumentReferenceCollection)
			{
				DocumentReference tmpReceiptDocumentReference = new DocumentReference();
				this.AddReceiptDocumentRef(tmpReceiptDocumentReference.SetOuterClass(receiptDocumentReference));
			}
			
			foreach (Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference contractDocumentReference in innerObject.__ContractDocumentReferenceCollection)
			{
				DocumentReference tmpContractDocumentReference = new DocumentReference();
				this.AddContractDocumentRef(tmpContractDocumentReference.SetOuterClass(contractDocumentReference));
			}
			
			foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference in innerObject.__AdditionalDocumentReferenceCollection)
			{
				DocumentReference tmpAdditionalDocumentReference = new DocumentReference();
				this.AddAdditionalDocumentRef(tmpAdditionalDocumentReference.SetOuterClass(additionalDocumentReference));
			}
			
			foreach (Syberix.Ubl2.Common.AggregateComponents.Signature signature in innerObject.__SignatureCollection)
			{
				Signature tmpSignature = new Signature();
				this.AddSignature(tmpSignature.SetOuterClass(signature));
			}
			
			// Loads the supplier party through the lazy getter, so AccountingSupplierPartySet
			// becomes true.
			if ((innerObject.__AccountingSupplierParty != null))
			{
				this._accountingSupplierParty = ((SupplierParty)this.AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
			}
			
			if ((innerObject.__AccountingCustomerParty != null))
			{
				this._accountingCustomerParty = ((CustomerParty)this.AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
			}
			
			if ((innerObject.__PayeeParty != null))
			{
				this._payeeParty = ((Party)this.PayeeParty).SetOuterClass(innerObject.__PayeeParty);
			}
			
			if ((innerObject.__TaxRepresentativeParty != null))
			{
				this._taxRepresentativeParty = ((Party)this.TaxRepresentativeParty).SetOuterClass(innerObject.__TaxRepresentativeParty);
			}
			
			foreach (Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment prepaidPayment in innerObject.__PrepaidPaymentCollection)
			{
				// PrepaidPayment elements come back as Payment components appended to the prepaid
				// list.
				Payment tmpPrepaidPayment = new Payment();
				this.AddPrepaidPayment(tmpPrepaidPayment.SetOuterClass(prepaidPayment));
			}
			
			// Each exchange rate loads only when its own double-underscore member is non-null.
			if ((innerObject.__TaxExchangeRate != null))
			{
				this._taxExchangeRate = ((ExchangeRate)this.TaxExchangeRate).SetOuterClass(innerObject.__TaxExchangeRate);
			}
			
			if ((innerObject.__PricingExchangeRate != null))
			{
				this._pricingExchangeRate = ((ExchangeRate)this.PricingExchangeRate).SetOuterClass(innerObject.__PricingExchangeRate);
			}
			
			if ((innerObject.__PaymentExchangeRate != null))
			{
				this._paymentExchangeRate = ((ExchangeRate)this.PaymentExchangeRate).SetOuterClass(innerObject.__PaymentExchangeRate);
			}
			
			if ((innerObject.__PaymentAlternativeExchangeRate != null))
			{
				this._paymentAlternativeExchangeRate = ((ExchangeRate)this.PaymentAlternativeExchangeRate).SetOuterClass(innerObject.__PaymentAlternativeExchangeRate);
			}
			
			foreach (Syberix.Ubl2.Common.AggregateComponents.TaxTotal taxTotal in innerObject.__TaxTotalCollection)
			{
				TaxTotal tmpTaxTotal = new TaxTotal();
				this.AddTaxTotal(tmpTaxTotal.SetOuterClass(taxTotal));
			}
			
			if ((innerObject.__RequestedMonetaryTotal != null))
			{
				// A single monetary total: an earlier one is replaced by whatever SetOuterClass
				// returns, not merged into a list.
				this._requestedMonetaryTotal = ((MonetaryTotal)this.RequestedMonetaryTotal).SetOuterClass(innerObject.__RequestedMonetaryTotal);
			}
			
			// Lines are appended after existing lines, just like the other lists.
			foreach (Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine debitNoteLine in innerObject.__DebitNoteLineCollection)
			{
				DebitNoteLine tmpDebitNoteLine = new DebitNoteLine();
				this.AddDebitNoteLine(tmpDebitNoteLine.SetOuterClass(debitNoteLine));
			}
		}
		#endregion
		
		#region Clone methods
		
		/// <summary>
		/// Builds a new DebitNote, which runs the constructor and its licence checks again. It then
		/// copies every flagged element through the public setters, and every list entry directly
		/// into the new object's private lists. Elements whose flag is false are not carried over,
		/// so an element that was Reset is absent from the clone.
		/// </summary>
		internal DebitNote Clone()
		{
			DebitNote result = new DebitNote();
			
			if (_uBLExtensionsSet)
			{
				// Going through the setter sets the clone's flag whenever the Clone result is
				// non-null.
				result.UBLExtensions = ((UBLExtensions)this._uBLExtensions).Clone();
			}
			
			
			if (_uBLVersionIDSet)
			{
				result.UBLVersionID = ((Identifier)this._uBLVersionID).Clone();
			}
			
			
			if (_customizationIDSet)
			{
				result.CustomizationID = ((Identifier)this._customizationID).Clone();
			}
			
			
			if (_profileIDSet)
			{
				result.ProfileID = ((Identifier)this._profileID).Clone();
			}
			
			
			if (_idSet)
			{
				result.ID = ((Identifier)this._id).Clone();
			}
			
			
			if (_copyIndicatorSet)
			{
				// Value-typed elements are plain values, so assigning them through the setter
				// gives the clone its own copy and sets its flag.
				result.CopyIndicator = this._copyIndicator;
			}
			
			
			if (_uuidSet)
			{
				result.UUID = ((Identifier)this._uuid).Clone();
			}
			
			
			if (_issueDateSet)
			{
				result.IssueDate = this._issueDate;
			}
			
			
			if (_issueTimeSet)
			{
				result.IssueTime = this._issueTime;
			}
			
			// Adds straight to the private list, skipping AddNote and a second Clone. The typed
			// foreach casts each entry to Text and throws InvalidCastException for any other IText
			// in the list.
			foreach (Text entry in this._noteList)
			{
				result._noteList.Add(entry.Clone());
			}
			
			if (_taxPointDateSet)
			{
				result.TaxPointDate = this._taxPointDate;
			}
			
			
			if (_documentCurrencyCodeSet)
			{
				result.DocumentCurrencyCode = ((CurrencyCode)this._documentCurrencyCode).Clone();
			}
			
			
			if (_taxCurrencyCodeSet)
			{
				result.TaxCurrencyCode = ((CurrencyCode)this._taxCurrencyCode).Clone();
			}
			
			
			if (_pricingCurrencyCodeSet)
			{
				result.PricingCurrencyCode = ((CurrencyCode)this._pricingCurrencyCode).Clone();
			}
			
			
			if (_paymentCurrencyCodeSet)
			{
				result.PaymentCurrencyCode = ((CurrencyCode)this._paymentCurrencyCode).Clone();
			}
			
			
			if (_paymentAlternativeCurrencyCodeSet)
			{
				result.PaymentAlternativeCurrencyCode = ((CurrencyCode)this._paymentAlternativeCurrencyCode).Clone();
			}
			
			
			if (_accountingCostCodeSet)
			{
				result.AccountingCostCode = ((Syberix.Composer.Ubl2.Components.Code)this._accountingCostCode).Clone();
			}
			
			
			if (_accountingCostSet)
			{
				result.AccountingCost = ((Text)this._accountingCost).Clone();
			}
			
			
			if (_lineCountNumericSet)
			{
				result.LineCountNumeric = this._lineCountNumeric;
			}
			
			// The same direct-add pattern repeats for every list below; each foreach type fixes
			// the outer class its entries must have.
			foreach (Period entry in this._invoicePeriodList)
			{
				result._invoicePeriodList.Add(entry.Clone());
			}
			
			foreach (Response entry in this._discrepancyResponseList)
			{
				result._discrepancyResponseList.Add(entry.Clone());
			}
			
			if (_orderReferenceSet)
			{
				result.OrderReference = ((OrderReference)this._orderReference).Clone();
			}
			
			foreach (BillingReference entry in this._billingReferenceList)
			{
				result._billingReferenceList.Add(entry.Clone());
			}
			
			foreach (DocumentReference entry in this._despatchDocumentRefList)
			{
				result._despatchDocumentRefList.Add(entry.Clone());
			}
			
			foreach (DocumentReference entry in this._receiptDocumentRefList)
			{
				result._receiptDocumentRefList.Add(entry.Clone());
			}
			
			foreach (DocumentReference entry in this._contractDocumentRefList)
			{
				result._contractDocumentRefList.Add(entry.Clone());
			}
			
			foreach (DocumentReference entry in this._additionalDocumentRefList)
			{
				result._additionalDocumentRefList.Add(entry.Clone());
			}
			
			foreach (Signature entry in this._signatureList)
			{
				result._signatureList.Add(entry.Clone());
			}
			
			if (_accountingSupplierPartySet)
			{
				result.AccountingSupplierParty = ((SupplierParty)this._accountingSupplierParty).Clone();
			}
			
			
			if (_accountingCustomerPartySet)
			{
				result.AccountingCustomerParty = ((CustomerParty)this._accountingCustomerParty).Clone();
			}
			
			
			if (_payeePartySet)
			{
				result.PayeeParty = ((Party)this._payeeParty).Clone();
			}
			
			
			if (_taxRepresentativePartySet)
			{
				result.TaxRepresentativeParty = ((Party)this._taxRepresentativeParty).Clone();
			}
			
			foreach (Payment entry in this._prepaidPaymentList)
			{
				result._prepaidPaymentList.Add(entry.Clone());
			}
			
			if (_taxExchangeRateSet)
			{
				result.TaxExchangeRate = ((ExchangeRate)this._taxExchangeRate).Clone();
			}
			
			
			if (_pricingExchangeRateSet)
			{
				result.PricingExchangeRate = ((ExchangeRate)this._pricingExchangeRate).Clone();
			}
			
			
			if (_paymentExchangeRateSet)
			{
				result.PaymentExchangeRate = ((ExchangeRate)this._paymentExchangeRate).Clone();
			}
			
			
			if (_paymentAlternativeExchangeRateSet)
			{
				result.PaymentAlternativeExchangeRate = ((ExchangeRate)this._paymentAlternativeExchangeRate).Clone();
			}
			
			foreach (TaxTotal entry in this._taxTotalList)
			{
				result._taxTotalList.Add(entry.Clone());
			}
			
			if (_requestedMonetaryTotalSet)
			{
				result.RequestedMonetaryTotal = ((MonetaryTotal)this._requestedMonetaryTotal).Clone();
			}
			
			foreach (DebitNoteLine entry in this._debitNoteLineList)
			{
				result._debitNoteLineList.Add(entry.Clone());
			}
			
			// The result shares no list instances with this object; each list holds the Clone of
			// every entry.
			return result;
		}
		#endregion
		
		/// <summary>
		/// Always the fixed UBL 2 DebitNote schema namespace. It is not read from any loaded
		/// document and never changes.
		/// </summary>
		public string NamespaceUri
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2";
			}
		}
		
		/// <summary>
		/// Returns the XML as a string typed as object, the same shape GetDocumentAsBinary uses, so
		/// SetDocument can take either result back.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			// The Syberix.Ubl2 model is rebuilt from scratch on every call, so the output always
			// reflects the current state. MakeSchemaCompliant runs after the copy and before
			// serializing so that its adjustments apply to the final data.
			object doc;
			try
			{
				Syberix.Ubl2.DebitNote.DebitNote innerObject = new Syberix.Ubl2.DebitNote.DebitNote();
				this.SetInnerClass(innerObject);
				innerObject.MakeSchemaCompliant();
				// XmlSerializer instances built with this constructor overload reuse a
				// serialization assembly the framework caches after the first use, so building one
				// per call is not a repeated code-generation cost.
				XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.DebitNote.DebitNote));
				StringBuilder sb = new StringBuilder();
				// The writer fills sb, and the string is taken from sb after the writer is closed.
				TextWriter writer = new StringWriter(sb);
			
				XmlWriterSettings settings = new XmlWriterSettings();
				// Indented output puts each element on its own line; this changes only whitespace
				// in the result.
				settings.Indent = true;
				// Empty means the settings keep their default encoding; a name here was already
				// validated by SetOutputEncoding.
				if (!string.IsNullOrEmpty(this._outputEncoding))
				{
					settings.Encoding = Encoding.GetEncoding(this._outputEncoding);
				}

				XmlWriter xmlWriter = XmlWriter.Create(writer, settings);

				// The processing instruction is written before Serialize starts the root element,
				// so it appears ahead of it. The reference goes between single quotes exactly as
				// given.
				if (this._styleSheetReference != "")
				{
					xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'");
				}
				
				// The third argument supplies the prefix-to-namespace mappings that the serializer
				// declares on the root element.
				serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
				writer.Close();
			
				doc = sb.ToString();
			}
			catch (Exception)
			{
				throw;
			}
			return doc;
		}
		
		/// <summary>
		/// Produces the same document as GetDocumentAsText, but as bytes written to a MemoryStream,
		/// so the configured output encoding applies to the bytes.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			object doc;
			try
			{
				Syberix.Ubl2.DebitNote.DebitNote innerObject = new Syberix.Ubl2.DebitNote.DebitNote();
				this.SetInnerClass(innerObject);
				innerObject.MakeSchemaCompliant();
				XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.DebitNote.DebitNote));
				
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				if (!string.IsNullOrEmpty(this._outputEncoding))
				{
					settings.Encoding = Encoding.GetEncoding(this._outputEncoding);
				}
				
				// The stream lives only inside this call; its contents leave as the array returned
				// below.
				MemoryStream memoryStream = new MemoryStream();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);

				if (this._styleSheetReference != "")
				{
					xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'");
				}
				
				serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
				
				// ToArray returns a copy of the stream's bytes, and that copy stays usable after
				// Close below.
				doc = memoryStream.ToArray();
				
				memoryStream.Close();
			}
			catch (Exception)
			{
				throw;
			}
			return doc;
		}
		
		/// <summary>
		/// Accepts what the two Get methods return. A string is parsed through a StringReader, and
		/// a byte array through a MemoryStream so the XML reader works out the encoding from the
		/// bytes. Any other type, including null, raises COMException before anything changes.
		/// Values merge into the current state just as they do in Read.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
		{
			try
			{
				if (doc is string)
				{
					string data = (string) doc;
					XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.DebitNote.DebitNote));
					TextReader reader = new StringReader(data);
					// Deserialize finishes before SetOuterClass runs, so malformed XML throws
					// InvalidOperationException and this object is left unchanged.
					Syberix.Ubl2.DebitNote.DebitNote innerObject = (Syberix.Ubl2.DebitNote.DebitNote) serializer.Deserialize(reader);
					this.SetOuterClass(innerObject);
					reader.Close();
				}
				else if (doc is byte[])
				{
					byte[] data = (byte[])doc;
					XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.DebitNote.DebitNote));
					MemoryStream memoryStream =  new MemoryStream(data);
					
					// The byte path gets its text encoding from the data, not from
					// _outputEncoding, which affects saving only.
					Syberix.Ubl2.DebitNote.DebitNote innerObject = (Syberix.Ubl2.DebitNote.DebitNote)serializer.Deserialize(memoryStream);
					this.SetOuterClass(innerObject);
					memoryStream.Close();
				}
				else
				{
					throw new COMException(string.Format(string.Format("Parameter 'doc' is not of the expected type!")));
				}
			}
			catch
			{
				throw;
			}
		}
		
		/// <summary>
		/// Saves to a file through the same pipeline as the Get methods. XmlWriter.Create creates
		/// the file and replaces any existing one, and Close at the end flushes the XML to disk.
		/// </summary>
		public void Write(string fileName)
		{
			try
			{
				Syberix.Ubl2.DebitNote.DebitNote innerObject = new Syberix.Ubl2.DebitNote.DebitNote();
				this.SetInnerClass(innerObject);
				innerObject.MakeSchemaCompliant();
				
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				if (!string.IsNullOrEmpty(this._outputEncoding))
				{
					settings.Encoding = Encoding.GetEncoding(this._outputEncoding);
				}

				// The stylesheet instruction must go through this writer before Serialize, so the
				// writer is created before the serializer here.
				XmlWriter xmlWriter = XmlWriter.Create(fileName, settings);

				if (this._styleSheetReference != "")
				{
					xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'");
				}

				XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.DebitNote.DebitNote));
				serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
				xmlWriter.Close();
			}
			catch (Exception)
			{
				throw;
			}
		}
		
		/// <summary>
		/// The encoding comes from a byte order mark or the XML declaration, else UTF-8.
		/// Loaded values merge into the current state rather than replacing it.
		/// </summary>
		public void Read(string fileName)
		{
			Syberix.Ubl2.DebitNote.DebitNote innerObject = null;
			try
			{
				XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.DebitNote.DebitNote));
				
				using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
				{
					// SetOuterClass runs while the reader is still open, but only after
					// Deserialize has read the whole document.
					innerObject = (Syberix.Ubl2.DebitNote.DebitNote) serializer.Deserialize(reader);
					this.SetOuterClass(innerObject);
					reader.Close();
				}
			}
			catch (Exception)
			{
				throw;
			}
		}
		
		/// <summary>
		/// Stores the reference as given, with no check. Passing an empty string stops the
		/// stylesheet instruction from being written.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
			this._styleSheetReference = styleSheetReference;
		}
		
		/// <summary>
		/// The name must match EncodingInfo.Name, and the comparison ignores case, so
		/// "utf-8" and "UTF-8" both match. Null or empty clears the setting and restores the
		/// default. The check runs here so an unknown name fails now rather than at the next save.
		/// </summary>
		public void SetOutputEncoding(string encoding)
		{
			// Null and empty skip the lookup and are stored directly. Both then mean the default
			// in the save methods' IsNullOrEmpty checks.
			if (!string.IsNullOrEmpty(encoding))
			{
				bool found = false;
			
				// Encoding.GetEncodings lists the encodings the platform knows, and the first
				// matching name ends the scan.
				foreach (EncodingInfo encodingInfo in Encoding.GetEncodings())
				{
					if (string.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						found = true;
						break;
					}
				}
			
				if (!found)
				{
					// Failing here leaves the previous _outputEncoding in place, because the
					// assignment below is never reached.
					throw new COMException(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
				}
			}
			
			// The caller's spelling is stored, not EncodingInfo.Name. Encoding.GetEncoding in the
			// save methods accepts the name in any case.
			this._outputEncoding = encoding;
		}
		
		/// <summary>
		/// Joins the message of the exception and of each inner exception with " - ", outermost
		/// first. For example, "Save failed" wrapping "Disk full" gives "Save failed - Disk full".
		/// The result is capped at 500 characters: a 620-character chain keeps its first 497 and
		/// gains "...", exactly 500.
		/// </summary>
		private string BuildErrorMessage(Exception exc)
		{
			string message = exc.Message;
			
			for (Exception innerExc = exc.InnerException; innerExc != null; innerExc = innerExc.InnerException)
			{
				message = message + " - " + innerExc.Message;
			}
			
			if (message.Length > 500)
			{
				message = message.Substring(0, 497) + "...";
			}
			
			return message;
		}
	}
}
