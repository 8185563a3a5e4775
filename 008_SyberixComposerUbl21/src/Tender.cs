/*
 * Holds the fields of a UBL 2.1 Tender document in a COM-visible object and converts it to and
 * from XML. Single-valued elements sit in a field paired with a "Set" flag, and repeated elements
 * sit in lists that store clones of what callers add. SetInnerClass copies flagged fields and
 * every list into a fresh serialization object. GetDocumentAsText, GetDocumentAsBinary and Write
 * then make that object schema compliant and serialize it with XmlSerializer. SetDocument and Read
 * deserialize XML and pass the result to SetOuterClass, which fills this object through the same
 * public setters and Add methods. The output encoding and an optional stylesheet reference are
 * kept as state and applied on every write.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21
{
	/// <summary>
	/// Exposed to COM with a fixed class identifier and no generated class interface, so COM
	/// clients work with it through the ITender interface it implements. The licence provider
	/// attribute is what LicenseManager.Validate consults when the constructor runs.
	/// </summary>
	[ComVisible(true)]
	[Guid("340d63ea-c85d-4f4d-824d-82cf9c6363c2")]
	[ClassInterface(ClassInterfaceType.None)]
	[System.ComponentModel.LicenseProviderAttribute(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
	public class Tender : Interfaces.ITender
	{
		/// <summary>
		/// Starts as the shared licence and is replaced in the constructor by the licence inside
		/// the validation result when that result is the provider's wrapper type.
		/// </summary>
		private readonly LogicNP.CryptoLicensing.CryptoLicense _license;

		/// <summary>
		/// Each optional element uses a field plus a matching Set flag. The flag, not whether the
		/// field is null, decides if SetInnerClass and Clone copy the element, so a Reset method
		/// can hide a value without discarding the object.
		/// </summary>
		private Interfaces.IUBLExtensions _uBLExtensions;
		private bool _uBLExtensionsSet = false;
		private Interfaces.IIdentifier _uBLVersionID;
		private bool _uBLVersionIDSet = false;
		private Interfaces.IIdentifier _customizationID;
		private bool _customizationIDSet = false;
		private Interfaces.IIdentifier _profileID;
		private bool _profileIDSet = false;
		private Interfaces.IIdentifier _profileExecutionID;
		private bool _profileExecutionIDSet = false;
		private Interfaces.IIdentifier _id;
		private bool _idSet = false;
		/// <summary>
		/// A bool cannot be null, so only the flag records whether a value was given; false here is
		/// merely the default when nothing was assigned.
		/// </summary>
		private bool _copyIndicator = false;
		private bool _copyIndicatorSet = false;
		private Interfaces.IIdentifier _uuid;
		private bool _uuidSet = false;
		private Interfaces.ICode _tenderTypeCode;
		private bool _tenderTypeCodeSet = false;
		private Interfaces.IIdentifier _contractFolderID;
		private bool _contractFolderIDSet = false;
		/// <summary>
		/// IssueDate and IssueTime both hold a whole DateTime and are passed unchanged to the
		/// MixedValue of the matching serialization element.
		/// </summary>
		private DateTime _issueDate;
		private bool _issueDateSet = false;
		private DateTime _issueTime;
		private bool _issueTimeSet = false;
		private Interfaces.IPeriod _validityPeriod;
		private bool _validityPeriodSet = false;
		private Interfaces.IParty _tendererParty;
		private bool _tendererPartySet = false;
		private Interfaces.IDocumentReference _tendererQualificationDocumentRef;
		private bool _tendererQualificationDocumentRefSet = false;
		private Interfaces.IIdentifier _contractingPartyBuyerProfileURI;
		private bool _contractingPartyBuyerProfileURISet = false;
		private Interfaces.IParty _contractingPartyParty;
		private bool _contractingPartyPartySet = false;
		private Interfaces.ICustomerParty _originatorCustomerParty;
		private bool _originatorCustomerPartySet = false;

		/// <summary>
		/// Empty means no xml-stylesheet processing instruction is written; any other value becomes
		/// that instruction's href on every write.
		/// </summary>
		private string _styleSheetReference = "";

		/// <summary>
		/// Empty means the XmlWriterSettings default encoding is kept; otherwise it holds a name
		/// accepted by SetOutputEncoding and resolved with Encoding.GetEncoding on each write.
		/// </summary>
		private string _outputEncoding = "";

		/// <summary>
		/// Repeated elements. Each Add method stores the result of the item's Clone rather than the
		/// argument, while each Get returns the stored instance itself, so changes made through a
		/// returned item reach the list.
		/// </summary>
		private readonly List<Interfaces.IText> _contractNameList = new List<Interfaces.IText>();
		private readonly List<Interfaces.IText> _noteList = new List<Interfaces.IText>();
		private readonly List<Interfaces.IDocumentReference> _documentRefList = new List<Interfaces.IDocumentReference>();
		private readonly List<Interfaces.ISignature> _signatureList = new List<Interfaces.ISignature>();
		private readonly List<Interfaces.IParty> _subcontractorPartyList = new List<Interfaces.IParty>();
		private readonly List<Interfaces.IContractingPartyType> _contractingPartyContractingPartyTypeList = new List<Interfaces.IContractingPartyType>();
		private readonly List<Interfaces.IContractingActivity> _contractingPartyContractingActivityList = new List<Interfaces.IContractingActivity>();
		private readonly List<Interfaces.ITenderedProject> _tenderedProjectList = new List<Interfaces.ITenderedProject>();

		#region Constructor

		/// <summary>
		/// Each construction runs the licence check: the shared licence is registered for this
		/// type, LicenseManager.Validate goes through the provider named in the class attribute,
		/// and AssertLicense is called last with this instance. Clone creates its copy through this
		/// constructor, so every copy repeats the check.
		/// </summary>
		public Tender()
		{
			this._license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
			LogicNP.CryptoLicensing.CryptoLicenseProvider.SetLicense(typeof(Tender), this._license);
			// Validate returns a License; the "as" cast yields null for any other type, and in
			// that case the shared licence obtained above stays in _license.
			var wrapper = System.ComponentModel.LicenseManager.Validate(typeof(Tender), this) as LogicNP.CryptoLicensing.CryptoLicenseWrapper;
			if (wrapper != null)
			{
				this._license = wrapper.CryptoLicense;
			}
			Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
		}
		
		#endregion
		
		/// <summary>
		/// Reading creates an empty component when the field is null and always raises the flag, so
		/// even a read that only inspects a child value causes SetInnerClass to emit the element.
		/// Assigning null lowers the flag, and the next read creates a fresh component.
		/// </summary>
		public Interfaces.IUBLExtensions UBLExtensions
		{
			get
			{
				if (this._uBLExtensions == null) this._uBLExtensions = new Components.UBLExtensions();
				this._uBLExtensionsSet = true;
				return this._uBLExtensions;
			}
			set
			{
				this._uBLExtensions = value;
				this._uBLExtensionsSet = value != null;
			}
		}

		/// <summary>
		/// True after any read of UBLExtensions or any non-null assignment; false at construction,
		/// after ResetUBLExtensions and after assigning null.
		/// </summary>
		public bool UBLExtensionsSet
		{
			get { return this._uBLExtensionsSet; }
		}

		/// <summary>
		/// Lowers only the flag: the component stays in the field, so the next read of
		/// UBLExtensions returns the same object with its old content and raises the flag again.
		/// </summary>
		public void ResetUBLExtensions()
		{
			this._uBLExtensionsSet = false;
		}
		/// <summary>
		/// Same lazy-create-and-flag pattern as UBLExtensions, backed by an Identifier component.
		/// </summary>
		public Interfaces.IIdentifier UBLVersionID
		{
			get
			{
				if (this._uBLVersionID == null) this._uBLVersionID = new Components.Identifier();
				this._uBLVersionIDSet = true;
				return this._uBLVersionID;
			}
			set
			{
				this._uBLVersionID = value;
				this._uBLVersionIDSet = value != null;
			}
		}

		public bool UBLVersionIDSet
		{
			get { return this._uBLVersionIDSet; }
		}

		/// <summary>
		/// Keeps the Identifier object; only SetInnerClass and Clone stop copying it until the
		/// property is read or assigned again.
		/// </summary>
		public void ResetUBLVersionID()
		{
			this._uBLVersionIDSet = false;
		}
		public Interfaces.IIdentifier CustomizationID
		{
			get
			{
				if (this._customizationID == null) this._customizationID = new Components.Identifier();
				this._customizationIDSet = true;
				return this._customizationID;
			}
			set
			{
				this._customizationID = value;
				this._customizationIDSet = value != null;
			}
		}

		public bool CustomizationIDSet
		{
			get { return this._customizationIDSet; }
		}

		public void ResetCustomizationID()
		{
			this._customizationIDSet = false;
		}
		public Interfaces.IIdentifier ProfileID
		{
			get
			{
				if (this._profileID == null) this._profileID = new Components.Identifier();
				this._profileIDSet = true;
				return this._profileID;
			}
			set
			{
				this._profileID = value;
				this._profileIDSet = value != null;
			}
		}

		public bool ProfileIDSet
		{
			get { return this._profileIDSet; }
		}

		public void ResetProfileID()
		{
			this._profileIDSet = false;
		}
		public Interfaces.IIdentifier ProfileExecutionID
		{
			get
			{
				if (this._profileExecutionID == null) this._profileExecutionID = new Components.Identifier();
				this._profileExecutionIDSet = true;
				return this._profileExecutionID;
			}
			set
			{
				this._profileExecutionID = value;
				this._profileExecutionIDSet = value != null;
			}
		}

		public bool ProfileExecutionIDSet
		{
			get { return this._profileExecutionIDSet; }
		}

		public void ResetProfileExecutionID()
		{
			this._profileExecutionIDSet = false;
		}
		/// <summary>
		/// Example: on a new Tender, reading ID to set its value creates an Identifier and raises
		/// _idSet, so the next SetInnerClass passes that Identifier the ID element of the
		/// serialization object.
		/// </summary>
		public Interfaces.IIdentifier ID
		{
			get
			{
				if (this._id == null) this._id = new Components.Identifier();
				this._idSet = true;
				return this._id;
			}
			set
			{
				this._id = value;
				this._idSet = value != null;
			}
		}

		public bool IDSet
		{
			get { return this._idSet; }
		}

		public void ResetID()
		{
			this._idSet = false;
		}
		/// <summary>
		/// Unlike the reference-typed properties, reading does not raise the flag; only the setter
		/// does, whatever the value. Example: assigning false makes CopyIndicatorSet true, so
		/// SetInnerClass writes false into the document.
		/// </summary>
		public bool CopyIndicator
		{
			get { return this._copyIndicator; }
			set
			{
				this._copyIndicator = value;
				this._copyIndicatorSet = true;
			}
		}

		public bool CopyIndicatorSet
		{
			get { return this._copyIndicatorSet; }
		}

		/// <summary>
		/// The stored bool is kept; with the flag lowered, SetInnerClass and Clone skip it, and the
		/// getter still returns the old value.
		/// </summary>
		public void ResetCopyIndicator()
		{
			this._copyIndicatorSet = false;
		}
		public Interfaces.IIdentifier UUID
		{
			get
			{
				if (this._uuid == null) this._uuid = new Components.Identifier();
				this._uuidSet = true;
				return this._uuid;
			}
			set
			{
				this._uuid = value;
				this._uuidSet = value != null;
			}
		}

		public bool UUIDSet
		{
			get { return this._uuidSet; }
		}

		public void ResetUUID()
		{
			this._uuidSet = false;
		}
		/// <summary>
		/// Same lazy pattern as the identifiers, but backed by a Code component, which
		/// SetInnerClass and Clone cast to Components.Code.
		/// </summary>
		public Interfaces.ICode TenderTypeCode
		{
			get
			{
				if (this._tenderTypeCode == null) this._tenderTypeCode = new Components.Code();
				this._tenderTypeCodeSet = true;
				return this._tenderTypeCode;
			}
			set
			{
				this._tenderTypeCode = value;
				this._tenderTypeCodeSet = value != null;
			}
		}

		public bool TenderTypeCodeSet
		{
			get { return this._tenderTypeCodeSet; }
		}

		public void ResetTenderTypeCode()
		{
			this._tenderTypeCodeSet = false;
		}
		public Interfaces.IIdentifier ContractFolderID
		{
			get
			{
				if (this._contractFolderID == null) this._contractFolderID = new Components.Identifier();
				this._contractFolderIDSet = true;
				return this._contractFolderID;
			}
			set
			{
				this._contractFolderID = value;
				this._contractFolderIDSet = value != null;
			}
		}

		public bool ContractFolderIDSet
		{
			get { return this._contractFolderIDSet; }
		}

		public void ResetContractFolderID()
		{
			this._contractFolderIDSet = false;
		}
		/// <summary>
		/// Reading an unset IssueDate returns default(DateTime) without raising the flag, so
		/// IssueDateSet is the only way to tell a missing date from that default.
		/// </summary>
		public DateTime IssueDate
		{
			get { return this._issueDate; }
			set
			{
				this._issueDate = value;
				this._issueDateSet = true;
			}
		}

		public bool IssueDateSet
		{
			get { return this._issueDateSet; }
		}

		public void ResetIssueDate()
		{
			this._issueDateSet = false;
		}
		/// <summary>
		/// Same value-type rule as IssueDate: only the setter raises the flag.
		/// </summary>
		public DateTime IssueTime
		{
			get { return this._issueTime; }
			set
			{
				this._issueTime = value;
				this._issueTimeSet = true;
			}
		}

		public bool IssueTimeSet
		{
			get { return this._issueTimeSet; }
		}

		public void ResetIssueTime()
		{
			this._issueTimeSet = false;
		}
		/// <summary>
		/// The argument must be the Components.Text implementation: the cast throws
		/// InvalidCastException for any other IText, and a null argument throws
		/// NullReferenceException when Clone is called on it.
		/// </summary>
		public void AddContractName(Interfaces.IText contractName)
		{
			this._contractNameList.Add((Interfaces.IText)((Components.Text)contractName).Clone());
		}

		/// <summary>
		/// Index is zero-based; any value outside 0 to count minus one makes List throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public Interfaces.IText GetContractName(int index)
		{
			return this._contractNameList[index];
		}

		public int GetContractNameCount()
		{
			return this._contractNameList.Count;
		}

		/// <summary>
		/// Later items shift down by one. Example: removing index 0 from three items leaves the
		/// former items 1 and 2 at indexes 0 and 1.
		/// </summary>
		public void RemoveContractName(int index)
		{
			this._contractNameList.RemoveAt(index);
		}

		public void ClearContractNames()
		{
			this._contractNameList.Clear();
		}
		/**
		<summary>
		Provides internal access to list of ContractName items, for use with Linq extensions
		</summary>
		<remarks>
		Not visible to COM clients in order to avoid CCW wrappers from unexpectedly implementing IEnumerable
		</remarks>
		*/
		[ComVisible(false)]
		public List<Interfaces.IText> ContractNameList
		{
			get { return _contractNameList; }
		}

		/// <summary>
		/// Same cast-and-clone rule as AddContractName: only a Components.Text instance is
		/// accepted.
		/// </summary>
		public void AddNote(Interfaces.IText note)
		{
			this._noteList.Add((Interfaces.IText)((Components.Text)note).Clone());
		}

		public Interfaces.IText GetNote(int index)
		{
			return this._noteList[index];
		}

		public int GetNoteCount()
		{
			return this._noteList.Count;
		}

		public void RemoveNote(int index)
		{
			this._noteList.RemoveAt(index);
		}

		public void ClearNotes()
		{
			this._noteList.Clear();
		}
		/**
		<summary>
		Provides internal access to list of Note items, for use with Linq extensions
		</summary>
		<remarks>
		Not visible to COM clients in order to avoid CCW wrappers from unexpectedly implementing IEnumerable
		</remarks>
		*/
		[ComVisible(false)]
		public List<Interfaces.IText> NoteList
		{
			get { return _noteList; }
		}
		/// <summary>
		/// Same lazy pattern, backed by a Period component; a read alone is enough to make
		/// SetInnerClass write a ValidityPeriod element.
		/// </summary>
		public Interfaces.IPeriod ValidityPeriod
		{
			get
			{
				if (this._validityPeriod == null) this._validityPeriod = new Components.Period();
				this._validityPeriodSet = true;
				return this._validityPeriod;
			}
			set
			{
				this._validityPeriod = value;
				this._validityPeriodSet = value != null;
			}
		}

		public bool ValidityPeriodSet
		{
			get { return this._validityPeriodSet; }
		}

		public void ResetValidityPeriod()
		{
			this._validityPeriodSet = false;
		}
		/// <summary>
		/// Only a Components.DocumentReference instance is accepted; any other implementation fails
		/// the cast before Clone runs.
		/// </summary>
		public void AddDocumentRef(Interfaces.IDocumentReference documentReference)
		{
			this._documentRefList.Add((Interfaces.IDocumentReference)((Components.DocumentReference)documentReference).Clone());
		}

		public Interfaces.IDocumentReference GetDocumentRef(int index)
		{
			return this._documentRefList[index];
		}

		public int GetDocumentRefCount()
		{
			return this._documentRefList.Count;
		}

		public void RemoveDocumentRef(int index)
		{
			this._documentRefList.RemoveAt(index);
		}

		public void ClearDocumentRefs()
		{
			this._documentRefList.Clear();
		}
		/**
		<summary>
		Provides internal access to list of DocumentRef items, for use with Linq extensions
		</summary>
		<remarks>
		Not visible to COM clients in order to avoid CCW wrappers from unexpectedly implementing IEnumerable
		</remarks>
		*/
		[ComVisible(false)]
		public List<Interfaces.IDocumentReference> DocumentRefList
		{
			get { return _documentRefList; }
		}

		/// <summary>
		/// Only a Components.Signature instance is accepted; the stored item is its Clone result.
		/// </summary>
		public void AddSignature(Interfaces.ISignature signature)
		{
			this._signatureList.Add((Interfaces.ISignature)((Components.Signature)signature).Clone());
		}

		public Interfaces.ISignature GetSignature(int index)
		{
			return this._signatureList[index];
		}

		public int GetSignatureCount()
		{
			return this._signatureList.Count;
		}

		public void RemoveSignature(int index)
		{
			this._signatureList.RemoveAt(index);
		}

		public void ClearSignatures()
		{
			this._signatureList.Clear();
		}
		/**
		<summary>
		Provides internal access to list of Signature items, for use with Linq extensions
		</summary>
		<remarks>
		Not visible to COM clients in order to avoid CCW wrappers from unexpectedly implementing IEnumerable
		</remarks>
		*/
		[ComVisible(false)]
		public List<Interfaces.ISignature> SignatureList
		{
			get { return _signatureList; }
		}
		/// <summary>
		/// Same lazy pattern, backed by a Party component written to the TendererParty element.
		/// </summary>
		public Interfaces.IParty TendererParty
		{
			get
			{
				if (this._tendererParty == null) this._tendererParty = new Components.Party();
				this._tendererPartySet = true;
				return this._tendererParty;
			}
			set
			{
				this._tendererParty = value;
				this._tendererPartySet = value != null;
			}
		}

		public bool TendererPartySet
		{
			get { return this._tendererPartySet; }
		}

		public void ResetTendererParty()
		{
			this._tendererPartySet = false;
		}
		/// <summary>
		/// Backed by a DocumentReference component and written to the
		/// TendererQualificationDocumentReference element of the serialization object.
		/// </summary>
		public Interfaces.IDocumentReference TendererQualificationDocumentRef
		{
			get
			{
				if (this._tendererQualificationDocumentRef == null) this._tendererQualificationDocumentRef = new Components.DocumentReference();
				this._tendererQualificationDocumentRefSet = true;
				return this._tendererQualificationDocumentRef;
			}
			set
			{
				this._tendererQualificationDocumentRef = value;
				this._tendererQualificationDocumentRefSet = value != null;
			}
		}

		public bool TendererQualificationDocumentRefSet
		{
			get { return this._tendererQualificationDocumentRefSet; }
		}

		public void ResetTendererQualificationDocumentRef()
		{
			this._tendererQualificationDocumentRefSet = false;
		}
		/// <summary>
		/// Only a Components.Party instance is accepted; SetInnerClass later turns each stored item
		/// into a separate SubcontractorParty element.
		/// </summary>
		public void AddSubcontractorParty(Interfaces.IParty subcontractorParty)
		{
			this._subcontractorPartyList.Add((Interfaces.IParty)((Components.Party)subcontractorParty).Clone());
		}

		public Interfaces.IParty GetSubcontractorParty(int index)
		{
			return this._subcontractorPartyList[index];
		}

		public int GetSubcontractorPartyCount()
		{
			return this._subcontractorPartyList.Count;
		}

		public void RemoveSubcontractorParty(int index)
		{
			this._subcontractorPartyList.RemoveAt(index);
		}

		public void ClearSubcontractorPartys()
		{
			this._subcontractorPartyList.Clear();
		}
		/**
		<summary>
		Provides internal access to list of SubcontractorParty items, for use with Linq extensions
		</summary>
		<remarks>
		Not visible to COM clients in order to avoid CCW wrappers from unexpectedly implementing IEnumerable
		</remarks>
		*/
		[ComVisible(false)]
		public List<Interfaces.IParty> SubcontractorPartyList
		{
			get { return _subcontractorPartyList; }
		}
		/// <summary>
		/// Written inside the ContractingParty element rather than at the top level; its flag is
		/// one of four conditions that make SetInnerClass fill that element.
		/// </summary>
		public Interfaces.IIdentifier ContractingPartyBuyerProfileURI
		{
			get
			{
				if (this._contractingPartyBuyerProfileURI == null) this._contractingPartyBuyerProfileURI = new Components.Identifier();
				this._contractingPartyBuyerProfileURISet = true;
				return this._contractingPartyBuyerProfileURI;
			}
			set
			{
				this._contractingPartyBuyerProfileURI = value;
				this._contractingPartyBuyerProfileURISet = value != null;
			}
		}

		public bool ContractingPartyBuyerProfileURISet
		{
			get { return this._contractingPartyBuyerProfileURISet; }
		}

		public void ResetContractingPartyBuyerProfileURI()
		{
			this._contractingPartyBuyerProfileURISet = false;
		}
		/// <summary>
		/// These items and ContractingPartyBuyerProfileURI are written to and read from the
		/// ContractingParty element, and copied by Clone.
		/// </summary>
		public void AddContractingPartyContractingPartyType(Interfaces.IContractingPartyType contractingPartyType)
		{
			// Only a Components.ContractingPartyType instance is accepted; SetInnerClass writes
			// each stored item as a ContractingPartyType2 element.
			this._contractingPartyContractingPartyTypeList.Add((Interfaces.IContractingPartyType)((Components.ContractingPartyType)contractingPartyType).Clone());
		}

		public Interfaces.IContractingPartyType GetContractingPartyContractingPartyType(int index)
		{
			return this._contractingPartyContractingPartyTypeList[index];
		}

		public int GetContractingPartyContractingPartyTypeCount()
		{
			return this._contractingPartyContractingPartyTypeList.Count;
		}

		public void RemoveContractingPartyContractingPartyType(int index)
		{
			this._contractingPartyContractingPartyTypeList.RemoveAt(index);
		}

		public void ClearContractingPartyContractingPartyTypes()
		{
			this._contractingPartyContractingPartyTypeList.Clear();
		}
		/**
		<summary>
		Provides internal access to list of ContractingPartyContractingPartyType items, for use with Linq extensions
		</summary>
		<remarks>
		Not visible to COM clients in order to avoid CCW wrappers from unexpectedly implementing IEnumerable
		</remarks>
		*/
		[ComVisible(false)]
		public List<Interfaces.IContractingPartyType> ContractingPartyContractingPartyTypeList
		{
			get { return _contractingPartyContractingPartyTypeList; }
		}
		/// <summary>
		/// Only a Components.ContractingActivity instance is accepted; a non-empty list alone is
		/// enough for SetInnerClass to fill the ContractingParty element.
		/// </summary>
		public void AddContractingPartyContractingActivity(Interfaces.IContractingActivity contractingActivity)
		{
			this._contractingPartyContractingActivityList.Add((Interfaces.IContractingActivity)((Components.ContractingActivity)contractingActivity).Clone());
		}

		public Interfaces.IContractingActivity GetContractingPartyContractingActivity(int index)
		{
			return this._contractingPartyContractingActivityList[index];
		}

		public int GetContractingPartyContractingActivityCount()
		{
			return this._contractingPartyContractingActivityList.Count;
		}

		public void RemoveContractingPartyContractingActivity(int index)
		{
			this._contractingPartyContractingActivityList.RemoveAt(index);
		}

		public void ClearContractingPartyContractingActivitys()
		{
			this._contractingPartyContractingActivityList.Clear();
		}
		/**
		<summary>
		Provides internal access to list of ContractingPartyContractingActivity items, for use with Linq extensions
		</summary>
		<remarks>
		Not visible to COM clients in order to avoid CCW wrappers from unexpectedly implementing IEnumerable
		</remarks>
		*/
		[ComVisible(false)]
		public List<Interfaces.IContractingActivity> ContractingPartyContractingActivityList
		{
			get { return _contractingPartyContractingActivityList; }
		}
		/// <summary>
		/// Written as the Party child of ContractingParty, not as a top-level party.
		/// </summary>
		public Interfaces.IParty ContractingPartyParty
		{
			get
			{
				if (this._contractingPartyParty == null) this._contractingPartyParty = new Components.Party();
				this._contractingPartyPartySet = true;
				return this._contractingPartyParty;
			}
			set
			{
				this._contractingPartyParty = value;
				this._contractingPartyPartySet = value != null;
			}
		}

		public bool ContractingPartyPartySet
		{
			get { return this._contractingPartyPartySet; }
		}

		public void ResetContractingPartyParty()
		{
			this._contractingPartyPartySet = false;
		}
		/// <summary>
		/// Same lazy pattern, backed by a CustomerParty component written to the
		/// OriginatorCustomerParty element.
		/// </summary>
		public Interfaces.ICustomerParty OriginatorCustomerParty
		{
			get
			{
				if (this._originatorCustomerParty == null) this._originatorCustomerParty = new Components.CustomerParty();
				this._originatorCustomerPartySet = true;
				return this._originatorCustomerParty;
			}
			set
			{
				this._originatorCustomerParty = value;
				this._originatorCustomerPartySet = value != null;
			}
		}

		public bool OriginatorCustomerPartySet
		{
			get { return this._originatorCustomerPartySet; }
		}

		public void ResetOriginatorCustomerParty()
		{
			this._originatorCustomerPartySet = false;
		}
		/// <summary>
		/// Only a Components.TenderedProject instance is accepted; the stored item is its Clone
		/// result.
		/// </summary>
		public void AddTenderedProject(Interfaces.ITenderedProject tenderedProject)
		{
			this._tenderedProjectList.Add((Interfaces.ITenderedProject)((Components.TenderedProject)tenderedProject).Clone());
		}

		public Interfaces.ITenderedProject GetTenderedProject(int index)
		{
			return this._tenderedProjectList[index];
		}

		public int GetTenderedProjectCount()
		{
			return this._tenderedProjectList.Count;
		}

		public void RemoveTenderedProject(int index)
		{
			this._tenderedProjectList.RemoveAt(index);
		}

		public void ClearTenderedProjects()
		{
			this._tenderedProjectList.Clear();
		}
		/**
		<summary>
		Provides internal access to list of TenderedProject items, for use with Linq extensions
		</summary>
		<remarks>
		Not visible to COM clients in order to avoid CCW wrappers from unexpectedly implementing IEnumerable
		</remarks>
		*/
		[ComVisible(false)]
		public List<Interfaces.ITenderedProject> TenderedProjectList
		{
			get { return _tenderedProjectList; }
		}

		/// <summary>
		/// Copies this object into a serialization object. Flagged single elements are passed to
		/// their component's SetInnerClass, value types go through MixedValue, and each list
		/// replaces the matching collection. Unflagged elements are left as they are on
		/// innerObject, and each write method passes a newly constructed object.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.Tender.Tender innerObject)
		{
			// For each Set field, the child component is expected to exist here. Lazy getters and
			// setters are the only code that raises the flag, and they assign the field first.
			// Assigning null clears the flag.
			if(this._uBLExtensionsSet) ((Components.UBLExtensions)this._uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
			if(this._uBLVersionIDSet) ((Components.Identifier)this._uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
			if(this._customizationIDSet) ((Components.Identifier)this._customizationID).SetInnerClass(innerObject.CustomizationID);
			if(this._profileIDSet) ((Components.Identifier)this._profileID).SetInnerClass(innerObject.ProfileID);
			if(this._profileExecutionIDSet) ((Components.Identifier)this._profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
			if(this._idSet) ((Components.Identifier)this._id).SetInnerClass(innerObject.ID);
			// Value-type elements have no component, so the stored value goes straight to the
			// element's MixedValue.
			if(this._copyIndicatorSet) innerObject.CopyIndicator.MixedValue = this._copyIndicator;
			if(this._uuidSet) ((Components.Identifier)this._uuid).SetInnerClass(innerObject.UUID);
			if(this._tenderTypeCodeSet) ((Components.Code)this._tenderTypeCode).SetInnerClass(innerObject.TenderTypeCode);
			if(this._contractFolderIDSet) ((Components.Identifier)this._contractFolderID).SetInnerClass(innerObject.ContractFolderID);
			if(this._issueDateSet) innerObject.IssueDate.MixedValue = this._issueDate;
			if(this._issueTimeSet) innerObject.IssueTime.MixedValue = this._issueTime;
			// Cleared before refilling so the collection ends up holding only this object's items.
			// Each item gets a new serialization element filled by its component, in list order.
			innerObject.ContractNameCollection.Clear();
			for(int i=0; i<this.GetContractNameCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.ContractName innerObjectItem = new Syberix.Ubl21.Common.BasicComponents.ContractName();
				((Components.Text)_contractNameList[i]).SetInnerClass(innerObjectItem);
				innerObject.ContractNameCollection.Add(innerObjectItem);
			}
			innerObject.NoteCollection.Clear();
			for(int i=0; i<this.GetNoteCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.Note innerObjectItem = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Components.Text)_noteList[i]).SetInnerClass(innerObjectItem);
				innerObject.NoteCollection.Add(innerObjectItem);
			}
			if(this._validityPeriodSet) ((Components.Period)this._validityPeriod).SetInnerClass(innerObject.ValidityPeriod);
			innerObject.DocumentReferenceCollection.Clear();
			for(int i=0; i<this.GetDocumentRefCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.DocumentReference innerObjectItem = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
				((Components.DocumentReference)_documentRefList[i]).SetInnerClass(innerObjectItem);
				innerObject.DocumentReferenceCollection.Add(innerObjectItem);
			}
			innerObject.SignatureCollection.Clear();
			for(int i=0; i<this.GetSignatureCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Signature innerObjectItem = new Syberix.Ubl21.Common.AggregateComponents.Signature();
				((Components.Signature)_signatureList[i]).SetInnerClass(innerObjectItem);
				innerObject.SignatureCollection.Add(innerObjectItem);
			}
			if(this._tendererPartySet) ((Components.Party)this._tendererParty).SetInnerClass(innerObject.TendererParty);
			if(this._tendererQualificationDocumentRefSet) ((Components.DocumentReference)this._tendererQualificationDocumentRef).SetInnerClass(innerObject.TendererQualificationDocumentReference);
			innerObject.SubcontractorPartyCollection.Clear();
			for(int i=0; i<this.GetSubcontractorPartyCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.SubcontractorParty innerObjectItem = new Syberix.Ubl21.Common.AggregateComponents.SubcontractorParty();
				((Components.Party)_subcontractorPartyList[i]).SetInnerClass(innerObjectItem);
				innerObject.SubcontractorPartyCollection.Add(innerObjectItem);
			}
			// ContractingParty is touched only when at least one of its four sources has content.
			// Example: one ContractingActivity item with no BuyerProfileURI, no types and no party
			// still enters the block and writes just that activity; with none of the four, the
			// block is skipped entirely.
			if(this._contractingPartyBuyerProfileURISet || this.GetContractingPartyContractingPartyTypeCount() > 0 || this.GetContractingPartyContractingActivityCount() > 0 || this._contractingPartyPartySet)
			{
				if(this._contractingPartyBuyerProfileURISet) ((Components.Identifier)this._contractingPartyBuyerProfileURI).SetInnerClass(innerObject.ContractingParty.BuyerProfileURI);
				innerObject.ContractingParty.ContractingPartyTypeCollection.Clear();
				for(int i=0; i<this.GetContractingPartyContractingPartyTypeCount(); i++)
				{
					Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2 innerObjectItem = new Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2();
					((Components.ContractingPartyType)_contractingPartyContractingPartyTypeList[i]).SetInnerClass(innerObjectItem);
					innerObject.ContractingParty.ContractingPartyTypeCollection.Add(innerObjectItem);
				}
				innerObject.ContractingParty.ContractingActivityCollection.Clear();
				for(int i=0; i<this.GetContractingPartyContractingActivityCount(); i++)
				{
					Syberix.Ubl21.Common.AggregateComponents.ContractingActivity innerObjectItem = new Syberix.Ubl21.Common.AggregateComponents.ContractingActivity();
					((Components.ContractingActivity)_contractingPartyContractingActivityList[i]).SetInnerClass(innerObjectItem);
					innerObject.ContractingParty.ContractingActivityCollection.Add(innerObjectItem);
				}
				if(this._contractingPartyPartySet) ((Components.Party)this._contractingPartyParty).SetInnerClass(innerObject.ContractingParty.Party);
			}
			// OriginatorCustomerParty follows the same flag test as the other single elements.
			if(this._originatorCustomerPartySet) ((Components.CustomerParty)this._originatorCustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty);
			innerObject.TenderedProjectCollection.Clear();
			for(int i=0; i<this.GetTenderedProjectCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.TenderedProject innerObjectItem = new Syberix.Ubl21.Common.AggregateComponents.TenderedProject();
				((Components.TenderedProject)_tenderedProjectList[i]).SetInnerClass(innerObjectItem);
				innerObject.TenderedProjectCollection.Add(innerObjectItem);
			}
		}

		/// <summary>
		/// Fills this object from a deserialized one. Presence is tested on the double-underscore
		/// members, and each present element is read through this class's getter, which creates a
		/// component when missing. The result of the component's SetOuterClass is then assigned
		/// back through the setter, raising the flag. List items are added through the Add methods,
		/// which clone each item once more and keep any items already held.
		/// </summary>
		internal void SetOuterClass(Syberix.Ubl21.Tender.Tender innerObject)
		{
			if(innerObject.__UBLExtensions != null) this.UBLExtensions = ((Components.UBLExtensions)this.UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
			if(innerObject.__UBLVersionID != null) this.UBLVersionID = ((Components.Identifier)this.UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
			if(innerObject.__CustomizationID != null) this.CustomizationID = ((Components.Identifier)this.CustomizationID).SetOuterClass(innerObject.__CustomizationID);
			if(innerObject.__ProfileID != null) this.ProfileID = ((Components.Identifier)this.ProfileID).SetOuterClass(innerObject.__ProfileID);
			if(innerObject.__ProfileExecutionID != null) this.ProfileExecutionID = ((Components.Identifier)this.ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
			if(innerObject.__ID != null) this.ID = ((Components.Identifier)this.ID).SetOuterClass(innerObject.__ID);
			// Presence is tested on __CopyIndicator while the value comes from
			// CopyIndicator.MixedValue. Assigning through the setter marks the element as set even
			// when the value is false.
			if(innerObject.__CopyIndicator != null) this.CopyIndicator = innerObject.CopyIndicator.MixedValue;
			if(innerObject.__UUID != null) this.UUID = ((Components.Identifier)this.UUID).SetOuterClass(innerObject.__UUID);
			if(innerObject.__TenderTypeCode != null) this.TenderTypeCode = ((Components.Code)this.TenderTypeCode).SetOuterClass(innerObject.__TenderTypeCode);
			if(innerObject.__ContractFolderID != null) this.ContractFolderID = ((Components.Identifier)this.ContractFolderID).SetOuterClass(innerObject.__ContractFolderID);
			// Dates follow the same rule: a present element is assigned through the setter, which
			// raises its flag.
			if(innerObject.__IssueDate != null) this.IssueDate = innerObject.IssueDate.MixedValue;
			if(innerObject.__IssueTime != null) this.IssueTime = innerObject.IssueTime.MixedValue;
			foreach(Syberix.Ubl21.Common.BasicComponents.ContractName innerObjectItem in innerObject.__ContractNameCollection)
			{
				Components.Text item = new Components.Text();
				this.AddContractName(item.SetOuterClass(innerObjectItem));
			}
			foreach(Syberix.Ubl21.Common.BasicComponents.Note innerObjectItem in innerObject.__NoteCollection)
			{
				Components.Text item = new Components.Text();
				this.AddNote(item.SetOuterClass(innerObjectItem));
			}
			if(innerObject.__ValidityPeriod != null) this.ValidityPeriod = ((Components.Period)this.ValidityPeriod).SetOuterClass(innerObject.__ValidityPeriod);
			foreach(Syberix.Ubl21.Common.AggregateComponents.DocumentReference innerObjectItem in innerObject.__DocumentReferenceCollection)
			{
				Components.DocumentReference item = new Components.DocumentReference();
				this.AddDocumentRef(item.SetOuterClass(innerObjectItem));
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.Signature innerObjectItem in innerObject.__SignatureCollection)
			{
				Components.Signature item = new Components.Signature();
				this.AddSignature(item.SetOuterClass(innerObjectItem));
			}
			if(innerObject.__TendererParty != null) this.TendererParty = ((Components.Party)this.TendererParty).SetOuterClass(innerObject.__TendererParty);
			if(innerObject.__TendererQualificationDocumentReference != null) this.TendererQualificationDocumentRef = ((Components.DocumentReference)this.TendererQualificationDocumentRef).SetOuterClass(innerObject.__TendererQualificationDocumentReference);
			foreach(Syberix.Ubl21.Common.AggregateComponents.SubcontractorParty innerObjectItem in innerObject.__SubcontractorPartyCollection)
			{
				Components.Party item = new Components.Party();
				this.AddSubcontractorParty(item.SetOuterClass(innerObjectItem));
			}
			// BuyerProfileURI, the two lists and Party are read only when the ContractingParty
			// element itself was present, matching the grouped write in SetInnerClass.
			if(innerObject.__ContractingParty != null)
			{
				if(innerObject.__ContractingParty.__BuyerProfileURI != null) this.ContractingPartyBuyerProfileURI = ((Components.Identifier)this.ContractingPartyBuyerProfileURI).SetOuterClass(innerObject.__ContractingParty.__BuyerProfileURI);
				foreach(Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2 innerObjectItem in innerObject.__ContractingParty.__ContractingPartyTypeCollection)
				{
					Components.ContractingPartyType item = new Components.ContractingPartyType();
					this.AddContractingPartyContractingPartyType(item.SetOuterClass(innerObjectItem));
				}
				foreach(Syberix.Ubl21.Common.AggregateComponents.ContractingActivity innerObjectItem in innerObject.__ContractingParty.__ContractingActivityCollection)
				{
					Components.ContractingActivity item = new Components.ContractingActivity();
					this.AddContractingPartyContractingActivity(item.SetOuterClass(innerObjectItem));
				}
				if(innerObject.__ContractingParty.__Party != null) this.ContractingPartyParty = ((Components.Party)this.ContractingPartyParty).SetOuterClass(innerObject.__ContractingParty.__Party);
			}
			if(innerObject.__OriginatorCustomerParty != null) this.OriginatorCustomerParty = ((Components.CustomerParty)this.OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);
			foreach(Syberix.Ubl21.Common.AggregateComponents.TenderedProject innerObjectItem in innerObject.__TenderedProjectCollection)
			{
				Components.TenderedProject item = new Components.TenderedProject();
				this.AddTenderedProject(item.SetOuterClass(innerObjectItem));
			}
		}

		/// <summary>
		/// Builds a new Tender through the public constructor and copies each flagged element's
		/// component Clone result through the setter. Unflagged elements, including values hidden
		/// by a Reset method, are not copied. List items are cloned straight into the clone's
		/// private lists, bypassing the Add methods and their second Clone.
		/// </summary>
		internal Tender Clone()
		{
			Tender clone = new Tender();
			if(this._uBLExtensionsSet) clone.UBLExtensions = ((Components.UBLExtensions)this._uBLExtensions).Clone();
			if(this._uBLVersionIDSet) clone.UBLVersionID = ((Components.Identifier)this._uBLVersionID).Clone();
			if(this._customizationIDSet) clone.CustomizationID = ((Components.Identifier)this._customizationID).Clone();
			if(this._profileIDSet) clone.ProfileID = ((Components.Identifier)this._profileID).Clone();
			if(this._profileExecutionIDSet) clone.ProfileExecutionID = ((Components.Identifier)this._profileExecutionID).Clone();
			if(this._idSet) clone.ID = ((Components.Identifier)this._id).Clone();
			if(this._copyIndicatorSet) clone.CopyIndicator = this._copyIndicator;
			if(this._uuidSet) clone.UUID = ((Components.Identifier)this._uuid).Clone();
			if(this._tenderTypeCodeSet) clone.TenderTypeCode = ((Components.Code)this._tenderTypeCode).Clone();
			if(this._contractFolderIDSet) clone.ContractFolderID = ((Components.Identifier)this._contractFolderID).Clone();
			if(this._issueDateSet) clone.IssueDate = this._issueDate;
			if(this._issueTimeSet) clone.IssueTime = this._issueTime;
			foreach(Components.Text item in this._contractNameList)
				clone._contractNameList.Add((Interfaces.IText)item.Clone());
			foreach(Components.Text item in this._noteList)
				clone._noteList.Add((Interfaces.IText)item.Clone());
			if(this._validityPeriodSet) clone.ValidityPeriod = ((Components.Period)this._validityPeriod).Clone();
			foreach(Components.DocumentReference item in this._documentRefList)
				clone._documentRefList.Add((Interfaces.IDocumentReference)item.Clone());
			foreach(Components.Signature item in this._signatureList)
				clone._signatureList.Add((Interfaces.ISignature)item.Clone());
			if(this._tendererPartySet) clone.TendererParty = ((Components.Party)this._tendererParty).Clone();
			if(this._tendererQualificationDocumentRefSet) clone.TendererQualificationDocumentRef = ((Components.DocumentReference)this._tendererQualificationDocumentRef).Clone();
			foreach(Components.Party item in this._subcontractorPartyList)
				clone._subcontractorPartyList.Add((Interfaces.IParty)item.Clone());
			if(this._contractingPartyBuyerProfileURISet) clone.ContractingPartyBuyerProfileURI = ((Components.Identifier)this._contractingPartyBuyerProfileURI).Clone();
			foreach(Components.ContractingPartyType item in this._contractingPartyContractingPartyTypeList)
				clone._contractingPartyContractingPartyTypeList.Add((Interfaces.IContractingPartyType)item.Clone());
			foreach(Components.ContractingActivity item in this._contractingPartyContractingActivityList)
				clone._contractingPartyContractingActivityList.Add((Interfaces.IContractingActivity)item.Clone());
			if(this._contractingPartyPartySet) clone.ContractingPartyParty = ((Components.Party)this._contractingPartyParty).Clone();
			if(this._originatorCustomerPartySet) clone.OriginatorCustomerParty = ((Components.CustomerParty)this._originatorCustomerParty).Clone();
			foreach(Components.TenderedProject item in this._tenderedProjectList)
				clone._tenderedProjectList.Add((Interfaces.ITenderedProject)item.Clone());
			return clone;
		}

		/// <summary>
		/// Target namespace of the UBL 2 Tender schema; the same for every instance.
		/// </summary>
		public string NamespaceUri
		{   
			get { return "urn:oasis:names:specification:ubl:schema:xsd:Tender-2";  }
		}
		
		/// <summary>
		/// Builds a fresh serialization object on each call, fills it with SetInnerClass, makes it
		/// schema compliant, then serializes it into a string through a StringWriter. The result is
		/// returned as an object marshalled to COM as IUnknown.
		/// </summary>
		[return:MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			Syberix.Ubl21.Tender.Tender innerObject = new Syberix.Ubl21.Tender.Tender();
			this.SetInnerClass(innerObject);
			// Runs after SetInnerClass and before serialization, so it acts on the fully populated
			// object.
			innerObject.MakeSchemaCompliant();
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Tender.Tender));

			// Create result buffer 
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// The writer appends into sb, which is read only after the writer has been closed.
			System.IO.StringWriter sw = new System.IO.StringWriter(sb);

			// Set formatting options
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.Indent = true;
			
			// Set document encoding
			if (!string.IsNullOrEmpty(this._outputEncoding))
			{
				// Encoding.GetEncoding throws for an unknown name. The names SetOutputEncoding
				// accepts come from Encoding.GetEncodings.
				settings.Encoding = System.Text.Encoding.GetEncoding(this._outputEncoding);
			}

			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sw, settings);
			
			// If set, write 'xml-stylesheet' instruction in prolog
			if (this._styleSheetReference != "")
			{
				// Written before Serialize, so the instruction lands in the prolog ahead of the
				// root element.
				writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='"+this._styleSheetReference+"'");
			}
			
			// Serialize document
			serializer.Serialize(writer, innerObject, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
			sw.Close();

			return sb.ToString();
		}

		/// <summary>
		/// Same steps as GetDocumentAsText, but the writer targets a MemoryStream and the bytes are
		/// returned. XmlWriterSettings defaults to UTF-8 when no output encoding is set.
		/// </summary>
		[return:MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			Syberix.Ubl21.Tender.Tender innerObject = new Syberix.Ubl21.Tender.Tender();
			this.SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Tender.Tender));

			// Set formatting options
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.Indent = true;
			
			// Set document encoding
			if (!string.IsNullOrEmpty(this._outputEncoding))
			{
				settings.Encoding = System.Text.Encoding.GetEncoding(this._outputEncoding);
			}

			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, settings);

			// If set, write 'xml-stylesheet' instruction in prolog
			if (this._styleSheetReference != "")
			{
				writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='"+this._styleSheetReference+"'");
			}
			
			// Serialize document
			serializer.Serialize(writer, innerObject, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());

			// ToArray copies the written bytes, so the array stays usable after the stream is
			// closed.
			byte[] result = ms.ToArray();

			ms.Close();

			return result;
		}

		/// <summary>
		/// Accepts either a string of XML or a byte array; anything else, including null, reaches
		/// the COMException at the end. Each branch deserializes into a new serialization object
		/// and passes it to SetOuterClass, which adds to this object's current state.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc)
		{
			string docAsString = doc as string;
			System.IO.StringReader reader;
			Syberix.Ubl21.Tender.Tender innerObject;
			if(docAsString != null)
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Tender.Tender));
				reader = new System.IO.StringReader(docAsString);
				// Deserialize throws InvalidOperationException on malformed XML. In that case
				// SetOuterClass is not reached and this object is unchanged.
				innerObject = (Syberix.Ubl21.Tender.Tender)serializer.Deserialize(reader);
				this.SetOuterClass(innerObject);
				reader.Close();
				return;
			}
			// Reached only when doc is not a string. Reading from a stream lets the XML reader
			// work out the encoding from the bytes themselves.
			byte[] docAsBinary = doc as byte[];
			if(docAsBinary != null)
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Tender.Tender));
				System.IO.MemoryStream binStream = new System.IO.MemoryStream(docAsBinary);
				Syberix.Ubl21.Tender.Tender converted = (Syberix.Ubl21.Tender.Tender)serializer.Deserialize(binStream);
				SetOuterClass(converted);
				binStream.Close();
				return;
			}
			// Reached when doc is null or neither a string nor a byte array.
			throw new System.Runtime.InteropServices.COMException("Parameter 'doc' is not of the expected type!");
		}
		
		/// <summary>
		/// Writes to the named file with the same encoding and stylesheet handling as the other
		/// write methods. XmlWriter.Create creates or overwrites the file, and Close flushes it and
		/// releases the handle.
		/// </summary>
		public void Write(string fileName)
		{
			Syberix.Ubl21.Tender.Tender innerObject = new Syberix.Ubl21.Tender.Tender();
			this.SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();

			// Set formatting options
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.Indent = true;
			
			// Set document encoding
			if (!string.IsNullOrEmpty(this._outputEncoding))
			{
				settings.Encoding = System.Text.Encoding.GetEncoding(this._outputEncoding);
			}

			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(fileName, settings);
			
			// If set, write 'xml-stylesheet' instruction in prolog
			if (this._styleSheetReference != "")
			{
				writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='"+this._styleSheetReference+"'");
			}

			// The serializer is created only after the stylesheet instruction has been written.
			// Its placement does not affect output order, because Serialize is what writes the
			// root element.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Tender.Tender));
			serializer.Serialize(writer, innerObject, Composer.Shared.UblUtils.GetDocumentNamespaces());
			writer.Close();
		}

		/// <summary>
		/// Deserializes a file and passes the result to SetOuterClass. The using block disposes the
		/// reader even when Deserialize throws.
		/// </summary>
		public void Read(string fileName)
		{
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Tender.Tender));
			// OpenText uses a byte order mark when present and otherwise the encoding of
			// the XML declaration.
			using (System.IO.TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
			{
				Syberix.Ubl21.Tender.Tender innerObject = (Syberix.Ubl21.Tender.Tender)serializer.Deserialize(reader);
				this.SetOuterClass(innerObject);
				reader.Close();
			}
		}
		
		/// <summary>
		/// Stored as given and placed between single quotes in the href of every later write; an
		/// empty string turns the instruction off.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
			this._styleSheetReference = styleSheetReference;
		}
		
		/// <summary>
		/// A null or empty name is stored without a check, and later writes then keep the default
		/// encoding. Any other name must match an entry of Encoding.GetEncodings, or a COMException
		/// is thrown and the previous setting stays. Example: "UTF-8" is stored, while
		/// "no-such-encoding" throws.
		/// </summary>
		public void SetOutputEncoding(string encoding)
		{
			if (!string.IsNullOrEmpty(encoding))
			{
				// Find matching encoding, throw exception if not found
				bool encodingFound = false;
				// The comparison ignores case against EncodingInfo.Name. For
				// example "utf-8" and "UTF-8" are both accepted.
				foreach(var e in System.Text.Encoding.GetEncodings())
				{
					if (string.Equals(e.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						encodingFound = true;
						break;
					}
				}
				if (!encodingFound)
				{
					throw new System.Runtime.InteropServices.COMException("Can not set output encoding to '"+encoding+"', encoding not found");
				}
			}
			// Reached either for an empty or null name or after a match was found, so only checked
			// names or empty values are stored.
			this._outputEncoding = encoding;
		}
	}
}
