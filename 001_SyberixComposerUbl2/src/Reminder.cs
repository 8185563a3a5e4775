/*
 * Holds a reminder document as a tree of component objects that COM and .NET callers edit through
 * properties and list methods, and converts it to and from XML. Each single-valued part pairs a
 * backing field with a Set flag, and only flagged parts are copied by SetInnerClass into the
 * serializer-side reminder. GetDocumentAsText, GetDocumentAsBinary and Write all fill that object,
 * call MakeSchemaCompliant on it and pass it to XmlSerializer. Input runs the other way:
 * SetDocument and Read deserialize into the serializer-side type, and SetOuterClass copies each
 * part present there back through the public setters and Add methods. Every instance runs the
 * license checks in its constructor, including the copies made by Clone.
 */
using LogicNP.CryptoLicensing;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Uns = Syberix.Ubl2.Common.BasicComponents;
using Ucc = Syberix.Ubl2.Common.AggregateComponents;
using Ucb = Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Helper;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Components;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Composer.Shared;

namespace Syberix.Composer.Ubl2
{
    /// <summary>
    /// LicenseManager.Validate in the constructor consults the provider named here.
    /// ClassInterfaceType.None generates no class interface, so COM clients reach the members only
    /// through IReminder. The fixed Guid gives the COM class the same identity in every build.
    /// </summary>
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    [ComVisible(true)]
    [Guid("6322e353-2689-4143-92ac-93440d92a82d")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Reminder : IReminder
    {
    /// <summary>
    /// Holds the license after construction. It is replaced by the license carried in the validated
    /// wrapper when LicenseManager returns that wrapper type.
    /// </summary>
    private CryptoLicense _license;

	/// <summary>
	/// Each optional part is a backing field plus a Set flag. SetInnerClass and Clone decide by the
	/// flag, not by whether the field is non-null. After a Reset call a field can still hold an
	/// object while its flag is false.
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
	/// Value-typed parts cannot be null, so their flags are the only record that they were ever
	/// assigned. Until then they hold the type's default: false, DateTime.MinValue or 0.
	/// </summary>
	private bool _copyIndicator;
	private bool _copyIndicatorSet;
	private IIdentifier _uuid;
	private bool _uuidSet;
	private DateTime _issueDate;
	private bool _issueDateSet;
	private DateTime _issueTime;
	private bool _issueTimeSet;
	private ICode _reminderTypeCode;
	private bool _reminderTypeCodeSet;
	private decimal _reminderSequenceNumeric;
	private bool _reminderSequenceNumericSet;
	/// <summary>
	/// Repeating parts are plain lists with no flag, and an empty list produces no elements. The
	/// lists are created with the field so that every list method works on a fresh object.
	/// </summary>
	private List<IText> _noteList = new List<IText>();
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
	private decimal _lineCountNumeric;
	private bool _lineCountNumericSet;
	private List<IPeriod> _reminderPeriodList = new List<IPeriod>();
	private List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
	private List<ISignature> _signatureList = new List<ISignature>();
	private ISupplierParty _accountingSupplierParty;
	private bool _accountingSupplierPartySet;
	private ICustomerParty _accountingCustomerParty;
	private bool _accountingCustomerPartySet;
	private IParty _payeeParty;
	private bool _payeePartySet;
	private IParty _taxRepresentativeParty;
	private bool _taxRepresentativePartySet;
	private List<IPaymentMeans> _paymentMeansList = new List<IPaymentMeans>();
	private List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();
	private List<IPayment> _prepaidPaymentList = new List<IPayment>();
	private List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
	private IExchangeRate _taxExchangeRate;
	private bool _taxExchangeRateSet;
	private IExchangeRate _pricingExchangeRate;
	private bool _pricingExchangeRateSet;
	private IExchangeRate _paymentExchangeRate;
	private bool _paymentExchangeRateSet;
	private IExchangeRate _paymentAlternativeExchangeRate;
	private bool _paymentAlternativeExchangeRateSet;
	private List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
	private IMonetaryTotal _legalMonetaryTotal;
	private bool _legalMonetaryTotalSet;
	private List<IReminderLine> _reminderLineList = new List<IReminderLine>();
	/// <summary>
	/// An empty string means no xml-stylesheet instruction is written. AssignStyleSheet replaces
	/// the value exactly as given.
	/// </summary>
	private string _styleSheetReference = "";
	/// <summary>
	/// An empty value keeps the writer's default encoding. A non-empty value has already passed the
	/// name check in SetOutputEncoding, the only method that assigns it.
	/// </summary>
	private string _outputEncoding = "";
	public Reminder()
	{
            // The shared license is registered for this type first, so the provider has it when
            // Validate runs on the next lines.
            _license = SharedLicense.GetLicence();
            CryptoLicenseProvider.SetLicense(typeof (Reminder), _license);

            // LicenseManager.Validate throws a LicenseException when no valid license can be
            // granted, so construction stops there. The as cast yields null for any other license
            // type, and in that case the shared license stays in _license.
            var lic = LicenseManager.Validate(typeof (Reminder), this) as CryptoLicenseWrapper;
            if (lic != null) _license = lic.CryptoLicense;

            // The final check through the shared helper runs only after _license holds its final
            // value.
            SharedLicense.AssertLicense(this);

    }



	// start property

	public IUBLExtensions UBLExtensions
	{
		// Reading this property has a side effect. It creates an empty component when none exists
		// and marks the part as set, so even a read-only access makes SetInnerClass copy the part.
		// Use UBLExtensionsSet to test for presence without this effect.
		get
		{
			if (_uBLExtensions == null)
			{
				_uBLExtensions = new UBLExtensions();
			}

			// Setting the flag here also undoes an earlier ResetUBLExtensions, because the old
			// object is still held in the field and is returned again.
			_uBLExtensionsSet = true;
			return _uBLExtensions;
		}
		set
		{
			// Assigning null clears the flag. The reference is stored as given, so later changes
			// the caller makes to that object show up in this document.
			_uBLExtensions = value;
			_uBLExtensionsSet = value != null;
		}
	}

	// start property

	public bool UBLExtensionsSet
	{
		get
		{
			// Reading this flag has no side effect, unlike the UBLExtensions getter.
			return _uBLExtensionsSet;
		}
	}

	// start reset method

	public void ResetUBLExtensions()
	{
		// Only the flag is cleared. The component stays in the field, so the next read of
		// UBLExtensions returns the same object with its old contents and flags it again.
		_uBLExtensionsSet = false;
	}

	// start property

	public IIdentifier UBLVersionID
	{
		get
		{
			// Same create-on-read pattern as UBLExtensions, so a fresh Reminder never returns null
			// here.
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

	// start property

	public bool UBLVersionIDSet
	{
		get
		{
			return _uBLVersionIDSet;
		}
	}

	// start reset method

	public void ResetUBLVersionID()
	{
		_uBLVersionIDSet = false;
	}

	// start property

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

	// start property

	public bool CustomizationIDSet
	{
		get
		{
			return _customizationIDSet;
		}
	}

	// start reset method

	public void ResetCustomizationID()
	{
		_customizationIDSet = false;
	}

	// start property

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

	// start property

	public bool ProfileIDSet
	{
		get
		{
			return _profileIDSet;
		}
	}

	// start reset method

	public void ResetProfileID()
	{
		_profileIDSet = false;
	}

	// start property

	public IIdentifier ID
	{
		get
		{
			// Because of the lazy creation, members can be set through ID on a new Reminder
			// without first assigning an Identifier.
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

	// start property

	public bool IDSet
	{
		get
		{
			return _idSet;
		}
	}

	// start reset method

	public void ResetID()
	{
		_idSet = false;
	}

	// start property

	public bool CopyIndicator
	{
		// Unlike the reference-typed properties, this getter does not mark the part as set. It
		// returns false until a value is assigned, and CopyIndicatorSet tells a stored false apart
		// from an unassigned one.
		get
		{
			return _copyIndicator;
		}
		set
		{
			_copyIndicator = value;
			// Every assignment flags the part, including false, so SetInnerClass copies an
			// explicit false as well.
			_copyIndicatorSet = true;
		}
	}

	// start property

	public bool CopyIndicatorSet
	{
		get
		{
			return _copyIndicatorSet;
		}
	}

	// start reset method

	public void ResetCopyIndicator()
	{
		// After a reset the old value stays in _copyIndicator and the getter still returns it.
		// Only SetInnerClass and Clone stop using it.
		_copyIndicatorSet = false;
	}

	// start property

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

	// start property

	public bool UUIDSet
	{
		get
		{
			return _uuidSet;
		}
	}

	// start reset method

	public void ResetUUID()
	{
		_uuidSet = false;
	}

	// start property

	public DateTime IssueDate
	{
		get
		{
			// Returns DateTime.MinValue when the date was never assigned. Check IssueDateSet to
			// tell that case apart from a real date.
			return _issueDate;
		}
		set
		{
			_issueDate = value;
			_issueDateSet = true;
		}
	}

	// start property

	public bool IssueDateSet
	{
		get
		{
			return _issueDateSet;
		}
	}

	// start reset method

	public void ResetIssueDate()
	{
		_issueDateSet = false;
	}

	// start property

	public DateTime IssueTime
	{
		get
		{
			return _issueTime;
		}
		set
		{
			// The whole DateTime is stored, and SetInnerClass hands it unchanged to the time
			// element's MixedValue.
			_issueTime = value;
			_issueTimeSet = true;
		}
	}

	// start property

	public bool IssueTimeSet
	{
		get
		{
			return _issueTimeSet;
		}
	}

	// start reset method

	public void ResetIssueTime()
	{
		_issueTimeSet = false;
	}

	// start property

	public ICode ReminderTypeCode
	{
		get
		{
			if (_reminderTypeCode == null)
			{
				_reminderTypeCode = new Code();
			}

			_reminderTypeCodeSet = true;
			return _reminderTypeCode;
		}
		set
		{
			_reminderTypeCode = value;
			_reminderTypeCodeSet = value != null;
		}
	}

	// start property

	public bool ReminderTypeCodeSet
	{
		get
		{
			return _reminderTypeCodeSet;
		}
	}

	// start reset method

	public void ResetReminderTypeCode()
	{
		_reminderTypeCodeSet = false;
	}

	// start property

	public decimal ReminderSequenceNumeric
	{
		// Marked for COM marshalling as CURRENCY, a fixed-point type with four decimal places,
		// instead of the default DECIMAL form.
		[return: MarshalAs(UnmanagedType.Currency)]
		get
		{
			return _reminderSequenceNumeric;
		}
		set
		{
			_reminderSequenceNumeric = value;
			_reminderSequenceNumericSet = true;
		}
	}

	// start property

	public bool ReminderSequenceNumericSet
	{
		get
		{
			return _reminderSequenceNumericSet;
		}
	}

	// start reset method

	public void ResetReminderSequenceNumeric()
	{
		_reminderSequenceNumericSet = false;
	}

	// start add method

	public void AddNote(IText note)
	{
		// Stores a clone, so later edits to the caller's object do not reach this document. The
		// argument must be a Text instance or the cast throws InvalidCastException. A null
		// argument casts to null and then fails with NullReferenceException when Clone is called.
		_noteList.Add((IText)((Text)note).Clone());
	}

	// start get method

	public IText GetNote(int index)
	{
		// Returns the stored object itself, not a copy, so edits made through it change this
		// document. An index outside 0 to GetNoteCount() - 1 throws ArgumentOutOfRangeException
		// from the list.
		IText item = _noteList[index];
		return item;
	}

	// start count method

	public int GetNoteCount()
	{
		return _noteList.Count;
	}

	// start remove method

	public void RemoveNote(int index)
	{
		// Later notes shift down by one. For example, with three notes, RemoveNote(0) moves the
		// former index 1 to index 0. When removing inside a loop over indexes, count down from the
		// end.
		_noteList.RemoveAt(index);
	}

	// start clear method

	public void ClearNotes()
	{
		// Unlike the Reset methods for single parts, nothing is kept, so cleared notes cannot come
		// back.
		_noteList.Clear();
	}

	// start property

	[ComVisible(false)]
	public List<IText> NoteList
	{
		// Hidden from COM because generic types are not exposed there. It returns the live list,
		// so items added through it skip the cloning and the Text cast that AddNote performs, and
		// SetInnerClass will cast them to Text later.
		get
		{
			return _noteList;
		}
	}

	// start property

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

	// start property

	public bool TaxPointDateSet
	{
		get
		{
			return _taxPointDateSet;
		}
	}

	// start reset method

	public void ResetTaxPointDate()
	{
		_taxPointDateSet = false;
	}

	// start property

	public ICurrencyCode DocumentCurrencyCode
	{
		get
		{
			// Reading DocumentCurrencyCode only to inspect it still flags it, and SetInnerClass
			// then copies an empty CurrencyCode into the output.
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

	// start property

	public bool DocumentCurrencyCodeSet
	{
		get
		{
			return _documentCurrencyCodeSet;
		}
	}

	// start reset method

	public void ResetDocumentCurrencyCode()
	{
		_documentCurrencyCodeSet = false;
	}

	// start property

	public ICurrencyCode TaxCurrencyCode
	{
		get
		{
			// The tax, pricing, payment and alternative payment currency codes are independent
			// fields. Setting one does not fill or flag any other.
			if (_taxCurrencyCode == null)
			{
				_taxCurrencyCode = new CurrencyCode();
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

	// start property

	public bool TaxCurrencyCodeSet
	{
		get
		{
			return _taxCurrencyCodeSet;
		}
	}

	// start reset method

	public void ResetTaxCurrencyCode()
	{
		_taxCurrencyCodeSet = false;
	}

	// start property

	public ICurrencyCode PricingCurrencyCode
	{
		get
		{
			if (_pricingCurrencyCode == null)
			{
				_pricingCurrencyCode = new CurrencyCode();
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

	// start property

	public bool PricingCurrencyCodeSet
	{
		get
		{
			return _pricingCurrencyCodeSet;
		}
	}

	// start reset method

	public void ResetPricingCurrencyCode()
	{
		_pricingCurrencyCodeSet = false;
	}

	// start property

	public ICurrencyCode PaymentCurrencyCode
	{
		get
		{
			if (_paymentCurrencyCode == null)
			{
				_paymentCurrencyCode = new CurrencyCode();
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

	// start property

	public bool PaymentCurrencyCodeSet
	{
		get
		{
			return _paymentCurrencyCodeSet;
		}
	}

	// start reset method

	public void ResetPaymentCurrencyCode()
	{
		_paymentCurrencyCodeSet = false;
	}

	// start property

	public ICurrencyCode PaymentAlternativeCurrencyCode
	{
		get
		{
			if (_paymentAlternativeCurrencyCode == null)
			{
				_paymentAlternativeCurrencyCode = new CurrencyCode();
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

	// start property

	public bool PaymentAlternativeCurrencyCodeSet
	{
		get
		{
			return _paymentAlternativeCurrencyCodeSet;
		}
	}

	// start reset method

	public void ResetPaymentAlternativeCurrencyCode()
	{
		_paymentAlternativeCurrencyCodeSet = false;
	}

	// start property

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

	// start property

	public bool AccountingCostCodeSet
	{
		get
		{
			return _accountingCostCodeSet;
		}
	}

	// start reset method

	public void ResetAccountingCostCode()
	{
		_accountingCostCodeSet = false;
	}

	// start property

	public IText AccountingCost
	{
		get
		{
			// AccountingCost uses the same Text type as notes but is a single flagged part, not a
			// list.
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

	// start property

	public bool AccountingCostSet
	{
		get
		{
			return _accountingCostSet;
		}
	}

	// start reset method

	public void ResetAccountingCost()
	{
		_accountingCostSet = false;
	}

	// start property

	public decimal LineCountNumeric
	{
		[return: MarshalAs(UnmanagedType.Currency)]
		get
		{
			return _lineCountNumeric;
		}
		set
		{
			// Stored as given. Nothing here ties it to GetReminderLineCount, so the two disagree
			// unless the caller keeps them in step.
			_lineCountNumeric = value;
			_lineCountNumericSet = true;
		}
	}

	// start property

	public bool LineCountNumericSet
	{
		get
		{
			return _lineCountNumericSet;
		}
	}

	// start reset method

	public void ResetLineCountNumeric()
	{
		_lineCountNumericSet = false;
	}

	// start add method

	public void AddReminderPeriod(IPeriod reminderPeriod)
	{
		// Same cloning rule as AddNote: the argument must be a Period instance, and the list keeps
		// its own copy.
		_reminderPeriodList.Add((IPeriod)((Period)reminderPeriod).Clone());
	}

	// start get method

	public IPeriod GetReminderPeriod(int index)
	{
		IPeriod item = _reminderPeriodList[index];
		return item;
	}

	// start count method

	public int GetReminderPeriodCount()
	{
		return _reminderPeriodList.Count;
	}

	// start remove method

	public void RemoveReminderPeriod(int index)
	{
		_reminderPeriodList.RemoveAt(index);
	}

	// start clear method

	public void ClearReminderPeriods()
	{
		_reminderPeriodList.Clear();
	}

	// start property

	[ComVisible(false)]
	public List<IPeriod> ReminderPeriodList
	{
		get
		{
			return _reminderPeriodList;
		}
	}

	// start add method

	public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
	{
		// The method names shorten Reference to Ref, while SetInnerClass fills the inner
		// AdditionalDocumentReferenceCollection from this list. The argument must be a
		// DocumentReference instance.
		_additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
	}

	// start get method

	public IDocumentReference GetAdditionalDocumentRef(int index)
	{
		IDocumentReference item = _additionalDocumentRefList[index];
		return item;
	}

	// start count method

	public int GetAdditionalDocumentRefCount()
	{
		return _additionalDocumentRefList.Count;
	}

	// start remove method

	public void RemoveAdditionalDocumentRef(int index)
	{
		_additionalDocumentRefList.RemoveAt(index);
	}

	// start clear method

	public void ClearAdditionalDocumentRefs()
	{
		_additionalDocumentRefList.Clear();
	}


	// start property

	[ComVisible(false)]
	public List<IDocumentReference> AdditionalDocumentRefList
	{
		get
		{
			return _additionalDocumentRefList;
		}
	}

	// start add method

	public void AddSignature(ISignature signature)
	{
		// The argument must be a Signature instance. The stored copy is independent of the
		// caller's object.
		_signatureList.Add((ISignature)((Signature)signature).Clone());
	}

	// start get method

	public ISignature GetSignature(int index)
	{
		ISignature item = _signatureList[index];
		return item;
	}

	// start count method

	public int GetSignatureCount()
	{
		return _signatureList.Count;
	}

	// start remove method

	public void RemoveSignature(int index)
	{
		_signatureList.RemoveAt(index);
	}

	// start clear method

	public void ClearSignatures()
	{
		_signatureList.Clear();
	}


	// start property

	[ComVisible(false)]
	public List<ISignature> SignatureList
	{
		get
		{
			return _signatureList;
		}
	}

	// start property

	public ISupplierParty AccountingSupplierParty
	{
		get
		{
			// Created lazily like the other parties. A SupplierParty created here stays empty
			// until the caller fills it through the returned reference.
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

	// start property

	public bool AccountingSupplierPartySet
	{
		get
		{
			return _accountingSupplierPartySet;
		}
	}

	// start reset method

	public void ResetAccountingSupplierParty()
	{
		_accountingSupplierPartySet = false;
	}

	// start property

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

	// start property

	public bool AccountingCustomerPartySet
	{
		get
		{
			return _accountingCustomerPartySet;
		}
	}

	// start reset method

	public void ResetAccountingCustomerParty()
	{
		_accountingCustomerPartySet = false;
	}

	// start property

	public IParty PayeeParty
	{
		get
		{
			if (_payeeParty == null)
			{
				// PayeeParty and TaxRepresentativeParty share the Party type but live in separate
				// fields with separate flags.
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

	// start property

	public bool PayeePartySet
	{
		get
		{
			return _payeePartySet;
		}
	}

	// start reset method

	public void ResetPayeeParty()
	{
		_payeePartySet = false;
	}

	// start property

	public IParty TaxRepresentativeParty
	{
		get
		{
			if (_taxRepresentativeParty == null)
			{
				_taxRepresentativeParty = new Party();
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

	// start property

	public bool TaxRepresentativePartySet
	{
		get
		{
			return _taxRepresentativePartySet;
		}
	}

	// start reset method

	public void ResetTaxRepresentativeParty()
	{
		_taxRepresentativePartySet = false;
	}

	// start add method

	public void AddPaymentMeans(IPaymentMeans paymentMeans)
	{
		// The argument must be a PaymentMeans instance, and a clone is stored.
		_paymentMeansList.Add((IPaymentMeans)((PaymentMeans)paymentMeans).Clone());
	}

	// start get method

	public IPaymentMeans GetPaymentMeans(int index)
	{
		IPaymentMeans item = _paymentMeansList[index];
		return item;
	}

	// start count method

	public int GetPaymentMeansCount()
	{
		return _paymentMeansList.Count;
	}

	// start remove method

	public void RemovePaymentMeans(int index)
	{
		_paymentMeansList.RemoveAt(index);
	}

	// start clear method

	public void ClearPaymentMeanss()
	{
		// Empties the list outright. Items removed here are gone, unlike single parts after a
		// Reset.
		_paymentMeansList.Clear();
	}

	// start property

	[ComVisible(false)]
	public List<IPaymentMeans> PaymentMeansList
	{
		get
		{
			return _paymentMeansList;
		}
	}

	// start add method

	public void AddPaymentTerms(IPaymentTerms paymentTerms)
	{
		_paymentTermsList.Add((IPaymentTerms)((PaymentTerms)paymentTerms).Clone());
	}

	// start get method

	public IPaymentTerms GetPaymentTerms(int index)
	{
		IPaymentTerms item = _paymentTermsList[index];
		return item;
	}

	// start count method

	public int GetPaymentTermsCount()
	{
		return _paymentTermsList.Count;
	}

	// start remove method

	public void RemovePaymentTerms(int index)
	{
		_paymentTermsList.RemoveAt(index);
	}

	// start clear method

	public void ClearPaymentTermss()
	{
		_paymentTermsList.Clear();
	}

	// start property

	[ComVisible(false)]
	public List<IPaymentTerms> PaymentTermsList
	{
		get
		{
			return _paymentTermsList;
		}
	}

	// start add method

	public void AddPrepaidPayment(IPayment prepaidPayment)
	{
		// Prepaid payments are held as the general Payment type. SetInnerClass wraps each one in
		// an inner PrepaidPayment element.
		_prepaidPaymentList.Add((IPayment)((Payment)prepaidPayment).Clone());
	}

	// start get method

	public IPayment GetPrepaidPayment(int index)
	{
		IPayment item = _prepaidPaymentList[index];
		return item;
	}

	// start count method

	public int GetPrepaidPaymentCount()
	{
		return _prepaidPaymentList.Count;
	}

	// start remove method

	public void RemovePrepaidPayment(int index)
	{
		_prepaidPaymentList.RemoveAt(index);
	}

	// start clear method

	public void ClearPrepaidPayments()
	{
		_prepaidPaymentList.Clear();
	}


	// start property

	[ComVisible(false)]
	public List<IPayment> PrepaidPaymentList
	{
		get
		{
			return _prepaidPaymentList;
		}
	}

	// start add method

	public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
	{
		// The argument must be an AllowanceCharge instance. Its clone is stored, and list order is
		// the order used in the output.
		_allowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
	}

	// start get method

	public IAllowanceCharge GetAllowanceCharge(int index)
	{
		IAllowanceCharge item = _allowanceChargeList[index];
		return item;
	}

	// start count method

	public int GetAllowanceChargeCount()
	{
		return _allowanceChargeList.Count;
	}

	// start remove method

	public void RemoveAllowanceCharge(int index)
	{
		_allowanceChargeList.RemoveAt(index);
	}

	// start clear method

	public void ClearAllowanceCharges()
	{
		_allowanceChargeList.Clear();
	}


	// start property

	[ComVisible(false)]
	public List<IAllowanceCharge> AllowanceChargeList
	{
		get
		{
			return _allowanceChargeList;
		}
	}

	// start property

	public IExchangeRate TaxExchangeRate
	{
		get
		{
			// The four exchange rates are separate parts. Each is created, flagged and reset on
			// its own.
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

	// start property

	public bool TaxExchangeRateSet
	{
		get
		{
			return _taxExchangeRateSet;
		}
	}

	// start reset method

	public void ResetTaxExchangeRate()
	{
		_taxExchangeRateSet = false;
	}

	// start property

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

	// start property

	public bool PricingExchangeRateSet
	{
		get
		{
			return _pricingExchangeRateSet;
		}
	}

	// start reset method

	public void ResetPricingExchangeRate()
	{
		_pricingExchangeRateSet = false;
	}

	// start property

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

	// start property

	public bool PaymentExchangeRateSet
	{
		get
		{
			return _paymentExchangeRateSet;
		}
	}

	// start reset method

	public void ResetPaymentExchangeRate()
	{
		_paymentExchangeRateSet = false;
	}

	// start property

	public IExchangeRate PaymentAlternativeExchangeRate
	{
		get
		{
			if (_paymentAlternativeExchangeRate == null)
			{
				_paymentAlternativeExchangeRate = new ExchangeRate();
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

	// start property

	public bool PaymentAlternativeExchangeRateSet
	{
		get
		{
			return _paymentAlternativeExchangeRateSet;
		}
	}

	// start reset method

	public void ResetPaymentAlternativeExchangeRate()
	{
		_paymentAlternativeExchangeRateSet = false;
	}

	// start add method

	public void AddTaxTotal(ITaxTotal taxTotal)
	{
		// Tax totals are cloned on entry and written in the order they were added.
		_taxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
	}

	// start get method

	public ITaxTotal GetTaxTotal(int index)
	{
		ITaxTotal item = _taxTotalList[index];
		return item;
	}

	// start count method

	public int GetTaxTotalCount()
	{
		return _taxTotalList.Count;
	}

	// start remove method

	public void RemoveTaxTotal(int index)
	{
		_taxTotalList.RemoveAt(index);
	}

	// start clear method

	public void ClearTaxTotals()
	{
		_taxTotalList.Clear();
	}


	// start property

	[ComVisible(false)]
	public List<ITaxTotal> TaxTotalList
	{
		get
		{
			return _taxTotalList;
		}
	}

	// start property

	public IMonetaryTotal LegalMonetaryTotal
	{
		get
		{
			if (_legalMonetaryTotal == null)
			{
				// The monetary total is a single flagged part. Reading it to check amounts flags
				// it just like assigning it.
				_legalMonetaryTotal = new MonetaryTotal();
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

	// start property

	public bool LegalMonetaryTotalSet
	{
		get
		{
			return _legalMonetaryTotalSet;
		}
	}

	// start reset method

	public void ResetLegalMonetaryTotal()
	{
		_legalMonetaryTotalSet = false;
	}

	// start add method

	public void AddReminderLine(IReminderLine reminderLine)
	{
		// The argument must be a ReminderLine instance. Its clone is appended after any lines
		// already present.
		_reminderLineList.Add((IReminderLine)((ReminderLine)reminderLine).Clone());
	}

	// start get method

	public IReminderLine GetReminderLine(int index)
	{
		IReminderLine item = _reminderLineList[index];
		return item;
	}

	// start count method

	public int GetReminderLineCount()
	{
		return _reminderLineList.Count;
	}

	// start remove method

	public void RemoveReminderLine(int index)
	{
		_reminderLineList.RemoveAt(index);
	}

	// start clear method

	public void ClearReminderLines()
	{
		_reminderLineList.Clear();
	}

	// start property

	[ComVisible(false)]
	public List<IReminderLine> ReminderLineList
	{
		get
		{
			return _reminderLineList;
		}
	}

	// internal settings

	internal void SetInnerClass(Syberix.Ubl2.Reminder.Reminder innerObject)
	{
		// Copies this object's state into a serializer-side reminder and handles three kinds of
		// part. Flagged components hand their data to the matching inner element through their own
		// SetInnerClass. Flagged value types are written into the inner element's MixedValue.
		// Lists are rebuilt element by element. Unflagged single parts are left as the inner
		// object already had them.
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

		// The inner CopyIndicator is cast to its concrete element type to reach MixedValue. The
		// dates and numerics below follow the same pattern.
		if (_copyIndicatorSet)
		{
			((Ucb.CopyIndicatorType)innerObject.CopyIndicator).MixedValue = _copyIndicator;
		}

		if (_uuidSet)
		{

			((Identifier)_uuid).SetInnerClass(innerObject.UUID);
		}


		if (_issueDateSet)
		{
			((Ucb.IssueDateType)innerObject.IssueDate).MixedValue = _issueDate;
		}


		if (_issueTimeSet)
		{
			((Ucb.IssueTimeType)innerObject.IssueTime).MixedValue = _issueTime;
		}

		if (_reminderTypeCodeSet)
		{
			((Code)_reminderTypeCode).SetInnerClass(innerObject.ReminderTypeCode);
		}

		if (_reminderSequenceNumericSet)
		{
			((Ucb.ReminderSequenceNumericType)innerObject.ReminderSequenceNumeric).MixedValue = _reminderSequenceNumeric;
		}


		// Each collection is cleared before it is refilled, so the output holds exactly this
		// object's notes in list order. For example, two stored notes give two Note elements even
		// if the inner object already held others.
		innerObject.NoteCollection.Clear();
		for (int i = 0; i < GetNoteCount();i++ )
		{
			// A new inner Note is filled by the stored Text and then added. The stored Text is the
			// clone AddNote made.
			Ucb.Note temp = new Ucb.Note();
			((Text)_noteList[i]).SetInnerClass(temp);
			innerObject.NoteCollection.Add(temp);
		}

		if (_taxPointDateSet)
		{
			((Ucb.TaxPointDateType)innerObject.TaxPointDate).MixedValue = _taxPointDate;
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
			((Ucb.LineCountNumericType)innerObject.LineCountNumeric).MixedValue = _lineCountNumeric;
		}


		// Reminder periods follow the same clear-then-rebuild pattern, each Period filling a new
		// inner ReminderPeriod.
		innerObject.ReminderPeriodCollection.Clear();
		for (int i = 0; i < GetReminderPeriodCount();i++ )
		{
			Ucc.ReminderPeriod temp = new Ucc.ReminderPeriod();
			((Period)_reminderPeriodList[i]).SetInnerClass(temp);
			innerObject.ReminderPeriodCollection.Add(temp);
		}


		innerObject.AdditionalDocumentReferenceCollection.Clear();
		for (int i = 0; i < GetAdditionalDocumentRefCount();i++ )
		{
			Ucc.AdditionalDocumentReference temp = new Ucc.AdditionalDocumentReference();
			((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(temp);
			innerObject.AdditionalDocumentReferenceCollection.Add(temp);
		}


		innerObject.SignatureCollection.Clear();
		for (int i = 0; i < GetSignatureCount();i++ )
		{
			Ucc.Signature temp = new Ucc.Signature();
			((Signature)_signatureList[i]).SetInnerClass(temp);
			innerObject.SignatureCollection.Add(temp);
		}

		// Parties are written only when flagged. A party read once through its getter counts as
		// flagged here.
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

		if (_taxRepresentativePartySet)
		{
			((Party)_taxRepresentativeParty).SetInnerClass(innerObject.TaxRepresentativeParty);
		}


		// Payment means, payment terms, prepaid payments and allowance charges are each rebuilt
		// from scratch, keeping list order.
		innerObject.PaymentMeansCollection.Clear();
		for (int i = 0; i < GetPaymentMeansCount();i++ )
		{
			Ucc.PaymentMeans temp = new Ucc.PaymentMeans();
			((PaymentMeans)_paymentMeansList[i]).SetInnerClass(temp);
			innerObject.PaymentMeansCollection.Add(temp);
		}


		innerObject.PaymentTermsCollection.Clear();
		for (int i = 0; i < GetPaymentTermsCount();i++ )
		{
			Ucc.PaymentTerms temp = new Ucc.PaymentTerms();
			((PaymentTerms)_paymentTermsList[i]).SetInnerClass(temp);
			innerObject.PaymentTermsCollection.Add(temp);
		}


		innerObject.PrepaidPaymentCollection.Clear();
		for (int i = 0; i < GetPrepaidPaymentCount();i++ )
		{
			Ucc.PrepaidPayment temp = new Ucc.PrepaidPayment();
			((Payment)_prepaidPaymentList[i]).SetInnerClass(temp);
			innerObject.PrepaidPaymentCollection.Add(temp);
		}


		innerObject.AllowanceChargeCollection.Clear();
		for (int i = 0; i < GetAllowanceChargeCount();i++ )
		{
			Ucc.AllowanceCharge temp = new Ucc.AllowanceCharge();
			((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(temp);
			innerObject.AllowanceChargeCollection.Add(temp);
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


		// Tax totals are rebuilt the same way, with one inner TaxTotal per stored item.
		innerObject.TaxTotalCollection.Clear();
		for (int i = 0; i < GetTaxTotalCount();i++ )
		{
			Ucc.TaxTotal temp = new Ucc.TaxTotal();
			((TaxTotal)_taxTotalList[i]).SetInnerClass(temp);
			innerObject.TaxTotalCollection.Add(temp);
		}

		if (_legalMonetaryTotalSet)
		{
			((MonetaryTotal)_legalMonetaryTotal).SetInnerClass(innerObject.LegalMonetaryTotal);
		}


		// Reminder lines come last and use the same clear-then-rebuild pattern, so removing a line
		// here removes it from the next output.
		innerObject.ReminderLineCollection.Clear();
		for (int i = 0; i < GetReminderLineCount();i++ )
		{
			Ucc.ReminderLine temp = new Ucc.ReminderLine();
			((ReminderLine)_reminderLineList[i]).SetInnerClass(temp);
			innerObject.ReminderLineCollection.Add(temp);
		}
	}

	/// <summary>
	/// Copies each part present in a deserialized reminder into this object. The presence checks
	/// read the double-underscore members. Parts that are null there leave this object's current
	/// values and flags unchanged.
	/// </summary>
	internal void SetOuterClass(Syberix.Ubl2.Reminder.Reminder innerObject)
	{
		if (innerObject.__UBLExtensions != null)
		{
			// Reading UBLExtensions first creates and flags an empty component if needed. Its
			// SetOuterClass fills that component, and the return value is stored back through the
			// setter, which keeps the flag true while that return is non-null.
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

		if (innerObject.__CopyIndicator != null)
		{
			// Value parts are read through the public inner property once the backing member is
			// known to be present. Assigning through this class's setter flags them.
			CopyIndicator = ((Ucb.CopyIndicatorType)innerObject.CopyIndicator).MixedValue;
		}

		if (innerObject.__UUID != null)
		{
			UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
		}

		if (innerObject.__IssueDate != null)
		{
			IssueDate = ((Ucb.IssueDateType)innerObject.IssueDate).MixedValue;
		}

		if (innerObject.__IssueTime != null)
		{
			IssueTime = ((Ucb.IssueTimeType)innerObject.IssueTime).MixedValue;
		}

		if (innerObject.__ReminderTypeCode != null)
		{
			ReminderTypeCode = ((Code)ReminderTypeCode).SetOuterClass(innerObject.__ReminderTypeCode);
		}

		if (innerObject.__ReminderSequenceNumeric != null)
		{
			ReminderSequenceNumeric = ((Ucb.ReminderSequenceNumericType)innerObject.ReminderSequenceNumeric).MixedValue;
		}

		// Lists are appended to, not cleared first, so reading into an object that already holds
		// notes keeps them and adds the new ones after. Each new Text is filled and then cloned
		// again by AddNote.
		foreach (Ucb.Note innerElement in innerObject.__NoteCollection)
		{
			Text outerElement = new Text();
			AddNote(outerElement.SetOuterClass(innerElement));
		}

		if (innerObject.__TaxPointDate != null)
		{
			TaxPointDate = ((Ucb.TaxPointDateType)innerObject.TaxPointDate).MixedValue;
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
			LineCountNumeric = ((Ucb.LineCountNumericType)innerObject.LineCountNumeric).MixedValue;
		}

		// The same append rule holds for every repeating part below. Loading twice into one
		// instance doubles each list.
		foreach (Ucc.ReminderPeriod innerElement in innerObject.__ReminderPeriodCollection)
		{
			Period outerElement = new Period();
			AddReminderPeriod(outerElement.SetOuterClass(innerElement));
		}

		foreach (Ucc.AdditionalDocumentReference innerElement in innerObject.__AdditionalDocumentReferenceCollection)
		{
			DocumentReference outerElement = new DocumentReference();
			AddAdditionalDocumentRef(outerElement.SetOuterClass(innerElement));
		}

		foreach (Ucc.Signature innerElement in innerObject.__SignatureCollection)
		{
			Signature outerElement = new Signature();
			AddSignature(outerElement.SetOuterClass(innerElement));
		}

		// Each party getter creates and flags an empty party before it is filled from the inner
		// element.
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

		if (innerObject.__TaxRepresentativeParty != null)
		{
			TaxRepresentativeParty = ((Party)TaxRepresentativeParty).SetOuterClass(innerObject.__TaxRepresentativeParty);
		}

		foreach (Ucc.PaymentMeans innerElement in innerObject.__PaymentMeansCollection)
		{
			PaymentMeans outerElement = new PaymentMeans();
			AddPaymentMeans(outerElement.SetOuterClass(innerElement));
		}

		foreach (Ucc.PaymentTerms innerElement in innerObject.__PaymentTermsCollection)
		{
			PaymentTerms outerElement = new PaymentTerms();
			AddPaymentTerms(outerElement.SetOuterClass(innerElement));
		}

		foreach (Ucc.PrepaidPayment innerElement in innerObject.__PrepaidPaymentCollection)
		{
			Payment outerElement = new Payment();
			AddPrepaidPayment(outerElement.SetOuterClass(innerElement));
		}

		foreach (Ucc.AllowanceCharge innerElement in innerObject.__AllowanceChargeCollection)
		{
			AllowanceCharge outerElement = new AllowanceCharge();
			AddAllowanceCharge(outerElement.SetOuterClass(innerElement));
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

		foreach (Ucc.TaxTotal innerElement in innerObject.__TaxTotalCollection)
		{
			TaxTotal outerElement = new TaxTotal();
			AddTaxTotal(outerElement.SetOuterClass(innerElement));
		}

		if (innerObject.__LegalMonetaryTotal != null)
		{
			LegalMonetaryTotal = ((MonetaryTotal)LegalMonetaryTotal).SetOuterClass(innerObject.__LegalMonetaryTotal);
		}

		foreach (Ucc.ReminderLine innerElement in innerObject.__ReminderLineCollection)
		{
			ReminderLine outerElement = new ReminderLine();
			AddReminderLine(outerElement.SetOuterClass(innerElement));
		}
	}

	// internal clone method

	internal Reminder Clone()
	{
		// The new instance goes through the full constructor, so cloning repeats the license
		// checks.
		Reminder clone = new Reminder();

		// Flagged parts are deep-copied through each component's Clone and assigned through the
		// setters, which set the clone's flags. Unflagged parts stay at their defaults, so a reset
		// part does not carry over even though its field still holds a value.
		if (_uBLExtensionsSet)
		{
			clone.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
		}

		if (_uBLVersionIDSet)
		{
			clone.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
		}

		if (_customizationIDSet)
		{
			clone.CustomizationID = ((Identifier)_customizationID).Clone();
		}

		if (_profileIDSet)
		{
			clone.ProfileID = ((Identifier)_profileID).Clone();
		}

		if (_idSet)
		{
			clone.ID = ((Identifier)_id).Clone();
		}

		if (_copyIndicatorSet)
		{
			// Value-typed parts are copied directly. The setter flags them in the clone.
			clone.CopyIndicator = _copyIndicator;
		}

		if (_uuidSet)
		{
			clone.UUID = ((Identifier)_uuid).Clone();
		}

		if (_issueDateSet)
		{
			clone.IssueDate = _issueDate;
		}

		if (_issueTimeSet)
		{
			clone.IssueTime = _issueTime;
		}

		if (_reminderTypeCodeSet)
		{
			clone.ReminderTypeCode = ((Code)_reminderTypeCode).Clone();
		}


		if (_reminderSequenceNumericSet)
		{
			clone.ReminderSequenceNumeric = _reminderSequenceNumeric;
		}

		// Lists are filled straight into the clone's private fields, not through AddNote, so each
		// item is cloned once instead of twice.
		foreach (Text item in _noteList)
		{
			clone._noteList.Add((IText)item.Clone());
		}

		if (_taxPointDateSet)
		{
			clone.TaxPointDate = _taxPointDate;
		}

		if (_documentCurrencyCodeSet)
		{
			clone.DocumentCurrencyCode = ((CurrencyCode)_documentCurrencyCode).Clone();
		}

		if (_taxCurrencyCodeSet)
		{
			clone.TaxCurrencyCode = ((CurrencyCode)_taxCurrencyCode).Clone();
		}

		if (_pricingCurrencyCodeSet)
		{
			clone.PricingCurrencyCode = ((CurrencyCode)_pricingCurrencyCode).Clone();
		}

		if (_paymentCurrencyCodeSet)
		{
			clone.PaymentCurrencyCode = ((CurrencyCode)_paymentCurrencyCode).Clone();
		}

		if (_paymentAlternativeCurrencyCodeSet)
		{
			clone.PaymentAlternativeCurrencyCode = ((CurrencyCode)_paymentAlternativeCurrencyCode).Clone();
		}

		if (_accountingCostCodeSet)
		{
			clone.AccountingCostCode = ((Code)_accountingCostCode).Clone();
		}

		if (_accountingCostSet)
		{
			clone.AccountingCost = ((Text)_accountingCost).Clone();
		}


		if (_lineCountNumericSet)
		{
			clone.LineCountNumeric = _lineCountNumeric;
		}

		foreach (Period item in _reminderPeriodList)
		{
			clone._reminderPeriodList.Add((IPeriod)item.Clone());
		}

		foreach (DocumentReference item in _additionalDocumentRefList)
		{
			clone._additionalDocumentRefList.Add((IDocumentReference)item.Clone());
		}

		foreach (Signature item in _signatureList)
		{
			clone._signatureList.Add((ISignature)item.Clone());
		}

		if (_accountingSupplierPartySet)
		{
			clone.AccountingSupplierParty = ((SupplierParty)_accountingSupplierParty).Clone();
		}

		if (_accountingCustomerPartySet)
		{
			clone.AccountingCustomerParty = ((CustomerParty)_accountingCustomerParty).Clone();
		}

		if (_payeePartySet)
		{
			clone.PayeeParty = ((Party)_payeeParty).Clone();
		}

		if (_taxRepresentativePartySet)
		{
			clone.TaxRepresentativeParty = ((Party)_taxRepresentativeParty).Clone();
		}

		foreach (PaymentMeans item in _paymentMeansList)
		{
			clone._paymentMeansList.Add((IPaymentMeans)item.Clone());
		}

		foreach (PaymentTerms item in _paymentTermsList)
		{
			clone._paymentTermsList.Add((IPaymentTerms)item.Clone());
		}

		foreach (Payment item in _prepaidPaymentList)
		{
			clone._prepaidPaymentList.Add((IPayment)item.Clone());
		}

		foreach (AllowanceCharge item in _allowanceChargeList)
		{
			clone._allowanceChargeList.Add((IAllowanceCharge)item.Clone());
		}

		if (_taxExchangeRateSet)
		{
			clone.TaxExchangeRate = ((ExchangeRate)_taxExchangeRate).Clone();
		}

		if (_pricingExchangeRateSet)
		{
			clone.PricingExchangeRate = ((ExchangeRate)_pricingExchangeRate).Clone();
		}

		if (_paymentExchangeRateSet)
		{
			clone.PaymentExchangeRate = ((ExchangeRate)_paymentExchangeRate).Clone();
		}

		if (_paymentAlternativeExchangeRateSet)
		{
			clone.PaymentAlternativeExchangeRate = ((ExchangeRate)_paymentAlternativeExchangeRate).Clone();
		}

		foreach (TaxTotal item in _taxTotalList)
		{
			clone._taxTotalList.Add((ITaxTotal)item.Clone());
		}

		if (_legalMonetaryTotalSet)
		{
			clone.LegalMonetaryTotal = ((MonetaryTotal)_legalMonetaryTotal).Clone();
		}

		foreach (ReminderLine item in _reminderLineList)
		{
			clone._reminderLineList.Add((IReminderLine)item.Clone());
		}

		// The stylesheet and encoding settings are not copied, so the clone writes with the
		// defaults until they are set again.
		return clone;
	}

	// start property
	public string NamespaceUri
	{
		get
		{
			// A fixed string that does not depend on the object's state.
			return "urn:oasis:names:specification:ubl:schema:xsd:Reminder-2";
		}
	}

	// start get as text method
	[return: MarshalAs(UnmanagedType.IUnknown)]
	public object GetDocumentAsText()
	{
		// Builds the XML in memory as a string. The inner object is filled first so that
		// MakeSchemaCompliant runs on the copied data, and it is then serialized with indentation,
		// the optional encoding and the optional stylesheet instruction.
		try
		{
			Syberix.Ubl2.Reminder.Reminder innerObject = new Syberix.Ubl2.Reminder.Reminder();
			this.SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();
			XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.Reminder.Reminder));
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			System.IO.TextWriter w = new StringWriter(sb);

			XmlWriterSettings xmlSettings = new XmlWriterSettings();
			xmlSettings.Indent = true;
			// GetEncoding resolves the stored name, which SetOutputEncoding has already checked
			// against the encodings the runtime lists.
			if (!string.IsNullOrEmpty(this._outputEncoding))
				xmlSettings.Encoding = System.Text.Encoding.GetEncoding(this._outputEncoding);
			XmlWriter xmlWriter = XmlWriter.Create(w, xmlSettings);
			// The processing instruction is written before Serialize, so it comes before the root
			// element.
			if (_styleSheetReference != "")
			{
				xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
            // The namespace set from UblUtils supplies the prefixes that the serializer uses for
            // the document's namespaces.
            xmlSerializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
			w.Close();

			// SetDocument accepts this string back as input.
			return sb.ToString();
		}
		catch (Exception)
		{
			// Rethrows unchanged, keeping the original stack trace for the caller.
			throw;
		}
	}

	// start get as binary method
	[return: MarshalAs(UnmanagedType.IUnknown)]
	public object GetDocumentAsBinary()
	{
		// Same steps as GetDocumentAsText, but written to a MemoryStream. Here the encoding
		// setting decides the byte form, with the XmlWriterSettings default when none is set.
		// SetDocument accepts the returned array.
		try
		{
			Syberix.Ubl2.Reminder.Reminder innerObject = new Syberix.Ubl2.Reminder.Reminder();
			this.SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();
			XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.Reminder.Reminder));
			XmlWriterSettings xmlSettings = new XmlWriterSettings();
			xmlSettings.Indent = true;
			if (!string.IsNullOrEmpty(this._outputEncoding))
				xmlSettings.Encoding = System.Text.Encoding.GetEncoding(this._outputEncoding);
			System.IO.MemoryStream sb = new System.IO.MemoryStream();
			XmlWriter xmlWriter = XmlWriter.Create(sb, xmlSettings);
			if (_styleSheetReference != "")
			{
				xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
            xmlSerializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
			// ToArray copies the stream contents into a new array, which stays valid after the
			// stream is closed.
			byte [] returnData = sb.ToArray();
			sb.Close();
			return returnData;
		}
		catch (Exception)
		{
			throw;
		}
	}

	public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
	{
		try
		{
			// A string is read through a StringReader, so any encoding named in its declaration
			// plays no part. A byte array reaches the deserializer as a stream, which reads the
			// encoding from the bytes themselves.
			if (doc is string)
			{
				string xmlDoc = (string)doc;
				XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.Reminder.Reminder));
				System.IO.TextReader r = new StringReader(xmlDoc);

				// XmlSerializer reports malformed input with an InvalidOperationException before
				// SetOuterClass runs, so this object is unchanged when parsing fails.
				Syberix.Ubl2.Reminder.Reminder innerObject = (Syberix.Ubl2.Reminder.Reminder)xmlSerializer.Deserialize(r);

				this.SetOuterClass(innerObject);
				r.Close();
			}
			else if (doc is byte[])
			{
				byte[] xmlDoc = (byte[])doc;
				XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.Reminder.Reminder));
				System.IO.MemoryStream r = new System.IO.MemoryStream(xmlDoc);
				Syberix.Ubl2.Reminder.Reminder innerObject = (Syberix.Ubl2.Reminder.Reminder)xmlSerializer.Deserialize(r);

				this.SetOuterClass(innerObject);
				r.Close();
			}
			else
			{
				// Any other argument type ends here with a COMException. This includes null,
				// because it is neither a string nor a byte array.
				throw new System.Runtime.InteropServices.COMException(string.Format("Parameter 'doc' is not of the expected type!", ""));
			}
		}
		catch
		{
			throw;
		}
	}

	// start write to file method

	public void Write(string fileName)
	{
		// XmlWriter.Create with a file name creates the file or overwrites an existing one. The
		// fill, schema and stylesheet steps match GetDocumentAsText.
		try
		{
			Syberix.Ubl2.Reminder.Reminder innerObject = new Syberix.Ubl2.Reminder.Reminder();
			this.SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();
			XmlWriterSettings xmlSettings = new XmlWriterSettings();
			xmlSettings.Indent = true;
			if (!string.IsNullOrEmpty(this._outputEncoding))
				xmlSettings.Encoding = System.Text.Encoding.GetEncoding(this._outputEncoding);
			XmlWriter xmlWriter = XmlWriter.Create(fileName, xmlSettings);
			if (_styleSheetReference != "")
			{
				xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}

			XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.Reminder.Reminder));
            xmlSerializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
			// Closing the writer flushes the buffered XML and releases the file.
			xmlWriter.Close();
		}
		catch (Exception)
		{
			throw;
		}
	}

	// start write read from file method

	public void Read(string fileName)
	{
		// Opening the file is left to the XmlFile helper. The using block disposes the reader even
		// when deserialization throws, and the contents are merged into this object by
		// SetOuterClass.
		try
		{
			XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.Reminder.Reminder));

			using (System.IO.TextReader r = Syberix.Utility.IO.XmlFile.OpenText(fileName))
			{
				Syberix.Ubl2.Reminder.Reminder innerObject = (Syberix.Ubl2.Reminder.Reminder)xmlSerializer.Deserialize(r);
				this.SetOuterClass(innerObject);
				r.Close();
			}
		}
		catch (Exception)
		{
			throw;
		}
	}

	// start output encoding methods
	public void AssignStyleSheet(string styleSheetReference)
	{
		// Stored as given and placed between single quotes in the href. An empty string turns the
		// instruction off.
		_styleSheetReference = styleSheetReference;
	}

	/// <summary>
	/// Accepts only a case-insensitive match against the EncodingInfo.Name values the runtime
	/// lists. For example, "utf-8" and "UTF-8" are both found. Null or empty skips the check
	/// and clears the setting, so the writers fall back to their default.
	/// </summary>
	public void SetOutputEncoding(string encoding)
	{
		if (!string.IsNullOrEmpty(encoding))
		{
			bool found = false;
			// Scans every encoding the runtime reports and stops at the first name match.
			foreach (System.Text.EncodingInfo ei in System.Text.Encoding.GetEncodings())
				if (string.Equals(ei.Name, encoding, StringComparison.OrdinalIgnoreCase))
				{
					found = true;
					break;
				}
			// When no name matches, the assignment below is skipped, so the previous setting stays
			// in place.
			if (!found)
				throw new System.Runtime.InteropServices.COMException(
                  string.Format(@"Can not set output encoding to '{0}', encoding not found", encoding));
		}
		// Stored in the caller's spelling and resolved by Encoding.GetEncoding each time a
		// document is written.
		_outputEncoding = encoding;
	}

	/// <summary>
	/// Flattens an exception chain into one line of at most 500 characters: the outer message
	/// first, then each inner message in order, joined by " - ".
	/// </summary>
	private string BuildErrorMessage(System.Exception exc)
	{
		string res = exc.Message;
		System.Exception cur = exc.InnerException;
		while (cur != null)
		{
			res += " - " + cur.Message;
			cur = cur.InnerException;
		}
		// Longer text is cut to 497 characters and "..." is appended, giving exactly 500. For
		// example, a 620-character chain becomes its first 497 characters plus "...". A result of
		// exactly 500 characters is returned whole.
		if (res.Length > 500)
			res = res.Substring(0, 497) + "...";
		return res;
	}

    }
}
