/*
 * Holds the fields of a UBL 2.1 Prior Information Notice in a COM-visible object model and
 * converts it to and from XML through a separate serializable document class. Each single-valued
 * member is paired with a flag: setters and the lazily creating getters raise it, Reset methods
 * lower it, and only flagged members are carried into the document or into a clone. Repeating
 * members live in lists whose Add methods store the Clone result of the argument.
 * GetDocumentAsText, GetDocumentAsBinary and Write each build a fresh inner document with
 * SetInnerClass, make it schema compliant and serialize it with the chosen encoding and optional
 * style sheet instruction. SetDocument and Read deserialize and merge the result into this object
 * through SetOuterClass.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using LogicNP.CryptoLicensing;
using Syberix.Composer.Shared;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Helper;
using Syberix.Ubl21.PriorInformationNotice;
using Syberix.Ubl21.Types.UnqualifiedData;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// The fixed Guid is the class identifier COM clients use to create this object, so changing it
    /// breaks existing registrations. ClassInterfaceType.None means COM callers reach members only
    /// through IPriorInformationNotice, and the license provider attribute names the provider
    /// LicenseManager consults in the constructor.
    /// </summary>
    [ComVisible(true)]
    [Guid("d849ec1a-3a05-4832-829d-5e5bb4807222")]
    [ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class PriorInformationNotice : IPriorInformationNotice
    {
        /// <summary>
        /// Starts as the shared license and is replaced by the license inside a
        /// CryptoLicenseWrapper when validation returns one.
        /// </summary>
        private readonly CryptoLicense _license;
        
        /// <summary>
        /// An empty string means no xml-stylesheet processing instruction is written;
        /// AssignStyleSheet replaces it and all three output methods read it.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Empty means the XmlWriterSettings default encoding is kept; SetOutputEncoding stores
        /// only names found among Encoding.GetEncodings, and the output methods turn the name into
        /// an Encoding with Encoding.GetEncoding.
        /// </summary>
        private string _outputEncoding = "";
        /// <summary>
        /// From here on each single-valued member has a value field and a Set flag. The flag, not a
        /// null check, decides whether SetInnerClass and Clone carry the member, so a member can
        /// still hold an object and yet be left out once its Reset method has run.
        /// </summary>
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
        /// <summary>
        /// Value-typed members cannot be null, so their flag is the only sign that a value was
        /// given; an unset false or default DateTime is simply left out of the document.
        /// </summary>
        private bool _copyIndicator;
        private bool _copyIndicatorSet;
        private IIdentifier _uuid;
        private bool _uuidSet;
        private IIdentifier _contractFolderID;
        private bool _contractFolderIDSet;
        private DateTime _issueDate;
        private bool _issueDateSet;
        private DateTime _issueTime;
        private bool _issueTimeSet;
        /// <summary>
        /// Repeating members have no flag: an empty list means no elements of that kind are
        /// written, and SetInnerClass rebuilds the matching document collection from the list on
        /// every call.
        /// </summary>
        private readonly List<IText> _noteList = new List<IText>();
        private DateTime _plannedDate;
        private bool _plannedDateSet;
        private readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
        private readonly List<ISignature> _signatureList = new List<ISignature>();
        /// <summary>
        /// The four ContractingParty fields map to parts of one ContractingParty element in the
        /// document; SetInnerClass only touches that element when at least one of them holds data.
        /// </summary>
        private IIdentifier _contractingPartyBuyerProfileURI;
        private bool _contractingPartyBuyerProfileURISet;
        private readonly List<IContractingPartyType> _contractingPartyContractingPartyTypeList = new List<IContractingPartyType>();
        private readonly List<IContractingActivity> _contractingPartyContractingActivityList = new List<IContractingActivity>();
        private IParty _contractingPartyParty;
        private bool _contractingPartyPartySet;
        private readonly List<ICustomerParty> _originatorCustomerPartyList = new List<ICustomerParty>();
        private IParty _receiverParty;
        private bool _receiverPartySet;
        private ITenderingTerms _tenderingTerms;
        private bool _tenderingTermsSet;
        private ITenderingProcess _tenderingProcess;
        private bool _tenderingProcessSet;
        private IProcurementProject _procurementProject;
        private bool _procurementProjectSet;
        private readonly List<IProcurementProjectLot> _procurementProjectLotList = new List<IProcurementProjectLot>();

        /// <summary>
        /// Every instance, including those made by Clone, runs this check. LicenseManager.Validate
        /// throws a LicenseException when no valid license is granted, which stops construction
        /// before any member can be used.
        /// </summary>
        public PriorInformationNotice()
        {
            _license = SharedLicense.GetLicense();

            // Registered for this exact type before LicenseManager.Validate runs, since validation
            // is asked for the same type.
            CryptoLicenseProvider.SetLicense(typeof(PriorInformationNotice), _license);

            object lVal = LicenseManager.Validate(typeof(PriorInformationNotice), this);

            // Any other result from Validate keeps the shared license fetched above.
            if (lVal is CryptoLicenseWrapper)
                _license = ((CryptoLicenseWrapper)lVal).CryptoLicense;
            
            SharedLicense.AssertLicense(this);
        }
        

        /// <summary>
        /// Reading this property creates an empty UBLExtensions on first use and raises the flag,
        /// so even a read-only access makes the element appear in the next output. Assigning null
        /// lowers the flag, but the next read creates a fresh empty object and raises it again.
        /// </summary>
        public IUBLExtensions UBLExtensions
        {
            get
            {
                if (_uBLExtensions == null)
                    _uBLExtensions = new UBLExtensions();

                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            set {
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null; 
            }
        }

        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }

        /// <summary>
        /// Only the flag is lowered; the object stays in the field, so a later read of
        /// UBLExtensions returns that same object with its earlier content and raises the flag
        /// again.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }

        /// <summary>
        /// Same lazy pattern with an Identifier: either fill the object this getter returns or
        /// assign a new one, and both paths raise the flag.
        /// </summary>
        public IIdentifier UBLVersionID
        {
            get
            {
                if (_uBLVersionID == null)
                    _uBLVersionID = new Identifier();

                _uBLVersionIDSet = true;
                return _uBLVersionID;
            }
            set {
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


        /// <summary>
        /// Like the other identifiers, a getter call alone is enough for SetInnerClass to write
        /// this element, possibly empty.
        /// </summary>
        public IIdentifier CustomizationID
        {
            get
            {
                if (_customizationID == null)
                    _customizationID = new Identifier();

                _customizationIDSet = true;
                return _customizationID;
            }
            set {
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


        public IIdentifier ProfileID
        {
            get
            {
                if (_profileID == null)
                    _profileID = new Identifier();

                _profileIDSet = true;
                return _profileID;
            }
            set {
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


        public IIdentifier ProfileExecutionID
        {
            get
            {
                if (_profileExecutionID == null)
                    _profileExecutionID = new Identifier();

                _profileExecutionIDSet = true;
                return _profileExecutionID;
            }
            set {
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
        /// The document identifier follows the same rule: code that only inspects ID through this
        /// getter still causes an ID element to be written.
        /// </summary>
        public IIdentifier ID
        {
            get
            {
                if (_id == null)
                    _id = new Identifier();

                _idSet = true;
                return _id;
            }
            set {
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
        /// Unlike the object-valued members, reading does not raise the flag; only assignment does,
        /// and assigning false therefore produces an explicit false in the output.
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
        /// Leaves _copyIndicator as it was; the getter keeps returning the old value while
        /// SetInnerClass and Clone ignore it.
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }


        /// <summary>
        /// Another lazily created identifier; assigning null here drops the flag until the next
        /// read.
        /// </summary>
        public IIdentifier UUID
        {
            get
            {
                if (_uuid == null)
                    _uuid = new Identifier();

                _uuidSet = true;
                return _uuid;
            }
            set {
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


        public IIdentifier ContractFolderID
        {
            get
            {
                if (_contractFolderID == null)
                    _contractFolderID = new Identifier();

                _contractFolderIDSet = true;
                return _contractFolderID;
            }
            set {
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
            _contractFolderIDSet = false;
        }


        /// <summary>
        /// The whole DateTime is passed on by SetInnerClass; this class applies no truncation to a
        /// date part.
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


        /// <summary>
        /// Kept apart from IssueDate with its own flag, so either can be written without the other;
        /// no part of IssueDate is reused here.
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


        /// <summary>
        /// The argument is cast to the concrete Text class and its Clone result is stored, so an
        /// IText from another implementation throws InvalidCastException and a null argument throws
        /// NullReferenceException at the Clone call.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add((IText)((Text)note).Clone());
        }

        /// <summary>
        /// Returns the stored entry itself, so edits through it change what is written; an index
        /// outside 0 to count minus one throws ArgumentOutOfRangeException.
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
        /// Later entries shift down by one: with notes at 0, 1 and 2, removing 0 moves the old note
        /// 1 to index 0, so a loop removing by ascending index skips entries unless it walks from
        /// the highest index down.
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
        /// Hidden from COM because generic types cannot be exposed there. It returns the live list,
        /// so items added through it bypass the cloning that AddNote applies.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }

        
        /// <summary>
        /// Behaves like IssueDate: assignment raises the flag, reading does not, and
        /// ResetPlannedDate keeps the old value while excluding it from output.
        /// </summary>
        public DateTime PlannedDate
        {
            get { return _plannedDate; }
            set
            {
                _plannedDate = value;
                _plannedDateSet = true;
            }
        }


        public bool PlannedDateSet
        {
            get { return _plannedDateSet; }
        }

        public void ResetPlannedDate()
        {
            _plannedDateSet = false;
        }


        /// <summary>
        /// Same cloning rule as AddNote, with DocumentReference from the components namespace as
        /// the required concrete class.
        /// </summary>
        public void AddDocumentRef(IDocumentReference documentReference)
        {
            _documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
        }

        public IDocumentReference GetDocumentRef(int index)
        {
            return _documentRefList[index];
        }

        public int GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }

        public void RemoveDocumentRef(int index)
        {
            _documentRefList.RemoveAt(index);
        }

        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> DocumentRefList
        {
            get { return _documentRefList; }
        }

        
        /// <summary>
        /// Requires the concrete Signature class. SetOuterClass also routes every read signature
        /// through here, so read items are cloned once more on the way in.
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
            get { return _signatureList; }
        }

        
        /// <summary>
        /// Lives under ContractingParty in the document; reading it both creates the identifier and
        /// is enough to make SetInnerClass emit the ContractingParty element.
        /// </summary>
        public IIdentifier ContractingPartyBuyerProfileURI
        {
            get
            {
                if (_contractingPartyBuyerProfileURI == null)
                    _contractingPartyBuyerProfileURI = new Identifier();

                _contractingPartyBuyerProfileURISet = true;
                return _contractingPartyBuyerProfileURI;
            }
            set {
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
            _contractingPartyBuyerProfileURISet = false;
        }

        
        /// <summary>
        /// Entries here become ContractingPartyType2 objects in the document; a non-empty list
        /// alone causes the ContractingParty element to be written.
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
            get { return _contractingPartyContractingPartyTypeList; }
        }

        
        /// <summary>
        /// Activities are kept in the order added, which is also the order SetInnerClass writes
        /// them.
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
        /// Empties the list; if the other three ContractingParty parts are also unset,
        /// SetInnerClass no longer touches ContractingParty at all.
        /// </summary>
        public void ClearContractingPartyContractingActivitys()
        {
            _contractingPartyContractingActivityList.Clear();
        }

        [ComVisible(false)]
        public List<IContractingActivity> ContractingPartyContractingActivityList
        {
            get { return _contractingPartyContractingActivityList; }
        }

        
        /// <summary>
        /// The party nested in ContractingParty; it is kept apart from ReceiverParty even though
        /// both use the same Party class.
        /// </summary>
        public IParty ContractingPartyParty
        {
            get
            {
                if (_contractingPartyParty == null)
                    _contractingPartyParty = new Party();

                _contractingPartyPartySet = true;
                return _contractingPartyParty;
            }
            set {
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
            _contractingPartyPartySet = false;
        }

        
        /// <summary>
        /// Stored as CustomerParty components and written as one OriginatorCustomerParty element
        /// per entry.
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
            get { return _originatorCustomerPartyList; }
        }

        
        /// <summary>
        /// Same lazy-creation pattern; this is a top-level element, not part of the
        /// ContractingParty group.
        /// </summary>
        public IParty ReceiverParty
        {
            get
            {
                if (_receiverParty == null)
                    _receiverParty = new Party();

                _receiverPartySet = true;
                return _receiverParty;
            }
            set {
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
        /// Chained access such as TenderingTerms followed by a sub-property first creates and flags
        /// TenderingTerms, so even a lookup puts the element in the output.
        /// </summary>
        public ITenderingTerms TenderingTerms
        {
            get
            {
                if (_tenderingTerms == null)
                    _tenderingTerms = new TenderingTerms();

                _tenderingTermsSet = true;
                return _tenderingTerms;
            }
            set {
                _tenderingTerms = value;
                _tenderingTermsSet = value != null; 
            }
        }

        public bool TenderingTermsSet
        {
            get { return _tenderingTermsSet; }
        }

        public void ResetTenderingTerms()
        {
            _tenderingTermsSet = false;
        }

        
        /// <summary>
        /// Follows the same flag rules as TenderingTerms; ResetTenderingProcess keeps the object
        /// but excludes it.
        /// </summary>
        public ITenderingProcess TenderingProcess
        {
            get
            {
                if (_tenderingProcess == null)
                    _tenderingProcess = new TenderingProcess();

                _tenderingProcessSet = true;
                return _tenderingProcess;
            }
            set {
                _tenderingProcess = value;
                _tenderingProcessSet = value != null; 
            }
        }

        public bool TenderingProcessSet
        {
            get { return _tenderingProcessSet; }
        }

        public void ResetTenderingProcess()
        {
            _tenderingProcessSet = false;
        }

        
        /// <summary>
        /// Same lazy pattern; the flag is what SetInnerClass and Clone check, not whether the field
        /// is null.
        /// </summary>
        public IProcurementProject ProcurementProject
        {
            get
            {
                if (_procurementProject == null)
                    _procurementProject = new ProcurementProject();

                _procurementProjectSet = true;
                return _procurementProject;
            }
            set {
                _procurementProject = value;
                _procurementProjectSet = value != null; 
            }
        }

        public bool ProcurementProjectSet
        {
            get { return _procurementProjectSet; }
        }

        public void ResetProcurementProject()
        {
            _procurementProjectSet = false;
        }


        /// <summary>
        /// Each lot becomes one ProcurementProjectLot element; the argument must be the concrete
        /// ProcurementProjectLot class for the cast to succeed.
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
            get { return _procurementProjectLotList; }
        }

        /// <summary>
        /// Copies this object model into the serializable document. Scalar members and child
        /// objects are copied only when their flag is set.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice innerObject)
        {
            // Each flagged object writes into the child the document object exposes; the child is
            // passed in and filled, not replaced by this method.
            if (_uBLExtensionsSet)
                ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);

            if (_uBLVersionIDSet)
                ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);

            if (_customizationIDSet)
                ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);

            if (_profileIDSet)
                ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);

            if (_profileExecutionIDSet)
                ((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);

            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);

            // Booleans and dates are copied straight into MixedValue instead of going through a
            // component's SetInnerClass.
            if (_copyIndicatorSet)
                innerObject.CopyIndicator.MixedValue = _copyIndicator;

            if (_uuidSet)
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);

            if (_contractFolderIDSet)
                ((Identifier)_contractFolderID).SetInnerClass(innerObject.ContractFolderID);

            if (_issueDateSet)
                innerObject.IssueDate.MixedValue = _issueDate;

            if (_issueTimeSet)
                innerObject.IssueTime.MixedValue = _issueTime;

            // Clearing first makes the call repeatable: running it twice on the same document
            // object leaves each collection holding the list's entries once, not doubled.
            innerObject.NoteCollection.Clear();
            for (int vIndex = 0; vIndex < GetNoteCount(); vIndex++)
            {
                // A new document-side Note is created per entry, filled from the Text entry and
                // appended, so collection order equals list order.
                Syberix.Ubl21.Common.BasicComponents.Note vInnerChild = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)_noteList[vIndex]).SetInnerClass(vInnerChild);
                innerObject.NoteCollection.Add(vInnerChild);
            }

            if (_plannedDateSet)
                innerObject.PlannedDate.MixedValue = _plannedDate;

            innerObject.DocumentReferenceCollection.Clear();
            for (int vIndex = 0; vIndex < GetDocumentRefCount(); vIndex++)
            {
                Syberix.Ubl21.Common.AggregateComponents.DocumentReference vInnerChild = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
                ((DocumentReference)_documentRefList[vIndex]).SetInnerClass(vInnerChild);
                innerObject.DocumentReferenceCollection.Add(vInnerChild);
            }

            innerObject.SignatureCollection.Clear();
            for (int vIndex = 0; vIndex < GetSignatureCount(); vIndex++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Signature vInnerChild = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[vIndex]).SetInnerClass(vInnerChild);
                innerObject.SignatureCollection.Add(vInnerChild);
            }

            // Example: with only one ContractingActivity added, the condition is true through the
            // activity count, the URI and Party steps are skipped, and exactly one activity is
            // written inside ContractingParty.
            if (_contractingPartyBuyerProfileURISet || GetContractingPartyContractingPartyTypeCount() > 0 || GetContractingPartyContractingActivityCount() > 0 || _contractingPartyPartySet)
            {
                if (_contractingPartyBuyerProfileURISet)
                    ((Identifier)_contractingPartyBuyerProfileURI).SetInnerClass(innerObject.ContractingParty.BuyerProfileURI);

                // Inside the group the sub-collections are cleared and rebuilt the same way as the
                // top-level lists.
                innerObject.ContractingParty.ContractingPartyTypeCollection.Clear();
                for (int vIndex = 0; vIndex < GetContractingPartyContractingPartyTypeCount(); vIndex++)
                {
                    // ContractingPartyType2 is the document class filled from each
                    // ContractingPartyType component.
                    Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2 vInnerChild = new Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2();
                    ((ContractingPartyType)_contractingPartyContractingPartyTypeList[vIndex]).SetInnerClass(vInnerChild);
                    innerObject.ContractingParty.ContractingPartyTypeCollection.Add(vInnerChild);
                }

                innerObject.ContractingParty.ContractingActivityCollection.Clear();
                for (int vIndex = 0; vIndex < GetContractingPartyContractingActivityCount(); vIndex++)
                {
                    Syberix.Ubl21.Common.AggregateComponents.ContractingActivity vInnerChild = new Syberix.Ubl21.Common.AggregateComponents.ContractingActivity();
                    ((ContractingActivity)_contractingPartyContractingActivityList[vIndex]).SetInnerClass(vInnerChild);
                    innerObject.ContractingParty.ContractingActivityCollection.Add(vInnerChild);
                }

                if (_contractingPartyPartySet)
                    ((Party)_contractingPartyParty).SetInnerClass(innerObject.ContractingParty.Party);
            }

            innerObject.OriginatorCustomerPartyCollection.Clear();
            for (int vIndex = 0; vIndex < GetOriginatorCustomerPartyCount(); vIndex++)
            {
                Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty vInnerChild = new Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty();
                ((CustomerParty)_originatorCustomerPartyList[vIndex]).SetInnerClass(vInnerChild);
                innerObject.OriginatorCustomerPartyCollection.Add(vInnerChild);
            }

            // Flagged objects are filled into the document's existing children; unflagged ones
            // leave those children as the document created them.
            if (_receiverPartySet)
                ((Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);

            if (_tenderingTermsSet)
                ((TenderingTerms)_tenderingTerms).SetInnerClass(innerObject.TenderingTerms);

            if (_tenderingProcessSet)
                ((TenderingProcess)_tenderingProcess).SetInnerClass(innerObject.TenderingProcess);

            if (_procurementProjectSet)
                ((ProcurementProject)_procurementProject).SetInnerClass(innerObject.ProcurementProject);

            // Each step writes to its own target, so the order of steps in this method does not
            // change the result.
            innerObject.ProcurementProjectLotCollection.Clear();
            for (int vIndex = 0; vIndex < GetProcurementProjectLotCount(); vIndex++)
            {
                Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot vInnerChild = new Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot();
                ((ProcurementProjectLot)_procurementProjectLotList[vIndex]).SetInnerClass(vInnerChild);
                innerObject.ProcurementProjectLotCollection.Add(vInnerChild);
            }

        }
        
        /// <summary>
        /// Maps a deserialized document onto this object. It merges rather than replaces: present
        /// elements are written into the members, absent ones leave earlier values and flags as
        /// they were, and collection items are appended after any entries already held. Call it on
        /// a fresh object to get exactly the document's content.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice innerObject)
        {
            // Presence is tested on the double-underscore fields. When present, the getter creates
            // or reuses this object's UBLExtensions, it is filled from the document, and the
            // returned object is assigned back, which also raises the flag.
            if (innerObject.__UBLExtensions != null)
                UBLExtensions = (IUBLExtensions)((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);

            if (innerObject.__UBLVersionID != null)
                UBLVersionID = (IIdentifier)((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);

            if (innerObject.__CustomizationID != null)
                CustomizationID = (IIdentifier)((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);

            if (innerObject.__ProfileID != null)
                ProfileID = (IIdentifier)((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);

            if (innerObject.__ProfileExecutionID != null)
                ProfileExecutionID = (IIdentifier)((Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);

            if (innerObject.__ID != null)
                ID = (IIdentifier)((Identifier)ID).SetOuterClass(innerObject.__ID);

            // Read through the document's MixedValue and cast to bool; assigning through the
            // setter raises the flag.
            if (innerObject.__CopyIndicator != null)
                CopyIndicator = (bool)innerObject.CopyIndicator.MixedValue;

            if (innerObject.__UUID != null)
                UUID = (IIdentifier)((Identifier)UUID).SetOuterClass(innerObject.__UUID);

            if (innerObject.__ContractFolderID != null)
                ContractFolderID = (IIdentifier)((Identifier)ContractFolderID).SetOuterClass(innerObject.__ContractFolderID);

            if (innerObject.__IssueDate != null)
                IssueDate = (DateTime)innerObject.IssueDate.MixedValue;

            if (innerObject.__IssueTime != null)
                IssueTime = (DateTime)innerObject.IssueTime.MixedValue;

            // Each note gets a new Text filled from the document, then AddNote stores the Clone of
            // it rather than the Text built here.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note vInnerChild in innerObject.__NoteCollection)
            {
                Text vChild = new Text();
                AddNote((IText)vChild.SetOuterClass(vInnerChild));
            }

            if (innerObject.__PlannedDate != null)
                PlannedDate = (DateTime)innerObject.PlannedDate.MixedValue;

            foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference vInnerChild in innerObject.__DocumentReferenceCollection)
            {
                Composer.Ubl21.Components.DocumentReference vChild = new Composer.Ubl21.Components.DocumentReference();
                AddDocumentRef((IDocumentReference)vChild.SetOuterClass(vInnerChild));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature vInnerChild in innerObject.__SignatureCollection)
            {
                Composer.Ubl21.Components.Signature vChild = new Composer.Ubl21.Components.Signature();
                AddSignature((ISignature)vChild.SetOuterClass(vInnerChild));
            }

            // The ContractingParty parts are read only when the document has that element;
            // sub-parts missing from it leave the matching fields unchanged.
            if (innerObject.__ContractingParty != null)
            {
                if (innerObject.__ContractingParty.__BuyerProfileURI != null)
                    ContractingPartyBuyerProfileURI = (IIdentifier)((Identifier)ContractingPartyBuyerProfileURI).SetOuterClass(innerObject.__ContractingParty.__BuyerProfileURI);

                foreach (Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2 vInnerChild in innerObject.__ContractingParty.__ContractingPartyTypeCollection)
                {
                    ContractingPartyType vChild = new ContractingPartyType();
                    AddContractingPartyContractingPartyType((IContractingPartyType)vChild.SetOuterClass(vInnerChild));
                }

                foreach (Syberix.Ubl21.Common.AggregateComponents.ContractingActivity vInnerChild in innerObject.__ContractingParty.__ContractingActivityCollection)
                {
                    ContractingActivity vChild = new ContractingActivity();
                    AddContractingPartyContractingActivity((IContractingActivity)vChild.SetOuterClass(vInnerChild));
                }

                if (innerObject.__ContractingParty.__Party != null)
                    ContractingPartyParty = (IParty)((Party)ContractingPartyParty).SetOuterClass(innerObject.__ContractingParty.__Party);
            }

            // Appended after any originator parties already present, in document order.
            foreach (Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty vInnerChild in innerObject.__OriginatorCustomerPartyCollection)
            {
                CustomerParty vChild = new CustomerParty();
                AddOriginatorCustomerParty((ICustomerParty)vChild.SetOuterClass(vInnerChild));
            }

            if (innerObject.__ReceiverParty != null)
                ReceiverParty = (IParty)((Party)ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);

            if (innerObject.__TenderingTerms != null)
                TenderingTerms = (ITenderingTerms)((TenderingTerms)TenderingTerms).SetOuterClass(innerObject.__TenderingTerms);

            if (innerObject.__TenderingProcess != null)
                TenderingProcess = (ITenderingProcess)((TenderingProcess)TenderingProcess).SetOuterClass(innerObject.__TenderingProcess);

            if (innerObject.__ProcurementProject != null)
                ProcurementProject = (IProcurementProject)((ProcurementProject)ProcurementProject).SetOuterClass(innerObject.__ProcurementProject);

            // Lots from the document follow any lots already held, keeping document order among
            // themselves.
            foreach (Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot vInnerChild in innerObject.__ProcurementProjectLotCollection)
            {
                ProcurementProjectLot vChild = new ProcurementProjectLot();
                AddProcurementProjectLot((IProcurementProjectLot)vChild.SetOuterClass(vInnerChild));
            }

        }

        /// <summary>
        /// Builds a new instance, which runs the constructor's license check again, and copies only
        /// flagged members plus all list entries, each through its own Clone. Members that were
        /// reset are not copied even though their objects remain here. The style sheet and output
        /// encoding strings are not copied, so the clone starts with neither set.
        /// </summary>
        internal PriorInformationNotice Clone()
        {
            PriorInformationNotice clone = new PriorInformationNotice();

            // Assigning through the public setter makes the clone's flag follow the setter rule,
            // raised unless the cloned value is null.
            if (_uBLExtensionsSet)
                clone.UBLExtensions = (IUBLExtensions)((UBLExtensions)_uBLExtensions).Clone();

            if (_uBLVersionIDSet)
                clone.UBLVersionID = (IIdentifier)((Identifier)_uBLVersionID).Clone();

            if (_customizationIDSet)
                clone.CustomizationID = (IIdentifier)((Identifier)_customizationID).Clone();

            if (_profileIDSet)
                clone.ProfileID = (IIdentifier)((Identifier)_profileID).Clone();

            if (_profileExecutionIDSet)
                clone.ProfileExecutionID = (IIdentifier)((Identifier)_profileExecutionID).Clone();

            if (_idSet)
                clone.ID = (IIdentifier)((Identifier)_id).Clone();

            // Value members are copied by assignment, which sets the clone's flag exactly when
            // this object's flag was set.
            if (_copyIndicatorSet)
                clone.CopyIndicator = _copyIndicator;

            if (_uuidSet)
                clone.UUID = (IIdentifier)((Identifier)_uuid).Clone();

            if (_contractFolderIDSet)
                clone.ContractFolderID = (IIdentifier)((Identifier)_contractFolderID).Clone();

            if (_issueDateSet)
                clone.IssueDate = _issueDate;

            if (_issueTimeSet)
                clone.IssueTime = _issueTime;

            // Entries go straight into the clone's private list rather than through AddNote, so
            // each is cloned once, not twice; the foreach casts every entry to Text, so an entry
            // of another IText type added through NoteList throws InvalidCastException.
            foreach (Text vChild in _noteList)
                clone._noteList.Add((IText)vChild.Clone());

            if (_plannedDateSet)
                clone.PlannedDate = _plannedDate;

            foreach (DocumentReference vChild in _documentRefList)
                clone._documentRefList.Add((IDocumentReference)vChild.Clone());

            foreach (Signature vChild in _signatureList)
                clone._signatureList.Add((ISignature)vChild.Clone());

            if (_contractingPartyBuyerProfileURISet)
                clone.ContractingPartyBuyerProfileURI = (IIdentifier)((Identifier)_contractingPartyBuyerProfileURI).Clone();

            foreach (ContractingPartyType vChild in _contractingPartyContractingPartyTypeList)
                clone._contractingPartyContractingPartyTypeList.Add((IContractingPartyType)vChild.Clone());

            foreach (ContractingActivity vChild in _contractingPartyContractingActivityList)
                clone._contractingPartyContractingActivityList.Add((IContractingActivity)vChild.Clone());

            if (_contractingPartyPartySet)
                clone.ContractingPartyParty = (IParty)((Party)_contractingPartyParty).Clone();

            foreach (CustomerParty vChild in _originatorCustomerPartyList)
                clone._originatorCustomerPartyList.Add((ICustomerParty)vChild.Clone());

            if (_receiverPartySet)
                clone.ReceiverParty = (IParty)((Party)_receiverParty).Clone();

            if (_tenderingTermsSet)
                clone.TenderingTerms = (ITenderingTerms)((TenderingTerms)_tenderingTerms).Clone();

            if (_tenderingProcessSet)
                clone.TenderingProcess = (ITenderingProcess)((TenderingProcess)_tenderingProcess).Clone();

            if (_procurementProjectSet)
                clone.ProcurementProject = (IProcurementProject)((ProcurementProject)_procurementProject).Clone();

            foreach (ProcurementProjectLot vChild in _procurementProjectLotList)
                clone._procurementProjectLotList.Add((IProcurementProjectLot)vChild.Clone());

            return clone;
        }

        /// <summary>
        /// Returns a constant namespace string for the Prior Information Notice document type,
        /// independent of any member values.
        /// </summary>
        public string NamespaceUri
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:PriorInformationNotice-2"; }
        }

        /// <summary>
        /// Serializes the current state as indented XML and returns it as a string. A new document
        /// object is filled on every call, so repeated calls reflect later changes and this
        /// object's fields are not altered.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice _innerDoc = new Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice();
            SetInnerClass(_innerDoc);
            // Runs after filling and before serializing, so whatever it adjusts affects only the
            // output, not this object's fields.
            _innerDoc.MakeSchemaCompliant();
            System.Xml.Serialization.XmlSerializer _xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice));
            StringBuilder sb = new StringBuilder();
            StringWriter _stringWriter = new StringWriter(sb);
            XmlWriterSettings _xmlWriterSettings = new XmlWriterSettings();
            _xmlWriterSettings.Indent = true;
            // The name stored by SetOutputEncoding is resolved here; an empty name keeps the
            // writer's default encoding.
            if (!string.IsNullOrEmpty(_outputEncoding))
                _xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            System.Xml.XmlWriter _xmlWriter = System.Xml.XmlWriter.Create(_stringWriter, _xmlWriterSettings);

            // Written before serialization so the instruction precedes the root element.
            if (_styleSheetReference != "")
                _xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

            // UblUtils.GetDocumentNamespaces supplies the namespace declarations the serializer
            // writes on the root.
            _xmlSerializer.Serialize(_xmlWriter, _innerDoc, UblUtils.GetDocumentNamespaces());
            _stringWriter.Close();
            return sb.ToString();
        }

        /// <summary>
        /// Same steps as GetDocumentAsText, but the XML goes to a MemoryStream and is returned as a
        /// byte array, so the chosen output encoding decides the bytes produced.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice _innerDoc = new Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice();
            SetInnerClass(_innerDoc);
            _innerDoc.MakeSchemaCompliant();
            System.Xml.Serialization.XmlSerializer _xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice));
            XmlWriterSettings _xmlWriterSettings = new XmlWriterSettings();
            _xmlWriterSettings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
                _xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            MemoryStream _memoryStream = new MemoryStream();
            System.Xml.XmlWriter _xmlWriter = System.Xml.XmlWriter.Create(_memoryStream, _xmlWriterSettings);

            if (_styleSheetReference != "")
                _xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

            _xmlSerializer.Serialize(_xmlWriter, _innerDoc, UblUtils.GetDocumentNamespaces());
            // ToArray copies the stream's contents, so the returned array stays valid after the
            // stream is closed.
            byte[] _binResult = _memoryStream.ToArray();
            _memoryStream.Close();
            return _binResult;
        }

        /// <summary>
        /// Accepts either XML text or its bytes and merges the result into this object through
        /// SetOuterClass. A string is tried first; anything that is neither string nor byte array,
        /// null included, ends in a COMException.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            string _strSource = doc as string;
            if (_strSource != null)
            {
                System.Xml.Serialization.XmlSerializer _xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice));
                StringReader _stringReader = new StringReader(_strSource);
                // XmlSerializer.Deserialize throws InvalidOperationException for XML it cannot
                // map; SetOuterClass then never runs, so this object keeps its earlier state.
                Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice _innerDoc = (Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice)_xmlSerializer.Deserialize(_stringReader);
                SetOuterClass(_innerDoc);
                _stringReader.Close();
            }
            else
            {
                byte[] _binSource = doc as byte[];
                if (_binSource != null)
                {
                    System.Xml.Serialization.XmlSerializer _xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice));
                    // Bytes are read through a stream, so the XML reader can take the encoding
                    // from a byte order mark or the XML declaration instead of assuming one.
                    MemoryStream _memoryStream = new MemoryStream(_binSource);
                    Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice _innerDoc = (Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice)_xmlSerializer.Deserialize(_memoryStream);
                    SetOuterClass(_innerDoc);
                    _memoryStream.Close();
                }
                else
                    throw new COMException("Parameter 'doc' is not of the expected type!");
            }
        }

        /// <summary>
        /// Writes the same XML the other output methods build, but directly to the named file,
        /// which XmlWriter.Create creates or overwrites.
        /// </summary>
        public void Write(string fileName)
        {
            Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice _innerDoc = new Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice();
            SetInnerClass(_innerDoc);
            _innerDoc.MakeSchemaCompliant();
            XmlWriterSettings _xmlWriterSettings = new XmlWriterSettings();
            _xmlWriterSettings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
                _xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            System.Xml.XmlWriter _xmlWriter = System.Xml.XmlWriter.Create(fileName, _xmlWriterSettings);

            if (_styleSheetReference != "")
                _xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

            System.Xml.Serialization.XmlSerializer _xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice));
            _xmlSerializer.Serialize(_xmlWriter, _innerDoc, UblUtils.GetDocumentNamespaces());
            // Closing the writer flushes buffered output and releases the file; without it the
            // file could stay incomplete or locked.
            _xmlWriter.Close();
        }

        /// <summary>
        /// OpenText picks the encoding from a byte order mark and otherwise from the XML
        /// declaration, so a file in another encoding needs no byte order mark.
        /// </summary>
        public void Read(string fileName)
        {
            // The file is merged by SetOuterClass, so reading into an object that already holds
            // notes or lots adds the file's entries after them.
            System.Xml.Serialization.XmlSerializer _xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice));
            // The using block disposes the reader even when Deserialize throws.
            using (TextReader _textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice _innerDoc = (Syberix.Ubl21.PriorInformationNotice.PriorInformationNotice)_xmlSerializer.Deserialize(_textReader);
                SetOuterClass(_innerDoc);
                _textReader.Close();
            }
        }

        /// <summary>
        /// Stored as given and placed inside the href of the instruction by every output method; an
        /// empty string turns the instruction off.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// The match ignores case against EncodingInfo.Name, which is the web name.
        /// For example, "utf-8" and "UTF-8" are both accepted. A null or empty
        /// value skips the check and restores the default encoding.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            if (!string.IsNullOrEmpty(encoding))
            {
                bool found = false;
                // Encoding.GetEncodings lists the encodings the platform supports; the search
                // stops at the first matching name.
                foreach (EncodingInfo eInfo in Encoding.GetEncodings())
                {
                    if (string.Equals(eInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                // Thrown before the assignment below, so an unknown name leaves the previous
                // encoding in effect.
                if (!found)
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
            }
            // Reached for a matched name or for null or empty, which the output methods treat as
            // no encoding choice.
            _outputEncoding = encoding;
        }
    }
}
