/*
 * Holds the elements of a UBL 2.1 TendererQualification document for COM and .NET callers and
 * converts them to and from XML. Each single-valued element has a backing field plus a Set flag,
 * and each repeating element has a private list that stores clones of items passed to its Add
 * method. To write, SetInnerClass copies the flagged fields and all list items into a new
 * serializer object, which is made schema compliant and handed to XmlSerializer together with the
 * stylesheet and encoding options. To read, XmlSerializer fills such an object and SetOuterClass
 * copies its present parts back, appending to the lists. Construction runs the shared license
 * check.
 */
using LogicNP.CryptoLicensing;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Shared;
using Syberix.Ubl21.Helper;
using Syberix.Ubl21.TendererQualification;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// Exposed to COM with a fixed class GUID and no generated class interface, so COM clients
    /// reach the members through ITendererQualification. The LicenseProvider attribute is what
    /// makes LicenseManager.Validate in the constructor consult CryptoLicenseProvider for this
    /// type.
    /// </summary>
    [ComVisible(true)]
    [Guid("6f74d005-6b43-43d9-82ec-657da4dcb4d1")]
    [ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class TendererQualification: ITendererQualification
    {
        /// <summary>
        /// License for this instance. It starts as the shared license and is replaced by the one
        /// LicenseManager returns when that result comes as a CryptoLicenseWrapper.
        /// </summary>
        private readonly CryptoLicense _license;

        /// <summary>
        /// Href for the xml-stylesheet processing instruction in the three writers. The empty
        /// default means no instruction is written.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Encoding name applied to XmlWriterSettings when it is not null or empty; otherwise the
        /// writer keeps its default encoding. After construction it changes only through
        /// SetOutputEncoding, which checks the name first.
        /// </summary>
        private string _outputEncoding = "";

        /// <summary>
        /// The shared license is registered with CryptoLicenseProvider for this type before
        /// Validate runs, because Validate goes through the provider named in the class attribute.
        /// AssertLicense is then called with this instance. Clone creates its copy through this
        /// constructor, so the same steps run again for every copy.
        /// </summary>
        public TendererQualification()
        {
            _license = SharedLicense.GetLicense();
            CryptoLicenseProvider.SetLicense(typeof(TendererQualification), _license);
            if (LicenseManager.Validate(typeof(TendererQualification), this) is CryptoLicenseWrapper wrapper)
            {
                _license = wrapper.CryptoLicense;
            }
            SharedLicense.AssertLicense(this);
        }


        /// <summary>
        /// Backing object for UBLExtensions. It stays null until the getter creates it or a caller
        /// assigns one.
        /// </summary>
        private IUBLExtensions _uBLExtensions;
        /// <summary>
        /// Decides whether UBLExtensions is written, copied or cloned. SetInnerClass and Clone look
        /// only at this flag, never at whether the object is null.
        /// </summary>
        private bool _uBLExtensionsSet;

        /// <summary>
        /// Lazy accessor that creates an empty Components.UBLExtensions on first read, so callers
        /// can fill it in place without assigning it first.
        /// </summary>
        public IUBLExtensions UBLExtensions
        {
            get
            {
                if (_uBLExtensions == null)
                {
                    _uBLExtensions =  new Components.UBLExtensions();
                }
                // Any read marks the element as set, even a read that only inspects it. After a
                // read alone, SetInnerClass emits the element, possibly with no content.
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            set
            {
                _uBLExtensions = value;
                // Assigning null clears the flag. The next read then creates a fresh empty object
                // and sets the flag again.
                _uBLExtensionsSet = value != null;
            }
        }
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }
        
        /// <summary>
        /// Clears only the flag and keeps the stored object. A later read of UBLExtensions sets the
        /// flag again and returns the old contents.
        /// </summary>
        public void ResetUBLExtensions()
        {
            this._uBLExtensionsSet = false;

        }
        //---------------------------------------------------------------------
        private IIdentifier _uBLVersionID;
        /// <summary>
        /// This flag, and the flags of the other identifier and party members below, follow the
        /// same rules as _uBLExtensionsSet: reading the property sets it, assigning null clears it,
        /// and Reset clears it without dropping the object.
        /// </summary>
        private bool _uBLVersionIDSet;

        public IIdentifier UBLVersionID
        {
            get
            {
                if (_uBLVersionID == null)
                {
                    _uBLVersionID =  new Components.Identifier();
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
            this._uBLVersionIDSet = false;

        }
        //---------------------------------------------------------------------
        private IIdentifier _customizationID;
        private bool _customizationIDSet;

        public IIdentifier CustomizationID
        {
            get
            {
                if (_customizationID == null)
                {
                    _customizationID =  new Components.Identifier();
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
            this._customizationIDSet = false;

        }
        //---------------------------------------------------------------------
        private IIdentifier _profileID;
        private bool _profileIDSet;

        public IIdentifier ProfileID
        {
            get
            {
                if (_profileID == null)
                {
                    _profileID =  new Components.Identifier();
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
            this._profileIDSet = false;

        }
        //---------------------------------------------------------------------
        private IIdentifier _profileExecutionID;
        private bool _profileExecutionIDSet;

        public IIdentifier ProfileExecutionID
        {
            get
            {
                if (_profileExecutionID == null)
                {
                    _profileExecutionID =  new Components.Identifier();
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
            this._profileExecutionIDSet = false;

        }
        //---------------------------------------------------------------------
        private IIdentifier _id;
        private bool _idSet;

        /// <summary>
        /// Same lazy pattern. For example, reading ID.Value on a new instance creates an empty
        /// Identifier and makes IDSet true.
        /// </summary>
        public IIdentifier ID
        {
            get
            {
                if (_id == null)
                {
                    _id =  new Components.Identifier();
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
            this._idSet = false;

        }
        //---------------------------------------------------------------------
        private bool _copyIndicator;
        private bool _copyIndicatorSet;

        /// <summary>
        /// Plain bool with its own flag, because false is a real value and cannot mark absence.
        /// Reading it never changes the flag.
        /// </summary>
        public bool CopyIndicator
        {
            get
            {
                // Returns false when the value was never assigned; CopyIndicatorSet tells that
                // case apart from an explicit false.
                return _copyIndicator;
            }
            set
            {
                _copyIndicator = value;
                // Any assignment, including false, marks the element as set, so SetInnerClass
                // writes it.
                _copyIndicatorSet = true;
            }
        }
        public bool CopyIndicatorSet
        {
            get { return _copyIndicatorSet; }
        }
        
        /// <summary>
        /// Leaves _copyIndicator unchanged; only whether it is written changes.
        /// </summary>
        public void ResetCopyIndicator()
        {
            this._copyIndicatorSet = false;

        }
        //---------------------------------------------------------------------
        private IIdentifier _uuid;
        private bool _uuidSet;

        public IIdentifier UUID
        {
            get
            {
                if (_uuid == null)
                {
                    _uuid =  new Components.Identifier();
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
            this._uuidSet = false;

        }
        //---------------------------------------------------------------------
        private IIdentifier _contractFolderID;
        private bool _contractFolderIDSet;

        public IIdentifier ContractFolderID
        {
            get
            {
                if (_contractFolderID == null)
                {
                    _contractFolderID =  new Components.Identifier();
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
            get { return _contractFolderIDSet; }
        }
        
        public void ResetContractFolderID()
        {
            this._contractFolderIDSet = false;

        }
        //---------------------------------------------------------------------
        private DateTime _issueDate;
        private bool _issueDateSet;

        /// <summary>
        /// Returns default(DateTime), 0001-01-01, when never assigned; check IssueDateSet before
        /// trusting it.
        /// </summary>
        public DateTime IssueDate
        {
            get
            {
                return _issueDate;
            }
            set
            {
                _issueDate = value;
                // Every assignment sets the flag, including assigning the default value.
                _issueDateSet = true;
            }
        }
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }
        
        public void ResetIssueDate()
        {
            this._issueDateSet = false;

        }
        //---------------------------------------------------------------------
        private DateTime _issueTime;
        private bool _issueTimeSet;

        /// <summary>
        /// Stored as a full DateTime, like IssueDate; SetInnerClass hands it to a TimeType wrapper
        /// on the inner document.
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
        public bool IssueTimeSet
        {
            get { return _issueTimeSet; }
        }
        
        public void ResetIssueTime()
        {
            this._issueTimeSet = false;

        }
        //---------------------------------------------------------------------
        private readonly List<IText> _noteList = new List<IText>();

        /// <summary>
        /// Stores the object returned by Clone rather than the caller's instance. The argument must
        /// be a Components.Text: any other IText implementation makes the cast throw
        /// InvalidCastException, and null makes the Clone call throw NullReferenceException.
        /// </summary>
        public void AddNote(IText note)
        {
            this._noteList.Add((IText)((Components.Text)note).Clone());
        }
        /// <summary>
        /// The index must be from 0 to count minus one, or List&lt;T&gt; throws
        /// ArgumentOutOfRangeException. Returns the stored instance, so edits made through it
        /// change this document.
        /// </summary>
        public IText GetNote(int index)
        {
            return this._noteList[index];
        }
        public int GetNoteCount()
        {
            return this._noteList.Count;
        }
        /// <summary>
        /// Later items shift down by one. For example, with three notes, removing index 0 makes the
        /// old index 1 the new index 0.
        /// </summary>
        public void RemoveNote(int index)
        {
            this._noteList.RemoveAt(index);

        }
        public void ClearNotes()
        {
            this._noteList.Clear();
        }

        /// <summary>
        /// Hidden from COM. Returns the live list, so items added through it skip the clone made by
        /// AddNote, and their Components.Text type is only checked when SetInnerClass or Clone
        /// casts them.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }
        //---------------------------------------------------------------------
        private IIdentifier _versionID;
        private bool _versionIDSet;

        public IIdentifier VersionID
        {
            get
            {
                if (_versionID == null)
                {
                    _versionID =  new Components.Identifier();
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
            this._versionIDSet = false;

        }
        //---------------------------------------------------------------------
        private IIdentifier _previousVersionID;
        private bool _previousVersionIDSet;

        public IIdentifier PreviousVersionID
        {
            get
            {
                if (_previousVersionID == null)
                {
                    _previousVersionID =  new Components.Identifier();
                }
                _previousVersionIDSet = true;
                return _previousVersionID;
            }
            set
            {
                _previousVersionID = value;
                _previousVersionIDSet = value != null;
            }
        }
        public bool PreviousVersionIDSet
        {
            get { return _previousVersionIDSet; }
        }
        
        public void ResetPreviousVersionID()
        {
            this._previousVersionIDSet = false;

        }
        //---------------------------------------------------------------------
        private readonly List<ISignature> _signatureList = new List<ISignature>();

        /// <summary>
        /// Same cloning and casting rules as AddNote, with Components.Signature as the required
        /// concrete type.
        /// </summary>
        public void AddSignature(ISignature signature)
        {
            this._signatureList.Add((ISignature)((Components.Signature)signature).Clone());
        }
        public ISignature GetSignature(int index)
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

        /// <summary>
        /// Live list hidden from COM. Anything added here must still be a Components.Signature, or
        /// the later casts in SetInnerClass and Clone throw.
        /// </summary>
        [ComVisible(false)]
        public List<ISignature> SignatureList
        {
            get { return _signatureList; }
        }
        //---------------------------------------------------------------------
        private readonly List<ITendererPartyQualification> _tendererPartyQualificationList = new List<ITendererPartyQualification>();

        /// <summary>
        /// Clones through Components.TendererPartyQualification; any other implementation of the
        /// interface makes the cast fail.
        /// </summary>
        public void AddTendererPartyQualification(ITendererPartyQualification tendererPartyQualification)
        {
            this._tendererPartyQualificationList.Add((ITendererPartyQualification)((Components.TendererPartyQualification)tendererPartyQualification).Clone());
        }
        public ITendererPartyQualification GetTendererPartyQualification(int index)
        {
            return this._tendererPartyQualificationList[index];
        }
        public int GetTendererPartyQualificationCount()
        {
            return this._tendererPartyQualificationList.Count;
        }
        public void RemoveTendererPartyQualification(int index)
        {
            this._tendererPartyQualificationList.RemoveAt(index);

        }
        public void ClearTendererPartyQualifications()
        {
            this._tendererPartyQualificationList.Clear();
        }

        [ComVisible(false)]
        public List<ITendererPartyQualification> TendererPartyQualificationList
        {
            get { return _tendererPartyQualificationList; }
        }
        //---------------------------------------------------------------------
        private IIdentifier _contractingPartyBuyerProfileURI;
        private bool _contractingPartyBuyerProfileURISet;

        public IIdentifier ContractingPartyBuyerProfileURI
        {
            get
            {
                if (_contractingPartyBuyerProfileURI == null)
                {
                    _contractingPartyBuyerProfileURI =  new Components.Identifier();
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
            get { return _contractingPartyBuyerProfileURISet; }
        }
        
        public void ResetContractingPartyBuyerProfileURI()
        {
            this._contractingPartyBuyerProfileURISet = false;

        }
        //---------------------------------------------------------------------
        private readonly List<IContractingPartyType> _contractingPartyContractingPartyTypeList = new List<IContractingPartyType>();

        /// <summary>
        /// Same cloning rule as AddNote, with Components.ContractingPartyType as the required type.
        /// In the inner document each item becomes a ContractingPartyType2.
        /// </summary>
        public void AddContractingPartyContractingPartyType(IContractingPartyType contractingPartyType)
        {
            this._contractingPartyContractingPartyTypeList.Add((IContractingPartyType)((Components.ContractingPartyType)contractingPartyType).Clone());
        }
        public IContractingPartyType GetContractingPartyContractingPartyType(int index)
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

        [ComVisible(false)]
        public List<IContractingPartyType> ContractingPartyContractingPartyTypeList
        {
            get { return _contractingPartyContractingPartyTypeList; }
        }
        //---------------------------------------------------------------------
        private readonly List<IContractingActivity> _contractingPartyContractingActivityList = new List<IContractingActivity>();

        /// <summary>
        /// Clones through Components.ContractingActivity. The items end up in
        /// ContractingParty.ContractingActivityCollection of the inner document.
        /// </summary>
        public void AddContractingPartyContractingActivity(IContractingActivity contractingActivity)
        {
            this._contractingPartyContractingActivityList.Add((IContractingActivity)((Components.ContractingActivity)contractingActivity).Clone());
        }
        public IContractingActivity GetContractingPartyContractingActivity(int index)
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

        [ComVisible(false)]
        public List<IContractingActivity> ContractingPartyContractingActivityList
        {
            get { return _contractingPartyContractingActivityList; }
        }
        //---------------------------------------------------------------------
        private IParty _contractingPartyParty;
        private bool _contractingPartyPartySet;

        /// <summary>
        /// Lazily creates an empty Components.Party. As with the identifiers, a read alone is
        /// enough for the ContractingParty group to be written.
        /// </summary>
        public IParty ContractingPartyParty
        {
            get
            {
                if (_contractingPartyParty == null)
                {
                    _contractingPartyParty =  new Components.Party();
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
            get { return _contractingPartyPartySet; }
        }
        
        public void ResetContractingPartyParty()
        {
            this._contractingPartyPartySet = false;

        }
        //---------------------------------------------------------------------
        private readonly List<IEvidence> _evidenceList = new List<IEvidence>();

        /// <summary>
        /// Same cloning and casting rules as AddNote, with Components.Evidence as the required
        /// type.
        /// </summary>
        public void AddEvidence(IEvidence evidence)
        {
            this._evidenceList.Add((IEvidence)((Components.Evidence)evidence).Clone());
        }
        public IEvidence GetEvidence(int index)
        {
            return this._evidenceList[index];
        }
        public int GetEvidenceCount()
        {
            return this._evidenceList.Count;
        }
        public void RemoveEvidence(int index)
        {
            this._evidenceList.RemoveAt(index);

        }
        public void ClearEvidences()
        {
            this._evidenceList.Clear();
        }

        [ComVisible(false)]
        public List<IEvidence> EvidenceList
        {
            get { return _evidenceList; }
        }
        //---------------------------------------------------------------------
        private readonly List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();

        /// <summary>
        /// Clones through Components.DocumentReference. Each item is written as an
        /// AdditionalDocumentReference in the inner document.
        /// </summary>
        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
        {
            this._additionalDocumentRefList.Add((IDocumentReference)((Components.DocumentReference)additionalDocumentReference).Clone());
        }
        public IDocumentReference GetAdditionalDocumentRef(int index)
        {
            return this._additionalDocumentRefList[index];
        }
        public int GetAdditionalDocumentRefCount()
        {
            return this._additionalDocumentRefList.Count;
        }
        public void RemoveAdditionalDocumentRef(int index)
        {
            this._additionalDocumentRefList.RemoveAt(index);

        }
        public void ClearAdditionalDocumentRefs()
        {
            this._additionalDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> AdditionalDocumentRefList
        {
            get { return _additionalDocumentRefList; }
        }
        /// <summary>
        /// Fills a serializer object from this object. A single element is copied only when its
        /// flag is set, and the target's existing property is passed to the component's own
        /// SetInnerClass to be filled in place. Each repeating element is cleared on the target and
        /// rebuilt with one new inner item per stored component, in list order. The three writers
        /// in this file call it on a freshly created document.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.TendererQualification.TendererQualification innerObject)
        {
            if(this._uBLExtensionsSet)
            {
                ((Components.UBLExtensions)this._uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            }
            if(this._uBLVersionIDSet)
            {
                ((Components.Identifier)this._uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            }
            if(this._customizationIDSet)
            {
                ((Components.Identifier)this._customizationID).SetInnerClass(innerObject.CustomizationID);
            }
            if(this._profileIDSet)
            {
                ((Components.Identifier)this._profileID).SetInnerClass(innerObject.ProfileID);
            }
            if(this._profileExecutionIDSet)
            {
                ((Components.Identifier)this._profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            }
            if(this._idSet)
            {
                ((Components.Identifier)this._id).SetInnerClass(innerObject.ID);
            }
            // Plain values go straight into MixedValue of the target's typed wrapper. The cast
            // expects the inner CopyIndicator property to hold an IndicatorType2.
            if(this._copyIndicatorSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.CopyIndicator).MixedValue = this._copyIndicator;
            }
            if(this._uuidSet)
            {
                ((Components.Identifier)this._uuid).SetInnerClass(innerObject.UUID);
            }
            if(this._contractFolderIDSet)
            {
                ((Components.Identifier)this._contractFolderID).SetInnerClass(innerObject.ContractFolderID);
            }
            // IssueDate and IssueTime take the same direct path through DateType and TimeType
            // wrappers, writing the stored DateTime into MixedValue.
            if(this._issueDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue = this._issueDate;
            }
            if(this._issueTimeSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue = this._issueTime;
            }
            // Clearing first means the target ends with exactly this object's notes, even if it
            // already held some.
            innerObject.NoteCollection.Clear();
            // Each inner Note is created here and filled by its component before being added, so
            // the inner collection order matches _noteList.
            for(int i = 0; i < GetNoteCount(); i++)
            {
                var item =  new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Components.Text)this._noteList[i]).SetInnerClass(item);
                innerObject.NoteCollection.Add(item);
             }
             if(this._versionIDSet)
             {
                ((Components.Identifier)this._versionID).SetInnerClass(innerObject.VersionID);
            }
            if(this._previousVersionIDSet)
            {
                ((Components.Identifier)this._previousVersionID).SetInnerClass(innerObject.PreviousVersionID);
            }
            // Signatures and tenderer party qualifications are rebuilt the same way; the casts
            // throw if a live list holds a foreign implementation.
            innerObject.SignatureCollection.Clear();
            for(int i = 0; i < GetSignatureCount(); i++)
            {
                var item =  new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Components.Signature)this._signatureList[i]).SetInnerClass(item);
                innerObject.SignatureCollection.Add(item);
             }
             innerObject.TendererPartyQualificationCollection.Clear();
             for(int i = 0; i < GetTendererPartyQualificationCount(); i++)
             {
                 var item =  new Syberix.Ubl21.Common.AggregateComponents.TendererPartyQualification();
                 ((Components.TendererPartyQualification)this._tendererPartyQualificationList[i]).SetInnerClass(item);
                 innerObject.TendererPartyQualificationCollection.Add(item);
             }
            // The target's ContractingParty is touched only if at least one of its four parts has
            // content. With none of them present, the target's ContractingParty is never read.
            if(this._contractingPartyBuyerProfileURISet || GetContractingPartyContractingPartyTypeCount() > 0 || GetContractingPartyContractingActivityCount() > 0 || this._contractingPartyPartySet)
            {
                if(this._contractingPartyBuyerProfileURISet)
                {
                    ((Components.Identifier)this._contractingPartyBuyerProfileURI).SetInnerClass(innerObject.ContractingParty.BuyerProfileURI);
                }
                // Once the group is entered, both lists are cleared and rebuilt even when empty,
                // for example when only BuyerProfileURI is set.
                innerObject.ContractingParty.ContractingPartyTypeCollection.Clear();
                for(int i = 0; i < GetContractingPartyContractingPartyTypeCount(); i++)
                {
                    var item =  new Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2();
                    ((Components.ContractingPartyType)this._contractingPartyContractingPartyTypeList[i]).SetInnerClass(item);
                    innerObject.ContractingParty.ContractingPartyTypeCollection.Add(item);
                }
                innerObject.ContractingParty.ContractingActivityCollection.Clear();
                for(int i = 0; i < GetContractingPartyContractingActivityCount(); i++)
                {
                    var item =  new Syberix.Ubl21.Common.AggregateComponents.ContractingActivity();
                    ((Components.ContractingActivity)this._contractingPartyContractingActivityList[i]).SetInnerClass(item);
                    innerObject.ContractingParty.ContractingActivityCollection.Add(item);
                }
                if(this._contractingPartyPartySet)
                {
                    ((Components.Party)this._contractingPartyParty).SetInnerClass(innerObject.ContractingParty.Party);
                }
            }
            // Evidence and additional document references follow the same clear-and-rebuild
            // pattern as the notes.
            innerObject.EvidenceCollection.Clear();
            for(int i = 0; i < GetEvidenceCount(); i++)
            {
                var item =  new Syberix.Ubl21.Common.AggregateComponents.Evidence();
                ((Components.Evidence)this._evidenceList[i]).SetInnerClass(item);
                innerObject.EvidenceCollection.Add(item);
             }
             innerObject.AdditionalDocumentReferenceCollection.Clear();
             for(int i = 0; i < GetAdditionalDocumentRefCount(); i++)
             {
                 var item =  new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
                 ((Components.DocumentReference)this._additionalDocumentRefList[i]).SetInnerClass(item);
                 innerObject.AdditionalDocumentReferenceCollection.Add(item);
             }
        }
        /// <summary>
        /// Reads a deserialized document back into this object. The double-underscore members are
        /// checked for null to find out which elements were present in the input. Each present
        /// identifier or aggregate goes through the property getter, which creates the component
        /// and sets its flag, and the value returned by the component's SetOuterClass is assigned
        /// back through the setter. Elements absent from the input leave this object's current
        /// values and flags unchanged.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.TendererQualification.TendererQualification innerObject)
        {
            if(innerObject.__UBLExtensions != null)
            {
                UBLExtensions = ((Components.UBLExtensions)this.UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }
            if(innerObject.__UBLVersionID != null)
            {
                UBLVersionID = ((Components.Identifier)this.UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }
            if(innerObject.__CustomizationID != null)
            {
                CustomizationID = ((Components.Identifier)this.CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }
            if(innerObject.__ProfileID != null)
            {
                ProfileID = ((Components.Identifier)this.ProfileID).SetOuterClass(innerObject.__ProfileID);
            }
            if(innerObject.__ProfileExecutionID != null)
            {
                ProfileExecutionID = ((Components.Identifier)this.ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
            }
            if(innerObject.__ID != null)
            {
                ID = ((Components.Identifier)this.ID).SetOuterClass(innerObject.__ID);
            }
            // Presence is tested on __CopyIndicator while the value is read through CopyIndicator.
            // The assignment sets the flag even when the value read is false.
            if(innerObject.__CopyIndicator != null)
            {
                CopyIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.CopyIndicator).MixedValue;
            }
            if(innerObject.__UUID != null)
            {
                UUID = ((Components.Identifier)this.UUID).SetOuterClass(innerObject.__UUID);
            }
            if(innerObject.__ContractFolderID != null)
            {
                ContractFolderID = ((Components.Identifier)this.ContractFolderID).SetOuterClass(innerObject.__ContractFolderID);
            }
            // Dates and times are copied as plain DateTime values, which also sets their flags.
            if(innerObject.__IssueDate != null)
            {
                IssueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue;
            }
            if(innerObject.__IssueTime != null)
            {
                IssueTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue;
            }
            // Notes are appended without clearing, so reading into an object that already has
            // notes keeps the old ones ahead of the new ones. AddNote then clones each converted
            // item once more.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note item in innerObject.__NoteCollection)
            {
                  var item2 =  new Components.Text();
                 AddNote(item2.SetOuterClass(item));
            }
           if(innerObject.__VersionID != null)
            {
                VersionID = ((Components.Identifier)this.VersionID).SetOuterClass(innerObject.__VersionID);
            }
            if(innerObject.__PreviousVersionID != null)
            {
                PreviousVersionID = ((Components.Identifier)this.PreviousVersionID).SetOuterClass(innerObject.__PreviousVersionID);
            }
            // Signatures and tenderer party qualifications are appended in input order, each
            // converted by a new component and cloned again by its Add method.
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in innerObject.__SignatureCollection)
            {
                   var item2 =  new Components.Signature();
                 AddSignature(item2.SetOuterClass(item));
             }
            foreach (Syberix.Ubl21.Common.AggregateComponents.TendererPartyQualification item in innerObject.__TendererPartyQualificationCollection)
            {
                   var item2 =  new Components.TendererPartyQualification();
                 AddTendererPartyQualification(item2.SetOuterClass(item));
             }
            // The four ContractingParty parts are read only when the group is present in the
            // input. Each of them then lands in its flat member on this class.
            if(innerObject.__ContractingParty != null)
            {
                if(innerObject.__ContractingParty.__BuyerProfileURI != null)
                {
                    ContractingPartyBuyerProfileURI = ((Components.Identifier)this.ContractingPartyBuyerProfileURI).SetOuterClass(innerObject.__ContractingParty.__BuyerProfileURI);
                }
                foreach (Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2 item in innerObject.__ContractingParty.__ContractingPartyTypeCollection)
                {
                    var item2 =  new Components.ContractingPartyType();
                    AddContractingPartyContractingPartyType(item2.SetOuterClass(item));
                }
                foreach (Syberix.Ubl21.Common.AggregateComponents.ContractingActivity item in innerObject.__ContractingParty.__ContractingActivityCollection)
                {
                    var item2 =  new Components.ContractingActivity();
                    AddContractingPartyContractingActivity(item2.SetOuterClass(item));
                }
                if(innerObject.__ContractingParty.__Party != null)
                {
                    ContractingPartyParty = ((Components.Party)this.ContractingPartyParty).SetOuterClass(innerObject.__ContractingParty.__Party);
                }
            }
            // Evidence and additional document references are appended the same way, with no
            // earlier clearing of either list.
            foreach (Syberix.Ubl21.Common.AggregateComponents.Evidence item in innerObject.__EvidenceCollection)
            {
                   var item2 =  new Components.Evidence();
                 AddEvidence(item2.SetOuterClass(item));
             }
            foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference item in innerObject.__AdditionalDocumentReferenceCollection)
            {
                   var item2 =  new Components.DocumentReference();
                 AddAdditionalDocumentRef(item2.SetOuterClass(item));
             }
        }
        /// <summary>
        /// Builds a copy through the public constructor. Flagged single elements are cloned and
        /// assigned through the setters, which also set the copy's flags. Plain values are copied
        /// only when flagged, so an unset CopyIndicator stays unset in the copy. List items are
        /// cloned straight into the copy's private lists. The stylesheet reference and the output
        /// encoding are not carried over, so the copy writes with the defaults.
        /// </summary>
        internal TendererQualification Clone()
        {
            var newObject = new TendererQualification();
            if(this._uBLExtensionsSet)
            {
                // A set flag always comes with a non-null object, because the getter creates the
                // object before setting the flag and the setter sets it only for non-null values.
                // So this cast is never applied to null.
                newObject.UBLExtensions = ((Components.UBLExtensions)this._uBLExtensions).Clone();
            }
            if(this._uBLVersionIDSet)
            {
                newObject.UBLVersionID = ((Components.Identifier)this._uBLVersionID).Clone();
            }
            if(this._customizationIDSet)
            {
                newObject.CustomizationID = ((Components.Identifier)this._customizationID).Clone();
            }
            if(this._profileIDSet)
            {
                newObject.ProfileID = ((Components.Identifier)this._profileID).Clone();
            }
            if(this._profileExecutionIDSet)
            {
                newObject.ProfileExecutionID = ((Components.Identifier)this._profileExecutionID).Clone();
            }
            if(this._idSet)
            {
                newObject.ID = ((Components.Identifier)this._id).Clone();
            }
            if(this._copyIndicatorSet)
            {
                // Assigning through the setter gives the copy the same flag state as this object,
                // since this branch runs only when the flag is set.
                newObject.CopyIndicator = this._copyIndicator;
            }
            if(this._uuidSet)
            {
                newObject.UUID = ((Components.Identifier)this._uuid).Clone();
            }
            if(this._contractFolderIDSet)
            {
                newObject.ContractFolderID = ((Components.Identifier)this._contractFolderID).Clone();
            }
            if(this._issueDateSet)
            {
                newObject.IssueDate = this._issueDate;
            }
            if(this._issueTimeSet)
            {
                newObject.IssueTime = this._issueTime;
            }
            // Items go into the private list directly rather than through AddNote, which would
            // clone each of them a second time.
            foreach (Components.Text item in this._noteList)
            {
                newObject._noteList.Add((IText)item.Clone());
            }
            if(this._versionIDSet)
            {
                newObject.VersionID = ((Components.Identifier)this._versionID).Clone();
            }
            if(this._previousVersionIDSet)
            {
                newObject.PreviousVersionID = ((Components.Identifier)this._previousVersionID).Clone();
            }
            foreach (Components.Signature item in this._signatureList)
            {
                newObject._signatureList.Add((ISignature)item.Clone());
            }
            foreach (Components.TendererPartyQualification item in this._tendererPartyQualificationList)
            {
                newObject._tendererPartyQualificationList.Add((ITendererPartyQualification)item.Clone());
            }
            // ContractingParty parts are copied one by one, matching how they are stored flat on
            // this class.
            if(this._contractingPartyBuyerProfileURISet)
            {
                newObject.ContractingPartyBuyerProfileURI = ((Components.Identifier)this._contractingPartyBuyerProfileURI).Clone();
            }
            foreach (Components.ContractingPartyType item in this._contractingPartyContractingPartyTypeList)
            {
                newObject._contractingPartyContractingPartyTypeList.Add((IContractingPartyType)item.Clone());
            }
            foreach (Components.ContractingActivity item in this._contractingPartyContractingActivityList)
            {
                newObject._contractingPartyContractingActivityList.Add((IContractingActivity)item.Clone());
            }
            if(this._contractingPartyPartySet)
            {
                newObject.ContractingPartyParty = ((Components.Party)this._contractingPartyParty).Clone();
            }
            foreach (Components.Evidence item in this._evidenceList)
            {
                newObject._evidenceList.Add((IEvidence)item.Clone());
            }
            foreach (Components.DocumentReference item in this._additionalDocumentRefList)
            {
                newObject._additionalDocumentRefList.Add((IDocumentReference)item.Clone());
            }
            return newObject;
        }
        /// <summary>
        /// The XML namespace
        /// </summary>
        public string NamespaceUri
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:TendererQualification-2";}
        }

        /// <summary>
        /// Returns the created UBL document as a string
        /// </summary>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            // A fresh inner document is built on each call, so the output reflects the current
            // state. MakeSchemaCompliant runs after filling and before serializing.
            var document =  new Syberix.Ubl21.TendererQualification.TendererQualification();
            this.SetInnerClass(document);
            document.MakeSchemaCompliant();
            var serializer =  new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.TendererQualification.TendererQualification));
            var sb = new StringBuilder();
            var sw = new StringWriter(sb);

            // Output is indented. The encoding is set only when a name was stored through
            // SetOutputEncoding.
            var ws = new XmlWriterSettings();
            ws.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                // Encoding.GetEncoding receives the same name that SetOutputEncoding matched
                // against Encoding.GetEncodings.
                ws.Encoding = Encoding.GetEncoding(_outputEncoding);
            }

            var xw = XmlWriter.Create(sw, ws);
            // The instruction is written before the serializer starts the root element, so it
            // comes ahead of the document element. A null reference also passes this check, and
            // concatenation turns it into an empty href.
            if (_styleSheetReference != "")
            {
                xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");               
            }

            // UblUtils.GetDocumentNamespaces supplies the prefix and namespace declarations handed
            // to the serializer.
            serializer.Serialize(xw, document, UblUtils.GetDocumentNamespaces());
            sw.Close();
            // The text is returned as object, and the return attribute marshals it to COM as
            // IUnknown.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the created UBL document as a byte array
        /// </summary>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            // Same build steps and writer settings as GetDocumentAsText, but the writer targets a
            // MemoryStream and the stream's bytes are returned.
            var document =  new Syberix.Ubl21.TendererQualification.TendererQualification();
            this.SetInnerClass(document);
            document.MakeSchemaCompliant();
            var serializer =  new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.TendererQualification.TendererQualification));
            var ws = new XmlWriterSettings();
            ws.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                ws.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            var sm = new MemoryStream();
            var xw = XmlWriter.Create(sm, ws);
            if (_styleSheetReference != "")
            {
                xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            serializer.Serialize(xw, document, UblUtils.GetDocumentNamespaces());

            // ToArray copies the stream contents into a new array, so the result stays valid after
            // the stream is closed.
            var result = sm.ToArray();
            sm.Close();

            return result;
        }

        /// <summary>
        /// Reads the UBL document from the provided string or byte array
        /// </summary>
        /// <param name="doc">A string containing the UBL document or a byte array with the UBL document</param>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc)
        {
            // Accepts either a string or a byte array; the two branches differ only in the reader
            // given to XmlSerializer.
            var docStr = doc as string;
           
            if (docStr != null)
            {    
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.TendererQualification.TendererQualification));
                var sr = new System.IO.StringReader(docStr);
                Syberix.Ubl21.TendererQualification.TendererQualification document = (Syberix.Ubl21.TendererQualification.TendererQualification) serializer.Deserialize(sr);
                // Content is merged through SetOuterClass, so lists are appended to and absent
                // elements keep their current values.
                this.SetOuterClass(document);
                sr.Close();
                return;
            }
            var docByte = doc as byte[];
            if (docByte != null)
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.TendererQualification.TendererQualification));
                // The byte array is wrapped in a MemoryStream, which lets XmlSerializer read the
                // encoding from the bytes and their XML declaration.
                var ms = new System.IO.MemoryStream(docByte);
                Syberix.Ubl21.TendererQualification.TendererQualification document = (Syberix.Ubl21.TendererQualification.TendererQualification) serializer.Deserialize(ms);
                this.SetOuterClass(document);
                ms.Close();
                return;
            }
            // Any other type ends up here, and so does null, because both as-casts yield null.
            throw new COMException("Parameter 'doc' is not of the expected type!");
        }

        /// <summary>
        /// Writes the UBL document to the specified file
        /// </summary>
        /// <param name="fileName">The name of the file</param>
        public void Write(string fileName)
        {
            // Same pipeline as GetDocumentAsText, but written to fileName. XmlWriter.Create with a
            // path creates the file or overwrites an existing one.
            var document =  new Syberix.Ubl21.TendererQualification.TendererQualification();
            this.SetInnerClass(document);
            document.MakeSchemaCompliant();
            var ws = new XmlWriterSettings();
            ws.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                ws.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            var xw = XmlWriter.Create(fileName, ws);
            if (_styleSheetReference != "")
            {
                // Written before serialization, so the stylesheet instruction precedes the root
                // element in the file.
                xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            var serializer =  new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.TendererQualification.TendererQualification));
            serializer.Serialize(xw, document, UblUtils.GetDocumentNamespaces());
            // Closing the writer flushes the serialized XML and releases the file.
            xw.Close();
        }

        /// <summary>
        /// Reads the UBL document from the specified file
        /// </summary>
        /// <param name="fileName">The name of the file</param>
        public void Read(string fileName)
        {
            // Reading goes through Syberix.Utility.IO.XmlFile.OpenText, and the using block
            // disposes the reader even when Deserialize throws. Like SetDocument, the result is
            // merged into the current state.
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.TendererQualification.TendererQualification));
            using (System.IO.TextReader tr = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                Syberix.Ubl21.TendererQualification.TendererQualification document = (Syberix.Ubl21.TendererQualification.TendererQualification) serializer.Deserialize(tr);
                this.SetOuterClass(document);
                tr.Close();
            }
        }

        /// <summary>
        /// Assigns a stylesheet reference to the UBL document
        /// </summary>
        /// <param name="styleSheetReference">A reference to the stylesheet</param>
        public void AssignStyleSheet(string styleSheetReference)
        {
            // Stored as given and used by every later write. An empty string turns the processing
            // instruction off again.
            this._styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// Sets the output encoding for this document. Can be used when serializing object into string or byte arrays. Also
        /// affect the encoding used when writing the object into a file.
        /// </summary>
        /// <param name="encoding">A .NET encoding name string, e.g. utf-8</param>
        public void SetOutputEncoding(string encoding)
        {
            //Validate the encoding string by looking it up among the known encodings - throws exception if invalid
            if (!String.IsNullOrEmpty(encoding))
            {
                // The name must equal an EncodingInfo.Name, ignoring case. For
                // example "utf-8" and "UTF-8" are both found. Null or empty skips the check
                // and resets output to the writer default.
                bool foundEncoding = false;
                // Walks every encoding the platform reports, stopping at the first name match.
                foreach (EncodingInfo nextEncoding in Encoding.GetEncodings())
                {
                    if (String.Equals(nextEncoding.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        foundEncoding = true;
                        break;
                    }
                }

                if (!foundEncoding)
                {
                    // Throwing here leaves the previously stored encoding in place.
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }

            // Null or empty is stored as is. All three writers treat both as having no explicit
            // encoding.
            this._outputEncoding = encoding;
        }
    }
}
