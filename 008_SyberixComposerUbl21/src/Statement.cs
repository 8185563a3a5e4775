using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using LogicNP.CryptoLicensing;
using Syberix.Ubl21.Helper;
using Syberix.Ubl21.Statement;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Ubl21.Components;

namespace Syberix.Composer.Ubl21
{
	/// <summary>
	/// ComVisible wrapper class for UBL StatementType.  Only UBL two-dimensional Visibility == Public objects are supported.
	/// Elements are exposed as properties, while associations are exposed as array elements.
	/// 
	/// UBL 2.1 Visibility=Public Library Items are not included in this UBL version.
	/// </summary>
	[ComVisible(true)]
	[Guid("6a3177b1-7a2b-46dd-9eba-c6dab14efb77")]
	[ClassInterface(ClassInterfaceType.None)]
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class Statement : IStatement
	{
        #region Fields
        readonly CryptoLicense _license;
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
        private bool _copyIndicator;
        private bool _copyIndicatorSet = false;
        private IIdentifier _uuid = null;
        private bool _uuidSet = false;
        private DateTime _issueDate;
        private bool _issueDateSet = false;
        private DateTime _issueTime;
        private bool _issueTimeSet = false;
        private List<IText> _noteList = new List<IText>();
        private ICode _documentCurrencyCode = null;
        private bool _documentCurrencyCodeSet = false;
        private IAmount _totalDebitAmount = null;
        private bool _totalDebitAmountSet = false;
        private IAmount _totalCreditAmount = null;
        private bool _totalCreditAmountSet = false;
        private IAmount _totalBalanceAmount = null;
        private bool _totalBalanceAmountSet = false;
        private decimal _lineCountNumeric;
        private bool _lineCountNumericSet = false;
        private string _lineCountNumericFormat;
        private bool _lineCountNumericFormatSet = false;
        private ICode _statementTypeCode = null;
        private bool _statementTypeCodeSet = false;
        private IPeriod _statementPeriod = null;
        private bool _statementPeriodSet = false;
        private List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
        private List<ISignature> _signatureList = new List<ISignature>();
        private ISupplierParty _accountingSupplierParty = null;
        private bool _accountingSupplierPartySet = false;
        private ICustomerParty _accountingCustomerParty = null;
        private bool _accountingCustomerPartySet = false;
        private ICustomerParty _buyerCustomerParty = null;
        private bool _buyerCustomerPartySet = false;
        private ISupplierParty _sellerSupplierParty = null;
        private bool _sellerSupplierPartySet = false;
        private ICustomerParty _originatorCustomerParty = null;
        private bool _originatorCustomerPartySet = false;
        private IParty _payeeParty = null;
        private bool _payeePartySet = false;
        private List<IPaymentMeans> _paymentMeansList = new List<IPaymentMeans>();
        private List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();
        private List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
        private List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
        private List<IStatementLine> _statementLineList = new List<IStatementLine>();
        private string _styleSheetReference = "";
        private string _outputEncoding = "";

        #endregion
        /// <summary>
		/// COM default constructor
		/// </summary>
		public Statement()
		{
            // The licence is fetched and registered for this type before LicenseManager.Validate
            // runs, because the CryptoLicenseProvider attribute on the class checks against the
            // registered licence.
            _license = SharedLicense.GetLicense();
			CryptoLicenseProvider.SetLicense(typeof(Statement), _license);
			// If validation returns a CryptoLicenseWrapper, its licence replaces the shared one. A
			// null result keeps the shared licence.
			CryptoLicenseWrapper cryptoValidateResult = LicenseManager.Validate(typeof(Statement), this) as CryptoLicenseWrapper;
			if (cryptoValidateResult != null)
                _license = cryptoValidateResult.CryptoLicense;
            // AssertLicense runs last, after the final licence is chosen. When it throws,
            // construction fails, so COM clients cannot get an instance.
            SharedLicense.AssertLicense(this);
        }
        #region IStatement Properties
		/// <summary>
		/// Sets or returns the UBLExtensions property.  If UBLExtensions is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public IUBLExtensions UBLExtensions
		{
			get 
			{
				// Reading the property creates an empty component on first access and marks it as
				// set. Even a read-only access therefore makes the element take part in
				// serialization and cloning.
				if (_uBLExtensions == null) _uBLExtensions = new UBLExtensions();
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
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool UBLExtensionsSet { get  {return _uBLExtensionsSet;} }

		/// <summary>
		/// Unsets the UBLExtensions property.
		/// </summary>
		public void ResetUBLExtensions()
		{
			// Reset only clears the flag. The stored object stays, so the next read returns the
			// same instance with its old contents and marks it as set again.
			_uBLExtensionsSet = false;
		}

		/// <summary>
		/// Sets or returns the UBLVersionID property.  If UBLVersionID is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public IIdentifier UBLVersionID
		{
			get 
			{
				if (_uBLVersionID == null) _uBLVersionID = new Identifier();
				_uBLVersionIDSet = true;
				return _uBLVersionID;
			} 
			set 
			{
				_uBLVersionID = value;
				_uBLVersionIDSet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool UBLVersionIDSet { get  {return _uBLVersionIDSet;} }

		/// <summary>
		/// Unsets the UBLVersionID property.
		/// </summary>
		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}

		/// <summary>
		/// Sets or returns the CustomizationID property.  If CustomizationID is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public IIdentifier CustomizationID
		{
			get 
			{
				if (_customizationID == null) _customizationID = new Identifier();
				_customizationIDSet = true;
				return _customizationID;
			} 
			set 
			{
				_customizationID = value;
				_customizationIDSet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool CustomizationIDSet { get  {return _customizationIDSet;} }

		/// <summary>
		/// Unsets the CustomizationID property.
		/// </summary>
		public void ResetCustomizationID()
		{
			_customizationIDSet = false;
		}

		/// <summary>
		/// Sets or returns the ProfileID property.  If ProfileID is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public IIdentifier ProfileID
		{
			get 
			{
				if (_profileID == null) _profileID = new Identifier();
				_profileIDSet = true;
				return _profileID;
			} 
			set 
			{
				_profileID = value;
				_profileIDSet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool ProfileIDSet { get  {return _profileIDSet;} }

		/// <summary>
		/// Unsets the ProfileID property.
		/// </summary>
		public void ResetProfileID()
		{
			_profileIDSet = false;
		}

		/// <summary>
		/// Sets or returns the ProfileExecutionID property.  If ProfileExecutionID is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public IIdentifier ProfileExecutionID
		{
			get 
			{
				if (_profileExecutionID == null) _profileExecutionID = new Identifier();
				_profileExecutionIDSet = true;
				return _profileExecutionID;
			} 
			set 
			{
				_profileExecutionID = value;
				_profileExecutionIDSet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool ProfileExecutionIDSet { get  {return _profileExecutionIDSet;} }

		/// <summary>
		/// Unsets the ProfileExecutionID property.
		/// </summary>
		public void ResetProfileExecutionID()
		{
			_profileExecutionIDSet = false;
		}

		/// <summary>
		/// Sets or returns the ID property.  If ID is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public IIdentifier ID
		{
			get 
			{
				if (_id == null) _id = new Identifier();
				_idSet = true;
				return _id;
			} 
			set 
			{
				_id = value;
				_idSet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool IDSet { get  {return _idSet;} }

		/// <summary>
		/// Unsets the ID property.
		/// </summary>
		public void ResetID()
		{
			_idSet = false;
		}

		/// <summary>
		/// Sets or returns the CopyIndicator property.  Maps to the Value of a IndicatorType object
		/// </summary>
		public bool CopyIndicator
		{
			// Value-type getters do not raise the Set flag. Reading an unset value returns the
			// field's default, for example false or DateTime.MinValue.
			get {return _copyIndicator;} 
			set 
			{
				_copyIndicator = value;
				_copyIndicatorSet = true;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool CopyIndicatorSet { get  {return _copyIndicatorSet;} }

		/// <summary>
		/// Unsets the CopyIndicator property.
		/// </summary>
		public void ResetCopyIndicator()
		{
			_copyIndicatorSet = false;
		}

		/// <summary>
		/// Sets or returns the UUID property.  If UUID is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public IIdentifier UUID
		{
			get 
			{
				if (_uuid == null) _uuid = new Identifier();
				_uuidSet = true;
				return _uuid;
			} 
			set 
			{
				_uuid = value;
				_uuidSet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool UUIDSet { get  {return _uuidSet;} }

		/// <summary>
		/// Unsets the UUID property.
		/// </summary>
		public void ResetUUID()
		{
			_uuidSet = false;
		}

		/// <summary>
		/// Sets or returns the IssueDate property.  Maps to the Value of a DateType object
		/// </summary>
		public DateTime IssueDate
		{
			get {return _issueDate;} 
			set 
			{
				_issueDate = value;
				_issueDateSet = true;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool IssueDateSet { get  {return _issueDateSet;} }

		/// <summary>
		/// Unsets the IssueDate property.
		/// </summary>
		public void ResetIssueDate()
		{
			_issueDateSet = false;
		}

		/// <summary>
		/// Sets or returns the IssueTime property.  Maps to the Value of a TimeType object
		/// </summary>
		public DateTime IssueTime
		{
			get {return _issueTime;} 
			set 
			{
				_issueTime = value;
				_issueTimeSet = true;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool IssueTimeSet { get  {return _issueTimeSet;} }

		/// <summary>
		/// Unsets the IssueTime property.
		/// </summary>
		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}

		/// <summary>
		/// Inserts a copy of the supplied IText object in List.  If note is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public void AddNote(IText note)
		{
			// The argument is cast to the concrete Text class, so an object of any other type that
			// implements IText throws InvalidCastException. A null argument throws before anything
			// is added. The list keeps a clone, so later changes to the caller's object have no
			// effect on the statement.
			_noteList.Add( (IText)((Text)note).Clone());
		}

		/// <summary>
		/// Retrieves the IText object at the specified position.
		/// </summary>
		public IText GetNote(int index)
		{
			// An index outside 0..Count-1 throws ArgumentOutOfRangeException from List. The
			// returned item is the stored instance, not a copy, so changes made to it do affect
			// the statement.
			return _noteList[index];
		}

		/// <summary>
		/// Retrieves the number of IText objects in the list.
		/// </summary>
		public int GetNoteCount()
		{
			return _noteList.Count;
		}

		/// <summary>
		/// Removes IText at specified index from the list
		/// </summary>
		public void RemoveNote(int index)
		{
			_noteList.RemoveAt(index);
		}

		/// <summary>
		/// Removes all IText elements from the list
		/// </summary>
		public void ClearNotes()
		{
			_noteList.Clear();
		}

		/// <summary>
		/// Returns the list of documents.  No equivalent IndexedCollection class is available to work with with in COM.
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList
		{
			get 
			{
				// Hidden from COM because generic lists cannot be marshalled. .NET callers get the
				// live list and can bypass the clone made by AddNote.
				return _noteList; 
			}
		}

        /// <summary>
        /// Sets or returns the DocumentCurrencyCode property.  If DocumentCurrencyCode is not set, and property is read, object returned as new, informational only.
        /// </summary>
        public ICode DocumentCurrencyCode
		{
			get 
			{
				if (_documentCurrencyCode == null) _documentCurrencyCode = new Code();
				_documentCurrencyCodeSet = true;
				return _documentCurrencyCode;
			} 
			set 
			{
				_documentCurrencyCode = value;
				_documentCurrencyCodeSet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool DocumentCurrencyCodeSet { get  {return _documentCurrencyCodeSet;} }

		/// <summary>
		/// Unsets the DocumentCurrencyCode property.
		/// </summary>
		public void ResetDocumentCurrencyCode()
		{
			_documentCurrencyCodeSet = false;
		}

		/// <summary>
		/// Sets or returns the TotalDebitAmount property.  If TotalDebitAmount is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public IAmount TotalDebitAmount
		{
			get 
			{
				if (_totalDebitAmount == null) _totalDebitAmount = new Amount();
				_totalDebitAmountSet = true;
				return _totalDebitAmount;
			} 
			set 
			{
				_totalDebitAmount = value;
				_totalDebitAmountSet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool TotalDebitAmountSet { get  {return _totalDebitAmountSet;} }

		/// <summary>
		/// Unsets the TotalDebitAmount property.
		/// </summary>
		public void ResetTotalDebitAmount()
		{
			_totalDebitAmountSet = false;
		}

		/// <summary>
		/// Sets or returns the TotalCreditAmount property.  If TotalCreditAmount is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public IAmount TotalCreditAmount
		{
			get 
			{
				if (_totalCreditAmount == null) _totalCreditAmount = new Amount();
				_totalCreditAmountSet = true;
				return _totalCreditAmount;
			} 
			set 
			{
				_totalCreditAmount = value;
				_totalCreditAmountSet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool TotalCreditAmountSet { get  {return _totalCreditAmountSet;} }

		/// <summary>
		/// Unsets the TotalCreditAmount property.
		/// </summary>
		public void ResetTotalCreditAmount()
		{
			_totalCreditAmountSet = false;
		}

		/// <summary>
		/// Sets or returns the TotalBalanceAmount property.  If TotalBalanceAmount is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public IAmount TotalBalanceAmount
		{
			get 
			{
				if (_totalBalanceAmount == null) _totalBalanceAmount = new Amount();
				_totalBalanceAmountSet = true;
				return _totalBalanceAmount;
			} 
			set 
			{
				_totalBalanceAmount = value;
				_totalBalanceAmountSet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool TotalBalanceAmountSet { get  {return _totalBalanceAmountSet;} }

		/// <summary>
		/// Unsets the TotalBalanceAmount property.
		/// </summary>
		public void ResetTotalBalanceAmount()
		{
			_totalBalanceAmountSet = false;
		}

		/// <summary>
		/// Sets or returns the LineCountNumeric property.  Maps to the Value of a NumericType object
		/// </summary>
		public decimal LineCountNumeric
		{
            // Marshalled to COM as the Currency type, which carries only four decimal places and a
            // limited range, so decimals that do not fit cannot be returned to COM clients.
            [return: MarshalAs(UnmanagedType.Currency)]
            get {return _lineCountNumeric;} 
			set 
			{
				_lineCountNumeric = value;
				_lineCountNumericSet = true;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool LineCountNumericSet { get  {return _lineCountNumericSet;} }

		/// <summary>
		/// Unsets the LineCountNumeric property.
		/// </summary>
		public void ResetLineCountNumeric()
		{
			_lineCountNumericSet = false;
		}

		/// <summary>
		/// Sets or returns the LineCountNumericFormat property.  Maps to the Format of a NumericType object
		/// </summary>
		public string LineCountNumericFormat
		{
			get {return _lineCountNumericFormat;} 
			set 
			{
				_lineCountNumericFormat = value;
				_lineCountNumericFormatSet = true;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool LineCountNumericFormatSet { get  {return _lineCountNumericFormatSet;} }

		/// <summary>
		/// Unsets the LineCountNumericFormat property.
		/// </summary>
		public void ResetLineCountNumericFormat()
		{
			_lineCountNumericFormatSet = false;
		}

		/// <summary>
		/// Sets or returns the StatementTypeCode property.  If StatementTypeCode is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public ICode StatementTypeCode
		{
			get 
			{
				if (_statementTypeCode == null) _statementTypeCode = new Code();
				_statementTypeCodeSet = true;
				return _statementTypeCode;
			} 
			set 
			{
				_statementTypeCode = value;
				_statementTypeCodeSet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool StatementTypeCodeSet { get  {return _statementTypeCodeSet;} }

		/// <summary>
		/// Unsets the StatementTypeCode property.
		/// </summary>
		public void ResetStatementTypeCode()
		{
			_statementTypeCodeSet = false;
		}

		/// <summary>
		/// Sets or returns the StatementPeriod property.  If StatementPeriod is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public IPeriod StatementPeriod
		{
			get 
			{
				if (_statementPeriod == null) _statementPeriod = new Period();
				_statementPeriodSet = true;
				return _statementPeriod;
			} 
			set 
			{
				_statementPeriod = value;
				_statementPeriodSet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool StatementPeriodSet { get  {return _statementPeriodSet;} }

		/// <summary>
		/// Unsets the StatementPeriod property.
		/// </summary>
		public void ResetStatementPeriod()
		{
			_statementPeriodSet = false;
		}

		/// <summary>
		/// Inserts a copy of the supplied IDocumentReference object in List.  If additionalDocumentReference is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
		{
			_additionalDocumentRefList.Add( (IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
		}

		/// <summary>
		/// Retrieves the IDocumentReference object at the specified position.
		/// </summary>
		public IDocumentReference GetAdditionalDocumentRef(int index)
		{
			return _additionalDocumentRefList[index];
		}

		/// <summary>
		/// Retrieves the number of IDocumentReference objects in the list.
		/// </summary>
		public int GetAdditionalDocumentRefCount()
		{
			return _additionalDocumentRefList.Count;
		}

		/// <summary>
		/// Removes IDocumentReference at specified index from the list
		/// </summary>
		public void RemoveAdditionalDocumentRef(int index)
		{
			_additionalDocumentRefList.RemoveAt(index);
		}

		/// <summary>
		/// Removes all IDocumentReference elements from the list
		/// </summary>
		public void ClearAdditionalDocumentRefs()
		{
			_additionalDocumentRefList.Clear();
		}

		/// <summary>
		/// Returns the list of documents.  No equivalent IndexedCollection class is available to work with with in COM.
		/// </summary>
		[ComVisible(false)]
		public List<IDocumentReference> AdditionalDocumentRefList
		{
			get 
			{
				return _additionalDocumentRefList; 
			}
		}

		/// <summary>
		/// Inserts a copy of the supplied ISignature object in List.  If signature is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public void AddSignature(ISignature signature)
		{
			_signatureList.Add( (ISignature)((Signature)signature).Clone());
		}

		/// <summary>
		/// Retrieves the ISignature object at the specified position.
		/// </summary>
		public ISignature GetSignature(int index)
		{
			return _signatureList[index];
		}

		/// <summary>
		/// Retrieves the number of ISignature objects in the list.
		/// </summary>
		public int GetSignatureCount()
		{
			return _signatureList.Count;
		}

		/// <summary>
		/// Removes ISignature at specified index from the list
		/// </summary>
		public void RemoveSignature(int index)
		{
			_signatureList.RemoveAt(index);
		}

		/// <summary>
		/// Removes all ISignature elements from the list
		/// </summary>
		public void ClearSignatures()
		{
			_signatureList.Clear();
		}

		/// <summary>
		/// Returns the list of documents.  No equivalent IndexedCollection class is available to work with with in COM.
		/// </summary>
		[ComVisible(false)]
		public List<ISignature> SignatureList
		{
			get 
			{
				return _signatureList; 
			}
		}

		/// <summary>
		/// Sets or returns the AccountingSupplierParty property.  If AccountingSupplierParty is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public ISupplierParty AccountingSupplierParty
		{
			get 
			{
				if (_accountingSupplierParty == null) _accountingSupplierParty = new SupplierParty();
				_accountingSupplierPartySet = true;
				return _accountingSupplierParty;
			} 
			set 
			{
				_accountingSupplierParty = value;
				_accountingSupplierPartySet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool AccountingSupplierPartySet { get  {return _accountingSupplierPartySet;} }

		/// <summary>
		/// Unsets the AccountingSupplierParty property.
		/// </summary>
		public void ResetAccountingSupplierParty()
		{
			_accountingSupplierPartySet = false;
		}

		/// <summary>
		/// Sets or returns the AccountingCustomerParty property.  If AccountingCustomerParty is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public ICustomerParty AccountingCustomerParty
		{
			get 
			{
				if (_accountingCustomerParty == null) _accountingCustomerParty = new CustomerParty();
				_accountingCustomerPartySet = true;
				return _accountingCustomerParty;
			} 
			set 
			{
				_accountingCustomerParty = value;
				_accountingCustomerPartySet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool AccountingCustomerPartySet { get  {return _accountingCustomerPartySet;} }

		/// <summary>
		/// Unsets the AccountingCustomerParty property.
		/// </summary>
		public void ResetAccountingCustomerParty()
		{
			_accountingCustomerPartySet = false;
		}

		/// <summary>
		/// Sets or returns the BuyerCustomerParty property.  If BuyerCustomerParty is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public ICustomerParty BuyerCustomerParty
		{
			get 
			{
				if (_buyerCustomerParty == null) _buyerCustomerParty = new CustomerParty();
				_buyerCustomerPartySet = true;
				return _buyerCustomerParty;
			} 
			set 
			{
				_buyerCustomerParty = value;
				_buyerCustomerPartySet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool BuyerCustomerPartySet { get  {return _buyerCustomerPartySet;} }

		/// <summary>
		/// Unsets the BuyerCustomerParty property.
		/// </summary>
		public void ResetBuyerCustomerParty()
		{
			_buyerCustomerPartySet = false;
		}

		/// <summary>
		/// Sets or returns the SellerSupplierParty property.  If SellerSupplierParty is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public ISupplierParty SellerSupplierParty
		{
			get 
			{
				if (_sellerSupplierParty == null) _sellerSupplierParty = new SupplierParty();
				_sellerSupplierPartySet = true;
				return _sellerSupplierParty;
			} 
			set 
			{
				_sellerSupplierParty = value;
				_sellerSupplierPartySet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool SellerSupplierPartySet { get  {return _sellerSupplierPartySet;} }

		/// <summary>
		/// Unsets the SellerSupplierParty property.
		/// </summary>
		public void ResetSellerSupplierParty()
		{
			_sellerSupplierPartySet = false;
		}

		/// <summary>
		/// Sets or returns the OriginatorCustomerParty property.  If OriginatorCustomerParty is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public ICustomerParty OriginatorCustomerParty
		{
			get 
			{
				if (_originatorCustomerParty == null) _originatorCustomerParty = new CustomerParty();
				_originatorCustomerPartySet = true;
				return _originatorCustomerParty;
			} 
			set 
			{
				_originatorCustomerParty = value;
				_originatorCustomerPartySet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool OriginatorCustomerPartySet { get  {return _originatorCustomerPartySet;} }

		/// <summary>
		/// Unsets the OriginatorCustomerParty property.
		/// </summary>
		public void ResetOriginatorCustomerParty()
		{
			_originatorCustomerPartySet = false;
		}

		/// <summary>
		/// Sets or returns the PayeeParty property.  If PayeeParty is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public IParty PayeeParty
		{
			get 
			{
				if (_payeeParty == null) _payeeParty = new Party();
				_payeePartySet = true;
				return _payeeParty;
			} 
			set 
			{
				_payeeParty = value;
				_payeePartySet = value != null;
			}
		}

		/// <summary>
		/// Indicates if property has been explicitly set in code
		/// </summary>
		public bool PayeePartySet { get  {return _payeePartySet;} }

		/// <summary>
		/// Unsets the PayeeParty property.
		/// </summary>
		public void ResetPayeeParty()
		{
			_payeePartySet = false;
		}

		/// <summary>
		/// Inserts a copy of the supplied IPaymentMeans object in List.  If paymentMeans is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public void AddPaymentMeans(IPaymentMeans paymentMeans)
		{
			_paymentMeansList.Add( (IPaymentMeans)((PaymentMeans)paymentMeans).Clone());
		}

		/// <summary>
		/// Retrieves the IPaymentMeans object at the specified position.
		/// </summary>
		public IPaymentMeans GetPaymentMeans(int index)
		{
			return _paymentMeansList[index];
		}

		/// <summary>
		/// Retrieves the number of IPaymentMeans objects in the list.
		/// </summary>
		public int GetPaymentMeansCount()
		{
			return _paymentMeansList.Count;
		}

		/// <summary>
		/// Removes IPaymentMeans at specified index from the list
		/// </summary>
		public void RemovePaymentMeans(int index)
		{
			_paymentMeansList.RemoveAt(index);
		}

		/// <summary>
		/// Removes all IPaymentMeans elements from the list
		/// </summary>
		public void ClearPaymentMeanss()
		{
			_paymentMeansList.Clear();
		}

		/// <summary>
		/// Returns the list of documents.  No equivalent IndexedCollection class is available to work with with in COM.
		/// </summary>
		[ComVisible(false)]
		public List<IPaymentMeans> PaymentMeansList
		{
			get 
			{
				return _paymentMeansList; 
			}
		}

		/// <summary>
		/// Inserts a copy of the supplied IPaymentTerms object in List.  If paymentTerms is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public void AddPaymentTerms(IPaymentTerms paymentTerms)
		{
			_paymentTermsList.Add( (IPaymentTerms)((PaymentTerms)paymentTerms).Clone());
		}

		/// <summary>
		/// Retrieves the IPaymentTerms object at the specified position.
		/// </summary>
		public IPaymentTerms GetPaymentTerms(int index)
		{
			return _paymentTermsList[index];
		}

		/// <summary>
		/// Retrieves the number of IPaymentTerms objects in the list.
		/// </summary>
		public int GetPaymentTermsCount()
		{
			return _paymentTermsList.Count;
		}

		/// <summary>
		/// Removes IPaymentTerms at specified index from the list
		/// </summary>
		public void RemovePaymentTerms(int index)
		{
			_paymentTermsList.RemoveAt(index);
		}

		/// <summary>
		/// Removes all IPaymentTerms elements from the list
		/// </summary>
		public void ClearPaymentTermss()
		{
			_paymentTermsList.Clear();
		}

		/// <summary>
		/// Returns the list of documents.  No equivalent IndexedCollection class is available to work with with in COM.
		/// </summary>
		[ComVisible(false)]
		public List<IPaymentTerms> PaymentTermsList
		{
			get 
			{
				return _paymentTermsList; 
			}
		}

		/// <summary>
		/// Inserts a copy of the supplied IAllowanceCharge object in List.  If allowanceCharge is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
		{
			_allowanceChargeList.Add( (IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
		}

		/// <summary>
		/// Retrieves the IAllowanceCharge object at the specified position.
		/// </summary>
		public IAllowanceCharge GetAllowanceCharge(int index)
		{
			return _allowanceChargeList[index];
		}

		/// <summary>
		/// Retrieves the number of IAllowanceCharge objects in the list.
		/// </summary>
		public int GetAllowanceChargeCount()
		{
			return _allowanceChargeList.Count;
		}

		/// <summary>
		/// Removes IAllowanceCharge at specified index from the list
		/// </summary>
		public void RemoveAllowanceCharge(int index)
		{
			_allowanceChargeList.RemoveAt(index);
		}

		/// <summary>
		/// Removes all IAllowanceCharge elements from the list
		/// </summary>
		public void ClearAllowanceCharges()
		{
			_allowanceChargeList.Clear();
		}

		/// <summary>
		/// Returns the list of documents.  No equivalent IndexedCollection class is available to work with with in COM.
		/// </summary>
		[ComVisible(false)]
		public List<IAllowanceCharge> AllowanceChargeList
		{
			get 
			{
				return _allowanceChargeList; 
			}
		}

		/// <summary>
		/// Inserts a copy of the supplied ITaxTotal object in List.  If taxTotal is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public void AddTaxTotal(ITaxTotal taxTotal)
		{
			_taxTotalList.Add( (ITaxTotal)((TaxTotal)taxTotal).Clone());
		}

		/// <summary>
		/// Retrieves the ITaxTotal object at the specified position.
		/// </summary>
		public ITaxTotal GetTaxTotal(int index)
		{
			return _taxTotalList[index];
		}

		/// <summary>
		/// Retrieves the number of ITaxTotal objects in the list.
		/// </summary>
		public int GetTaxTotalCount()
		{
			return _taxTotalList.Count;
		}

		/// <summary>
		/// Removes ITaxTotal at specified index from the list
		/// </summary>
		public void RemoveTaxTotal(int index)
		{
			_taxTotalList.RemoveAt(index);
		}

		/// <summary>
		/// Removes all ITaxTotal elements from the list
		/// </summary>
		public void ClearTaxTotals()
		{
			_taxTotalList.Clear();
		}

		/// <summary>
		/// Returns the list of documents.  No equivalent IndexedCollection class is available to work with with in COM.
		/// </summary>
		[ComVisible(false)]
		public List<ITaxTotal> TaxTotalList
		{
			get 
			{
				return _taxTotalList; 
			}
		}

		/// <summary>
		/// Inserts a copy of the supplied IStatementLine object in List.  If statementLine is not set, and property is read, object returned as new, informational only.
		/// </summary>
		public void AddStatementLine(IStatementLine statementLine)
		{
			_statementLineList.Add( (IStatementLine)((StatementLine)statementLine).Clone());
		}

		/// <summary>
		/// Retrieves the IStatementLine object at the specified position.
		/// </summary>
		public IStatementLine GetStatementLine(int index)
		{
			return _statementLineList[index];
		}

		/// <summary>
		/// Retrieves the number of IStatementLine objects in the list.
		/// </summary>
		public int GetStatementLineCount()
		{
			return _statementLineList.Count;
		}

		/// <summary>
		/// Removes IStatementLine at specified index from the list
		/// </summary>
		public void RemoveStatementLine(int index)
		{
			_statementLineList.RemoveAt(index);
		}

		/// <summary>
		/// Removes all IStatementLine elements from the list
		/// </summary>
		public void ClearStatementLines()
		{
			_statementLineList.Clear();
		}

		/// <summary>
		/// Returns the list of documents.  No equivalent IndexedCollection class is available to work with with in COM.
		/// </summary>
		[ComVisible(false)]
		public List<IStatementLine> StatementLineList
		{
			get 
			{
				return _statementLineList; 
			}
		}

        #endregion
        #region Internal Methods
        /// <summary>
        /// Marshals data in this wrapper class to the inner Statement class.
        /// </summary>
		/// <param name="innerObject">Inner object to marshal data to</param>
        internal void SetInnerClass(Syberix.Ubl21.Statement.Statement innerObject)
        {
			// Only members whose Set flag is true are written to the inner object. A property that
			// was read but never assigned still counts as set, because every reference-type getter
			// raises the flag, so its default component is serialized too.
			if (_uBLExtensionsSet) ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
			if (_uBLVersionIDSet) ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
			if (_customizationIDSet) ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
			if (_profileIDSet) ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
			if (_profileExecutionIDSet) ((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
			if (_idSet) ((Identifier)_id).SetInnerClass(innerObject.ID);
			// CopyIndicator, IssueDate, IssueTime and LineCountNumeric are value types with no
			// component wrapper, so their values are pushed straight into MixedValue.
			if (_copyIndicatorSet) innerObject.CopyIndicator.MixedValue = _copyIndicator;
			if (_uuidSet) ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
			if (_issueDateSet) innerObject.IssueDate.MixedValue = _issueDate;
			if (_issueTimeSet) innerObject.IssueTime.MixedValue = _issueTime;
			((System.Collections.ArrayList)innerObject.NoteCollection).Clear();
			// Each note gets a new inner element, in list order, so the XML keeps the order in
			// which notes were added.
			for(int i1 = 0; i1 < GetNoteCount(); i1++)
			{
				Syberix.Ubl21.Common.BasicComponents.Note n1 = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Text)_noteList[i1]).SetInnerClass(n1);
				innerObject.NoteCollection.Add(n1);
			}
			if (_documentCurrencyCodeSet) ((Code)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);
			if (_totalDebitAmountSet) ((Amount)_totalDebitAmount).SetInnerClass(innerObject.TotalDebitAmount);
			if (_totalCreditAmountSet) ((Amount)_totalCreditAmount).SetInnerClass(innerObject.TotalCreditAmount);
			if (_totalBalanceAmountSet) ((Amount)_totalBalanceAmount).SetInnerClass(innerObject.TotalBalanceAmount);
			// LineCountNumericFormat is never copied to the inner object, so its value does not
			// reach the serialized XML. Clone does copy it.
			if (_lineCountNumericSet) innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;
			if (_statementTypeCodeSet) ((Code)_statementTypeCode).SetInnerClass(innerObject.StatementTypeCode);
			if (_statementPeriodSet) ((Period)_statementPeriod).SetInnerClass(innerObject.StatementPeriod);
			((System.Collections.ArrayList)innerObject.AdditionalDocumentReferenceCollection).Clear();
			for(int i2 = 0; i2 < GetAdditionalDocumentRefCount(); i2++)
			{
				Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference n1 = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
				((DocumentReference)_additionalDocumentRefList[i2]).SetInnerClass(n1);
				innerObject.AdditionalDocumentReferenceCollection.Add(n1);
			}
			((System.Collections.ArrayList)innerObject.SignatureCollection).Clear();
			for(int i3 = 0; i3 < GetSignatureCount(); i3++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Signature n1 = new Syberix.Ubl21.Common.AggregateComponents.Signature();
				((Signature)_signatureList[i3]).SetInnerClass(n1);
				innerObject.SignatureCollection.Add(n1);
			}
			if (_accountingSupplierPartySet) ((SupplierParty)_accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);
			if (_accountingCustomerPartySet) ((CustomerParty)_accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
			if (_buyerCustomerPartySet) ((CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
			if (_sellerSupplierPartySet) ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
			if (_originatorCustomerPartySet) ((CustomerParty)_originatorCustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty);
			if (_payeePartySet) ((Party)_payeeParty).SetInnerClass(innerObject.PayeeParty);
			((System.Collections.ArrayList)innerObject.PaymentMeansCollection).Clear();
			for(int i4 = 0; i4 < GetPaymentMeansCount(); i4++)
			{
				Syberix.Ubl21.Common.AggregateComponents.PaymentMeans n1 = new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans();
				((PaymentMeans)_paymentMeansList[i4]).SetInnerClass(n1);
				innerObject.PaymentMeansCollection.Add(n1);
			}
			((System.Collections.ArrayList)innerObject.PaymentTermsCollection).Clear();
			for(int i5 = 0; i5 < GetPaymentTermsCount(); i5++)
			{
				Syberix.Ubl21.Common.AggregateComponents.PaymentTerms n1 = new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms();
				((PaymentTerms)_paymentTermsList[i5]).SetInnerClass(n1);
				innerObject.PaymentTermsCollection.Add(n1);
			}
			((System.Collections.ArrayList)innerObject.AllowanceChargeCollection).Clear();
			for(int i6 = 0; i6 < GetAllowanceChargeCount(); i6++)
			{
				Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge n1 = new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge();
				((AllowanceCharge)_allowanceChargeList[i6]).SetInnerClass(n1);
				innerObject.AllowanceChargeCollection.Add(n1);
			}
			((System.Collections.ArrayList)innerObject.TaxTotalCollection).Clear();
			for(int i7 = 0; i7 < GetTaxTotalCount(); i7++)
			{
				Syberix.Ubl21.Common.AggregateComponents.TaxTotal n1 = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();
				((TaxTotal)_taxTotalList[i7]).SetInnerClass(n1);
				innerObject.TaxTotalCollection.Add(n1);
			}
			((System.Collections.ArrayList)innerObject.StatementLineCollection).Clear();
			for(int i8 = 0; i8 < GetStatementLineCount(); i8++)
			{
				Syberix.Ubl21.Common.AggregateComponents.StatementLine n1 = new Syberix.Ubl21.Common.AggregateComponents.StatementLine();
				((StatementLine)_statementLineList[i8]).SetInnerClass(n1);
				innerObject.StatementLineCollection.Add(n1);
			}
        }

        /// <summary>
        /// Marshals data from the inner Statement class to this wrapper class.
        /// </summary>
		/// <param name="innerObject">Inner object to marshal data from</param>
        internal void SetOuterClass(Syberix.Ubl21.Statement.Statement innerObject)
        {
			// Each block reads the property getter before assigning, so the lazily created
			// component is reused and filled from the inner element. The getter and the setter
			// both mark the property as set, so any element present in the XML is serialized again
			// on output.
			if (innerObject.__UBLExtensions != null)UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
			if (innerObject.__UBLVersionID != null)UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
			if (innerObject.__CustomizationID != null)CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
			if (innerObject.__ProfileID != null)ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
			if (innerObject.__ProfileExecutionID != null)ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
			if (innerObject.__ID != null)ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);
			// Value members are copied only when the inner element is present. An absent element
			// leaves the previous value and its Set flag as they were.
			if (innerObject.__CopyIndicator != null)CopyIndicator = innerObject.CopyIndicator.MixedValue;
			if (innerObject.__UUID != null)UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
			if (innerObject.__IssueDate != null)IssueDate = innerObject.IssueDate.MixedValue;
			if (innerObject.__IssueTime != null)IssueTime = innerObject.IssueTime.MixedValue;
			// Notes read from the document are appended to the existing list, not put in its
			// place. Reading into an instance that already holds notes leaves the old notes in
			// front of the new ones, and the same holds for every collection below.
			foreach (Syberix.Ubl21.Common.BasicComponents.Note n1 in innerObject.__NoteCollection)
			{
				Composer.Ubl21.Components.Text n2 = new Composer.Ubl21.Components.Text();
				AddNote(n2.SetOuterClass(n1));
			}
			if (innerObject.__DocumentCurrencyCode != null)DocumentCurrencyCode = ((Code)DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
			if (innerObject.__TotalDebitAmount != null)TotalDebitAmount = ((Amount)TotalDebitAmount).SetOuterClass(innerObject.__TotalDebitAmount);
			if (innerObject.__TotalCreditAmount != null)TotalCreditAmount = ((Amount)TotalCreditAmount).SetOuterClass(innerObject.__TotalCreditAmount);
			if (innerObject.__TotalBalanceAmount != null)TotalBalanceAmount = ((Amount)TotalBalanceAmount).SetOuterClass(innerObject.__TotalBalanceAmount);
			if (innerObject.__LineCountNumeric != null)LineCountNumeric = innerObject.LineCountNumeric.MixedValue;
			if (innerObject.__StatementTypeCode != null)StatementTypeCode = ((Code)StatementTypeCode).SetOuterClass(innerObject.__StatementTypeCode);
			if (innerObject.__StatementPeriod != null)StatementPeriod = ((Period)StatementPeriod).SetOuterClass(innerObject.__StatementPeriod);
			foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference n1 in innerObject.__AdditionalDocumentReferenceCollection)
			{
				Composer.Ubl21.Components.DocumentReference n2 = new Composer.Ubl21.Components.DocumentReference();
				AddAdditionalDocumentRef(n2.SetOuterClass(n1));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature n1 in innerObject.__SignatureCollection)
			{
				Composer.Ubl21.Components.Signature n2 = new Composer.Ubl21.Components.Signature();
				AddSignature(n2.SetOuterClass(n1));
			}
			if (innerObject.__AccountingSupplierParty != null)AccountingSupplierParty = ((SupplierParty)AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
			if (innerObject.__AccountingCustomerParty != null)AccountingCustomerParty = ((CustomerParty)AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
			if (innerObject.__BuyerCustomerParty != null)BuyerCustomerParty = ((CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
			if (innerObject.__SellerSupplierParty != null)SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
			if (innerObject.__OriginatorCustomerParty != null)OriginatorCustomerParty = ((CustomerParty)OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);
			if (innerObject.__PayeeParty != null)PayeeParty = ((Party)PayeeParty).SetOuterClass(innerObject.__PayeeParty);
			foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans n1 in innerObject.__PaymentMeansCollection)
			{
				Composer.Ubl21.Components.PaymentMeans n2 = new Composer.Ubl21.Components.PaymentMeans();
				AddPaymentMeans(n2.SetOuterClass(n1));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms n1 in innerObject.__PaymentTermsCollection)
			{
				Composer.Ubl21.Components.PaymentTerms n2 = new Composer.Ubl21.Components.PaymentTerms();
				AddPaymentTerms(n2.SetOuterClass(n1));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge n1 in innerObject.__AllowanceChargeCollection)
			{
				Composer.Ubl21.Components.AllowanceCharge n2 = new Composer.Ubl21.Components.AllowanceCharge();
				AddAllowanceCharge(n2.SetOuterClass(n1));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal n1 in innerObject.__TaxTotalCollection)
			{
				Composer.Ubl21.Components.TaxTotal n2 = new Composer.Ubl21.Components.TaxTotal();
				AddTaxTotal(n2.SetOuterClass(n1));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.StatementLine n1 in innerObject.__StatementLineCollection)
			{
				Composer.Ubl21.Components.StatementLine n2 = new Composer.Ubl21.Components.StatementLine();
				AddStatementLine(n2.SetOuterClass(n1));
			}
        }

        /// <summary>
        /// Returns a deep copy of this object instance.
        /// </summary>
        /// <returns>A clone of this object instance</returns>
        internal Statement Clone()
        {
            // The constructor runs again here, so cloning repeats the licence check and can fail
            // in the same way as direct construction.
            var target = new Statement();
			// Only set members are copied, and each component is cloned, so target and source
			// share no mutable objects. Unset members stay null with their flag false on the
			// target.
			if (_uBLExtensionsSet) target.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
			if (_uBLVersionIDSet) target.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
			if (_customizationIDSet) target.CustomizationID = ((Identifier)_customizationID).Clone();
			if (_profileIDSet) target.ProfileID = ((Identifier)_profileID).Clone();
			if (_profileExecutionIDSet) target.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
			if (_idSet) target.ID = ((Identifier)_id).Clone();
			if (_copyIndicatorSet) target.CopyIndicator = _copyIndicator;
			if (_uuidSet) target.UUID = ((Identifier)_uuid).Clone();
			// Value types copy by assignment, and the setter also raises the target's Set flag.
			if (_issueDateSet) target.IssueDate = _issueDate;
			if (_issueTimeSet) target.IssueTime = _issueTime;
			// Lists are filled through the private fields rather than AddNote, because AddNote
			// would clone each item a second time. Each item is cloned exactly once here.
			foreach (Composer.Ubl21.Components.Text n1 in _noteList)
				target._noteList.Add((IText)n1.Clone());
			if (_documentCurrencyCodeSet) target.DocumentCurrencyCode = ((Code)_documentCurrencyCode).Clone();
			if (_totalDebitAmountSet) target.TotalDebitAmount = ((Amount)_totalDebitAmount).Clone();
			if (_totalCreditAmountSet) target.TotalCreditAmount = ((Amount)_totalCreditAmount).Clone();
			if (_totalBalanceAmountSet) target.TotalBalanceAmount = ((Amount)_totalBalanceAmount).Clone();
			if (_lineCountNumericSet) target.LineCountNumeric = _lineCountNumeric;
			if (_lineCountNumericFormatSet) target.LineCountNumericFormat = _lineCountNumericFormat;
			if (_statementTypeCodeSet) target.StatementTypeCode = ((Code)_statementTypeCode).Clone();
			if (_statementPeriodSet) target.StatementPeriod = ((Period)_statementPeriod).Clone();
			foreach (Composer.Ubl21.Components.DocumentReference n1 in _additionalDocumentRefList)
				target._additionalDocumentRefList.Add((IDocumentReference)n1.Clone());
			foreach (Composer.Ubl21.Components.Signature n1 in _signatureList)
				target._signatureList.Add((ISignature)n1.Clone());
			if (_accountingSupplierPartySet) target.AccountingSupplierParty = ((SupplierParty)_accountingSupplierParty).Clone();
			if (_accountingCustomerPartySet) target.AccountingCustomerParty = ((CustomerParty)_accountingCustomerParty).Clone();
			if (_buyerCustomerPartySet) target.BuyerCustomerParty = ((CustomerParty)_buyerCustomerParty).Clone();
			if (_sellerSupplierPartySet) target.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
			if (_originatorCustomerPartySet) target.OriginatorCustomerParty = ((CustomerParty)_originatorCustomerParty).Clone();
			if (_payeePartySet) target.PayeeParty = ((Party)_payeeParty).Clone();
			foreach (Composer.Ubl21.Components.PaymentMeans n1 in _paymentMeansList)
				target._paymentMeansList.Add((IPaymentMeans)n1.Clone());
			foreach (Composer.Ubl21.Components.PaymentTerms n1 in _paymentTermsList)
				target._paymentTermsList.Add((IPaymentTerms)n1.Clone());
			foreach (Composer.Ubl21.Components.AllowanceCharge n1 in _allowanceChargeList)
				target._allowanceChargeList.Add((IAllowanceCharge)n1.Clone());
			foreach (Composer.Ubl21.Components.TaxTotal n1 in _taxTotalList)
				target._taxTotalList.Add((ITaxTotal)n1.Clone());
			foreach (Composer.Ubl21.Components.StatementLine n1 in _statementLineList)
				target._statementLineList.Add((IStatementLine)n1.Clone());
            return target;
        }
        #endregion
        #region IDocument Properties
        /// <summary>
        /// Namespace URI for this document
        /// </summary>
        public string NamespaceUri
        {
            get
            {
                // Fixed root namespace of the UBL 2.1 Statement schema. Documents from other
                // namespaces do not match this type.
                return "urn:oasis:names:specification:ubl:schema:xsd:Statement-2";
            }
        }
		#endregion
		#region IDocument Methods
		/// <summary>
		/// Returns a string containing the document XML
		/// </summary>
		/// <returns>XML document as a string</returns>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			var innerObject = new Syberix.Ubl21.Statement.Statement();
			SetInnerClass(innerObject);
            // MakeSchemaCompliant runs after all data has been copied in and before serialization,
            // so it sees the complete object.
            innerObject.MakeSchemaCompliant();
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Statement.Statement));
			var sb = new System.Text.StringBuilder();
			// With a StringWriter the declaration follows the writer's own UTF-16 encoding, so the
			// configured encoding does not take effect here as it does for the binary and file
			// output.
			var outputStream = new System.IO.StringWriter(sb);
			var xws = new System.Xml.XmlWriterSettings();
			xws.Indent = true;
			// An empty or null encoding keeps the XmlWriterSettings default. Any other name passes
			// to Encoding.GetEncoding, which throws for names it does not know.
			if (!String.IsNullOrEmpty(_outputEncoding))
				xws.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
			var writer = System.Xml.XmlWriter.Create(outputStream, xws);
			// The processing instruction must be written before Serialize emits the root element,
			// because XML allows it only in the prolog. The href is inserted unescaped, so an
			// apostrophe in the reference breaks the attribute quoting.
			if (_styleSheetReference != "") writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			// The shared namespace set sets the prefixes used in the output. Without it
			// XmlSerializer picks its own prefixes.
			serializer.Serialize(writer, innerObject, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
			outputStream.Close();
			// The writer is never flushed before the string is read, so any output still held in
			// the XmlWriter's buffer may be missing from the returned text.
			return sb.ToString();
		}

		/// <summary>
		/// Returns a binary object, containing the document XML
		/// </summary>
		/// <returns>Binary document in a COM Object</returns>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			var innerObject = new Syberix.Ubl21.Statement.Statement();
			SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();
			var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Statement.Statement));
			var xws = new System.Xml.XmlWriterSettings();
			xws.Indent = true;
			if (!String.IsNullOrEmpty(_outputEncoding))
				xws.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
			var ms = new System.IO.MemoryStream();
			var writer = System.Xml.XmlWriter.Create(ms, xws);
			if (_styleSheetReference != "") writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			serializer.Serialize(writer, innerObject, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
			// The bytes are taken without flushing the writer first, so any output still buffered
			// in the XmlWriter is absent from the returned array.
			var returnValue = ms.ToArray();
			ms.Close();
			return returnValue;
		}

		/// <summary>
		/// Populates the document object model with data from a string representing the document XML or a binary.
		/// </summary>
		/// <param name="doc">String or binary representing the document XML</param>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc)
		{
			// A COM BSTR arrives as string and a SAFEARRAY of bytes arrives as byte[]. Any other
			// type, including null, ends in the COMException below.
			var strObject = doc as string;
			if (strObject != null)
			{
				var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Statement.Statement));
				var sr = new System.IO.StringReader(strObject);
				var instance = (Syberix.Ubl21.Statement.Statement)serializer.Deserialize(sr);
				// The deserialized data is merged into this instance through SetOuterClass, so
				// collections add to their current contents instead of replacing them.
				SetOuterClass(instance);
				sr.Close();
			}
			else
			{
				var byteObject = doc as byte[];
				if (byteObject != null)
				{
					var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Statement.Statement));
					var sr = new System.IO.MemoryStream(byteObject);
					var instance = (Syberix.Ubl21.Statement.Statement)serializer.Deserialize(sr);
					SetOuterClass(instance);
					sr.Close();
				}
				else 
				{
					// The COM client receives this as a failed HRESULT carrying the message text.
					throw new System.Runtime.InteropServices.COMException("Parameter 'doc' is not of the expected type!");
				}
			}
		}

		/// <summary>
		/// Serializes the document XML to a file
		/// </summary>
		/// <param name="fileName">Name of file to write to XML data to.  This can be a fully qualified path.</param>
		public void Write(string fileName) 
		{
			var innerObject = new Syberix.Ubl21.Statement.Statement();
			SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();
			var xws = new System.Xml.XmlWriterSettings();
			xws.Indent = true;
			if (!String.IsNullOrEmpty(_outputEncoding))
				xws.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
			// The file is created or overwritten as soon as the writer is opened. If a later step
			// fails, a partial file can be left behind.
			var writer = System.Xml.XmlWriter.Create(fileName, xws);
			if (_styleSheetReference != "") writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Statement.Statement));
			serializer.Serialize(writer, innerObject, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
			// Closing the writer flushes it and releases the file. Without it the output can stay
			// incomplete and the file stays locked.
			writer.Close();
		}

		/// <summary>
		/// Reads the document XML and populates the document object model.
		/// </summary>
		/// <param name="fileName">Name of a file containing XML.  This can be a fully qualified path.</param>
		public void Read(string fileName)
		{
			var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Statement.Statement));
			// OpenText detects the encoding from a byte order mark and otherwise takes
			// the encoding named in the XML declaration.
			using (System.IO.TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
			{ 
				var instance = (Syberix.Ubl21.Statement.Statement) serializer.Deserialize(reader);
				SetOuterClass(instance);
				reader.Close();
			}
		}

		/// <summary>
		/// Assigns a stylesheet to be used when serializing this document.
		/// </summary>
		/// <param name="styleSheetReference">URI to the document stylesheet</param>
		public void AssignStyleSheet(string styleSheetReference)
		{
			// The value is stored unchecked. A null value is not equal to "", so it still produces
			// a stylesheet instruction when the document is written.
			_styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// Sets the output decoding format for serializing this document.
		/// </summary>
		/// <param name="encoding">Encoding name, i.e. (UTF-8, windows-1252, se.).</param>
		public void SetOutputEncoding(string encoding)
		{
			// Null or empty is accepted without checking and makes the writer use its default
			// encoding.
			if (!String.IsNullOrEmpty(encoding))
			{
				bool found = false;
				foreach (var encodingInfo in System.Text.Encoding.GetEncodings())
				{
					// The name is matched with case-insensitive ordinal comparison against the
					// registered web names, so "UTF-8" and "utf-8" are both accepted.
					if (String.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						found = true;
						break;
					}
				}
				if (!found)
					throw new System.Runtime.InteropServices.COMException("Can not set output encoding to '" + encoding + "', encoding not found");
			}
			// Stored only after the check passes, so a rejected name leaves the previous encoding
			// in place.
			_outputEncoding = encoding;
		}
		#endregion

    }
}
