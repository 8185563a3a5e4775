/*
 * Holds a self-billed invoice as wrapper components and converts it to and from the serializable
 * Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice object. Each optional single element is a field
 * paired with a boolean flag, and each repeating element is a list. To write, GetDocumentAsText,
 * GetDocumentAsBinary and Write build a fresh inner object, fill it with SetInnerClass, call
 * MakeSchemaCompliant and serialize it with XmlSerializer. To read, SetDocument and Read
 * deserialize an inner object and copy it back with SetOuterClass, which goes through the public
 * properties and Add methods. Only elements whose flag is true, or lists with entries, reach the
 * output, and reading a component property is enough to set its flag.
 */
using System;
using System.Linq;

using System.Collections.Generic;

using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Text;

using LogicNP.CryptoLicensing;
using System.ComponentModel;


using Syberix.Ubl2.Helper;

namespace Syberix.Composer.Ubl2
{
	// LicenseManager.Validate in the constructor looks up this attribute to find the provider, so
	// CryptoLicenseProvider is the provider that grants or refuses licences for this class.
	[System.ComponentModel.LicenseProviderAttribute(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
	[Guid("50d1f26a-b04f-4c98-85b9-70b7e5c54cf0")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
#pragma warning disable 1591
    public class SelfBilledInvoice : Interfaces.ISelfBilledInvoice
	{
        #region Members

        /// <summary>
        /// Starts as the licence from SharedLicense.GetLicence. The constructor replaces it with
        /// the CryptoLicense that LicenseManager.Validate returns, but only when that result is a
        /// CryptoLicenseWrapper.
        /// </summary>
        private LogicNP.CryptoLicensing.CryptoLicense	    _license;

		// UBL2 Kernel fields
		private Interfaces.IUBLExtensions              _uBLExtensions         = null;
		/// <summary>
		/// Each optional element is a reference plus a Set flag, and the flag alone decides whether
		/// SetInnerClass and Clone copy the element. So a component that is still held while its
		/// flag is false is ignored on output, and a flag turned on by a simple getter read sends
		/// even an empty component to the output.
		/// </summary>
		private bool                                   _uBLExtensionsSet      = false;

		/// <summary>
		/// Identifier-typed elements such as this one get a Components.Identifier from their getter
		/// the first time they are read.
		/// </summary>
		private Interfaces.IIdentifier                 _uBLVersionID          = null;
		private bool                                   _uBLVersionIDSet       = false;

		private Interfaces.IIdentifier                 _customizationID       = null;
		private bool                                   _customizationIDSet    = false;

		private Interfaces.IIdentifier                 _profileID             = null;
		private bool                                   _profileIDSet          = false;

		private Interfaces.IIdentifier                 _id                    = null;
		private bool                                   _idSet                 = false;

        /// <summary>
        /// Value-typed elements keep a separate flag because the value cannot signal absence. False
        /// is both the default and a real value here, so only _copyIndicatorSet tells whether a
        /// CopyIndicator element is written.
        /// </summary>
        private bool                                   _copyIndicator         = false;
        private bool                                   _copyIndicatorSet      = false;

		private Interfaces.IIdentifier                 _uuid                  = null;
		private bool                                   _uuidSet               = false;

        /// <summary>
        /// Holds the default DateTime until something is assigned. The getter returns that default
        /// unchanged, so callers must check IssueDateSet rather than inspect the value.
        /// </summary>
        private DateTime                               _issueDate             = new DateTime();
		private bool                                   _issueDateSet          = false;

        /// <summary>
        /// Kept apart from _issueDate. SetInnerClass writes each of the two DateTime values into
        /// its own basic-component element.
        /// </summary>
        private DateTime                               _issueTime             = new DateTime();
		private bool                                   _issueTimeSet          = false;

        /// <summary>
        /// Has the same default-until-assigned behaviour as the issue date, with its own flag.
        /// </summary>
        private DateTime                               _taxPointDate          = new DateTime();
		private bool                                   _taxPointDateSet       = false;

		private Interfaces.ICode                       _invoiceTypeCode       = null;
		private bool                                   _invoiceTypeCodeSet    = false;

        /// <summary>
        /// Repeating elements have no flag. An empty list means the element is absent, and
        /// SetInnerClass writes one inner element per entry, in list order.
        /// </summary>
        private List<Interfaces.IText>                 _noteList              = new List<Interfaces.IText>();

		private Interfaces.ICurrencyCode               _documentCurrencyCode  = null;
		private bool                                   _documentCurrencyCodeSet  = false;

		private Interfaces.ICurrencyCode               _taxCurrencyCode       = null;
		private bool                                   _taxCurrencyCodeSet    = false;

		private Interfaces.ICurrencyCode               _pricingCurrencyCode   = null;
		private bool                                   _pricingCurrencyCodeSet= false;

		private Interfaces.ICurrencyCode               _paymentCurrencyCode   = null;
		private bool                                   _paymentCurrencyCodeSet= false;

		private Interfaces.ICurrencyCode               _paymentAlternativeCurrencyCode   = null;
		private bool                                   _paymentAlternativeCurrencyCodeSet= false;

		private Interfaces.ICode                       _accountingCostCode        = null;
		private bool                                   _accountingCostCodeSet     = false;

		private Interfaces.IText                       _accountingCost            = null;
		private bool                                   _accountingCostSet         = false;

        /// <summary>
        /// Zero by default, which cannot be told apart from an explicit zero without
        /// _lineCountNumericSet.
        /// </summary>
        private decimal                                _lineCountNumeric      = new decimal();
		private bool                                   _lineCountNumericSet   = false;

        /// <summary>
        /// Holds Components.Period entries. Add, SetInnerClass and Clone all cast to that class.
        /// </summary>
        private List<Interfaces.IPeriod>               _invoicePeriodList     = new List<Interfaces.IPeriod>();

		private Interfaces.IOrderReference             _orderReference        = null;
		private bool                                   _orderReferenceSet     = false;

        private List<Interfaces.IBillingReference>     _billingReferenceList  = new List<Interfaces.IBillingReference>();

        /// <summary>
        /// The six document-reference lists share the DocumentReference component type but are kept
        /// apart. SetInnerClass turns each list into a different inner element class; for example,
        /// a contract entry becomes a ContractDocumentReference and an additional entry an
        /// AdditionalDocumentReference.
        /// </summary>
        private List<Interfaces.IDocumentReference>    _contractDocumentRefList  = new List<Interfaces.IDocumentReference>();

        private List<Interfaces.IDocumentReference>    _despatchDocumentRefList  = new List<Interfaces.IDocumentReference>();

        private List<Interfaces.IDocumentReference>    _receiptDocumentRefList  = new List<Interfaces.IDocumentReference>();

        private List<Interfaces.IDocumentReference>    _statementDocumentRefList  = new List<Interfaces.IDocumentReference>();

        private List<Interfaces.IDocumentReference>    _originatorDocumentRefList  = new List<Interfaces.IDocumentReference>();

        private List<Interfaces.IDocumentReference>    _additionalDocumentRefList  = new List<Interfaces.IDocumentReference>();

        /// <summary>
        /// Signature entries are written out as inner Signature aggregate elements.
        /// </summary>
        private List<Interfaces.ISignature>            _signatureList              = new List<Interfaces.ISignature>();

		/// <summary>
		/// The accounting and buyer customers both use CustomerParty, and the accounting and seller
		/// suppliers both use SupplierParty. Each has its own field and flag, so each serializes to
		/// its own element.
		/// </summary>
		private Interfaces.ICustomerParty              _accountingCustomerParty    = null;
		private bool                                   _accountingCustomerPartySet = false;

		private Interfaces.ISupplierParty              _accountingSupplierParty    = null;
		private bool                                   _accountingSupplierPartySet = false;

		private Interfaces.ICustomerParty              _buyerCustomerParty         = null;
		private bool                                   _buyerCustomerPartySet      = false;

        private Interfaces.ISupplierParty              _sellerSupplierParty        = null;
        private bool                                   _sellerSupplierPartySet     = false;

        /// <summary>
        /// The payee and the tax representative are plain Party components, not customer or
        /// supplier wrappers.
        /// </summary>
        private Interfaces.IParty                      _payeeParty                 = null;
        private bool                                   _payeePartySet              = false;

        private Interfaces.IParty                      _taxRepresentativeParty     = null;
        private bool                                   _taxRepresentativePartySet  = false;

        /// <summary>
        /// Deliveries and delivery terms are separate repeating lists, each with its own component
        /// class.
        /// </summary>
        private List<Interfaces.IDelivery>             _deliveryList               = new List<Interfaces.IDelivery>();

        private List<Interfaces.IDeliveryTerms>        _deliveryTermsList          = new List<Interfaces.IDeliveryTerms>();

		/// <summary>
		/// A single optional element, unlike _paymentTermsList and _prepaidPaymentList, which
		/// repeat.
		/// </summary>
		private Interfaces.IPaymentMeans               _paymentMeans               = null;
		private bool                                   _paymentMeansSet            = false;

        private List<Interfaces.IPaymentTerms>         _paymentTermsList           = new List<Interfaces.IPaymentTerms>();
        private List<Interfaces.IPayment>              _prepaidPaymentList         = new List<Interfaces.IPayment>();
        private List<Interfaces.IAllowanceCharge>      _allowanceChargeList        = new List<Interfaces.IAllowanceCharge>();

		/// <summary>
		/// Four exchange rates follow, each with its own ExchangeRate component and flag: tax,
		/// pricing, payment and alternative payment.
		/// </summary>
		private Interfaces.IExchangeRate               _taxExchangeRate           = null;
		private bool                                   _taxExchangeRateSet        = false;

		private Interfaces.IExchangeRate               _pricingExchangeRate       = null;
		private bool                                   _pricingExchangeRateSet    = false;

		private Interfaces.IExchangeRate               _paymentExchangeRate       = null;
		private bool                                   _paymentExchangeRateSet    = false;

		private Interfaces.IExchangeRate               _paymentAlternativeExchangeRate = null;
		private bool                                   _paymentAlternativeExchangeRateSet = false;

        /// <summary>
        /// Repeating tax totals, written in list order as inner TaxTotal elements.
        /// </summary>
        private List<Interfaces.ITaxTotal>             _taxTotalList               = new List<Interfaces.ITaxTotal>();

		private Interfaces.IMonetaryTotal              _legalMonetaryTotal         = null;
		private bool                                   _legalMonetaryTotalSet      = false;

        /// <summary>
        /// Written last by SetInnerClass, in the order the lines were added.
        /// </summary>
        private List<Interfaces.IInvoiceLine>          _invoiceLineList            = new List<Interfaces.IInvoiceLine>();


        /// <summary>
        /// The empty string means no xml-stylesheet processing instruction is written. Any other
        /// value set through AssignStyleSheet becomes that instruction's href.
        /// </summary>
        private string _styleSheetReference     = "";
        /// <summary>
        /// Empty means the XmlWriter settings keep their default encoding. SetOutputEncoding only
        /// stores names it finds in Encoding.GetEncodings, and the three output methods pass this
        /// name to Encoding.GetEncoding.
        /// </summary>
        private string _outputEncoding          = "";

        #endregion

        #region Constructors

        /// <summary>
        /// Runs the licence steps on every construction, including for the new instance that Clone
        /// creates.
        /// </summary>
        public SelfBilledInvoice()
        {
            // The licence from SharedLicense is handed to CryptoLicenseProvider on the next line,
            // before LicenseManager.Validate runs. Swapping the steps would validate before any
            // licence is handed over.
            _license = SharedLicense.GetLicence();

            CryptoLicenseProvider.SetLicense(typeof(SelfBilledInvoice), _license);

            // LicenseManager.Validate uses the LicenseProviderAttribute on the class and throws
            // LicenseException when no valid licence is granted, so construction fails in that
            // case.
            CryptoLicenseWrapper wrapper = LicenseManager.Validate(typeof(SelfBilledInvoice), this) as CryptoLicenseWrapper;
            // The as cast yields null for any other License type, and then the licence from
            // SharedLicense stays in _license.
            if (wrapper != null)
            {
                // Keeps the licence the provider validated rather than the one passed in.
                _license = wrapper.CryptoLicense;
            }

            // This is the last licence step. Any exception it raises leaves the constructor, and
            // no instance is returned.
            SharedLicense.AssertLicense(this);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Every reference-typed single element below follows the same pattern. The getter
        /// allocates a component on first read and marks the element present, and the setter stores
        /// the caller's object and sets the flag from whether it is null.
        /// </summary>
        public Interfaces.IUBLExtensions UBLExtensions
        {
            get
            {
				// The field is null only before the first read or after a null assignment.
				// Creating the component here lets callers reach into it without allocating one
				// themselves.
				if (_uBLExtensions == null)
				{
					_uBLExtensions = new Components.UBLExtensions ();
				}
						
				// Any read, even one that only inspects the value, marks the element present.
				// Example: on a fresh invoice UBLExtensionsSet is false; after var e =
				// invoice.UBLExtensions it is true, and SetInnerClass copies an empty
				// UBLExtensions component.
				_uBLExtensionsSet = true;

				return _uBLExtensions;
            }

			set
			{
				// The caller's object is stored by reference, not cloned, so later changes the
				// caller makes to it still reach the output.
				_uBLExtensions = value;
				// Assigning null clears the flag as well as the field, so the element is dropped
				// from the output.
				_uBLExtensionsSet = value != null;
			}
        }

        /// <summary>
        /// Returns only the flag. Reading this does not create the component, so it is the way to
        /// test for presence without marking the element present.
        /// </summary>
        public bool UBLExtensionsSet
        {
            get
            {
				return _uBLExtensionsSet;
            }
        }

		/// <summary>
		/// Clears the flag but keeps the component. A later read of UBLExtensions returns the same
		/// object with its old contents and sets the flag again.
		/// </summary>
		public void ResetUBLExtensions ()
		{
			_uBLExtensionsSet = false;
		}

		/// <summary>
		/// Read through the getter, this creates a Components.Identifier and marks UBLVersionID
		/// present.
		/// </summary>
		public Interfaces.IIdentifier UBLVersionID 
		{
			get
			{
                if (_uBLVersionID == null)
				{
					_uBLVersionID = new Components.Identifier ();
				}
						
				_uBLVersionIDSet = true;

				return _uBLVersionID;
			}
			// A null value removes UBLVersionID from the output; a non-null one is kept by
			// reference.
			set
			{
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

		/// <summary>
		/// Keeps _uBLVersionID itself, so the old identifier comes back if the getter is read
		/// again.
		/// </summary>
		public void ResetUBLVersionID ()
		{
			_uBLVersionIDSet = false;
		}
		
		/// <summary>
		/// Identifier element with the same rule: any read marks it present.
		/// </summary>
		public Interfaces.IIdentifier CustomizationID 
        {
			get
			{
                if (_customizationID == null)
				{
					_customizationID = new Components.Identifier ();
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

		public void ResetCustomizationID ()
		{
			_customizationIDSet = false;
		}
		
		/// <summary>
		/// Identifier element. The getter creates an empty Identifier if none is held.
		/// </summary>
		public Interfaces.IIdentifier ProfileID 
        {
			get
			{
                if (_profileID == null)
				{
					_profileID = new Components.Identifier ();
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

		public void ResetProfileID ()
		{
			_profileIDSet = false;
		}
		
		/// <summary>
		/// Document identifier element. Example: after ID = someIdentifier and then ResetID(),
		/// IDSet is false and SetInnerClass skips ID, until the ID getter is read again and sets
		/// the flag.
		/// </summary>
		public Interfaces.IIdentifier ID 
        {
			get
			{
                if (_id == null)
				{
					_id = new Components.Identifier ();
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

		public void ResetID ()
		{
			_idSet = false;
		}
		
		/// <summary>
		/// Value-typed, so unlike the component properties the getter never touches the flag; only
		/// the setter marks it.
		/// </summary>
		public bool CopyIndicator
        {
			// Returns false when the value was never set. CopyIndicatorSet tells that apart from
			// an explicit false.
			get	
            {
				return _copyIndicator;
            }
			set	
            {
			   // The flag is set whatever the value, so assigning false still writes a
			   // CopyIndicator element holding false.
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
        /// The stored value stays and only the flag reverts. Because the getter does not set the
        /// flag, the element stays absent until the setter runs again.
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }
		
		/// <summary>
		/// Identifier component created on first read, like ID.
		/// </summary>
		public Interfaces.IIdentifier UUID 
        {
			get
			{
                if (_uuid == null)
				{
					_uuid = new Components.Identifier ();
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

		public void ResetUUID ()
		{
			_uuidSet = false;
		}
		
		/// <summary>
		/// Uses the same value-plus-flag scheme as CopyIndicator. The getter returns the default
		/// DateTime until a value is assigned.
		/// </summary>
		public DateTime IssueDate
        {
			get	
            {
				return _issueDate;
            }
			set	
            {
			   // Any DateTime, including the default one, marks the element present once it is
			   // assigned.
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
		
		/// <summary>
		/// Separate DateTime from IssueDate. SetInnerClass writes it into its own IssueTimeType
		/// element.
		/// </summary>
		public DateTime IssueTime
        {
			get	
            {
				return _issueTime;
            }
			set	
            {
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
		
		/// <summary>
		/// Written into a TaxPointDateType element only after an assignment has set the flag.
		/// </summary>
		public DateTime TaxPointDate
        {
			get	
            {
				return _taxPointDate;
            }
			set	
            {
			   _taxPointDate = value;
			   _taxPointDateSet = true;
               
            }
		}

		public bool TaxPointDateSet
        {
			get
			{
				return _taxPointDateSet;
			}
		}

        public void ResetTaxPointDate()
        {
            _taxPointDateSet = false;
        }
		
		/// <summary>
		/// Code component created and marked present on the first read.
		/// </summary>
		public Interfaces.ICode InvoiceTypeCode 
        {
			get
			{
                if (_invoiceTypeCode == null)
				{
					_invoiceTypeCode = new Components.Code ();
				}
						
				_invoiceTypeCodeSet = true;

				return _invoiceTypeCode;
			}
			set
			{
				_invoiceTypeCode = value;
				_invoiceTypeCodeSet = value != null;
			}
		}

		public bool InvoiceTypeCodeSet 
        {
			get
			{
				return _invoiceTypeCodeSet;
			}
		}

		public void ResetInvoiceTypeCode ()
		{
			_invoiceTypeCodeSet = false;
		}

        /// <summary>
        /// Stores the result of calling Clone on the argument, not the argument itself. The cast to
        /// Components.Text means an IText from any other class throws InvalidCastException, and a
        /// null note throws NullReferenceException when Clone is called.
        /// </summary>
        public void AddNote(Interfaces.IText note)
        {
            _noteList.Add((Interfaces.IText)((Components.Text)note).Clone());
        }

        /// <summary>
        /// Returns the stored entry itself, so changes made through the returned IText alter the
        /// invoice. An index outside 0 to count minus 1 throws ArgumentOutOfRangeException.
        /// </summary>
        public Interfaces.IText GetNote(int index)
        {
            Interfaces.IText note = _noteList[index];
            return note;
        }

        /// <summary>
        /// The same count also bounds the loop that writes notes in SetInnerClass.
        /// </summary>
        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Later entries move down one place. Example: with three notes, RemoveNote(0) makes the
        /// former index 1 the new index 0 and leaves a count of 2.
        /// </summary>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// With the list empty, SetInnerClass writes no Note elements and the inner collection ends
        /// up empty.
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }
        
		/// <summary>
		/// Hidden from COM and hands out the live list. Entries added through it skip the Clone and
		/// cast in AddNote, but SetInnerClass and Clone still cast each entry to Components.Text
		/// and throw InvalidCastException for any other class.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }
		
		/// <summary>
		/// Currency-code component. Any read of the getter sets DocumentCurrencyCodeSet.
		/// </summary>
		public Interfaces.ICurrencyCode DocumentCurrencyCode 
        {
			get
			{
                if (_documentCurrencyCode == null)
				{
					_documentCurrencyCode = new Components.CurrencyCode ();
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

		public void ResetDocumentCurrencyCode ()
		{
			_documentCurrencyCodeSet = false;
		}
		
		/// <summary>
		/// Currency-code component with its own flag, separate from the document currency.
		/// </summary>
		public Interfaces.ICurrencyCode TaxCurrencyCode 
        {
			get
			{
                if (_taxCurrencyCode == null)
				{
					_taxCurrencyCode = new Components.CurrencyCode ();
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
			get
			{
				return _taxCurrencyCodeSet;
			}
		}

		public void ResetTaxCurrencyCode ()
		{
			_taxCurrencyCodeSet = false;
		}
		
		/// <summary>
		/// Currency-code component created on first read.
		/// </summary>
		public Interfaces.ICurrencyCode PricingCurrencyCode 
        {
			get
			{
                if (_pricingCurrencyCode == null)
				{
					_pricingCurrencyCode = new Components.CurrencyCode ();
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
			get
			{
				return _pricingCurrencyCodeSet;
			}
		}

		public void ResetPricingCurrencyCode ()
		{
			_pricingCurrencyCodeSet = false;
		}
		
		/// <summary>
		/// Currency-code component created on first read.
		/// </summary>
		public Interfaces.ICurrencyCode PaymentCurrencyCode 
        {
			get
			{
                if (_paymentCurrencyCode == null)
				{
					_paymentCurrencyCode = new Components.CurrencyCode ();
				}
						
				_paymentCurrencyCodeSet = true;

				return _paymentCurrencyCode;
			}
			set
			{
				_paymentCurrencyCode = value;
				_paymentCurrencyCodeSet = value != null;
			}
		}

		public bool PaymentCurrencyCodeSet 
        {
			get
			{
				return _paymentCurrencyCodeSet;
			}
		}

		public void ResetPaymentCurrencyCode ()
		{
			_paymentCurrencyCodeSet = false;
		}
		
		/// <summary>
		/// Currency-code component with its own flag. It is written only while that flag is true.
		/// </summary>
		public Interfaces.ICurrencyCode PaymentAlternativeCurrencyCode 
        {
			get
			{
                if (_paymentAlternativeCurrencyCode == null)
				{
					_paymentAlternativeCurrencyCode = new Components.CurrencyCode ();
				}
						
				_paymentAlternativeCurrencyCodeSet = true;

				return _paymentAlternativeCurrencyCode;
			}
			set
			{
				_paymentAlternativeCurrencyCode = value;
				_paymentAlternativeCurrencyCodeSet = value != null;
			}
		}

		public bool PaymentAlternativeCurrencyCodeSet 
        {
			get
			{
				return _paymentAlternativeCurrencyCodeSet;
			}
		}

		public void ResetPaymentAlternativeCurrencyCode ()
		{
			_paymentAlternativeCurrencyCodeSet = false;
		}
		
		/// <summary>
		/// Code component, separate from the free-text AccountingCost below. Either, both or
		/// neither may be set.
		/// </summary>
		public Interfaces.ICode AccountingCostCode 
        {
			get
			{
                if (_accountingCostCode == null)
				{
					_accountingCostCode = new Components.Code ();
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
			get
			{
				return _accountingCostCodeSet;
			}
		}

		public void ResetAccountingCostCode ()
		{
			_accountingCostCodeSet = false;
		}
		
		/// <summary>
		/// Text component created and marked present on first read.
		/// </summary>
		public Interfaces.IText AccountingCost 
        {
			get
			{
                if (_accountingCost == null)
				{
					_accountingCost = new Components.Text ();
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
			get
			{
				return _accountingCostSet;
			}
		}

		public void ResetAccountingCost ()
		{
			_accountingCostSet = false;
		}
		
		/// <summary>
		/// Held apart from _invoiceLineList. The value written is whatever was assigned, not a
		/// count worked out from the lines.
		/// </summary>
		public decimal LineCountNumeric
        {
            // COM callers receive the value as CURRENCY, a 64-bit integer scaled by 10,000, so at
            // most four decimal places survive the trip; 3 travels as 30000 and reads back as
            // 3.0000.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _lineCountNumeric;
            }
            set
            {
                _lineCountNumeric = value;
				// Assigning zero still sets the flag, so an explicit zero is written out.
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
        /// Same clone-on-add rule as AddNote, with the argument cast to Components.Period.
        /// </summary>
        public void AddInvoicePeriod(Interfaces.IPeriod invoicePeriod)
        {
			_invoicePeriodList.Add((Interfaces.IPeriod)((Components.Period)invoicePeriod).Clone());
        }

		/// <summary>
		/// Returns the stored period by reference, so changes through it reach the output.
		/// </summary>
		public Interfaces.IPeriod GetInvoicePeriod (int index)
        {
            Interfaces.IPeriod invoicePeriod = _invoicePeriodList[index];
            return invoicePeriod;
        }

        public int GetInvoicePeriodCount()
        {
			return _invoicePeriodList.Count;
        }

        /// <summary>
        /// Shifts the later periods down by one index.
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
		/// Live list hidden from COM. SetInnerClass and Clone cast each entry to Components.Period.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IPeriod> InvoicePeriodList
        {
            get
            {
				return _invoicePeriodList;
            }
        }
		
		/// <summary>
		/// OrderReference component created and marked present on first read.
		/// </summary>
		public Interfaces.IOrderReference OrderReference 
        {
			get
			{
                if (_orderReference == null)
				{
					_orderReference = new Components.OrderReference ();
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
			get
			{
				return _orderReferenceSet;
			}
		}

		public void ResetOrderReference ()
		{
			_orderReferenceSet = false;
		}
		
        /// <summary>
        /// Cast to Components.BillingReference before cloning, so any other IBillingReference
        /// implementation throws InvalidCastException.
        /// </summary>
        public void AddBillingReference(Interfaces.IBillingReference billingReference)
        {
			_billingReferenceList.Add((Interfaces.IBillingReference)((Components.BillingReference)billingReference).Clone());
        }

		public Interfaces.IBillingReference GetBillingReference (int index)
        {
            Interfaces.IBillingReference billingReference = _billingReferenceList[index];
            return billingReference;
        }

        public int GetBillingReferenceCount()
        {
			return _billingReferenceList.Count;
        }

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
            get
            {
				return _billingReferenceList;
            }
        }
		
        /// <summary>
        /// Contract references get their own list even though they share DocumentReference with the
        /// other reference kinds. SetInnerClass writes them as ContractDocumentReference elements.
        /// </summary>
        public void AddContractDocumentRef(Interfaces.IDocumentReference contractDocumentReference)
        {
			_contractDocumentRefList.Add((Interfaces.IDocumentReference)((Components.DocumentReference)contractDocumentReference).Clone());
        }

		/// <summary>
		/// Indexes only the contract list; the other reference lists have their own getters and
		/// counts.
		/// </summary>
		public Interfaces.IDocumentReference GetContractDocumentRef (int index)
        {
            Interfaces.IDocumentReference contractDocumentRef = _contractDocumentRefList[index];
            return contractDocumentRef;
        }

        public int GetContractDocumentRefCount()
        {
			return _contractDocumentRefList.Count;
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
            get
            {
				return _contractDocumentRefList;
            }
        }
		
        /// <summary>
        /// Cloned into the despatch list and written out as DespatchDocumentReference elements.
        /// </summary>
        public void AddDespatchDocumentRef(Interfaces.IDocumentReference despatchDocumentReference)
        {
			_despatchDocumentRefList.Add((Interfaces.IDocumentReference)((Components.DocumentReference)despatchDocumentReference).Clone());
        }

		public Interfaces.IDocumentReference GetDespatchDocumentRef (int index)
        {
            Interfaces.IDocumentReference despatchDocumentRef = _despatchDocumentRefList[index];
            return despatchDocumentRef;
        }

        public int GetDespatchDocumentRefCount()
        {
			return _despatchDocumentRefList.Count;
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
            get
            {
				return _despatchDocumentRefList;
            }
        }
		
        /// <summary>
        /// Cloned into the receipt list and written out as ReceiptDocumentReference elements.
        /// </summary>
        public void AddReceiptDocumentRef(Interfaces.IDocumentReference receiptDocumentReference)
        {
			_receiptDocumentRefList.Add((Interfaces.IDocumentReference)((Components.DocumentReference)receiptDocumentReference).Clone());
        }

		public Interfaces.IDocumentReference GetReceiptDocumentRef (int index)
        {
            Interfaces.IDocumentReference receiptDocumentRef = _receiptDocumentRefList[index];
            return receiptDocumentRef;
        }

        public int GetReceiptDocumentRefCount()
        {
			return _receiptDocumentRefList.Count;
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
            get
            {
				return _receiptDocumentRefList;
            }
        }
		
        /// <summary>
        /// Cloned into the statement list and written out as StatementDocumentReference elements.
        /// </summary>
        public void AddStatementDocumentRef(Interfaces.IDocumentReference statementDocumentReference)
        {
			_statementDocumentRefList.Add((Interfaces.IDocumentReference)((Components.DocumentReference)statementDocumentReference).Clone());
        }

		public Interfaces.IDocumentReference GetStatementDocumentRef (int index)
        {
            Interfaces.IDocumentReference statementDocumentRef = _statementDocumentRefList[index];
            return statementDocumentRef;
        }

        public int GetStatementDocumentRefCount()
        {
			return _statementDocumentRefList.Count;
        }

        public void RemoveStatementDocumentRef(int index)
        {
            _statementDocumentRefList.RemoveAt(index);
        }

        public void ClearStatementDocumentRefs()
        {
            _statementDocumentRefList.Clear();
        }
        
		[ComVisible(false)]
		public List<Interfaces.IDocumentReference> StatementDocumentRefList
        {
            get
            {
				return _statementDocumentRefList;
            }
        }
		
        /// <summary>
        /// Cloned into the originator list and written out as OriginatorDocumentReference elements.
        /// </summary>
        public void AddOriginatorDocumentRef(Interfaces.IDocumentReference originatorDocumentReference)
        {
			_originatorDocumentRefList.Add((Interfaces.IDocumentReference)((Components.DocumentReference)originatorDocumentReference).Clone());
        }

		public Interfaces.IDocumentReference GetOriginatorDocumentRef (int index)
        {
            Interfaces.IDocumentReference originatorDocumentRef = _originatorDocumentRefList[index];
            return originatorDocumentRef;
        }

        public int GetOriginatorDocumentRefCount()
        {
			return _originatorDocumentRefList.Count;
        }

        public void RemoveOriginatorDocumentRef(int index)
        {
            _originatorDocumentRefList.RemoveAt(index);
        }

        public void ClearOriginatorDocumentRefs()
        {
            _originatorDocumentRefList.Clear();
        }
        
		[ComVisible(false)]
		public List<Interfaces.IDocumentReference> OriginatorDocumentRefList
        {
            get
            {
				return _originatorDocumentRefList;
            }
        }
		
        /// <summary>
        /// Cloned into the additional list and written out as AdditionalDocumentReference elements.
        /// </summary>
        public void AddAdditionalDocumentRef(Interfaces.IDocumentReference additionalDocumentReference)
        {
			_additionalDocumentRefList.Add((Interfaces.IDocumentReference)((Components.DocumentReference)additionalDocumentReference).Clone());
        }

		public Interfaces.IDocumentReference GetAdditionalDocumentRef (int index)
        {
            Interfaces.IDocumentReference additionalDocumentRef = _additionalDocumentRefList[index];
            return additionalDocumentRef;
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
        
		[ComVisible(false)]
		public List<Interfaces.IDocumentReference> AdditionalDocumentRefList
        {
            get
            {
				return _additionalDocumentRefList;
            }
        }
		
        /// <summary>
        /// Cast to Components.Signature and cloned. The list order is the order of Signature
        /// elements in the output.
        /// </summary>
        public void AddSignature(Interfaces.ISignature signature)
        {
			_signatureList.Add((Interfaces.ISignature)((Components.Signature)signature).Clone());
        }

		public Interfaces.ISignature GetSignature (int index)
        {
            Interfaces.ISignature signature = _signatureList[index];
            return signature;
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
		public List<Interfaces.ISignature> SignatureList
        {
            get
            {
				return _signatureList;
            }
        }
		
		/// <summary>
		/// CustomerParty component for the accounting customer. It shares the class, but not the
		/// instance, with BuyerCustomerParty.
		/// </summary>
		public Interfaces.ICustomerParty AccountingCustomerParty 
        {
			get
			{
                if (_accountingCustomerParty == null)
				{
					_accountingCustomerParty = new Components.CustomerParty ();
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

		public void ResetAccountingCustomerParty ()
		{
			_accountingCustomerPartySet = false;
		}
		
		/// <summary>
		/// SupplierParty component created on first read, separate from SellerSupplierParty.
		/// </summary>
		public Interfaces.ISupplierParty AccountingSupplierParty 
        {
			get
			{
                if (_accountingSupplierParty == null)
				{
					_accountingSupplierParty = new Components.SupplierParty ();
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

		public void ResetAccountingSupplierParty ()
		{
			_accountingSupplierPartySet = false;
		}
		
		/// <summary>
		/// A second CustomerParty slot with its own flag, written to the BuyerCustomerParty
		/// element.
		/// </summary>
		public Interfaces.ICustomerParty BuyerCustomerParty 
        {
			get
			{
                if (_buyerCustomerParty == null)
				{
					_buyerCustomerParty = new Components.CustomerParty ();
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
			get
			{
				return _buyerCustomerPartySet;
			}
		}

		public void ResetBuyerCustomerParty ()
		{
			_buyerCustomerPartySet = false;
		}

        /// <summary>
        /// A second SupplierParty slot. Reading it marks it present just as with the other parties.
        /// </summary>
        public Interfaces.ISupplierParty SellerSupplierParty
        {
            get
            {
                if (_sellerSupplierParty == null)
                {
                    _sellerSupplierParty = new Components.SupplierParty();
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
            get
            {
                return _sellerSupplierPartySet;
            }
        }

        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }
		
		/// <summary>
		/// Plain Party component created on first read.
		/// </summary>
		public Interfaces.IParty PayeeParty 
        {
			get
			{
                if (_payeeParty == null)
				{
					_payeeParty = new Components.Party ();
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

		public void ResetPayeeParty ()
		{
			_payeePartySet = false;
		}
		
		/// <summary>
		/// Plain Party component, separate from PayeeParty.
		/// </summary>
		public Interfaces.IParty TaxRepresentativeParty 
        {
			get
			{
                if (_taxRepresentativeParty == null)
				{
					_taxRepresentativeParty = new Components.Party ();
				}
						
				_taxRepresentativePartySet = true;

				return _taxRepresentativeParty;
			}
			set
			{
				_taxRepresentativeParty = value;
				_taxRepresentativePartySet = value != null;
			}
		}

		public bool TaxRepresentativePartySet 
        {
			get
			{
				return _taxRepresentativePartySet;
			}
		}

		public void ResetTaxRepresentativeParty ()
		{
			_taxRepresentativePartySet = false;
		}

        /// <summary>
        /// Cast to Components.Delivery and cloned before it is stored.
        /// </summary>
        public void AddDelivery(Interfaces.IDelivery delivery)
        {
			_deliveryList.Add((Interfaces.IDelivery)((Components.Delivery)delivery).Clone());
        }

		public Interfaces.IDelivery GetDelivery (int index)
        {
            Interfaces.IDelivery delivery = _deliveryList[index];
            return delivery;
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
        /// Empties the delivery list, so no Delivery elements are written.
        /// </summary>
        public void ClearDeliverys()
        {
            _deliveryList.Clear();
        }
        
		[ComVisible(false)]
		public List<Interfaces.IDelivery> DeliveryList
        {
            get
            {
				return _deliveryList;
            }
        }
		

        /// <summary>
        /// Cast to Components.DeliveryTerms and cloned before it is stored.
        /// </summary>
        public void AddDeliveryTerms(Interfaces.IDeliveryTerms deliveryTerms)
        {
			_deliveryTermsList.Add((Interfaces.IDeliveryTerms)((Components.DeliveryTerms)deliveryTerms).Clone());
        }

		public Interfaces.IDeliveryTerms GetDeliveryTerms (int index)
        {
            Interfaces.IDeliveryTerms deliveryTerms = _deliveryTermsList[index];
            return deliveryTerms;
        }

        public int GetDeliveryTermsCount()
        {
			return _deliveryTermsList.Count;
        }

        public void RemoveDeliveryTerms(int index)
        {
            _deliveryTermsList.RemoveAt(index);
        }

        /// <summary>
        /// Empties the delivery terms list.
        /// </summary>
        public void ClearDeliveryTermss()
        {
            _deliveryTermsList.Clear();
        }
        
		[ComVisible(false)]
		public List<Interfaces.IDeliveryTerms> DeliveryTermsList
        {
            get
            {
				return _deliveryTermsList;
            }
        }
		
		/// <summary>
		/// A single PaymentMeans component. Reading it creates one and marks it present.
		/// </summary>
		public Interfaces.IPaymentMeans PaymentMeans 
        {
			get
			{
                if (_paymentMeans == null)
				{
					_paymentMeans = new Components.PaymentMeans ();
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

		public void ResetPaymentMeans ()
		{
			_paymentMeansSet = false;
		}
		

        /// <summary>
        /// Cast to Components.PaymentTerms and cloned. Several payment terms may be held, unlike
        /// payment means.
        /// </summary>
        public void AddPaymentTerms(Interfaces.IPaymentTerms paymentTerms)
        {
			_paymentTermsList.Add((Interfaces.IPaymentTerms)((Components.PaymentTerms)paymentTerms).Clone());
        }

		public Interfaces.IPaymentTerms GetPaymentTerms (int index)
        {
            Interfaces.IPaymentTerms paymentTerms = _paymentTermsList[index];
            return paymentTerms;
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
		public List<Interfaces.IPaymentTerms> PaymentTermsList
        {
            get
            {
				return _paymentTermsList;
            }
        }
		

        /// <summary>
        /// Stored as Components.Payment clones and written out as PrepaidPayment elements.
        /// </summary>
        public void AddPrepaidPayment(Interfaces.IPayment prepaidPayment)
        {
			_prepaidPaymentList.Add((Interfaces.IPayment)((Components.Payment)prepaidPayment).Clone());
        }

		public Interfaces.IPayment GetPrepaidPayment (int index)
        {
            Interfaces.IPayment prepaidPayment = _prepaidPaymentList[index];
            return prepaidPayment;
        }

        public int GetPrepaidPaymentCount()
        {
			return _prepaidPaymentList.Count;
        }

        public void RemovePrepaidPayment(int index)
        {
            _prepaidPaymentList.RemoveAt(index);
        }

        public void ClearPrepaidPayments()
        {
            _prepaidPaymentList.Clear();
        }
        
		[ComVisible(false)]
		public List<Interfaces.IPayment> PrepaidPaymentList
        {
            get
            {
				return _prepaidPaymentList;
            }
        }
		
        /// <summary>
        /// Cast to Components.AllowanceCharge and cloned. The entries keep the order in which they
        /// were added.
        /// </summary>
        public void AddAllowanceCharge(Interfaces.IAllowanceCharge allowanceCharge)
        {
			_allowanceChargeList.Add((Interfaces.IAllowanceCharge)((Components.AllowanceCharge)allowanceCharge).Clone());
        }

		public Interfaces.IAllowanceCharge GetAllowanceCharge (int index)
        {
            Interfaces.IAllowanceCharge allowanceCharge = _allowanceChargeList[index];
            return allowanceCharge;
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
        
		[ComVisible(false)]
		public List<Interfaces.IAllowanceCharge> AllowanceChargeList
        {
            get
            {
				return _allowanceChargeList;
            }
        }
		
		/// <summary>
		/// ExchangeRate component created on first read. Each of the four rates has its own field
		/// and flag.
		/// </summary>
		public Interfaces.IExchangeRate TaxExchangeRate 
        {
			get
			{
                if (_taxExchangeRate == null)
				{
					_taxExchangeRate = new Components.ExchangeRate ();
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
			get
			{
				return _taxExchangeRateSet;
			}
		}

		public void ResetTaxExchangeRate ()
		{
			_taxExchangeRateSet = false;
		}
		
		/// <summary>
		/// ExchangeRate component created on first read, independent of the tax rate.
		/// </summary>
		public Interfaces.IExchangeRate PricingExchangeRate 
        {
			get
			{
                if (_pricingExchangeRate == null)
				{
					_pricingExchangeRate = new Components.ExchangeRate ();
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
			get
			{
				return _pricingExchangeRateSet;
			}
		}

		public void ResetPricingExchangeRate ()
		{
			_pricingExchangeRateSet = false;
		}
		
		/// <summary>
		/// ExchangeRate component created on first read.
		/// </summary>
		public Interfaces.IExchangeRate PaymentExchangeRate 
        {
			get
			{
                if (_paymentExchangeRate == null)
				{
					_paymentExchangeRate = new Components.ExchangeRate ();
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
			get
			{
				return _paymentExchangeRateSet;
			}
		}

		public void ResetPaymentExchangeRate ()
		{
			_paymentExchangeRateSet = false;
		}
		
		/// <summary>
		/// ExchangeRate component created on first read, written only while its flag is true.
		/// </summary>
		public Interfaces.IExchangeRate PaymentAlternativeExchangeRate 
        {
			get
			{
                if (_paymentAlternativeExchangeRate == null)
				{
					_paymentAlternativeExchangeRate = new Components.ExchangeRate ();
				}
						
				_paymentAlternativeExchangeRateSet = true;

				return _paymentAlternativeExchangeRate;
			}
			set
			{
				_paymentAlternativeExchangeRate = value;
				_paymentAlternativeExchangeRateSet = value != null;
			}
		}

		public bool PaymentAlternativeExchangeRateSet 
        {
			get
			{
				return _paymentAlternativeExchangeRateSet;
			}
		}

		public void ResetPaymentAlternativeExchangeRate ()
		{
			_paymentAlternativeExchangeRateSet = false;
		}
		

        /// <summary>
        /// Cast to Components.TaxTotal and cloned before it is stored.
        /// </summary>
        public void AddTaxTotal(Interfaces.ITaxTotal taxTotal)
        {
			_taxTotalList.Add((Interfaces.ITaxTotal)((Components.TaxTotal)taxTotal).Clone());
        }

		public Interfaces.ITaxTotal GetTaxTotal (int index)
        {
            Interfaces.ITaxTotal taxTotal = _taxTotalList[index];
            return taxTotal;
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
        
		[ComVisible(false)]
		public List<Interfaces.ITaxTotal> TaxTotalList
        {
            get
            {
				return _taxTotalList;
            }
        }
		
		/// <summary>
		/// Created and marked present on first read, so reading the totals just to inspect them
		/// also puts the element in the output.
		/// </summary>
		public Interfaces.IMonetaryTotal LegalMonetaryTotal 
        {
			get
			{
                if (_legalMonetaryTotal == null)
				{
					_legalMonetaryTotal = new Components.MonetaryTotal ();
				}
						
				_legalMonetaryTotalSet = true;

				return _legalMonetaryTotal;
			}
			set
			{
				_legalMonetaryTotal = value;
				_legalMonetaryTotalSet = value != null;
			}
		}

		public bool LegalMonetaryTotalSet 
        {
			get
			{
				return _legalMonetaryTotalSet;
			}
		}

		public void ResetLegalMonetaryTotal ()
		{
			_legalMonetaryTotalSet = false;
		}
		

        /// <summary>
        /// Invoice lines are cloned into the list. The order of AddInvoiceLine calls is the order
        /// of the InvoiceLine elements that SetInnerClass writes.
        /// </summary>
        public void AddInvoiceLine(Interfaces.IInvoiceLine invoiceLine)
        {
			_invoiceLineList.Add((Interfaces.IInvoiceLine)((Components.InvoiceLine)invoiceLine).Clone());
        }

		/// <summary>
		/// Returns the stored line, so edits through it reach the next serialization.
		/// </summary>
		public Interfaces.IInvoiceLine GetInvoiceLine (int index)
        {
            Interfaces.IInvoiceLine invoiceLine = _invoiceLineList[index];
            return invoiceLine;
        }

        public int GetInvoiceLineCount()
        {
			return _invoiceLineList.Count;
        }

        public void RemoveInvoiceLine(int index)
        {
            _invoiceLineList.RemoveAt(index);
        }

        public void ClearInvoiceLines()
        {
            _invoiceLineList.Clear();
        }
        
		/// <summary>
		/// Live list hidden from COM. SetInnerClass and Clone cast each entry to
		/// Components.InvoiceLine.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IInvoiceLine> InvoiceLineList
        {
            get
            {
				return _invoiceLineList;
            }
        }
		


        #endregion

        #region IComponent methods
		
		/// <summary>
		/// Copies this object's state onto a newly created inner invoice. Each flagged single
		/// element hands the matching inner member to its component's SetInnerClass, and
		/// value-typed elements are assigned to the MixedValue of the inner basic-component object.
		/// Every repeating collection is cleared and then refilled with one new inner element per
		/// list entry, in list order. Each access casts the argument to SelfBilledInvoiceType.
		/// </summary>
		internal void SetInnerClass (
			Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice innerObject)
		{
			// Skipped when the flag is false, even if a component is still held after
			// ResetUBLExtensions.
			if (_uBLExtensionsSet)
			{
				((Components.UBLExtensions)_uBLExtensions).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).UBLExtensions);
			}

			// The identifier elements below each go through Components.Identifier.SetInnerClass,
			// with the matching inner member as the target.
			if (_uBLVersionIDSet)
			{
				((Components.Identifier)_uBLVersionID).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).UBLVersionID);
			}

			if (_customizationIDSet)
			{
				((Components.Identifier)_customizationID).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).CustomizationID);
			}

			if (_profileIDSet)
			{
				((Components.Identifier)_profileID).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).ProfileID);
			}

			if (_idSet)
			{
				((Components.Identifier)_id).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).ID);
			}

            // Value-typed elements are written by casting the inner member to its basic-component
            // type and setting MixedValue. The cast throws InvalidCastException if the member
            // holds another type.
            if (_copyIndicatorSet)
            {
                ((Syberix.Ubl2.Common.BasicComponents.CopyIndicatorType) ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).CopyIndicator).MixedValue = _copyIndicator;
            }

			if (_uuidSet)
			{
				((Components.Identifier)_uuid).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).UUID);
			}

            // The DateTime is assigned as it stands. Nothing here separates its date part from its
            // time part.
            if (_issueDateSet)
            {
                ((Syberix.Ubl2.Common.BasicComponents.IssueDateType) ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).IssueDate).MixedValue = _issueDate;
            }

            if (_issueTimeSet)
            {
                ((Syberix.Ubl2.Common.BasicComponents.IssueTimeType) ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).IssueTime).MixedValue = _issueTime;
            }

            if (_taxPointDateSet)
            {
                ((Syberix.Ubl2.Common.BasicComponents.TaxPointDateType) ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).TaxPointDate).MixedValue = _taxPointDate;
            }

			// Code component copied onto the inner InvoiceTypeCode only when flagged.
			if (_invoiceTypeCodeSet)
			{
				((Components.Code)_invoiceTypeCode).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).InvoiceTypeCode);
			}

            ((System.Collections.ArrayList)((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).NoteCollection).Clear();
		    
            // The inner NoteCollection is cleared just before this loop, so running SetInnerClass
            // twice on the same inner object does not duplicate notes. The cast to ArrayList
            // throws InvalidCastException if that collection is of another type.
            for (int i = 0; i < GetNoteCount(); ++i)
            {
                // A new inner Note is filled by the component for each entry and then appended, so
                // the inner order matches _noteList. Example: notes [a, b] give NoteCollection
                // [Note(a), Note(b)].
                Syberix.Ubl2.Common.BasicComponents.Note innerNote = new Syberix.Ubl2.Common.BasicComponents.Note();
                ((Components.Text)_noteList[i]).SetInnerClass(innerNote);
                ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).NoteCollection.Add(innerNote);
            }

			// The currency codes below each copy onto their own inner member, only when flagged.
			if (_documentCurrencyCodeSet)
			{
				((Components.CurrencyCode)_documentCurrencyCode).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).DocumentCurrencyCode);
			}

			if (_taxCurrencyCodeSet)
			{
				((Components.CurrencyCode)_taxCurrencyCode).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).TaxCurrencyCode);
			}

			if (_pricingCurrencyCodeSet)
			{
				((Components.CurrencyCode)_pricingCurrencyCode).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).PricingCurrencyCode);
			}

			if (_paymentCurrencyCodeSet)
			{
				((Components.CurrencyCode)_paymentCurrencyCode).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).PaymentCurrencyCode);
			}

			if (_paymentAlternativeCurrencyCodeSet)
			{
				((Components.CurrencyCode)_paymentAlternativeCurrencyCode).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).PaymentAlternativeCurrencyCode);
			}

			if (_accountingCostCodeSet)
			{
				((Components.Code)_accountingCostCode).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).AccountingCostCode);;
			}

			if (_accountingCostSet)
			{
				((Components.Text)_accountingCost).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).AccountingCost);;
			}

            // Writes the decimal into a LineCountNumericType element only when it was assigned.
            if (_lineCountNumericSet)
            {
                ((Syberix.Ubl2.Common.BasicComponents.LineCountNumericType) ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).LineCountNumeric).MixedValue = _lineCountNumeric;
            }

			((System.Collections.ArrayList)((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).InvoicePeriodCollection).Clear();
		    
            // The invoice period collection was cleared just above. Each Components.Period fills a
            // new inner InvoicePeriod.
            for (int i = 0; i < GetInvoicePeriodCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod innerInvoicePeriod = new Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod();
                ((Components.Period)_invoicePeriodList[i]).SetInnerClass(innerInvoicePeriod);
                ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).InvoicePeriodCollection.Add(innerInvoicePeriod);
            }

			// The single OrderReference copies onto the inner member only when flagged.
			if (_orderReferenceSet)
			{
				((Components.OrderReference)_orderReference).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).OrderReference);;
			}

			((System.Collections.ArrayList)((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).BillingReferenceCollection).Clear();
		    
            // A new inner BillingReference is created for each entry, after the collection was
            // cleared just above.
            for (int i = 0; i < GetBillingReferenceCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.BillingReference innerBillingReference = new Syberix.Ubl2.Common.AggregateComponents.BillingReference();
                ((Components.BillingReference)_billingReferenceList[i]).SetInnerClass(innerBillingReference);
                ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).BillingReferenceCollection.Add(innerBillingReference);
            }

			((System.Collections.ArrayList)((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).ContractDocumentReferenceCollection).Clear();
		    
            // Each DocumentReference list maps to its own inner element class:
            // ContractDocumentReference here, then despatch, receipt, statement, originator and
            // additional below. Moving an entry to another list changes which element it becomes.
            for (int i = 0; i < GetContractDocumentRefCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference innerContractDocumentRef = new Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference();
                ((Components.DocumentReference)_contractDocumentRefList[i]).SetInnerClass(innerContractDocumentRef);
                ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).ContractDocumentReferenceCollection.Add(innerContractDocumentRef);
            }

			((System.Collections.ArrayList)((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).DespatchDocumentReferenceCollection).Clear();
		    
            // Despatch entries become inner DespatchDocumentReference objects.
            for (int i = 0; i < GetDespatchDocumentRefCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference innerDespatchDocumentRef = new Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference();
                ((Components.DocumentReference)_despatchDocumentRefList[i]).SetInnerClass(innerDespatchDocumentRef);
                ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).DespatchDocumentReferenceCollection.Add(innerDespatchDocumentRef);
            }

			((System.Collections.ArrayList)((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).ReceiptDocumentReferenceCollection).Clear();
		    
            // Receipt entries become inner ReceiptDocumentReference objects.
            for (int i = 0; i < GetReceiptDocumentRefCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference innerReceiptDocumentRef = new Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference();
                ((Components.DocumentReference)_receiptDocumentRefList[i]).SetInnerClass(innerReceiptDocumentRef);
                ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).ReceiptDocumentReferenceCollection.Add(innerReceiptDocumentRef);
            }

			((System.Collections.ArrayList)((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).StatementDocumentReferenceCollection).Clear();
		    
            // Statement entries become inner StatementDocumentReference objects.
            for (int i = 0; i < GetStatementDocumentRefCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference innerStatementDocumentRef = new Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference();
                ((Components.DocumentReference)_statementDocumentRefList[i]).SetInnerClass(innerStatementDocumentRef);
                ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).StatementDocumentReferenceCollection.Add(innerStatementDocumentRef);
            }

			((System.Collections.ArrayList)((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).OriginatorDocumentReferenceCollection).Clear();
		    
            // Originator entries become inner OriginatorDocumentReference objects.
            for (int i = 0; i < GetOriginatorDocumentRefCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference innerOriginatorDocumentRef = new Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference();
                ((Components.DocumentReference)_originatorDocumentRefList[i]).SetInnerClass(innerOriginatorDocumentRef);
                ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).OriginatorDocumentReferenceCollection.Add(innerOriginatorDocumentRef);
            }

			((System.Collections.ArrayList)((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).AdditionalDocumentReferenceCollection).Clear();
		    
            // Additional entries become inner AdditionalDocumentReference objects.
            for (int i = 0; i < GetAdditionalDocumentRefCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentRef = new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference();
                ((Components.DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(innerAdditionalDocumentRef);
                ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).AdditionalDocumentReferenceCollection.Add(innerAdditionalDocumentRef);
            }

			((System.Collections.ArrayList)((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).SignatureCollection).Clear();
		    
            // Each Components.Signature fills a new inner Signature aggregate.
            for (int i = 0; i < GetSignatureCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.Signature innerSignature = new Syberix.Ubl2.Common.AggregateComponents.Signature();
                ((Components.Signature)_signatureList[i]).SetInnerClass(innerSignature);
                ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).SignatureCollection.Add(innerSignature);
            }

			// Party elements copy onto their own inner members only when flagged. The two customer
			// slots and the two supplier slots never share a target.
			if (_accountingCustomerPartySet)
			{
				((Components.CustomerParty)_accountingCustomerParty).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).AccountingCustomerParty);
			}

			if (_accountingSupplierPartySet)
			{
				((Components.SupplierParty)_accountingSupplierParty).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).AccountingSupplierParty);
			}

			if (_buyerCustomerPartySet)
			{
				((Components.CustomerParty)_buyerCustomerParty).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).BuyerCustomerParty);
			}

            // The seller supplier copies onto the inner SellerSupplierParty, apart from the
            // accounting supplier.
            if (_sellerSupplierPartySet)
            {
                ((Components.SupplierParty)_sellerSupplierParty).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).SellerSupplierParty);
            }

			// The payee and the tax representative go through Components.Party.SetInnerClass.
			if (_payeePartySet)
			{
				((Components.Party)_payeeParty).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).PayeeParty);;
			}

			if (_taxRepresentativePartySet)
			{
				((Components.Party)_taxRepresentativeParty).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).TaxRepresentativeParty);;
			}

			((System.Collections.ArrayList)((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).DeliveryCollection).Clear();
		    
            // Deliveries are rebuilt from scratch after the collection was cleared.
            for (int i = 0; i < GetDeliveryCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.Delivery innerDelivery = new Syberix.Ubl2.Common.AggregateComponents.Delivery();
                ((Components.Delivery)_deliveryList[i]).SetInnerClass(innerDelivery);
                ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).DeliveryCollection.Add(innerDelivery);
            }

			((System.Collections.ArrayList)((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).DeliveryTermsCollection).Clear();
		    
            // Delivery terms are rebuilt the same way into DeliveryTermsCollection.
            for (int i = 0; i < GetDeliveryTermsCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms innerDeliveryTerms = new Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms();
                ((Components.DeliveryTerms)_deliveryTermsList[i]).SetInnerClass(innerDeliveryTerms);
                ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).DeliveryTermsCollection.Add(innerDeliveryTerms);
            }

			// The single PaymentMeans copies onto the inner member only when flagged.
			if (_paymentMeansSet)
			{
				((Components.PaymentMeans)_paymentMeans).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).PaymentMeans);;
			}

			((System.Collections.ArrayList)((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).PaymentTermsCollection).Clear();
		    
            // One inner PaymentTerms is created for each stored entry.
            for (int i = 0; i < GetPaymentTermsCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.PaymentTerms innerPaymentTerms = new Syberix.Ubl2.Common.AggregateComponents.PaymentTerms();
                ((Components.PaymentTerms)_paymentTermsList[i]).SetInnerClass(innerPaymentTerms);
                ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).PaymentTermsCollection.Add(innerPaymentTerms);
            }

			((System.Collections.ArrayList)((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).PrepaidPaymentCollection).Clear();
		    
            // Components.Payment entries become inner PrepaidPayment elements.
            for (int i = 0; i < GetPrepaidPaymentCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment innerPrepaidPayment = new Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment();
                ((Components.Payment)_prepaidPaymentList[i]).SetInnerClass(innerPrepaidPayment);
                ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).PrepaidPaymentCollection.Add(innerPrepaidPayment);
            }

			((System.Collections.ArrayList)((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).AllowanceChargeCollection).Clear();
		    
            // One inner AllowanceCharge is created for each entry, in list order.
            for (int i = 0; i < GetAllowanceChargeCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge = new Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge();
                ((Components.AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(innerAllowanceCharge);
                ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).AllowanceChargeCollection.Add(innerAllowanceCharge);
            }

			// Each of the four exchange rates copies only under its own flag.
			if (_taxExchangeRateSet)
			{
				((Components.ExchangeRate)_taxExchangeRate).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).TaxExchangeRate);;
			}

			if (_pricingExchangeRateSet)
			{
				((Components.ExchangeRate)_pricingExchangeRate).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).PricingExchangeRate);
			}

			if (_paymentExchangeRateSet)
			{
				((Components.ExchangeRate)_paymentExchangeRate).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).PaymentExchangeRate);
			}

			if (_paymentAlternativeExchangeRateSet)
			{
				((Components.ExchangeRate)_paymentAlternativeExchangeRate).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).PaymentAlternativeExchangeRate);
			}

			((System.Collections.ArrayList)((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).TaxTotalCollection).Clear();
		    
            // Tax totals are rebuilt in list order after the collection was cleared.
            for (int i = 0; i < GetTaxTotalCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.TaxTotal innerTaxTotal = new Syberix.Ubl2.Common.AggregateComponents.TaxTotal();
                ((Components.TaxTotal)_taxTotalList[i]).SetInnerClass(innerTaxTotal);
                ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).TaxTotalCollection.Add(innerTaxTotal);
            }

			// LegalMonetaryTotal is copied only when flagged.
			if (_legalMonetaryTotalSet)
			{
				((Components.MonetaryTotal)_legalMonetaryTotal).SetInnerClass(((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).LegalMonetaryTotal);
			}

			((System.Collections.ArrayList)((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).InvoiceLineCollection).Clear();
		    
            // Invoice lines are the last step. The method returns nothing and leaves the caller's
            // inner object filled.
            for (int i = 0; i < GetInvoiceLineCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.InvoiceLine innerInvoiceLine = new Syberix.Ubl2.Common.AggregateComponents.InvoiceLine();
                ((Components.InvoiceLine)_invoiceLineList[i]).SetInnerClass(innerInvoiceLine);
                ((Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoiceType)innerObject).InvoiceLineCollection.Add(innerInvoiceLine);
            }
		}

		/// <summary>
		/// Copies a deserialized inner invoice into this object through the public properties and
		/// Add methods. A single element is taken only when its double-underscore inner member is
		/// non-null, and absent elements leave this object's values and flags untouched. Repeating
		/// elements are appended to the existing lists, which are not cleared first. Example: an
		/// invoice that already holds 2 notes and reads a document with 3 notes ends up with 5.
		/// </summary>
		internal void SetOuterClass (
			Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice innerObject)
		{
			// Presence is judged by the double-underscore member of the inner object.
			if (innerObject.__UBLExtensions != null)
			{
				// Reading UBLExtensions first creates a component if none is held and sets the
				// flag. SetOuterClass runs on that instance, and its return value goes back
				// through the setter, so a null return clears the flag again.
				this.UBLExtensions = ((Components.UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
			}

			if (innerObject.__UBLVersionID != null)
			{
				// Uses the same read, fill and assign-back sequence, so an existing Identifier
				// instance is reused as the target.
				this.UBLVersionID = ((Components.Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
			}

			if (innerObject.__CustomizationID != null)
			{
				this.CustomizationID = ((Components.Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
			}

			if (innerObject.__ProfileID != null)
			{
				this.ProfileID = ((Components.Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
			}

			if (innerObject.__ID != null)
			{
				this.ID = ((Components.Identifier)ID).SetOuterClass(innerObject.__ID);
			}

            // Presence is tested on the double-underscore member, while the value is read through
            // the CopyIndicator property cast to CopyIndicatorType.
            if (innerObject.__CopyIndicator != null)
            {
                // Assigning through the setter sets _copyIndicatorSet, including when the value
                // read is false.
                this.CopyIndicator = ((Syberix.Ubl2.Common.BasicComponents.CopyIndicatorType) innerObject.CopyIndicator).MixedValue;
            }

			if (innerObject.__UUID != null)
			{
				this.UUID = ((Components.Identifier)UUID).SetOuterClass(innerObject.__UUID);
			}

            if (innerObject.__IssueDate != null)
            {
                // The setter marks IssueDate present with the value from MixedValue.
                this.IssueDate = ((Syberix.Ubl2.Common.BasicComponents.IssueDateType) innerObject.IssueDate).MixedValue;
            }

            if (innerObject.__IssueTime != null)
            {
                // IssueTime is read and flagged in the same way.
                this.IssueTime = ((Syberix.Ubl2.Common.BasicComponents.IssueTimeType) innerObject.IssueTime).MixedValue;
            }

            if (innerObject.__TaxPointDate != null)
            {
                // TaxPointDate is read and flagged in the same way.
                this.TaxPointDate = ((Syberix.Ubl2.Common.BasicComponents.TaxPointDateType) innerObject.TaxPointDate).MixedValue;
            }

			if (innerObject.__InvoiceTypeCode != null)
			{
				// The InvoiceTypeCode getter supplies or reuses the Code component before it is
				// filled.
				this.InvoiceTypeCode = ((Components.Code)InvoiceTypeCode).SetOuterClass(innerObject.__InvoiceTypeCode);
			}

            Components.Text outerNote;
            // Each inner Note becomes a new Components.Text. AddNote then stores the result of
            // Clone on whatever SetOuterClass returned.
            foreach (Syberix.Ubl2.Common.BasicComponents.Note innerNote in innerObject.__NoteCollection)
            {
                outerNote = new Components.Text();
                AddNote(outerNote.SetOuterClass(innerNote));
            }

			if (innerObject.__DocumentCurrencyCode != null)
			{
				// The currency codes below each reuse or create their component through the getter
				// before it is filled.
				this.DocumentCurrencyCode = ((Components.CurrencyCode)DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
			}

			if (innerObject.__TaxCurrencyCode != null)
			{
				this.TaxCurrencyCode = ((Components.CurrencyCode)TaxCurrencyCode).SetOuterClass(innerObject.__TaxCurrencyCode);
			}

			if (innerObject.__PricingCurrencyCode != null)
			{
				this.PricingCurrencyCode = ((Components.CurrencyCode)PricingCurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);
			}

			if (innerObject.__PaymentCurrencyCode != null)
			{
				this.PaymentCurrencyCode = ((Components.CurrencyCode)PaymentCurrencyCode).SetOuterClass(innerObject.__PaymentCurrencyCode);
			}

			if (innerObject.__PaymentAlternativeCurrencyCode != null)
			{
				this.PaymentAlternativeCurrencyCode = ((Components.CurrencyCode)PaymentAlternativeCurrencyCode).SetOuterClass(innerObject.__PaymentAlternativeCurrencyCode);
			}

			if (innerObject.__AccountingCostCode != null)
			{
				this.AccountingCostCode = ((Components.Code)AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
			}

			if (innerObject.__AccountingCost != null)
			{
				this.AccountingCost = ((Components.Text)AccountingCost).SetOuterClass(innerObject.__AccountingCost);
			}

            if (innerObject.__LineCountNumeric != null)
            {
                // The setter marks LineCountNumeric present with the MixedValue read from the
                // inner element.
                this.LineCountNumeric = ((Syberix.Ubl2.Common.BasicComponents.LineCountNumericType) innerObject.LineCountNumeric).MixedValue;
            }

            Components.Period outerInvoicePeriod;
            // Periods are appended after any already held.
            foreach (Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod innerInvoicePeriod in innerObject.__InvoicePeriodCollection)
            {
                outerInvoicePeriod = new Components.Period();
                AddInvoicePeriod(outerInvoicePeriod.SetOuterClass(innerInvoicePeriod));
            }

			if (innerObject.__OrderReference != null)
			{
				// OrderReference is filled through the getter's component and assigned back.
				this.OrderReference = ((Components.OrderReference)OrderReference).SetOuterClass(innerObject.__OrderReference);
			}

            Components.BillingReference outerBillingReference;
            // Billing references are appended through AddBillingReference, which clones them.
            foreach (Syberix.Ubl2.Common.AggregateComponents.BillingReference innerBillingReference in innerObject.__BillingReferenceCollection)
            {
                outerBillingReference = new Components.BillingReference();
                AddBillingReference(outerBillingReference.SetOuterClass(innerBillingReference));
            }

            Components.DocumentReference outerContractDocumentRef;
            // Each of the six document-reference collections is read into its own list, so
            // contract, despatch, receipt, statement, originator and additional references stay
            // apart.
            foreach (Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference innerContractDocumentRef in innerObject.__ContractDocumentReferenceCollection)
            {
                outerContractDocumentRef = new Components.DocumentReference();
                AddContractDocumentRef(outerContractDocumentRef.SetOuterClass(innerContractDocumentRef));
            }

            Components.DocumentReference outerDespatchDocumentRef;
            // Inner despatch references go into the despatch list only.
            foreach (Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference innerDespatchDocumentRef in innerObject.__DespatchDocumentReferenceCollection)
            {
                outerDespatchDocumentRef = new Components.DocumentReference();
                AddDespatchDocumentRef(outerDespatchDocumentRef.SetOuterClass(innerDespatchDocumentRef));
            }

            Components.DocumentReference outerReceiptDocumentRef;
            // Inner receipt references go into the receipt list only.
            foreach (Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference innerReceiptDocumentRef in innerObject.__ReceiptDocumentReferenceCollection)
            {
                outerReceiptDocumentRef = new Components.DocumentReference();
                AddReceiptDocumentRef(outerReceiptDocumentRef.SetOuterClass(innerReceiptDocumentRef));
            }

            Components.DocumentReference outerStatementDocumentRef;
            // Inner statement references go into the statement list only.
            foreach (Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference innerStatementDocumentRef in innerObject.__StatementDocumentReferenceCollection)
            {
                outerStatementDocumentRef = new Components.DocumentReference();
                AddStatementDocumentRef(outerStatementDocumentRef.SetOuterClass(innerStatementDocumentRef));
            }

            Components.DocumentReference outerOriginatorDocumentRef;
            // Inner originator references go into the originator list only.
            foreach (Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference innerOriginatorDocumentRef in innerObject.__OriginatorDocumentReferenceCollection)
            {
                outerOriginatorDocumentRef = new Components.DocumentReference();
                AddOriginatorDocumentRef(outerOriginatorDocumentRef.SetOuterClass(innerOriginatorDocumentRef));
            }

            Components.DocumentReference outerAdditionalDocumentRef;
            // Inner additional references go into the additional list only.
            foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentRef in innerObject.__AdditionalDocumentReferenceCollection)
            {
                outerAdditionalDocumentRef = new Components.DocumentReference();
                AddAdditionalDocumentRef(outerAdditionalDocumentRef.SetOuterClass(innerAdditionalDocumentRef));
            }

            Components.Signature outerSignature;
            // Signatures are appended through AddSignature.
            foreach (Syberix.Ubl2.Common.AggregateComponents.Signature innerSignature in innerObject.__SignatureCollection)
            {
                outerSignature = new Components.Signature();
                AddSignature(outerSignature.SetOuterClass(innerSignature));
            }

			if (innerObject.__AccountingCustomerParty != null)
			{
				// Each party is filled through its own getter, so the accounting and buyer
				// customers never overwrite each other.
				this.AccountingCustomerParty = ((Components.CustomerParty)AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
			}

			if (innerObject.__AccountingSupplierParty != null)
			{
				this.AccountingSupplierParty = ((Components.SupplierParty)AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
			}

			if (innerObject.__BuyerCustomerParty != null)
			{
				this.BuyerCustomerParty = ((Components.CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
			}

            if (innerObject.__SellerSupplierParty != null)
            {
                // The seller supplier is filled apart from the accounting supplier.
                this.SellerSupplierParty = ((Components.SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            }

			if (innerObject.__PayeeParty != null)
			{
				// The payee and the tax representative use the plain Party component.
				this.PayeeParty = ((Components.Party)PayeeParty).SetOuterClass(innerObject.__PayeeParty);
			}

			if (innerObject.__TaxRepresentativeParty != null)
			{
				this.TaxRepresentativeParty = ((Components.Party)TaxRepresentativeParty).SetOuterClass(innerObject.__TaxRepresentativeParty);
			}

            Components.Delivery outerDelivery;
            // Deliveries are appended after any already held.
            foreach (Syberix.Ubl2.Common.AggregateComponents.Delivery innerDelivery in innerObject.__DeliveryCollection)
            {
                outerDelivery = new Components.Delivery();
                AddDelivery(outerDelivery.SetOuterClass(innerDelivery));
            }

            Components.DeliveryTerms outerDeliveryTerms;
            // Delivery terms are appended through AddDeliveryTerms.
            foreach (Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms innerDeliveryTerms in innerObject.__DeliveryTermsCollection)
            {
                outerDeliveryTerms = new Components.DeliveryTerms();
                AddDeliveryTerms(outerDeliveryTerms.SetOuterClass(innerDeliveryTerms));
            }

			if (innerObject.__PaymentMeans != null)
			{
				// PaymentMeans is filled through the getter's component and assigned back.
				this.PaymentMeans = ((Components.PaymentMeans)PaymentMeans).SetOuterClass(innerObject.__PaymentMeans);
			}

            Components.PaymentTerms outerPaymentTerms;
            // Payment terms are appended one by one.
            foreach (Syberix.Ubl2.Common.AggregateComponents.PaymentTerms innerPaymentTerms in innerObject.__PaymentTermsCollection)
            {
                outerPaymentTerms = new Components.PaymentTerms();
                AddPaymentTerms(outerPaymentTerms.SetOuterClass(innerPaymentTerms));
            }

            Components.Payment outerPrepaidPayment;
            // Inner PrepaidPayment elements come back as Components.Payment objects.
            foreach (Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment innerPrepaidPayment in innerObject.__PrepaidPaymentCollection)
            {
                outerPrepaidPayment = new Components.Payment();
                AddPrepaidPayment(outerPrepaidPayment.SetOuterClass(innerPrepaidPayment));
            }

            Components.AllowanceCharge outerAllowanceCharge;
            // Allowances and charges are appended in document order.
            foreach (Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge in innerObject.__AllowanceChargeCollection)
            {
                outerAllowanceCharge = new Components.AllowanceCharge();
                AddAllowanceCharge(outerAllowanceCharge.SetOuterClass(innerAllowanceCharge));
            }

			if (innerObject.__TaxExchangeRate != null)
			{
				// Each exchange rate is read only when its own inner member is present.
				this.TaxExchangeRate = ((Components.ExchangeRate)TaxExchangeRate).SetOuterClass(innerObject.__TaxExchangeRate);
			}

			if (innerObject.__PricingExchangeRate != null)
			{
				this.PricingExchangeRate = ((Components.ExchangeRate)PricingExchangeRate).SetOuterClass(innerObject.__PricingExchangeRate);
			}

			if (innerObject.__PaymentExchangeRate != null)
			{
				this.PaymentExchangeRate = ((Components.ExchangeRate)PaymentExchangeRate).SetOuterClass(innerObject.__PaymentExchangeRate);
			}

			if (innerObject.__PaymentAlternativeExchangeRate != null)
			{
				this.PaymentAlternativeExchangeRate = ((Components.ExchangeRate)PaymentAlternativeExchangeRate).SetOuterClass(innerObject.__PaymentAlternativeExchangeRate);
			}

            Components.TaxTotal outerTaxTotal;
            // Tax totals are appended after any already held.
            foreach (Syberix.Ubl2.Common.AggregateComponents.TaxTotal innerTaxTotal in innerObject.__TaxTotalCollection)
            {
                outerTaxTotal = new Components.TaxTotal();
                AddTaxTotal(outerTaxTotal.SetOuterClass(innerTaxTotal));
            }

			if (innerObject.__LegalMonetaryTotal != null)
			{
				// LegalMonetaryTotal is filled and flagged only when present in the document.
				this.LegalMonetaryTotal = ((Components.MonetaryTotal)LegalMonetaryTotal).SetOuterClass(innerObject.__LegalMonetaryTotal);
			}

            Components.InvoiceLine  outerInvoiceLine;
            // Invoice lines are appended last, in document order.
            foreach (Syberix.Ubl2.Common.AggregateComponents.InvoiceLine innerInvoiceLine in innerObject.__InvoiceLineCollection)
            {
                outerInvoiceLine = new Components.InvoiceLine ();
                AddInvoiceLine(outerInvoiceLine.SetOuterClass(innerInvoiceLine));
            }
		}
		
		/// <summary>
		/// Builds a separate SelfBilledInvoice through the public constructor, so the licence steps
		/// run again. A flagged single element is copied by calling Clone on its component and
		/// assigning the result through the clone's setter, which sets the clone's flag, while
		/// value-typed elements are copied directly. Lists are filled straight into the clone's
		/// private lists, bypassing the Add methods. The stylesheet reference and the output
		/// encoding are not copied, so the clone starts with both empty.
		/// </summary>
		internal SelfBilledInvoice Clone ()
		{
			SelfBilledInvoice clone = new SelfBilledInvoice ();

			// Unflagged elements are skipped, so a component kept after a Reset call does not
			// reach the clone.
			if (_uBLExtensionsSet)
			{
				clone.UBLExtensions = ((Components.UBLExtensions)_uBLExtensions).Clone();
			}

			if (_uBLVersionIDSet)
			{
				clone.UBLVersionID = ((Components.Identifier)_uBLVersionID).Clone();;
			}

			if (_customizationIDSet)
			{
				clone.CustomizationID = ((Components.Identifier)_customizationID).Clone();;
			}

			if (_profileIDSet)
			{
				clone.ProfileID = ((Components.Identifier)_profileID).Clone();;
			}

			if (_idSet)
			{
				clone.ID = ((Components.Identifier)_id).Clone();;
			}

            // Copied only when flagged. A CopyIndicator that was never assigned leaves the clone's
            // CopyIndicatorSet false too.
            if (_copyIndicatorSet)
            {
                clone.CopyIndicator = _copyIndicator;
            }

			if (_uuidSet)
			{
				clone.UUID = ((Components.Identifier)_uuid).Clone();;
			}

            // Going through the setter sets the clone's date flag as well.
            if (_issueDateSet)
            {
                clone.IssueDate = _issueDate;
            }

            if (_issueTimeSet)
            {
                clone.IssueTime = _issueTime;
            }

            if (_taxPointDateSet)
            {
                clone.TaxPointDate = _taxPointDate;
            }

			if (_invoiceTypeCodeSet)
			{
				clone.InvoiceTypeCode = ((Components.Code)_invoiceTypeCode).Clone();;
			}

            // The foreach variable's type casts each entry to Components.Text, which throws
            // InvalidCastException for entries of another class added through NoteList. Each
            // entry's clone goes straight into clone._noteList.
            foreach (Components.Text note in _noteList)
            {
                clone._noteList.Add((Interfaces.IText) note.Clone());
            }

			if (_documentCurrencyCodeSet)
			{
				clone.DocumentCurrencyCode = ((Components.CurrencyCode)_documentCurrencyCode).Clone();;
			}

			if (_taxCurrencyCodeSet)
			{
				clone.TaxCurrencyCode = ((Components.CurrencyCode)_taxCurrencyCode).Clone();;
			}

			if (_pricingCurrencyCodeSet)
			{
				clone.PricingCurrencyCode = ((Components.CurrencyCode)_pricingCurrencyCode).Clone();;
			}

			if (_paymentCurrencyCodeSet)
			{
				clone.PaymentCurrencyCode = ((Components.CurrencyCode)_paymentCurrencyCode).Clone();;
			}

			if (_paymentAlternativeCurrencyCodeSet)
			{
				clone.PaymentAlternativeCurrencyCode = ((Components.CurrencyCode)_paymentAlternativeCurrencyCode).Clone();;
			}

			if (_accountingCostCodeSet)
			{
				clone.AccountingCostCode = ((Components.Code)_accountingCostCode).Clone();;
			}

			if (_accountingCostSet)
			{
				clone.AccountingCost = ((Components.Text)_accountingCost).Clone();;
			}

            // The decimal is copied directly, and the setter flags it on the clone.
            if (_lineCountNumericSet)
            {
                clone.LineCountNumeric = _lineCountNumeric;
            }

            // Periods are cloned one by one into the clone's own list.
            foreach (Components.Period invoicePeriod in _invoicePeriodList)
            {
                clone._invoicePeriodList.Add((Interfaces.IPeriod) invoicePeriod.Clone());
            }

			if (_orderReferenceSet)
			{
				clone.OrderReference = ((Components.OrderReference)_orderReference).Clone();;
			}

            // Billing references are cloned entry by entry.
            foreach (Components.BillingReference billingReference in _billingReferenceList)
            {
                clone._billingReferenceList.Add((Interfaces.IBillingReference) billingReference.Clone());
            }

            // Each reference kind is cloned into the clone's matching list, keeping the six kinds
            // apart.
            foreach (Components.DocumentReference contractDocumentRef in _contractDocumentRefList)
            {
                clone._contractDocumentRefList.Add((Interfaces.IDocumentReference) contractDocumentRef.Clone());
            }

            foreach (Components.DocumentReference despatchDocumentRef in _despatchDocumentRefList)
            {
                clone._despatchDocumentRefList.Add((Interfaces.IDocumentReference) despatchDocumentRef.Clone());
            }

            foreach (Components.DocumentReference receiptDocumentRef in _receiptDocumentRefList)
            {
                clone._receiptDocumentRefList.Add((Interfaces.IDocumentReference) receiptDocumentRef.Clone());
            }

            foreach (Components.DocumentReference statementDocumentRef in _statementDocumentRefList)
            {
                clone._statementDocumentRefList.Add((Interfaces.IDocumentReference) statementDocumentRef.Clone());
            }

            foreach (Components.DocumentReference originatorDocumentRef in _originatorDocumentRefList)
            {
                clone._originatorDocumentRefList.Add((Interfaces.IDocumentReference) originatorDocumentRef.Clone());
            }

            foreach (Components.DocumentReference additionalDocumentRef in _additionalDocumentRefList)
            {
                clone._additionalDocumentRefList.Add((Interfaces.IDocumentReference) additionalDocumentRef.Clone());
            }

            // Signatures are cloned entry by entry.
            foreach (Components.Signature signature in _signatureList)
            {
                clone._signatureList.Add((Interfaces.ISignature) signature.Clone());
            }

			// Parties are cloned only when their flag is set.
			if (_accountingCustomerPartySet)
			{
				clone.AccountingCustomerParty = ((Components.CustomerParty)_accountingCustomerParty).Clone();;
			}

			if (_accountingSupplierPartySet)
			{
				clone.AccountingSupplierParty = ((Components.SupplierParty)_accountingSupplierParty).Clone();;
			}

			if (_buyerCustomerPartySet)
			{
				clone.BuyerCustomerParty = ((Components.CustomerParty)_buyerCustomerParty).Clone();;
			}

            if (_sellerSupplierPartySet)
            {
                clone.SellerSupplierParty = ((Components.SupplierParty)_sellerSupplierParty).Clone();
            }

			if (_payeePartySet)
			{
				clone.PayeeParty = ((Components.Party)_payeeParty).Clone();;
			}

			if (_taxRepresentativePartySet)
			{
				clone.TaxRepresentativeParty = ((Components.Party)_taxRepresentativeParty).Clone();;
			}

            // Deliveries and delivery terms are cloned into separate lists.
            foreach (Components.Delivery delivery in _deliveryList)
            {
                clone._deliveryList.Add((Interfaces.IDelivery) delivery.Clone());
            }

            foreach (Components.DeliveryTerms deliveryTerms in _deliveryTermsList)
            {
                clone._deliveryTermsList.Add((Interfaces.IDeliveryTerms) deliveryTerms.Clone());
            }

			if (_paymentMeansSet)
			{
				clone.PaymentMeans = ((Components.PaymentMeans)_paymentMeans).Clone();;
			}

            // Payment terms, prepaid payments and allowance charges are cloned in list order.
            foreach (Components.PaymentTerms paymentTerms in _paymentTermsList)
            {
                clone._paymentTermsList.Add((Interfaces.IPaymentTerms) paymentTerms.Clone());
            }

            foreach (Components.Payment prepaidPayment in _prepaidPaymentList)
            {
                clone._prepaidPaymentList.Add((Interfaces.IPayment) prepaidPayment.Clone());
            }

            foreach (Components.AllowanceCharge allowanceCharge in _allowanceChargeList)
            {
                clone._allowanceChargeList.Add((Interfaces.IAllowanceCharge) allowanceCharge.Clone());
            }

			// Each exchange rate is cloned under its own flag.
			if (_taxExchangeRateSet)
			{
				clone.TaxExchangeRate = ((Components.ExchangeRate)_taxExchangeRate).Clone();;
			}

			if (_pricingExchangeRateSet)
			{
				clone.PricingExchangeRate = ((Components.ExchangeRate)_pricingExchangeRate).Clone();;
			}

			if (_paymentExchangeRateSet)
			{
				clone.PaymentExchangeRate = ((Components.ExchangeRate)_paymentExchangeRate).Clone();;
			}

			if (_paymentAlternativeExchangeRateSet)
			{
				clone.PaymentAlternativeExchangeRate = ((Components.ExchangeRate)_paymentAlternativeExchangeRate).Clone();;
			}

            // Tax totals are cloned entry by entry.
            foreach (Components.TaxTotal taxTotal in _taxTotalList)
            {
                clone._taxTotalList.Add((Interfaces.ITaxTotal) taxTotal.Clone());
            }

			if (_legalMonetaryTotalSet)
			{
				clone.LegalMonetaryTotal = ((Components.MonetaryTotal)_legalMonetaryTotal).Clone();;
			}

            // Invoice lines are cloned last, keeping their order.
            foreach (Components.InvoiceLine invoiceLine in _invoiceLineList)
            {
                clone._invoiceLineList.Add((Interfaces.IInvoiceLine) invoiceLine.Clone());
            }
			return clone;
		}
		#endregion
		#region IDocument methods

		/// <summary>
		/// Returns a fixed namespace string; nothing in this class changes it.
		/// </summary>
		public string NamespaceUri
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2"; }
		}

		/// <summary>
		/// Returns the invoice as an XML string, typed as object for COM. Each call builds a new
		/// inner invoice, so the text reflects the current values and flags at the moment of the
		/// call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			try
			{
                // A fresh inner object on each call means nothing from an earlier serialization
                // carries over.
                Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice doc = new global::Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice();
				this.SetInnerClass(doc);
				// Runs after SetInnerClass so that it works on the copied values. The inner object
				// as it stands after this call is what gets serialized.
				doc.MakeSchemaCompliant();

				XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice));

				StringBuilder builder = new StringBuilder();
				// The text accumulates in builder, which is returned once the serializer has
				// written.
				TextWriter writer = new StringWriter(builder);

				XmlWriterSettings settings = new XmlWriterSettings();
				// Indented output puts child elements on separate lines.
				settings.Indent = true;
                // Applied only when SetOutputEncoding stored a name. Because this XmlWriter writes
                // to a TextWriter, it takes its encoding from the StringWriter rather than from
                // settings.Encoding.
                if (!String.IsNullOrEmpty(this._outputEncoding))
                    settings.Encoding = System.Text.Encoding.GetEncoding(this._outputEncoding);

				XmlWriter xmlWriter = XmlWriter.Create(writer, settings);

                // Written before Serialize, so the processing instruction comes before the root
                // element. Example: after AssignStyleSheet("invoice.xsl") the output carries
                // xml-stylesheet with type='text/xsl' and href='invoice.xsl' ahead of the root.
                if (_styleSheetReference != "")
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

                // Passes the namespace set from UblUtils.GetDocumentNamespaces, which decides the
                // prefixes the serializer declares.
                ser.Serialize(xmlWriter, doc, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());

				writer.Close();

				return	builder.ToString();
			}
			catch (Exception exc)
			{
				// throw; rethrows the original exception with its stack trace intact.
				throw;
			}
		}

		/// <summary>
		/// Takes the same steps as GetDocumentAsText, but the XmlWriter writes to a MemoryStream.
		/// Here settings.Encoding does apply, so the returned bytes use the chosen encoding, or
		/// UTF-8, which is the XmlWriterSettings default.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			try
			{
                Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice doc = new global::Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice();
				this.SetInnerClass(doc);
				doc.MakeSchemaCompliant();

				XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice));

				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
                if (!String.IsNullOrEmpty(this._outputEncoding))
                    settings.Encoding = System.Text.Encoding.GetEncoding(this._outputEncoding);

				// An in-memory buffer; the bytes are taken from it once serialization has run.
				MemoryStream stream = new MemoryStream();

				XmlWriter xmlWriter = XmlWriter.Create(stream, settings);

                // Same stylesheet rule as for text output: an empty reference writes no
                // instruction.
                if (this._styleSheetReference != "")
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

                ser.Serialize(xmlWriter, doc, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());

				// ToArray copies the stream's whole contents, whatever the current position.
				byte[] res = stream.ToArray();

				stream.Close();
			
				return	res;
		    }
		    catch (Exception exc)
		    {
			    // Rethrows unchanged so callers see the serializer's own exception.
			    throw;
		    }
        }

		/// <summary>
		/// Accepts the XML either as a string or as a byte array and merges it into this object
		/// through SetOuterClass. A null argument, or any other type, reaches the COMException,
		/// because neither is test matches null.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc)
		{
            try
            {
			    if (doc is string)
			    {
				    string xml = (string) doc;
				
				    // A new serializer for the inner invoice type on each call.
				    XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice));

				    // StringReader supplies characters that are already decoded, so an encoding
				    // named in the XML declaration does not change how a string is read.
				    TextReader reader = new StringReader(xml);

				    Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice doc1 = (Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice) ser.Deserialize(reader);

				    // Merges rather than replaces: single elements present in the XML overwrite,
				    // and list entries are appended.
				    SetOuterClass(doc1);

				    reader.Close();
    			}
			    else if (doc is byte[])
			    {
				    byte[] binaryDoc = (byte[]) doc;
				
				    XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice));

				    // From a byte stream, the XML reader works out the encoding from a byte order
				    // mark or the XML declaration.
				    MemoryStream stream = new MemoryStream(binaryDoc);

				    Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice doc1 = (Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice) ser.Deserialize(stream);

				    // Uses the same merge behaviour as the string path.
				    SetOuterClass(doc1);
				    stream.Close();

			    }
			    else
			    {
				    // Raised for any argument that is neither a string nor a byte array, including
				    // null.
				    throw new COMException(
					    string.Format (
						    string.Format (
							    "Parameter 'doc' is not of the expected type!")));
			    }
            }
            catch
            {
                // Rethrows the original exception, including InvalidOperationException from
                // Deserialize on malformed XML.
                throw;
            }
		}

        /// <summary>
        /// Serializes as GetDocumentAsBinary does, but straight to a file. XmlWriter.Create with a
        /// path creates the file or overwrites an existing one.
        /// </summary>
        public void Write(string fileName)
        {
            try
            {
                Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice doc = new global::Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice();
                // The file content comes from a fresh inner object filled from the current flags.
                this.SetInnerClass(doc);
                doc.MakeSchemaCompliant();

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                // Writing to a file path honours settings.Encoding, as with the MemoryStream.
                if (!String.IsNullOrEmpty(this._outputEncoding))
                    settings.Encoding = System.Text.Encoding.GetEncoding(this._outputEncoding);

                // The file is opened at this point, before anything is serialized.
                XmlWriter xmlWriter = XmlWriter.Create(fileName, settings);

                // The stylesheet instruction precedes the root, as in the other output methods.
                if (_styleSheetReference != "")
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

				XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice));

                ser.Serialize(xmlWriter, doc, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());

                // Closing the writer flushes the XML and releases the file.
                xmlWriter.Close();
		    }
		    catch (Exception exc)
		    {
			    throw;
		    }
        }

        /// <summary>
        /// The encoding comes from a byte order mark or the XML declaration, else UTF-8.
        /// </summary>
        public void Read(string fileName)
        {
            // Deserializes the file and merges it into the current state through SetOuterClass, so
            // reading into an invoice already in use appends to its lists. XmlSerializer reports a
            // malformed document as InvalidOperationException.
            try
            {
                XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice));

                // The using block disposes the reader even if Deserialize throws.
                using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice doc = (Syberix.Ubl2.SelfBilledInvoice.SelfBilledInvoice)ser.Deserialize(textReader);

                    // Merges the file's contents into this object using the same rules as
                    // SetDocument.
                    SetOuterClass(doc);

                    textReader.Close();
                }
		    }
		    catch (Exception exc)
		    {
			    throw;
		    }
        }

        /// <summary>
        /// Stored as given and used by the next serialization. An empty string turns the processing
        /// instruction off.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// A null or empty name clears the setting, and the XmlWriter default encoding is used
        /// then. Any other name must match an EncodingInfo.Name, ignoring case, or a
        /// COMException is thrown and the current setting is kept.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            // Null or empty skips the lookup and is stored, which clears the setting.
            if (!String.IsNullOrEmpty(encoding))
            {
                // ensure this encoding is supported
                bool isFound = false;
                // Scans every encoding the runtime lists and stops at the first match on
                // EncodingInfo.Name. Example: "UTF-8" matches the listed name "utf-8" because the
                // comparison ignores case.
                foreach (System.Text.EncodingInfo ei in System.Text.Encoding.GetEncodings())
                {
                    if (String.Equals(ei.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        isFound = true;
                        break;
                    }
                }
                // Throws before the assignment, so a rejected name leaves the previous setting in
                // place.
                if (isFound == false)
                    throw new COMException(
                        string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
            }

            // Reached only for a listed name, or for null or empty.
            this._outputEncoding = encoding;
        }

		#endregion
		/// <summary>
		/// This method is used to recursively build a message including all inner exceptions.
		/// </summary>
		private string BuildErrorMessage (
			Exception exc)
		{
			// Starts from the outer message and appends the message of each inner exception down
			// the chain, separated by " - ". Example: outer "A" with inner "B", whose own inner is
			// "C", gives "A - B - C".
			string res = exc.Message;

			Exception inner = exc.InnerException;

			// Ends when an exception has no InnerException, so a single exception yields just its
			// own message.
			while (inner != null)
			{
				res = res + " - " + inner.Message;

				inner = inner.InnerException;
			}

			// Caps the result at 500 characters. A 620-character message becomes its first 497
			// characters plus "...", exactly 500; a message of 500 characters or fewer is returned
			// unchanged.
			if (res.Length > 500)
			{
				res = res.Substring(0, 497)+"...";
			}

			return res;
		}
    }
#pragma warning restore 1591
}
