/*
 * Holds an editable ContractAwardNotice document for a COM-visible API and converts it to and from
 * XML. Callers fill single values through properties that create an empty component on first read,
 * each paired with a presence flag. Repeated values go through Add, Get, Remove and Clear methods
 * that store the result of Clone rather than the caller's object. On output, GetDocumentAsText,
 * GetDocumentAsBinary and Write copy every flagged value and every list into a fresh serializable
 * document through SetInnerClass, call MakeSchemaCompliant and serialize it. On input, SetDocument
 * and Read deserialize into that document type and merge it into this instance through
 * SetOuterClass. The style sheet reference and output encoding are per-instance settings that
 * apply only when writing.
 */
namespace Syberix.Composer.Ubl21
{
	/// <summary>
	/// The class is visible to COM under a fixed GUID, and ClassInterfaceType.None generates no
	/// class interface, so COM clients reach the members only through IContractAwardNotice. The
	/// LicenseProvider attribute tells LicenseManager.Validate in the constructor which provider to
	/// ask.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("0862dcb1-571d-4717-bae2-0d192c53ad78")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.ComponentModel.LicenseProvider(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
	public class ContractAwardNotice : Syberix.Composer.Ubl21.Interfaces.IContractAwardNotice
	{
	    /// <summary>
	    /// Starts as the shared license. It is replaced by the license inside the validated wrapper
	    /// when LicenseManager.Validate returns one of that wrapper type.
	    /// </summary>
	    private readonly LogicNP.CryptoLicensing.CryptoLicense _license;
	    
		/// <summary>
		/// Each single-valued field is paired with a ...Set flag, and the flag, not null, decides
		/// presence. SetInnerClass and Clone copy a value only when its flag is true. A field can
		/// therefore still hold an object while its flag is false after a Reset call.
		/// </summary>
		private Syberix.Composer.Ubl21.Interfaces.IUBLExtensions _uBLExtensions;
		private bool _uBLExtensionsSet;
		private Syberix.Composer.Ubl21.Interfaces.IIdentifier _uBLVersionID;
		private bool _uBLVersionIDSet;
		private Syberix.Composer.Ubl21.Interfaces.IIdentifier _customizationID;
		private bool _customizationIDSet;
		private Syberix.Composer.Ubl21.Interfaces.IIdentifier _profileID;
		private bool _profileIDSet;
		private Syberix.Composer.Ubl21.Interfaces.IIdentifier _profileExecutionID;
		private bool _profileExecutionIDSet;
		private Syberix.Composer.Ubl21.Interfaces.IIdentifier _id;
		private bool _idSet;
		/// <summary>
		/// Booleans and DateTimes are value types, so they have no lazy creation; only their
		/// setters raise the flag.
		/// </summary>
		private bool _copyIndicator;
		private bool _copyIndicatorSet;
		private Syberix.Composer.Ubl21.Interfaces.IIdentifier _uuid;
		private bool _uuidSet;
		private Syberix.Composer.Ubl21.Interfaces.IIdentifier _contractFolderID;
		private bool _contractFolderIDSet;
		/// <summary>
		/// Holds DateTime.MinValue until IssueDate is assigned, and IssueDate returns that value
		/// while _issueDateSet is false.
		/// </summary>
		private System.DateTime _issueDate;
		private bool _issueDateSet;
		private System.DateTime _issueTime;
		private bool _issueTimeSet;
		/// <summary>
		/// The lists are readonly and created with the instance. Clear methods empty them rather
		/// than replacing them, so references handed out by the ...List properties stay valid.
		/// </summary>
		private readonly System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IText> _noteList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IText>();
		private readonly System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IText> _regulatoryDomainList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IText>();
		private bool _publishAwardIndicator;
		private bool _publishAwardIndicatorSet;
		private readonly System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IDocumentReference> _previousDocumentRefList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IDocumentReference>();
		private readonly System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IDocumentReference> _minutesDocumentRefList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IDocumentReference>();
		private readonly System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.ISignature> _signatureList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.ISignature>();
		/// <summary>
		/// These four ContractingParty... members map onto children of one ContractingParty
		/// element. SetInnerClass enters that element only when at least one of them has content.
		/// </summary>
		private Syberix.Composer.Ubl21.Interfaces.IIdentifier _contractingPartyBuyerProfileURI;
		private bool _contractingPartyBuyerProfileURISet;
		private readonly System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IContractingPartyType> _contractingPartyContractingPartyTypeList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IContractingPartyType>();
		private readonly System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IContractingActivity> _contractingPartyContractingActivityList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IContractingActivity>();
		private Syberix.Composer.Ubl21.Interfaces.IParty _contractingPartyParty;
		private bool _contractingPartyPartySet;
		private Syberix.Composer.Ubl21.Interfaces.ICustomerParty _originatorCustomerParty;
		private bool _originatorCustomerPartySet;
		private Syberix.Composer.Ubl21.Interfaces.IParty _receiverParty;
		private bool _receiverPartySet;
		private Syberix.Composer.Ubl21.Interfaces.ITenderingTerms _tenderingTerms;
		private bool _tenderingTermsSet;
		private Syberix.Composer.Ubl21.Interfaces.ITenderingProcess _tenderingProcess;
		private bool _tenderingProcessSet;
		private Syberix.Composer.Ubl21.Interfaces.IProcurementProject _procurementProject;
		private bool _procurementProjectSet;
		private readonly System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IProcurementProjectLot> _procurementProjectLotList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IProcurementProjectLot>();
		private readonly System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.ITenderResult> _tenderResultList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.ITenderResult>();
		/// <summary>
		/// An empty string means no xml-stylesheet processing instruction is written.
		/// </summary>
		private string _styleSheetReference = "";
		/// <summary>
		/// An empty string or null leaves XmlWriterSettings at its default encoding.
		/// </summary>
		private string _outputEncoding = "";
		
		/// <summary>
		/// Construction fails when license validation fails. Clone also calls this constructor, so
		/// every copy runs the same check.
		/// </summary>
		public ContractAwardNotice()
		{
		    _license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
		    
            // The shared license is registered for this type before Validate runs, so the provider
            // named in the LicenseProvider attribute has a license to check.
            LogicNP.CryptoLicensing.CryptoLicenseProvider.SetLicense(typeof(ContractAwardNotice), _license);
            
            // LicenseManager.Validate throws a LicenseException when no valid license is granted.
            // The "as" cast yields null for any other License type, and _license then keeps the
            // shared license.
            LogicNP.CryptoLicensing.CryptoLicenseWrapper licenseWrapper = System.ComponentModel.LicenseManager.Validate(typeof(ContractAwardNotice), this) as LogicNP.CryptoLicensing.CryptoLicenseWrapper;
            if (licenseWrapper != null)
            {
                _license = licenseWrapper.CryptoLicense;
            }
		    
            // Runs after Validate, so the instance passed in already has its final _license.
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
		}
				
		public Syberix.Composer.Ubl21.Interfaces.IUBLExtensions UBLExtensions
		{
			// The first read creates an empty UBLExtensions component. Every read sets the flag,
			// so even inspecting this property makes SetInnerClass and Clone include it.
			get
			{
				if (_uBLExtensions == null)
				{
					_uBLExtensions = new Syberix.Composer.Ubl21.Components.UBLExtensions();
				}
				_uBLExtensionsSet = true;
				return _uBLExtensions;
			}
			set
			{
				// Assigning null clears the flag.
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
		/// Only the flag is cleared and the object stays in the field. A later read of
		/// UBLExtensions flags it again and returns the same object with its old content.
		/// </summary>
		public void ResetUBLExtensions()
		{
			_uBLExtensionsSet = false;
		}
			
		/// <summary>
		/// Same lazy-create pattern as UBLExtensions. Reading the value marks it for output, and
		/// assigning null clears the flag.
		/// </summary>
		public Syberix.Composer.Ubl21.Interfaces.IIdentifier UBLVersionID
		{
			get
			{
				if (_uBLVersionID == null)
				{
					_uBLVersionID = new Syberix.Composer.Ubl21.Components.Identifier();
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
		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}
			
		/// <summary>
		/// The object created here, like that of every Identifier property, is a
		/// Components.Identifier. SetInnerClass and Clone cast back to that class, so assigning a
		/// different IIdentifier implementation makes those casts throw InvalidCastException.
		/// </summary>
		public Syberix.Composer.Ubl21.Interfaces.IIdentifier CustomizationID
		{
			get
			{
				if (_customizationID == null)
				{
					_customizationID = new Syberix.Composer.Ubl21.Components.Identifier();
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
			
		/// <summary>
		/// Reading ProfileID only to test it has the side effect of flagging it for output.
		/// ProfileIDSet tests presence without that effect.
		/// </summary>
		public Syberix.Composer.Ubl21.Interfaces.IIdentifier ProfileID
		{
			get
			{
				if (_profileID == null)
				{
					_profileID = new Syberix.Composer.Ubl21.Components.Identifier();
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
			
		/// <summary>
		/// For example, a fresh instance gives ProfileExecutionIDSet == false. After reading
		/// ProfileExecutionID once it is true, even though nothing was written into the returned
		/// Identifier.
		/// </summary>
		public Syberix.Composer.Ubl21.Interfaces.IIdentifier ProfileExecutionID
		{
			get
			{
				if (_profileExecutionID == null)
				{
					_profileExecutionID = new Syberix.Composer.Ubl21.Components.Identifier();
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
			
		/// <summary>
		/// The setter stores the caller's object itself, unlike the Add methods, which store
		/// clones. Changes the caller makes to it later therefore appear in the output.
		/// </summary>
		public Syberix.Composer.Ubl21.Interfaces.IIdentifier ID
		{
			get
			{
				if (_id == null)
				{
					_id = new Syberix.Composer.Ubl21.Components.Identifier();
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
			
		/// <summary>
		/// Unset and explicitly false both read as false. Only CopyIndicatorSet tells them apart,
		/// and only a flagged value is written to the document.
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
		/// The stored boolean is kept. CopyIndicator still returns it, but SetInnerClass and Clone
		/// ignore it until the setter runs again.
		/// </summary>
		public void ResetCopyIndicator()
		{
			_copyIndicatorSet = false;
		}
			
		public Syberix.Composer.Ubl21.Interfaces.IIdentifier UUID
		{
			get
			{
				if (_uuid == null)
				{
					_uuid = new Syberix.Composer.Ubl21.Components.Identifier();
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
		/// <summary>
		/// As with the other Reset methods, UUID still returns the old object afterwards and flags
		/// it again on that read.
		/// </summary>
		public void ResetUUID()
		{
			_uuidSet = false;
		}
			
		public Syberix.Composer.Ubl21.Interfaces.IIdentifier ContractFolderID
		{
			get
			{
				if (_contractFolderID == null)
				{
					_contractFolderID = new Syberix.Composer.Ubl21.Components.Identifier();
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
			
		/// <summary>
		/// Reading does not flag the value. Before any assignment this returns DateTime.MinValue
		/// with IssueDateSet false.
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
			
		/// <summary>
		/// The time is held as a full DateTime. SetInnerClass hands that whole value to the
		/// TimeType's MixedValue.
		/// </summary>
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
		/// <summary>
		/// Only the flag is cleared. IssueTime keeps returning the last assigned value.
		/// </summary>
		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}
			
		/// <summary>
		/// The argument is cast to Components.Text and the result of its Clone is stored, not the
		/// argument. Another IText implementation throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public void AddNote(Syberix.Composer.Ubl21.Interfaces.IText note)
		{
			_noteList.Add((Syberix.Composer.Ubl21.Interfaces.IText)((Syberix.Composer.Ubl21.Components.Text)note).Clone());
		}
		/// <summary>
		/// This returns the stored clone itself, so editing it changes the document. An index
		/// outside 0..count-1 throws ArgumentOutOfRangeException from List&lt;T&gt;.
		/// </summary>
		public Syberix.Composer.Ubl21.Interfaces.IText GetNote(int index)
		{
			return _noteList[index];
		}
		
		public int GetNoteCount()
		{
			return _noteList.Count;
		}
		
		/// <summary>
		/// Later entries shift down by one. For example, with three notes, removing index 0 moves
		/// the former index 2 to index 1.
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
		/// Hidden from COM because it exposes the live List&lt;T&gt;. Items added here skip the
		/// Clone done by AddNote, and SetInnerClass will still cast each one to Components.Text.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IText> NoteList
		{
			get
			{
				return _noteList;
			}
		}
			
		/// <summary>
		/// Works the same way as AddNote, but into a separate list that SetInnerClass writes as
		/// RegulatoryDomain elements instead of Note elements.
		/// </summary>
		public void AddRegulatoryDomain(Syberix.Composer.Ubl21.Interfaces.IText regulatoryDomain)
		{
			_regulatoryDomainList.Add((Syberix.Composer.Ubl21.Interfaces.IText)((Syberix.Composer.Ubl21.Components.Text)regulatoryDomain).Clone());
		}
		public Syberix.Composer.Ubl21.Interfaces.IText GetRegulatoryDomain(int index)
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
		[System.Runtime.InteropServices.ComVisible(false)]
		public System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IText> RegulatoryDomainList
		{
			get
			{
				return _regulatoryDomainList;
			}
		}
			
		/// <summary>
		/// Same value-type pattern as CopyIndicator: the getter never flags, and only the setter
		/// marks the value for output.
		/// </summary>
		public bool PublishAwardIndicator
		{
			get
			{
				return _publishAwardIndicator;
			}
			set
			{
				_publishAwardIndicator = value;
				_publishAwardIndicatorSet = true;
			}
		}
		public bool PublishAwardIndicatorSet
		{
			get
			{
				return _publishAwardIndicatorSet;
			}
		}
		public void ResetPublishAwardIndicator()
		{
			_publishAwardIndicatorSet = false;
		}
			
		/// <summary>
		/// Previous and minutes references both use Components.DocumentReference. SetInnerClass
		/// wraps each list in a different inner element type, so the list an item is added to
		/// decides its element name.
		/// </summary>
		public void AddPreviousDocumentRef(Syberix.Composer.Ubl21.Interfaces.IDocumentReference previousDocumentReference)
		{
			_previousDocumentRefList.Add((Syberix.Composer.Ubl21.Interfaces.IDocumentReference)((Syberix.Composer.Ubl21.Components.DocumentReference)previousDocumentReference).Clone());
		}
		public Syberix.Composer.Ubl21.Interfaces.IDocumentReference GetPreviousDocumentRef(int index)
		{
			return _previousDocumentRefList[index];
		}
		
		public int GetPreviousDocumentRefCount()
		{
			return _previousDocumentRefList.Count;
		}
		
		/// <summary>
		/// Removal shifts later indices, so removing several entries by ascending index skips
		/// items. Removing from the highest index down avoids that.
		/// </summary>
		public void RemovePreviousDocumentRef(int index)
		{
			_previousDocumentRefList.RemoveAt(index);
		}
		
		public void ClearPreviousDocumentRefs()
		{
			_previousDocumentRefList.Clear();
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IDocumentReference> PreviousDocumentRefList
		{
			get
			{
				return _previousDocumentRefList;
			}
		}
			
		public void AddMinutesDocumentRef(Syberix.Composer.Ubl21.Interfaces.IDocumentReference minutesDocumentReference)
		{
			_minutesDocumentRefList.Add((Syberix.Composer.Ubl21.Interfaces.IDocumentReference)((Syberix.Composer.Ubl21.Components.DocumentReference)minutesDocumentReference).Clone());
		}
		public Syberix.Composer.Ubl21.Interfaces.IDocumentReference GetMinutesDocumentRef(int index)
		{
			return _minutesDocumentRefList[index];
		}
		
		public int GetMinutesDocumentRefCount()
		{
			return _minutesDocumentRefList.Count;
		}
		
		public void RemoveMinutesDocumentRef(int index)
		{
			_minutesDocumentRefList.RemoveAt(index);
		}
		
		public void ClearMinutesDocumentRefs()
		{
			_minutesDocumentRefList.Clear();
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IDocumentReference> MinutesDocumentRefList
		{
			get
			{
				return _minutesDocumentRefList;
			}
		}
			
		/// <summary>
		/// The stored object is the result of Clone on a Components.Signature. The caller's
		/// argument stays independent of the list.
		/// </summary>
		public void AddSignature(Syberix.Composer.Ubl21.Interfaces.ISignature signature)
		{
			_signatureList.Add((Syberix.Composer.Ubl21.Interfaces.ISignature)((Syberix.Composer.Ubl21.Components.Signature)signature).Clone());
		}
		public Syberix.Composer.Ubl21.Interfaces.ISignature GetSignature(int index)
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
		/// Hidden from COM for the same reason as NoteList.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.ISignature> SignatureList
		{
			get
			{
				return _signatureList;
			}
		}
			
		/// <summary>
		/// Setting this value alone is enough for SetInnerClass to build the ContractingParty
		/// element, even when the party-type and activity lists are empty and no Party is set.
		/// </summary>
		public Syberix.Composer.Ubl21.Interfaces.IIdentifier ContractingPartyBuyerProfileURI
		{
			get
			{
				if (_contractingPartyBuyerProfileURI == null)
				{
					_contractingPartyBuyerProfileURI = new Syberix.Composer.Ubl21.Components.Identifier();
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
			
		/// <summary>
		/// Stored as a clone and written by SetInnerClass into the ContractingParty's
		/// ContractingPartyTypeCollection as ContractingPartyType2 elements.
		/// </summary>
		public void AddContractingPartyContractingPartyType(Syberix.Composer.Ubl21.Interfaces.IContractingPartyType contractingPartyType)
		{
			_contractingPartyContractingPartyTypeList.Add((Syberix.Composer.Ubl21.Interfaces.IContractingPartyType)((Syberix.Composer.Ubl21.Components.ContractingPartyType)contractingPartyType).Clone());
		}
		public Syberix.Composer.Ubl21.Interfaces.IContractingPartyType GetContractingPartyContractingPartyType(int index)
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
		[System.Runtime.InteropServices.ComVisible(false)]
		public System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IContractingPartyType> ContractingPartyContractingPartyTypeList
		{
			get
			{
				return _contractingPartyContractingPartyTypeList;
			}
		}
			
		public void AddContractingPartyContractingActivity(Syberix.Composer.Ubl21.Interfaces.IContractingActivity contractingActivity)
		{
			_contractingPartyContractingActivityList.Add((Syberix.Composer.Ubl21.Interfaces.IContractingActivity)((Syberix.Composer.Ubl21.Components.ContractingActivity)contractingActivity).Clone());
		}
		public Syberix.Composer.Ubl21.Interfaces.IContractingActivity GetContractingPartyContractingActivity(int index)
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
		/// Empties only the activity list. The other three ContractingParty parts keep their
		/// content and flags.
		/// </summary>
		public void ClearContractingPartyContractingActivitys()
		{
			_contractingPartyContractingActivityList.Clear();
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IContractingActivity> ContractingPartyContractingActivityList
		{
			get
			{
				return _contractingPartyContractingActivityList;
			}
		}
			
		/// <summary>
		/// Uses the same Components.Party class as ReceiverParty, but in a separate field.
		/// SetInnerClass writes it under ContractingParty.Party rather than ReceiverParty.
		/// </summary>
		public Syberix.Composer.Ubl21.Interfaces.IParty ContractingPartyParty
		{
			get
			{
				if (_contractingPartyParty == null)
				{
					_contractingPartyParty = new Syberix.Composer.Ubl21.Components.Party();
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
			
		/// <summary>
		/// The lazily created component is a Components.CustomerParty, the class that SetInnerClass
		/// and Clone cast to.
		/// </summary>
		public Syberix.Composer.Ubl21.Interfaces.ICustomerParty OriginatorCustomerParty
		{
			get
			{
				if (_originatorCustomerParty == null)
				{
					_originatorCustomerParty = new Syberix.Composer.Ubl21.Components.CustomerParty();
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
			get
			{
				return _originatorCustomerPartySet;
			}
		}
		public void ResetOriginatorCustomerParty()
		{
			_originatorCustomerPartySet = false;
		}
			
		public Syberix.Composer.Ubl21.Interfaces.IParty ReceiverParty
		{
			get
			{
				if (_receiverParty == null)
				{
					_receiverParty = new Syberix.Composer.Ubl21.Components.Party();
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
			
		/// <summary>
		/// TenderingTerms, TenderingProcess and ProcurementProject follow the same create-on-read
		/// and flag-on-read pattern as the identifiers, each with its own component class.
		/// </summary>
		public Syberix.Composer.Ubl21.Interfaces.ITenderingTerms TenderingTerms
		{
			get
			{
				if (_tenderingTerms == null)
				{
					_tenderingTerms = new Syberix.Composer.Ubl21.Components.TenderingTerms();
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
			
		public Syberix.Composer.Ubl21.Interfaces.ITenderingProcess TenderingProcess
		{
			get
			{
				if (_tenderingProcess == null)
				{
					_tenderingProcess = new Syberix.Composer.Ubl21.Components.TenderingProcess();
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
			
		public Syberix.Composer.Ubl21.Interfaces.IProcurementProject ProcurementProject
		{
			get
			{
				if (_procurementProject == null)
				{
					_procurementProject = new Syberix.Composer.Ubl21.Components.ProcurementProject();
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
			
		/// <summary>
		/// Lots are written in list order by SetInnerClass, so the Add order becomes the document
		/// order.
		/// </summary>
		public void AddProcurementProjectLot(Syberix.Composer.Ubl21.Interfaces.IProcurementProjectLot procurementProjectLot)
		{
			_procurementProjectLotList.Add((Syberix.Composer.Ubl21.Interfaces.IProcurementProjectLot)((Syberix.Composer.Ubl21.Components.ProcurementProjectLot)procurementProjectLot).Clone());
		}
		public Syberix.Composer.Ubl21.Interfaces.IProcurementProjectLot GetProcurementProjectLot(int index)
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
		[System.Runtime.InteropServices.ComVisible(false)]
		public System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IProcurementProjectLot> ProcurementProjectLotList
		{
			get
			{
				return _procurementProjectLotList;
			}
		}
			
		/// <summary>
		/// Each result is cloned on add. GetTenderResult then returns that stored clone, not the
		/// object that was passed in.
		/// </summary>
		public void AddTenderResult(Syberix.Composer.Ubl21.Interfaces.ITenderResult tenderResult)
		{
			_tenderResultList.Add((Syberix.Composer.Ubl21.Interfaces.ITenderResult)((Syberix.Composer.Ubl21.Components.TenderResult)tenderResult).Clone());
		}
		public Syberix.Composer.Ubl21.Interfaces.ITenderResult GetTenderResult(int index)
		{
			return _tenderResultList[index];
		}
		
		public int GetTenderResultCount()
		{
			return _tenderResultList.Count;
		}
		
		public void RemoveTenderResult(int index)
		{
			_tenderResultList.RemoveAt(index);
		}
		
		public void ClearTenderResults()
		{
			_tenderResultList.Clear();
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.ITenderResult> TenderResultList
		{
			get
			{
				return _tenderResultList;
			}
		}
			
		/// <summary>
		/// Copies this instance into a serializable document. Flagged single values are pushed
		/// through each component's own SetInnerClass onto the inner object's matching property.
		/// Flagged booleans and DateTimes are written to MixedValue. Every repeated element
		/// collection is cleared and rebuilt, so it ends up mirroring the list exactly, including
		/// the empty case. Each access casts innerObject to ContractAwardNoticeType.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice innerObject)
		{
			// An unflagged value is skipped even if its field holds an object, for example after
			// ResetUBLExtensions.
			if (_uBLExtensionsSet)
			{
				((Syberix.Composer.Ubl21.Components.UBLExtensions)_uBLExtensions).SetInnerClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).UBLExtensions);
			}
			if (_uBLVersionIDSet)
			{
				((Syberix.Composer.Ubl21.Components.Identifier)_uBLVersionID).SetInnerClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).UBLVersionID);
			}
			if (_customizationIDSet)
			{
				((Syberix.Composer.Ubl21.Components.Identifier)_customizationID).SetInnerClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).CustomizationID);
			}
			if (_profileIDSet)
			{
				((Syberix.Composer.Ubl21.Components.Identifier)_profileID).SetInnerClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).ProfileID);
			}
			if (_profileExecutionIDSet)
			{
				((Syberix.Composer.Ubl21.Components.Identifier)_profileExecutionID).SetInnerClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).ProfileExecutionID);
			}
			if (_idSet)
			{
				((Syberix.Composer.Ubl21.Components.Identifier)_id).SetInnerClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).ID);
			}
			// The inner CopyIndicator property is cast to IndicatorType2 before its MixedValue is
			// set. The same cast is used for PublishAwardIndicator.
			if (_copyIndicatorSet)
			{
				((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).CopyIndicator).MixedValue = (System.Boolean)_copyIndicator;
			}
			if (_uuidSet)
			{
				((Syberix.Composer.Ubl21.Components.Identifier)_uuid).SetInnerClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).UUID);
			}
			if (_contractFolderIDSet)
			{
				((Syberix.Composer.Ubl21.Components.Identifier)_contractFolderID).SetInnerClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).ContractFolderID);
			}
			if (_issueDateSet)
			{
				((Syberix.Ubl21.Types.UnqualifiedData.DateType)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).IssueDate).MixedValue = (System.DateTime)_issueDate;
			}
			if (_issueTimeSet)
			{
				((Syberix.Ubl21.Types.UnqualifiedData.TimeType)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).IssueTime).MixedValue = (System.DateTime)_issueTime;
			}
			((System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).NoteCollection).Clear();
			// Clearing first keeps repeated calls on the same inner object from duplicating
			// entries. For example, two notes always yield exactly two new Note elements, in list
			// order.
			for (int i = 0; i < GetNoteCount(); i++)
			{
				// A new inner element is created for each entry. The component fills it, and only
				// then is it added to the collection.
				Syberix.Ubl21.Common.BasicComponents.Note output = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Syberix.Composer.Ubl21.Components.Text)_noteList[i]).SetInnerClass(output);
				((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).NoteCollection.Add(output);
			}
			((System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).RegulatoryDomainCollection).Clear();
			for (int i = 0; i < GetRegulatoryDomainCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.RegulatoryDomain output = new Syberix.Ubl21.Common.BasicComponents.RegulatoryDomain();
				((Syberix.Composer.Ubl21.Components.Text)_regulatoryDomainList[i]).SetInnerClass(output);
				((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).RegulatoryDomainCollection.Add(output);
			}
			if (_publishAwardIndicatorSet)
			{
				((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).PublishAwardIndicator).MixedValue = (System.Boolean)_publishAwardIndicator;
			}
			((System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).PreviousDocumentReferenceCollection).Clear();
			for (int i = 0; i < GetPreviousDocumentRefCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.PreviousDocumentReference output = new Syberix.Ubl21.Common.AggregateComponents.PreviousDocumentReference();
				((Syberix.Composer.Ubl21.Components.DocumentReference)_previousDocumentRefList[i]).SetInnerClass(output);
				((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).PreviousDocumentReferenceCollection.Add(output);
			}
			((System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).MinutesDocumentReferenceCollection).Clear();
			for (int i = 0; i < GetMinutesDocumentRefCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.MinutesDocumentReference output = new Syberix.Ubl21.Common.AggregateComponents.MinutesDocumentReference();
				((Syberix.Composer.Ubl21.Components.DocumentReference)_minutesDocumentRefList[i]).SetInnerClass(output);
				((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).MinutesDocumentReferenceCollection.Add(output);
			}
			((System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).SignatureCollection).Clear();
			for (int i = 0; i < GetSignatureCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Signature output = new Syberix.Ubl21.Common.AggregateComponents.Signature();
				((Syberix.Composer.Ubl21.Components.Signature)_signatureList[i]).SetInnerClass(output);
				((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).SignatureCollection.Add(output);
			}
			// ContractingParty is accessed only when at least one of its four parts has content.
			// With a flag false and both lists empty, the whole block and the element's
			// collections are left untouched.
			if (_contractingPartyBuyerProfileURISet || GetContractingPartyContractingPartyTypeCount() > 0 || GetContractingPartyContractingActivityCount() > 0 || _contractingPartyPartySet)
			{
				if (_contractingPartyBuyerProfileURISet)
				{
					((Syberix.Composer.Ubl21.Components.Identifier)_contractingPartyBuyerProfileURI).SetInnerClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).ContractingParty.BuyerProfileURI);
				}
				((System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).ContractingParty.ContractingPartyTypeCollection).Clear();
				// The loop bound is read again on each pass. The list is not modified during the
				// loop, so it runs exactly count times.
				for (int i = 0; i < GetContractingPartyContractingPartyTypeCount(); i++)
				{
					Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2 output = new Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2();
					((Syberix.Composer.Ubl21.Components.ContractingPartyType)_contractingPartyContractingPartyTypeList[i]).SetInnerClass(output);
					((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).ContractingParty.ContractingPartyTypeCollection.Add(output);
				}
				((System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).ContractingParty.ContractingActivityCollection).Clear();
				for (int i = 0; i < GetContractingPartyContractingActivityCount(); i++)
				{
					Syberix.Ubl21.Common.AggregateComponents.ContractingActivity output = new Syberix.Ubl21.Common.AggregateComponents.ContractingActivity();
					((Syberix.Composer.Ubl21.Components.ContractingActivity)_contractingPartyContractingActivityList[i]).SetInnerClass(output);
					((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).ContractingParty.ContractingActivityCollection.Add(output);
				}
				// The Party is written last inside ContractingParty, after the profile URI and
				// both collections.
				if (_contractingPartyPartySet)
				{
					((Syberix.Composer.Ubl21.Components.Party)_contractingPartyParty).SetInnerClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).ContractingParty.Party);
				}
			}
			if (_originatorCustomerPartySet)
			{
				((Syberix.Composer.Ubl21.Components.CustomerParty)_originatorCustomerParty).SetInnerClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).OriginatorCustomerParty);
			}
			if (_receiverPartySet)
			{
				((Syberix.Composer.Ubl21.Components.Party)_receiverParty).SetInnerClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).ReceiverParty);
			}
			if (_tenderingTermsSet)
			{
				((Syberix.Composer.Ubl21.Components.TenderingTerms)_tenderingTerms).SetInnerClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).TenderingTerms);
			}
			if (_tenderingProcessSet)
			{
				((Syberix.Composer.Ubl21.Components.TenderingProcess)_tenderingProcess).SetInnerClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).TenderingProcess);
			}
			if (_procurementProjectSet)
			{
				((Syberix.Composer.Ubl21.Components.ProcurementProject)_procurementProject).SetInnerClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).ProcurementProject);
			}
			((System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).ProcurementProjectLotCollection).Clear();
			// Lots and tender results are rebuilt last, after the single-valued aggregates, with
			// the same clear-then-add pattern as the lists above.
			for (int i = 0; i < GetProcurementProjectLotCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot output = new Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot();
				((Syberix.Composer.Ubl21.Components.ProcurementProjectLot)_procurementProjectLotList[i]).SetInnerClass(output);
				((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).ProcurementProjectLotCollection.Add(output);
			}
			((System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).TenderResultCollection).Clear();
			for (int i = 0; i < GetTenderResultCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.TenderResult output = new Syberix.Ubl21.Common.AggregateComponents.TenderResult();
				((Syberix.Composer.Ubl21.Components.TenderResult)_tenderResultList[i]).SetInnerClass(output);
				((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).TenderResultCollection.Add(output);
			}
		}
			
		/// <summary>
		/// Merges a deserialized document into this instance. A double-underscore field that is not
		/// null means the element was present. Each present value is read through the public
		/// getter, which creates and flags it, then filled by the component's SetOuterClass and
		/// assigned back through the setter, which keeps the flag unless the result is null. Absent
		/// elements leave existing values and flags unchanged.
		/// </summary>
		internal void SetOuterClass(Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice innerObject)
		{
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__UBLExtensions != null)
			{
				// The component returned by the getter, whether existing or new, is refilled in
				// place. Its return value then replaces the field.
				UBLExtensions = ((Syberix.Composer.Ubl21.Components.UBLExtensions)UBLExtensions).SetOuterClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__UBLExtensions);
			}
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__UBLVersionID != null)
			{
				UBLVersionID = ((Syberix.Composer.Ubl21.Components.Identifier)UBLVersionID).SetOuterClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__UBLVersionID);
			}
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__CustomizationID != null)
			{
				CustomizationID = ((Syberix.Composer.Ubl21.Components.Identifier)CustomizationID).SetOuterClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__CustomizationID);
			}
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ProfileID != null)
			{
				ProfileID = ((Syberix.Composer.Ubl21.Components.Identifier)ProfileID).SetOuterClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ProfileID);
			}
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ProfileExecutionID != null)
			{
				ProfileExecutionID = ((Syberix.Composer.Ubl21.Components.Identifier)ProfileExecutionID).SetOuterClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ProfileExecutionID);
			}
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ID != null)
			{
				ID = ((Syberix.Composer.Ubl21.Components.Identifier)ID).SetOuterClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ID);
			}
			// Presence is tested on the backing field __CopyIndicator, and the value is read
			// through the CopyIndicator property.
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__CopyIndicator != null)
			{
				CopyIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).CopyIndicator).MixedValue;
			}
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__UUID != null)
			{
				UUID = ((Syberix.Composer.Ubl21.Components.Identifier)UUID).SetOuterClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__UUID);
			}
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ContractFolderID != null)
			{
				ContractFolderID = ((Syberix.Composer.Ubl21.Components.Identifier)ContractFolderID).SetOuterClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ContractFolderID);
			}
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__IssueDate != null)
			{
				IssueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).IssueDate).MixedValue;
			}
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__IssueTime != null)
			{
				IssueTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).IssueTime).MixedValue;
			}
			// Lists are appended through the Add methods and are never cleared here, so each
			// parsed element is cloned once more on the way in. For example, reading a notice with
			// two notes into an instance that already holds one note leaves three.
			foreach (Syberix.Ubl21.Common.BasicComponents.Note note in (System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__NoteCollection)
			{
				// A new Text component is created for each parsed note, so no element shares a
				// component with another.
				Syberix.Composer.Ubl21.Components.Text elem = new Syberix.Composer.Ubl21.Components.Text();
				AddNote(elem.SetOuterClass(note));
			}
			foreach (Syberix.Ubl21.Common.BasicComponents.RegulatoryDomain regulatoryDomain in (System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__RegulatoryDomainCollection)
			{
				Syberix.Composer.Ubl21.Components.Text elem = new Syberix.Composer.Ubl21.Components.Text();
				AddRegulatoryDomain(elem.SetOuterClass(regulatoryDomain));
			}
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__PublishAwardIndicator != null)
			{
				PublishAwardIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).PublishAwardIndicator).MixedValue;
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.PreviousDocumentReference previousDocumentReference in (System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__PreviousDocumentReferenceCollection)
			{
				Syberix.Composer.Ubl21.Components.DocumentReference elem = new Syberix.Composer.Ubl21.Components.DocumentReference();
				AddPreviousDocumentRef(elem.SetOuterClass(previousDocumentReference));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.MinutesDocumentReference minutesDocumentReference in (System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__MinutesDocumentReferenceCollection)
			{
				Syberix.Composer.Ubl21.Components.DocumentReference elem = new Syberix.Composer.Ubl21.Components.DocumentReference();
				AddMinutesDocumentRef(elem.SetOuterClass(minutesDocumentReference));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature signature in (System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__SignatureCollection)
			{
				Syberix.Composer.Ubl21.Components.Signature elem = new Syberix.Composer.Ubl21.Components.Signature();
				AddSignature(elem.SetOuterClass(signature));
			}
			// The BuyerProfileURI, both collections and the Party are examined only when the
			// parsed document has a ContractingParty element.
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ContractingParty != null)
			{
				if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ContractingParty.__BuyerProfileURI != null)
				{
					ContractingPartyBuyerProfileURI = ((Syberix.Composer.Ubl21.Components.Identifier)ContractingPartyBuyerProfileURI).SetOuterClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ContractingParty.__BuyerProfileURI);
				}
				// The inner ContractingPartyType2 elements map back to
				// Components.ContractingPartyType and are added through
				// AddContractingPartyContractingPartyType.
				foreach (Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2 contractingPartyType in (System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ContractingParty.__ContractingPartyTypeCollection)
				{
					Syberix.Composer.Ubl21.Components.ContractingPartyType elem = new Syberix.Composer.Ubl21.Components.ContractingPartyType();
					AddContractingPartyContractingPartyType(elem.SetOuterClass(contractingPartyType));
				}
				foreach (Syberix.Ubl21.Common.AggregateComponents.ContractingActivity contractingActivity in (System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ContractingParty.__ContractingActivityCollection)
				{
					Syberix.Composer.Ubl21.Components.ContractingActivity elem = new Syberix.Composer.Ubl21.Components.ContractingActivity();
					AddContractingPartyContractingActivity(elem.SetOuterClass(contractingActivity));
				}
				if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ContractingParty.__Party != null)
				{
					ContractingPartyParty = ((Syberix.Composer.Ubl21.Components.Party)ContractingPartyParty).SetOuterClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ContractingParty.__Party);
				}
			}
			// The remaining aggregates follow the same present-then-refill pattern, and the two
			// list loops at the end append.
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__OriginatorCustomerParty != null)
			{
				OriginatorCustomerParty = ((Syberix.Composer.Ubl21.Components.CustomerParty)OriginatorCustomerParty).SetOuterClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__OriginatorCustomerParty);
			}
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ReceiverParty != null)
			{
				ReceiverParty = ((Syberix.Composer.Ubl21.Components.Party)ReceiverParty).SetOuterClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ReceiverParty);
			}
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__TenderingTerms != null)
			{
				TenderingTerms = ((Syberix.Composer.Ubl21.Components.TenderingTerms)TenderingTerms).SetOuterClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__TenderingTerms);
			}
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__TenderingProcess != null)
			{
				TenderingProcess = ((Syberix.Composer.Ubl21.Components.TenderingProcess)TenderingProcess).SetOuterClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__TenderingProcess);
			}
			if (((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ProcurementProject != null)
			{
				ProcurementProject = ((Syberix.Composer.Ubl21.Components.ProcurementProject)ProcurementProject).SetOuterClass(((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ProcurementProject);
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot procurementProjectLot in (System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__ProcurementProjectLotCollection)
			{
				Syberix.Composer.Ubl21.Components.ProcurementProjectLot elem = new Syberix.Composer.Ubl21.Components.ProcurementProjectLot();
				AddProcurementProjectLot(elem.SetOuterClass(procurementProjectLot));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.TenderResult tenderResult in (System.Collections.ArrayList)((Syberix.Ubl21.ContractAwardNotice.ContractAwardNoticeType)innerObject).__TenderResultCollection)
			{
				Syberix.Composer.Ubl21.Components.TenderResult elem = new Syberix.Composer.Ubl21.Components.TenderResult();
				AddTenderResult(elem.SetOuterClass(tenderResult));
			}
		}
		/// <summary>
		/// Builds an independent copy, which runs the constructor's license check again. Flagged
		/// single values are cloned through the public setters, so their flags become true on the
		/// copy, while unflagged fields stay empty there. The style sheet reference and output
		/// encoding are not carried over, so the copy starts with empty ones.
		/// </summary>
		internal ContractAwardNotice Clone()
		{
			ContractAwardNotice obj = new ContractAwardNotice();
				
			if (_uBLExtensionsSet)
			{
				obj.UBLExtensions = ((Syberix.Composer.Ubl21.Components.UBLExtensions)_uBLExtensions).Clone();
			}
				
			if (_uBLVersionIDSet)
			{
				obj.UBLVersionID = ((Syberix.Composer.Ubl21.Components.Identifier)_uBLVersionID).Clone();
			}
				
			if (_customizationIDSet)
			{
				obj.CustomizationID = ((Syberix.Composer.Ubl21.Components.Identifier)_customizationID).Clone();
			}
				
			if (_profileIDSet)
			{
				obj.ProfileID = ((Syberix.Composer.Ubl21.Components.Identifier)_profileID).Clone();
			}
				
			if (_profileExecutionIDSet)
			{
				obj.ProfileExecutionID = ((Syberix.Composer.Ubl21.Components.Identifier)_profileExecutionID).Clone();
			}
				
			if (_idSet)
			{
				obj.ID = ((Syberix.Composer.Ubl21.Components.Identifier)_id).Clone();
			}
				
			if (_copyIndicatorSet)
			{
				// Value types are copied by assignment. Going through the setter raises the copy's
				// flag.
				obj.CopyIndicator = _copyIndicator;
			}
				
			if (_uuidSet)
			{
				obj.UUID = ((Syberix.Composer.Ubl21.Components.Identifier)_uuid).Clone();
			}
				
			if (_contractFolderIDSet)
			{
				obj.ContractFolderID = ((Syberix.Composer.Ubl21.Components.Identifier)_contractFolderID).Clone();
			}
				
			if (_issueDateSet)
			{
				obj.IssueDate = _issueDate;
			}
				
			if (_issueTimeSet)
			{
				obj.IssueTime = _issueTime;
			}
				
			// Lists are filled directly on the copy's private fields with one Clone per element.
			// This avoids the second Clone that AddNote and the other Add methods would do.
			foreach (Syberix.Composer.Ubl21.Components.Text elem in _noteList)
			{
				obj._noteList.Add((Syberix.Composer.Ubl21.Interfaces.IText)elem.Clone());
			}
				
			foreach (Syberix.Composer.Ubl21.Components.Text elem in _regulatoryDomainList)
			{
				obj._regulatoryDomainList.Add((Syberix.Composer.Ubl21.Interfaces.IText)elem.Clone());
			}
				
			if (_publishAwardIndicatorSet)
			{
				obj.PublishAwardIndicator = _publishAwardIndicator;
			}
				
			foreach (Syberix.Composer.Ubl21.Components.DocumentReference elem in _previousDocumentRefList)
			{
				obj._previousDocumentRefList.Add((Syberix.Composer.Ubl21.Interfaces.IDocumentReference)elem.Clone());
			}
				
			foreach (Syberix.Composer.Ubl21.Components.DocumentReference elem in _minutesDocumentRefList)
			{
				obj._minutesDocumentRefList.Add((Syberix.Composer.Ubl21.Interfaces.IDocumentReference)elem.Clone());
			}
				
			foreach (Syberix.Composer.Ubl21.Components.Signature elem in _signatureList)
			{
				obj._signatureList.Add((Syberix.Composer.Ubl21.Interfaces.ISignature)elem.Clone());
			}
				
			if (_contractingPartyBuyerProfileURISet)
			{
				obj.ContractingPartyBuyerProfileURI = ((Syberix.Composer.Ubl21.Components.Identifier)_contractingPartyBuyerProfileURI).Clone();
			}
				
			// The enumeration casts each element to the concrete component class. An element of
			// another class, added through the exposed list property, throws InvalidCastException
			// here.
			foreach (Syberix.Composer.Ubl21.Components.ContractingPartyType elem in _contractingPartyContractingPartyTypeList)
			{
				obj._contractingPartyContractingPartyTypeList.Add((Syberix.Composer.Ubl21.Interfaces.IContractingPartyType)elem.Clone());
			}
				
			foreach (Syberix.Composer.Ubl21.Components.ContractingActivity elem in _contractingPartyContractingActivityList)
			{
				obj._contractingPartyContractingActivityList.Add((Syberix.Composer.Ubl21.Interfaces.IContractingActivity)elem.Clone());
			}
				
			if (_contractingPartyPartySet)
			{
				obj.ContractingPartyParty = ((Syberix.Composer.Ubl21.Components.Party)_contractingPartyParty).Clone();
			}
				
			if (_originatorCustomerPartySet)
			{
				obj.OriginatorCustomerParty = ((Syberix.Composer.Ubl21.Components.CustomerParty)_originatorCustomerParty).Clone();
			}
				
			if (_receiverPartySet)
			{
				obj.ReceiverParty = ((Syberix.Composer.Ubl21.Components.Party)_receiverParty).Clone();
			}
				
			if (_tenderingTermsSet)
			{
				obj.TenderingTerms = ((Syberix.Composer.Ubl21.Components.TenderingTerms)_tenderingTerms).Clone();
			}
				
			if (_tenderingProcessSet)
			{
				obj.TenderingProcess = ((Syberix.Composer.Ubl21.Components.TenderingProcess)_tenderingProcess).Clone();
			}
				
			if (_procurementProjectSet)
			{
				obj.ProcurementProject = ((Syberix.Composer.Ubl21.Components.ProcurementProject)_procurementProject).Clone();
			}
				
			foreach (Syberix.Composer.Ubl21.Components.ProcurementProjectLot elem in _procurementProjectLotList)
			{
				obj._procurementProjectLotList.Add((Syberix.Composer.Ubl21.Interfaces.IProcurementProjectLot)elem.Clone());
			}
				
			foreach (Syberix.Composer.Ubl21.Components.TenderResult elem in _tenderResultList)
			{
				obj._tenderResultList.Add((Syberix.Composer.Ubl21.Interfaces.ITenderResult)elem.Clone());
			}
			// The copy keeps the element order of every list.
			return obj;
		}
		
		/// <summary>
		/// A constant target namespace of the document schema, independent of instance state.
		/// </summary>
		public string NamespaceUri
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:ContractAwardNotice-2";
			}
		}
		/// <summary>
		/// At the .NET level the result is a string, but it is marshalled to COM as IUnknown
		/// because the return type is object.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			// A fresh inner document is built on each call, so output reflects the current state
			// and repeated calls do not accumulate.
			Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice doc = new Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice();
			SetInnerClass(doc);
			// Runs after SetInnerClass has filled the document and before serialization, so the
			// serializer sees its result.
			doc.MakeSchemaCompliant();
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice));
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// The XML text collects in the StringBuilder, which is returned as the result after
			// the writer is closed.
			System.IO.StringWriter sw = new System.IO.StringWriter(sb);
			
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.Indent = true;
			// The encoding is applied only when SetOutputEncoding stored a non-empty name. Null
			// and "" both leave the default.
			if (!System.String.IsNullOrEmpty(_outputEncoding))
			{
				settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
			}
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(sw, settings);
			// Written before Serialize so the instruction comes ahead of the root element. For
			// example, "style.xsl" gives type='text/xsl' href='style.xsl'.
			if (_styleSheetReference != "")
			{
				xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			
			// The namespace table from UblUtils supplies the prefix declarations used on the root
			// element.
			serializer.Serialize(xmlWriter, doc, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
			sw.Close();
			return sb.ToString();
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			// Builds the document through the same steps as GetDocumentAsText, but writes to a
			// MemoryStream.
			Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice doc = new Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice();
			SetInnerClass(doc);
			doc.MakeSchemaCompliant();
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice));
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// With a Stream target, the encoding in settings determines the actual bytes written.
			settings.Indent = true;	
			if (!System.String.IsNullOrEmpty(_outputEncoding))
			{
				settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
			}
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stream, settings);
			if (_styleSheetReference != "")
			{
				xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			
			serializer.Serialize(xmlWriter, doc, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
			// ToArray copies the bytes written so far into a new array, which stays valid after
			// the stream is closed.
			byte[] msgData = stream.ToArray();
			stream.Close();
			return msgData;
		}
		/// <summary>
		/// Accepts the same two forms the GetDocument methods produce: a string or a byte array.
		/// Either one is deserialized and merged into this instance through SetOuterClass rather
		/// than replacing it.
		/// </summary>
		public void SetDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object doc)
		{
			if (doc is string)
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice));
				System.IO.StringReader stringReader = new System.IO.StringReader((string)doc);
				// XmlSerializer throws InvalidOperationException for input that does not match the
				// document type. SetOuterClass then never runs, and this instance is unchanged.
				Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice obj = (Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice)serializer.Deserialize(stringReader);
				SetOuterClass(obj);
				stringReader.Close();
			}
			else if (doc is byte[])
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice));
				// For byte input, the XML reader detects the encoding from the bytes themselves,
				// so output from GetDocumentAsBinary in any supported encoding reads back.
				System.IO.MemoryStream memoryStream = new System.IO.MemoryStream((byte[])doc);
				Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice obj = (Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice)serializer.Deserialize(memoryStream);
				SetOuterClass(obj);
				memoryStream.Close();
			}
			else
			{
				// Any other runtime type, including null, ends here before anything is changed.
				throw new System.Runtime.InteropServices.COMException("Parameter 'doc' is not of the expected type!");
			}
		}
		/// <summary>
		/// Runs the same build and MakeSchemaCompliant steps as the GetDocument methods.
		/// XmlWriter.Create creates the file or overwrites an existing one.
		/// </summary>
		public void Write(string fileName)
		{
			Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice doc = new Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice();
			SetInnerClass(doc);
			doc.MakeSchemaCompliant();
			
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.Indent = true;
			if (!System.String.IsNullOrEmpty(_outputEncoding))
			{
				settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
			}
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(fileName, settings);
			if (_styleSheetReference != "")
			{
				xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice));
			serializer.Serialize(xmlWriter, doc, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
			// Closing flushes the serialized XML to the file and releases it.
			xmlWriter.Close();
		}
		/// <summary>
		/// OpenText takes the encoding from a byte order mark or the XML declaration. The
		/// parsed document is merged into this instance like SetDocument does.
		/// </summary>
		public void Read(string fileName)
		{
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice));
			using (System.IO.TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
			{
				// A document that fails to deserialize throws before SetOuterClass, and the using
				// block still disposes the reader.
				Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice doc = (Syberix.Ubl21.ContractAwardNotice.ContractAwardNotice)serializer.Deserialize(reader);
				SetOuterClass(doc);
				reader.Close();
			}
		}
		/// <summary>
		/// No validation is done: the text is placed between single quotes in the href. "" turns
		/// the instruction off. Null is not equal to "", so it still writes an instruction, with
		/// href=''.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
			_styleSheetReference = styleSheetReference;
		}
		
		/// <summary>
		/// Null or empty switches back to the writer's default encoding. Any other name must
		/// match, ignoring case, the Name of an installed encoding, such as "utf-8" or
		/// "iso-8859-1". Otherwise a COMException is thrown and the previous setting is kept.
		/// </summary>
		public void SetOutputEncoding(string encoding)
		{
			if (!System.String.IsNullOrEmpty(encoding))
			{
				bool found = false;
				// A linear scan over the installed encodings. For example, "UTF-8" matches "utf-8"
				// because case is ignored.
				foreach (System.Text.EncodingInfo ei in System.Text.Encoding.GetEncodings())
				{
					if (System.String.Equals(ei.Name, encoding, System.StringComparison.OrdinalIgnoreCase))
					{
						found = true;
						break;
					}
				}
				if (!found)
				{
					throw new System.Runtime.InteropServices.COMException("Can not set output encoding to '" + encoding + "', encoding not found");
				}
			}
			
			// Stored only after validation passes, or when the argument is null or empty. The
			// writers treat null and "" alike through IsNullOrEmpty.
			_outputEncoding = encoding;
		}
	}
}
