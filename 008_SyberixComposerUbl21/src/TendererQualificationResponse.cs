namespace Syberix.Composer.Ubl21;

using Syberix.Composer.Ubl21.Components;
using Syberix.Ubl21.Helper;
using Syberix.Composer.Shared;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System;
using Ubl21 = Syberix.Ubl21;

/// <summary>
/// The class for the root element TendererQualificationResponse.
/// </summary>
[ComVisible(true),
Guid("b0467a76-573b-4b66-8399-d139a9561af8"),
ClassInterface(ClassInterfaceType.None),
System.ComponentModel.LicenseProvider(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
public class TendererQualificationResponse : Interfaces.ITendererQualificationResponse
{
	private readonly LogicNP.CryptoLicensing.CryptoLicense _license;
	private Interfaces.IUBLExtensions _uBLExtensions;
	private bool _uBLExtensionsSet;
	private Interfaces.IIdentifier _uBLVersionID;
	private bool _uBLVersionIDSet;
	private Interfaces.IIdentifier _customizationID;
	private bool _customizationIDSet;
	private Interfaces.IIdentifier _profileID;
	private bool _profileIDSet;
	private Interfaces.IIdentifier _profileExecutionID;
	private bool _profileExecutionIDSet;
	private Interfaces.IIdentifier _id;
	private bool _idSet;
	private bool _copyIndicator;
	private bool _copyIndicatorSet;
	private Interfaces.IIdentifier _uuid;
	private bool _uuidSet;
	private Interfaces.IIdentifier _contractFolderID;
	private bool _contractFolderIDSet;
	private string _styleSheetReference = "";
	private string _outputEncoding = "";
	private readonly List<Interfaces.IText> _contractNameList = new List<Interfaces.IText>();
	private DateTime _issueDate;
	private bool _issueDateSet;
	private DateTime _issueTime;
	private bool _issueTimeSet;
	private readonly List<Interfaces.IText> _noteList = new List<Interfaces.IText>();
	private Interfaces.IParty _senderParty;
	private bool _senderPartySet;
	private Interfaces.IParty _receiverParty;
	private bool _receiverPartySet;
	private Interfaces.IDocumentReference _resolutionDocumentRef;
	private bool _resolutionDocumentRefSet;
	private readonly List<Interfaces.IQualificationResolution> _qualificationResolutionList = new List<Interfaces.IQualificationResolution>();
	private readonly List<Interfaces.IText> _appealTermsDescriptionList = new List<Interfaces.IText>();
	private Interfaces.IPeriod _appealTermsPresentationPeriod;
	private bool _appealTermsPresentationPeriodSet;
	private Interfaces.IParty _appealTermsAppealInformationParty;
	private bool _appealTermsAppealInformationPartySet;
	private Interfaces.IParty _appealTermsAppealReceiverParty;
	private bool _appealTermsAppealReceiverPartySet;
	private Interfaces.IParty _appealTermsMediationParty;
	private bool _appealTermsMediationPartySet;
	private readonly List<Interfaces.ISignature> _signatureList = new List<Interfaces.ISignature>();

	/// <summary>
	/// This is the default constructor
	/// </summary>
	public TendererQualificationResponse ()
	{
		// check license
		_license = SharedLicense.GetLicense();
		// The license must be registered with the provider before Validate runs, so that
		// LicenseManager finds it for this type.
		LogicNP.CryptoLicensing.CryptoLicenseProvider.SetLicense(typeof(TendererQualificationResponse), _license);
		// When validation yields a wrapped license, that license replaces the shared one for this
		// instance.
		if (System.ComponentModel.LicenseManager.Validate(typeof(TendererQualificationResponse), this) is LogicNP.CryptoLicensing.CryptoLicenseWrapper w) _license = w.CryptoLicense;
		// The assertion runs last, after the license is registered and validated. Constructing the
		// object without a valid license fails here.
		SharedLicense.AssertLicense(this);
		
	}

		/// <summary>
	/// The name for the 'UBLExtensions' element.
	/// The code generator guarantees that this element is never null.
	/// </summary>
	public Interfaces.IUBLExtensions UBLExtensions
	{
		// Reading this property creates an empty component when none exists and marks the field as
		// set. Just reading it therefore causes the element to be written on the next save.
		get
		{
			if (_uBLExtensions == null) _uBLExtensions = new UBLExtensions ();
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
	/// True of field/element 'UBLExtensions' has been set, otherwise false.
	/// </summary>
	public bool UBLExtensionsSet
	{
		get
		{
			return _uBLExtensionsSet;
		}
	}

	/// <summary>
	/// This resets the field/element 'UBLExtensions' to the state as if no value has been set.
	/// </summary>
	public void ResetUBLExtensions ()
	{
		// Only the flag is cleared. The stored object is kept, and the next read of the property
		// returns it and sets the flag again.
		_uBLExtensionsSet = false;

	}

	/// <summary>
	/// The name for the 'UBLVersion' element.
	/// The code generator guarantees that this element is never null.
	/// </summary>
	public Interfaces.IIdentifier UBLVersionID
	{
		get
		{
			if (_uBLVersionID == null) _uBLVersionID = new Identifier ();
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
	/// True of field/element 'UBLVersionID' has been set, otherwise false.
	/// </summary>
	public bool UBLVersionIDSet
	{
		get
		{
			return _uBLVersionIDSet;
		}
	}

	/// <summary>
	/// This resets the field/element 'UBLVersionID' to the state as if no value has been set.
	/// </summary>
	public void ResetUBLVersionID ()
	{
		_uBLVersionIDSet = false;

	}

	/// <summary>
	/// The name for the 'CustomizationID' element.
	/// The code generator guarantees that this element is never null.
	/// </summary>
	public Interfaces.IIdentifier CustomizationID
	{
		get
		{
			if (_customizationID == null) _customizationID = new Identifier ();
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
	/// True of field/element 'CustomizationID' has been set, otherwise false.
	/// </summary>
	public bool CustomizationIDSet
	{
		get
		{
			return _customizationIDSet;
		}
	}

	/// <summary>
	/// This resets the field/element 'CustomizationID' to the state as if no value has been set.
	/// </summary>
	public void ResetCustomizationID ()
	{
		_customizationIDSet = false;

	}

	/// <summary>
	/// The name for the 'ProfileID' element.
	/// The code generator guarantees that this element is never null.
	/// </summary>
	public Interfaces.IIdentifier ProfileID
	{
		get
		{
			if (_profileID == null) _profileID = new Identifier ();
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
	/// True of field/element 'ProfileID' has been set, otherwise false.
	/// </summary>
	public bool ProfileIDSet
	{
		get
		{
			return _profileIDSet;
		}
	}

	/// <summary>
	/// This resets the field/element 'ProfileID' to the state as if no value has been set.
	/// </summary>
	public void ResetProfileID ()
	{
		_profileIDSet = false;

	}

	/// <summary>
	/// The name for the 'ProfileExecutionID' element.
	/// The code generator guarantees that this element is never null.
	/// </summary>
	public Interfaces.IIdentifier ProfileExecutionID
	{
		get
		{
			if (_profileExecutionID == null) _profileExecutionID = new Identifier ();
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
	/// True of field/element 'ProfileExecutionID' has been set, otherwise false.
	/// </summary>
	public bool ProfileExecutionIDSet
	{
		get
		{
			return _profileExecutionIDSet;
		}
	}

	/// <summary>
	/// This resets the field/element 'ProfileExecutionID' to the state as if no value has been set.
	/// </summary>
	public void ResetProfileExecutionID ()
	{
		_profileExecutionIDSet = false;

	}

	/// <summary>
	/// The name for the 'ID' element.
	/// The code generator guarantees that this element is never null.
	/// </summary>
	public Interfaces.IIdentifier ID
	{
		get
		{
			if (_id == null) _id = new Identifier ();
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
	/// True of field/element 'ID' has been set, otherwise false.
	/// </summary>
	public bool IDSet
	{
		get
		{
			return _idSet;
		}
	}

	/// <summary>
	/// This resets the field/element 'ID' to the state as if no value has been set.
	/// </summary>
	public void ResetID ()
	{
		_idSet = false;

	}

	/// <summary>
	/// The name for the 'CopyIndicator' element.
	/// The code generator guarantees that this element has a value set at all times.
	/// </summary>
	public bool CopyIndicator
	{
		// The value is never null, so reading it does not change the flag. Only assignment marks
		// the field set, and an unset field reads as false.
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

	/// <summary>
	/// True of field/element 'CopyIndicator' has been set, otherwise false.
	/// </summary>
	public bool CopyIndicatorSet
	{
		get
		{
			return _copyIndicatorSet;
		}
	}

	/// <summary>
	/// This resets the field/element 'CopyIndicator' to the state as if no value has been set.
	/// </summary>
	public void ResetCopyIndicator ()
	{
		// The last value is kept. It is just not written until the property is assigned again.
		_copyIndicatorSet = false;

	}

	/// <summary>
	/// The name for the 'UUID' element.
	/// The code generator guarantees that this element is never null.
	/// </summary>
	public Interfaces.IIdentifier UUID
	{
		get
		{
			if (_uuid == null) _uuid = new Identifier ();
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
	/// True of field/element 'UUID' has been set, otherwise false.
	/// </summary>
	public bool UUIDSet
	{
		get
		{
			return _uuidSet;
		}
	}

	/// <summary>
	/// This resets the field/element 'UUID' to the state as if no value has been set.
	/// </summary>
	public void ResetUUID ()
	{
		_uuidSet = false;

	}

	/// <summary>
	/// The name for the 'ContractFolderID' element.
	/// The code generator guarantees that this element is never null.
	/// </summary>
	public Interfaces.IIdentifier ContractFolderID
	{
		get
		{
			if (_contractFolderID == null) _contractFolderID = new Identifier ();
			_contractFolderIDSet = true;
			return _contractFolderID;
		}
		set
		{
			_contractFolderID = value;
			_contractFolderIDSet = value != null;
		}
	}

	/// <summary>
	/// True of field/element 'ContractFolderID' has been set, otherwise false.
	/// </summary>
	public bool ContractFolderIDSet
	{
		get
		{
			return _contractFolderIDSet;
		}
	}

	/// <summary>
	/// This resets the field/element 'ContractFolderID' to the state as if no value has been set.
	/// </summary>
	public void ResetContractFolderID ()
	{
		_contractFolderIDSet = false;

	}

	/// <summary>
	/// This adds a value to the list of field/element 'ContractName'.
	/// No null values can be added.
	/// </summary>
	/// <param name="contractName">The value to be added.</param>
	public void AddContractName (Interfaces.IText contractName)
	{
		// A clone of the argument is stored, so later changes to the caller's object do not reach
		// this list. Passing null, or an implementation other than this library's Text class,
		// throws at the cast or inside Clone.
		_contractNameList.Add((Interfaces.IText)((Text)contractName).Clone());
	}

	/// <summary>
	/// This returns a item from the list of field/element 'ContractName'.
	/// </summary>
	/// <param name="index">The index of the item. The index must be in the valid range of items.</param>
	/// <returns>The item of field/element 'ContractName'</returns>
	public Interfaces.IText GetContractName (int index)
	{
		// Returns the stored item itself, not a copy, so edits to it change this document. An
		// index outside 0 to count minus 1 throws ArgumentOutOfRangeException.
		return _contractNameList[index];
	}

	/// <summary>
	/// This returns the number of items in the list of field/element 'ContractName'
	/// </summary>
	/// <returns>The number of items in the list of field/element 'ContractName'</returns>
	public int GetContractNameCount ()
	{
		return _contractNameList.Count;
	}

	/// <summary>
	/// This removes a single item from the list of field/element 'ContractName'.
	/// </summary>
	/// <param name="index">The index of the item. The index must be in the valid range of items.</param>
	public void RemoveContractName (int index)
	{
		_contractNameList.RemoveAt (index);
	}

	/// <summary>
	/// This resets the list of of field/element 'ContractName' to its state as if no items have been added.
	/// </summary>
	public void ClearContractNames ()
	{
		_contractNameList.Clear ();
	}

	/// <summary>
	/// Hidden from COM because COM cannot marshal generic lists. The live list is returned, so .NET
	/// callers can add items without the cloning that AddContractName does.
	/// </summary>
	[ComVisible(false)]
	public List<Interfaces.IText> ContractNameList
	{
		get
		{
			return _contractNameList;
		}
	}

	/// <summary>
	/// The name for the 'IssueDate' element.
	/// The code generator guarantees that this element has a value set at all times.
	/// </summary>
	public DateTime IssueDate
	{
		get
		{
			// Reading the date does not set the flag. An unset date reads as DateTime.MinValue.
			return _issueDate;
		}
		set
		{
			_issueDate = value;
			_issueDateSet = true;
		}
	}

	/// <summary>
	/// True of field/element 'IssueDate' has been set, otherwise false.
	/// </summary>
	public bool IssueDateSet
	{
		get
		{
			return _issueDateSet;
		}
	}

	/// <summary>
	/// This resets the field/element 'IssueDate' to the state as if no value has been set.
	/// </summary>
	public void ResetIssueDate ()
	{
		_issueDateSet = false;

	}

	/// <summary>
	/// The name for the 'IssueTime' element.
	/// The code generator guarantees that this element has a value set at all times.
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
	/// True of field/element 'IssueTime' has been set, otherwise false.
	/// </summary>
	public bool IssueTimeSet
	{
		get
		{
			return _issueTimeSet;
		}
	}

	/// <summary>
	/// This resets the field/element 'IssueTime' to the state as if no value has been set.
	/// </summary>
	public void ResetIssueTime ()
	{
		_issueTimeSet = false;

	}

	/// <summary>
	/// This adds a value to the list of field/element 'Note'.
	/// No null values can be added.
	/// </summary>
	/// <param name="note">The value to be added.</param>
	public void AddNote (Interfaces.IText note)
	{
		_noteList.Add((Interfaces.IText)((Text)note).Clone());
	}

	/// <summary>
	/// This returns a item from the list of field/element 'Note'.
	/// </summary>
	/// <param name="index">The index of the item. The index must be in the valid range of items.</param>
	/// <returns>The item of field/element 'Note'</returns>
	public Interfaces.IText GetNote (int index)
	{
		return _noteList[index];
	}

	/// <summary>
	/// This returns the number of items in the list of field/element 'Note'
	/// </summary>
	/// <returns>The number of items in the list of field/element 'Note'</returns>
	public int GetNoteCount ()
	{
		return _noteList.Count;
	}

	/// <summary>
	/// This removes a single item from the list of field/element 'Note'.
	/// </summary>
	/// <param name="index">The index of the item. The index must be in the valid range of items.</param>
	public void RemoveNote (int index)
	{
		_noteList.RemoveAt (index);
	}

	/// <summary>
	/// This resets the list of of field/element 'Note' to its state as if no items have been added.
	/// </summary>
	public void ClearNotes ()
	{
		_noteList.Clear ();
	}

	[ComVisible(false)]
	public List<Interfaces.IText> NoteList
	{
		get
		{
			return _noteList;
		}
	}

	/// <summary>
	/// The name for the 'SenderParty' element.
	/// The code generator guarantees that this element is never null.
	/// </summary>
	public Interfaces.IParty SenderParty
	{
		get
		{
			if (_senderParty == null) _senderParty = new Party ();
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
	/// True of field/element 'SenderParty' has been set, otherwise false.
	/// </summary>
	public bool SenderPartySet
	{
		get
		{
			return _senderPartySet;
		}
	}

	/// <summary>
	/// This resets the field/element 'SenderParty' to the state as if no value has been set.
	/// </summary>
	public void ResetSenderParty ()
	{
		_senderPartySet = false;

	}

	/// <summary>
	/// The name for the 'ReceiverParty' element.
	/// The code generator guarantees that this element is never null.
	/// </summary>
	public Interfaces.IParty ReceiverParty
	{
		get
		{
			if (_receiverParty == null) _receiverParty = new Party ();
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
	/// True of field/element 'ReceiverParty' has been set, otherwise false.
	/// </summary>
	public bool ReceiverPartySet
	{
		get
		{
			return _receiverPartySet;
		}
	}

	/// <summary>
	/// This resets the field/element 'ReceiverParty' to the state as if no value has been set.
	/// </summary>
	public void ResetReceiverParty ()
	{
		_receiverPartySet = false;

	}

	/// <summary>
	/// The name for the 'ResolutionDocumentRef' element.
	/// The code generator guarantees that this element is never null.
	/// </summary>
	public Interfaces.IDocumentReference ResolutionDocumentRef
	{
		get
		{
			if (_resolutionDocumentRef == null) _resolutionDocumentRef = new DocumentReference ();
			_resolutionDocumentRefSet = true;
			return _resolutionDocumentRef;
		}
		set
		{
			_resolutionDocumentRef = value;
			_resolutionDocumentRefSet = value != null;
		}
	}

	/// <summary>
	/// True of field/element 'ResolutionDocumentRef' has been set, otherwise false.
	/// </summary>
	public bool ResolutionDocumentRefSet
	{
		get
		{
			return _resolutionDocumentRefSet;
		}
	}

	/// <summary>
	/// This resets the field/element 'ResolutionDocumentRef' to the state as if no value has been set.
	/// </summary>
	public void ResetResolutionDocumentRef ()
	{
		_resolutionDocumentRefSet = false;

	}

	/// <summary>
	/// This adds a value to the list of field/element 'QualificationResolution'.
	/// No null values can be added.
	/// </summary>
	/// <param name="qualificationResolution">The value to be added.</param>
	public void AddQualificationResolution (Interfaces.IQualificationResolution qualificationResolution)
	{
		_qualificationResolutionList.Add((Interfaces.IQualificationResolution)((QualificationResolution)qualificationResolution).Clone());
	}

	/// <summary>
	/// This returns a item from the list of field/element 'QualificationResolution'.
	/// </summary>
	/// <param name="index">The index of the item. The index must be in the valid range of items.</param>
	/// <returns>The item of field/element 'QualificationResolution'</returns>
	public Interfaces.IQualificationResolution GetQualificationResolution (int index)
	{
		return _qualificationResolutionList[index];
	}

	/// <summary>
	/// This returns the number of items in the list of field/element 'QualificationResolution'
	/// </summary>
	/// <returns>The number of items in the list of field/element 'QualificationResolution'</returns>
	public int GetQualificationResolutionCount ()
	{
		return _qualificationResolutionList.Count;
	}

	/// <summary>
	/// This removes a single item from the list of field/element 'QualificationResolution'.
	/// </summary>
	/// <param name="index">The index of the item. The index must be in the valid range of items.</param>
	public void RemoveQualificationResolution (int index)
	{
		_qualificationResolutionList.RemoveAt (index);
	}

	/// <summary>
	/// This resets the list of of field/element 'QualificationResolution' to its state as if no items have been added.
	/// </summary>
	public void ClearQualificationResolutions ()
	{
		_qualificationResolutionList.Clear ();
	}

	[ComVisible(false)]
	public List<Interfaces.IQualificationResolution> QualificationResolutionList
	{
		get
		{
			return _qualificationResolutionList;
		}
	}

	/// <summary>
	/// This adds a value to the list of field/element 'Description'.
	/// No null values can be added.
	/// </summary>
	/// <param name="description">The value to be added.</param>
	public void AddAppealTermsDescription (Interfaces.IText description)
	{
		_appealTermsDescriptionList.Add((Interfaces.IText)((Text)description).Clone());
	}

	/// <summary>
	/// This returns a item from the list of field/element 'Description'.
	/// </summary>
	/// <param name="index">The index of the item. The index must be in the valid range of items.</param>
	/// <returns>The item of field/element 'Description'</returns>
	public Interfaces.IText GetAppealTermsDescription (int index)
	{
		return _appealTermsDescriptionList[index];
	}

	/// <summary>
	/// This returns the number of items in the list of field/element 'Description'
	/// </summary>
	/// <returns>The number of items in the list of field/element 'Description'</returns>
	public int GetAppealTermsDescriptionCount ()
	{
		return _appealTermsDescriptionList.Count;
	}

	/// <summary>
	/// This removes a single item from the list of field/element 'Description'.
	/// </summary>
	/// <param name="index">The index of the item. The index must be in the valid range of items.</param>
	public void RemoveAppealTermsDescription (int index)
	{
		_appealTermsDescriptionList.RemoveAt (index);
	}

	/// <summary>
	/// This resets the list of of field/element 'Description' to its state as if no items have been added.
	/// </summary>
	public void ClearAppealTermsDescriptions ()
	{
		_appealTermsDescriptionList.Clear ();
	}

	[ComVisible(false)]
	public List<Interfaces.IText> AppealTermsDescriptionList
	{
		get
		{
			return _appealTermsDescriptionList;
		}
	}

	/// <summary>
	/// The name for the 'PresentationPeriod' element.
	/// The code generator guarantees that this element is never null.
	/// </summary>
	public Interfaces.IPeriod AppealTermsPresentationPeriod
	{
		get
		{
			if (_appealTermsPresentationPeriod == null) _appealTermsPresentationPeriod = new Period ();
			_appealTermsPresentationPeriodSet = true;
			return _appealTermsPresentationPeriod;
		}
		set
		{
			_appealTermsPresentationPeriod = value;
			_appealTermsPresentationPeriodSet = value != null;
		}
	}

	/// <summary>
	/// True of field/element 'AppealTermsPresentationPeriod' has been set, otherwise false.
	/// </summary>
	public bool AppealTermsPresentationPeriodSet
	{
		get
		{
			return _appealTermsPresentationPeriodSet;
		}
	}

	/// <summary>
	/// This resets the field/element 'AppealTermsPresentationPeriod' to the state as if no value has been set.
	/// </summary>
	public void ResetAppealTermsPresentationPeriod ()
	{
		_appealTermsPresentationPeriodSet = false;

	}

	/// <summary>
	/// The name for the 'AppealInformationParty' element.
	/// The code generator guarantees that this element is never null.
	/// </summary>
	public Interfaces.IParty AppealTermsAppealInformationParty
	{
		get
		{
			if (_appealTermsAppealInformationParty == null) _appealTermsAppealInformationParty = new Party ();
			_appealTermsAppealInformationPartySet = true;
			return _appealTermsAppealInformationParty;
		}
		set
		{
			_appealTermsAppealInformationParty = value;
			_appealTermsAppealInformationPartySet = value != null;
		}
	}

	/// <summary>
	/// True of field/element 'AppealTermsAppealInformationParty' has been set, otherwise false.
	/// </summary>
	public bool AppealTermsAppealInformationPartySet
	{
		get
		{
			return _appealTermsAppealInformationPartySet;
		}
	}

	/// <summary>
	/// This resets the field/element 'AppealTermsAppealInformationParty' to the state as if no value has been set.
	/// </summary>
	public void ResetAppealTermsAppealInformationParty ()
	{
		_appealTermsAppealInformationPartySet = false;

	}

	/// <summary>
	/// The name for the 'AppealReceiverParty' element.
	/// The code generator guarantees that this element is never null.
	/// </summary>
	public Interfaces.IParty AppealTermsAppealReceiverParty
	{
		get
		{
			if (_appealTermsAppealReceiverParty == null) _appealTermsAppealReceiverParty = new Party ();
			_appealTermsAppealReceiverPartySet = true;
			return _appealTermsAppealReceiverParty;
		}
		set
		{
			_appealTermsAppealReceiverParty = value;
			_appealTermsAppealReceiverPartySet = value != null;
		}
	}

	/// <summary>
	/// True of field/element 'AppealTermsAppealReceiverParty' has been set, otherwise false.
	/// </summary>
	public bool AppealTermsAppealReceiverPartySet
	{
		get
		{
			return _appealTermsAppealReceiverPartySet;
		}
	}

	/// <summary>
	/// This resets the field/element 'AppealTermsAppealReceiverParty' to the state as if no value has been set.
	/// </summary>
	public void ResetAppealTermsAppealReceiverParty ()
	{
		_appealTermsAppealReceiverPartySet = false;

	}

	/// <summary>
	/// The name for the 'MediationParty' element.
	/// The code generator guarantees that this element is never null.
	/// </summary>
	public Interfaces.IParty AppealTermsMediationParty
	{
		get
		{
			if (_appealTermsMediationParty == null) _appealTermsMediationParty = new Party ();
			_appealTermsMediationPartySet = true;
			return _appealTermsMediationParty;
		}
		set
		{
			_appealTermsMediationParty = value;
			_appealTermsMediationPartySet = value != null;
		}
	}

	/// <summary>
	/// True of field/element 'AppealTermsMediationParty' has been set, otherwise false.
	/// </summary>
	public bool AppealTermsMediationPartySet
	{
		get
		{
			return _appealTermsMediationPartySet;
		}
	}

	/// <summary>
	/// This resets the field/element 'AppealTermsMediationParty' to the state as if no value has been set.
	/// </summary>
	public void ResetAppealTermsMediationParty ()
	{
		_appealTermsMediationPartySet = false;

	}

	/// <summary>
	/// This adds a value to the list of field/element 'Signature'.
	/// No null values can be added.
	/// </summary>
	/// <param name="signature">The value to be added.</param>
	public void AddSignature (Interfaces.ISignature signature)
	{
		// A clone of the signature is stored, the same rule as for the other lists: a non-null
		// value from this library's Signature class is required.
		_signatureList.Add((Interfaces.ISignature)((Signature)signature).Clone());
	}

	/// <summary>
	/// This returns a item from the list of field/element 'Signature'.
	/// </summary>
	/// <param name="index">The index of the item. The index must be in the valid range of items.</param>
	/// <returns>The item of field/element 'Signature'</returns>
	public Interfaces.ISignature GetSignature (int index)
	{
		return _signatureList[index];
	}

	/// <summary>
	/// This returns the number of items in the list of field/element 'Signature'
	/// </summary>
	/// <returns>The number of items in the list of field/element 'Signature'</returns>
	public int GetSignatureCount ()
	{
		return _signatureList.Count;
	}

	/// <summary>
	/// This removes a single item from the list of field/element 'Signature'.
	/// </summary>
	/// <param name="index">The index of the item. The index must be in the valid range of items.</param>
	public void RemoveSignature (int index)
	{
		_signatureList.RemoveAt (index);
	}

	/// <summary>
	/// This resets the list of of field/element 'Signature' to its state as if no items have been added.
	/// </summary>
	public void ClearSignatures ()
	{
		_signatureList.Clear ();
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
	/// Copies this object into the serializer's object. Only fields whose flag is set are written,
	/// so a field that was never assigned or read stays absent. Each list is emptied first and then
	/// rebuilt in order, so calling this twice on the same target yields one copy of each item, not
	/// two. The appeal-terms fields are written only when at least one of them is set.
	/// </summary>
	internal void SetInnerClass (Ubl21.TendererQualificationResponse.TendererQualificationResponse innerObject)
	{
		// The cast to the concrete component class means the field must hold this library's own
		// implementation; any other implementation of the interface fails here with an invalid
		// cast.
		if (this._uBLExtensionsSet)
		{
			((UBLExtensions)_uBLExtensions).SetInnerClass (innerObject.UBLExtensions);
		}
		if (this._uBLVersionIDSet)
		{
			((Identifier)_uBLVersionID).SetInnerClass (innerObject.UBLVersionID);
		}
		if (this._customizationIDSet)
		{
			((Identifier)_customizationID).SetInnerClass (innerObject.CustomizationID);
		}
		if (this._profileIDSet)
		{
			((Identifier)_profileID).SetInnerClass (innerObject.ProfileID);
		}
		if (this._profileExecutionIDSet)
		{
			((Identifier)_profileExecutionID).SetInnerClass (innerObject.ProfileExecutionID);
		}
		if (this._idSet)
		{
			((Identifier)_id).SetInnerClass (innerObject.ID);
		}
		if (this._copyIndicatorSet)
		{
			// Plain values are assigned straight to the inner element's MixedValue. The inner
			// getter is expected to supply the element object.
			innerObject.CopyIndicator.MixedValue = _copyIndicator;
		}
		if (this._uuidSet)
		{
			((Identifier)_uuid).SetInnerClass (innerObject.UUID);
		}
		if (this._contractFolderIDSet)
		{
			((Identifier)_contractFolderID).SetInnerClass (innerObject.ContractFolderID);
		}
		// The collection is cleared so that stale items from an earlier call do not survive. Item
		// order follows the list, so index 0 is written first.
		innerObject.ContractNameCollection.Clear ();
		for (int i = 0; i < this.GetContractNameCount (); i++)
		{
			Ubl21.Common.BasicComponents.ContractName innerItem = new Ubl21.Common.BasicComponents.ContractName ();
			((Text)_contractNameList[i]).SetInnerClass (innerItem);
			innerObject.ContractNameCollection.Add (innerItem);
		}
		if (this._issueDateSet)
		{
			innerObject.IssueDate.MixedValue = _issueDate;
		}
		if (this._issueTimeSet)
		{
			innerObject.IssueTime.MixedValue = _issueTime;
		}
		innerObject.NoteCollection.Clear ();
		for (int i = 0; i < this.GetNoteCount (); i++)
		{
			Ubl21.Common.BasicComponents.Note innerItem = new Ubl21.Common.BasicComponents.Note ();
			((Text)_noteList[i]).SetInnerClass (innerItem);
			innerObject.NoteCollection.Add (innerItem);
		}
		if (this._senderPartySet)
		{
			((Party)_senderParty).SetInnerClass (innerObject.SenderParty);
		}
		if (this._receiverPartySet)
		{
			((Party)_receiverParty).SetInnerClass (innerObject.ReceiverParty);
		}
		if (this._resolutionDocumentRefSet)
		{
			((DocumentReference)_resolutionDocumentRef).SetInnerClass (innerObject.ResolutionDocumentReference);
		}
		innerObject.QualificationResolutionCollection.Clear ();
		for (int i = 0; i < this.GetQualificationResolutionCount (); i++)
		{
			Ubl21.Common.AggregateComponents.QualificationResolution innerItem = new Ubl21.Common.AggregateComponents.QualificationResolution ();
			((QualificationResolution)_qualificationResolutionList[i]).SetInnerClass (innerItem);
			innerObject.QualificationResolutionCollection.Add (innerItem);
		}
		if (this.GetAppealTermsDescriptionCount () > 0 || this._appealTermsPresentationPeriodSet || this._appealTermsAppealInformationPartySet || this._appealTermsAppealReceiverPartySet || this._appealTermsMediationPartySet)
		{
			innerObject.AppealTerms.DescriptionCollection.Clear ();
			for (int i = 0; i < this.GetAppealTermsDescriptionCount (); i++)
			{
				Ubl21.Common.BasicComponents.Description innerItem = new Ubl21.Common.BasicComponents.Description ();
				((Text)_appealTermsDescriptionList[i]).SetInnerClass (innerItem);
				innerObject.AppealTerms.DescriptionCollection.Add (innerItem);
			}
			if (this._appealTermsPresentationPeriodSet)
			{
				((Period)_appealTermsPresentationPeriod).SetInnerClass (innerObject.AppealTerms.PresentationPeriod);
			}
			if (this._appealTermsAppealInformationPartySet)
			{
				((Party)_appealTermsAppealInformationParty).SetInnerClass (innerObject.AppealTerms.AppealInformationParty);
			}
			if (this._appealTermsAppealReceiverPartySet)
			{
				((Party)_appealTermsAppealReceiverParty).SetInnerClass (innerObject.AppealTerms.AppealReceiverParty);
			}
			if (this._appealTermsMediationPartySet)
			{
				((Party)_appealTermsMediationParty).SetInnerClass (innerObject.AppealTerms.MediationParty);
			}
		}
		innerObject.SignatureCollection.Clear ();
		for (int i = 0; i < this.GetSignatureCount (); i++)
		{
			Ubl21.Common.AggregateComponents.Signature innerItem = new Ubl21.Common.AggregateComponents.Signature ();
			((Signature)_signatureList[i]).SetInnerClass (innerItem);
			innerObject.SignatureCollection.Add (innerItem);
		}
	}

	/// <summary>
	/// Fills this object from a deserialized inner object. Only elements present in the input
	/// (non-null backing fields) are taken over. Scalar fields missing from the input keep their
	/// current values and flags. List items are appended, not replaced, so reading into a non-empty
	/// object adds to the existing lists. Appeal-terms fields are read when the input has them.
	/// </summary>
	internal void SetOuterClass (Ubl21.TendererQualificationResponse.TendererQualificationResponse innerObject)
	{
		if (innerObject.__UBLExtensions != null)
		{
			// Reading the property first creates the component if needed and marks it set. The
			// component then fills itself and is assigned back, which keeps the flag true.
			UBLExtensions = ((UBLExtensions)this.UBLExtensions).SetOuterClass (innerObject.__UBLExtensions);
		}
		if (innerObject.__UBLVersionID != null)
		{
			UBLVersionID = ((Identifier)this.UBLVersionID).SetOuterClass (innerObject.__UBLVersionID);
		}
		if (innerObject.__CustomizationID != null)
		{
			CustomizationID = ((Identifier)this.CustomizationID).SetOuterClass (innerObject.__CustomizationID);
		}
		if (innerObject.__ProfileID != null)
		{
			ProfileID = ((Identifier)this.ProfileID).SetOuterClass (innerObject.__ProfileID);
		}
		if (innerObject.__ProfileExecutionID != null)
		{
			ProfileExecutionID = ((Identifier)this.ProfileExecutionID).SetOuterClass (innerObject.__ProfileExecutionID);
		}
		if (innerObject.__ID != null)
		{
			ID = ((Identifier)this.ID).SetOuterClass (innerObject.__ID);
		}
		if (innerObject.__CopyIndicator != null)
		{
			// The public property is read here, while the null test above uses the backing field.
			// The value is taken only when the element was present in the input.
			CopyIndicator = innerObject.CopyIndicator.MixedValue;
		}
		if (innerObject.__UUID != null)
		{
			UUID = ((Identifier)this.UUID).SetOuterClass (innerObject.__UUID);
		}
		if (innerObject.__ContractFolderID != null)
		{
			ContractFolderID = ((Identifier)this.ContractFolderID).SetOuterClass (innerObject.__ContractFolderID);
		}
		// Each item is converted into a new wrapper and passed through the Add method, which
		// stores a clone. The wrapper built here is therefore not the object kept in the list.
		foreach (Ubl21.Common.BasicComponents.ContractName tempObject in innerObject.__ContractNameCollection)
		{
			Text tempInterface = new Text ();
			this.AddContractName (tempInterface.SetOuterClass (tempObject));
		}
		if (innerObject.__IssueDate != null)
		{
			IssueDate = innerObject.IssueDate.MixedValue;
		}
		if (innerObject.__IssueTime != null)
		{
			IssueTime = innerObject.IssueTime.MixedValue;
		}
		foreach (Ubl21.Common.BasicComponents.Note tempObject in innerObject.__NoteCollection)
		{
			Text tempInterface = new Text ();
			this.AddNote (tempInterface.SetOuterClass (tempObject));
		}
		if (innerObject.__SenderParty != null)
		{
			SenderParty = ((Party)this.SenderParty).SetOuterClass (innerObject.__SenderParty);
		}
		if (innerObject.__ReceiverParty != null)
		{
			ReceiverParty = ((Party)this.ReceiverParty).SetOuterClass (innerObject.__ReceiverParty);
		}
		if (innerObject.__ResolutionDocumentReference != null)
		{
			ResolutionDocumentRef = ((DocumentReference)this.ResolutionDocumentRef).SetOuterClass (innerObject.__ResolutionDocumentReference);
		}
		foreach (Ubl21.Common.AggregateComponents.QualificationResolution tempObject in innerObject.__QualificationResolutionCollection)
		{
			QualificationResolution tempInterface = new QualificationResolution ();
			this.AddQualificationResolution (tempInterface.SetOuterClass (tempObject));
		}
		if (innerObject.__AppealTerms != null)
		{
			foreach (Ubl21.Common.BasicComponents.Description tempObject in innerObject.__AppealTerms.__DescriptionCollection)
			{
				Text tempInterface = new Text ();
				this.AddAppealTermsDescription (tempInterface.SetOuterClass (tempObject));
			}
			if (innerObject.__AppealTerms.__PresentationPeriod != null)
			{
				AppealTermsPresentationPeriod = ((Period)this.AppealTermsPresentationPeriod).SetOuterClass (innerObject.__AppealTerms.__PresentationPeriod);
			}
			if (innerObject.__AppealTerms.__AppealInformationParty != null)
			{
				AppealTermsAppealInformationParty = ((Party)this.AppealTermsAppealInformationParty).SetOuterClass (innerObject.__AppealTerms.__AppealInformationParty);
			}
			if (innerObject.__AppealTerms.__AppealReceiverParty != null)
			{
				AppealTermsAppealReceiverParty = ((Party)this.AppealTermsAppealReceiverParty).SetOuterClass (innerObject.__AppealTerms.__AppealReceiverParty);
			}
			if (innerObject.__AppealTerms.__MediationParty != null)
			{
				AppealTermsMediationParty = ((Party)this.AppealTermsMediationParty).SetOuterClass (innerObject.__AppealTerms.__MediationParty);
			}
		}
		foreach (Ubl21.Common.AggregateComponents.Signature tempObject in innerObject.__SignatureCollection)
		{
			Signature tempInterface = new Signature ();
			this.AddSignature (tempInterface.SetOuterClass (tempObject));
		}
	}

	/// <summary>
	/// Builds an independent copy. Components and list items are cloned, so editing the copy never
	/// changes this object. Fields are copied only when their flag is set, and the copy's flags end
	/// up the same as the source's. Style sheet and output encoding are not copied.
	/// </summary>
	internal TendererQualificationResponse Clone ()
	{
		// This goes through the public constructor, so every clone triggers a license check too.
		TendererQualificationResponse other = new TendererQualificationResponse ();
 if(this._uBLExtensionsSet) {
 other.UBLExtensions = ((UBLExtensions)this._uBLExtensions).Clone();
 }
 if(this._uBLVersionIDSet) {
 other.UBLVersionID = ((Identifier)this._uBLVersionID).Clone();
 }
 if(this._customizationIDSet) {
 other.CustomizationID = ((Identifier)this._customizationID).Clone();
 }
 if(this._profileIDSet) {
 other.ProfileID = ((Identifier)this._profileID).Clone();
 }
 if(this._profileExecutionIDSet) {
 other.ProfileExecutionID = ((Identifier)this._profileExecutionID).Clone();
 }
 if(this._idSet) {
 other.ID = ((Identifier)this._id).Clone();
 }
 if(this._copyIndicatorSet) {
 	other.CopyIndicator = this._copyIndicator;
 }
 if(this._uuidSet) {
 other.UUID = ((Identifier)this._uuid).Clone();
 }
 if(this._contractFolderIDSet) {
 other.ContractFolderID = ((Identifier)this._contractFolderID).Clone();
 }
 // The copy's backing list is filled directly, skipping Add, because Add would clone each item a
 // second time.
 foreach(Text item in this._contractNameList)
 {
	other._contractNameList.Add((Interfaces.IText)((Text)item).Clone());
 }
 if(this._issueDateSet) {
 	other.IssueDate = this._issueDate;
 }
 if(this._issueTimeSet) {
 	other.IssueTime = this._issueTime;
 }
 foreach(Text item in this._noteList)
 {
	other._noteList.Add((Interfaces.IText)((Text)item).Clone());
 }
 if(this._senderPartySet) {
 other.SenderParty = ((Party)this._senderParty).Clone();
 }
 if(this._receiverPartySet) {
 other.ReceiverParty = ((Party)this._receiverParty).Clone();
 }
 if(this._resolutionDocumentRefSet) {
 other.ResolutionDocumentRef = ((DocumentReference)this._resolutionDocumentRef).Clone();
 }
 foreach(QualificationResolution item in this._qualificationResolutionList)
 {
	other._qualificationResolutionList.Add((Interfaces.IQualificationResolution)((QualificationResolution)item).Clone());
 }
 foreach(Text item in this._appealTermsDescriptionList)
 {
	other._appealTermsDescriptionList.Add((Interfaces.IText)((Text)item).Clone());
 }
 if(this._appealTermsPresentationPeriodSet) {
 other.AppealTermsPresentationPeriod = ((Period)this._appealTermsPresentationPeriod).Clone();
 }
 if(this._appealTermsAppealInformationPartySet) {
 other.AppealTermsAppealInformationParty = ((Party)this._appealTermsAppealInformationParty).Clone();
 }
 if(this._appealTermsAppealReceiverPartySet) {
 other.AppealTermsAppealReceiverParty = ((Party)this._appealTermsAppealReceiverParty).Clone();
 }
 if(this._appealTermsMediationPartySet) {
 other.AppealTermsMediationParty = ((Party)this._appealTermsMediationParty).Clone();
 }
 foreach(Signature item in this._signatureList)
 {
	other._signatureList.Add((Interfaces.ISignature)((Signature)item).Clone());
 }
		return other;
	}

	/// <summary>
	/// Fixed namespace of the root element. It is the same for every instance.
	/// </summary>
	public String NamespaceUri
	{
		get {
			return "urn:oasis:names:specification:ubl:schema:xsd:TendererQualificationResponse-2";
		}
	}

	/// <summary>
	/// Returns the serialized XML as a string, boxed as object for COM callers. Field values are
	/// copied into a fresh inner object and made schema compliant before writing, so this object
	/// itself is not changed.
	/// </summary>
	[return: MarshalAs(UnmanagedType.IUnknown)]
	public object GetDocumentAsText()
	{
		Ubl21.TendererQualificationResponse.TendererQualificationResponse innerObject=new Ubl21.TendererQualificationResponse.TendererQualificationResponse();
		this.SetInnerClass(innerObject);
		// This must run after SetInnerClass and before serializing. Otherwise the inner object
		// would be written in a state the schema may reject.
		innerObject.MakeSchemaCompliant();
		XmlSerializer serializer=new XmlSerializer(typeof(Ubl21.TendererQualificationResponse.TendererQualificationResponse));
		StringBuilder builder=new StringBuilder();
		StringWriter writer=new StringWriter(builder);
		XmlWriterSettings settings = new XmlWriterSettings();
		settings.Indent = true;
		// An empty or null encoding leaves the writer on its default. A name that passed
		// SetOutputEncoding is resolved here, and an unknown name throws from GetEncoding.
		if (!string.IsNullOrEmpty(_outputEncoding)) 
		{
			settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
		}
		// The text goes into a StringWriter, so the output is a .NET string. Any encoding named in
		// the settings affects only the declaration written, not how the characters are stored.
		XmlWriter xmlWriter = XmlWriter.Create(writer, settings);
		// A stylesheet processing instruction is written only when a non-empty reference was
		// assigned. It must come before the root element, which is why it is written before
		// Serialize. The reference is inserted between single quotes without escaping.
		if (_styleSheetReference != "") 
		{
			xmlWriter.WriteProcessingInstruction ("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
		}
		serializer.Serialize(xmlWriter,innerObject,UblUtils.GetDocumentNamespaces());
		// Closing the StringWriter flushes nothing extra into the builder; the text is already
		// there once Serialize returns.
		writer.Close();
		return builder.ToString();
	}

	/// <summary>
	/// Same as GetDocumentAsText but returns the bytes, in the chosen output encoding or the
	/// writer's default.
	/// </summary>
	[return: MarshalAs(UnmanagedType.IUnknown)]
	public object GetDocumentAsBinary()
	{
		Ubl21.TendererQualificationResponse.TendererQualificationResponse innerObject=new Ubl21.TendererQualificationResponse.TendererQualificationResponse();
		this.SetInnerClass(innerObject);
		innerObject.MakeSchemaCompliant();
		XmlSerializer serializer=new XmlSerializer(typeof(Ubl21.TendererQualificationResponse.TendererQualificationResponse));
		XmlWriterSettings settings = new XmlWriterSettings();
		settings.Indent = true;
		if (!string.IsNullOrEmpty(_outputEncoding)) 
		{
			settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
		}
		MemoryStream stream = new MemoryStream();
		XmlWriter xmlWriter = XmlWriter.Create(stream, settings);
		if (_styleSheetReference != "") 
		{
			xmlWriter.WriteProcessingInstruction ("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
		}
		serializer.Serialize(xmlWriter,innerObject,UblUtils.GetDocumentNamespaces());
		// ToArray copies out all written bytes. The writer is not closed first, so the result
		// relies on Serialize having flushed its output.
		byte[] data = stream.ToArray();
		stream.Close();
		return data;
	}

	/// <summary>
	/// Accepts either a string holding the XML text or a byte array holding the encoded document.
	/// Anything else, including null, raises a COMException. On a parse error the deserializer
	/// throws before SetOuterClass runs, so this object stays unchanged.
	/// </summary>
	public void SetDocument( [MarshalAs(UnmanagedType.IUnknown)]object doc)
	{
		if (doc is string document) 
		{
			XmlSerializer serializer=new XmlSerializer(typeof(Ubl21.TendererQualificationResponse.TendererQualificationResponse));
			StringReader reader=new StringReader(document);
			// Deserialize must finish before SetOuterClass, because the fields are copied only
			// from a complete inner object.
			Ubl21.TendererQualificationResponse.TendererQualificationResponse innerObject=(Ubl21.TendererQualificationResponse.TendererQualificationResponse)serializer.Deserialize(reader);
			this.SetOuterClass(innerObject);
			reader.Close();
		}
		else if (doc is byte[] data) 
		{
			XmlSerializer serializer=new XmlSerializer(typeof(Ubl21.TendererQualificationResponse.TendererQualificationResponse));
			MemoryStream stream = new MemoryStream(data);
			Ubl21.TendererQualificationResponse.TendererQualificationResponse innerObject=(Ubl21.TendererQualificationResponse.TendererQualificationResponse)serializer.Deserialize(stream);
			this.SetOuterClass(innerObject);
			stream.Close();
		}
		else 
		{
			// A COM-visible exception type is used so that COM clients receive a failing HRESULT
			// with this message.
			throw new COMException("Parameter 'doc' is not of the expected type!");
		}
	}

	/// <summary>
	/// Writes the document to the named file, replacing any existing file. It follows the same
	/// steps and ordering as GetDocumentAsText.
	/// </summary>
	public void Write(string fileName)
	{
		Ubl21.TendererQualificationResponse.TendererQualificationResponse innerObject=new Ubl21.TendererQualificationResponse.TendererQualificationResponse();
		this.SetInnerClass(innerObject);
		innerObject.MakeSchemaCompliant();
		XmlWriterSettings settings = new XmlWriterSettings();
		settings.Indent = true;
		if (!string.IsNullOrEmpty(_outputEncoding)) 
		{
			settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
		}
		XmlWriter xmlWriter = XmlWriter.Create(fileName, settings);
		if (_styleSheetReference != "") 
		{
			xmlWriter.WriteProcessingInstruction ("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
		}
		XmlSerializer serializer=new XmlSerializer(typeof(Ubl21.TendererQualificationResponse.TendererQualificationResponse));
		serializer.Serialize(xmlWriter,innerObject,UblUtils.GetDocumentNamespaces());
		// Closing the writer flushes and releases the file. Without this the file could stay
		// locked or be cut short.
		xmlWriter.Close();
	}

	/// <summary>
	/// Reads a document from the named file into this object. As with SetDocument, list items from
	/// the file are appended to the lists already present.
	/// </summary>
	public void Read(string fileName)
	{
		XmlSerializer serializer=new XmlSerializer(typeof(Ubl21.TendererQualificationResponse.TendererQualificationResponse));
		using System.IO.TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName);
		Ubl21.TendererQualificationResponse.TendererQualificationResponse innerObject=(Ubl21.TendererQualificationResponse.TendererQualificationResponse)serializer.Deserialize(reader);
		this.SetOuterClass(innerObject);
		reader.Close();
	}

	/// <summary>
	/// Stores the reference used for the xml-stylesheet instruction on the next write. An empty
	/// string turns the instruction off. A null value passes the != "" test, so the instruction is
	/// then written with an empty href.
	/// </summary>
	public void AssignStyleSheet(string styleSheetReference)
	{
		_styleSheetReference=styleSheetReference;
	}

	/// <summary>
	/// Accepts only a name that matches, ignoring case, one of the names returned by
	/// Encoding.GetEncodings, such as "utf-8". Null or empty clears the setting, and the writer
	/// default is used again.
	/// </summary>
	public void SetOutputEncoding(string encoding)
	{
		if (!string.IsNullOrEmpty(encoding)) 
		{
			bool encodingIsValid = false;
			// The list of available encodings is scanned on every call. The loop stops at the
			// first match.
			foreach (EncodingInfo info in System.Text.Encoding.GetEncodings())
			{
				if (string.Equals(info.Name, encoding, StringComparison.OrdinalIgnoreCase)) 
				{
					encodingIsValid = true;
					break;
				}
			}
			if (!encodingIsValid) 
			{
				// An unknown name raises the error and leaves the previous encoding in place,
				// because the field is assigned only after the check.
				throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
			}
		}
		_outputEncoding = encoding;
	}

}
