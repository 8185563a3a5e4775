/*
 * Holds a reminder document as optional single-valued fields and repeatable lists, exposes them to
 * COM clients, and converts them to and from XML. Each single-valued field pairs a value with a
 * Set flag. SetInnerClass copies only flagged fields into a serializable inner Reminder object,
 * which the writer methods make schema compliant and then serialize. Reading runs the other way:
 * the XML is deserialized into an inner object, and SetOuterClass feeds each present element back
 * through the public setters and Add methods, which flag or clone as they go. Clone copies flagged
 * fields and cloned list items into a new instance, which runs the same license checks as the
 * constructor.
 */
using LogicNP.CryptoLicensing;
using System;
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Composer.Shared;
using Syberix.Ubl21.Helper;
using System.Text;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21
{
	/// <summary>
	/// COM sees this class only through the interfaces it implements, because no class interface is
	/// generated, and the Guid fixes its class identifier. LicenseProviderAttribute makes
	/// LicenseManager.Validate in the constructor go to CryptoLicenseProvider.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None), Guid("ca90cdde-11bb-48ed-a08b-dba6630e386f")]	
	[LicenseProviderAttribute(typeof(CryptoLicenseProvider))]
	public class Reminder : IReminder
	{
		/// <summary>
		/// Starts as the shared license and is replaced by the license inside the validation result
		/// when that result is the provider's wrapper type.
		/// </summary>
		private readonly CryptoLicense _license;

		/// <summary>
		/// Each new instance, including every one made by Clone, runs registration, validation and
		/// the final assertion before any field can be used. If any step throws, construction fails
		/// and no object is returned.
		/// </summary>
		public Reminder()
		{
			// The shared license is fetched first, so the provider has a license to hand to
			// Validate two lines below.
			_license = SharedLicense.GetLicense();
			// Registers the license for this exact type, the same type that Validate asks about
			// next.
			CryptoLicenseProvider.SetLicense(typeof(Reminder), _license);

			// implicit validation to force customer has been registered
			var licenseWrapper =
			    LicenseManager.Validate(typeof(Reminder), this)
			    as CryptoLicenseWrapper;
			// Validate returns a plain License; only the provider's wrapper type carries a
			// CryptoLicense to unwrap, and otherwise the shared license stays in _license.
			if (licenseWrapper != null)
			{
				_license = licenseWrapper.CryptoLicense;
			}
			// Runs last, on the fully constructed instance, after both registration and validation
			// have passed.
			SharedLicense.AssertLicense(this);

		}		
		#region Public Properties

		/// <summary>
		/// Created on first read of the property. It can stay non-null while its flag is false
		/// after a reset.
		/// </summary>
		private IUBLExtensions _uBLExtensions;

		/// <summary>
		/// Decides whether SetInnerClass and Clone include the field. A non-null object alone does
		/// not.
		/// </summary>
		private bool _uBLExtensionsSet;

		public IUBLExtensions UBLExtensions
		{
			// Reading the property marks the field set, even when the caller only inspects it. The
			// getter builds an empty UBLExtensions on first read, so it never returns null, and
			// that empty object then goes to SetInnerClass.
			get 
			{ 
				if (_uBLExtensions == null)
				{
					_uBLExtensions = new UBLExtensions();
				}
				_uBLExtensionsSet = true;
				return _uBLExtensions;
			}
			set
			{
				// Stores the caller's object itself, not a copy, so later changes to that object
				// reach this document. Null clears the flag, and the next get builds a fresh empty
				// object.
				_uBLExtensions = value;
				_uBLExtensionsSet = value != null;
			}
		}
		/// <summary>
		/// Use this, not the property getter, to test whether the field is present, because the
		/// getter sets the flag as a side effect.
		/// </summary>
		public bool UBLExtensionsSet
		{
			get { return _uBLExtensionsSet; }
		}
		/// <summary>
		/// Clears only the flag; the object is kept. The next get returns the same instance with
		/// its old contents and flags it again.
		/// </summary>
		public void ResetUBLExtensions()
		{
			_uBLExtensionsSet = false;
		}

		private IIdentifier _uBLVersionID;

		private bool _uBLVersionIDSet;

		/// <summary>
		/// Follows the same lazy pattern as UBLExtensions, with an empty Identifier as the default.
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
		public bool UBLVersionIDSet
		{
			get { return _uBLVersionIDSet; }
		}
		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}

		private IIdentifier _customizationID;

		private bool _customizationIDSet;

		/// <summary>
		/// A read such as CustomizationID.Value on a fresh instance creates an empty Identifier and
		/// flags it, so that element goes into the output.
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
		public bool CustomizationIDSet
		{
			get { return _customizationIDSet; }
		}
		public void ResetCustomizationID()
		{
			_customizationIDSet = false;
		}

		private IIdentifier _profileID;

		private bool _profileIDSet;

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
		public bool ProfileIDSet
		{
			get { return _profileIDSet; }
		}
		public void ResetProfileID()
		{
			_profileIDSet = false;
		}

		private IIdentifier _profileExecutionID;

		private bool _profileExecutionIDSet;

		public IIdentifier ProfileExecutionID
		{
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
			get { return _profileExecutionIDSet; }
		}
		public void ResetProfileExecutionID()
		{
			_profileExecutionIDSet = false;
		}

		private IIdentifier _id;

		private bool _idSet;

		/// <summary>
		/// Same lazy, flag-on-read pattern. The reference given to the setter is kept as is.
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
		public bool IDSet
		{
			get { return _idSet; }
		}
		public void ResetID()
		{
			_idSet = false;
		}

		/// <summary>
		/// Value-type fields have no lazy object. The getter returns the stored value, false until
		/// assigned, and does not flag it.
		/// </summary>
		private bool _copyIndicator;

		private bool _copyIndicatorSet;

		/// <summary>
		/// Only the setter flags the field, even when it assigns the default. Setting CopyIndicator
		/// = false marks it set, so false is written out, whereas never assigning it leaves the
		/// element out.
		/// </summary>
		public bool CopyIndicator
		{
			get { return _copyIndicator; }
			set
			{
				_copyIndicator = value;
				_copyIndicatorSet = true;
			}
		}
		public bool CopyIndicatorSet
		{
			get { return _copyIndicatorSet; }
		}
		/// <summary>
		/// The stored bool survives the reset. Only the flag drops, so the value is no longer
		/// copied by SetInnerClass or Clone.
		/// </summary>
		public void ResetCopyIndicator()
		{
			_copyIndicatorSet = false;
		}

		private IIdentifier _uuid;

		private bool _uuidSet;

		/// <summary>
		/// Same lazy pattern. A flagged, empty Identifier is still handed to SetInnerClass.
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
		public bool UUIDSet
		{
			get { return _uuidSet; }
		}
		public void ResetUUID()
		{
			_uuidSet = false;
		}

		private DateTime _issueDate;

		private bool _issueDateSet;

		/// <summary>
		/// Reading an unassigned IssueDate returns the DateTime default and leaves the flag false.
		/// Only assigning a value makes it part of the document.
		/// </summary>
		public DateTime IssueDate
		{
			get { return _issueDate; }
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

		private DateTime _issueTime;

		private bool _issueTimeSet;

		/// <summary>
		/// Held as a full DateTime like IssueDate. SetInnerClass passes the whole value to the
		/// inner IssueTime.
		/// </summary>
		public DateTime IssueTime
		{
			get { return _issueTime; }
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

		private ICode _reminderTypeCode;

		private bool _reminderTypeCodeSet;

		/// <summary>
		/// Defaults to an empty Code on first read, which also flags it.
		/// </summary>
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
		public bool ReminderTypeCodeSet
		{
			get { return _reminderTypeCodeSet; }
		}
		public void ResetReminderTypeCode()
		{
			_reminderTypeCodeSet = false;
		}

		private decimal _reminderSequenceNumeric;

		private bool _reminderSequenceNumericSet;

		/// <summary>
		/// The getter crosses to COM as a CURRENCY, a 64-bit integer scaled by 10,000, so 2.5
		/// travels as 25000. Values with more than four decimals, or beyond about plus or minus 922
		/// trillion, cannot be carried exactly in that form.
		/// </summary>
		public decimal ReminderSequenceNumeric
		{
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return _reminderSequenceNumeric; }
			// Flags the field on any assignment, including 0.
			set
			{
				_reminderSequenceNumeric = value;
				_reminderSequenceNumericSet = true;
			}
		}
		public bool ReminderSequenceNumericSet
		{
			get { return _reminderSequenceNumericSet; }
		}
		public void ResetReminderSequenceNumeric()
		{
			_reminderSequenceNumericSet = false;
		}

		private string _reminderSequenceNumericFormat;

		private bool _reminderSequenceNumericFormatSet;

		/// <summary>
		/// A plain string with its own flag. Null is accepted and still marks it set, and Clone
		/// copies the value only when the flag is set.
		/// </summary>
		public string ReminderSequenceNumericFormat
		{
			get { return _reminderSequenceNumericFormat; }
			set
			{
				_reminderSequenceNumericFormat = value;
				_reminderSequenceNumericFormatSet = true;
			}
		}
		public bool ReminderSequenceNumericFormatSet
		{
			get { return _reminderSequenceNumericFormatSet; }
		}
		public void ResetReminderSequenceNumericFormat()
		{
			_reminderSequenceNumericFormatSet = false;
		}

		/// <summary>
		/// Holds copies made by AddNote. The list reference itself never changes, so NoteList
		/// always returns this same list.
		/// </summary>
		private readonly List<IText> _noteList = new List<IText>();

		/// <summary>
		/// The cast to Text means another IText implementation throws InvalidCastException, and a
		/// null note throws NullReferenceException at Clone. The stored item is a copy, so later
		/// edits to the caller's note do not reach the document.
		/// </summary>
		public void AddNote(IText note)
		{
			_noteList.Add((IText)((Text)note).Clone());
		}
		/// <summary>
		/// Returns the stored copy itself, so edits through it change the document. An index
		/// outside 0 to count-1 throws ArgumentOutOfRangeException.
		/// </summary>
		public IText GetNote(int index)
		{
			return _noteList[index];
		}
		/// <summary>
		/// Lists have no Set flag. A count of zero means no Note elements are produced.
		/// </summary>
		public int GetNoteCount()
		{
			return _noteList.Count;
		}
		/// <summary>
		/// Later items shift down one place. Removing index 0 from three notes leaves the former
		/// items 1 and 2 at 0 and 1.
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
		/// Hidden from COM because generic types cannot be exposed there, so COM clients use the
		/// Add, Get, Count, Remove and Clear methods. .NET callers get the live list, and items
		/// added straight to it bypass the cloning done by AddNote.
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList
		{
			get { return _noteList; }
		}

		private DateTime _taxPointDate;

		private bool _taxPointDateSet;

		/// <summary>
		/// Value-type date with the same rules as IssueDate: reading does not flag it, and
		/// assigning does.
		/// </summary>
		public DateTime TaxPointDate
		{
			get { return _taxPointDate; }
			set
			{
				_taxPointDate = value;
				_taxPointDateSet = true;
			}
		}
		public bool TaxPointDateSet
		{
			get { return _taxPointDateSet; }
		}
		public void ResetTaxPointDate()
		{
			_taxPointDateSet = false;
		}

		private ICode _documentCurrencyCode;

		private bool _documentCurrencyCodeSet;

		/// <summary>
		/// Each currency code field builds its own empty Code on first read. Reading one does not
		/// flag the others.
		/// </summary>
		public ICode DocumentCurrencyCode
		{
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
			get { return _documentCurrencyCodeSet; }
		}
		public void ResetDocumentCurrencyCode()
		{
			_documentCurrencyCodeSet = false;
		}

		private ICode _taxCurrencyCode;

		private bool _taxCurrencyCodeSet;

		public ICode TaxCurrencyCode
		{
			get 
			{ 
				if (_taxCurrencyCode == null)
				{
					_taxCurrencyCode = new Code();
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
			get { return _taxCurrencyCodeSet; }
		}
		public void ResetTaxCurrencyCode()
		{
			_taxCurrencyCodeSet = false;
		}

		private ICode _pricingCurrencyCode;

		private bool _pricingCurrencyCodeSet;

		public ICode PricingCurrencyCode
		{
			get 
			{ 
				if (_pricingCurrencyCode == null)
				{
					_pricingCurrencyCode = new Code();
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
			get { return _pricingCurrencyCodeSet; }
		}
		public void ResetPricingCurrencyCode()
		{
			_pricingCurrencyCodeSet = false;
		}

		private ICode _paymentCurrencyCode;

		private bool _paymentCurrencyCodeSet;

		public ICode PaymentCurrencyCode
		{
			get 
			{ 
				if (_paymentCurrencyCode == null)
				{
					_paymentCurrencyCode = new Code();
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
			get { return _paymentCurrencyCodeSet; }
		}
		public void ResetPaymentCurrencyCode()
		{
			_paymentCurrencyCodeSet = false;
		}

		private ICode _paymentAlternativeCurrencyCode;

		private bool _paymentAlternativeCurrencyCodeSet;

		public ICode PaymentAlternativeCurrencyCode
		{
			get 
			{ 
				if (_paymentAlternativeCurrencyCode == null)
				{
					_paymentAlternativeCurrencyCode = new Code();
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
			get { return _paymentAlternativeCurrencyCodeSet; }
		}
		public void ResetPaymentAlternativeCurrencyCode()
		{
			_paymentAlternativeCurrencyCodeSet = false;
		}

		private ICode _accountingCostCode;

		private bool _accountingCostCodeSet;

		/// <summary>
		/// Separate from AccountingCost below: this one is a Code and that one is a Text, and each
		/// has its own flag.
		/// </summary>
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
		public bool AccountingCostCodeSet
		{
			get { return _accountingCostCodeSet; }
		}
		public void ResetAccountingCostCode()
		{
			_accountingCostCodeSet = false;
		}

		private IText _accountingCost;

		private bool _accountingCostSet;

		/// <summary>
		/// Defaults to an empty Text on first read, which flags it.
		/// </summary>
		public IText AccountingCost
		{
			get 
			{ 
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
		public bool AccountingCostSet
		{
			get { return _accountingCostSet; }
		}
		public void ResetAccountingCost()
		{
			_accountingCostSet = false;
		}

		private decimal _lineCountNumeric;

		private bool _lineCountNumericSet;

		/// <summary>
		/// Marshalled to COM as CURRENCY like ReminderSequenceNumeric, so a count of 3 crosses as
		/// 30000 in scaled form.
		/// </summary>
		public decimal LineCountNumeric
		{
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return _lineCountNumeric; }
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

		private string _lineCountNumericFormat;

		private bool _lineCountNumericFormatSet;

		/// <summary>
		/// Stored and cloned like the other format string, with its own independent flag.
		/// </summary>
		public string LineCountNumericFormat
		{
			get { return _lineCountNumericFormat; }
			set
			{
				_lineCountNumericFormat = value;
				_lineCountNumericFormatSet = true;
			}
		}
		public bool LineCountNumericFormatSet
		{
			get { return _lineCountNumericFormatSet; }
		}
		public void ResetLineCountNumericFormat()
		{
			_lineCountNumericFormatSet = false;
		}

		/// <summary>
		/// Holds copies. AddReminderPeriod requires the concrete Period type for its cast.
		/// </summary>
		private readonly List<IPeriod> _reminderPeriodList = new List<IPeriod>();

		public void AddReminderPeriod(IPeriod reminderPeriod)
		{
			// Casts to Period before cloning, so only that implementation is accepted. The clone
			// is what the list keeps.
			_reminderPeriodList.Add((IPeriod)((Period)reminderPeriod).Clone());
		}
		public IPeriod GetReminderPeriod(int index)
		{
			return _reminderPeriodList[index];
		}
		public int GetReminderPeriodCount()
		{
			return _reminderPeriodList.Count;
		}
		public void RemoveReminderPeriod(int index)
		{
			_reminderPeriodList.RemoveAt(index);
		}
		public void ClearReminderPeriods()
		{
			_reminderPeriodList.Clear();
		}

		[ComVisible(false)]
		public List<IPeriod> ReminderPeriodList
		{
			get { return _reminderPeriodList; }
		}

		/// <summary>
		/// Kept under the shorter "Ref" name here, while the inner document names the matching
		/// collection AdditionalDocumentReferenceCollection.
		/// </summary>
		private readonly List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();

		public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
		{
			_additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
		}
		public IDocumentReference GetAdditionalDocumentRef(int index)
		{
			return _additionalDocumentRefList[index];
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
			get { return _additionalDocumentRefList; }
		}

		private readonly List<ISignature> _signatureList = new List<ISignature>();

		public void AddSignature(ISignature signature)
		{
			// Stores a clone of the concrete Signature. A different ISignature implementation
			// throws at the cast.
			_signatureList.Add((ISignature)((Signature)signature).Clone());
		}
		public ISignature GetSignature(int index)
		{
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

		[ComVisible(false)]
		public List<ISignature> SignatureList
		{
			get { return _signatureList; }
		}

		private ISupplierParty _accountingSupplierParty;

		private bool _accountingSupplierPartySet;

		/// <summary>
		/// The setter keeps the caller's SupplierParty by reference. Only the list Add methods and
		/// Clone make copies.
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
		public bool AccountingSupplierPartySet
		{
			get { return _accountingSupplierPartySet; }
		}
		public void ResetAccountingSupplierParty()
		{
			_accountingSupplierPartySet = false;
		}

		private ICustomerParty _accountingCustomerParty;

		private bool _accountingCustomerPartySet;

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
		public bool AccountingCustomerPartySet
		{
			get { return _accountingCustomerPartySet; }
		}
		public void ResetAccountingCustomerParty()
		{
			_accountingCustomerPartySet = false;
		}

		private IParty _payeeParty;

		private bool _payeePartySet;

		/// <summary>
		/// Uses the generic Party type, as does TaxRepresentativeParty below.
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
		public bool PayeePartySet
		{
			get { return _payeePartySet; }
		}
		public void ResetPayeeParty()
		{
			_payeePartySet = false;
		}

		private IParty _taxRepresentativeParty;

		private bool _taxRepresentativePartySet;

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
		public bool TaxRepresentativePartySet
		{
			get { return _taxRepresentativePartySet; }
		}
		public void ResetTaxRepresentativeParty()
		{
			_taxRepresentativePartySet = false;
		}

		private readonly List<IPaymentMeans> _paymentMeansList = new List<IPaymentMeans>();

		/// <summary>
		/// Same clone-on-add rule as the other lists, with the concrete PaymentMeans type required.
		/// </summary>
		public void AddPaymentMeans(IPaymentMeans paymentMeans)
		{
			_paymentMeansList.Add((IPaymentMeans)((PaymentMeans)paymentMeans).Clone());
		}
		public IPaymentMeans GetPaymentMeans(int index)
		{
			return _paymentMeansList[index];
		}
		public int GetPaymentMeansCount()
		{
			return _paymentMeansList.Count;
		}
		public void RemovePaymentMeans(int index)
		{
			_paymentMeansList.RemoveAt(index);
		}
		/// <summary>
		/// Empties the list. SetInnerClass then produces no PaymentMeans elements.
		/// </summary>
		public void ClearPaymentMeanss()
		{
			_paymentMeansList.Clear();
		}

		[ComVisible(false)]
		public List<IPaymentMeans> PaymentMeansList
		{
			get { return _paymentMeansList; }
		}

		private readonly List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();

		public void AddPaymentTerms(IPaymentTerms paymentTerms)
		{
			_paymentTermsList.Add((IPaymentTerms)((PaymentTerms)paymentTerms).Clone());
		}
		public IPaymentTerms GetPaymentTerms(int index)
		{
			return _paymentTermsList[index];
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
		public List<IPaymentTerms> PaymentTermsList
		{
			get { return _paymentTermsList; }
		}

		/// <summary>
		/// The outer items are Payment objects, while SetInnerClass turns each one into an inner
		/// PrepaidPayment element.
		/// </summary>
		private readonly List<IPayment> _prepaidPaymentList = new List<IPayment>();

		public void AddPrepaidPayment(IPayment prepaidPayment)
		{
			_prepaidPaymentList.Add((IPayment)((Payment)prepaidPayment).Clone());
		}
		public IPayment GetPrepaidPayment(int index)
		{
			return _prepaidPaymentList[index];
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
		public List<IPayment> PrepaidPaymentList
		{
			get { return _prepaidPaymentList; }
		}

		private readonly List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();

		/// <summary>
		/// Stores a clone. Order of addition is the order written out.
		/// </summary>
		public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
		{
			_allowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
		}
		public IAllowanceCharge GetAllowanceCharge(int index)
		{
			return _allowanceChargeList[index];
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
		public List<IAllowanceCharge> AllowanceChargeList
		{
			get { return _allowanceChargeList; }
		}

		private IExchangeRate _taxExchangeRate;

		private bool _taxExchangeRateSet;

		/// <summary>
		/// Each of the four exchange-rate fields has its own lazily created ExchangeRate and flag.
		/// Reading one does not flag another.
		/// </summary>
		public IExchangeRate TaxExchangeRate
		{
			get 
			{ 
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
		public bool TaxExchangeRateSet
		{
			get { return _taxExchangeRateSet; }
		}
		public void ResetTaxExchangeRate()
		{
			_taxExchangeRateSet = false;
		}

		private IExchangeRate _pricingExchangeRate;

		private bool _pricingExchangeRateSet;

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
		public bool PricingExchangeRateSet
		{
			get { return _pricingExchangeRateSet; }
		}
		public void ResetPricingExchangeRate()
		{
			_pricingExchangeRateSet = false;
		}

		private IExchangeRate _paymentExchangeRate;

		private bool _paymentExchangeRateSet;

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
		public bool PaymentExchangeRateSet
		{
			get { return _paymentExchangeRateSet; }
		}
		public void ResetPaymentExchangeRate()
		{
			_paymentExchangeRateSet = false;
		}

		private IExchangeRate _paymentAlternativeExchangeRate;

		private bool _paymentAlternativeExchangeRateSet;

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
		public bool PaymentAlternativeExchangeRateSet
		{
			get { return _paymentAlternativeExchangeRateSet; }
		}
		public void ResetPaymentAlternativeExchangeRate()
		{
			_paymentAlternativeExchangeRateSet = false;
		}

		private readonly List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();

		/// <summary>
		/// Clones the concrete TaxTotal. GetTaxTotal returns that stored clone, not the caller's
		/// object.
		/// </summary>
		public void AddTaxTotal(ITaxTotal taxTotal)
		{
			_taxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
		}
		public ITaxTotal GetTaxTotal(int index)
		{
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

		[ComVisible(false)]
		public List<ITaxTotal> TaxTotalList
		{
			get { return _taxTotalList; }
		}

		private IMonetaryTotal _legalMonetaryTotal;

		private bool _legalMonetaryTotalSet;

		/// <summary>
		/// Lazy like the parties. A flagged but empty MonetaryTotal is still passed to
		/// SetInnerClass.
		/// </summary>
		public IMonetaryTotal LegalMonetaryTotal
		{
			get 
			{ 
				if (_legalMonetaryTotal == null)
				{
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
		public bool LegalMonetaryTotalSet
		{
			get { return _legalMonetaryTotalSet; }
		}
		public void ResetLegalMonetaryTotal()
		{
			_legalMonetaryTotalSet = false;
		}

		private readonly List<IReminderLine> _reminderLineList = new List<IReminderLine>();

		/// <summary>
		/// Clones the concrete ReminderLine. Lines are written in the order they sit in the list.
		/// </summary>
		public void AddReminderLine(IReminderLine reminderLine)
		{
			_reminderLineList.Add((IReminderLine)((ReminderLine)reminderLine).Clone());
		}
		public IReminderLine GetReminderLine(int index)
		{
			return _reminderLineList[index];
		}
		public int GetReminderLineCount()
		{
			return _reminderLineList.Count;
		}
		public void RemoveReminderLine(int index)
		{
			_reminderLineList.RemoveAt(index);
		}
		public void ClearReminderLines()
		{
			_reminderLineList.Clear();
		}

		[ComVisible(false)]
		public List<IReminderLine> ReminderLineList
		{
			get { return _reminderLineList; }
		}

		#endregion

		#region IO helper methods

		/// <summary>
		/// Empty or null means no Encoding is set on the writer settings, so the writer's default
		/// applies.
		/// </summary>
		private string _outputEncoding = "";

		/// <summary>
		/// Empty means no xml-stylesheet processing instruction is written.
		/// </summary>
		private string _styleSheetReference = "";

		/// <summary>
		/// Copies this object into the inner serializable object. Scalars and single objects are
		/// transferred only when flagged, so unflagged fields are left as they are in innerObject.
		/// Every collection is cleared and rebuilt from the matching list.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.Reminder.Reminder innerObject)
		{

				// Each flagged object fills the inner element through its own SetInnerClass, which
				// cascades down the whole object tree.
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

				if (_profileExecutionIDSet)
				{
					((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
				}

				if (_idSet)
				{
					((Identifier)_id).SetInnerClass(innerObject.ID);
				}

				if (_copyIndicatorSet)
				{
					// Value-type fields are assigned through the inner element's MixedValue rather
					// than by a nested SetInnerClass.
					innerObject.CopyIndicator.MixedValue = _copyIndicator;
				}

				if (_uuidSet)
				{
					((Identifier)_uuid).SetInnerClass(innerObject.UUID);
				}

				if (_issueDateSet)
				{
					innerObject.IssueDate.MixedValue = _issueDate;
				}

				if (_issueTimeSet)
				{
					innerObject.IssueTime.MixedValue = _issueTime;
				}

				if (_reminderTypeCodeSet)
				{
					((Code)_reminderTypeCode).SetInnerClass(innerObject.ReminderTypeCode);
				}

				// The decimal goes in unchanged. The CURRENCY limits apply only to the COM getter,
				// not to this path.
				if (_reminderSequenceNumericSet)
				{
					innerObject.ReminderSequenceNumeric.MixedValue = _reminderSequenceNumeric;
				}

				// Clearing first means that calling SetInnerClass twice on the same inner object
				// writes each note once, not twice.
				innerObject.NoteCollection.Clear();
				// Each outer note becomes a fresh inner Note in list order. Two notes in the list
				// produce two Note elements in the same order.
				for (int i = 0; i < GetNoteCount(); i++)
				{
					Syberix.Ubl21.Common.BasicComponents.Note item = new Syberix.Ubl21.Common.BasicComponents.Note();
					((Text)_noteList[i]).SetInnerClass(item);
					innerObject.NoteCollection.Add(item);
				}

				if (_taxPointDateSet)
				{
					innerObject.TaxPointDate.MixedValue = _taxPointDate;
				}

				if (_documentCurrencyCodeSet)
				{
					((Code)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);
				}

				if (_taxCurrencyCodeSet)
				{
					((Code)_taxCurrencyCode).SetInnerClass(innerObject.TaxCurrencyCode);
				}

				if (_pricingCurrencyCodeSet)
				{
					((Code)_pricingCurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode);
				}

				if (_paymentCurrencyCodeSet)
				{
					((Code)_paymentCurrencyCode).SetInnerClass(innerObject.PaymentCurrencyCode);
				}

				if (_paymentAlternativeCurrencyCodeSet)
				{
					((Code)_paymentAlternativeCurrencyCode).SetInnerClass(innerObject.PaymentAlternativeCurrencyCode);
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
					innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;
				}

				// Same clear-then-rebuild pattern, with each Period written into a new inner
				// ReminderPeriod.
				innerObject.ReminderPeriodCollection.Clear();
				for (int i = 0; i < GetReminderPeriodCount(); i++)
				{
					Syberix.Ubl21.Common.AggregateComponents.ReminderPeriod item = new Syberix.Ubl21.Common.AggregateComponents.ReminderPeriod();
					((Period)_reminderPeriodList[i]).SetInnerClass(item);
					innerObject.ReminderPeriodCollection.Add(item);
				}

				// The outer list name says "Ref" and the inner type says "Reference". Both hold
				// the same items.
				innerObject.AdditionalDocumentReferenceCollection.Clear();
				for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
				{
					Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference item = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
					((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(item);
					innerObject.AdditionalDocumentReferenceCollection.Add(item);
				}

				innerObject.SignatureCollection.Clear();
				for (int i = 0; i < GetSignatureCount(); i++)
				{
					Syberix.Ubl21.Common.AggregateComponents.Signature item = new Syberix.Ubl21.Common.AggregateComponents.Signature();
					((Signature)_signatureList[i]).SetInnerClass(item);
					innerObject.SignatureCollection.Add(item);
				}

				// Parties are only written when flagged, so a party that was only assigned null is
				// left out.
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

				innerObject.PaymentMeansCollection.Clear();
				for (int i = 0; i < GetPaymentMeansCount(); i++)
				{
					Syberix.Ubl21.Common.AggregateComponents.PaymentMeans item = new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans();
					((PaymentMeans)_paymentMeansList[i]).SetInnerClass(item);
					innerObject.PaymentMeansCollection.Add(item);
				}

				innerObject.PaymentTermsCollection.Clear();
				for (int i = 0; i < GetPaymentTermsCount(); i++)
				{
					Syberix.Ubl21.Common.AggregateComponents.PaymentTerms item = new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms();
					((PaymentTerms)_paymentTermsList[i]).SetInnerClass(item);
					innerObject.PaymentTermsCollection.Add(item);
				}

				// Each outer Payment becomes an inner PrepaidPayment.
				innerObject.PrepaidPaymentCollection.Clear();
				for (int i = 0; i < GetPrepaidPaymentCount(); i++)
				{
					Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment item = new Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment();
					((Payment)_prepaidPaymentList[i]).SetInnerClass(item);
					innerObject.PrepaidPaymentCollection.Add(item);
				}

				innerObject.AllowanceChargeCollection.Clear();
				for (int i = 0; i < GetAllowanceChargeCount(); i++)
				{
					Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge item = new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge();
					((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(item);
					innerObject.AllowanceChargeCollection.Add(item);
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

				// Clear then rebuild, like the other collections, keeps repeated calls from
				// duplicating tax totals.
				innerObject.TaxTotalCollection.Clear();
				for (int i = 0; i < GetTaxTotalCount(); i++)
				{
					Syberix.Ubl21.Common.AggregateComponents.TaxTotal item = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();
					((TaxTotal)_taxTotalList[i]).SetInnerClass(item);
					innerObject.TaxTotalCollection.Add(item);
				}

				if (_legalMonetaryTotalSet)
				{
					((MonetaryTotal)_legalMonetaryTotal).SetInnerClass(innerObject.LegalMonetaryTotal);
				}

				// Last step; reminder lines are rebuilt in list order like the other collections.
				innerObject.ReminderLineCollection.Clear();
				for (int i = 0; i < GetReminderLineCount(); i++)
				{
					Syberix.Ubl21.Common.AggregateComponents.ReminderLine item = new Syberix.Ubl21.Common.AggregateComponents.ReminderLine();
					((ReminderLine)_reminderLineList[i]).SetInnerClass(item);
					innerObject.ReminderLineCollection.Add(item);
				}

		}

		/// <summary>
		/// Copies a deserialized inner object into this one. Presence is tested on the
		/// double-underscore members, while values are read through the plain properties. Lists are
		/// appended to and not cleared, so loading twice into one instance doubles every list.
		/// Scalars absent from the XML keep their current values.
		/// </summary>
		internal void SetOuterClass(Syberix.Ubl21.Reminder.Reminder innerObject)
		{

				if (innerObject.__UBLExtensions != null)
				{
					// Reading the outer getter creates the object if needed and flags it. The
					// result of SetOuterClass goes back through the setter, which flags it again,
					// or clears the flag if that result is null.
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

				if (innerObject.__ProfileExecutionID != null)
				{
					ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
				}

				if (innerObject.__ID != null)
				{
					ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);
				}

				if (innerObject.__CopyIndicator != null)
				{
					// Assigning through the property sets _copyIndicatorSet, so a present element
					// stays present when written back out.
					CopyIndicator = innerObject.CopyIndicator.MixedValue;
				}

				if (innerObject.__UUID != null)
				{
					UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
				}

				if (innerObject.__IssueDate != null)
				{
					IssueDate = innerObject.IssueDate.MixedValue;
				}

				if (innerObject.__IssueTime != null)
				{
					IssueTime = innerObject.IssueTime.MixedValue;
				}

				if (innerObject.__ReminderTypeCode != null)
				{
					ReminderTypeCode = ((Code)ReminderTypeCode).SetOuterClass(innerObject.__ReminderTypeCode);
				}

				if (innerObject.__ReminderSequenceNumeric != null)
				{
					ReminderSequenceNumeric = innerObject.ReminderSequenceNumeric.MixedValue;
				}

				// Each inner Note is turned into a new Text and passed to AddNote, which stores a
				// clone of it, so the temporary object is not kept.
				foreach (Syberix.Ubl21.Common.BasicComponents.Note item in innerObject.__NoteCollection)
				{
					var outerNote = new Text();
					AddNote(outerNote.SetOuterClass(item));
				}

				if (innerObject.__TaxPointDate != null)
				{
					TaxPointDate = innerObject.TaxPointDate.MixedValue;
				}

				if (innerObject.__DocumentCurrencyCode != null)
				{
					DocumentCurrencyCode = ((Code)DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
				}

				if (innerObject.__TaxCurrencyCode != null)
				{
					TaxCurrencyCode = ((Code)TaxCurrencyCode).SetOuterClass(innerObject.__TaxCurrencyCode);
				}

				if (innerObject.__PricingCurrencyCode != null)
				{
					PricingCurrencyCode = ((Code)PricingCurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);
				}

				if (innerObject.__PaymentCurrencyCode != null)
				{
					PaymentCurrencyCode = ((Code)PaymentCurrencyCode).SetOuterClass(innerObject.__PaymentCurrencyCode);
				}

				if (innerObject.__PaymentAlternativeCurrencyCode != null)
				{
					PaymentAlternativeCurrencyCode = ((Code)PaymentAlternativeCurrencyCode).SetOuterClass(innerObject.__PaymentAlternativeCurrencyCode);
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
					LineCountNumeric = innerObject.LineCountNumeric.MixedValue;
				}

				// Each inner ReminderPeriod becomes a Period and is appended after any periods
				// already held.
				foreach (Syberix.Ubl21.Common.AggregateComponents.ReminderPeriod item in innerObject.__ReminderPeriodCollection)
				{
					var outerReminderPeriod = new Period();
					AddReminderPeriod(outerReminderPeriod.SetOuterClass(item));
				}

				foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference item in innerObject.__AdditionalDocumentReferenceCollection)
				{
					var outerAdditionalDocumentReference = new DocumentReference();
					AddAdditionalDocumentRef(outerAdditionalDocumentReference.SetOuterClass(item));
				}

				foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in innerObject.__SignatureCollection)
				{
					var outerSignature = new Signature();
					AddSignature(outerSignature.SetOuterClass(item));
				}

				// Party fields follow the same get, convert and set sequence, so the party ends up
				// flagged.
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

				foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans item in innerObject.__PaymentMeansCollection)
				{
					var outerPaymentMeans = new PaymentMeans();
					AddPaymentMeans(outerPaymentMeans.SetOuterClass(item));
				}

				foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms item in innerObject.__PaymentTermsCollection)
				{
					var outerPaymentTerms = new PaymentTerms();
					AddPaymentTerms(outerPaymentTerms.SetOuterClass(item));
				}

				// Inner PrepaidPayment elements come back as outer Payment objects.
				foreach (Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment item in innerObject.__PrepaidPaymentCollection)
				{
					var outerPrepaidPayment = new Payment();
					AddPrepaidPayment(outerPrepaidPayment.SetOuterClass(item));
				}

				foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge item in innerObject.__AllowanceChargeCollection)
				{
					var outerAllowanceCharge = new AllowanceCharge();
					AddAllowanceCharge(outerAllowanceCharge.SetOuterClass(item));
				}

				// Exchange rates are only touched when the inner element exists. A rate absent
				// from the XML keeps its current outer value and flag.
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

				foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal item in innerObject.__TaxTotalCollection)
				{
					var outerTaxTotal = new TaxTotal();
					AddTaxTotal(outerTaxTotal.SetOuterClass(item));
				}

				if (innerObject.__LegalMonetaryTotal != null)
				{
					LegalMonetaryTotal = ((MonetaryTotal)LegalMonetaryTotal).SetOuterClass(innerObject.__LegalMonetaryTotal);
				}

				// Reminder lines are appended last, in document order.
				foreach (Syberix.Ubl21.Common.AggregateComponents.ReminderLine item in innerObject.__ReminderLineCollection)
				{
					var outerReminderLine = new ReminderLine();
					AddReminderLine(outerReminderLine.SetOuterClass(item));
				}

		}

		#endregion

		#region cloning
		/// <summary>
		/// Builds a copy through a new instance, so the constructor's license checks run again.
		/// Only flagged fields are copied, so a field that was reset stays unset in the copy even
		/// though its old value is still held here. Lists are copied item by item, each item
		/// cloned.
		/// </summary>
		internal Reminder Clone()
		{
			// Fields are copied through the clone's setters, which set its flags to match.
			var cloneReminder = new Reminder();

			if (_uBLExtensionsSet)
			{
				// The cloned UBLExtensions goes through the setter, so the copy is flagged and
				// does not share the object with this instance.
				cloneReminder.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
			}
			if (_uBLVersionIDSet)
			{
				cloneReminder.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
			}
			if (_customizationIDSet)
			{
				cloneReminder.CustomizationID = ((Identifier)_customizationID).Clone();
			}
			if (_profileIDSet)
			{
				cloneReminder.ProfileID = ((Identifier)_profileID).Clone();
			}
			if (_profileExecutionIDSet)
			{
				cloneReminder.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
			}
			if (_idSet)
			{
				cloneReminder.ID = ((Identifier)_id).Clone();
			}
			if (_copyIndicatorSet)
			{
				// The value is copied only when flagged. An unflagged CopyIndicator leaves the
				// clone at false and unset.
				cloneReminder.CopyIndicator = _copyIndicator;
			}
			if (_uuidSet)
			{
				cloneReminder.UUID = ((Identifier)_uuid).Clone();
			}
			if (_issueDateSet)
			{
				cloneReminder.IssueDate = _issueDate;
			}
			if (_issueTimeSet)
			{
				cloneReminder.IssueTime = _issueTime;
			}
			if (_reminderTypeCodeSet)
			{
				cloneReminder.ReminderTypeCode = ((Code)_reminderTypeCode).Clone();
			}
			if (_reminderSequenceNumericSet)
			{
				cloneReminder.ReminderSequenceNumeric = _reminderSequenceNumeric;
			}
			if (_reminderSequenceNumericFormatSet)
			{
				cloneReminder.ReminderSequenceNumericFormat = _reminderSequenceNumericFormat;
			}
			// Goes straight into the private list because AddNote would clone a second time.
			foreach (Text note in _noteList)
			{
				cloneReminder._noteList.Add((IText)((Text)note).Clone());
			}
			if (_taxPointDateSet)
			{
				cloneReminder.TaxPointDate = _taxPointDate;
			}
			if (_documentCurrencyCodeSet)
			{
				cloneReminder.DocumentCurrencyCode = ((Code)_documentCurrencyCode).Clone();
			}
			if (_taxCurrencyCodeSet)
			{
				cloneReminder.TaxCurrencyCode = ((Code)_taxCurrencyCode).Clone();
			}
			if (_pricingCurrencyCodeSet)
			{
				cloneReminder.PricingCurrencyCode = ((Code)_pricingCurrencyCode).Clone();
			}
			if (_paymentCurrencyCodeSet)
			{
				cloneReminder.PaymentCurrencyCode = ((Code)_paymentCurrencyCode).Clone();
			}
			if (_paymentAlternativeCurrencyCodeSet)
			{
				cloneReminder.PaymentAlternativeCurrencyCode = ((Code)_paymentAlternativeCurrencyCode).Clone();
			}
			if (_accountingCostCodeSet)
			{
				cloneReminder.AccountingCostCode = ((Code)_accountingCostCode).Clone();
			}
			// Text fields are cloned the same way as Code and Identifier fields.
			if (_accountingCostSet)
			{
				cloneReminder.AccountingCost = ((Text)_accountingCost).Clone();
			}
			if (_lineCountNumericSet)
			{
				cloneReminder.LineCountNumeric = _lineCountNumeric;
			}
			if (_lineCountNumericFormatSet)
			{
				cloneReminder.LineCountNumericFormat = _lineCountNumericFormat;
			}
			// Each Period is cloned once and added directly to the clone's list.
			foreach (Period reminderPeriod in _reminderPeriodList)
			{
				cloneReminder._reminderPeriodList.Add((IPeriod)((Period)reminderPeriod).Clone());
			}
			foreach (DocumentReference additionalDocumentReference in _additionalDocumentRefList)
			{
				cloneReminder._additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
			}
			foreach (Signature signature in _signatureList)
			{
				cloneReminder._signatureList.Add((ISignature)((Signature)signature).Clone());
			}
			// Party objects are cloned, so the copy and this instance no longer share the party
			// given to a setter.
			if (_accountingSupplierPartySet)
			{
				cloneReminder.AccountingSupplierParty = ((SupplierParty)_accountingSupplierParty).Clone();
			}
			if (_accountingCustomerPartySet)
			{
				cloneReminder.AccountingCustomerParty = ((CustomerParty)_accountingCustomerParty).Clone();
			}
			if (_payeePartySet)
			{
				cloneReminder.PayeeParty = ((Party)_payeeParty).Clone();
			}
			if (_taxRepresentativePartySet)
			{
				cloneReminder.TaxRepresentativeParty = ((Party)_taxRepresentativeParty).Clone();
			}
			foreach (PaymentMeans paymentMeans in _paymentMeansList)
			{
				cloneReminder._paymentMeansList.Add((IPaymentMeans)((PaymentMeans)paymentMeans).Clone());
			}
			foreach (PaymentTerms paymentTerms in _paymentTermsList)
			{
				cloneReminder._paymentTermsList.Add((IPaymentTerms)((PaymentTerms)paymentTerms).Clone());
			}
			foreach (Payment prepaidPayment in _prepaidPaymentList)
			{
				cloneReminder._prepaidPaymentList.Add((IPayment)((Payment)prepaidPayment).Clone());
			}
			foreach (AllowanceCharge allowanceCharge in _allowanceChargeList)
			{
				cloneReminder._allowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
			}
			if (_taxExchangeRateSet)
			{
				cloneReminder.TaxExchangeRate = ((ExchangeRate)_taxExchangeRate).Clone();
			}
			if (_pricingExchangeRateSet)
			{
				cloneReminder.PricingExchangeRate = ((ExchangeRate)_pricingExchangeRate).Clone();
			}
			if (_paymentExchangeRateSet)
			{
				cloneReminder.PaymentExchangeRate = ((ExchangeRate)_paymentExchangeRate).Clone();
			}
			if (_paymentAlternativeExchangeRateSet)
			{
				cloneReminder.PaymentAlternativeExchangeRate = ((ExchangeRate)_paymentAlternativeExchangeRate).Clone();
			}
			foreach (TaxTotal taxTotal in _taxTotalList)
			{
				cloneReminder._taxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
			}
			if (_legalMonetaryTotalSet)
			{
				cloneReminder.LegalMonetaryTotal = ((MonetaryTotal)_legalMonetaryTotal).Clone();
			}
			// Reminder lines are cloned into the copy's list in the same order.
			foreach (ReminderLine reminderLine in _reminderLineList)
			{
				cloneReminder._reminderLineList.Add((IReminderLine)((ReminderLine)reminderLine).Clone());
			}

			// The copy is independent apart from the license data each constructor fetched.
			return cloneReminder;
		}

		#endregion

		/// <summary>
		/// Fixed document namespace. It does not depend on any field.
		/// </summary>
		public string NamespaceUri
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:Reminder-2";
			}
		}

		/// <summary>
		/// The result crosses to COM as an IUnknown holding the string. A fresh inner object is
		/// built on each call, so repeated calls do not share state.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			var innerReminder = new Syberix.Ubl21.Reminder.Reminder();
			SetInnerClass(innerReminder);
			// The inner object is made schema compliant before serialization, after all flagged
			// fields have been copied in.
			innerReminder.MakeSchemaCompliant();
			var serializer = new XmlSerializer(typeof(Syberix.Ubl21.Reminder.Reminder));
			// The StringWriter writes into this StringBuilder, whose text is returned once the
			// writer is closed.
			var sb = new StringBuilder();

			var stringWriter = new StringWriter(sb);

			var writerSettings = new XmlWriterSettings();
			writerSettings.Indent = true;
			// The name was already checked in SetOutputEncoding, so GetEncoding is expected to
			// resolve it.
			if (!string.IsNullOrEmpty(_outputEncoding))
			{
				writerSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			var writer = XmlWriter.Create(stringWriter, writerSettings);

			// Written before Serialize so the processing instruction comes ahead of the root
			// element. Written afterwards, it would follow the document element.
			if (_styleSheetReference != "")
			{
				writer.WriteProcessingInstruction("xml-stylesheet",
					"type='text/xsl' href='" + _styleSheetReference + "'");
			}				
			// Passes the shared namespace prefix set so the output uses fixed prefixes instead of
			// generated ones.
			serializer.Serialize(writer, innerReminder, UblUtils.GetDocumentNamespaces());

			stringWriter.Close();
			return sb.ToString();
		}

		/// <summary>
		/// Same steps as GetDocumentAsText, but the XML is written as bytes in the chosen encoding.
		/// Without one, XmlWriterSettings defaults to UTF-8.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			var innerReminder = new Syberix.Ubl21.Reminder.Reminder();
			SetInnerClass(innerReminder);
			innerReminder.MakeSchemaCompliant();
			var serializer = new XmlSerializer(typeof(Syberix.Ubl21.Reminder.Reminder));

			var writerSettings = new XmlWriterSettings();
			writerSettings.Indent = true;
			if (!string.IsNullOrEmpty(_outputEncoding))
			{
				writerSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			var stream = new MemoryStream();
			var writer = XmlWriter.Create(stream, writerSettings);

			if (_styleSheetReference != "")
			{
				writer.WriteProcessingInstruction("xml-stylesheet",
					"type='text/xsl' href='" + _styleSheetReference + "'");
			}
			serializer.Serialize(writer, innerReminder, UblUtils.GetDocumentNamespaces());

			// ToArray copies the bytes into a new array, so the array stays usable after the
			// stream is closed.
			var doc = stream.ToArray();
			stream.Close();
			return doc;
		}

		/// <summary>
		/// Accepts the same two shapes the Get methods produce: a string or a byte array. Loading
		/// merges into this instance through SetOuterClass, so lists are appended to and fields
		/// missing from the XML keep their values.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc)
		{
			string xmlString;
			byte[] byteArray;
			var xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.Reminder.Reminder));
			// The string is already characters, so any encoding named in its XML declaration does
			// not change how it is read.
			if ((xmlString = doc as string) != null)
			{
				var stringReader = new StringReader(xmlString);
				var aReminder = (Syberix.Ubl21.Reminder.Reminder)xmlSerializer.Deserialize(stringReader);
				SetOuterClass(aReminder);
				stringReader.Close();
				return;
			}
			// For bytes, the reader detects the encoding from a byte order mark or the XML
			// declaration.
			if ((byteArray = doc as byte[]) != null)
			{
				var stream = new MemoryStream(byteArray);
				var aReminder = (Syberix.Ubl21.Reminder.Reminder)xmlSerializer.Deserialize(stream);
				SetOuterClass(aReminder);
				stream.Close();
				return;
			}
			// Null, or any type other than string or byte array, ends here.
			throw new COMException("Parameter 'doc' is not of the expected type!");
		}

		/// <summary>
		/// XmlWriter.Create with a file name creates the file or overwrites an existing one.
		/// Encoding and stylesheet settings apply the same way as in the Get methods.
		/// </summary>
		public void Write(string fileName)
		{
			var innerReminder = new Syberix.Ubl21.Reminder.Reminder();
			SetInnerClass(innerReminder);
			innerReminder.MakeSchemaCompliant();

			var settings = new XmlWriterSettings();
			settings.Indent = true;
			if (!string.IsNullOrEmpty(_outputEncoding))
			{
				settings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			var writer = XmlWriter.Create(fileName, settings);
			if (_styleSheetReference != "")
			{
				writer.WriteProcessingInstruction("xml-stylesheet",
					"type='text/xsl' href='" + _styleSheetReference + "'");
			}
			// The serializer is created after the stylesheet instruction is written. Only the
			// write order into the writer matters.
			var serializer = new XmlSerializer(typeof(Syberix.Ubl21.Reminder.Reminder));
			serializer.Serialize(writer, innerReminder, UblUtils.GetDocumentNamespaces());
			// Closing flushes the buffered output to the file and releases it.
			writer.Close();
		}

		/// <summary>
		/// Loads like SetDocument, merging into this instance rather than replacing it.
		/// </summary>
		public void Read(string fileName)
		{
			var serializer = new XmlSerializer(typeof(Syberix.Ubl21.Reminder.Reminder));
			// OpenText detects the file encoding from its byte order mark, or from the
			// XML declaration when there is none.
			using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
			{
				var aReminder = (Syberix.Ubl21.Reminder.Reminder)serializer.Deserialize(reader);
				SetOuterClass(aReminder);
				reader.Close();
			}
		}


		/// <summary>
		/// Only an empty string turns the stylesheet off. Null is stored, compares unequal to "",
		/// and then produces an instruction with an empty href.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
			_styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// An empty or null name clears the setting, and the writer's default encoding is used
		/// again. Any other name must match, ignoring case, an EncodingInfo.Name from
		/// Encoding.GetEncodings(). A name that does not match throws a COMException, and the
		/// previous setting is left unchanged.
		/// </summary>
		public void SetOutputEncoding(string encoding)
		{
			// Null and empty skip the check and are stored as given.
			if (!string.IsNullOrEmpty(encoding))
			{
				bool isValid = false;
				var encodings = Encoding.GetEncodings();
				foreach (var enc in encodings)
				{
					// The comparison is exact apart from case. "UTF-8" matches the listed name
					// "utf-8", but "utf8" does not match and is rejected.
					if (string.Equals(enc.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						isValid = true;
						break;
					}
				}
				if (!isValid)
				{
					throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
				}
			}
			// The name is stored in the caller's casing and turned into an Encoding only when a
			// document is written.
			_outputEncoding = encoding;
		}
	}
}
