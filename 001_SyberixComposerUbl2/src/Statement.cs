/*
 * Holds a UBL 2 statement document as a COM-visible object model and converts it to and from XML.
 * Each single-valued element lives in a field paired with a flag, and each repeating element lives
 * in a list whose Add method stores a clone. To write, SetInnerClass copies only flagged fields
 * and the list contents onto a freshly built serializer object. GetDocumentAsText,
 * GetDocumentAsBinary and Write then make that object schema compliant and serialize it, with an
 * optional stylesheet instruction and output encoding. SetDocument and Read go the other way: they
 * deserialize XML, and SetOuterClass merges the result in through the same properties and Add
 * methods, which raises the flags. Construction validates a license before the object can be used.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Collections.Generic;
using LogicNP.CryptoLicensing;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Statement;
using System.Xml;
using Syberix.Composer.Shared;
using Syberix.Ubl2.Helper;

namespace Syberix.Composer.Ubl2
{
	/// <summary>
	/// <para>
	///  A summary providing details for individual financial transactions associated with an Account that is sent by one party (e.g., an Utility/Jurisdiction) to a requesting second party (e.g., a consumer)    </para>
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1e71171b-0517-4a47-8cbf-19331fa88a16")]
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	[ComVisible(true)]
	public class Statement : IStatement
	{
        /// <summary>
        /// License taken from the shared source in the constructor; it is replaced by the license
        /// inside the wrapper when validation returns one.
        /// </summary>
        private CryptoLicense _license;
        /// <summary>
        /// Each reference field below is paired with a flag. The flag, not a non-null reference,
        /// decides whether the element is copied out, cloned or serialized, so a stored object can
        /// exist while its flag is false.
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
        /// Value-type fields cannot be null, so the flag is the only sign that a value was given.
        /// The default false is emitted only when the flag is set.
        /// </summary>
        private Boolean _copyIndicator;
        private bool _copyIndicatorSet;
        private IIdentifier _uuid;
        private bool _uuidSet;
        private DateTime _issueDate;
        private bool _issueDateSet;
        private DateTime _issueTime;
        private bool _issueTimeSet;
        /// <summary>
        /// Repeating elements live in lists created here, so they are never null and an empty list
        /// simply emits nothing. Add stores a clone, so later edits to the caller's object do not
        /// reach the list.
        /// </summary>
        private List<IText> _noteList = new List<IText>();

        private ICurrencyCode _documentCurrencyCode;
        private bool _documentCurrencyCodeSet;
        private IAmount _totalDebitAmount;
        private bool _totalDebitAmountSet;
        private IAmount _totalCreditAmount;
        private bool _totalCreditAmountSet;
        private IAmount _totalBalanceAmount;
        private bool _totalBalanceAmountSet;
        /// <summary>
        /// The count is kept as a decimal and is not derived from the number of statement lines
        /// held in _statementLineList.
        /// </summary>
        private Decimal _lineCountNumeric;
        private bool _lineCountNumericSet;
        private IPeriod _statementPeriod;
        private bool _statementPeriodSet;
        private List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
        private List<ISignature> _signatureList = new List<ISignature>();
        private ISupplierParty _accountingSupplierParty;
        private bool _accountingSupplierPartySet;
        private ICustomerParty _accountingCustomerParty;
        private bool _accountingCustomerPartySet;
        private ICustomerParty _buyerCustomerParty;
        private bool _buyerCustomerPartySet;
        private ISupplierParty _sellerSupplierParty;
        private bool _sellerSupplierPartySet;
        private ICustomerParty _originatorCustomerParty;
        private bool _originatorCustomerPartySet;
        private IParty _payeeParty;
        private bool _payeePartySet;
        private IPaymentMeans _paymentMeans;
        private bool _paymentMeansSet;
        private List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();
        private List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
        private List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
        private List<IStatementLine> _statementLineList = new List<IStatementLine>();
        /// <summary>
        /// Href used for the xml-stylesheet processing instruction. The empty string means no
        /// instruction is written.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Encoding name accepted by SetOutputEncoding. Null or empty leaves XmlWriterSettings at
        /// its default encoding.
        /// </summary>
        private string _outputEncoding = "";

		/// <summary>
		/// Registers the shared license for this type with the license provider, then asks
		/// LicenseManager to validate it. LicenseManager.Validate throws LicenseException when no
		/// valid license is granted, so construction fails before any field is used.
		/// </summary>
		public Statement()
		{
			_license = SharedLicense.GetLicence();
			// Done before Validate, which consults the provider named in the class's
			// LicenseProvider attribute for this type.
			CryptoLicenseProvider.SetLicense(typeof(Statement), _license);
			CryptoLicenseWrapper license = LicenseManager.Validate(typeof(Statement), this) as CryptoLicenseWrapper;
			// The returned license is adopted only when it is the provider's wrapper type;
			// otherwise the shared license stays in _license.
			if (license != null)
			{
				_license = license.CryptoLicense;
			}
			// Runs on every construction, including the one inside Clone.
			SharedLicense.AssertLicense(this);
		} 
		#region IStatement Members
        /// <summary>
        /// Required
        ///  &lt;para&gt; A container for all extensions present in the document</summary>
        /// </para>
        public IUBLExtensions UBLExtensions
        {
            // The first read creates an empty component, and every read raises the flag. Merely
            // reading the property, even just to inspect it, therefore makes the element part of
            // the output.
            get
            {
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new Syberix.Composer.Ubl2.Components.UBLExtensions();
                }
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            // Assigning null lowers the flag and leaves the field null, so the next read creates a
            // fresh empty component.
            set
            {
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }
        
        /// <summary>
        /// True after any read of the property or a non-null assignment. False after construction,
        /// a null assignment or a reset.
        /// </summary>
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }
        
        /// <summary>
        /// Only lowers the flag; the component object is kept. A later read of the property returns
        /// that same object and raises the flag again.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }


        /// <summary>
        /// Required
        ///  &lt;para&gt;Specifies the earliest version of the UBL 2 schema for this document type that defines all of the elements that might be encountered in the current instance. The default is &apos;2.0&apos;.</summary>
        /// </para>
        public IIdentifier UBLVersionID
        {
            // Same lazy create-and-flag pattern as UBLExtensions. The new Identifier carries only
            // what its own constructor gives it; nothing is filled in here.
            get
            {
                if (_uBLVersionID == null)
                {
                    _uBLVersionID = new Syberix.Composer.Ubl2.Components.Identifier();
                }
                _uBLVersionIDSet = true;
                return _uBLVersionID;
            }
            set
            {
                _uBLVersionID = value;
                // A null assignment removes the element from output, as with every reference-typed
                // property of this class.
                _uBLVersionIDSet = value != null;
            }
        }
        
        public bool UBLVersionIDSet
        {
            get { return _uBLVersionIDSet; }
        }
        
        /// <summary>
        /// Keeps the stored identifier, so SetInnerClass skips it but reading UBLVersionID brings
        /// it back unchanged.
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }


        /// <summary>
        /// Required
        ///  &lt;para&gt; An identifier for a specification that the document conforms to and that the sender chooses to recognize in processing this document</summary>
        /// </para>
        public IIdentifier CustomizationID
        {
            // First read creates an empty Identifier and flags it, like the other identifier
            // properties.
            get
            {
                if (_customizationID == null)
                {
                    _customizationID = new Syberix.Composer.Ubl2.Components.Identifier();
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
        /// Required
        ///  &lt;para&gt; An identifier for a business or process context.      </para>
        /// </para>
        public IIdentifier ProfileID
        {
            get
            {
                if (_profileID == null)
                {
                    _profileID = new Syberix.Composer.Ubl2.Components.Identifier();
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
        /// Required
        ///  &lt;para&gt; An identifier for this document, assigned by the sender.</summary>
        /// </para>
        public IIdentifier ID
        {
            // Reading ID to inspect it also marks it for output, because the getter always raises
            // the flag.
            get
            {
                if (_id == null)
                {
                    _id = new Syberix.Composer.Ubl2.Components.Identifier();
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
        /// Optional
        ///  &lt;para&gt; Indicates whether this document is a copy (true) or not (false).</summary>
        /// </para>
        public Boolean CopyIndicator
        {
            // Unlike the reference properties, reading does not raise the flag. An unset indicator
            // reads as false.
            get 
            { 
                return _copyIndicator;
            }
            set 
            { 
                _copyIndicator = value;
                // Any assignment, including false, marks the value for output.
                _copyIndicatorSet = true;
            }
        }
        public bool CopyIndicatorSet
        {
            get { return _copyIndicatorSet; }
        }
        
        /// <summary>
        /// After a reset the stored value remains and is still returned by the getter, but
        /// SetInnerClass and Clone skip it.
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }


        /// <summary>
        /// Optional
        ///  &lt;para&gt; A universally unique identifier for an instance of this document.</summary>
        /// </para>
        public IIdentifier UUID
        {
            // Lazily created like the other identifiers. No unique value is generated here; the
            // caller must fill the identifier.
            get
            {
                if (_uuid == null)
                {
                    _uuid = new Syberix.Composer.Ubl2.Components.Identifier();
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
        /// Required
        ///  &lt;para&gt; The date, assigned by the sender, on which this document was issued.</summary>
        /// </para>
        public DateTime IssueDate
        {
            // Returns DateTime.MinValue until assigned; only assignment raises the flag.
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
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }
        
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }


        /// <summary>
        /// Optional
        ///  &lt;para&gt; The time, assigned by the sender, at which this document was issued.</summary>
        /// </para>
        public DateTime IssueTime
        {
            // Stored as a full DateTime. SetInnerClass passes the whole value to the inner
            // IssueTime element.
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
            get { return _issueTimeSet; }
        }
        
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }



        /// <summary>
        /// Casts to the concrete Text component and stores its clone. Only that implementation is
        /// accepted; another IText throws InvalidCastException, and a null note throws
        /// NullReferenceException when Clone is called.
        /// </summary>
        public void AddNote(IText note)
		{
            _noteList.Add((IText)((Components.Text)note).Clone());
		}

        /// <summary>
        /// Returns the stored instance itself, not a copy, so edits through it change this
        /// statement. An index outside 0 to count minus 1 throws ArgumentOutOfRangeException.
        /// </summary>
        public IText GetNote(int index)
        {
           			IText clone = _noteList[index];
			return clone;
       }

		public int GetNoteCount()
		{
			return _noteList.Count;
		}

		/// <summary>
		/// Later notes shift down by one, so indexes taken before the call no longer match.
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
        /// Hidden from COM. It exposes the live list, so items added through it bypass the cloning
        /// in AddNote, and they must still be Text components or the cast in SetInnerClass fails.
        /// </summary>
        [ComVisible(false)]
		public List<IText> NoteList
		{
			get { return _noteList; }
		}
        /// <summary>
        /// Required
        ///  &lt;para&gt; The currency used for all amounts in this document, expressed using an ISO 4217 alphabetic currency code.</summary>
        /// </para>
        public ICurrencyCode DocumentCurrencyCode
        {
            // Lazily created and flagged on read, like the identifiers. The code is used as given
            // for the whole document.
            get
            {
                if (_documentCurrencyCode == null)
                {
                    _documentCurrencyCode = new Syberix.Composer.Ubl2.Components.CurrencyCode();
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
        /// Optional
        ///  &lt;para&gt; the sum of all debit amounts for a list of journal entries or statement transactions.</summary>
        /// </para>
        public IAmount TotalDebitAmount
        {
            // Nothing here computes totals from the statement lines; the amount is whatever the
            // caller puts into the component.
            get
            {
                if (_totalDebitAmount == null)
                {
                    _totalDebitAmount = new Syberix.Composer.Ubl2.Components.Amount();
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
            get { return _totalDebitAmountSet; }
        }
        
        public void ResetTotalDebitAmount()
        {
            _totalDebitAmountSet = false;
        }


        /// <summary>
        /// Optional
        ///  &lt;para&gt; the sum of all credit amounts for a list of journal entries or statements.</summary>
        /// </para>
        public IAmount TotalCreditAmount
        {
            get
            {
                if (_totalCreditAmount == null)
                {
                    _totalCreditAmount = new Syberix.Composer.Ubl2.Components.Amount();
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
            get { return _totalCreditAmountSet; }
        }
        
        public void ResetTotalCreditAmount()
        {
            _totalCreditAmountSet = false;
        }


        /// <summary>
        /// Optional
        ///  &lt;para&gt;  the final total amount.  by definition, sum of all debits - sum of all credits</summary>
        /// </para>
        public IAmount TotalBalanceAmount
        {
            // No code ties this amount to the debit and credit totals. For example, debits of 100
            // and credits of 40 still need a balance of 60 set by the caller.
            get
            {
                if (_totalBalanceAmount == null)
                {
                    _totalBalanceAmount = new Syberix.Composer.Ubl2.Components.Amount();
                }
                _totalBalanceAmountSet = true;
                return _totalBalanceAmount;
            }
            set
            {
                _totalBalanceAmount = value;
                _totalBalanceAmountSet = value != null;
            }
        }
        
        public bool TotalBalanceAmountSet
        {
            get { return _totalBalanceAmountSet; }
        }
        
        public void ResetTotalBalanceAmount()
        {
            _totalBalanceAmountSet = false;
        }


        /// <summary>
        /// Optional
        ///  &lt;para&gt; Count of the number  of  statement lines included in this Statement.</summary>
        /// </para>
        public Decimal LineCountNumeric
        {
            // Marshals the decimal to COM as a CY currency value, a 64-bit integer scaled by
            // 10,000. A count of 3 crosses as 30000 internally and arrives as 3.
            [return:MarshalAs(UnmanagedType.Currency)]
            get 
            { 
                return _lineCountNumeric;
            }
            // A caller who adds three statement lines must also set 3 here; the count is not
            // updated by AddStatementLine.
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
        /// Optional
        ///  &lt;para&gt; The period for which the statement is valid. Only the start and end dates are used.</summary>
        /// </para>
        public IPeriod StatementPeriod
        {
            // Lazily created Period component, flagged on every read like the other reference
            // properties.
            get
            {
                if (_statementPeriod == null)
                {
                    _statementPeriod = new Syberix.Composer.Ubl2.Components.Period();
                }
                _statementPeriodSet = true;
                return _statementPeriod;
            }
            set
            {
                _statementPeriod = value;
                _statementPeriodSet = value != null;
            }
        }
        
        public bool StatementPeriodSet
        {
            get { return _statementPeriodSet; }
        }
        
        public void ResetStatementPeriod()
        {
            _statementPeriodSet = false;
        }


        /// <summary>
        /// Same clone-on-add rule as AddNote. The argument must be the DocumentReference component,
        /// and a null argument fails at Clone.
        /// </summary>
        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
		{
            _additionalDocumentRefList.Add((IDocumentReference)((Components.DocumentReference)additionalDocumentReference).Clone());
		}

        /// <summary>
        /// Returns the stored clone, so changes made through it affect this statement directly.
        /// </summary>
        public IDocumentReference GetAdditionalDocumentRef(int index)
        {
			IDocumentReference ret = _additionalDocumentRefList[index];
			return ret;
       }

		public int GetAdditionalDocumentRefCount()
		{
			return _additionalDocumentRefList.Count;
		}

		/// <summary>
		/// Removing shifts the indexes of all later references down by one.
		/// </summary>
		public void RemoveAdditionalDocumentRef(int index)
		{
	        _additionalDocumentRefList.RemoveAt(index);
		}

		public void ClearAdditionalDocumentRefs()
		{
	  		_additionalDocumentRefList.Clear();
		}
        /// <summary>
        /// Live list hidden from COM. Direct additions skip cloning, and SetInnerClass still casts
        /// each item to DocumentReference.
        /// </summary>
        [ComVisible(false)]
		public List<IDocumentReference> AdditionalDocumentRefList
		{
			get { return _additionalDocumentRefList; }
		}
        /// <summary>
        /// Stores a clone of the concrete Signature component, so the caller's object stays
        /// independent of this statement.
        /// </summary>
        public void AddSignature(ISignature signature)
		{
			_signatureList.Add((ISignature)((Components.Signature) signature).Clone());
		}

        /// <summary>
        /// Returns the stored instance for the given index, not a copy.
        /// </summary>
        public ISignature GetSignature(int index)
		{
			ISignature ret = _signatureList[index];
			return ret;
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
        /// Live signature list hidden from COM; SetInnerClass casts each item to Signature.
        /// </summary>
        [ComVisible(false)]
		public List<ISignature> SignatureList
		{
			get { return _signatureList; }
		}

        /// <summary>
        /// Required
        ///  &lt;para&gt; The provider/supplier of the account for which statement lines are being reported</summary>
        /// </para>
        public ISupplierParty AccountingSupplierParty
        {
            // Lazy create-and-flag pattern. The same concrete classes serve several roles:
            // SupplierParty backs the accounting and seller roles, and CustomerParty backs the
            // accounting, buyer and originator roles.
            get
            {
                if (_accountingSupplierParty == null)
                {
                    _accountingSupplierParty = new Syberix.Composer.Ubl2.Components.SupplierParty();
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
        /// Required
        ///  &lt;para&gt; The owner of the account for which statement lines are being reported</summary>
        /// </para>
        public ICustomerParty AccountingCustomerParty
        {
            // First read creates an empty CustomerParty and marks the accounting customer for
            // output.
            get
            {
                if (_accountingCustomerParty == null)
                {
                    _accountingCustomerParty = new Syberix.Composer.Ubl2.Components.CustomerParty();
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
        /// Optional
        ///  &lt;para&gt; The customer who is being billed</summary>
        /// </para>
        public ICustomerParty BuyerCustomerParty
        {
            // Reading this optional party to check it also flags it for output.
            get
            {
                if (_buyerCustomerParty == null)
                {
                    _buyerCustomerParty = new Syberix.Composer.Ubl2.Components.CustomerParty();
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
        
        public void ResetBuyerCustomerParty()
        {
            _buyerCustomerPartySet = false;
        }


        /// <summary>
        /// Optional
        ///  &lt;para&gt; The supplier of the account services being billed. Under some circumstances may be different from AccountingSupplierParty or AccountHolderParty</summary>
        /// </para>
        public ISupplierParty SellerSupplierParty
        {
            // Independent of AccountingSupplierParty; each role holds its own component object.
            get
            {
                if (_sellerSupplierParty == null)
                {
                    _sellerSupplierParty = new Syberix.Composer.Ubl2.Components.SupplierParty();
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
        /// Optional
        ///  &lt;para&gt; Sometimes the person originating the request to send an invoice is not the owner in the AccountHolderParty</summary>
        /// </para>
        public ICustomerParty OriginatorCustomerParty
        {
            // Reading creates and flags a CustomerParty just like the other customer roles.
            get
            {
                if (_originatorCustomerParty == null)
                {
                    _originatorCustomerParty = new Syberix.Composer.Ubl2.Components.CustomerParty();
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
        /// Optional
        ///  &lt;para&gt; The party to whom payment should be sent.  If not supplied, payment should be made to the AccountingSupplierParty&lt;/para&gt;</summary>
        /// </para>
        public IParty PayeeParty
        {
            // Uses the plain Party component rather than a supplier or customer wrapper.
            get
            {
                if (_payeeParty == null)
                {
                    _payeeParty = new Syberix.Composer.Ubl2.Components.Party();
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
            get { return _payeePartySet; }
        }
        
        public void ResetPayeeParty()
        {
            _payeePartySet = false;
        }


        /// <summary>
        /// Optional
        ///  &lt;para&gt; The financial account into which payment should be made, as well as any specific payment due date or code.</summary>
        /// </para>
        public IPaymentMeans PaymentMeans
        {
            // A single payment-means object, while payment terms below repeat in a list.
            get
            {
                if (_paymentMeans == null)
                {
                    _paymentMeans = new Syberix.Composer.Ubl2.Components.PaymentMeans();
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
            get { return _paymentMeansSet; }
        }
        
        public void ResetPaymentMeans()
        {
            _paymentMeansSet = false;
        }


        /// <summary>
        /// Clones the concrete PaymentTerms component before storing it.
        /// </summary>
        public void AddPaymentTerms(IPaymentTerms paymentTerms)
		{
			_paymentTermsList.Add((IPaymentTerms)((Components.PaymentTerms) paymentTerms).Clone());
		}

        /// <summary>
        /// Returns the stored terms object itself, so edits through it change this statement.
        /// </summary>
        public IPaymentTerms GetPaymentTerms(int index)
		{
			IPaymentTerms ret = _paymentTermsList[index];
			return ret;
		}

		public int GetPaymentTermsCount()
		{
			return _paymentTermsList.Count;
		}

		public void RemovePaymentTerms(int index)
		{
			_paymentTermsList.RemoveAt(index);
		}

		/// <summary>
		/// Empties the payment-terms list, so the next serialization emits none.
		/// </summary>
		public void ClearPaymentTermss()
		{
			_paymentTermsList.Clear();
		}
        /// <summary>
        /// Live list hidden from COM; items must be PaymentTerms components for SetInnerClass.
        /// </summary>
        [ComVisible(false)]
		public List<IPaymentTerms> PaymentTermsList
		{
			get { return _paymentTermsList; }
		}
        /// <summary>
        /// Clones the concrete AllowanceCharge before storing it, so the caller keeps an
        /// independent object.
        /// </summary>
        public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
		{
			_allowanceChargeList.Add((IAllowanceCharge)((Components.AllowanceCharge) allowanceCharge).Clone());
		}

        public IAllowanceCharge GetAllowanceCharge(int index)
		{
			IAllowanceCharge ret = _allowanceChargeList[index];
			return ret;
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
        /// Live list hidden from COM; items must be AllowanceCharge components.
        /// </summary>
        [ComVisible(false)]
		public List<IAllowanceCharge> AllowanceChargeList
		{
			get { return _allowanceChargeList; }
		}
        /// <summary>
        /// Clones the concrete TaxTotal before storing it.
        /// </summary>
        public void AddTaxTotal(ITaxTotal taxTotal)
		{
			_taxTotalList.Add((ITaxTotal)((Components.TaxTotal) taxTotal).Clone());
		}

        public ITaxTotal GetTaxTotal(int index)
		{
			ITaxTotal ret = _taxTotalList[index];
			return ret;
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
        /// Live list hidden from COM; items must be TaxTotal components.
        /// </summary>
        [ComVisible(false)]
		public List<ITaxTotal> TaxTotalList
		{
			get { return _taxTotalList; }
		}
        /// <summary>
        /// Required
        ///  &lt;para&gt; The statement lines that compose this statement </summary>
        /// </para>
        public void AddStatementLine(IStatementLine statementLine)
		{
			// Clones the concrete StatementLine. Addition order is the order in which
			// SetInnerClass writes the lines.
			_statementLineList.Add((IStatementLine)((Components.StatementLine) statementLine).Clone());
		}

        /// <summary>
        /// Returns the stored line, not a copy; an out-of-range index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public IStatementLine GetStatementLine(int index)
		{
			IStatementLine ret = _statementLineList[index];
			return ret;
		}

		public int GetStatementLineCount()
		{
			return _statementLineList.Count;
		}

		/// <summary>
		/// Removing a line does not change LineCountNumeric; the count must be updated separately.
		/// </summary>
		public void RemoveStatementLine(int index)
		{
			_statementLineList.RemoveAt(index);
		}

		public void ClearStatementLines()
		{
			_statementLineList.Clear();
		}
        /// <summary>
        /// Live list hidden from COM; items must be StatementLine components.
        /// </summary>
        [ComVisible(false)]
		public List<IStatementLine> StatementLineList
		{
			get { return _statementLineList; }
		} 

        #endregion
	
        /// <summary>
        /// Copies the flagged single values and every list item onto a newly built serializer
        /// object. Each component fills the inner object's matching property through its own
        /// SetInnerClass. Unflagged elements stay at the inner object's defaults, so a reset
        /// element disappears from output while its stored object remains here.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.Statement.Statement innerObject)
        {
            if (_uBLExtensionsSet)
            {
                   ((Components.UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);            }
            if (_uBLVersionIDSet)
            {
                   ((Components.Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);            }
            if (_customizationIDSet)
            {
                   ((Components.Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);            }
            if (_profileIDSet)
            {
                   ((Components.Identifier)_profileID).SetInnerClass(innerObject.ProfileID);            }
            if (_idSet)
            {
                   ((Components.Identifier)_id).SetInnerClass(innerObject.ID);            }
            // Value-type fields have no component wrapper, so the raw value goes straight to the
            // inner element's MixedValue.
            if (_copyIndicatorSet)
            {
                                      innerObject.CopyIndicator.MixedValue = _copyIndicator;
            }
            if (_uuidSet)
            {
                   ((Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);            }
            if (_issueDateSet)
            {
                                      innerObject.IssueDate.MixedValue = _issueDate;
            }
            if (_issueTimeSet)
            {
                                      innerObject.IssueTime.MixedValue = _issueTime;
            }
            // Clearing first keeps repeated calls on one inner object from doubling the notes.
            // Each note gets a new basic-component object, filled by its Text component, then
            // appended in list order.
            innerObject.NoteCollection.Clear();
			for (int i = 0; i < this.GetNoteCount(); i++)
			{
				Syberix.Ubl2.Common.BasicComponents.Note note = new Syberix.Ubl2.Common.BasicComponents.Note();
				((Components.Text)_noteList[i]).SetInnerClass(note);
				innerObject.NoteCollection.Add(note);
			}
            
            if (_documentCurrencyCodeSet)
            {
                   ((Components.CurrencyCode)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);            }
            if (_totalDebitAmountSet)
            {
                   ((Components.Amount)_totalDebitAmount).SetInnerClass(innerObject.TotalDebitAmount);            }
            if (_totalCreditAmountSet)
            {
                   ((Components.Amount)_totalCreditAmount).SetInnerClass(innerObject.TotalCreditAmount);            }
            if (_totalBalanceAmountSet)
            {
                   ((Components.Amount)_totalBalanceAmount).SetInnerClass(innerObject.TotalBalanceAmount);            }
            if (_lineCountNumericSet)
            {
                                      innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;
            }
            if (_statementPeriodSet)
            {
                   ((Components.Period)_statementPeriod).SetInnerClass(innerObject.StatementPeriod);            }
            // Same clear-then-rebuild step for additional document references; each list item
            // fills its own new inner object.
            innerObject.AdditionalDocumentReferenceCollection.Clear();
			for (int i = 0; i < this.GetAdditionalDocumentRefCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference();
				((Components.DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(additionalDocumentReference);
				innerObject.AdditionalDocumentReferenceCollection.Add(additionalDocumentReference);
			}
            // Signatures are rebuilt the same way, one new inner Signature per stored item.
            innerObject.SignatureCollection.Clear();
			for (int i = 0; i < this.GetSignatureCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.Signature signature = new Syberix.Ubl2.Common.AggregateComponents.Signature();
				((Components.Signature)_signatureList[i]).SetInnerClass(signature);
				innerObject.SignatureCollection.Add(signature);
			}            
            // Party roles are copied only when flagged, each into its own inner property.
            if (_accountingSupplierPartySet)
            {
                   ((Components.SupplierParty)_accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);            }
            if (_accountingCustomerPartySet)
            {
                   ((Components.CustomerParty)_accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);            }
            if (_buyerCustomerPartySet)
            {
                   ((Components.CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);            }
            if (_sellerSupplierPartySet)
            {
                   ((Components.SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);            }
            if (_originatorCustomerPartySet)
            {
                   ((Components.CustomerParty)_originatorCustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty);            }
            if (_payeePartySet)
            {
                   ((Components.Party)_payeeParty).SetInnerClass(innerObject.PayeeParty);            }
            if (_paymentMeansSet)
            {
                   ((Components.PaymentMeans)_paymentMeans).SetInnerClass(innerObject.PaymentMeans);            }
            // Payment terms are cleared and rebuilt in list order.
            innerObject.PaymentTermsCollection.Clear();
			for (int i = 0; i < this.GetPaymentTermsCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.PaymentTerms paymentTerms = new Syberix.Ubl2.Common.AggregateComponents.PaymentTerms();
				((Components.PaymentTerms)_paymentTermsList[i]).SetInnerClass(paymentTerms);
				innerObject.PaymentTermsCollection.Add(paymentTerms);
			}
            innerObject.AllowanceChargeCollection.Clear();
			for (int i = 0; i < this.GetAllowanceChargeCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge allowanceCharge = new Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge();
				((Components.AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(allowanceCharge);
				innerObject.AllowanceChargeCollection.Add(allowanceCharge);
			}
            innerObject.TaxTotalCollection.Clear();
			for (int i = 0; i < this.GetTaxTotalCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.TaxTotal taxTotal = new Syberix.Ubl2.Common.AggregateComponents.TaxTotal();
				((Components.TaxTotal)_taxTotalList[i]).SetInnerClass(taxTotal);
				innerObject.TaxTotalCollection.Add(taxTotal);
			}
            innerObject.StatementLineCollection.Clear();
			// Lines are written in the order they were added; a list of three yields three
			// StatementLine elements in that order.
			for (int i = 0; i < this.GetStatementLineCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.StatementLine statementLine = new Syberix.Ubl2.Common.AggregateComponents.StatementLine();
				((Components.StatementLine)_statementLineList[i]).SetInnerClass(statementLine);
				innerObject.StatementLineCollection.Add(statementLine);
			}
		} 
        /// <summary>
        /// Merges a deserialized object into this one. A single element is taken only when the
        /// inner object's double-underscore member is non-null. The property getter then supplies
        /// the existing or a new component, that component's SetOuterClass fills it, and the result
        /// is assigned back, which raises the flag. Elements absent from the input keep their
        /// current values and flags.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl2.Statement.Statement innerObject)
        {
            if (innerObject.__UBLExtensions != null)
            {
                // Reading UBLExtensions here creates and flags a component if none exists, before
                // the returned object replaces it.
                UBLExtensions = ((Components.UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }
            if (innerObject.__UBLVersionID != null)
            {
                UBLVersionID = ((Components.Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }
            if (innerObject.__CustomizationID != null)
            {
                CustomizationID = ((Components.Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }
            if (innerObject.__ProfileID != null)
            {
                ProfileID = ((Components.Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
            }
            if (innerObject.__ID != null)
            {
                ID = ((Components.Identifier)ID).SetOuterClass(innerObject.__ID);
            }
            // Presence is tested on the double-underscore member, while the value is read through
            // the CopyIndicator property; the assignment raises the flag.
            if (innerObject.__CopyIndicator != null)
            {
                                      CopyIndicator = innerObject.CopyIndicator.MixedValue;
            }
            if (innerObject.__UUID != null)
            {
                UUID = ((Components.Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }
            if (innerObject.__IssueDate != null)
            {
                                      IssueDate = innerObject.IssueDate.MixedValue;
            }
            if (innerObject.__IssueTime != null)
            {
                                      IssueTime = innerObject.IssueTime.MixedValue;
            }
            // Notes are appended, not replaced. Reading a document with two notes into a statement
            // that already holds one leaves three. AddNote clones the filled component, so the
            // temporary x is not kept.
            foreach (Syberix.Ubl2.Common.BasicComponents.Note note in innerObject.__NoteCollection)
			{
				Components.Text x = new Components.Text();
				this.AddNote(x.SetOuterClass(note));
			}
            if (innerObject.__DocumentCurrencyCode != null)
            {
                DocumentCurrencyCode = ((Components.CurrencyCode)DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
            }
            if (innerObject.__TotalDebitAmount != null)
            {
                TotalDebitAmount = ((Components.Amount)TotalDebitAmount).SetOuterClass(innerObject.__TotalDebitAmount);
            }
            if (innerObject.__TotalCreditAmount != null)
            {
                TotalCreditAmount = ((Components.Amount)TotalCreditAmount).SetOuterClass(innerObject.__TotalCreditAmount);
            }
            if (innerObject.__TotalBalanceAmount != null)
            {
                TotalBalanceAmount = ((Components.Amount)TotalBalanceAmount).SetOuterClass(innerObject.__TotalBalanceAmount);
            }
            if (innerObject.__LineCountNumeric != null)
            {
                                      LineCountNumeric = innerObject.LineCountNumeric.MixedValue;
            }
            if (innerObject.__StatementPeriod != null)
            {
                StatementPeriod = ((Components.Period)StatementPeriod).SetOuterClass(innerObject.__StatementPeriod);
            }
            // Repeating elements are appended in document order, each through its Add method and
            // so cloned once more.
            foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference in innerObject.__AdditionalDocumentReferenceCollection)
			{
				Components.DocumentReference x = new Components.DocumentReference();
				this.AddAdditionalDocumentRef(x.SetOuterClass(additionalDocumentReference));
			}
            foreach (Syberix.Ubl2.Common.AggregateComponents.Signature signature in innerObject.__SignatureCollection)
			{
				Components.Signature x = new Components.Signature();
				this.AddSignature(x.SetOuterClass(signature));
			}
            if (innerObject.__AccountingSupplierParty != null)
            {
                AccountingSupplierParty = ((Components.SupplierParty)AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
            }
            if (innerObject.__AccountingCustomerParty != null)
            {
                AccountingCustomerParty = ((Components.CustomerParty)AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
            }
            if (innerObject.__BuyerCustomerParty != null)
            {
                BuyerCustomerParty = ((Components.CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
            }
            if (innerObject.__SellerSupplierParty != null)
            {
                SellerSupplierParty = ((Components.SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            }
            if (innerObject.__OriginatorCustomerParty != null)
            {
                OriginatorCustomerParty = ((Components.CustomerParty)OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);
            }
            if (innerObject.__PayeeParty != null)
            {
                PayeeParty = ((Components.Party)PayeeParty).SetOuterClass(innerObject.__PayeeParty);
            }
            if (innerObject.__PaymentMeans != null)
            {
                PaymentMeans = ((Components.PaymentMeans)PaymentMeans).SetOuterClass(innerObject.__PaymentMeans);
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.PaymentTerms paymentTerms in innerObject.__PaymentTermsCollection)
			{
				Components.PaymentTerms x = new Components.PaymentTerms();
				this.AddPaymentTerms(x.SetOuterClass(paymentTerms));
			}
            foreach (Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge allowanceCharge in innerObject.__AllowanceChargeCollection)
			{
				Components.AllowanceCharge x = new Components.AllowanceCharge();
				this.AddAllowanceCharge(x.SetOuterClass(allowanceCharge));
			}
            foreach (Syberix.Ubl2.Common.AggregateComponents.TaxTotal taxTotal in innerObject.__TaxTotalCollection)
			{
				Components.TaxTotal x = new Components.TaxTotal();
				this.AddTaxTotal(x.SetOuterClass(taxTotal));
			}
            // Statement lines from the input follow any lines already held, in document order.
            foreach (Syberix.Ubl2.Common.AggregateComponents.StatementLine statementLine in innerObject.__StatementLineCollection)
			{
				Components.StatementLine x = new Components.StatementLine();
				this.AddStatementLine(x.SetOuterClass(statementLine));
			}
		} 

        /// <summary>
        /// Builds a deep copy on a new Statement, which runs the license checks again. Each flagged
        /// element is copied through its component's Clone, and every list item goes into the
        /// copy's private list. Unflagged stored objects are not carried over, and the stylesheet
        /// and output encoding start empty in the copy.
        /// </summary>
        internal Statement Clone()
        {
            Statement clone = new Statement();
            if (_uBLExtensionsSet)
            {
                // Assigning through the setter raises the copy's flag, because the cloned
                // component is non-null.
                clone.UBLExtensions = ((Components.UBLExtensions)_uBLExtensions).Clone();
            }
            if (_uBLVersionIDSet)
            {
                clone.UBLVersionID = ((Components.Identifier)_uBLVersionID).Clone();
            }
            if (_customizationIDSet)
            {
                clone.CustomizationID = ((Components.Identifier)_customizationID).Clone();
            }
            if (_profileIDSet)
            {
                clone.ProfileID = ((Components.Identifier)_profileID).Clone();
            }
            if (_idSet)
            {
                clone.ID = ((Components.Identifier)_id).Clone();
            }
            // Value fields are copied as values; the setter raises the copy's flag.
            if (_copyIndicatorSet)
            {
                clone.CopyIndicator = _copyIndicator;
            }
            if (_uuidSet)
            {
                clone.UUID = ((Components.Identifier)_uuid).Clone();
            }
            if (_issueDateSet)
            {
                clone.IssueDate = _issueDate;
            }
            if (_issueTimeSet)
            {
                clone.IssueTime = _issueTime;
            }
            // Added straight to the private list, because AddNote would clone a second time; each
            // note is cloned exactly once.
            foreach (Components.Text note in _noteList)
			{
			clone._noteList.Add((IText)note.Clone());
			}        
            if (_documentCurrencyCodeSet)
            {
                clone.DocumentCurrencyCode = ((Components.CurrencyCode)_documentCurrencyCode).Clone();
            }
            if (_totalDebitAmountSet)
            {
                clone.TotalDebitAmount = ((Components.Amount)_totalDebitAmount).Clone();
            }
            if (_totalCreditAmountSet)
            {
                clone.TotalCreditAmount = ((Components.Amount)_totalCreditAmount).Clone();
            }
            if (_totalBalanceAmountSet)
            {
                clone.TotalBalanceAmount = ((Components.Amount)_totalBalanceAmount).Clone();
            }
            if (_lineCountNumericSet)
            {
                clone.LineCountNumeric = _lineCountNumeric;
            }
            if (_statementPeriodSet)
            {
                clone.StatementPeriod = ((Components.Period)_statementPeriod).Clone();
            }
            foreach (Components.DocumentReference additionalDocumentReference in _additionalDocumentRefList)
			{
			clone._additionalDocumentRefList.Add((IDocumentReference)additionalDocumentReference.Clone());
			}            
            foreach (Components.Signature signature in _signatureList)
			{
			clone._signatureList.Add((ISignature)signature.Clone());
			}            
            if (_accountingSupplierPartySet)
            {
                clone.AccountingSupplierParty = ((Components.SupplierParty)_accountingSupplierParty).Clone();
            }
            if (_accountingCustomerPartySet)
            {
                clone.AccountingCustomerParty = ((Components.CustomerParty)_accountingCustomerParty).Clone();
            }
            if (_buyerCustomerPartySet)
            {
                clone.BuyerCustomerParty = ((Components.CustomerParty)_buyerCustomerParty).Clone();
            }
            if (_sellerSupplierPartySet)
            {
                clone.SellerSupplierParty = ((Components.SupplierParty)_sellerSupplierParty).Clone();
            }
            if (_originatorCustomerPartySet)
            {
                clone.OriginatorCustomerParty = ((Components.CustomerParty)_originatorCustomerParty).Clone();
            }
            if (_payeePartySet)
            {
                clone.PayeeParty = ((Components.Party)_payeeParty).Clone();
            }
            if (_paymentMeansSet)
            {
                clone.PaymentMeans = ((Components.PaymentMeans)_paymentMeans).Clone();
            }
            foreach (Components.PaymentTerms paymentTerms in _paymentTermsList)
			{
			clone._paymentTermsList.Add((IPaymentTerms)paymentTerms.Clone());
			}            
            foreach (Components.AllowanceCharge allowanceCharge in _allowanceChargeList)
			{
			clone._allowanceChargeList.Add((IAllowanceCharge)allowanceCharge.Clone());
			}            
            foreach (Components.TaxTotal taxTotal in _taxTotalList)
			{
			clone._taxTotalList.Add((ITaxTotal)taxTotal.Clone());
			}            
            // Lines keep their order in the copy.
            foreach (Components.StatementLine statementLine in _statementLineList)
			{
			clone._statementLineList.Add((IStatementLine) statementLine.Clone());
			}
			return clone;
       }

        /// <summary>
        /// Fixed target namespace of the UBL 2 Statement schema; no instance state is involved.
        /// </summary>
        public string NamespaceUri
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:Statement-2"; }
         }

		/// <summary>
		/// Returns the XML as a string boxed in an Object, so COM receives it through IUnknown
		/// marshaling. A fresh inner object is built on each call, so repeated calls reflect the
		/// current state.
		/// </summary>
		[return:MarshalAs(UnmanagedType.IUnknown)]
		public Object GetDocumentAsText()
		{
			try
			{
				Syberix.Ubl2.Statement.Statement innerObject = new Syberix.Ubl2.Statement.Statement();
				// Fills the new inner object from flagged fields and lists; without this the
				// serializer sees only a freshly constructed object.
				SetInnerClass(innerObject);
				// Applied to the filled inner copy, so any adjustment it makes sees the complete
				// content.
				innerObject.MakeSchemaCompliant();
				XmlSerializer serializer = new XmlSerializer(typeof (Syberix.Ubl2.Statement.Statement));
				StringBuilder sb = new StringBuilder();
				TextWriter writer = new StringWriter(sb);
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				// Only a non-empty name changes the encoding. SetOutputEncoding already checked
				// the name against the registered encodings, so GetEncoding finds it.
				if (!String.IsNullOrEmpty(this._outputEncoding))
				{
					settings.Encoding = Encoding.GetEncoding(this._outputEncoding);
				}
				XmlWriter xw = XmlWriter.Create(writer, settings);
				// The processing instruction is written before Serialize, so it lands in the
				// prolog ahead of the root element.
				if (this._styleSheetReference != "")
				{
					xw.WriteProcessingInstruction("xml-stylesheet",
					                              "type='text/xsl' href='" + this._styleSheetReference + "'");
				}
				// Namespace prefixes come from the shared set returned by
				// UblUtils.GetDocumentNamespaces.
				serializer.Serialize(xw, innerObject, UblUtils.GetDocumentNamespaces());
				// The StringBuilder keeps its contents after the StringWriter is closed, so the
				// text is still available for the return.
				writer.Close();
				return sb.ToString();
			}
			catch (Exception)
			{
				// Rethrows with the original stack trace intact.
				throw;
			}
		}

		/// <summary>
		/// Same build-and-serialize path as GetDocumentAsText, but into a MemoryStream. The bytes
		/// are in the chosen encoding, UTF-8 by the XmlWriterSettings default, and the result is a
		/// byte array boxed as Object.
		/// </summary>
		[return:MarshalAs(UnmanagedType.IUnknown)]
		public Object GetDocumentAsBinary()
		{
                try
                {
				Syberix.Ubl2.Statement.Statement innerObject = new Syberix.Ubl2.Statement.Statement();
				SetInnerClass(innerObject);
				innerObject.MakeSchemaCompliant();
				XmlSerializer serializer = new XmlSerializer(typeof (Syberix.Ubl2.Statement.Statement));
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				if (!String.IsNullOrEmpty(this._outputEncoding))
				{
					settings.Encoding = Encoding.GetEncoding(this._outputEncoding);
				}
				MemoryStream ms = new MemoryStream();
				XmlWriter xw = XmlWriter.Create(ms, settings);
				if (this._styleSheetReference != "")
				{
					xw.WriteProcessingInstruction("xml-stylesheet",
					                              "type='text/xsl' href='" + this._styleSheetReference + "'");
				}
				serializer.Serialize(xw, innerObject, UblUtils.GetDocumentNamespaces());
				// ToArray copies all written content regardless of the stream position.
				byte[] buffer = ms.ToArray();
				ms.Close();
				return buffer;
			}
			catch (Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// Accepts either an XML string or a byte array and merges its content into this statement
		/// through SetOuterClass. A parse failure throws before SetOuterClass runs, leaving this
		/// statement as it was.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc)
		{
			try
			{
				if (doc is string)
				{
					string s = (string)doc;
					XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.Statement.Statement));
					// A string is already decoded text, so the encoding named in its XML
					// declaration does not change how it is read.
					TextReader reader = new StringReader(s);
					Syberix.Ubl2.Statement.Statement innerObject = (Syberix.Ubl2.Statement.Statement)serializer.Deserialize(reader);
					SetOuterClass(innerObject);
					reader.Close();
				}
				else if (doc is byte[])
				{
					byte[] buffer = (byte[])doc;
					XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.Statement.Statement));
					// For bytes, the XML reader detects the encoding from a byte order mark or the
					// XML declaration.
					MemoryStream ms = new MemoryStream(buffer);

					Syberix.Ubl2.Statement.Statement innerObject = (Syberix.Ubl2.Statement.Statement)serializer.Deserialize(ms);
					SetOuterClass(innerObject);
					ms.Close();
				}
				else
				{
					// A null doc also ends up here, since it matches neither type check.
					throw new COMException(String.Format(string.Format("Parameter 'doc' is not of the expected type!")));
				}
			}
			catch
			{
				throw;
			}
		}



		/// <summary>
		/// Builds and serializes like GetDocumentAsBinary, but writes straight to the file at
		/// fileName, creating it or overwriting an existing one.
		/// </summary>
		public void Write(string fileName)
		{
			try
			{
				Syberix.Ubl2.Statement.Statement innerObject = new Syberix.Ubl2.Statement.Statement();
				SetInnerClass(innerObject);
				innerObject.MakeSchemaCompliant();
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				if (!String.IsNullOrEmpty(this._outputEncoding))
				{
					settings.Encoding = Encoding.GetEncoding(this._outputEncoding);
				}
				// The file is opened at this point, so a bad path fails here, after the inner
				// object has already been built.
				XmlWriter xw = XmlWriter.Create(fileName, settings);
				if (this._styleSheetReference != "")
				{
					xw.WriteProcessingInstruction("xml-stylesheet",
					                              "type='text/xsl' href='" + this._styleSheetReference + "'");
				}
				XmlSerializer serializer = new XmlSerializer(typeof (Syberix.Ubl2.Statement.Statement));
				serializer.Serialize(xw, innerObject, UblUtils.GetDocumentNamespaces());
				// Closing flushes the buffered XML and releases the file.
				xw.Close();
			}
			catch (Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// Reads a file and merges it into this statement like SetDocument.
		/// The encoding comes from a byte order mark or the XML declaration, else UTF-8.
		/// </summary>
		public void Read(string fileName)
		{
                try
                {
				// The whole file is deserialized before SetOuterClass runs, so a malformed file
				// throws and leaves this statement untouched.
				XmlSerializer serializer = new XmlSerializer(typeof (Syberix.Ubl2.Statement.Statement));
				// The using block disposes the reader even when Deserialize throws.
				using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
				{
					Syberix.Ubl2.Statement.Statement innerObject = (Syberix.Ubl2.Statement.Statement) serializer.Deserialize(reader);
					SetOuterClass(innerObject);
					reader.Close();
				}
			}
			catch (Exception)
			{
				throw;
            }
		}

		/// <summary>
		/// Stored without checks and used verbatim inside the href attribute's single quotes on the
		/// next write. The empty string turns the instruction off.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
			_styleSheetReference = styleSheetReference;
		}
		/// <summary>
		/// Validates the name against the platform's registered encodings before storing it, so the
		/// later Encoding.GetEncoding calls do not fail on an unknown name. The match ignores
		/// case, and only the canonical Name counts, not aliases. An empty or null value
		/// is stored as is and means the writer default.
		/// </summary>
		public void SetOutputEncoding(string encoding)
		{
			if (!String.IsNullOrEmpty(encoding))
			{
				bool encodingExists = false;
				// Linear scan of the registered encodings. For example, "UTF-8" matches the
				// canonical name "utf-8" and stops the loop.
				foreach (EncodingInfo encodingInfo in Encoding.GetEncodings())
				{
					if (String.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						encodingExists = true;
						break;
					}
				}
				if (!encodingExists)
				{
					throw new COMException(String.Format("Can not set output encoding to '{0}', encoding not found", encoding));
				}
			}
			// Reached only for an empty, null or found name, so a failed call leaves the previous
			// encoding in place.
			this._outputEncoding = encoding;
		}
        /// <summary>
        /// Joins the exception's message with each inner exception's message, outermost first,
        /// separated by " - ", and caps the result at 500 characters.
        /// </summary>
        private string BuildErrorMessage(Exception exc)
        {
			string returnValue = exc.Message;
			for (Exception innerExc = exc.InnerException; innerExc != null; innerExc = innerExc.InnerException)
			{
				returnValue = returnValue + " - " + innerExc.Message;
			}
			// Example: a 620-character chain keeps its first 497 characters plus "...", exactly
			// 500; a 500-character chain is returned unchanged.
			if (returnValue.Length > 500)
			{
				
				returnValue = returnValue.Substring(0, 497) + "...";
			}
			return returnValue;
        }
    }
}
