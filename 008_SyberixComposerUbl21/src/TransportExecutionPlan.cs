/*
 * Holds a UBL Transport Execution Plan as a COM-visible object model and converts it to and from
 * XML. Each single-valued part lives in a field paired with a boolean flag, and each repeated part
 * lives in a list of clones of what callers add. SetInnerClass copies the flagged parts and every
 * list entry onto a serializable document object. SetOuterClass copies a deserialized document
 * back in through the public properties and Add methods. GetDocumentAsText, GetDocumentAsBinary
 * and Write serialize through SetInnerClass. SetDocument and Read deserialize and then call
 * SetOuterClass, and all three writers share the style sheet reference and output encoding.
 */
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Shared;

namespace Syberix.Composer.Ubl21
{

/// <summary>
/// The fixed Guid is the COM class id that registered clients use, so changing it breaks them.
/// ClassInterfaceType.None means no class interface is generated, so COM clients work through the
/// implemented interface. The LicenseProvider attribute tells LicenseManager.Validate in the
/// constructor which provider checks this type.
/// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("1689b3df-dba9-4c93-aa50-536f8747c5fb")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.ComponentModel.LicenseProvider(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
public class TransportExecutionPlan: ITransportExecutionPlan
{
	/// <summary>
	/// Starts as the shared license and is replaced by the license inside the wrapper that
	/// validation returns, when it returns one.
	/// </summary>
	private readonly LogicNP.CryptoLicensing.CryptoLicense _license;
	/// <summary>
	/// Each single-valued part has a reference field and a matching ...Set flag. The flag, not
	/// whether the field is null, decides whether SetInnerClass writes the part and whether Clone
	/// copies it. After a Reset call the field can still hold a component while its flag is false.
	/// </summary>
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
	private IIdentifier _versionID = null;
	private bool _versionIDSet = false;
	/// <summary>
	/// A bool cannot be null, so only _copyIndicatorSet tells an explicit false apart from the
	/// default false.
	/// </summary>
	private bool _copyIndicator;
	private bool _copyIndicatorSet = false;
	private IIdentifier _uuid = null;
	private bool _uuidSet = false;
	/// <summary>
	/// Holds DateTime.MinValue until assigned. It is serialized only when _issueDateSet is true, so
	/// that default never reaches the output by itself.
	/// </summary>
	private System.DateTime _issueDate;
	private bool _issueDateSet = false;
	/// <summary>
	/// Kept apart from _issueDate with its own flag, so a document can carry a date without a time
	/// or a time without a date.
	/// </summary>
	private System.DateTime _issueTime;
	private bool _issueTimeSet = false;
	private IDocumentStatusCode _documentStatusCode = null;
	private bool _documentStatusCodeSet = false;
	private ICode _documentStatusReasonCode = null;
	private bool _documentStatusReasonCodeSet = false;
	/// <summary>
	/// Repeated parts are readonly lists that are mutated but never replaced, so a reference
	/// obtained from a ...List property stays valid for the lifetime of this object.
	/// </summary>
	private readonly List<IText> _documentStatusReasonDescriptionList = new List<IText>();
	private readonly List<IText> _noteList = new List<IText>();
	private readonly List<IText> _transportUserRemarksList = new List<IText>();
	private readonly List<IText> _transportServiceProviderRemarksList = new List<IText>();
	private IParty _senderParty = null;
	private bool _senderPartySet = false;
	private IParty _receiverParty = null;
	private bool _receiverPartySet = false;
	private IParty _transportUserParty = null;
	private bool _transportUserPartySet = false;
	private IParty _transportServiceProviderParty = null;
	private bool _transportServiceProviderPartySet = false;
	private IParty _billToParty = null;
	private bool _billToPartySet = false;
	private readonly List<ISignature> _signatureList = new List<ISignature>();
	private IDocumentReference _transportExecutionPlanRequestDocumentRef = null;
	private bool _transportExecutionPlanRequestDocumentRefSet = false;
	private IDocumentReference _transportExecutionPlanDocumentRef = null;
	private bool _transportExecutionPlanDocumentRefSet = false;
	private IDocumentReference _transportServiceDescriptionDocumentRef = null;
	private bool _transportServiceDescriptionDocumentRefSet = false;
	private readonly List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
	private IContract _transportContract = null;
	private bool _transportContractSet = false;
	private IPeriod _transportServiceProviderResponseRequiredPeriod = null;
	private bool _transportServiceProviderResponseRequiredPeriodSet = false;
	private readonly List<IPeriod> _transportUserResponseRequiredPeriodList = new List<IPeriod>();
	private readonly List<IPeriod> _validityPeriodList = new List<IPeriod>();
	private ITransportationService _mainTransportationService = null;
	private bool _mainTransportationServiceSet = false;
	private readonly List<ITransportationService> _additionalTransportationServiceList = new List<ITransportationService>();
	private IPeriod _serviceStartTimePeriod = null;
	private bool _serviceStartTimePeriodSet = false;
	private IPeriod _serviceEndTimePeriod = null;
	private bool _serviceEndTimePeriodSet = false;
	private ILocation _fromLocation = null;
	private bool _fromLocationSet = false;
	private ILocation _toLocation = null;
	private bool _toLocationSet = false;
	private ILocation _atLocation = null;
	private bool _atLocationSet = false;
	private ITransportExecutionTerms _transportExecutionTerms = null;
	private bool _transportExecutionTermsSet = false;
	private readonly List<IConsignment> _consignmentList = new List<IConsignment>();
	/// <summary>
	/// The empty string means no xml-stylesheet processing instruction is written. Each writer
	/// compares against the empty string before writing one.
	/// </summary>
	private string _styleSheetReference = "";
	/// <summary>
	/// Null or empty leaves XmlWriterSettings at its default encoding. Any other value is a name
	/// already accepted by SetOutputEncoding.
	/// </summary>
	private string _outputEncoding = "";

public TransportExecutionPlan()
{
	// The shared license is registered for this type before validation, so the provider named in
	// the class attribute can find it when LicenseManager.Validate runs.
	_license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
	LogicNP.CryptoLicensing.CryptoLicenseProvider.SetLicense(typeof(TransportExecutionPlan), _license);
	// LicenseManager.Validate throws LicenseException when no valid license is granted, so
	// construction fails before the object can be used. The as-cast gives null for any other
	// license type, and in that case the shared license is kept.
	var obj = System.ComponentModel.LicenseManager.Validate(typeof(TransportExecutionPlan), this) as LogicNP.CryptoLicensing.CryptoLicenseWrapper;
	if (obj != null)
	{
		_license = obj.CryptoLicense;
	}
	// The helper's final check runs after the possible license swap, so it sees the license that
	// validation actually granted.
	Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
}

/// <summary>
/// Reading this property marks the part as present. The getter creates an empty component on first
/// use and sets the flag, so even a read-only access makes SetInnerClass write the part. Assigning
/// null drops the component and clears the flag.
/// </summary>
public IUBLExtensions UBLExtensions
{
	get
	{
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

public bool UBLExtensionsSet
{
	get { return _uBLExtensionsSet; }
}

/// <summary>
/// Only the flag is cleared and the component object stays. A later read of UBLExtensions therefore
/// returns the same content and sets the flag again.
/// </summary>
public void ResetUBLExtensions()
{
	_uBLExtensionsSet = false;
}

/// <summary>
/// Follows the same lazy pattern as UBLExtensions with an empty Identifier. SetOuterClass relies on
/// this getter to get a component to fill before it assigns the result back.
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

public bool UBLVersionIDSet
{
	get { return _uBLVersionIDSet; }
}

/// <summary>
/// Clears the flag only, so the identifier's value comes back if UBLVersionID is read again.
/// </summary>
public void ResetUBLVersionID()
{
	_uBLVersionIDSet = false;
}

/// <summary>
/// Same lazy creation as the other identifier parts. Each identifier property gets its own
/// Identifier instance, so filling one never changes another unless the same object is assigned to
/// both.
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

public bool CustomizationIDSet
{
	get { return _customizationIDSet; }
}

public void ResetCustomizationID()
{
	_customizationIDSet = false;
}

/// <summary>
/// Same lazy Identifier pattern. The setter stores the reference it is given without cloning, so
/// later changes to that object show up in this document.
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

public bool ProfileIDSet
{
	get { return _profileIDSet; }
}

public void ResetProfileID()
{
	_profileIDSet = false;
}

/// <summary>
/// Same lazy Identifier pattern as ProfileID, with its own flag and component.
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

public bool ProfileExecutionIDSet
{
	get { return _profileExecutionIDSet; }
}

public void ResetProfileExecutionID()
{
	_profileExecutionIDSet = false;
}

/// <summary>
/// Reading ID to inspect it also marks it set. A caller checking for an identifier should test
/// IDSet before touching ID, or the check itself makes the part present.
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

public bool IDSet
{
	get { return _idSet; }
}

public void ResetID()
{
	_idSet = false;
}

/// <summary>
/// Same lazy Identifier pattern. The flag becomes true on read or on a non-null assignment.
/// </summary>
public IIdentifier VersionID
{
	get
	{
		if (_versionID == null)
		{
			_versionID = new Components.Identifier();
		}
		_versionIDSet = true;
		return _versionID;
	}
	set
	{
		_versionID = value;
		_versionIDSet = value != null;
	}
}

public bool VersionIDSet
{
	get { return _versionIDSet; }
}

public void ResetVersionID()
{
	_versionIDSet = false;
}

/// <summary>
/// Unlike the object-valued parts, the getter here does not set the flag; only assignment does. For
/// example, on a new object CopyIndicator reads false and CopyIndicatorSet is false. After
/// CopyIndicator = false the flag is true and SetInnerClass writes false.
/// </summary>
public bool CopyIndicator
{
	get	{ return _copyIndicator; }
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
/// The stored value is kept, so the getter still returns it even though it is no longer serialized.
/// </summary>
public void ResetCopyIndicator()
{
	_copyIndicatorSet = false;
}

/// <summary>
/// Same lazy Identifier pattern as ID, with its own flag and component.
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

public bool UUIDSet
{
	get { return _uuidSet; }
}

public void ResetUUID()
{
	_uuidSet = false;
}

/// <summary>
/// Stored as a whole DateTime and handed unchanged to the inner date type when its flag is set.
/// Reading the property never sets the flag.
/// </summary>
public System.DateTime IssueDate
{
	get	{ return _issueDate; }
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
/// Works like IssueDate but with its own field and flag. The inner time type receives the whole
/// DateTime value.
/// </summary>
public System.DateTime IssueTime
{
	get	{ return _issueTime; }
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
/// Lazily creates a DocumentStatusCode component, a different concrete type from the generic Code
/// used for DocumentStatusReasonCode. The casts in SetInnerClass and Clone expect that type.
/// </summary>
public IDocumentStatusCode DocumentStatusCode
{
	get
	{
		if (_documentStatusCode == null)
		{
			_documentStatusCode = new Components.DocumentStatusCode();
		}
		_documentStatusCodeSet = true;
		return _documentStatusCode;
	}
	set
	{
		_documentStatusCode = value;
		_documentStatusCodeSet = value != null;
	}
}

public bool DocumentStatusCodeSet
{
	get { return _documentStatusCodeSet; }
}

public void ResetDocumentStatusCode()
{
	_documentStatusCodeSet = false;
}

/// <summary>
/// Lazily creates a generic Code. SetInnerClass and Clone cast the stored value to Components.Code,
/// so an assigned object must be of that class.
/// </summary>
public ICode DocumentStatusReasonCode
{
	get
	{
		if (_documentStatusReasonCode == null)
		{
			_documentStatusReasonCode = new Components.Code();
		}
		_documentStatusReasonCodeSet = true;
		return _documentStatusReasonCode;
	}
	set
	{
		_documentStatusReasonCode = value;
		_documentStatusReasonCodeSet = value != null;
	}
}

public bool DocumentStatusReasonCodeSet
{
	get { return _documentStatusReasonCodeSet; }
}

public void ResetDocumentStatusReasonCode()
{
	_documentStatusReasonCodeSet = false;
}

/// <summary>
/// The argument is cast to Components.Text, so any other IText implementation throws
/// InvalidCastException. Null passes the cast but throws NullReferenceException at Clone. The list
/// stores a clone, so later changes to the argument do not affect the stored entry, and adding one
/// object twice gives two independent entries.
/// </summary>
public void AddDocumentStatusReasonDescription(IText documentStatusReasonDescription)
{
	var component = (Components.Text)documentStatusReasonDescription;
	_documentStatusReasonDescriptionList.Add((IText)component.Clone());
}

/// <summary>
/// Returns the stored clone itself, not a copy, so changes made through it change the document. An
/// index outside 0 to count minus one throws ArgumentOutOfRangeException.
/// </summary>
public IText GetDocumentStatusReasonDescription(int index)
{
	return _documentStatusReasonDescriptionList[index];
}

public int GetDocumentStatusReasonDescriptionCount()
{
	return _documentStatusReasonDescriptionList.Count;
}

/// <summary>
/// Later entries shift down by one. With three entries, removing index 0 makes the old index 1 the
/// new index 0 and leaves a count of 2.
/// </summary>
public void RemoveDocumentStatusReasonDescription(int index)
{
	_documentStatusReasonDescriptionList.RemoveAt(index);
}

/// <summary>
/// After clearing, SetInnerClass still clears the inner collection and then writes no descriptions.
/// </summary>
public void ClearDocumentStatusReasonDescriptions()
{
	_documentStatusReasonDescriptionList.Clear();
}

/// <summary>
/// Hidden from COM. It exposes the live list, so items added through it skip the cloning in
/// AddDocumentStatusReasonDescription. They are still cast to Components.Text when serialized or
/// cloned.
/// </summary>
[System.Runtime.InteropServices.ComVisible(false)]
public List<IText> DocumentStatusReasonDescriptionList
{
	get { return _documentStatusReasonDescriptionList; }
}

/// <summary>
/// Same clone-on-add rule as the description list. Entries later become Note elements in
/// SetInnerClass.
/// </summary>
public void AddNote(IText note)
{
	var component = (Components.Text)note;
	_noteList.Add((IText)component.Clone());
}

/// <summary>
/// Returns the stored entry by reference. The index follows List&lt;T&gt; bounds rules.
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
/// Removes by position, shifting later notes down by one.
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
/// Live list for .NET callers only. Edits made here are seen directly by SetInnerClass and Clone.
/// </summary>
[System.Runtime.InteropServices.ComVisible(false)]
public List<IText> NoteList
{
	get { return _noteList; }
}

/// <summary>
/// Clones a Components.Text into the transport user remarks list. A foreign IText implementation
/// fails at the cast.
/// </summary>
public void AddTransportUserRemarks(IText transportUserRemarks)
{
	var component = (Components.Text)transportUserRemarks;
	_transportUserRemarksList.Add((IText)component.Clone());
}

public IText GetTransportUserRemarks(int index)
{
	return _transportUserRemarksList[index];
}

public int GetTransportUserRemarksCount()
{
	return _transportUserRemarksList.Count;
}

/// <summary>
/// Positional removal. Later remarks move down one index.
/// </summary>
public void RemoveTransportUserRemarks(int index)
{
	_transportUserRemarksList.RemoveAt(index);
}

/// <summary>
/// Empties the list, so the next serialization writes an empty TransportUserRemarks collection.
/// </summary>
public void ClearTransportUserRemarkss()
{
	_transportUserRemarksList.Clear();
}

[System.Runtime.InteropServices.ComVisible(false)]
public List<IText> TransportUserRemarksList
{
	get { return _transportUserRemarksList; }
}

/// <summary>
/// Same clone-on-add behaviour. Entries are written as TransportServiceProviderRemarks elements.
/// </summary>
public void AddTransportServiceProviderRemarks(IText transportServiceProviderRemarks)
{
	var component = (Components.Text)transportServiceProviderRemarks;
	_transportServiceProviderRemarksList.Add((IText)component.Clone());
}

public IText GetTransportServiceProviderRemarks(int index)
{
	return _transportServiceProviderRemarksList[index];
}

public int GetTransportServiceProviderRemarksCount()
{
	return _transportServiceProviderRemarksList.Count;
}

public void RemoveTransportServiceProviderRemarks(int index)
{
	_transportServiceProviderRemarksList.RemoveAt(index);
}

/// <summary>
/// Empties the provider remarks list, so the next serialization writes none.
/// </summary>
public void ClearTransportServiceProviderRemarkss()
{
	_transportServiceProviderRemarksList.Clear();
}

[System.Runtime.InteropServices.ComVisible(false)]
public List<IText> TransportServiceProviderRemarksList
{
	get { return _transportServiceProviderRemarksList; }
}

/// <summary>
/// Lazily creates a Party and marks it present on read. The setter stores the reference as given,
/// so assigning one Party object to two party properties makes them share state.
/// </summary>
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

public bool SenderPartySet
{
	get { return _senderPartySet; }
}

public void ResetSenderParty()
{
	_senderPartySet = false;
}

/// <summary>
/// Same lazy Party pattern as SenderParty, with its own component and flag.
/// </summary>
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

public bool ReceiverPartySet
{
	get { return _receiverPartySet; }
}

public void ResetReceiverParty()
{
	_receiverPartySet = false;
}

/// <summary>
/// Same lazy Party pattern. It is written to the inner TransportUserParty only while its flag is
/// set.
/// </summary>
public IParty TransportUserParty
{
	get
	{
		if (_transportUserParty == null)
		{
			_transportUserParty = new Components.Party();
		}
		_transportUserPartySet = true;
		return _transportUserParty;
	}
	set
	{
		_transportUserParty = value;
		_transportUserPartySet = value != null;
	}
}

public bool TransportUserPartySet
{
	get { return _transportUserPartySet; }
}

public void ResetTransportUserParty()
{
	_transportUserPartySet = false;
}

/// <summary>
/// Same lazy Party pattern as the other parties.
/// </summary>
public IParty TransportServiceProviderParty
{
	get
	{
		if (_transportServiceProviderParty == null)
		{
			_transportServiceProviderParty = new Components.Party();
		}
		_transportServiceProviderPartySet = true;
		return _transportServiceProviderParty;
	}
	set
	{
		_transportServiceProviderParty = value;
		_transportServiceProviderPartySet = value != null;
	}
}

public bool TransportServiceProviderPartySet
{
	get { return _transportServiceProviderPartySet; }
}

public void ResetTransportServiceProviderParty()
{
	_transportServiceProviderPartySet = false;
}

/// <summary>
/// Same lazy Party pattern. Reset keeps the Party object but stops it from being serialized.
/// </summary>
public IParty BillToParty
{
	get
	{
		if (_billToParty == null)
		{
			_billToParty = new Components.Party();
		}
		_billToPartySet = true;
		return _billToParty;
	}
	set
	{
		_billToParty = value;
		_billToPartySet = value != null;
	}
}

public bool BillToPartySet
{
	get { return _billToPartySet; }
}

public void ResetBillToParty()
{
	_billToPartySet = false;
}

/// <summary>
/// Casts to Components.Signature and stores a clone, so the caller's signature object stays
/// separate from the document's copy.
/// </summary>
public void AddSignature(ISignature signature)
{
	var component = (Components.Signature)signature;
	_signatureList.Add((ISignature)component.Clone());
}

/// <summary>
/// Returns the stored signature by reference. An out-of-range index throws
/// ArgumentOutOfRangeException.
/// </summary>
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

/// <summary>
/// Exposes the live signature list to .NET callers. Entries are cast to Components.Signature when
/// the document is serialized or cloned.
/// </summary>
[System.Runtime.InteropServices.ComVisible(false)]
public List<ISignature> SignatureList
{
	get { return _signatureList; }
}

/// <summary>
/// Lazily creates a DocumentReference. SetInnerClass writes it to the inner
/// TransportExecutionPlanRequestDocumentReference, so the short Ref name maps to the longer inner
/// name.
/// </summary>
public IDocumentReference TransportExecutionPlanRequestDocumentRef
{
	get
	{
		if (_transportExecutionPlanRequestDocumentRef == null)
		{
			_transportExecutionPlanRequestDocumentRef = new Components.DocumentReference();
		}
		_transportExecutionPlanRequestDocumentRefSet = true;
		return _transportExecutionPlanRequestDocumentRef;
	}
	set
	{
		_transportExecutionPlanRequestDocumentRef = value;
		_transportExecutionPlanRequestDocumentRefSet = value != null;
	}
}

public bool TransportExecutionPlanRequestDocumentRefSet
{
	get { return _transportExecutionPlanRequestDocumentRefSet; }
}

public void ResetTransportExecutionPlanRequestDocumentRef()
{
	_transportExecutionPlanRequestDocumentRefSet = false;
}

/// <summary>
/// Same lazy DocumentReference pattern, written to the inner
/// TransportExecutionPlanDocumentReference.
/// </summary>
public IDocumentReference TransportExecutionPlanDocumentRef
{
	get
	{
		if (_transportExecutionPlanDocumentRef == null)
		{
			_transportExecutionPlanDocumentRef = new Components.DocumentReference();
		}
		_transportExecutionPlanDocumentRefSet = true;
		return _transportExecutionPlanDocumentRef;
	}
	set
	{
		_transportExecutionPlanDocumentRef = value;
		_transportExecutionPlanDocumentRefSet = value != null;
	}
}

public bool TransportExecutionPlanDocumentRefSet
{
	get { return _transportExecutionPlanDocumentRefSet; }
}

public void ResetTransportExecutionPlanDocumentRef()
{
	_transportExecutionPlanDocumentRefSet = false;
}

/// <summary>
/// Same lazy DocumentReference pattern, written to the inner
/// TransportServiceDescriptionDocumentReference.
/// </summary>
public IDocumentReference TransportServiceDescriptionDocumentRef
{
	get
	{
		if (_transportServiceDescriptionDocumentRef == null)
		{
			_transportServiceDescriptionDocumentRef = new Components.DocumentReference();
		}
		_transportServiceDescriptionDocumentRefSet = true;
		return _transportServiceDescriptionDocumentRef;
	}
	set
	{
		_transportServiceDescriptionDocumentRef = value;
		_transportServiceDescriptionDocumentRefSet = value != null;
	}
}

public bool TransportServiceDescriptionDocumentRefSet
{
	get { return _transportServiceDescriptionDocumentRefSet; }
}

public void ResetTransportServiceDescriptionDocumentRef()
{
	_transportServiceDescriptionDocumentRefSet = false;
}

/// <summary>
/// Casts to Components.DocumentReference and stores a clone. Entries become
/// AdditionalDocumentReference elements in list order.
/// </summary>
public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
{
	var component = (Components.DocumentReference)additionalDocumentReference;
	_additionalDocumentRefList.Add((IDocumentReference)component.Clone());
}

public IDocumentReference GetAdditionalDocumentRef(int index)
{
	return _additionalDocumentRefList[index];
}

public int GetAdditionalDocumentRefCount()
{
	return _additionalDocumentRefList.Count;
}

/// <summary>
/// Positional removal. The remaining references keep their relative order, which is the order they
/// are written in.
/// </summary>
public void RemoveAdditionalDocumentRef(int index)
{
	_additionalDocumentRefList.RemoveAt(index);
}

public void ClearAdditionalDocumentRefs()
{
	_additionalDocumentRefList.Clear();
}

[System.Runtime.InteropServices.ComVisible(false)]
public List<IDocumentReference> AdditionalDocumentRefList
{
	get { return _additionalDocumentRefList; }
}

/// <summary>
/// Lazily creates a Contract component. The flag and component follow the same rules as the other
/// single parts.
/// </summary>
public IContract TransportContract
{
	get
	{
		if (_transportContract == null)
		{
			_transportContract = new Components.Contract();
		}
		_transportContractSet = true;
		return _transportContract;
	}
	set
	{
		_transportContract = value;
		_transportContractSet = value != null;
	}
}

public bool TransportContractSet
{
	get { return _transportContractSet; }
}

public void ResetTransportContract()
{
	_transportContractSet = false;
}

/// <summary>
/// Lazily creates a Period. The same Period class also fills the repeated period lists and the
/// service start and end periods.
/// </summary>
public IPeriod TransportServiceProviderResponseRequiredPeriod
{
	get
	{
		if (_transportServiceProviderResponseRequiredPeriod == null)
		{
			_transportServiceProviderResponseRequiredPeriod = new Components.Period();
		}
		_transportServiceProviderResponseRequiredPeriodSet = true;
		return _transportServiceProviderResponseRequiredPeriod;
	}
	set
	{
		_transportServiceProviderResponseRequiredPeriod = value;
		_transportServiceProviderResponseRequiredPeriodSet = value != null;
	}
}

public bool TransportServiceProviderResponseRequiredPeriodSet
{
	get { return _transportServiceProviderResponseRequiredPeriodSet; }
}

public void ResetTransportServiceProviderResponseRequiredPeriod()
{
	_transportServiceProviderResponseRequiredPeriodSet = false;
}

/// <summary>
/// Casts to Components.Period and stores a clone. Entries become
/// TransportUserResponseRequiredPeriod elements in SetInnerClass.
/// </summary>
public void AddTransportUserResponseRequiredPeriod(IPeriod transportUserResponseRequiredPeriod)
{
	var component = (Components.Period)transportUserResponseRequiredPeriod;
	_transportUserResponseRequiredPeriodList.Add((IPeriod)component.Clone());
}

public IPeriod GetTransportUserResponseRequiredPeriod(int index)
{
	return _transportUserResponseRequiredPeriodList[index];
}

public int GetTransportUserResponseRequiredPeriodCount()
{
	return _transportUserResponseRequiredPeriodList.Count;
}

public void RemoveTransportUserResponseRequiredPeriod(int index)
{
	_transportUserResponseRequiredPeriodList.RemoveAt(index);
}

public void ClearTransportUserResponseRequiredPeriods()
{
	_transportUserResponseRequiredPeriodList.Clear();
}

[System.Runtime.InteropServices.ComVisible(false)]
public List<IPeriod> TransportUserResponseRequiredPeriodList
{
	get { return _transportUserResponseRequiredPeriodList; }
}

/// <summary>
/// Stores a clone. Validity periods are kept in insertion order, and that order is written out.
/// </summary>
public void AddValidityPeriod(IPeriod validityPeriod)
{
	var component = (Components.Period)validityPeriod;
	_validityPeriodList.Add((IPeriod)component.Clone());
}

public IPeriod GetValidityPeriod(int index)
{
	return _validityPeriodList[index];
}

public int GetValidityPeriodCount()
{
	return _validityPeriodList.Count;
}

public void RemoveValidityPeriod(int index)
{
	_validityPeriodList.RemoveAt(index);
}

public void ClearValidityPeriods()
{
	_validityPeriodList.Clear();
}

[System.Runtime.InteropServices.ComVisible(false)]
public List<IPeriod> ValidityPeriodList
{
	get { return _validityPeriodList; }
}

/// <summary>
/// Lazily creates a TransportationService. It is kept apart from the additional services list, so
/// the main service is never one of the indexed entries.
/// </summary>
public ITransportationService MainTransportationService
{
	get
	{
		if (_mainTransportationService == null)
		{
			_mainTransportationService = new Components.TransportationService();
		}
		_mainTransportationServiceSet = true;
		return _mainTransportationService;
	}
	set
	{
		_mainTransportationService = value;
		_mainTransportationServiceSet = value != null;
	}
}

public bool MainTransportationServiceSet
{
	get { return _mainTransportationServiceSet; }
}

public void ResetMainTransportationService()
{
	_mainTransportationServiceSet = false;
}

/// <summary>
/// Casts to Components.TransportationService and stores a clone. Entries become
/// AdditionalTransportationService elements.
/// </summary>
public void AddAdditionalTransportationService(ITransportationService additionalTransportationService)
{
	var component = (Components.TransportationService)additionalTransportationService;
	_additionalTransportationServiceList.Add((ITransportationService)component.Clone());
}

public ITransportationService GetAdditionalTransportationService(int index)
{
	return _additionalTransportationServiceList[index];
}

public int GetAdditionalTransportationServiceCount()
{
	return _additionalTransportationServiceList.Count;
}

public void RemoveAdditionalTransportationService(int index)
{
	_additionalTransportationServiceList.RemoveAt(index);
}

public void ClearAdditionalTransportationServices()
{
	_additionalTransportationServiceList.Clear();
}

[System.Runtime.InteropServices.ComVisible(false)]
public List<ITransportationService> AdditionalTransportationServiceList
{
	get { return _additionalTransportationServiceList; }
}

/// <summary>
/// Lazily creates a Period with its own flag. Start and end periods are independent, so either one
/// can be written without the other.
/// </summary>
public IPeriod ServiceStartTimePeriod
{
	get
	{
		if (_serviceStartTimePeriod == null)
		{
			_serviceStartTimePeriod = new Components.Period();
		}
		_serviceStartTimePeriodSet = true;
		return _serviceStartTimePeriod;
	}
	set
	{
		_serviceStartTimePeriod = value;
		_serviceStartTimePeriodSet = value != null;
	}
}

public bool ServiceStartTimePeriodSet
{
	get { return _serviceStartTimePeriodSet; }
}

public void ResetServiceStartTimePeriod()
{
	_serviceStartTimePeriodSet = false;
}

/// <summary>
/// Same lazy Period pattern as ServiceStartTimePeriod.
/// </summary>
public IPeriod ServiceEndTimePeriod
{
	get
	{
		if (_serviceEndTimePeriod == null)
		{
			_serviceEndTimePeriod = new Components.Period();
		}
		_serviceEndTimePeriodSet = true;
		return _serviceEndTimePeriod;
	}
	set
	{
		_serviceEndTimePeriod = value;
		_serviceEndTimePeriodSet = value != null;
	}
}

public bool ServiceEndTimePeriodSet
{
	get { return _serviceEndTimePeriodSet; }
}

public void ResetServiceEndTimePeriod()
{
	_serviceEndTimePeriodSet = false;
}

/// <summary>
/// Lazily creates a Location. From, To and At each hold their own Location component and flag.
/// </summary>
public ILocation FromLocation
{
	get
	{
		if (_fromLocation == null)
		{
			_fromLocation = new Components.Location();
		}
		_fromLocationSet = true;
		return _fromLocation;
	}
	set
	{
		_fromLocation = value;
		_fromLocationSet = value != null;
	}
}

public bool FromLocationSet
{
	get { return _fromLocationSet; }
}

public void ResetFromLocation()
{
	_fromLocationSet = false;
}

/// <summary>
/// Same lazy Location pattern as FromLocation.
/// </summary>
public ILocation ToLocation
{
	get
	{
		if (_toLocation == null)
		{
			_toLocation = new Components.Location();
		}
		_toLocationSet = true;
		return _toLocation;
	}
	set
	{
		_toLocation = value;
		_toLocationSet = value != null;
	}
}

public bool ToLocationSet
{
	get { return _toLocationSet; }
}

public void ResetToLocation()
{
	_toLocationSet = false;
}

/// <summary>
/// Same lazy Location pattern. It is serialized only while AtLocationSet is true.
/// </summary>
public ILocation AtLocation
{
	get
	{
		if (_atLocation == null)
		{
			_atLocation = new Components.Location();
		}
		_atLocationSet = true;
		return _atLocation;
	}
	set
	{
		_atLocation = value;
		_atLocationSet = value != null;
	}
}

public bool AtLocationSet
{
	get { return _atLocationSet; }
}

public void ResetAtLocation()
{
	_atLocationSet = false;
}

/// <summary>
/// Lazily creates a TransportExecutionTerms component. SetInnerClass and Clone cast it back to that
/// concrete type.
/// </summary>
public ITransportExecutionTerms TransportExecutionTerms
{
	get
	{
		if (_transportExecutionTerms == null)
		{
			_transportExecutionTerms = new Components.TransportExecutionTerms();
		}
		_transportExecutionTermsSet = true;
		return _transportExecutionTerms;
	}
	set
	{
		_transportExecutionTerms = value;
		_transportExecutionTermsSet = value != null;
	}
}

public bool TransportExecutionTermsSet
{
	get { return _transportExecutionTermsSet; }
}

public void ResetTransportExecutionTerms()
{
	_transportExecutionTermsSet = false;
}

/// <summary>
/// Casts to Components.Consignment and stores a clone. Consignments are the last collection written
/// by SetInnerClass.
/// </summary>
public void AddConsignment(IConsignment consignment)
{
	var component = (Components.Consignment)consignment;
	_consignmentList.Add((IConsignment)component.Clone());
}

public IConsignment GetConsignment(int index)
{
	return _consignmentList[index];
}

public int GetConsignmentCount()
{
	return _consignmentList.Count;
}

public void RemoveConsignment(int index)
{
	_consignmentList.RemoveAt(index);
}

public void ClearConsignments()
{
	_consignmentList.Clear();
}

[System.Runtime.InteropServices.ComVisible(false)]
public List<IConsignment> ConsignmentList
{
	get { return _consignmentList; }
}

/// <summary>
/// Writes singular parts only when their flag is set, so a part that was never touched or was reset
/// leaves the target's value alone. Every repeated part is first cleared on the target and then
/// rebuilt in list order, so the target's collections end up exactly matching these lists.
/// </summary>
internal void SetInnerClass(Syberix.Ubl21.TransportExecutionPlan.TransportExecutionPlan innerObject)
{
	// Each component is cast to its concrete Components type to reach its SetInnerClass. An object
	// of another class assigned through a setter throws InvalidCastException here.
	if (this._uBLExtensionsSet)
	{
		((Components.UBLExtensions)this._uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
	}
	if (this._uBLVersionIDSet)
	{
		((Components.Identifier)this._uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
	}
	if (this._customizationIDSet)
	{
		((Components.Identifier)this._customizationID).SetInnerClass(innerObject.CustomizationID);
	}
	if (this._profileIDSet)
	{
		((Components.Identifier)this._profileID).SetInnerClass(innerObject.ProfileID);
	}
	if (this._profileExecutionIDSet)
	{
		((Components.Identifier)this._profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
	}
	if (this._idSet)
	{
		((Components.Identifier)this._id).SetInnerClass(innerObject.ID);
	}
	if (this._versionIDSet)
	{
		((Components.Identifier)this._versionID).SetInnerClass(innerObject.VersionID);
	}
	// Value-typed parts are copied by setting MixedValue on the inner element after casting it to
	// its concrete type.
	if (this._copyIndicatorSet)
	{
		((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.CopyIndicator).MixedValue = this._copyIndicator;
	}
	if (this._uuidSet)
	{
		((Components.Identifier)this._uuid).SetInnerClass(innerObject.UUID);
	}
	if (this._issueDateSet)
	{
		((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue = this._issueDate;
	}
	if (this._issueTimeSet)
	{
		((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue = this._issueTime;
	}
	if (this._documentStatusCodeSet)
	{
		((Components.DocumentStatusCode)this._documentStatusCode).SetInnerClass(innerObject.DocumentStatusCode);
	}
	if (this._documentStatusReasonCodeSet)
	{
		((Components.Code)this._documentStatusReasonCode).SetInnerClass(innerObject.DocumentStatusReasonCode);
	}
	// Clearing first keeps repeated calls from piling up entries. Calling this twice on one target
	// with two notes leaves two notes, not four.
	innerObject.DocumentStatusReasonDescriptionCollection.Clear();
	for (int i = 0; i < GetDocumentStatusReasonDescriptionCount(); i++)
	{
		// A new inner element is created for each entry. The one Components.Text class fills four
		// different inner text element types, depending on the collection.
		var innerElement = new Syberix.Ubl21.Common.BasicComponents.DocumentStatusReasonDescription();
		((Components.Text)this._documentStatusReasonDescriptionList[i]).SetInnerClass(innerElement);
		innerObject.DocumentStatusReasonDescriptionCollection.Add(innerElement);
	}
	innerObject.NoteCollection.Clear();
	for (int i = 0; i < GetNoteCount(); i++)
	{
		var innerElement = new Syberix.Ubl21.Common.BasicComponents.Note();
		((Components.Text)this._noteList[i]).SetInnerClass(innerElement);
		innerObject.NoteCollection.Add(innerElement);
	}
	innerObject.TransportUserRemarksCollection.Clear();
	for (int i = 0; i < GetTransportUserRemarksCount(); i++)
	{
		var innerElement = new Syberix.Ubl21.Common.BasicComponents.TransportUserRemarks();
		((Components.Text)this._transportUserRemarksList[i]).SetInnerClass(innerElement);
		innerObject.TransportUserRemarksCollection.Add(innerElement);
	}
	innerObject.TransportServiceProviderRemarksCollection.Clear();
	for (int i = 0; i < GetTransportServiceProviderRemarksCount(); i++)
	{
		var innerElement = new Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderRemarks();
		((Components.Text)this._transportServiceProviderRemarksList[i]).SetInnerClass(innerElement);
		innerObject.TransportServiceProviderRemarksCollection.Add(innerElement);
	}
	if (this._senderPartySet)
	{
		((Components.Party)this._senderParty).SetInnerClass(innerObject.SenderParty);
	}
	if (this._receiverPartySet)
	{
		((Components.Party)this._receiverParty).SetInnerClass(innerObject.ReceiverParty);
	}
	if (this._transportUserPartySet)
	{
		((Components.Party)this._transportUserParty).SetInnerClass(innerObject.TransportUserParty);
	}
	if (this._transportServiceProviderPartySet)
	{
		((Components.Party)this._transportServiceProviderParty).SetInnerClass(innerObject.TransportServiceProviderParty);
	}
	if (this._billToPartySet)
	{
		((Components.Party)this._billToParty).SetInnerClass(innerObject.BillToParty);
	}
	// Signatures follow the same clear-then-rebuild rule. Each gets a new inner Signature element.
	innerObject.SignatureCollection.Clear();
	for (int i = 0; i < GetSignatureCount(); i++)
	{
		var innerElement = new Syberix.Ubl21.Common.AggregateComponents.Signature();
		((Components.Signature)this._signatureList[i]).SetInnerClass(innerElement);
		innerObject.SignatureCollection.Add(innerElement);
	}
	if (this._transportExecutionPlanRequestDocumentRefSet)
	{
		((Components.DocumentReference)this._transportExecutionPlanRequestDocumentRef).SetInnerClass(innerObject.TransportExecutionPlanRequestDocumentReference);
	}
	if (this._transportExecutionPlanDocumentRefSet)
	{
		((Components.DocumentReference)this._transportExecutionPlanDocumentRef).SetInnerClass(innerObject.TransportExecutionPlanDocumentReference);
	}
	if (this._transportServiceDescriptionDocumentRefSet)
	{
		((Components.DocumentReference)this._transportServiceDescriptionDocumentRef).SetInnerClass(innerObject.TransportServiceDescriptionDocumentReference);
	}
	// Additional references are rebuilt as AdditionalDocumentReference elements from the same
	// DocumentReference component class as the three single references.
	innerObject.AdditionalDocumentReferenceCollection.Clear();
	for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
	{
		var innerElement = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
		((Components.DocumentReference)this._additionalDocumentRefList[i]).SetInnerClass(innerElement);
		innerObject.AdditionalDocumentReferenceCollection.Add(innerElement);
	}
	if (this._transportContractSet)
	{
		((Components.Contract)this._transportContract).SetInnerClass(innerObject.TransportContract);
	}
	if (this._transportServiceProviderResponseRequiredPeriodSet)
	{
		((Components.Period)this._transportServiceProviderResponseRequiredPeriod).SetInnerClass(innerObject.TransportServiceProviderResponseRequiredPeriod);
	}
	// Both period collections are rebuilt from Period components, each into its own inner element
	// type.
	innerObject.TransportUserResponseRequiredPeriodCollection.Clear();
	for (int i = 0; i < GetTransportUserResponseRequiredPeriodCount(); i++)
	{
		var innerElement = new Syberix.Ubl21.Common.AggregateComponents.TransportUserResponseRequiredPeriod();
		((Components.Period)this._transportUserResponseRequiredPeriodList[i]).SetInnerClass(innerElement);
		innerObject.TransportUserResponseRequiredPeriodCollection.Add(innerElement);
	}
	innerObject.ValidityPeriodCollection.Clear();
	for (int i = 0; i < GetValidityPeriodCount(); i++)
	{
		var innerElement = new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod();
		((Components.Period)this._validityPeriodList[i]).SetInnerClass(innerElement);
		innerObject.ValidityPeriodCollection.Add(innerElement);
	}
	if (this._mainTransportationServiceSet)
	{
		((Components.TransportationService)this._mainTransportationService).SetInnerClass(innerObject.MainTransportationService);
	}
	innerObject.AdditionalTransportationServiceCollection.Clear();
	for (int i = 0; i < GetAdditionalTransportationServiceCount(); i++)
	{
		var innerElement = new Syberix.Ubl21.Common.AggregateComponents.AdditionalTransportationService();
		((Components.TransportationService)this._additionalTransportationServiceList[i]).SetInnerClass(innerElement);
		innerObject.AdditionalTransportationServiceCollection.Add(innerElement);
	}
	if (this._serviceStartTimePeriodSet)
	{
		((Components.Period)this._serviceStartTimePeriod).SetInnerClass(innerObject.ServiceStartTimePeriod);
	}
	if (this._serviceEndTimePeriodSet)
	{
		((Components.Period)this._serviceEndTimePeriod).SetInnerClass(innerObject.ServiceEndTimePeriod);
	}
	if (this._fromLocationSet)
	{
		((Components.Location)this._fromLocation).SetInnerClass(innerObject.FromLocation);
	}
	if (this._toLocationSet)
	{
		((Components.Location)this._toLocation).SetInnerClass(innerObject.ToLocation);
	}
	if (this._atLocationSet)
	{
		((Components.Location)this._atLocation).SetInnerClass(innerObject.AtLocation);
	}
	if (this._transportExecutionTermsSet)
	{
		((Components.TransportExecutionTerms)this._transportExecutionTerms).SetInnerClass(innerObject.TransportExecutionTerms);
	}
	// Consignments are rebuilt last with the same clear-then-add pattern.
	innerObject.ConsignmentCollection.Clear();
	for (int i = 0; i < GetConsignmentCount(); i++)
	{
		var innerElement = new Syberix.Ubl21.Common.AggregateComponents.Consignment();
		((Components.Consignment)this._consignmentList[i]).SetInnerClass(innerElement);
		innerObject.ConsignmentCollection.Add(innerElement);
	}
}

/// <summary>
/// Checks presence through the inner object's double-underscore members and touches only parts that
/// are present, so absent parts keep their current value and flag. Repeated parts are appended
/// through the Add methods. For example, reading a document with one note into an object that
/// already holds two leaves three notes.
/// </summary>
internal void SetOuterClass(Syberix.Ubl21.TransportExecutionPlan.TransportExecutionPlan innerObject)
{
	if (innerObject.__UBLExtensions != null)
	{
		// The public getter creates the component if needed. The component's SetOuterClass fills
		// it, and its return value goes back through the setter, which sets the flag when that
		// value is not null.
		UBLExtensions = ((Components.UBLExtensions)this.UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
	}
	if (innerObject.__UBLVersionID != null)
	{
		UBLVersionID = ((Components.Identifier)this.UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
	}
	if (innerObject.__CustomizationID != null)
	{
		CustomizationID = ((Components.Identifier)this.CustomizationID).SetOuterClass(innerObject.__CustomizationID);
	}
	if (innerObject.__ProfileID != null)
	{
		ProfileID = ((Components.Identifier)this.ProfileID).SetOuterClass(innerObject.__ProfileID);
	}
	if (innerObject.__ProfileExecutionID != null)
	{
		ProfileExecutionID = ((Components.Identifier)this.ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
	}
	if (innerObject.__ID != null)
	{
		ID = ((Components.Identifier)this.ID).SetOuterClass(innerObject.__ID);
	}
	if (innerObject.__VersionID != null)
	{
		VersionID = ((Components.Identifier)this.VersionID).SetOuterClass(innerObject.__VersionID);
	}
	if (innerObject.__CopyIndicator != null)
	{
		// The backing member is checked for presence, then the value is read through the inner
		// public property. The setter marks CopyIndicator as set.
		CopyIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.CopyIndicator).MixedValue;
	}
	if (innerObject.__UUID != null)
	{
		UUID = ((Components.Identifier)this.UUID).SetOuterClass(innerObject.__UUID);
	}
	if (innerObject.__IssueDate != null)
	{
		IssueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue;
	}
	if (innerObject.__IssueTime != null)
	{
		IssueTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue;
	}
	if (innerObject.__DocumentStatusCode != null)
	{
		DocumentStatusCode = ((Components.DocumentStatusCode)this.DocumentStatusCode).SetOuterClass(innerObject.__DocumentStatusCode);
	}
	if (innerObject.__DocumentStatusReasonCode != null)
	{
		DocumentStatusReasonCode = ((Components.Code)this.DocumentStatusReasonCode).SetOuterClass(innerObject.__DocumentStatusReasonCode);
	}
	// Each inner element is turned into a new Text component, and
	// AddDocumentStatusReasonDescription then stores a clone of that component.
	foreach (Syberix.Ubl21.Common.BasicComponents.DocumentStatusReasonDescription innerElement in innerObject.__DocumentStatusReasonDescriptionCollection)
	{
		var component = new Components.Text();
		AddDocumentStatusReasonDescription(component.SetOuterClass(innerElement));
	}
	foreach (Syberix.Ubl21.Common.BasicComponents.Note innerElement in innerObject.__NoteCollection)
	{
		var component = new Components.Text();
		AddNote(component.SetOuterClass(innerElement));
	}
	foreach (Syberix.Ubl21.Common.BasicComponents.TransportUserRemarks innerElement in innerObject.__TransportUserRemarksCollection)
	{
		var component = new Components.Text();
		AddTransportUserRemarks(component.SetOuterClass(innerElement));
	}
	foreach (Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderRemarks innerElement in innerObject.__TransportServiceProviderRemarksCollection)
	{
		var component = new Components.Text();
		AddTransportServiceProviderRemarks(component.SetOuterClass(innerElement));
	}
	if (innerObject.__SenderParty != null)
	{
		SenderParty = ((Components.Party)this.SenderParty).SetOuterClass(innerObject.__SenderParty);
	}
	if (innerObject.__ReceiverParty != null)
	{
		ReceiverParty = ((Components.Party)this.ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
	}
	if (innerObject.__TransportUserParty != null)
	{
		TransportUserParty = ((Components.Party)this.TransportUserParty).SetOuterClass(innerObject.__TransportUserParty);
	}
	if (innerObject.__TransportServiceProviderParty != null)
	{
		TransportServiceProviderParty = ((Components.Party)this.TransportServiceProviderParty).SetOuterClass(innerObject.__TransportServiceProviderParty);
	}
	if (innerObject.__BillToParty != null)
	{
		BillToParty = ((Components.Party)this.BillToParty).SetOuterClass(innerObject.__BillToParty);
	}
	// Signatures are appended through AddSignature, which clones each converted component.
	foreach (Syberix.Ubl21.Common.AggregateComponents.Signature innerElement in innerObject.__SignatureCollection)
	{
		var component = new Components.Signature();
		AddSignature(component.SetOuterClass(innerElement));
	}
	if (innerObject.__TransportExecutionPlanRequestDocumentReference != null)
	{
		TransportExecutionPlanRequestDocumentRef = ((Components.DocumentReference)this.TransportExecutionPlanRequestDocumentRef).SetOuterClass(innerObject.__TransportExecutionPlanRequestDocumentReference);
	}
	if (innerObject.__TransportExecutionPlanDocumentReference != null)
	{
		TransportExecutionPlanDocumentRef = ((Components.DocumentReference)this.TransportExecutionPlanDocumentRef).SetOuterClass(innerObject.__TransportExecutionPlanDocumentReference);
	}
	if (innerObject.__TransportServiceDescriptionDocumentReference != null)
	{
		TransportServiceDescriptionDocumentRef = ((Components.DocumentReference)this.TransportServiceDescriptionDocumentRef).SetOuterClass(innerObject.__TransportServiceDescriptionDocumentReference);
	}
	// Additional references are converted one by one and appended in the document's order.
	foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference innerElement in innerObject.__AdditionalDocumentReferenceCollection)
	{
		var component = new Components.DocumentReference();
		AddAdditionalDocumentRef(component.SetOuterClass(innerElement));
	}
	if (innerObject.__TransportContract != null)
	{
		TransportContract = ((Components.Contract)this.TransportContract).SetOuterClass(innerObject.__TransportContract);
	}
	if (innerObject.__TransportServiceProviderResponseRequiredPeriod != null)
	{
		TransportServiceProviderResponseRequiredPeriod = ((Components.Period)this.TransportServiceProviderResponseRequiredPeriod).SetOuterClass(innerObject.__TransportServiceProviderResponseRequiredPeriod);
	}
	foreach (Syberix.Ubl21.Common.AggregateComponents.TransportUserResponseRequiredPeriod innerElement in innerObject.__TransportUserResponseRequiredPeriodCollection)
	{
		var component = new Components.Period();
		AddTransportUserResponseRequiredPeriod(component.SetOuterClass(innerElement));
	}
	foreach (Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod innerElement in innerObject.__ValidityPeriodCollection)
	{
		var component = new Components.Period();
		AddValidityPeriod(component.SetOuterClass(innerElement));
	}
	if (innerObject.__MainTransportationService != null)
	{
		MainTransportationService = ((Components.TransportationService)this.MainTransportationService).SetOuterClass(innerObject.__MainTransportationService);
	}
	foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalTransportationService innerElement in innerObject.__AdditionalTransportationServiceCollection)
	{
		var component = new Components.TransportationService();
		AddAdditionalTransportationService(component.SetOuterClass(innerElement));
	}
	if (innerObject.__ServiceStartTimePeriod != null)
	{
		ServiceStartTimePeriod = ((Components.Period)this.ServiceStartTimePeriod).SetOuterClass(innerObject.__ServiceStartTimePeriod);
	}
	if (innerObject.__ServiceEndTimePeriod != null)
	{
		ServiceEndTimePeriod = ((Components.Period)this.ServiceEndTimePeriod).SetOuterClass(innerObject.__ServiceEndTimePeriod);
	}
	if (innerObject.__FromLocation != null)
	{
		FromLocation = ((Components.Location)this.FromLocation).SetOuterClass(innerObject.__FromLocation);
	}
	if (innerObject.__ToLocation != null)
	{
		ToLocation = ((Components.Location)this.ToLocation).SetOuterClass(innerObject.__ToLocation);
	}
	if (innerObject.__AtLocation != null)
	{
		AtLocation = ((Components.Location)this.AtLocation).SetOuterClass(innerObject.__AtLocation);
	}
	if (innerObject.__TransportExecutionTerms != null)
	{
		TransportExecutionTerms = ((Components.TransportExecutionTerms)this.TransportExecutionTerms).SetOuterClass(innerObject.__TransportExecutionTerms);
	}
	// Consignments are converted and appended last, keeping the inner collection's order.
	foreach (Syberix.Ubl21.Common.AggregateComponents.Consignment innerElement in innerObject.__ConsignmentCollection)
	{
		var component = new Components.Consignment();
		AddConsignment(component.SetOuterClass(innerElement));
	}
}

/// <summary>
/// The new instance runs the full license check again. Only flagged single parts are copied,
/// through each component's Clone and the public setters, so the clone's flags match for non-null
/// results. Every list is deep-copied entry by entry. The style sheet reference and output encoding
/// are not copied, so the clone starts with empty strings for both.
/// </summary>
internal TransportExecutionPlan Clone()
{
	var clone = new TransportExecutionPlan();
	if (this._uBLExtensionsSet)
	{
		clone.UBLExtensions = ((Components.UBLExtensions)this._uBLExtensions).Clone();
	}
	if (this._uBLVersionIDSet)
	{
		clone.UBLVersionID = ((Components.Identifier)this._uBLVersionID).Clone();
	}
	if (this._customizationIDSet)
	{
		clone.CustomizationID = ((Components.Identifier)this._customizationID).Clone();
	}
	if (this._profileIDSet)
	{
		clone.ProfileID = ((Components.Identifier)this._profileID).Clone();
	}
	if (this._profileExecutionIDSet)
	{
		clone.ProfileExecutionID = ((Components.Identifier)this._profileExecutionID).Clone();
	}
	if (this._idSet)
	{
		clone.ID = ((Components.Identifier)this._id).Clone();
	}
	if (this._versionIDSet)
	{
		clone.VersionID = ((Components.Identifier)this._versionID).Clone();
	}
	if (this._copyIndicatorSet)
	{
		// Value-typed parts are copied directly. Assigning through the setter also sets the
		// clone's flag.
		clone.CopyIndicator = this._copyIndicator;
	}
	if (this._uuidSet)
	{
		clone.UUID = ((Components.Identifier)this._uuid).Clone();
	}
	if (this._issueDateSet)
	{
		clone.IssueDate = this._issueDate;
	}
	if (this._issueTimeSet)
	{
		clone.IssueTime = this._issueTime;
	}
	if (this._documentStatusCodeSet)
	{
		clone.DocumentStatusCode = ((Components.DocumentStatusCode)this._documentStatusCode).Clone();
	}
	if (this._documentStatusReasonCodeSet)
	{
		clone.DocumentStatusReasonCode = ((Components.Code)this._documentStatusReasonCode).Clone();
	}
	// Entries go straight into the clone's private list, so each is cloned once here instead of
	// again by an Add method.
	foreach (Components.Text element in this._documentStatusReasonDescriptionList)
	{
		clone._documentStatusReasonDescriptionList.Add((IText)element.Clone());
	}
	foreach (Components.Text element in this._noteList)
	{
		clone._noteList.Add((IText)element.Clone());
	}
	foreach (Components.Text element in this._transportUserRemarksList)
	{
		clone._transportUserRemarksList.Add((IText)element.Clone());
	}
	foreach (Components.Text element in this._transportServiceProviderRemarksList)
	{
		clone._transportServiceProviderRemarksList.Add((IText)element.Clone());
	}
	if (this._senderPartySet)
	{
		clone.SenderParty = ((Components.Party)this._senderParty).Clone();
	}
	if (this._receiverPartySet)
	{
		clone.ReceiverParty = ((Components.Party)this._receiverParty).Clone();
	}
	if (this._transportUserPartySet)
	{
		clone.TransportUserParty = ((Components.Party)this._transportUserParty).Clone();
	}
	if (this._transportServiceProviderPartySet)
	{
		clone.TransportServiceProviderParty = ((Components.Party)this._transportServiceProviderParty).Clone();
	}
	if (this._billToPartySet)
	{
		clone.BillToParty = ((Components.Party)this._billToParty).Clone();
	}
	// Signatures are copied with their own Clone into the clone's private list, keeping their
	// order.
	foreach (Components.Signature element in this._signatureList)
	{
		clone._signatureList.Add((ISignature)element.Clone());
	}
	if (this._transportExecutionPlanRequestDocumentRefSet)
	{
		clone.TransportExecutionPlanRequestDocumentRef = ((Components.DocumentReference)this._transportExecutionPlanRequestDocumentRef).Clone();
	}
	if (this._transportExecutionPlanDocumentRefSet)
	{
		clone.TransportExecutionPlanDocumentRef = ((Components.DocumentReference)this._transportExecutionPlanDocumentRef).Clone();
	}
	if (this._transportServiceDescriptionDocumentRefSet)
	{
		clone.TransportServiceDescriptionDocumentRef = ((Components.DocumentReference)this._transportServiceDescriptionDocumentRef).Clone();
	}
	foreach (Components.DocumentReference element in this._additionalDocumentRefList)
	{
		clone._additionalDocumentRefList.Add((IDocumentReference)element.Clone());
	}
	if (this._transportContractSet)
	{
		clone.TransportContract = ((Components.Contract)this._transportContract).Clone();
	}
	if (this._transportServiceProviderResponseRequiredPeriodSet)
	{
		clone.TransportServiceProviderResponseRequiredPeriod = ((Components.Period)this._transportServiceProviderResponseRequiredPeriod).Clone();
	}
	foreach (Components.Period element in this._transportUserResponseRequiredPeriodList)
	{
		clone._transportUserResponseRequiredPeriodList.Add((IPeriod)element.Clone());
	}
	foreach (Components.Period element in this._validityPeriodList)
	{
		clone._validityPeriodList.Add((IPeriod)element.Clone());
	}
	if (this._mainTransportationServiceSet)
	{
		clone.MainTransportationService = ((Components.TransportationService)this._mainTransportationService).Clone();
	}
	foreach (Components.TransportationService element in this._additionalTransportationServiceList)
	{
		clone._additionalTransportationServiceList.Add((ITransportationService)element.Clone());
	}
	if (this._serviceStartTimePeriodSet)
	{
		clone.ServiceStartTimePeriod = ((Components.Period)this._serviceStartTimePeriod).Clone();
	}
	if (this._serviceEndTimePeriodSet)
	{
		clone.ServiceEndTimePeriod = ((Components.Period)this._serviceEndTimePeriod).Clone();
	}
	if (this._fromLocationSet)
	{
		clone.FromLocation = ((Components.Location)this._fromLocation).Clone();
	}
	if (this._toLocationSet)
	{
		clone.ToLocation = ((Components.Location)this._toLocation).Clone();
	}
	if (this._atLocationSet)
	{
		clone.AtLocation = ((Components.Location)this._atLocation).Clone();
	}
	if (this._transportExecutionTermsSet)
	{
		clone.TransportExecutionTerms = ((Components.TransportExecutionTerms)this._transportExecutionTerms).Clone();
	}
	// Consignments are deep-copied last, completing the copy of all repeated parts.
	foreach (Components.Consignment element in this._consignmentList)
	{
		clone._consignmentList.Add((IConsignment)element.Clone());
	}
	return clone;
}

/// <summary>
/// A constant target namespace of the TransportExecutionPlan-2 schema. It does not depend on any
/// state of this object.
/// </summary>
public string NamespaceUri
{
	get { return "urn:oasis:names:specification:ubl:schema:xsd:TransportExecutionPlan-2"; }
}

/// <summary>
/// A new inner document is built on each call, so nothing carries over between calls. The XML comes
/// back as a string typed as object for COM marshalling.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
public object GetDocumentAsText()
{
	var document = new Syberix.Ubl21.TransportExecutionPlan.TransportExecutionPlan();
	SetInnerClass(document);
	// Runs after SetInnerClass so it sees the complete content before serialization.
	document.MakeSchemaCompliant();
	var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.TransportExecutionPlan.TransportExecutionPlan));
	var builder = new System.Text.StringBuilder();
	var stringWriter = new System.IO.StringWriter(builder);
	var xmlSettings = new System.Xml.XmlWriterSettings();
	xmlSettings.Indent = true;
	// The name was already checked by SetOutputEncoding. Encoding.GetEncoding turns it into the
	// Encoding object used by the writer.
	if (!string.IsNullOrEmpty(_outputEncoding))
	{
		xmlSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
	}
	var xmlWriter = System.Xml.XmlWriter.Create(stringWriter, xmlSettings);
	// The processing instruction is written before Serialize, so it comes ahead of the root
	// element. The reference goes inside single quotes as given.
	if (_styleSheetReference != "")
	{
		xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
	}
	// The namespace set from UblUtils decides the prefixes declared on the root element.
	serializer.Serialize(xmlWriter, document, UblUtils.GetDocumentNamespaces());
	stringWriter.Close();
	return builder.ToString();
}

/// <summary>
/// Follows the same steps as GetDocumentAsText, but the XML goes into a MemoryStream, so the bytes
/// follow the chosen encoding.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
public object GetDocumentAsBinary()
{
	var document = new Syberix.Ubl21.TransportExecutionPlan.TransportExecutionPlan();
	SetInnerClass(document);
	document.MakeSchemaCompliant();
	var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.TransportExecutionPlan.TransportExecutionPlan));
	var xmlSettings = new System.Xml.XmlWriterSettings();
	xmlSettings.Indent = true;
	if (!string.IsNullOrEmpty(_outputEncoding))
	{
		xmlSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
	}
	var stream = new System.IO.MemoryStream();
	var xmlWriter = System.Xml.XmlWriter.Create(stream, xmlSettings);
	if (_styleSheetReference != "")
	{
		xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
	}
	serializer.Serialize(xmlWriter, document, UblUtils.GetDocumentNamespaces());
	// ToArray copies the whole stream contents whatever the current position is, and the array
	// stays valid after the stream is closed.
	byte[] bytes = stream.ToArray();
	stream.Close();
	return bytes;
}

/// <summary>
/// Accepts either a string or a byte array. Text is parsed through a StringReader, and bytes
/// through a MemoryStream so the reader detects their encoding. If XmlSerializer fails it throws
/// InvalidOperationException before SetOuterClass runs, so this object is left unchanged.
/// </summary>
public void SetDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object doc)
{
	var text = doc as string;
	if (text != null)
	{
		var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.TransportExecutionPlan.TransportExecutionPlan));
		var textReader = new System.IO.StringReader(text);
		var document = (Syberix.Ubl21.TransportExecutionPlan.TransportExecutionPlan)serializer.Deserialize(textReader);
		SetOuterClass(document);
		textReader.Close();
		return;
	}
	var binary = doc as byte[];
	if (binary != null)
	{
		var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.TransportExecutionPlan.TransportExecutionPlan));
		var stream = new System.IO.MemoryStream(binary);
		var document = (Syberix.Ubl21.TransportExecutionPlan.TransportExecutionPlan)serializer.Deserialize(stream);
		SetOuterClass(document);
		stream.Close();
		return;
	}
	// Reached for null or any type other than string and byte[].
	throw new System.Runtime.InteropServices.COMException("Parameter 'doc' is not of the expected type!");
}

/// <summary>
/// XmlWriter.Create with a path creates the file or overwrites an existing one. Content, encoding
/// and style sheet handling match the in-memory writers.
/// </summary>
public void Write(string fileName)
{
	var document = new Syberix.Ubl21.TransportExecutionPlan.TransportExecutionPlan();
	SetInnerClass(document);
	document.MakeSchemaCompliant();
	var xmlSettings = new System.Xml.XmlWriterSettings();
	xmlSettings.Indent = true;
	if (!string.IsNullOrEmpty(_outputEncoding))
	{
		xmlSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
	}
	var xmlWriter = System.Xml.XmlWriter.Create(fileName, xmlSettings);
	if (_styleSheetReference != "")
	{
		xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
	}
	var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.TransportExecutionPlan.TransportExecutionPlan));
	serializer.Serialize(xmlWriter, document, UblUtils.GetDocumentNamespaces());
	// Closing flushes the writer and releases the file. An exception thrown during serialization
	// skips this call.
	xmlWriter.Close();
}

/// <summary>
/// Merges the file into this object the same way SetDocument does, so existing list entries stay
/// and the file's entries are appended.
/// </summary>
public void Read(string fileName)
{
	var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.TransportExecutionPlan.TransportExecutionPlan));
	using (System.IO.TextReader streamReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
	{
		var document = (Syberix.Ubl21.TransportExecutionPlan.TransportExecutionPlan)serializer.Deserialize(streamReader);
		SetOuterClass(document);
		streamReader.Close();
	}
}

/// <summary>
/// The value is not checked here. It is later inserted as the href of the processing instruction,
/// and an empty string turns the instruction off.
/// </summary>
public void AssignStyleSheet(string styleSheetReference)
{
	_styleSheetReference = styleSheetReference;
}

/// <summary>
/// Accepts only a name that matches an Encoding.GetEncodings entry name, compared
/// ignoring case (for example "utf-8"). A null or empty value skips the check and restores the
/// writer's default encoding.
/// </summary>
public void SetOutputEncoding(string encoding)
{
	// Null or empty skips the lookup, so the stored value later makes every writer fall back to
	// the default encoding.
	if (!string.IsNullOrEmpty(encoding))
	{
		bool encodingFound = false;
		var allEncodings = System.Text.Encoding.GetEncodings();
		foreach (var encodeInfo in allEncodings)
		{
			// Only the Name of each EncodingInfo is compared. For example, "UTF-8" matches "utf-8"
			// because case is ignored.
			if (string.Equals(encodeInfo.Name, encoding, System.StringComparison.OrdinalIgnoreCase))
			{
				encodingFound = true;
				break;
			}
		}
		if (!encodingFound)
		{
			// Throws before the field is assigned, so the previous encoding stays in effect.
			throw new System.Runtime.InteropServices.COMException("Can not set output encoding to '" + encoding + "', encoding not found");
		}
	}
	// Stored exactly as given, with its original letter case. Each writer resolves it later
	// through Encoding.GetEncoding.
	_outputEncoding = encoding;
}
}
}
