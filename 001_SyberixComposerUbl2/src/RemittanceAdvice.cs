/*
 * Builds, reads and writes a UBL 2 remittance advice through a COM-visible object model. Each
 * single-valued element is stored next to a flag that decides whether it is emitted, and each
 * repeating element is kept in a list of cloned components. Output runs SetInnerClass to copy
 * flagged values and every list item into a fresh schema-bound document object, asks that object
 * to become schema compliant, and serializes it with XmlSerializer to a string, a byte array or a
 * file, with an optional stylesheet instruction and output encoding. Input deserializes a string,
 * byte array or file into the same document type and runs SetOuterClass, which feeds present
 * elements back through the public setters and Add methods. Constructing any instance, including
 * each Clone, first obtains and validates a license, and the stylesheet and encoding settings stay
 * on the instance and are not copied by Clone.
 */
using Syberix.Composer.Ubl2.Components;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.RemittanceAdvice;
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Ubl2.Helper;
using Amount = Syberix.Composer.Ubl2.Components.Amount;
using BillingReference = Syberix.Composer.Ubl2.Components.BillingReference;
using Party = Syberix.Composer.Ubl2.Components.Party;
using PaymentMeans = Syberix.Composer.Ubl2.Components.PaymentMeans;
using RemittanceAdviceLine = Syberix.Composer.Ubl2.Components.RemittanceAdviceLine;
using Signature = Syberix.Composer.Ubl2.Components.Signature;
using TaxTotal = Syberix.Composer.Ubl2.Components.TaxTotal;
using Text = Syberix.Composer.Ubl2.Components.Text;
using SupplierParty = Syberix.Composer.Ubl2.Components.SupplierParty;
using CurrencyCode = Syberix.Composer.Ubl2.Components.CurrencyCode;
using DocumentReference = Syberix.Composer.Ubl2.Components.DocumentReference;

namespace Syberix.Composer.Ubl2
{
	/// <summary>
	/// ClassInterfaceType.None means COM clients reach this class only through the interfaces it
	/// implements, under this fixed GUID, and the LicenseProvider attribute tells LicenseManager
	/// which provider the constructor's Validate call consults.
	/// </summary>
	[Guid("b8c8e16f-1d65-41ed-ae52-49dec13dac0f")] 
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[LicenseProvider(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
	public class RemittanceAdvice : IRemittanceAdvice
	{

		/// <summary>
		/// Starts as the shared license and is replaced by the license returned from validation
		/// when that result has the expected wrapper type.
		/// </summary>
		private LogicNP.CryptoLicensing.CryptoLicense _license;

		/// <summary>
		/// Each reference-typed element pairs a field with a Set flag; the flag, not the field
		/// being non-null, decides whether SetInnerClass and Clone copy the element, so an object
		/// can exist while its flag is false after a Reset call.
		/// </summary>
		private IUBLExtensions _uBLExtensions;
		private Boolean _uBLExtensionsSet = false;
		private IIdentifier _uBLVersionID;
		private Boolean _uBLVersionIDSet = false;
		private IIdentifier _customizationID;
		private Boolean _customizationIDSet = false;
		private IIdentifier _profileID;
		private Boolean _profileIDSet = false;
		private IIdentifier _id;
		private Boolean _idSet = false;
		/// <summary>
		/// For value-type elements the flag is the only way to tell an explicit value from the
		/// default, for example a CopyIndicator deliberately set to false versus one never
		/// assigned.
		/// </summary>
		private Boolean _copyIndicator;
		private Boolean _copyIndicatorSet = false;
		private IIdentifier _uuid;
		private Boolean _uuidSet = false;
		private DateTime _issueDate;
		private Boolean _issueDateSet = false;
		private DateTime _issueTime;
		private Boolean _issueTimeSet = false;

		/// <summary>
		/// Repeating elements carry no flag: SetInnerClass writes every list item, so an empty list
		/// simply produces no elements of that kind.
		/// </summary>
		private List<IText> _noteList = new List<IText>();
		private ICurrencyCode _documentCurrencyCode;
		private Boolean _documentCurrencyCodeSet = false;
		private IAmount _totalDebitAmount;
		private Boolean _totalDebitAmountSet = false;
		private IAmount _totalCreditAmount;
		private Boolean _totalCreditAmountSet = false;
		private IAmount _totalPaymentAmount;
		private Boolean _totalPaymentAmountSet = false;
		private IText _paymentOrderReference;
		private Boolean _paymentOrderReferenceSet = false;
		private IText _payerReference;
		private Boolean _payerReferenceSet = false;
		private IText _invoicingPartyReference;
		private Boolean _invoicingPartyReferenceSet = false;
		private Decimal _lineCountNumeric;
		private Boolean _lineCountNumericSet = false;
        private List<IPeriod> _invoicePeriodList = new List<IPeriod>();
		private IBillingReference _billingReference;
		private Boolean _billingReferenceSet = false;
        private List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
        private List<ISignature> _signatureList = new List<ISignature>();
		private ICustomerParty _accountingCustomerParty;
		private Boolean _accountingCustomerPartySet = false;
		private ISupplierParty _accountingSupplierParty;
		private Boolean _accountingSupplierPartySet = false;
		private IParty _payeeParty;
		private Boolean _payeePartySet = false;
		private IPaymentMeans _paymentMeans;
		private Boolean _paymentMeansSet = false;
        private List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
        private List<IRemittanceAdviceLine> _remittanceAdviceLineList = new List<IRemittanceAdviceLine>();


        /// <summary>
        /// An empty string means no stylesheet instruction and the XmlWriterSettings default
        /// encoding; the output methods test these before each write.
        /// </summary>
        private string _styleSheetReference = "";
        private string _outputEncoding = "";


		/// <summary>
		/// Every instance, including those made by Clone and any created through COM, pays for the
		/// license lookup and validation before any field can be used; LicenseManager.Validate
		/// throws LicenseException when no valid license is granted, so construction itself fails.
		/// </summary>
		public RemittanceAdvice()
		{

			// Get license
			_license = SharedLicense.GetLicence();

			// Attach license to this type
			LogicNP.CryptoLicensing.CryptoLicenseProvider.SetLicense(typeof(RemittanceAdvice), _license);

			// Validate license
			LogicNP.CryptoLicensing.CryptoLicenseWrapper licenseWrapper = LicenseManager.Validate(typeof(RemittanceAdvice), this) as LogicNP.CryptoLicensing.CryptoLicenseWrapper;

			// A result of another type leaves the shared license in place, and the final assertion
			// still runs either way.
			if (licenseWrapper != null)
			{

				// Update internal license with license returned (perhaps upgraded?) by validation process
				_license = licenseWrapper.CryptoLicense;

			}

			// Verify license
			SharedLicense.AssertLicense(this);

		}
		/// <summary>
		/// The getter creates an empty component on first read and marks it set, because callers
		/// fill the returned object in place; merely reading it therefore puts the element in the
		/// output, while assigning null clears the flag.
		/// </summary>
		public IUBLExtensions UBLExtensions
		{
			get
			{
				if (_uBLExtensions == null)
				{
					_uBLExtensions = new UBLExtensions();
				}
				// Setting the flag here, not only in the setter, is what makes in-place edits
				// through the returned object reach SetInnerClass.
				_uBLExtensionsSet = true;
				return _uBLExtensions;
			}
			set
			{
				_uBLExtensions = value;
				_uBLExtensionsSet = value != null;
			}
		}
	
	    /// <summary>
	    /// Reading this flag is the side-effect-free way to test presence; reading UBLExtensions
	    /// itself would turn the flag on.
	    /// </summary>
	    public Boolean UBLExtensionsSet
	    {
		    get
		    { 
			    return _uBLExtensionsSet;
		    }
	    }

	    /// <summary>
	    /// Only the flag is cleared and the stored object is kept, so a later read of UBLExtensions
	    /// marks it set again and returns it with its earlier contents.
	    /// </summary>
	    public void ResetUBLExtensions()
	    {
		    _uBLExtensionsSet = false;
	    }

		/// <summary>
		/// Same lazy create-and-flag pattern as UBLExtensions; to check for presence use
		/// UBLVersionIDSet rather than comparing this property to null, which can never be null
		/// from the getter.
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
	
	    public Boolean UBLVersionIDSet
	    {
		    get
		    { 
			    return _uBLVersionIDSet;
		    }
	    }

	    /// <summary>
	    /// Excludes the identifier from output and from Clone while keeping the object for a later
	    /// read to revive.
	    /// </summary>
	    public void ResetUBLVersionID()
	    {
		    _uBLVersionIDSet = false;
	    }

		/// <summary>
		/// Follows the same pattern; an assigned Identifier must be the component Identifier class,
		/// since SetInnerClass and Clone cast it.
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
	
	    public Boolean CustomizationIDSet
	    {
		    get
		    { 
			    return _customizationIDSet;
		    }
	    }

	    public void ResetCustomizationID()
	    {
		    _customizationIDSet = false;
	    }

		/// <summary>
		/// Lazily created and flagged on read like the other identifiers.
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
	
	    public Boolean ProfileIDSet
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

		/// <summary>
		/// The document identifier; like the others it is emitted only while IDSet is true.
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
	
	    public Boolean IDSet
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

		/// <summary>
		/// Unlike the reference properties, the getter neither creates nor flags anything and
		/// returns false when never set; assigning false still flags it, so the output then carries
		/// an explicit false.
		/// </summary>
		public Boolean CopyIndicator
		{
			get
			{
				return _copyIndicator;
			}
			set
			{
				_copyIndicator = value;
				_copyIndicatorSet = true;
			}
		}
	
	    public Boolean CopyIndicatorSet
	    {
		    get
		    { 
			    return _copyIndicatorSet;
		    }
	    }

	    /// <summary>
	    /// The stored bool is kept, but with the flag off neither SetInnerClass nor Clone copies
	    /// it.
	    /// </summary>
	    public void ResetCopyIndicator()
	    {
		    _copyIndicatorSet = false;
	    }

		/// <summary>
		/// Same pattern as the other identifiers; nothing here generates a value, so an unfilled
		/// UUID read through this getter is emitted as an empty identifier.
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
	
	    public Boolean UUIDSet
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

		/// <summary>
		/// Reading does not flag the element; when never set the getter returns the DateTime
		/// default, and assigning any value, including that default, flags it.
		/// </summary>
		public DateTime IssueDate
		{
			get
			{
				return _issueDate;
			}
			set
			{
				_issueDate = value;
				_issueDateSet = true;
			}
		}
	
	    public Boolean IssueDateSet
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
		/// Kept as a separate DateTime from IssueDate; each is written to its own element only when
		/// its own flag is set.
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
	
	    public Boolean IssueTimeSet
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
        /// Stores a clone, so later changes to the caller's object do not reach this document; the
        /// argument must be the component Text class or the cast throws InvalidCastException, and a
        /// null argument throws NullReferenceException.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add((IText)((Text)note).Clone());
        }

        /// <summary>
        /// Returns the stored instance, not a copy, so edits to it change the document; an index
        /// outside 0 to count minus one throws ArgumentOutOfRangeException.
        /// </summary>
        public IText GetNote(int index)
        {
            IText note = _noteList[index];
            return note;
        }

        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Later notes shift down: with three notes, removing index 0 makes the former index 1 the
        /// new index 0.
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
	    /// Hidden from COM and exposes the live list; items added here skip the clone in AddNote
	    /// and must still be Text, because SetInnerClass and Clone cast each item.
	    /// </summary>
	    [ComVisible(false)]
	    public List<IText> NoteList
	    {
		    get
		    {
			    return _noteList;
		    }
	    }

		/// <summary>
		/// Lazily created and flagged like the identifiers; the code sets no currency on the
		/// amounts from this value.
		/// </summary>
		public ICurrencyCode DocumentCurrencyCode
		{
			get
			{
				if (_documentCurrencyCode == null)
				{
					_documentCurrencyCode = new CurrencyCode();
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
	
	    public Boolean DocumentCurrencyCodeSet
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

		/// <summary>
		/// The three totals are stored independently; none is computed from the others or from the
		/// lines, so keeping them consistent is left to the caller.
		/// </summary>
		public IAmount TotalDebitAmount
		{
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
	
	    public Boolean TotalDebitAmountSet
	    {
		    get
		    { 
			    return _totalDebitAmountSet;
		    }
	    }

	    /// <summary>
	    /// Clears only the flag, as with every Reset method here.
	    /// </summary>
	    public void ResetTotalDebitAmount()
	    {
		    _totalDebitAmountSet = false;
	    }

		public IAmount TotalCreditAmount
		{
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
	
	    public Boolean TotalCreditAmountSet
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

		/// <summary>
		/// Not derived from TotalDebitAmount or TotalCreditAmount; it is emitted exactly as filled.
		/// </summary>
		public IAmount TotalPaymentAmount
		{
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
	
	    public Boolean TotalPaymentAmountSet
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

		/// <summary>
		/// A single Text element, created empty on first read and flagged at that point.
		/// </summary>
		public IText PaymentOrderReference
		{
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
	
	    public Boolean PaymentOrderReferenceSet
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

		/// <summary>
		/// Same Text pattern as PaymentOrderReference.
		/// </summary>
		public IText PayerReference
		{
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
	
	    public Boolean PayerReferenceSet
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

		/// <summary>
		/// Same Text pattern; an assigned object must be the component Text class for the casts in
		/// SetInnerClass and Clone.
		/// </summary>
		public IText InvoicingPartyReference
		{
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
	
	    public Boolean InvoicingPartyReferenceSet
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

        /// <summary>
        /// Not computed from the line list: adding three lines leaves this at 0 and unflagged until
        /// a value is assigned; the MarshalAs attribute returns it to COM clients as a CURRENCY
        /// value.
        /// </summary>
        public Decimal LineCountNumeric
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _lineCountNumeric;
            }
            set
            {
                _lineCountNumeric = value;
                _lineCountNumericSet = true;
            }
        }

	    public Boolean LineCountNumericSet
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
        /// Stores a clone; the argument must be the component Period class or the cast throws.
        /// </summary>
        public void AddInvoicePeriod(IPeriod invoicePeriod)
        {
            _invoicePeriodList.Add((IPeriod)((Period)invoicePeriod).Clone());
        }

        public IPeriod GetInvoicePeriod(int index)
        {
            IPeriod invoicePeriod = _invoicePeriodList[index];
            return invoicePeriod;
        }

        public int GetInvoicePeriodCount()
        {
            return _invoicePeriodList.Count;
        }

        public void RemoveInvoicePeriod(int index)
        {
            _invoicePeriodList.RemoveAt(index);
        }

        public void ClearInvoicePeriods()
        {
            _invoicePeriodList.Clear();
        }

	    [ComVisible(false)]
	    public List<IPeriod> InvoicePeriodList
	    {
		    get
		    {
			    return _invoicePeriodList;
		    }
	    }

		/// <summary>
		/// Single-valued here, following the same lazy create-and-flag pattern as the other
		/// aggregates.
		/// </summary>
		public IBillingReference BillingReference
		{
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
	
	    public Boolean BillingReferenceSet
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

        /// <summary>
        /// Stores a clone of a component DocumentReference; each one becomes an
        /// AdditionalDocumentReference element on output.
        /// </summary>
        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
        {
            _additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
        }

        public IDocumentReference GetAdditionalDocumentRef(int index)
        {
            IDocumentReference additionalDocumentRef = _additionalDocumentRefList[index];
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
	    public List<IDocumentReference> AdditionalDocumentRefList
	    {
		    get
		    {
			    return _additionalDocumentRefList;
		    }
	    }

        /// <summary>
        /// Stores a clone; the argument must be the component Signature, which the using alias maps
        /// to, not the schema-level Signature type.
        /// </summary>
        public void AddSignature(ISignature signature)
        {
            _signatureList.Add((ISignature)((Signature)signature).Clone());
        }

        public ISignature GetSignature(int index)
        {
            ISignature signature = _signatureList[index];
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
	    public List<ISignature> SignatureList
	    {
		    get
		    {
			    return _signatureList;
		    }
	    }

		/// <summary>
		/// Created empty on first read and flagged then, so reading it to fill in the party is
		/// enough to include it in output.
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
	
	    public Boolean AccountingCustomerPartySet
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

		/// <summary>
		/// Uses the component SupplierParty through the alias at the top of the file, which
		/// SetInnerClass and Clone cast to.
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
	
	    public Boolean AccountingSupplierPartySet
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

		/// <summary>
		/// A plain Party, unlike the customer and supplier wrappers, and it follows the same lazy
		/// pattern.
		/// </summary>
		public IParty PayeeParty
		{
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
	
	    public Boolean PayeePartySet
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

		/// <summary>
		/// Single-valued here and lazily created and flagged like the parties.
		/// </summary>
		public IPaymentMeans PaymentMeans
		{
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
	
	    public Boolean PaymentMeansSet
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

        /// <summary>
        /// Stores a clone of a component TaxTotal; any number may be added and all are emitted.
        /// </summary>
        public void AddTaxTotal(ITaxTotal taxTotal)
        {
            _taxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
        }

        public ITaxTotal GetTaxTotal(int index)
        {
            ITaxTotal taxTotal = _taxTotalList[index];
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
	    public List<ITaxTotal> TaxTotalList
	    {
		    get
		    {
			    return _taxTotalList;
		    }
	    }

        /// <summary>
        /// Stores a clone; each line becomes one schema-level line element in list order.
        /// </summary>
        public void AddRemittanceAdviceLine(IRemittanceAdviceLine remittanceAdviceLine)
        {
            _remittanceAdviceLineList.Add((IRemittanceAdviceLine)((RemittanceAdviceLine)remittanceAdviceLine).Clone());
        }

        public IRemittanceAdviceLine GetRemittanceAdviceLine(int index)
        {
            IRemittanceAdviceLine remittanceAdviceLine = _remittanceAdviceLineList[index];
            return remittanceAdviceLine;
        }

        public int GetRemittanceAdviceLineCount()
        {
            return _remittanceAdviceLineList.Count;
        }

        public void RemoveRemittanceAdviceLine(int index)
        {
            _remittanceAdviceLineList.RemoveAt(index);
        }

        public void ClearRemittanceAdviceLines()
        {
            _remittanceAdviceLineList.Clear();
        }

	    [ComVisible(false)]
	    public List<IRemittanceAdviceLine> RemittanceAdviceLineList
	    {
		    get
		    {
			    return _remittanceAdviceLineList;
		    }
	    }


        /// <summary>
        /// Copies this object into a schema-bound document: flagged single values go into the
        /// target's existing members through each component's own SetInnerClass, and every list
        /// item is wrapped in a newly created schema element.
        /// </summary>
        internal void SetInnerClass(RemittanceAdviceType innerObject)
        {

            // Unflagged elements are skipped, so the target keeps whatever those members held
            // before this call.
            if(_uBLExtensionsSet) {

				((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);

            }


            if(_uBLVersionIDSet) {

				((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);

            }


            if(_customizationIDSet) {

				((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);

            }


            if(_profileIDSet) {

				((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);

            }


            if(_idSet) {

				((Identifier)_id).SetInnerClass(innerObject.ID);

            }


            if(_copyIndicatorSet) {

				// Value-type elements have no component class, so the stored value is written
				// straight into the target member's MixedValue.
				innerObject.CopyIndicator.MixedValue = _copyIndicator;

            }


            if(_uuidSet) {

				((Identifier)_uuid).SetInnerClass(innerObject.UUID);

            }


            if(_issueDateSet) {

				innerObject.IssueDate.MixedValue = _issueDate;

            }


            if(_issueTimeSet) {

				innerObject.IssueTime.MixedValue = _issueTime;

            }


            // Clearing first lets the same target be filled repeatedly without duplicating notes.
            innerObject.NoteCollection.Clear();

            for (int i0 = 0; i0 < GetNoteCount(); i0++)
            {
                // Each note gets its own new schema element, filled from the stored Text and then
                // appended, so the output order follows the list order.
                Note myNote = new Note();
				((Text)_noteList[i0]).SetInnerClass(myNote);

                innerObject.NoteCollection.Add(myNote);
            }


            if(_documentCurrencyCodeSet) {

				((CurrencyCode)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);

            }


            if(_totalDebitAmountSet) {

				((Amount)_totalDebitAmount).SetInnerClass(innerObject.TotalDebitAmount);

            }


            if(_totalCreditAmountSet) {

				((Amount)_totalCreditAmount).SetInnerClass(innerObject.TotalCreditAmount);

            }


            if(_totalPaymentAmountSet) {

				((Amount)_totalPaymentAmount).SetInnerClass(innerObject.TotalPaymentAmount);

            }


            if(_paymentOrderReferenceSet) {

				((Text)_paymentOrderReference).SetInnerClass(innerObject.PaymentOrderReference);

            }


            if(_payerReferenceSet) {

				((Text)_payerReference).SetInnerClass(innerObject.PayerReference);

            }


            if(_invoicingPartyReferenceSet) {

				((Text)_invoicingPartyReference).SetInnerClass(innerObject.InvoicingPartyReference);

            }


            if(_lineCountNumericSet) {

				innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;

            }


            // Invoice periods are rebuilt the same way, one new InvoicePeriod element per stored
            // Period.
            innerObject.InvoicePeriodCollection.Clear();

            for (int i0 = 0; i0 < GetInvoicePeriodCount(); i0++)
            {
                InvoicePeriod myInvoicePeriod = new InvoicePeriod();
				((Period)_invoicePeriodList[i0]).SetInnerClass(myInvoicePeriod);

                innerObject.InvoicePeriodCollection.Add(myInvoicePeriod);
            }


            if(_billingReferenceSet) {

				((BillingReference)_billingReference).SetInnerClass(innerObject.BillingReference);

            }


            // The component DocumentReference fills a schema AdditionalDocumentReference element
            // here, so one component type serves this differently named element.
            innerObject.AdditionalDocumentReferenceCollection.Clear();

            for (int i0 = 0; i0 < GetAdditionalDocumentRefCount(); i0++)
            {
                AdditionalDocumentReference myAdditionalDocumentRef = new AdditionalDocumentReference();
				((DocumentReference)_additionalDocumentRefList[i0]).SetInnerClass(myAdditionalDocumentRef);

                innerObject.AdditionalDocumentReferenceCollection.Add(myAdditionalDocumentRef);
            }

            innerObject.SignatureCollection.Clear();

            for (int i0 = 0; i0 < GetSignatureCount(); i0++)
            {
                // Fully qualified because the Signature alias in this file names the component
                // type, not the schema type being built.
                Syberix.Ubl2.Common.AggregateComponents.Signature mySignature = new Syberix.Ubl2.Common.AggregateComponents.Signature();
				((Signature)_signatureList[i0]).SetInnerClass(mySignature);

                innerObject.SignatureCollection.Add(mySignature);
            }


            if(_accountingCustomerPartySet) {

				((CustomerParty)_accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);

            }


            if(_accountingSupplierPartySet) {

				((SupplierParty)_accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);

            }


            if(_payeePartySet) {

				((Party)_payeeParty).SetInnerClass(innerObject.PayeeParty);

            }


            if(_paymentMeansSet) {

				((PaymentMeans)_paymentMeans).SetInnerClass(innerObject.PaymentMeans);

            }


            // Rebuilt from scratch like the other collections; an empty list leaves the target
            // collection empty.
            innerObject.TaxTotalCollection.Clear();

            for (int i0 = 0; i0 < GetTaxTotalCount(); i0++)
            {
                Syberix.Ubl2.Common.AggregateComponents.TaxTotal myTaxTotal = new Syberix.Ubl2.Common.AggregateComponents.TaxTotal();
				((TaxTotal)_taxTotalList[i0]).SetInnerClass(myTaxTotal);

                innerObject.TaxTotalCollection.Add(myTaxTotal);
            }


            innerObject.RemittanceAdviceLineCollection.Clear();

            for (int i0 = 0; i0 < GetRemittanceAdviceLineCount(); i0++)
            {
                // Fully qualified for the same reason as the signature: the short name refers to
                // the component line class.
                Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLine myRemittanceAdviceLine = new Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLine();
				((RemittanceAdviceLine)_remittanceAdviceLineList[i0]).SetInnerClass(myRemittanceAdviceLine);

                innerObject.RemittanceAdviceLineCollection.Add(myRemittanceAdviceLine);
            }

        }

        /// <summary>
        /// Fills this object from a deserialized document without clearing it first: present single
        /// values replace current ones, absent ones leave the current value and flag untouched, and
        /// list items are appended after any existing ones.
        /// </summary>
        internal void SetOuterClass(RemittanceAdviceType innerObject)
        {

            if (innerObject.__UBLExtensions!=null) {

                // The getter creates and flags the component, the component's SetOuterClass fills
                // it from the element, and its return value is assigned back through the setter,
                // which sets the flag to whether that result is non-null.
                UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);

            }

            if (innerObject.__UBLVersionID!=null) {

                UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);

            }

            if (innerObject.__CustomizationID!=null) {

                CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);

            }

            if (innerObject.__ProfileID!=null) {

                ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);

            }

            if (innerObject.__ID!=null) {

                ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);

            }

            if (innerObject.__CopyIndicator!=null) {

                // The null test on the double-underscore member guards the read, so a missing
                // CopyIndicator leaves the current value and its flag as they were.
                CopyIndicator = innerObject.CopyIndicator.MixedValue;

            }

            if (innerObject.__UUID!=null) {

                UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);

            }

            if (innerObject.__IssueDate!=null) {

                IssueDate = innerObject.IssueDate.MixedValue;

            }

            if (innerObject.__IssueTime!=null) {

                IssueTime = innerObject.IssueTime.MixedValue;

            }

            // Calling SetOuterClass twice on the same object therefore doubles the notes; AddNote
            // stores a further clone, so the freshly built Text is not kept itself.
            foreach(Note myOtherNote in innerObject.__NoteCollection)
            {
                Text myNote = new Text();
                AddNote(myNote.SetOuterClass(myOtherNote));
            }

            if (innerObject.__DocumentCurrencyCode!=null) {

                DocumentCurrencyCode = ((CurrencyCode)DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);

            }

            if (innerObject.__TotalDebitAmount!=null) {

                TotalDebitAmount = ((Amount)TotalDebitAmount).SetOuterClass(innerObject.__TotalDebitAmount);

            }

            if (innerObject.__TotalCreditAmount!=null) {

                TotalCreditAmount = ((Amount)TotalCreditAmount).SetOuterClass(innerObject.__TotalCreditAmount);

            }

            if (innerObject.__TotalPaymentAmount!=null) {

                TotalPaymentAmount = ((Amount)TotalPaymentAmount).SetOuterClass(innerObject.__TotalPaymentAmount);

            }

            if (innerObject.__PaymentOrderReference!=null) {

                PaymentOrderReference = ((Text)PaymentOrderReference).SetOuterClass(innerObject.__PaymentOrderReference);

            }

            if (innerObject.__PayerReference!=null) {

                PayerReference = ((Text)PayerReference).SetOuterClass(innerObject.__PayerReference);

            }

            if (innerObject.__InvoicingPartyReference!=null) {

                InvoicingPartyReference = ((Text)InvoicingPartyReference).SetOuterClass(innerObject.__InvoicingPartyReference);

            }

            // Assigned through the setter, so a present element flags LineCountNumeric even when
            // its value is 0.
            if (innerObject.__LineCountNumeric!=null) {

                LineCountNumeric = innerObject.LineCountNumeric.MixedValue;

            }

            // Appended like the notes; periods already in the list stay ahead of the deserialized
            // ones.
            foreach(InvoicePeriod myOtherInvoicePeriod in innerObject.__InvoicePeriodCollection)
            {
                Period myInvoicePeriod = new Period();
                AddInvoicePeriod(myInvoicePeriod.SetOuterClass(myOtherInvoicePeriod));
            }

            if (innerObject.__BillingReference!=null) {

                BillingReference = ((BillingReference)BillingReference).SetOuterClass(innerObject.__BillingReference);

            }

            // Each schema AdditionalDocumentReference is read back into a component
            // DocumentReference, mirroring SetInnerClass.
            foreach(AdditionalDocumentReference myOtherAdditionalDocumentRef in innerObject.__AdditionalDocumentReferenceCollection)
            {
                DocumentReference myAdditionalDocumentRef = new DocumentReference();
                AddAdditionalDocumentRef(myAdditionalDocumentRef.SetOuterClass(myOtherAdditionalDocumentRef));
            }

            foreach(Syberix.Ubl2.Common.AggregateComponents.Signature myOtherSignature in innerObject.__SignatureCollection)
            {
                Signature mySignature = new Signature();
                AddSignature(mySignature.SetOuterClass(myOtherSignature));
            }

            if (innerObject.__AccountingCustomerParty!=null) {

                AccountingCustomerParty = ((CustomerParty)AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);

            }

            if (innerObject.__AccountingSupplierParty!=null) {

                AccountingSupplierParty = ((SupplierParty)AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);

            }

            if (innerObject.__PayeeParty!=null) {

                PayeeParty = ((Party)PayeeParty).SetOuterClass(innerObject.__PayeeParty);

            }

            if (innerObject.__PaymentMeans!=null) {

                PaymentMeans = ((PaymentMeans)PaymentMeans).SetOuterClass(innerObject.__PaymentMeans);

            }

            // Tax totals are appended in document order and cloned again by AddTaxTotal.
            foreach(Syberix.Ubl2.Common.AggregateComponents.TaxTotal myOtherTaxTotal in innerObject.__TaxTotalCollection)
            {
                TaxTotal myTaxTotal = new TaxTotal();
                AddTaxTotal(myTaxTotal.SetOuterClass(myOtherTaxTotal));
            }

            // Lines are appended in document order and cloned again by AddRemittanceAdviceLine.
            foreach(Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLine myOtherRemittanceAdviceLine in innerObject.__RemittanceAdviceLineCollection)
            {
                RemittanceAdviceLine myRemittanceAdviceLine = new RemittanceAdviceLine();
                AddRemittanceAdviceLine(myRemittanceAdviceLine.SetOuterClass(myOtherRemittanceAdviceLine));
            }

        }

        /// <summary>
        /// Produces a deep copy of the flagged elements and all list items; elements whose flag is
        /// off are not copied even if an object is stored, so the clone reports them unset.
        /// </summary>
        internal RemittanceAdvice Clone()
        {

            // Goes through the public constructor, so cloning runs the license lookup and
            // validation again.
            RemittanceAdvice myClone = new RemittanceAdvice();

            if (_uBLExtensionsSet)
            {
                // Assigning through the setter flags the element in the clone because the cloned
                // object is non-null.
                myClone.UBLExtensions = (UBLExtensions)((UBLExtensions)_uBLExtensions).Clone();
            }

            if (_uBLVersionIDSet)
            {
                myClone.UBLVersionID = (Identifier)((Identifier)_uBLVersionID).Clone();
            }

            if (_customizationIDSet)
            {
                myClone.CustomizationID = (Identifier)((Identifier)_customizationID).Clone();
            }

            if (_profileIDSet)
            {
                myClone.ProfileID = (Identifier)((Identifier)_profileID).Clone();
            }

            if (_idSet)
            {
                myClone.ID = (Identifier)((Identifier)_id).Clone();
            }

            if (_copyIndicatorSet)
            {
                // Value types are copied as is; the setter also sets the clone's flag.
                myClone.CopyIndicator = _copyIndicator;
            }

            if (_uuidSet)
            {
                myClone.UUID = (Identifier)((Identifier)_uuid).Clone();
            }

            if (_issueDateSet)
            {
                myClone.IssueDate = _issueDate;
            }

            if (_issueTimeSet)
            {
                myClone.IssueTime = _issueTime;
            }

            foreach(Text myNote in _noteList)
            {
                // Adds to the clone's private list directly, since AddNote would clone the
                // already-cloned item a second time.
                myClone._noteList.Add((IText)myNote.Clone());
            }

            if (_documentCurrencyCodeSet)
            {
                myClone.DocumentCurrencyCode = (CurrencyCode)((CurrencyCode)_documentCurrencyCode).Clone();
            }

            if (_totalDebitAmountSet)
            {
                myClone.TotalDebitAmount = (Amount)((Amount)_totalDebitAmount).Clone();
            }

            if (_totalCreditAmountSet)
            {
                myClone.TotalCreditAmount = (Amount)((Amount)_totalCreditAmount).Clone();
            }

            if (_totalPaymentAmountSet)
            {
                myClone.TotalPaymentAmount = (Amount)((Amount)_totalPaymentAmount).Clone();
            }

            if (_paymentOrderReferenceSet)
            {
                myClone.PaymentOrderReference = (Text)((Text)_paymentOrderReference).Clone();
            }

            if (_payerReferenceSet)
            {
                myClone.PayerReference = (Text)((Text)_payerReference).Clone();
            }

            if (_invoicingPartyReferenceSet)
            {
                myClone.InvoicingPartyReference = (Text)((Text)_invoicingPartyReference).Clone();
            }

            if (_lineCountNumericSet)
            {
                myClone.LineCountNumeric = _lineCountNumeric;
            }

            foreach(Period myInvoicePeriod in _invoicePeriodList)
            {
                // Same direct add as the notes, avoiding a second copy.
                myClone._invoicePeriodList.Add((IPeriod)myInvoicePeriod.Clone());
            }

            if (_billingReferenceSet)
            {
                myClone.BillingReference = (BillingReference)((BillingReference)_billingReference).Clone();
            }

            foreach(DocumentReference myAdditionalDocumentRef in _additionalDocumentRefList)
            {
                myClone._additionalDocumentRefList.Add((IDocumentReference)myAdditionalDocumentRef.Clone());
            }

            foreach(Signature mySignature in _signatureList)
            {
                myClone._signatureList.Add((ISignature)mySignature.Clone());
            }

            if (_accountingCustomerPartySet)
            {
                myClone.AccountingCustomerParty = (CustomerParty)((CustomerParty)_accountingCustomerParty).Clone();
            }

            if (_accountingSupplierPartySet)
            {
                myClone.AccountingSupplierParty = (SupplierParty)((SupplierParty)_accountingSupplierParty).Clone();
            }

            if (_payeePartySet)
            {
                myClone.PayeeParty = (Party)((Party)_payeeParty).Clone();
            }

            if (_paymentMeansSet)
            {
                myClone.PaymentMeans = (PaymentMeans)((PaymentMeans)_paymentMeans).Clone();
            }

            foreach(TaxTotal myTaxTotal in _taxTotalList)
            {
                myClone._taxTotalList.Add((ITaxTotal)myTaxTotal.Clone());
            }

            foreach(RemittanceAdviceLine myRemittanceAdviceLine in _remittanceAdviceLineList)
            {
                myClone._remittanceAdviceLineList.Add((IRemittanceAdviceLine)myRemittanceAdviceLine.Clone());
            }

            // The stylesheet reference and output encoding are not copied, so the clone writes
            // with the defaults until they are set again.
            return myClone;

        }

        /// <summary>
        /// A fixed string returned on every call; the serializer namespaces come separately from
        /// the shared helper used by the output methods.
        /// </summary>
        public string NamespaceUri
        {
            get
            {
	            return "urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2";
            }
        }

        /// <summary>
        /// Returns the serialized document as a string, typed as object and marshaled as IUnknown
        /// for COM callers.
        /// </summary>
        [return:      MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {

            try
            {
                // A fresh schema document is built on every call, so output reflects the current
                // state at the time of the call.
                Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice doc = new Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice();
                SetInnerClass(doc);
                // Called after filling and before serializing, so any adjustment it makes appears
                // in the output.
                doc.MakeSchemaCompliant();

                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice));
                StringBuilder sb = new StringBuilder();
                TextWriter writer = new StringWriter(sb);

				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				// The name was checked by SetOutputEncoding; Encoding.GetEncoding resolves it
				// again on each output.
				if (!string.IsNullOrEmpty(_outputEncoding))
			        settings.Encoding = Encoding.GetEncoding(_outputEncoding);

			    XmlWriter xmlWriter = XmlWriter.Create(writer, settings);
				// Written before Serialize so the stylesheet instruction precedes the root
				// element.
				if (_styleSheetReference != "")
	              xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

                // The namespace set from the shared helper controls which prefixes appear in the
                // output.
                serializer.Serialize(xmlWriter, doc, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
				writer.Close();

				// The text is read from the StringBuilder, which stays usable after the
				// StringWriter over it is closed.
				return sb.ToString();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same pipeline as GetDocumentAsText, but the bytes are produced in the selected encoding
        /// and returned as a byte array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {

            try
            {
                Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice doc = new Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice();
                SetInnerClass(doc);
                doc.MakeSchemaCompliant();

                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice));
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				if (!string.IsNullOrEmpty(_outputEncoding))
			        settings.Encoding = Encoding.GetEncoding(_outputEncoding);

                MemoryStream memStream = new MemoryStream();
				XmlWriter xmlWriter = XmlWriter.Create(memStream, settings);
				if (_styleSheetReference != "")
	              xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

                serializer.Serialize(xmlWriter, doc, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
				// ToArray copies the stream contents, so the array remains valid after the stream
				// is closed.
				byte[] docAsBinary = memStream.ToArray();
				memStream.Close();

                return docAsBinary;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Accepts either XML text or raw bytes from COM; the type test picks the reader and any
        /// other type is rejected.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            try
            {
                // Text is deserialized through a StringReader, so the character data is taken as
                // is.
                if (doc is string)
                {
                    string docString = (string)doc;
                    XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice));
                    TextReader reader = new StringReader(docString);
                    Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice myDoc = (Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice)serializer.Deserialize(reader);
                    SetOuterClass(myDoc);
                    reader.Close();
                }
                else if (doc is byte[])
                {
                    // Bytes go through a MemoryStream, so the XML reader works out the encoding
                    // from the bytes themselves.
                    byte[] docBinary = (byte[])doc;
                    XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice));
                    MemoryStream memStream = new MemoryStream(docBinary);
                    Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice myDoc = (Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice)serializer.Deserialize(memStream);
                    SetOuterClass(myDoc);
                    memStream.Close();
                }
                else
                {
                    // Anything other than a string or a byte array ends here, before any field
                    // changes.
                    throw new System.Runtime.InteropServices.COMException(string.Format("Parameter 'doc' is not of the expected type!", ""));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same build-and-serialize pipeline, written to a file.
        /// </summary>
        public void Write(string fileName)
        {

            try
            {
                Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice doc = new Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice();
                SetInnerClass(doc);
                doc.MakeSchemaCompliant();
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				if (!string.IsNullOrEmpty(_outputEncoding))
			        settings.Encoding = Encoding.GetEncoding(_outputEncoding);

			    // XmlWriter.Create with a path creates the file or overwrites an existing one.
			    XmlWriter xmlWriter = XmlWriter.Create(fileName, settings);
				if (_styleSheetReference != "")
	              xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice));
                serializer.Serialize(xmlWriter, doc, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
				// Closing the writer flushes the buffered output into the file.
				xmlWriter.Close();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The encoding comes from a byte order mark or the XML declaration, else UTF-8.
        /// Results are merged through SetOuterClass like SetDocument.
        /// </summary>
        public void Read(string fileName)
        {

            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice));

                // The using block disposes the reader even when deserialization throws, so the
                // file is not left open.
                using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice doc = (Syberix.Ubl2.RemittanceAdvice.RemittanceAdvice)serializer.Deserialize(reader);
                    SetOuterClass(doc);
                    reader.Close();
                    
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

		/// <summary>
		/// Stored without any check and used by every later output call; passing an empty string
		/// stops the instruction from being written.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
			_styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// The name must equal an EncodingInfo.Name, and that comparison ignores case.
		/// For example, "utf-8" and "UTF-8" are both accepted. Null or empty skips the check and
		/// restores the default encoding.
		/// </summary>
		public void SetOutputEncoding(string encoding)
		{
			if (!string.IsNullOrEmpty(encoding))
			{
				bool encodingFound = false;
				// Scans every encoding the runtime reports, stopping at the first match.
				foreach (EncodingInfo encodingInfo in System.Text.Encoding.GetEncodings())
				{
					if (string.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						encodingFound = true;
						break;
					}
				}
				// Validating here keeps an unknown name from surfacing later as an exception
				// inside each output method.
				if (!encodingFound)
					throw new System.Runtime.InteropServices.COMException(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
			}
			// Stored as given, so a null is kept and later treated like empty by the IsNullOrEmpty
			// checks in the output methods.
			_outputEncoding = encoding;
		}

		/// <summary>
		/// Joins the message of the exception and each inner exception with " - ", outermost first,
		/// then caps the total at 500 characters.
		/// </summary>
		private string BuildErrorMessage(System.Exception exc)
		{
			string msg = exc.Message;
			System.Exception excI = exc.InnerException;
			while (excI != null)
			{
				msg += " - " + excI.Message;
				excI = excI.InnerException;
			}
			// A 600-character chain keeps its first 497 characters and gains "...", giving exactly
			// 500; a chain of 500 or fewer is returned unchanged.
			if (msg.Length > 500)
			{
				msg = msg.Substring(0, 497) + "...";
			}
			return msg;
		}

	}
}
