using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using LogicNP.CryptoLicensing;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Helper;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21
{
	using Ubl21 = Syberix.Ubl21;

	/// <summary>
	/// <para>
	/// This is the UtilityStatement class, the root of the hierarchy. This is the entry point to
	/// the framework - once you have an instance of UtilityStatement, you can set and get any of the
	/// components of the UBL document. When complete, you can get the XML for the document using GetDocumentAsText().
	/// Use Read(fileName) to read in an existing document from disk. To get started, select 
	/// any child object in the class diagram and examine its functionality.
	/// </para>
	/// <para>This doument specification is based on OASIS Standard Universal Business Language 2.1 [UBL] and subsequent errata.  [OAS XML-NS]</para>
	/// </summary>
	[ComVisible(true)]
	[Guid("154325ad-10c7-4ebc-92f3-3b7862e72b2b")]
	[ClassInterface(ClassInterfaceType.None)]
	[LicenseProvider( typeof( LogicNP.CryptoLicensing.CryptoLicenseProvider ) )]
	public class UtilityStatement : IUtilityStatement
	{
		#region private data

		/// <summary>License information for this class instance.</summary>
		private readonly LogicNP.CryptoLicensing.CryptoLicense _license;
		private IUBLExtensions _uBLExtensions;
		private bool _uBLExtensionsSet;
		private IIdentifier _uBLVersionID;
		private bool _uBLVersionIDSet;
		private IIdentifier _customizationID;
		private bool _customizationIDSet;
		private IIdentifier _profileID;
		private bool _profileIDSet;
		private IIdentifier _profileExecutionID;
		private bool _profileExecutionIDSet;
		private IIdentifier _id;
		private bool _idSet;
		private bool _copyIndicator;
		private bool _copyIndicatorSet;
		private IIdentifier _uuid;
		private bool _uuidSet;
		private DateTime _issueDate;
		private bool _issueDateSet;
		private DateTime _issueTime;
		private bool _issueTimeSet;
		private ICode _utilityStatementTypeCode;
		private bool _utilityStatementTypeCodeSet;
		private readonly List<IText> _noteList = new List<IText>();
		private ICode _documentCurrencyCode;
		private bool _documentCurrencyCodeSet;
		private ICode _accountingCostCode;
		private bool _accountingCostCodeSet;
		private IText _accountingCost;
		private bool _accountingCostSet;
		private IDocumentReference _parentDocumentRef;
		private bool _parentDocumentRefSet;
		private readonly List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
		private readonly List<ISignature> _signatureList = new List<ISignature>();
		private IParty _senderParty;
		private bool _senderPartySet;
		private IParty _receiverParty;
		private bool _receiverPartySet;
		private ICustomerParty _customerParty;
		private bool _customerPartySet;
		private IParty _subscriberParty;
		private bool _subscriberPartySet;
		private readonly List<IOnAccountPayment> _mainOnAccountPaymentList = new List<IOnAccountPayment>();
		private readonly List<ISubscriberConsumption> _subscriberConsumptionList = new List<ISubscriberConsumption>();

		private string _styleSheetReference = "";
		private string _outputEncoding = "";

		#endregion private data


		#region Constructor

		/// <summary>
		/// Create a new UtilityStatement instance.  Once created, you can set and get any of the components of the UBL document.
		/// Use GetDocumentAsText() to get the XML for the document.
		/// </summary>
	    public UtilityStatement()
		{
			// The shared license is registered with the provider before Validate, so
			// LicenseManager checks against it.
			_license = SharedLicense.GetLicense();
			CryptoLicenseProvider.SetLicense(typeof(UtilityStatement), _license);
			// When validation returns a CryptoLicenseWrapper, its license replaces the shared one
			// for this instance. Any other result keeps the shared license.
			if ( LicenseManager.Validate( typeof( UtilityStatement ), this ) is CryptoLicenseWrapper wrapper )
			{
				_license = wrapper.CryptoLicense;
			}
			// This runs last so that it sees the license chosen above. Whatever it does on failure
			// happens before any document data exists.
			SharedLicense.AssertLicense(this);
		}

		#endregion Constructor

		#region property UBLExtensions

		/// <summary>
		/// Get/set the value of property UBLExtensions.
		/// </summary>
		public IUBLExtensions UBLExtensions
		{
			get
			{
				// Reading the getter creates an empty component on first access and always marks
				// the property set, even if the caller only reads. A read-only probe should use
				// UBLExtensionsSet to avoid adding an empty element to the output.
				if (_uBLExtensions == null)
				{
					_uBLExtensions = new Components.UBLExtensions();
				}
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
		/// Check if property UBLExtensions was set.
		/// </summary>
		public bool UBLExtensionsSet
		{
			get { return _uBLExtensionsSet; }
		}

		/// <summary>
		/// Unset property UBLExtensions.
		/// </summary>
		public void ResetUBLExtensions()
		{
			// Only the flag is cleared. The stored object stays, and reading the getter marks it
			// set again with the old content.
			_uBLExtensionsSet = false;
		}

		#endregion

		#region property UBLVersionID

		/// <summary>
		/// Get/set the value of property UBLVersionID.
		/// </summary>
		public IIdentifier UBLVersionID
		{
			get
			{
				if (_uBLVersionID == null)
				{
					_uBLVersionID = new Components.Identifier();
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

		/// <summary>
		/// Check if property UBLVersionID was set.
		/// </summary>
		public bool UBLVersionIDSet
		{
			get { return _uBLVersionIDSet; }
		}

		/// <summary>
		/// Unset property UBLVersionID.
		/// </summary>
		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}

		#endregion

		#region property CustomizationID

		/// <summary>
		/// Get/set the value of property CustomizationID.
		/// </summary>
		public IIdentifier CustomizationID
		{
			get
			{
				if (_customizationID == null)
				{
					_customizationID = new Components.Identifier();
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

		/// <summary>
		/// Check if property CustomizationID was set.
		/// </summary>
		public bool CustomizationIDSet
		{
			get { return _customizationIDSet; }
		}

		/// <summary>
		/// Unset property CustomizationID.
		/// </summary>
		public void ResetCustomizationID()
		{
			_customizationIDSet = false;
		}

		#endregion

		#region property ProfileID

		/// <summary>
		/// Get/set the value of property ProfileID.
		/// </summary>
		public IIdentifier ProfileID
		{
			get
			{
				if (_profileID == null)
				{
					_profileID = new Components.Identifier();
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

		/// <summary>
		/// Check if property ProfileID was set.
		/// </summary>
		public bool ProfileIDSet
		{
			get { return _profileIDSet; }
		}

		/// <summary>
		/// Unset property ProfileID.
		/// </summary>
		public void ResetProfileID()
		{
			_profileIDSet = false;
		}

		#endregion

		#region property ProfileExecutionID

		/// <summary>
		/// Get/set the value of property ProfileExecutionID.
		/// </summary>
		public IIdentifier ProfileExecutionID
		{
			get
			{
				if (_profileExecutionID == null)
				{
					_profileExecutionID = new Components.Identifier();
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

		/// <summary>
		/// Check if property ProfileExecutionID was set.
		/// </summary>
		public bool ProfileExecutionIDSet
		{
			get { return _profileExecutionIDSet; }
		}

		/// <summary>
		/// Unset property ProfileExecutionID.
		/// </summary>
		public void ResetProfileExecutionID()
		{
			_profileExecutionIDSet = false;
		}

		#endregion

		#region property ID

		/// <summary>
		/// Get/set the value of property ID.
		/// </summary>
		public IIdentifier ID
		{
			get
			{
				if (_id == null)
				{
					_id = new Components.Identifier();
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

		/// <summary>
		/// Check if property ID was set.
		/// </summary>
		public bool IDSet
		{
			get { return _idSet; }
		}

		/// <summary>
		/// Unset property ID.
		/// </summary>
		public void ResetID()
		{
			_idSet = false;
		}

		#endregion

		#region property CopyIndicator

		/// <summary>
		/// Get/set the value of property CopyIndicator.
		/// </summary>
		public bool CopyIndicator
		{
			get
			{
				// This getter has no side effect, unlike the component getters. Reading
				// CopyIndicator does not mark it set.
				return _copyIndicator;
			}
			set
			{
				_copyIndicator = value;
				_copyIndicatorSet = true;
			}
		}

		/// <summary>
		/// Check if property CopyIndicator was set.
		/// </summary>
		public bool CopyIndicatorSet
		{
			get { return _copyIndicatorSet; }
		}

		/// <summary>
		/// Unset property CopyIndicator.
		/// </summary>
		public void ResetCopyIndicator()
		{
			_copyIndicatorSet = false;
		}

		#endregion

		#region property UUID

		/// <summary>
		/// Get/set the value of property UUID.
		/// </summary>
		public IIdentifier UUID
		{
			get
			{
				if (_uuid == null)
				{
					_uuid = new Components.Identifier();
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

		/// <summary>
		/// Check if property UUID was set.
		/// </summary>
		public bool UUIDSet
		{
			get { return _uuidSet; }
		}

		/// <summary>
		/// Unset property UUID.
		/// </summary>
		public void ResetUUID()
		{
			_uuidSet = false;
		}

		#endregion

		#region property IssueDate

		/// <summary>
		/// Get/set the value of property IssueDate.
		/// </summary>
		public DateTime IssueDate
		{
			get
			{
				// It returns default(DateTime) when never set. Check IssueDateSet to tell that
				// apart from a real value.
				return _issueDate;
			}
			set
			{
				_issueDate = value;
				_issueDateSet = true;
			}
		}

		/// <summary>
		/// Check if property IssueDate was set.
		/// </summary>
		public bool IssueDateSet
		{
			get { return _issueDateSet; }
		}

		/// <summary>
		/// Unset property IssueDate.
		/// </summary>
		public void ResetIssueDate()
		{
			_issueDateSet = false;
		}

		#endregion

		#region property IssueTime

		/// <summary>
		/// Get/set the value of property IssueTime.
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

		/// <summary>
		/// Check if property IssueTime was set.
		/// </summary>
		public bool IssueTimeSet
		{
			get { return _issueTimeSet; }
		}

		/// <summary>
		/// Unset property IssueTime.
		/// </summary>
		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}

		#endregion

		#region property UtilityStatementTypeCode

		/// <summary>
		/// <para> The types of utility statements that may be issued include, but are not limited to, service confirmation, utility billing, service invitation, service order, service fault and service notification.</para>
		/// <para>Example: 380</para>
		/// <para>Example: Utility bill</para>
		/// </summary>
		public ICode UtilityStatementTypeCode
		{
			get
			{
				if (_utilityStatementTypeCode == null)
				{
					_utilityStatementTypeCode = new Components.Code();
				}
				_utilityStatementTypeCodeSet = true;

				return _utilityStatementTypeCode;
			}
			set
			{
				_utilityStatementTypeCode = value;
				_utilityStatementTypeCodeSet = value != null;
			}
		}

		/// <summary>
		/// Check if property UtilityStatementTypeCode was set.
		/// </summary>
		public bool UtilityStatementTypeCodeSet
		{
			get { return _utilityStatementTypeCodeSet; }
		}

		/// <summary>
		/// Unset property UtilityStatementTypeCode.
		/// </summary>
		public void ResetUtilityStatementTypeCode()
		{
			_utilityStatementTypeCodeSet = false;
		}

		#endregion

		#region property Note

		/// <summary>
		/// <para>Add an element to the Note array.</para>
		/// <para>Note: Textual note given as free text conveying additional and/or clarifying data.</para>
		/// <para>Example: The crane must be available on the specified delivery date to perform assembly services.</para>
		/// <para>This property contains multiple occurrences of Text.</para>
		/// </summary>
		public void AddNote(IText note)
		{
			// The argument is cast to Components.Text, so an IText of any other implementation
			// throws InvalidCastException, and null fails in Clone. The stored copy is independent
			// of the caller's object.
			_noteList.Add((IText) ((Components.Text) note).Clone());
		}

		/// <summary>
		/// <para>Get an element from the Note array.</para>
		/// <para>Note: Textual note given as free text conveying additional and/or clarifying data.</para>
		/// <para>Example: The crane must be available on the specified delivery date to perform assembly services.</para>
		/// <para>This property contains multiple occurrences of Text.</para>
		/// </summary>
		/// <param name="index">The index of the element to get.</param>
		/// <returns>The requested element.</returns>
		public IText GetNote(int index)
		{
			// The element itself is returned, not a copy, so changes to it go straight into the
			// document. An index outside 0..count-1 throws.
			return _noteList[index];
		}

		/// <summary>
		/// Get the count of elements in the Note array.
		/// </summary>
		/// <returns>The count of elements in the array.</returns>
		public int GetNoteCount()
		{
			return _noteList.Count;
		}

		/// <summary>
		/// <para>Remove an element from the Note array.</para>
		/// <para>Note: Textual note given as free text conveying additional and/or clarifying data.</para>
		/// <para>Example: The crane must be available on the specified delivery date to perform assembly services.</para>
		/// <para>This property contains multiple occurrences of Text.</para>
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemoveNote(int index)
		{
			_noteList.RemoveAt(index);
		}

		/// <summary>Remove all elements from the Note array.</summary>
		public void ClearNotes()
		{
			_noteList.Clear();
		}

		/// <summary>
		/// Memory copy of the list of Note, do not use in environments where COM interop is required!
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList
		{
			// This exposes the live list with no copying. Adding here bypasses the clone in
			// AddNote, and SetInnerClass expects every item to be a Components.Text.
			get { return _noteList; }
		}

		#endregion

		#region property DocumentCurrencyCode

		/// <summary>
		/// <para> Default currency for the monetary amounts given in a document. Note that if any individual part of a document is given in another currency, that currency is indicated at the appropriate level.</para>
		/// <para>Example: EUR</para>
		/// </summary>
		public ICode DocumentCurrencyCode
		{
			get
			{
				if (_documentCurrencyCode == null)
				{
					_documentCurrencyCode = new Components.Code();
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

		/// <summary>
		/// Check if property DocumentCurrencyCode was set.
		/// </summary>
		public bool DocumentCurrencyCodeSet
		{
			get { return _documentCurrencyCodeSet; }
		}

		/// <summary>
		/// Unset property DocumentCurrencyCode.
		/// </summary>
		public void ResetDocumentCurrencyCode()
		{
			_documentCurrencyCodeSet = false;
		}

		#endregion

		#region property AccountingCostCode

		/// <summary>
		/// <para> The coded form of the accounting code for billing computation.</para>
		/// <para>Example: Act1</para>
		/// </summary>
		public ICode AccountingCostCode
		{
			get
			{
				if (_accountingCostCode == null)
				{
					_accountingCostCode = new Components.Code();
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

		/// <summary>
		/// Check if property AccountingCostCode was set.
		/// </summary>
		public bool AccountingCostCodeSet
		{
			get { return _accountingCostCodeSet; }
		}

		/// <summary>
		/// Unset property AccountingCostCode.
		/// </summary>
		public void ResetAccountingCostCode()
		{
			_accountingCostCodeSet = false;
		}

		#endregion

		#region property AccountingCost

		/// <summary>
		/// <para> An expression of the buyer's accounting code or accounting instructions, indicating which part of a buyer organization should bear the costs associated with a particular business process (e.g. cost center number or project number). Typically this is an accounting code identifying a cost center or budget account. This element used for when the buyer accounting code is given in a form other than a code. If a code is used, then the Accounting cost code element should be used instead.</para>
		/// </summary>
		public IText AccountingCost
		{
			get
			{
				if (_accountingCost == null)
				{
					_accountingCost = new Components.Text();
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

		/// <summary>
		/// Check if property AccountingCost was set.
		/// </summary>
		public bool AccountingCostSet
		{
			get { return _accountingCostSet; }
		}

		/// <summary>
		/// Unset property AccountingCost.
		/// </summary>
		public void ResetAccountingCost()
		{
			_accountingCostSet = false;
		}

		#endregion

		#region property ParentDocumentRef

		/// <summary>Get/set the value of property ParentDocumentRef.</summary>
		public IDocumentReference ParentDocumentRef
		{
			get
			{
				if (_parentDocumentRef == null)
				{
					_parentDocumentRef = new Components.DocumentReference();
				}
				_parentDocumentRefSet = true;

				return _parentDocumentRef;
			}
			set
			{
				_parentDocumentRef = value;
				_parentDocumentRefSet = value != null;
			}
		}

		/// <summary>
		/// Check if property ParentDocumentRef was set.
		/// </summary>
		public bool ParentDocumentRefSet
		{
			get { return _parentDocumentRefSet; }
		}

		/// <summary>
		/// Unset property ParentDocumentRef.
		/// </summary>
		public void ResetParentDocumentRef()
		{
			_parentDocumentRefSet = false;
		}

		#endregion

		#region property AdditionalDocumentRef

		/// <summary>
		/// <para>Add an element to the AdditionalDocumentRef array.</para>
		/// <para>This property contains multiple occurrences of DocumentReference.</para>
		/// </summary>
		public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
		{
			// As with AddNote, only Components.DocumentReference is accepted and a clone is
			// stored.
			_additionalDocumentRefList.Add((IDocumentReference) ((Components.DocumentReference) additionalDocumentReference).Clone());
		}

		/// <summary>
		/// <para>Get an element from the AdditionalDocumentRef array.</para>
		/// <para>This property contains multiple occurrences of DocumentReference.</para>
		/// </summary>
		/// <param name="index">The index of the element to get.</param>
		/// <returns>The requested element.</returns>
		public IDocumentReference GetAdditionalDocumentRef(int index)
		{
			return _additionalDocumentRefList[index];
		}

		/// <summary>
		/// Get the count of elements in the AdditionalDocumentRef array.
		/// </summary>
		/// <returns>The count of elements in the array.</returns>
		public int GetAdditionalDocumentRefCount()
		{
			return _additionalDocumentRefList.Count;
		}

		/// <summary>
		/// <para>Remove an element from the AdditionalDocumentRef array.</para>
		/// <para>This property contains multiple occurrences of DocumentReference.</para>
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemoveAdditionalDocumentRef(int index)
		{
			_additionalDocumentRefList.RemoveAt(index);
		}

		/// <summary>Remove all elements from the AdditionalDocumentRef array.</summary>
		public void ClearAdditionalDocumentRefs()
		{
			_additionalDocumentRefList.Clear();
		}

		/// <summary>
		/// Memory copy of the list of AdditionalDocumentRef, do not use in environments where COM interop is required!
		/// </summary>
		[ComVisible(false)]
		public List<IDocumentReference> AdditionalDocumentRefList
		{
			get { return _additionalDocumentRefList; }
		}

		#endregion

		#region property Signature

		/// <summary>
		/// <para>Add an element to the Signature array.</para>
		/// <para>This property contains multiple occurrences of Signature.</para>
		/// </summary>
		public void AddSignature(ISignature signature)
		{
			// Only Components.Signature instances are accepted, and a clone is stored.
			_signatureList.Add((ISignature) ((Components.Signature) signature).Clone());
		}

		/// <summary>
		/// <para>Get an element from the Signature array.</para>
		/// <para>This property contains multiple occurrences of Signature.</para>
		/// </summary>
		/// <param name="index">The index of the element to get.</param>
		/// <returns>The requested element.</returns>
		public ISignature GetSignature(int index)
		{
			return _signatureList[index];
		}

		/// <summary>
		/// Get the count of elements in the Signature array.
		/// </summary>
		/// <returns>The count of elements in the array.</returns>
		public int GetSignatureCount()
		{
			return _signatureList.Count;
		}

		/// <summary>
		/// <para>Remove an element from the Signature array.</para>
		/// <para>This property contains multiple occurrences of Signature.</para>
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemoveSignature(int index)
		{
			_signatureList.RemoveAt(index);
		}

		/// <summary>Remove all elements from the Signature array.</summary>
		public void ClearSignatures()
		{
			_signatureList.Clear();
		}

		/// <summary>
		/// Memory copy of the list of Signature, do not use in environments where COM interop is required!
		/// </summary>
		[ComVisible(false)]
		public List<ISignature> SignatureList
		{
			get { return _signatureList; }
		}

		#endregion

		#region property SenderParty

		/// <summary>Get/set the value of property SenderParty.</summary>
		public IParty SenderParty
		{
			get
			{
				if (_senderParty == null)
				{
					_senderParty = new Components.Party();
				}
				_senderPartySet = true;

				return _senderParty;
			}
			set
			{
				_senderParty = value;
				_senderPartySet = value != null;
			}
		}

		/// <summary>
		/// Check if property SenderParty was set.
		/// </summary>
		public bool SenderPartySet
		{
			get { return _senderPartySet; }
		}

		/// <summary>
		/// Unset property SenderParty.
		/// </summary>
		public void ResetSenderParty()
		{
			_senderPartySet = false;
		}

		#endregion

		#region property ReceiverParty

		/// <summary>Get/set the value of property ReceiverParty.</summary>
		public IParty ReceiverParty
		{
			get
			{
				if (_receiverParty == null)
				{
					_receiverParty = new Components.Party();
				}
				_receiverPartySet = true;

				return _receiverParty;
			}
			set
			{
				_receiverParty = value;
				_receiverPartySet = value != null;
			}
		}

		/// <summary>
		/// Check if property ReceiverParty was set.
		/// </summary>
		public bool ReceiverPartySet
		{
			get { return _receiverPartySet; }
		}

		/// <summary>
		/// Unset property ReceiverParty.
		/// </summary>
		public void ResetReceiverParty()
		{
			_receiverPartySet = false;
		}

		#endregion

		#region property CustomerParty

		/// <summary>Get/set the value of property CustomerParty.</summary>
		public ICustomerParty CustomerParty
		{
			get
			{
				if (_customerParty == null)
				{
					_customerParty = new Components.CustomerParty();
				}
				_customerPartySet = true;

				return _customerParty;
			}
			set
			{
				_customerParty = value;
				_customerPartySet = value != null;
			}
		}

		/// <summary>
		/// Check if property CustomerParty was set.
		/// </summary>
		public bool CustomerPartySet
		{
			get { return _customerPartySet; }
		}

		/// <summary>
		/// Unset property CustomerParty.
		/// </summary>
		public void ResetCustomerParty()
		{
			_customerPartySet = false;
		}

		#endregion

		#region property SubscriberParty

		/// <summary>Get/set the value of property SubscriberParty.</summary>
		public IParty SubscriberParty
		{
			get
			{
				if (_subscriberParty == null)
				{
					_subscriberParty = new Components.Party();
				}
				_subscriberPartySet = true;

				return _subscriberParty;
			}
			set
			{
				_subscriberParty = value;
				_subscriberPartySet = value != null;
			}
		}

		/// <summary>
		/// Check if property SubscriberParty was set.
		/// </summary>
		public bool SubscriberPartySet
		{
			get { return _subscriberPartySet; }
		}

		/// <summary>
		/// Unset property SubscriberParty.
		/// </summary>
		public void ResetSubscriberParty()
		{
			_subscriberPartySet = false;
		}

		#endregion

		#region property MainOnAccountPayment

		/// <summary>
		/// <para>Add an element to the MainOnAccountPayment array.</para>
		/// <para>This property contains multiple occurrences of OnAccountPayment.</para>
		/// </summary>
		public void AddMainOnAccountPayment(IOnAccountPayment mainOnAccountPayment)
		{
			// Only Components.OnAccountPayment instances are accepted, and a clone is stored.
			_mainOnAccountPaymentList.Add((IOnAccountPayment) ((Components.OnAccountPayment) mainOnAccountPayment).Clone());
		}

		/// <summary>
		/// <para>Get an element from the MainOnAccountPayment array.</para>
		/// <para>This property contains multiple occurrences of OnAccountPayment.</para>
		/// </summary>
		/// <param name="index">The index of the element to get.</param>
		/// <returns>The requested element.</returns>
		public IOnAccountPayment GetMainOnAccountPayment(int index)
		{
			return _mainOnAccountPaymentList[index];
		}

		/// <summary>
		/// Get the count of elements in the MainOnAccountPayment array.
		/// </summary>
		/// <returns>The count of elements in the array.</returns>
		public int GetMainOnAccountPaymentCount()
		{
			return _mainOnAccountPaymentList.Count;
		}

		/// <summary>
		/// <para>Remove an element from the MainOnAccountPayment array.</para>
		/// <para>This property contains multiple occurrences of OnAccountPayment.</para>
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemoveMainOnAccountPayment(int index)
		{
			_mainOnAccountPaymentList.RemoveAt(index);
		}

		/// <summary>Remove all elements from the MainOnAccountPayment array.</summary>
		public void ClearMainOnAccountPayments()
		{
			_mainOnAccountPaymentList.Clear();
		}

		/// <summary>
		/// Memory copy of the list of MainOnAccountPayment, do not use in environments where COM interop is required!
		/// </summary>
		[ComVisible(false)]
		public List<IOnAccountPayment> MainOnAccountPaymentList
		{
			get { return _mainOnAccountPaymentList; }
		}

		#endregion

		#region property SubscriberConsumption

		/// <summary>
		/// <para>Add an element to the SubscriberConsumption array.</para>
		/// <para>This property contains multiple occurrences of SubscriberConsumption.</para>
		/// </summary>
		public void AddSubscriberConsumption(ISubscriberConsumption subscriberConsumption)
		{
			// Only Components.SubscriberConsumption instances are accepted, and a clone is stored.
			_subscriberConsumptionList.Add((ISubscriberConsumption) ((Components.SubscriberConsumption) subscriberConsumption).Clone());
		}

		/// <summary>
		/// <para>Get an element from the SubscriberConsumption array.</para>
		/// <para>This property contains multiple occurrences of SubscriberConsumption.</para>
		/// </summary>
		/// <param name="index">The index of the element to get.</param>
		/// <returns>The requested element.</returns>
		public ISubscriberConsumption GetSubscriberConsumption(int index)
		{
			return _subscriberConsumptionList[index];
		}

		/// <summary>
		/// Get the count of elements in the SubscriberConsumption array.
		/// </summary>
		/// <returns>The count of elements in the array.</returns>
		public int GetSubscriberConsumptionCount()
		{
			return _subscriberConsumptionList.Count;
		}

		/// <summary>
		/// <para>Remove an element from the SubscriberConsumption array.</para>
		/// <para>This property contains multiple occurrences of SubscriberConsumption.</para>
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemoveSubscriberConsumption(int index)
		{
			_subscriberConsumptionList.RemoveAt(index);
		}

		/// <summary>Remove all elements from the SubscriberConsumption array.</summary>
		public void ClearSubscriberConsumptions()
		{
			_subscriberConsumptionList.Clear();
		}

		/// <summary>
		/// Memory copy of the list of SubscriberConsumption, do not use in environments where COM interop is required!
		/// </summary>
		[ComVisible(false)]
		public List<ISubscriberConsumption> SubscriberConsumptionList
		{
			get { return _subscriberConsumptionList; }
		}

		#endregion


		#region Inner-Outer mechanism
		#region Outer to Inner

		/// <summary>
		/// Copy all members to the object of the inner class.
		/// </summary>
		/// <param name="innerObject">The object of the inner class to copy values to.</param>
		internal void SetInnerClass(Ubl21.UtilityStatement.UtilityStatement innerObject)
		{
			// Only members whose Set flag is true are written to the inner object. After a Reset
			// call the stored value is kept but left out of the output, and setting the property
			// again restores it.
			if (_uBLExtensionsSet)
			{
				((Components.UBLExtensions)_uBLExtensions).SetInnerClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).UBLExtensions);
			}
			if (_uBLVersionIDSet)
			{
				((Components.Identifier)_uBLVersionID).SetInnerClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).UBLVersionID);
			}
			if (_customizationIDSet)
			{
				((Components.Identifier)_customizationID).SetInnerClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).CustomizationID);
			}
			if (_profileIDSet)
			{
				((Components.Identifier)_profileID).SetInnerClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).ProfileID);
			}
			if (_profileExecutionIDSet)
			{
				((Components.Identifier)_profileExecutionID).SetInnerClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).ProfileExecutionID);
			}
			if (_idSet)
			{
				((Components.Identifier)_id).SetInnerClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).ID);
			}
			// A bool has no null state, so only _copyIndicatorSet decides whether CopyIndicator is
			// emitted; false is written when it was set to false.
			if (_copyIndicatorSet)
			{
				((Ubl21.Types.UnqualifiedData.IndicatorType2)((Ubl21.UtilityStatement.UtilityStatementType)innerObject).CopyIndicator).MixedValue = _copyIndicator;
			}
			if (_uuidSet)
			{
				((Components.Identifier)_uuid).SetInnerClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).UUID);
			}
			// IssueDate and IssueTime are both DateTime values. The inner DateType and TimeType
			// decide which part of the value goes to the XML, so the same DateTime may be assigned
			// to both.
			if (_issueDateSet)
			{
				((Ubl21.Types.UnqualifiedData.DateType)((Ubl21.UtilityStatement.UtilityStatementType)innerObject).IssueDate).MixedValue = _issueDate;
			}
			if (_issueTimeSet)
			{
				((Ubl21.Types.UnqualifiedData.TimeType)((Ubl21.UtilityStatement.UtilityStatementType)innerObject).IssueTime).MixedValue = _issueTime;
			}
			if (_utilityStatementTypeCodeSet)
			{
				((Components.Code) _utilityStatementTypeCode).SetInnerClass(((Ubl21.UtilityStatement.UtilityStatementType) innerObject).UtilityStatementTypeCode);
			}
			((System.Collections.ArrayList) ((Ubl21.UtilityStatement.UtilityStatementType) innerObject).NoteCollection).Clear();
			// The inner collection is cleared just above and then rebuilt in list order, so the
			// XML order of notes matches the order of AddNote calls. Calling SetInnerClass twice
			// on the same inner object gives no duplicates.
			for (int i = 0; i < GetNoteCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.Note tempNote = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Components.Text) _noteList[i]).SetInnerClass(tempNote);
				((Ubl21.UtilityStatement.UtilityStatementType) innerObject).NoteCollection.Add(tempNote);
			}
			if (_documentCurrencyCodeSet)
			{
				((Components.Code)_documentCurrencyCode).SetInnerClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).DocumentCurrencyCode);
			}
			if (_accountingCostCodeSet)
			{
				((Components.Code) _accountingCostCode).SetInnerClass(((Ubl21.UtilityStatement.UtilityStatementType) innerObject).AccountingCostCode);
			}
			if (_accountingCostSet)
			{
				((Components.Text) _accountingCost).SetInnerClass(((Ubl21.UtilityStatement.UtilityStatementType) innerObject).AccountingCost);
			}
			if (_parentDocumentRefSet)
			{
				((Components.DocumentReference) _parentDocumentRef).SetInnerClass(((Ubl21.UtilityStatement.UtilityStatementType) innerObject).ParentDocumentReference);
			}
			((System.Collections.ArrayList) ((Ubl21.UtilityStatement.UtilityStatementType) innerObject).AdditionalDocumentReferenceCollection).Clear();
			// This loop rebuilds the collection from scratch, as the Note loop does. Each outer
			// DocumentReference is written into a new AdditionalDocumentReference element.
			for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference tempAdditionalDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
				((Components.DocumentReference) _additionalDocumentRefList[i]).SetInnerClass(tempAdditionalDocumentReference);
				((Ubl21.UtilityStatement.UtilityStatementType) innerObject).AdditionalDocumentReferenceCollection.Add(tempAdditionalDocumentReference);
			}
			((System.Collections.ArrayList) ((Ubl21.UtilityStatement.UtilityStatementType) innerObject).SignatureCollection).Clear();
			// Signatures are rebuilt in list order into fresh inner elements after the clear
			// above.
			for (int i = 0; i < GetSignatureCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Signature tempSignature = new Syberix.Ubl21.Common.AggregateComponents.Signature();
				((Components.Signature) _signatureList[i]).SetInnerClass(tempSignature);
				((Ubl21.UtilityStatement.UtilityStatementType) innerObject).SignatureCollection.Add(tempSignature);
			}
			if (_senderPartySet)
			{
				((Components.Party) _senderParty).SetInnerClass(((Ubl21.UtilityStatement.UtilityStatementType) innerObject).SenderParty);
			}
			if (_receiverPartySet)
			{
				((Components.Party) _receiverParty).SetInnerClass(((Ubl21.UtilityStatement.UtilityStatementType) innerObject).ReceiverParty);
			}
			if (_customerPartySet)
			{
				((Components.CustomerParty) _customerParty).SetInnerClass(((Ubl21.UtilityStatement.UtilityStatementType) innerObject).CustomerParty);
			}
			if (_subscriberPartySet)
			{
				((Components.Party) _subscriberParty).SetInnerClass(((Ubl21.UtilityStatement.UtilityStatementType) innerObject).SubscriberParty);
			}
			((System.Collections.ArrayList) ((Ubl21.UtilityStatement.UtilityStatementType) innerObject).MainOnAccountPaymentCollection).Clear();
			// Each outer OnAccountPayment maps to a MainOnAccountPayment element. The inner
			// element type differs from the outer component name.
			for (int i = 0; i < GetMainOnAccountPaymentCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.MainOnAccountPayment tempMainOnAccountPayment = new Syberix.Ubl21.Common.AggregateComponents.MainOnAccountPayment();
				((Components.OnAccountPayment)_mainOnAccountPaymentList[i]).SetInnerClass(tempMainOnAccountPayment);
				((Ubl21.UtilityStatement.UtilityStatementType)innerObject).MainOnAccountPaymentCollection.Add(tempMainOnAccountPayment);
			}
			((System.Collections.ArrayList) ((Ubl21.UtilityStatement.UtilityStatementType) innerObject).SubscriberConsumptionCollection).Clear();
			// Consumption entries are rebuilt in list order into fresh inner elements after the
			// clear above.
			for (int i = 0; i < GetSubscriberConsumptionCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.SubscriberConsumption tempSubscriberConsumption = new Syberix.Ubl21.Common.AggregateComponents.SubscriberConsumption();
				((Components.SubscriberConsumption)_subscriberConsumptionList[i]).SetInnerClass(tempSubscriberConsumption);
				((Ubl21.UtilityStatement.UtilityStatementType)innerObject).SubscriberConsumptionCollection.Add(tempSubscriberConsumption);
			}
		}

		#endregion

		#region Inner to Outer

		/// <summary>
		/// Copy all members from the inner class object.
		/// </summary>
		/// <param name="innerObject">The ojbect of the inner class to copy values from.</param>
		internal void SetOuterClass(Ubl21.UtilityStatement.UtilityStatement innerObject)
		{
			// Each single-valued member is copied only when the parsed element is present, so an
			// element absent from the XML leaves the matching property and its Set flag as they
			// were.
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__UBLExtensions != null)
			{
				// Reading UBLExtensions through the getter creates a component if none exists and
				// marks it set. The result of SetOuterClass is then assigned back, so the property
				// is marked set either way.
				UBLExtensions = ((Components.UBLExtensions)UBLExtensions).SetOuterClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__UBLExtensions);
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__UBLVersionID != null)
			{
				UBLVersionID = ((Components.Identifier)UBLVersionID).SetOuterClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__UBLVersionID);
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__CustomizationID != null)
			{
				CustomizationID = ((Components.Identifier)CustomizationID).SetOuterClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__CustomizationID);
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__ProfileID != null)
			{
				ProfileID = ((Components.Identifier)ProfileID).SetOuterClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__ProfileID);
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__ProfileExecutionID != null)
			{
				ProfileExecutionID = ((Components.Identifier)ProfileExecutionID).SetOuterClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__ProfileExecutionID);
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__ID != null)
			{
				ID = ((Components.Identifier)ID).SetOuterClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__ID);
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__CopyIndicator != null)
			{
				// CopyIndicator, IssueDate and IssueTime are plain values, not components, so they
				// are copied by value and not passed through SetOuterClass.
				CopyIndicator = ((Ubl21.Types.UnqualifiedData.IndicatorType2)((Ubl21.UtilityStatement.UtilityStatementType)innerObject).CopyIndicator).MixedValue;
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__UUID != null)
			{
				UUID = ((Components.Identifier)UUID).SetOuterClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__UUID);
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__IssueDate != null)
			{
				IssueDate = ((Ubl21.Types.UnqualifiedData.DateType)((Ubl21.UtilityStatement.UtilityStatementType)innerObject).IssueDate).MixedValue;
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__IssueTime != null)
			{
				IssueTime = ((Ubl21.Types.UnqualifiedData.TimeType)((Ubl21.UtilityStatement.UtilityStatementType)innerObject).IssueTime).MixedValue;
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__UtilityStatementTypeCode != null)
			{
				UtilityStatementTypeCode = ((Components.Code)UtilityStatementTypeCode).SetOuterClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__UtilityStatementTypeCode);
			}
			// Each parsed note gets a fresh Text. AddNote then stores a clone of it, so the list
			// never holds the temporary object.
			foreach (Syberix.Ubl21.Common.BasicComponents.Note tempNote in (System.Collections.ArrayList) ((Ubl21.UtilityStatement.UtilityStatementType) innerObject).__NoteCollection)
			{
				Syberix.Composer.Ubl21.Components.Text tempCustomizedTextType = new Syberix.Composer.Ubl21.Components.Text();
				AddNote(tempCustomizedTextType.SetOuterClass(tempNote));
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__DocumentCurrencyCode != null)
			{
				DocumentCurrencyCode = ((Components.Code)DocumentCurrencyCode).SetOuterClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__DocumentCurrencyCode);
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__AccountingCostCode != null)
			{
				AccountingCostCode = ((Components.Code)AccountingCostCode).SetOuterClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__AccountingCostCode);
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__AccountingCost != null)
			{
				AccountingCost = ((Components.Text)AccountingCost).SetOuterClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__AccountingCost);
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__ParentDocumentReference != null)
			{
				ParentDocumentRef = ((Components.DocumentReference)ParentDocumentRef).SetOuterClass(((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__ParentDocumentReference);
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference tempAdditionalDocumentReference in (System.Collections.ArrayList) ((Ubl21.UtilityStatement.UtilityStatementType) innerObject).__AdditionalDocumentReferenceCollection)
			{
				Syberix.Composer.Ubl21.Components.DocumentReference tempCustomizedAdditionalDocumentReferenceType = new Syberix.Composer.Ubl21.Components.DocumentReference();
				AddAdditionalDocumentRef(tempCustomizedAdditionalDocumentReferenceType.SetOuterClass(tempAdditionalDocumentReference));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature tempSignature in (System.Collections.ArrayList) ((Ubl21.UtilityStatement.UtilityStatementType) innerObject).__SignatureCollection)
			{
				Syberix.Composer.Ubl21.Components.Signature tempCustomizedSignatureType = new Syberix.Composer.Ubl21.Components.Signature();
				AddSignature(tempCustomizedSignatureType.SetOuterClass(tempSignature));
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__SenderParty != null)
			{
				SenderParty = ((Components.Party) SenderParty).SetOuterClass(((Ubl21.UtilityStatement.UtilityStatementType) innerObject).__SenderParty);
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__ReceiverParty != null)
			{
				ReceiverParty = ((Components.Party) ReceiverParty).SetOuterClass(((Ubl21.UtilityStatement.UtilityStatementType) innerObject).__ReceiverParty);
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__CustomerParty != null)
			{
				CustomerParty = ((Components.CustomerParty) CustomerParty).SetOuterClass(((Ubl21.UtilityStatement.UtilityStatementType) innerObject).__CustomerParty);
			}
			if (((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__SubscriberParty != null)
			{
				SubscriberParty = ((Components.Party) SubscriberParty).SetOuterClass(((Ubl21.UtilityStatement.UtilityStatementType) innerObject).__SubscriberParty);
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.MainOnAccountPayment tempMainOnAccountPayment in (System.Collections.ArrayList) ((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__MainOnAccountPaymentCollection)
			{
				Syberix.Composer.Ubl21.Components.OnAccountPayment tempMainCustomizedOnAccountPaymentType = new Syberix.Composer.Ubl21.Components.OnAccountPayment();
				AddMainOnAccountPayment(tempMainCustomizedOnAccountPaymentType.SetOuterClass(tempMainOnAccountPayment));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.SubscriberConsumption tempSubscriberConsumption in (System.Collections.ArrayList)((Ubl21.UtilityStatement.UtilityStatementType)innerObject).__SubscriberConsumptionCollection)
			{
				Syberix.Composer.Ubl21.Components.SubscriberConsumption tempCustomizedSubscriberConsumptionType = new Syberix.Composer.Ubl21.Components.SubscriberConsumption();
				AddSubscriberConsumption(tempCustomizedSubscriberConsumptionType.SetOuterClass(tempSubscriberConsumption));
			}
		}

		#endregion

		/// <summary>
		/// Create a copy of this instance.
		/// </summary>
		/// <returns>The created clone.</returns>
		internal UtilityStatement Clone()
		{
			// The new instance runs the constructor, so cloning performs the license check again.
			UtilityStatement newClass = new UtilityStatement();

			// Only members marked set are copied, so unset members stay unset in the clone, and
			// values hidden by a Reset call are dropped.
			if (_uBLExtensionsSet)
			{
				newClass.UBLExtensions = ((Components.UBLExtensions)_uBLExtensions).Clone();
			}
			if (_uBLVersionIDSet)
			{
				newClass.UBLVersionID = ((Components.Identifier)_uBLVersionID).Clone();
			}
			if (_customizationIDSet)
			{
				newClass.CustomizationID = ((Components.Identifier)_customizationID).Clone();
			}
			if (_profileIDSet)
			{
				newClass.ProfileID = ((Components.Identifier)_profileID).Clone();
			}
			if (_profileExecutionIDSet)
			{
				newClass.ProfileExecutionID = ((Components.Identifier)_profileExecutionID).Clone();
			}
			if (_idSet)
			{
				newClass.ID = ((Components.Identifier)_id).Clone();
			}
			// Value-typed members are assigned directly. Assigning through the property also sets
			// the clone's flag.
			if (_copyIndicatorSet)
			{
				newClass.CopyIndicator = _copyIndicator;
			}
			if (_uuidSet)
			{
				newClass.UUID = ((Components.Identifier)_uuid).Clone();
			}
			if (_issueDateSet)
			{
				newClass.IssueDate = _issueDate;
			}
			if (_issueTimeSet)
			{
				newClass.IssueTime = _issueTime;
			}
			if (_utilityStatementTypeCodeSet)
			{
				newClass.UtilityStatementTypeCode = ((Components.Code)_utilityStatementTypeCode).Clone();
			}
			// The lists are filled through the private fields with explicit clones, which gives
			// the same deep copy as the Add methods.
			foreach (Components.Text tempNote in _noteList)
			{
				newClass._noteList.Add((IText) tempNote.Clone());
			}
			if (_documentCurrencyCodeSet)
			{
				newClass.DocumentCurrencyCode = ((Components.Code)_documentCurrencyCode).Clone();
			}
			if (_accountingCostCodeSet)
			{
				newClass.AccountingCostCode = ((Components.Code)_accountingCostCode).Clone();
			}
			if (_accountingCostSet)
			{
				newClass.AccountingCost = ((Components.Text)_accountingCost).Clone();
			}
			if (_parentDocumentRefSet)
			{
				newClass.ParentDocumentRef = ((Components.DocumentReference)_parentDocumentRef).Clone();
			}
			foreach (Components.DocumentReference tempAdditionalDocumentReference in _additionalDocumentRefList)
			{
				newClass._additionalDocumentRefList.Add((IDocumentReference) tempAdditionalDocumentReference.Clone());
			}
			foreach (Components.Signature tempSignature in _signatureList)
			{
				newClass._signatureList.Add((ISignature) tempSignature.Clone());
			}
			if (_senderPartySet)
			{
				newClass.SenderParty = ((Components.Party) _senderParty).Clone();
			}
			if (_receiverPartySet)
			{
				newClass.ReceiverParty = ((Components.Party) _receiverParty).Clone();
			}
			if (_customerPartySet)
			{
				newClass.CustomerParty = ((Components.CustomerParty) _customerParty).Clone();
			}
			if (_subscriberPartySet)
			{
				newClass.SubscriberParty = ((Components.Party) _subscriberParty).Clone();
			}
			foreach (Components.OnAccountPayment tempMainOnAccountPayment in _mainOnAccountPaymentList)
			{
				newClass._mainOnAccountPaymentList.Add((IOnAccountPayment)tempMainOnAccountPayment.Clone());
			}
			foreach (Components.SubscriberConsumption tempSubscriberConsumption in _subscriberConsumptionList)
			{
				newClass._subscriberConsumptionList.Add((ISubscriberConsumption) tempSubscriberConsumption.Clone());
			}
			return newClass;
		}

		#endregion


		#region document specific

		/// <summary>
		/// Get the namespace URI of the document.
		/// </summary>
		public string NamespaceUri
		{
			get
			{
				// This is the UBL 2.1 UtilityStatement namespace that the serialized root element
				// carries.
				return "urn:oasis:names:specification:ubl:schema:xsd:UtilityStatement-2";
			}
		}

		/// <summary>
		/// Gets the document as a string, call to this method stores the document and compliance is enforced
		/// </summary>
		/// <returns>The document as String</returns>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			// Each export builds a new inner object, so state from one export never carries into
			// the next. MakeSchemaCompliant runs after the copy, so it sees every set member.
			Ubl21.UtilityStatement.UtilityStatement innerClass = new Ubl21.UtilityStatement.UtilityStatement();
			SetInnerClass(innerClass);
			// This step must run before serialization. Otherwise the XML reflects only what the
			// caller set, with no compliance adjustments.
			innerClass.MakeSchemaCompliant();

			var serializer = new XmlSerializer(typeof(Ubl21.UtilityStatement.UtilityStatement));
			StringBuilder sb = new StringBuilder();
			StringWriter sw = new StringWriter(sb);
			var xmlWriterSettings = new XmlWriterSettings { Indent = true };
			// An empty _outputEncoding keeps the XmlWriter default. A non-empty name has already
			// been checked by SetOutputEncoding.
			if (!string.IsNullOrEmpty(_outputEncoding))
			{
				xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			// Writing to a StringWriter means the text itself is UTF-16, while the XML declaration
			// names the chosen encoding. GetDocumentAsBinary returns bytes actually in that
			// encoding.
			XmlWriter writer = XmlWriter.Create(sw, xmlWriterSettings);
			// The processing instruction has to go out before Serialize writes the root element,
			// so that it comes before the document element. The reference is inserted between
			// single quotes as given.
			if (_styleSheetReference != "")
			{
				writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			// GetDocumentNamespaces provides the prefix map, so the output uses fixed namespace
			// prefixes and not generated ones.
			serializer.Serialize(writer, innerClass, Composer.Shared.UblUtils.GetDocumentNamespaces());
			// The writer is not flushed or closed before sb is read. The text depends on what
			// Serialize has already pushed through to the StringWriter.
			sw.Close();
			return sb.ToString();
		}

		/// <summary>
		/// Gets the document as a byte[], call to this method stores the document and compliance is enforced. Use GetDocumentAsText() and XmlEncoding to get the correct encoding.
		/// </summary>
		/// <returns>The document as Binary</returns>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			Ubl21.UtilityStatement.UtilityStatement innerClass = new Ubl21.UtilityStatement.UtilityStatement();
			SetInnerClass(innerClass);
			innerClass.MakeSchemaCompliant();

			var serializer = new XmlSerializer(typeof(Ubl21.UtilityStatement.UtilityStatement));
			var xmlWriterSettings = new XmlWriterSettings { Indent = true };
			if (!string.IsNullOrEmpty(_outputEncoding))
			{
				xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			MemoryStream s = new MemoryStream();
			var writer = XmlWriter.Create(s, xmlWriterSettings);
			if (_styleSheetReference != "")
			{
				writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			serializer.Serialize(writer, innerClass, Composer.Shared.UblUtils.GetDocumentNamespaces());
			// The bytes are taken from the stream right after Serialize, without closing the
			// writer, so only data the writer has already flushed is included.
			byte[] bytes = s.ToArray();
			s.Close();
			return bytes;
		}

		/// <summary>
		/// Parses the XML and updates the object, call to this method loads the document.
		/// </summary>
		/// <param name="doc">The document as a string or document as byte[] (depending on parameter from Get...()).</param>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
		{
			// The string branch and the byte[] branch must match the return types of
			// GetDocumentAsText and GetDocumentAsBinary, so a value from either Get method can be
			// passed straight back. Any other type, including null, fails both pattern tests and
			// ends in the COMException below.
			if (doc is string xmlString) // unwrap the cast variable
			{
				var serializer = new XmlSerializer( typeof( Ubl21.UtilityStatement.UtilityStatement ) );
				StringReader sr = new StringReader( xmlString );
				Ubl21.UtilityStatement.UtilityStatement tempClass = (Ubl21.UtilityStatement.UtilityStatement)serializer.Deserialize( sr );
				// SetOuterClass adds to the Note, AdditionalDocumentRef, Signature,
				// MainOnAccountPayment and SubscriberConsumption lists without clearing them
				// first. Loading into an instance that already holds entries appends to them, and
				// single-valued properties absent from the XML keep their earlier values.
				SetOuterClass( tempClass );
				sr.Close();
			}
			else if (doc is byte[] bytes) // unwrap the cast variable
			{
				var serializer = new XmlSerializer(typeof(Ubl21.UtilityStatement.UtilityStatement));

				MemoryStream s = new MemoryStream(bytes);
				Ubl21.UtilityStatement.UtilityStatement tempClass = (Ubl21.UtilityStatement.UtilityStatement)serializer.Deserialize( s );
				SetOuterClass( tempClass );
				s.Close();
			}
			else
			{
				// COMException is used so that COM clients receive the failure as an HRESULT.
				throw new COMException("Parameter 'doc' is not of the expected type!");
			}
		}

		/// <summary>
		/// Write the xml to a file.
		/// </summary>
		/// <param name="fileName">The path to the file to write to.</param>
		public void Write(string fileName)
		{
			Ubl21.UtilityStatement.UtilityStatement innerClass = new Ubl21.UtilityStatement.UtilityStatement();
			SetInnerClass(innerClass);
			innerClass.MakeSchemaCompliant();
			var xmlWriterSettings = new XmlWriterSettings { Indent = true };
			if (!string.IsNullOrEmpty(_outputEncoding))
			{
				xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			// XmlWriter.Create with a path creates or overwrites the file. The stylesheet
			// instruction must still come before Serialize.
			var writer = XmlWriter.Create(fileName, xmlWriterSettings);
			if (_styleSheetReference != "")
			{
				writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			var serializer = new XmlSerializer(typeof(Ubl21.UtilityStatement.UtilityStatement));
			serializer.Serialize(writer, innerClass, Composer.Shared.UblUtils.GetDocumentNamespaces());
			// Closing the writer flushes the remaining buffered output and releases the file.
			writer.Close();
		}

		/// <summary>
		/// Read the xml from a file.
		/// </summary>
		/// <param name="fileName">The path to the file to read from. The file must exist.</param>
		public void Read(string fileName)
		{
			var serializer = new XmlSerializer(typeof(Ubl21.UtilityStatement.UtilityStatement));
			// OpenText detects the encoding from a byte order mark and otherwise from
			// the XML declaration.
			using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
			{
				Ubl21.UtilityStatement.UtilityStatement tempClass = (Ubl21.UtilityStatement.UtilityStatement)serializer.Deserialize(textReader);
				// As with SetDocument, this merges into the current state and does not replace it.
				// Use a fresh instance for a clean load.
				SetOuterClass(tempClass);
				textReader.Close();
			}
		}

		/// <summary>
		/// Define the stylesheet to use
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
			// The value is inserted verbatim inside single quotes in the xml-stylesheet
			// instruction at export. An empty string disables the instruction.
			_styleSheetReference = styleSheetReference;
		}

		/// <summary>Set output encoding.</summary>
		/// <param name="encoding">Name of output encoding (empty string for default).</param>
		public void SetOutputEncoding(string encoding)
		{
			// Null or empty skips validation and resets the output to the writer's default
			// encoding.
			if (!string.IsNullOrEmpty(encoding))
			{
				bool encodingFound = false;
				foreach (EncodingInfo ei in Encoding.GetEncodings())
				{
					// The comparison ignores case against EncodingInfo.Name. For
					// example, "utf-8" and "UTF-8" both match.
					if (string.Equals(ei.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						encodingFound = true;
						break;
					}
				}
				if (!encodingFound)
				{
					// The old encoding is kept when validation fails, because the assignment below
					// is never reached.
					throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
				}
			}
			_outputEncoding = encoding;
		}

		#endregion document specific
	}
}
