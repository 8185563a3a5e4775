/*
 * Models a UBL 2.1 contract notice as a COM-visible object whose elements can be read and written
 * separately, and turns it to and from XML. Each single-valued element has a backing field plus a
 * "Set" flag, and each repeating element has a list that stores clones of the items added.
 * SetInnerClass copies only flagged fields and every list item into a new serializable inner
 * object. The document methods then call MakeSchemaCompliant and serialize that object with
 * XmlSerializer. Reading goes the other way: the XML is deserialized, and SetOuterClass fills this
 * object through its own setters and Add methods.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.IO;
using Syberix.Composer.Shared;
using LogicNP.CryptoLicensing;
using Syberix.Ubl21.Helper;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using UBLExtensionsImpl = Syberix.Composer.Ubl21.Components.UBLExtensions;
using UBLExtensionsInterface = Syberix.Composer.Ubl21.Interfaces.IUBLExtensions;
using IdentifierImpl = Syberix.Composer.Ubl21.Components.Identifier;
using PeriodImpl = Syberix.Composer.Ubl21.Components.Period;
using PartyImpl = Syberix.Composer.Ubl21.Components.Party;
using TenderingTermsImpl = Syberix.Composer.Ubl21.Components.TenderingTerms;
using TenderingProcessImpl = Syberix.Composer.Ubl21.Components.TenderingProcess;
using ProcurementProjectImpl = Syberix.Composer.Ubl21.Components.ProcurementProject;

namespace Syberix.Composer.Ubl21
{
	/// <summary>
	/// ClassInterfaceType.None means COM clients reach the object only through the interfaces it
	/// implements, such as IContractNotice. LicenseProviderAttribute routes LicenseManager.Validate
	/// for this type to CryptoLicenseProvider.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("1b3d0bdd-10fe-442d-8d38-2cfa41223508")]
	[ClassInterface(ClassInterfaceType.None)]
	[LicenseProviderAttribute(typeof(CryptoLicenseProvider))]
	public class ContractNotice : IContractNotice
	{

		/// <summary>
		/// Starts as the shared license and is replaced by the validated license when validation
		/// returns a CryptoLicenseWrapper.
		/// </summary>
		private CryptoLicense _license;

		/// <summary>
		/// The license steps must run in this order: fetch, register with the provider, validate,
		/// then assert. Clone also goes through this constructor, so every copy repeats the checks.
		/// </summary>
		public ContractNotice()
		{
			_license = SharedLicense.GetLicense();

			// setting ComIntefrop Component License so it can be used for calls from outside .net
			CryptoLicenseProvider.SetLicense(typeof(ContractNotice), _license);

			// LicenseManager.Validate throws LicenseException when no license can be granted. If
			// the returned license is not a CryptoLicenseWrapper, the as cast yields null and
			// _license keeps the shared license.
			CryptoLicenseWrapper validatedLicense = LicenseManager.Validate(typeof(ContractNotice), this) as CryptoLicenseWrapper;
			if (validatedLicense != null)
			{
				_license = validatedLicense.CryptoLicense;
			}

			// making actual license check for a specific document version
			SharedLicense.AssertLicense(this);
		}

		#region UBLExtensions

		/// <summary>
		/// Backing instance. It can be non-null while _uBLExtensionsSet is false, because
		/// ResetUBLExtensions clears only the flag.
		/// </summary>
		private UBLExtensionsInterface _uBLExtensions;
		/// <summary>
		/// SetInnerClass, Clone and UBLExtensionsSet read this flag to decide whether the element
		/// exists.
		/// </summary>
		private bool _uBLExtensionsSet;

		/// <summary>
		/// Reading the property is enough to mark it present. On a fresh object, a single read
		/// creates an empty instance and makes UBLExtensionsSet true, so the element is then
		/// emitted.
		/// </summary>
		public UBLExtensionsInterface UBLExtensions
		{
			get
			{
				if (_uBLExtensions == null)
				{
					_uBLExtensions = new UBLExtensionsImpl();
				}
				_uBLExtensionsSet = true;
				return _uBLExtensions;
			}
			// Assigning null clears the flag.
			set
			{
				// Assigning null clears both the instance and the flag, so the next read creates a
				// new empty instance.
				_uBLExtensions = value;
				_uBLExtensionsSet = value != null;
			}
		}

		public bool UBLExtensionsSet
		{
			get
			{
				return _uBLExtensionsSet;
			}
		}

		/// <summary>
		/// Keeps the old instance. A later read of UBLExtensions returns that same object with its
		/// old content and sets the flag again.
		/// </summary>
		public void ResetUBLExtensions()
		{
			_uBLExtensionsSet = false;
		}

		#endregion

		#region UBLVersionID

		private IIdentifier _uBLVersionID;
		private bool _uBLVersionIDSet;

		/// <summary>
		/// Same lazy-create rule as UBLExtensions: any read creates an empty Identifier if needed
		/// and marks the version ID present.
		/// </summary>
		public IIdentifier UBLVersionID
		{
			get
			{
				if (_uBLVersionID == null)
				{
					_uBLVersionID = new IdentifierImpl();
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
			get
			{
				return _uBLVersionIDSet;
			}
		}

		/// <summary>
		/// Clears only the flag, so a later read brings back the previous identifier value.
		/// </summary>
		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}

		#endregion

		#region CustomizationID

		private IIdentifier _customizationID;
		private bool _customizationIDSet;

		/// <summary>
		/// A read creates an empty Identifier and marks it present, even if the caller only wanted
		/// to inspect it.
		/// </summary>
		public IIdentifier CustomizationID
		{
			get
			{
				if (_customizationID == null)
				{
					_customizationID = new IdentifierImpl();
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

		public void ResetCustomizationID()
		{
			_customizationIDSet = false;
		}

		#endregion

		#region ProfileID

		private IIdentifier _profileID;
		private bool _profileIDSet;

		/// <summary>
		/// Lazy creation on read marks the profile ID present; assigning null removes it.
		/// </summary>
		public IIdentifier ProfileID
		{
			get
			{
				if (_profileID == null)
				{
					_profileID = new IdentifierImpl();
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

		public void ResetProfileID()
		{
			_profileIDSet = false;
		}

		#endregion

		#region ProfileExecutionID

		private IIdentifier _profileExecutionID;
		private bool _profileExecutionIDSet;

		/// <summary>
		/// Same pattern: a read marks the element present and creates an empty Identifier when none
		/// exists.
		/// </summary>
		public IIdentifier ProfileExecutionID
		{
			get
			{
				if (_profileExecutionID == null)
				{
					_profileExecutionID = new IdentifierImpl();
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
			get
			{
				return _profileExecutionIDSet;
			}
		}

		public void ResetProfileExecutionID()
		{
			_profileExecutionIDSet = false;
		}

		#endregion

		#region ID

		private IIdentifier _id;
		private bool _idSet;

		/// <summary>
		/// The document identifier follows the lazy-create rule; use IDSet rather than a read to
		/// test for presence without adding it.
		/// </summary>
		public IIdentifier ID
		{
			get
			{
				if (_id == null)
				{
					_id = new IdentifierImpl();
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

		public void ResetID()
		{
			_idSet = false;
		}

		#endregion

		#region CopyIndicator

		/// <summary>
		/// A value type has no null, so the flag alone separates "not given" from false.
		/// </summary>
		private bool _copyIndicator;
		private bool _copyIndicatorSet;

		/// <summary>
		/// Unlike the object-valued properties, reading does not set the flag; only assignment
		/// does. Assigning false still marks it set, so an explicit false is emitted.
		/// </summary>
		public bool CopyIndicator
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

		public bool CopyIndicatorSet
		{
			get
			{
				return _copyIndicatorSet;
			}
		}

		/// <summary>
		/// After a reset, the stored bool stays as it was but is no longer written out or cloned.
		/// </summary>
		public void ResetCopyIndicator()
		{
			_copyIndicatorSet = false;
		}

		#endregion

		#region UUID

		private IIdentifier _uuid;
		private bool _uuidSet;

		/// <summary>
		/// Same lazy-create rule as the other identifiers: a read marks the UUID present.
		/// </summary>
		public IIdentifier UUID
		{
			get
			{
				if (_uuid == null)
				{
					_uuid = new IdentifierImpl();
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

		public void ResetUUID()
		{
			_uuidSet = false;
		}

		#endregion

		#region ContractFolderID

		private IIdentifier _contractFolderID;
		private bool _contractFolderIDSet;

		/// <summary>
		/// A read creates and marks an empty contract folder identifier; test ContractFolderIDSet
		/// first when only checking.
		/// </summary>
		public IIdentifier ContractFolderID
		{
			get
			{
				if (_contractFolderID == null)
				{
					_contractFolderID = new IdentifierImpl();
				}
				_contractFolderIDSet = true;
				return _contractFolderID;
			}
			set
			{
				_contractFolderID = value;
				_contractFolderIDSet = value != null;
			}
		}

		public bool ContractFolderIDSet
		{
			get
			{
				return _contractFolderIDSet;
			}
		}

		public void ResetContractFolderID()
		{
			_contractFolderIDSet = false;
		}

		#endregion

		#region IssueDate

		/// <summary>
		/// Holds default(DateTime) until assigned. Reading never sets the flag, so an unassigned
		/// date is not emitted.
		/// </summary>
		private System.DateTime _issueDate;
		private bool _issueDateSet;

		/// <summary>
		/// Any assigned value marks the date set, including DateTime.MinValue.
		/// </summary>
		public System.DateTime IssueDate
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

		#endregion

		#region IssueTime

		/// <summary>
		/// Kept as a DateTime. SetInnerClass passes the whole value to the inner
		/// IssueTime.MixedValue.
		/// </summary>
		private System.DateTime _issueTime;
		private bool _issueTimeSet;

		public System.DateTime IssueTime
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

		#endregion

		#region Note

		/// <summary>
		/// Repeating element with no Set flag: an empty list means no Note elements.
		/// </summary>
		private List<IText> _noteList = new List<IText>();

		/// <summary>
		/// The argument is cast to the Text implementation and cloned. Another IText implementation
		/// throws InvalidCastException, null throws NullReferenceException, and later edits to the
		/// caller's object do not reach the stored copy.
		/// </summary>
		public void AddNote(IText note)
		{
			_noteList.Add((IText)((Text)note).Clone());
		}

		/// <summary>
		/// Returns the stored instance, not a copy, so changes made through it show up in the
		/// document. An out-of-range index throws ArgumentOutOfRangeException.
		/// </summary>
		public IText GetNote(int index)
		{
			return _noteList[index];
		}

		public int GetNoteCount()
		{
			return _noteList.Count;
		}

		/// <summary>
		/// Later notes shift down by one index.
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
		/// Hidden from COM. It exposes the live list to .NET callers; items added here skip cloning
		/// and must still be Text instances, because SetInnerClass and Clone cast them.
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList
		{
			get
			{
				return _noteList;
			}
		}

		#endregion

		#region RequestedPublicationDate

		/// <summary>
		/// Same flag rule as IssueDate: only assignment marks it set.
		/// </summary>
		private System.DateTime _requestedPublicationDate;
		private bool _requestedPublicationDateSet;

		public System.DateTime RequestedPublicationDate
		{
			get
			{
				return _requestedPublicationDate;
			}
			set
			{
				_requestedPublicationDate = value;
				_requestedPublicationDateSet = true;
			}
		}

		public bool RequestedPublicationDateSet
		{
			get
			{
				return _requestedPublicationDateSet;
			}
		}

		public void ResetRequestedPublicationDate()
		{
			_requestedPublicationDateSet = false;
		}

		#endregion

		#region RegulatoryDomain

		/// <summary>
		/// Same clone-on-add list rule as notes. An empty list emits no RegulatoryDomain elements.
		/// </summary>
		private List<IText> _regulatoryDomainList = new List<IText>();

		/// <summary>
		/// Stores a clone of the argument cast to Text; other IText implementations fail the cast.
		/// </summary>
		public void AddRegulatoryDomain(IText regulatoryDomain)
		{
			_regulatoryDomainList.Add((IText)((Text)regulatoryDomain).Clone());
		}

		public IText GetRegulatoryDomain(int index)
		{
			return _regulatoryDomainList[index];
		}

		public int GetRegulatoryDomainCount()
		{
			return _regulatoryDomainList.Count;
		}

		public void RemoveRegulatoryDomain(int index)
		{
			_regulatoryDomainList.RemoveAt(index);
		}

		public void ClearRegulatoryDomains()
		{
			_regulatoryDomainList.Clear();
		}

		[ComVisible(false)]
		public List<IText> RegulatoryDomainList
		{
			get
			{
				return _regulatoryDomainList;
			}
		}

		#endregion

		#region FrequencyPeriod

		/// <summary>
		/// Single Period child, created on first read like the identifiers.
		/// </summary>
		private IPeriod _frequencyPeriod;
		private bool _frequencyPeriodSet;

		/// <summary>
		/// A read creates an empty Period and marks it present; assign null to drop it.
		/// </summary>
		public IPeriod FrequencyPeriod
		{
			get
			{
				if (_frequencyPeriod == null)
				{
					_frequencyPeriod = new PeriodImpl();
				}
				_frequencyPeriodSet = true;
				return _frequencyPeriod;
			}
			set
			{
				_frequencyPeriod = value;
				_frequencyPeriodSet = value != null;
			}
		}

		public bool FrequencyPeriodSet
		{
			get
			{
				return _frequencyPeriodSet;
			}
		}

		public void ResetFrequencyPeriod()
		{
			_frequencyPeriodSet = false;
		}

		#endregion

		#region Signature

		/// <summary>
		/// Signatures are stored as clones of the concrete Signature type.
		/// </summary>
		private List<ISignature> _signatureList = new List<ISignature>();

		/// <summary>
		/// The cast to Signature rejects other ISignature implementations with
		/// InvalidCastException.
		/// </summary>
		public void AddSignature(ISignature signature)
		{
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
			get
			{
				return _signatureList;
			}
		}

		#endregion

		#region ContractingPartyBuyerProfileURI

		/// <summary>
		/// One of the four members that SetInnerClass folds into a single inner ContractingParty
		/// element.
		/// </summary>
		private IIdentifier _contractingPartyBuyerProfileURI;
		private bool _contractingPartyBuyerProfileURISet;

		/// <summary>
		/// A read marks the buyer profile URI present, which in turn makes SetInnerClass emit the
		/// ContractingParty group.
		/// </summary>
		public IIdentifier ContractingPartyBuyerProfileURI
		{
			get
			{
				if (_contractingPartyBuyerProfileURI == null)
				{
					_contractingPartyBuyerProfileURI = new IdentifierImpl();
				}
				_contractingPartyBuyerProfileURISet = true;
				return _contractingPartyBuyerProfileURI;
			}
			set
			{
				_contractingPartyBuyerProfileURI = value;
				_contractingPartyBuyerProfileURISet = value != null;
			}
		}

		public bool ContractingPartyBuyerProfileURISet
		{
			get
			{
				return _contractingPartyBuyerProfileURISet;
			}
		}

		public void ResetContractingPartyBuyerProfileURI()
		{
			_contractingPartyBuyerProfileURISet = false;
		}

		#endregion

		#region ContractingPartyContractingPartyType

		/// <summary>
		/// Items are written to the inner ContractingParty's type collection as
		/// ContractingPartyType2 objects.
		/// </summary>
		private List<IContractingPartyType> _contractingPartyContractingPartyTypeList = new List<IContractingPartyType>();

		/// <summary>
		/// The argument is cast to ContractingPartyType and cloned before it is stored.
		/// </summary>
		public void AddContractingPartyContractingPartyType(IContractingPartyType contractingPartyType)
		{
			_contractingPartyContractingPartyTypeList.Add((IContractingPartyType)((ContractingPartyType)contractingPartyType).Clone());
		}

		public IContractingPartyType GetContractingPartyContractingPartyType(int index)
		{
			return _contractingPartyContractingPartyTypeList[index];
		}

		public int GetContractingPartyContractingPartyTypeCount()
		{
			return _contractingPartyContractingPartyTypeList.Count;
		}

		public void RemoveContractingPartyContractingPartyType(int index)
		{
			_contractingPartyContractingPartyTypeList.RemoveAt(index);
		}

		public void ClearContractingPartyContractingPartyTypes()
		{
			_contractingPartyContractingPartyTypeList.Clear();
		}

		[ComVisible(false)]
		public List<IContractingPartyType> ContractingPartyContractingPartyTypeList
		{
			get
			{
				return _contractingPartyContractingPartyTypeList;
			}
		}

		#endregion

		#region ContractingPartyContractingActivity

		/// <summary>
		/// Contracting activities, also folded into the ContractingParty group.
		/// </summary>
		private List<IContractingActivity> _contractingPartyContractingActivityList = new List<IContractingActivity>();

		/// <summary>
		/// A clone of the argument, cast to ContractingActivity, is what gets stored.
		/// </summary>
		public void AddContractingPartyContractingActivity(IContractingActivity contractingActivity)
		{
			_contractingPartyContractingActivityList.Add((IContractingActivity)((ContractingActivity)contractingActivity).Clone());
		}

		public IContractingActivity GetContractingPartyContractingActivity(int index)
		{
			return _contractingPartyContractingActivityList[index];
		}

		public int GetContractingPartyContractingActivityCount()
		{
			return _contractingPartyContractingActivityList.Count;
		}

		public void RemoveContractingPartyContractingActivity(int index)
		{
			_contractingPartyContractingActivityList.RemoveAt(index);
		}

		/// <summary>
		/// Empties the list. If no other ContractingParty member is present, the group is no longer
		/// emitted.
		/// </summary>
		public void ClearContractingPartyContractingActivitys()
		{
			_contractingPartyContractingActivityList.Clear();
		}

		[ComVisible(false)]
		public List<IContractingActivity> ContractingPartyContractingActivityList
		{
			get
			{
				return _contractingPartyContractingActivityList;
			}
		}

		#endregion

		#region ContractingPartyParty

		/// <summary>
		/// The Party child of the ContractingParty group.
		/// </summary>
		private IParty _contractingPartyParty;
		private bool _contractingPartyPartySet;

		/// <summary>
		/// A read creates an empty Party and marks it set, which is enough for SetInnerClass to
		/// emit the ContractingParty group.
		/// </summary>
		public IParty ContractingPartyParty
		{
			get
			{
				if (_contractingPartyParty == null)
				{
					_contractingPartyParty = new PartyImpl();
				}
				_contractingPartyPartySet = true;
				return _contractingPartyParty;
			}
			set
			{
				_contractingPartyParty = value;
				_contractingPartyPartySet = value != null;
			}
		}

		public bool ContractingPartyPartySet
		{
			get
			{
				return _contractingPartyPartySet;
			}
		}

		public void ResetContractingPartyParty()
		{
			_contractingPartyPartySet = false;
		}

		#endregion

		#region OriginatorCustomerParty

		/// <summary>
		/// Each item becomes an OriginatorCustomerParty element in the inner object.
		/// </summary>
		private List<ICustomerParty> _originatorCustomerPartyList = new List<ICustomerParty>();

		/// <summary>
		/// The item is cast to CustomerParty and cloned.
		/// </summary>
		public void AddOriginatorCustomerParty(ICustomerParty originatorCustomerParty)
		{
			_originatorCustomerPartyList.Add((ICustomerParty)((CustomerParty)originatorCustomerParty).Clone());
		}

		public ICustomerParty GetOriginatorCustomerParty(int index)
		{
			return _originatorCustomerPartyList[index];
		}

		public int GetOriginatorCustomerPartyCount()
		{
			return _originatorCustomerPartyList.Count;
		}

		public void RemoveOriginatorCustomerParty(int index)
		{
			_originatorCustomerPartyList.RemoveAt(index);
		}

		public void ClearOriginatorCustomerPartys()
		{
			_originatorCustomerPartyList.Clear();
		}

		[ComVisible(false)]
		public List<ICustomerParty> OriginatorCustomerPartyList
		{
			get
			{
				return _originatorCustomerPartyList;
			}
		}

		#endregion

		#region ReceiverParty

		/// <summary>
		/// A top-level Party separate from ContractingPartyParty, with its own instance and flag.
		/// </summary>
		private IParty _receiverParty;
		private bool _receiverPartySet;

		/// <summary>
		/// A read creates an empty Party and marks it present.
		/// </summary>
		public IParty ReceiverParty
		{
			get
			{
				if (_receiverParty == null)
				{
					_receiverParty = new PartyImpl();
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

		public bool ReceiverPartySet
		{
			get
			{
				return _receiverPartySet;
			}
		}

		public void ResetReceiverParty()
		{
			_receiverPartySet = false;
		}

		#endregion

		#region TenderingTerms

		private ITenderingTerms _tenderingTerms;
		private bool _tenderingTermsSet;

		/// <summary>
		/// A read creates and marks an empty TenderingTerms object.
		/// </summary>
		public ITenderingTerms TenderingTerms
		{
			get
			{
				if (_tenderingTerms == null)
				{
					_tenderingTerms = new TenderingTermsImpl();
				}
				_tenderingTermsSet = true;
				return _tenderingTerms;
			}
			set
			{
				_tenderingTerms = value;
				_tenderingTermsSet = value != null;
			}
		}

		public bool TenderingTermsSet
		{
			get
			{
				return _tenderingTermsSet;
			}
		}

		public void ResetTenderingTerms()
		{
			_tenderingTermsSet = false;
		}

		#endregion

		#region TenderingProcess

		private ITenderingProcess _tenderingProcess;
		private bool _tenderingProcessSet;

		/// <summary>
		/// A read creates and marks an empty TenderingProcess object.
		/// </summary>
		public ITenderingProcess TenderingProcess
		{
			get
			{
				if (_tenderingProcess == null)
				{
					_tenderingProcess = new TenderingProcessImpl();
				}
				_tenderingProcessSet = true;
				return _tenderingProcess;
			}
			set
			{
				_tenderingProcess = value;
				_tenderingProcessSet = value != null;
			}
		}

		public bool TenderingProcessSet
		{
			get
			{
				return _tenderingProcessSet;
			}
		}

		public void ResetTenderingProcess()
		{
			_tenderingProcessSet = false;
		}

		#endregion

		#region ProcurementProject

		private IProcurementProject _procurementProject;
		private bool _procurementProjectSet;

		/// <summary>
		/// A read creates and marks an empty ProcurementProject object.
		/// </summary>
		public IProcurementProject ProcurementProject
		{
			get
			{
				if (_procurementProject == null)
				{
					_procurementProject = new ProcurementProjectImpl();
				}
				_procurementProjectSet = true;
				return _procurementProject;
			}
			set
			{
				_procurementProject = value;
				_procurementProjectSet = value != null;
			}
		}

		public bool ProcurementProjectSet
		{
			get
			{
				return _procurementProjectSet;
			}
		}

		public void ResetProcurementProject()
		{
			_procurementProjectSet = false;
		}

		#endregion

		#region ProcurementProjectLot

		/// <summary>
		/// Lots are stored as clones of the concrete ProcurementProjectLot.
		/// </summary>
		private List<IProcurementProjectLot> _procurementProjectLotList = new List<IProcurementProjectLot>();

		/// <summary>
		/// A non-ProcurementProjectLot argument throws InvalidCastException at the cast.
		/// </summary>
		public void AddProcurementProjectLot(IProcurementProjectLot procurementProjectLot)
		{
			_procurementProjectLotList.Add((IProcurementProjectLot)((ProcurementProjectLot)procurementProjectLot).Clone());
		}

		public IProcurementProjectLot GetProcurementProjectLot(int index)
		{
			return _procurementProjectLotList[index];
		}

		public int GetProcurementProjectLotCount()
		{
			return _procurementProjectLotList.Count;
		}

		public void RemoveProcurementProjectLot(int index)
		{
			_procurementProjectLotList.RemoveAt(index);
		}

		public void ClearProcurementProjectLots()
		{
			_procurementProjectLotList.Clear();
		}

		[ComVisible(false)]
		public List<IProcurementProjectLot> ProcurementProjectLotList
		{
			get
			{
				return _procurementProjectLotList;
			}
		}

		#endregion

		/// <summary>
		/// Fills a new inner object for serialization. A single-valued member is written only when
		/// its flag is set, whatever the field holds. Each inner collection is cleared and
		/// refilled, so it ends up matching the outer list exactly.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.ContractNotice.ContractNotice innerObject)
		{
			// Each child writes its own content into the matching inner child through its own
			// SetInnerClass.
			if (_uBLExtensionsSet)
			{
			((UBLExtensionsImpl)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
			}
			if (_uBLVersionIDSet)
			{
			((IdentifierImpl)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
			}
			if (_customizationIDSet)
			{
			((IdentifierImpl)_customizationID).SetInnerClass(innerObject.CustomizationID);
			}
			if (_profileIDSet)
			{
			((IdentifierImpl)_profileID).SetInnerClass(innerObject.ProfileID);
			}
			if (_profileExecutionIDSet)
			{
			((IdentifierImpl)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
			}
			if (_idSet)
			{
			((IdentifierImpl)_id).SetInnerClass(innerObject.ID);
			}
			if (_copyIndicatorSet)
			{
				// Value-typed elements are copied straight into the inner element's MixedValue.
				innerObject.CopyIndicator.MixedValue = _copyIndicator;
			}
			if (_uuidSet)
			{
			((IdentifierImpl)_uuid).SetInnerClass(innerObject.UUID);
			}
			if (_contractFolderIDSet)
			{
			((IdentifierImpl)_contractFolderID).SetInnerClass(innerObject.ContractFolderID);
			}
			if (_issueDateSet)
			{
				innerObject.IssueDate.MixedValue = _issueDate;
			}
			if (_issueTimeSet)
			{
				innerObject.IssueTime.MixedValue = _issueTime;
			}

			// map CAC complex child to its inner types
			innerObject.NoteCollection.Clear();
			// Each note is copied into a new inner Note. The count is re-read on each pass from
			// GetNoteCount.
			for (int noteIndex = 0; noteIndex < GetNoteCount(); noteIndex++)
			{
				Syberix.Ubl21.Common.BasicComponents.Note item = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Text)_noteList[noteIndex]).SetInnerClass(item);
				innerObject.NoteCollection.Add(item);
			}
			if (_requestedPublicationDateSet)
			{
				innerObject.RequestedPublicationDate.MixedValue = _requestedPublicationDate;
			}

			// map CAC complex child to its inner types
			innerObject.RegulatoryDomainCollection.Clear();
			for (int regulatoryDomainIndex = 0; regulatoryDomainIndex < GetRegulatoryDomainCount(); regulatoryDomainIndex++)
			{
				Syberix.Ubl21.Common.BasicComponents.RegulatoryDomain item = new Syberix.Ubl21.Common.BasicComponents.RegulatoryDomain();
				((Text)_regulatoryDomainList[regulatoryDomainIndex]).SetInnerClass(item);
				innerObject.RegulatoryDomainCollection.Add(item);
			}
			if (_frequencyPeriodSet)
			{
			((PeriodImpl)_frequencyPeriod).SetInnerClass(innerObject.FrequencyPeriod);
			}

			// map CAC complex child to its inner types
			innerObject.SignatureCollection.Clear();
			for (int signatureIndex = 0; signatureIndex < GetSignatureCount(); signatureIndex++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Signature item = new Syberix.Ubl21.Common.AggregateComponents.Signature();
				((Signature)_signatureList[signatureIndex]).SetInnerClass(item);
				innerObject.SignatureCollection.Add(item);
			}
			// The inner ContractingParty is touched only when at least one of its four members is
			// present. For example, with no URI, no types, one activity and no party, the count of
			// 1 makes this true, and only the activity collection and the two cleared lists are
			// written.
			if (_contractingPartyBuyerProfileURISet || GetContractingPartyContractingPartyTypeCount() > 0 || GetContractingPartyContractingActivityCount() > 0 || _contractingPartyPartySet)
			{
				if (_contractingPartyBuyerProfileURISet)
				{
				((IdentifierImpl)_contractingPartyBuyerProfileURI).SetInnerClass(innerObject.ContractingParty.BuyerProfileURI);
				}
				// Cleared even when the outer type list is empty, because the group can be present
				// through another member.
				innerObject.ContractingParty.ContractingPartyTypeCollection.Clear();
				for (int contractingPartyTypeIndex = 0; contractingPartyTypeIndex < GetContractingPartyContractingPartyTypeCount(); contractingPartyTypeIndex++)
				{
					Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2 item = new Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2();
					((ContractingPartyType)_contractingPartyContractingPartyTypeList[contractingPartyTypeIndex]).SetInnerClass(item);
					innerObject.ContractingParty.ContractingPartyTypeCollection.Add(item);
				}
				innerObject.ContractingParty.ContractingActivityCollection.Clear();
				for (int contractingActivityIndex = 0; contractingActivityIndex < GetContractingPartyContractingActivityCount(); contractingActivityIndex++)
				{
					Syberix.Ubl21.Common.AggregateComponents.ContractingActivity item = new Syberix.Ubl21.Common.AggregateComponents.ContractingActivity();
					((ContractingActivity)_contractingPartyContractingActivityList[contractingActivityIndex]).SetInnerClass(item);
					innerObject.ContractingParty.ContractingActivityCollection.Add(item);
				}
				// Party is mapped last, after both collections.
				if (_contractingPartyPartySet)
				{
				((PartyImpl)_contractingPartyParty).SetInnerClass(innerObject.ContractingParty.Party);
				}
			}

			// map CAC complex child to its inner types
			innerObject.OriginatorCustomerPartyCollection.Clear();
			for (int originatorCustomerPartyIndex = 0; originatorCustomerPartyIndex < GetOriginatorCustomerPartyCount(); originatorCustomerPartyIndex++)
			{
				Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty item = new Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty();
				((CustomerParty)_originatorCustomerPartyList[originatorCustomerPartyIndex]).SetInnerClass(item);
				innerObject.OriginatorCustomerPartyCollection.Add(item);
			}
			// The remaining single children follow the same flag rule and are written after the
			// OriginatorCustomerParty collection.
			if (_receiverPartySet)
			{
			((PartyImpl)_receiverParty).SetInnerClass(innerObject.ReceiverParty);
			}
			if (_tenderingTermsSet)
			{
			((TenderingTermsImpl)_tenderingTerms).SetInnerClass(innerObject.TenderingTerms);
			}
			if (_tenderingProcessSet)
			{
			((TenderingProcessImpl)_tenderingProcess).SetInnerClass(innerObject.TenderingProcess);
			}
			if (_procurementProjectSet)
			{
			((ProcurementProjectImpl)_procurementProject).SetInnerClass(innerObject.ProcurementProject);
			}

			// map CAC complex child to its inner types
			innerObject.ProcurementProjectLotCollection.Clear();
			// Lots are written last; an empty list leaves the collection cleared.
			for (int procurementProjectLotIndex = 0; procurementProjectLotIndex < GetProcurementProjectLotCount(); procurementProjectLotIndex++)
			{
				Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot item = new Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot();
				((ProcurementProjectLot)_procurementProjectLotList[procurementProjectLotIndex]).SetInnerClass(item);
				innerObject.ProcurementProjectLotCollection.Add(item);
			}
		}

		/// <summary>
		/// Reads a deserialized inner object back into this one. Each double-underscore field is
		/// null when its element was absent, and absent elements leave existing values untouched.
		/// Lists are appended to, not cleared, so loading into an object that already has items
		/// adds to them.
		/// </summary>
		internal void SetOuterClass(Syberix.Ubl21.ContractNotice.ContractNotice innerObject)
		{
			// map non-recurring CBC fields
			if (innerObject.__UBLExtensions != null)
			{
				// The getter creates an instance if needed. The result of its SetOuterClass is
				// then stored through the setter, so a null result clears the flag again.
				UBLExtensions = ((UBLExtensionsImpl)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
			}
			if (innerObject.__UBLVersionID != null)
			{
				UBLVersionID = ((IdentifierImpl)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
			}
			if (innerObject.__CustomizationID != null)
			{
				CustomizationID = ((IdentifierImpl)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
			}
			if (innerObject.__ProfileID != null)
			{
				ProfileID = ((IdentifierImpl)ProfileID).SetOuterClass(innerObject.__ProfileID);
			}
			if (innerObject.__ProfileExecutionID != null)
			{
				ProfileExecutionID = ((IdentifierImpl)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
			}
			if (innerObject.__ID != null)
			{
				ID = ((IdentifierImpl)ID).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__CopyIndicator != null)
			{
				// The null check uses __CopyIndicator, while the value is read through the
				// CopyIndicator property.
				CopyIndicator = innerObject.CopyIndicator.MixedValue;
			}
			if (innerObject.__UUID != null)
			{
				UUID = ((IdentifierImpl)UUID).SetOuterClass(innerObject.__UUID);
			}
			if (innerObject.__ContractFolderID != null)
			{
				ContractFolderID = ((IdentifierImpl)ContractFolderID).SetOuterClass(innerObject.__ContractFolderID);
			}
			if (innerObject.__IssueDate != null)
			{
				IssueDate = innerObject.IssueDate.MixedValue;
			}
			if (innerObject.__IssueTime != null)
			{
				IssueTime = innerObject.IssueTime.MixedValue;
			}

			// map CAC complex child
			foreach (Syberix.Ubl21.Common.BasicComponents.Note innerInnerObject in innerObject.__NoteCollection)
			{
				Syberix.Composer.Ubl21.Components.Text item = new Syberix.Composer.Ubl21.Components.Text();
				// SetOuterClass fills the temporary Text. AddNote then stores a clone of it, not
				// the temporary itself.
				AddNote(item.SetOuterClass(innerInnerObject));
			}
			if (innerObject.__RequestedPublicationDate != null)
			{
				RequestedPublicationDate = innerObject.RequestedPublicationDate.MixedValue;
			}

			// map CAC complex child
			foreach (Syberix.Ubl21.Common.BasicComponents.RegulatoryDomain innerInnerObject in innerObject.__RegulatoryDomainCollection)
			{
				Syberix.Composer.Ubl21.Components.Text item = new Syberix.Composer.Ubl21.Components.Text();
				AddRegulatoryDomain(item.SetOuterClass(innerInnerObject));
			}
			if (innerObject.__FrequencyPeriod != null)
			{
				FrequencyPeriod = ((PeriodImpl)FrequencyPeriod).SetOuterClass(innerObject.__FrequencyPeriod);
			}

			// map CAC complex child
			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature innerInnerObject in innerObject.__SignatureCollection)
			{
				Syberix.Composer.Ubl21.Components.Signature item = new Syberix.Composer.Ubl21.Components.Signature();
				AddSignature(item.SetOuterClass(innerInnerObject));
			}
			// The inner ContractingParty is split back into the four flattened outer members.
			if (innerObject.__ContractingParty != null)
			{
				if (innerObject.__ContractingParty.__BuyerProfileURI != null)
				{
					ContractingPartyBuyerProfileURI = ((IdentifierImpl)ContractingPartyBuyerProfileURI).SetOuterClass(innerObject.__ContractingParty.__BuyerProfileURI);
				}
				// Each inner ContractingPartyType2 becomes an outer ContractingPartyType, appended
				// through the cloning Add method.
				foreach (Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2 innerInnerObject in innerObject.__ContractingParty.__ContractingPartyTypeCollection)
				{
					Syberix.Composer.Ubl21.Components.ContractingPartyType item = new Syberix.Composer.Ubl21.Components.ContractingPartyType();
					AddContractingPartyContractingPartyType(item.SetOuterClass(innerInnerObject));
				}
				foreach (Syberix.Ubl21.Common.AggregateComponents.ContractingActivity innerInnerObject in innerObject.__ContractingParty.__ContractingActivityCollection)
				{
					Syberix.Composer.Ubl21.Components.ContractingActivity item = new Syberix.Composer.Ubl21.Components.ContractingActivity();
					AddContractingPartyContractingActivity(item.SetOuterClass(innerInnerObject));
				}
				// Party is set through the property, so it gets the same lazy-create and null
				// rules as the other single children.
				if (innerObject.__ContractingParty.__Party != null)
				{
					ContractingPartyParty = ((PartyImpl)ContractingPartyParty).SetOuterClass(innerObject.__ContractingParty.__Party);
				}
			}

			// map CAC complex child
			foreach (Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty innerInnerObject in innerObject.__OriginatorCustomerPartyCollection)
			{
				Syberix.Composer.Ubl21.Components.CustomerParty item = new Syberix.Composer.Ubl21.Components.CustomerParty();
				AddOriginatorCustomerParty(item.SetOuterClass(innerInnerObject));
			}
			if (innerObject.__ReceiverParty != null)
			{
				ReceiverParty = ((PartyImpl)ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
			}
			if (innerObject.__TenderingTerms != null)
			{
				TenderingTerms = ((TenderingTermsImpl)TenderingTerms).SetOuterClass(innerObject.__TenderingTerms);
			}
			if (innerObject.__TenderingProcess != null)
			{
				TenderingProcess = ((TenderingProcessImpl)TenderingProcess).SetOuterClass(innerObject.__TenderingProcess);
			}
			if (innerObject.__ProcurementProject != null)
			{
				ProcurementProject = ((ProcurementProjectImpl)ProcurementProject).SetOuterClass(innerObject.__ProcurementProject);
			}

			// map CAC complex child
			foreach (Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot innerInnerObject in innerObject.__ProcurementProjectLotCollection)
			{
				// Each inner lot becomes an outer lot that is filled, then cloned in by
				// AddProcurementProjectLot.
				Syberix.Composer.Ubl21.Components.ProcurementProjectLot item = new Syberix.Composer.Ubl21.Components.ProcurementProjectLot();
				AddProcurementProjectLot(item.SetOuterClass(innerInnerObject));
			}
		}

		/// <summary>
		/// Builds the copy through the public constructor, so the license checks run again. Only
		/// flagged members are cloned, so a member cleared with Reset is absent in the copy even
		/// though its old instance still exists here.
		/// </summary>
		internal ContractNotice Clone()
		{
			ContractNotice newObj = new ContractNotice();
			if (_uBLExtensionsSet)
			{
			// Assigning through the setter sets the copy's flag, because a clone is non-null.
			newObj.UBLExtensions = ((UBLExtensionsImpl)_uBLExtensions).Clone();
			}
			if (_uBLVersionIDSet)
			{
			newObj.UBLVersionID = ((IdentifierImpl)_uBLVersionID).Clone();
			}
			if (_customizationIDSet)
			{
			newObj.CustomizationID = ((IdentifierImpl)_customizationID).Clone();
			}
			if (_profileIDSet)
			{
			newObj.ProfileID = ((IdentifierImpl)_profileID).Clone();
			}
			if (_profileExecutionIDSet)
			{
			newObj.ProfileExecutionID = ((IdentifierImpl)_profileExecutionID).Clone();
			}
			if (_idSet)
			{
			newObj.ID = ((IdentifierImpl)_id).Clone();
			}
			if (_copyIndicatorSet)
			{
				// Value-typed members are copied by assignment, which sets the copy's flag.
				newObj.CopyIndicator = _copyIndicator;
			}
			if (_uuidSet)
			{
			newObj.UUID = ((IdentifierImpl)_uuid).Clone();
			}
			if (_contractFolderIDSet)
			{
			newObj.ContractFolderID = ((IdentifierImpl)_contractFolderID).Clone();
			}
			if (_issueDateSet)
			{
				newObj.IssueDate = _issueDate;
			}
			if (_issueTimeSet)
			{
				newObj.IssueTime = _issueTime;
			}

			// duplicating CAC complex child
			foreach (Text component in _noteList)
			{
				// List items are cloned straight into the copy's private lists, so the Add methods
				// are not used and the copy shares no item with the original.
				newObj._noteList.Add((Text)component.Clone());
			}
			if (_requestedPublicationDateSet)
			{
				newObj.RequestedPublicationDate = _requestedPublicationDate;
			}

			// duplicating CAC complex child
			foreach (Text component in _regulatoryDomainList)
			{
				newObj._regulatoryDomainList.Add((Text)component.Clone());
			}
			if (_frequencyPeriodSet)
			{
			newObj.FrequencyPeriod = ((PeriodImpl)_frequencyPeriod).Clone();
			}

			// duplicating CAC complex child
			foreach (Signature component in _signatureList)
			{
				newObj._signatureList.Add((Signature)component.Clone());
			}
			// The four ContractingParty members are copied one by one, each keeping its own flag
			// or list.
			if (_contractingPartyBuyerProfileURISet)
			{
			newObj.ContractingPartyBuyerProfileURI = ((IdentifierImpl)_contractingPartyBuyerProfileURI).Clone();
			}

			// duplicating CAC complex child
			foreach (ContractingPartyType component in _contractingPartyContractingPartyTypeList)
			{
				newObj._contractingPartyContractingPartyTypeList.Add((ContractingPartyType)component.Clone());
			}

			// duplicating CAC complex child
			foreach (ContractingActivity component in _contractingPartyContractingActivityList)
			{
				newObj._contractingPartyContractingActivityList.Add((ContractingActivity)component.Clone());
			}
			if (_contractingPartyPartySet)
			{
			newObj.ContractingPartyParty = ((PartyImpl)_contractingPartyParty).Clone();
			}

			// duplicating CAC complex child
			foreach (CustomerParty component in _originatorCustomerPartyList)
			{
				newObj._originatorCustomerPartyList.Add((CustomerParty)component.Clone());
			}
			if (_receiverPartySet)
			{
			newObj.ReceiverParty = ((PartyImpl)_receiverParty).Clone();
			}
			if (_tenderingTermsSet)
			{
			newObj.TenderingTerms = ((TenderingTermsImpl)_tenderingTerms).Clone();
			}
			if (_tenderingProcessSet)
			{
			newObj.TenderingProcess = ((TenderingProcessImpl)_tenderingProcess).Clone();
			}
			if (_procurementProjectSet)
			{
			newObj.ProcurementProject = ((ProcurementProjectImpl)_procurementProject).Clone();
			}

			// duplicating CAC complex child
			foreach (ProcurementProjectLot component in _procurementProjectLotList)
			{
				newObj._procurementProjectLotList.Add((ProcurementProjectLot)component.Clone());
			}
			// Every list is cloned item by item.
			return newObj;
		}

		#region DocumentMethods

		/// <summary>
		/// An empty string means no xml-stylesheet processing instruction is written.
		/// </summary>
		private string _styleSheetReference = "";

		/// <summary>
		/// An empty string leaves XmlWriterSettings at its default encoding; otherwise the stored
		/// name is passed to Encoding.GetEncoding each time output is produced.
		/// </summary>
		private string _outputEncoding = "";

		/// <summary>
		/// A constant namespace, independent of any element values.
		/// </summary>
		public string NamespaceUri
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:ContractNotice-2";
			}
		}

		/// <summary>
		/// Returns a string typed as object and marshalled as IUnknown for COM callers. It builds a
		/// fresh inner object on each call, so output always reflects the current state and flags.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			Syberix.Ubl21.ContractNotice.ContractNotice innerObject = new Syberix.Ubl21.ContractNotice.ContractNotice();
			SetInnerClass(innerObject);
			// Called after the mapping and before serialization, so the serializer sees the
			// adjusted inner object.
			innerObject.MakeSchemaCompliant();
			XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ContractNotice.ContractNotice));
			StringBuilder output = new StringBuilder();
			StringWriter stringWriter = new StringWriter(output);
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			// Encoding.GetEncoding runs here, at output time, on the name that SetOutputEncoding
			// checked.
			if (!string.IsNullOrEmpty(_outputEncoding))
			{
				settings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			XmlWriter writer = XmlWriter.Create(stringWriter, settings);
			// The processing instruction has to go in before Serialize writes the root element.
			// The reference is inserted as given inside single quotes.
			if (_styleSheetReference != "")
			{
				writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			// UblUtils.GetDocumentNamespaces supplies the namespace prefixes used in the output.
			serializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
			stringWriter.Close();
			return output.ToString();
		}

		/// <summary>
		/// Same pipeline as GetDocumentAsText, but it writes to a MemoryStream and returns the
		/// bytes, so the chosen output encoding decides the byte form.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			Syberix.Ubl21.ContractNotice.ContractNotice innerObject = new Syberix.Ubl21.ContractNotice.ContractNotice();
			SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();
			XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ContractNotice.ContractNotice));
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			if (!string.IsNullOrEmpty(_outputEncoding))
			{
				settings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			MemoryStream memStream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(memStream, settings);
			if (_styleSheetReference != "")
			{
				writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			serializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
			// ToArray copies the bytes written so far into a new array that stays valid after the
			// stream is closed.
			byte[] output = memStream.ToArray();
			memStream.Close();
			return output;
		}

		/// <summary>
		/// Accepts either a string or a byte[], and tries string first. XmlSerializer raises
		/// InvalidOperationException on malformed input. Parsed values are merged into this object
		/// through SetOuterClass, not written over a cleared one.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
		{
			String textDoc = doc as String;
			if (textDoc != null)
			{
				XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ContractNotice.ContractNotice));
				StringReader stringReader = new StringReader(textDoc);
				Syberix.Ubl21.ContractNotice.ContractNotice innerObject = (Syberix.Ubl21.ContractNotice.ContractNotice)serializer.Deserialize(stringReader);
				SetOuterClass(innerObject);
				stringReader.Close();
				return;
			}
			byte[] binaryDoc = doc as byte[];
			if (binaryDoc != null)
			{
				XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ContractNotice.ContractNotice));
				MemoryStream memStream = new MemoryStream(binaryDoc);
				Syberix.Ubl21.ContractNotice.ContractNotice innerObject = (Syberix.Ubl21.ContractNotice.ContractNotice)serializer.Deserialize(memStream);
				SetOuterClass(innerObject);
				memStream.Close();
				return;
			}
			// Any other type, including null, ends here.
			throw new COMException("Parameter 'doc' is not of the expected type!");
		}

		/// <summary>
		/// Serializes through the same steps as the other output methods. XmlWriter.Create with a
		/// path creates or overwrites the file, and Close flushes and releases it.
		/// </summary>
		public void Write(string fileName)
		{
			Syberix.Ubl21.ContractNotice.ContractNotice innerObject = new Syberix.Ubl21.ContractNotice.ContractNotice();
			SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			if (!string.IsNullOrEmpty(_outputEncoding))
			{
				settings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			XmlWriter writer = XmlWriter.Create(fileName, settings);
			if (_styleSheetReference != "")
			{
				writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ContractNotice.ContractNotice));
			serializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
			writer.Close();
		}

		/// <summary>
		/// The using block disposes the reader even when Deserialize throws. In that case
		/// SetOuterClass is never reached and this object stays unchanged.
		/// </summary>
		public void Read(string fileName)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ContractNotice.ContractNotice));
			// OpenText detects the encoding from a byte-order mark or the XML
			// declaration.
			using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
			{
				var innerObject = (Syberix.Ubl21.ContractNotice.ContractNotice)serializer.Deserialize(reader);
				SetOuterClass(innerObject);
				reader.Close();
			}
		}

		/// <summary>
		/// Stored without checks. Only an exact empty string suppresses the instruction; null
		/// passes the != "" test and, concatenated as empty, yields href=''.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
			_styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// Null or empty resets output to the default encoding. Any other name must match an
		/// EncodingInfo.Name, ignoring case. For example, "utf-8" and "UTF-8" are both
		/// accepted.
		/// </summary>
		public void SetOutputEncoding(string encoding)
		{
			// Null and empty skip the lookup and are stored as given, which turns the encoding
			// override off.
			if (!string.IsNullOrEmpty(encoding))
			{
				bool encodingFound = false;
				// A linear scan over every encoding the platform reports; the first match ends it.
				foreach (EncodingInfo currentEncoding in Encoding.GetEncodings())
				{
					// This compares, ignoring case, against the names reported by
					// Encoding.GetEncodings, not against the aliases GetEncoding would accept.
					if (string.Equals(currentEncoding.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						encodingFound = true;
						break;
					}
				}
				if (!encodingFound)
				{
					// Thrown before the assignment, so a rejected name leaves the previous
					// encoding in place.
					throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
				}
			}
			// The caller's spelling is kept. For example, "utf-8" is stored as "utf-8" and
			// resolved by GetEncoding at output time.
			_outputEncoding = encoding;
		}

		#endregion  // DocumentMethods
	}
}
