/*
 * Holds a UBL 2.1 Call for Tenders document as an editable object model for .NET and COM callers,
 * and converts it to and from XML. Each single-valued element has a backing field and a "set"
 * flag, and only flagged elements are copied out; repeated elements sit in lists that store copies
 * of what callers add. Writing runs SetInnerClass into a fresh serializable document, then
 * MakeSchemaCompliant, then XmlSerializer. Reading deserializes and passes the result to
 * SetOuterClass, which fills this object through its own setters and Add methods. The stylesheet
 * reference and output encoding are read by all three write methods, and the constructor validates
 * a license, also for every Clone.
 */
using LogicNP.CryptoLicensing;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Composer.Ubl21.Components;
using Syberix.Ubl21.Helper;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Shared;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using DocumentReference = Syberix.Composer.Ubl21.Components.DocumentReference;
using Signature = Syberix.Composer.Ubl21.Components.Signature;
using ContractingPartyType = Syberix.Composer.Ubl21.Components.ContractingPartyType;
using ContractingActivity = Syberix.Composer.Ubl21.Components.ContractingActivity;
using Party = Syberix.Composer.Ubl21.Components.Party;
using TenderingTerms = Syberix.Composer.Ubl21.Components.TenderingTerms;
using TenderingProcess = Syberix.Composer.Ubl21.Components.TenderingProcess;
using ProcurementProject = Syberix.Composer.Ubl21.Components.ProcurementProject;
using ProcurementProjectLot = Syberix.Composer.Ubl21.Components.ProcurementProjectLot;
using CustomerParty = Syberix.Composer.Ubl21.Components.CustomerParty;
using DateType = Syberix.Ubl21.Types.UnqualifiedData.DateType;
using Text = Syberix.Composer.Ubl21.Components.Text;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// The fixed Guid gives COM clients a stable class id. ClassInterfaceType.None means COM
    /// clients reach members only through ICallForTenders. The LicenseProvider attribute tells
    /// LicenseManager.Validate in the constructor which provider to consult for this type.
    /// </summary>
    [ComVisible(true)]
    [Guid("fd360300-4a5c-4e36-a4e0-2d2ac63535ac")]
    [ClassInterface(ClassInterfaceType.None)]
    [System.ComponentModel.LicenseProvider(typeof(CryptoLicenseProvider))]
    public class CallForTenders : ICallForTenders
    {
        /// <summary>
        /// License in effect for this instance. It starts as the shared license and is replaced
        /// when Validate hands back a wrapper holding a different one.
        /// </summary>
        readonly CryptoLicense _license;

        public CallForTenders()
        {
            // The shared license is registered with the provider for this exact type before
            // Validate runs, so the check below has a license to work with.
            _license = SharedLicense.GetLicense();
            CryptoLicenseProvider.SetLicense(typeof(CallForTenders), _license);

            // LicenseManager.Validate throws a LicenseException when no license is granted. If the
            // granted license is a CryptoLicenseWrapper, its inner license replaces the shared
            // one; any other license type leaves _license as it was.
            var wrapper = System.ComponentModel.LicenseManager.Validate(typeof(CallForTenders), this) as CryptoLicenseWrapper;
            if (wrapper != null)
                _license = wrapper.CryptoLicense;

            // Runs after _license is settled. Clone builds its copy through this constructor, so
            // each clone repeats all three licensing steps.
            SharedLicense.AssertLicense(this);
        }

        /// <summary>
        /// An empty value means no xml-stylesheet processing instruction is written. Only
        /// AssignStyleSheet changes it.
        /// </summary>
        string _styleSheetReference = "";
        /// <summary>
        /// Encoding name applied by the three write methods. Null or empty leaves XmlWriterSettings
        /// at its default encoding, UTF-8.
        /// </summary>
        string _outputEncoding = "";

        #region UBLExtensions

        private IUBLExtensions _uBLExtensions;
        /// <summary>
        /// Pattern used by every optional object-valued element here: the flag alone decides
        /// whether SetInnerClass and Clone copy the element, and the object field can stay non-null
        /// while the flag is false.
        /// </summary>
        private bool _uBLExtensionsSet;

        public IUBLExtensions UBLExtensions
        {
            // Reading the property counts as setting it. The first read creates an empty
            // component, and every read raises the flag, so inspecting the element is enough to
            // make SetInnerClass write it.
            get
            {
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new UBLExtensions();
                }
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            // Assigning null clears the flag and drops the object, so the next read creates a
            // fresh, empty component.
            set
            {
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }

        /// <summary>
        /// True after any get or non-null set of UBLExtensions, until ResetUBLExtensions is called
        /// or null is assigned.
        /// </summary>
        public bool UBLExtensionsSet
        {
            get
            {
                return _uBLExtensionsSet;
            }
        }

        /// <summary>
        /// Only the flag is cleared and the object is kept. A later read returns the same object
        /// with its earlier contents and raises the flag again.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }

        #endregion UBLExtensions

        #region UBLVersionID

        private IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;

        /// <summary>
        /// Same lazy-create-and-flag pattern as UBLExtensions, with an empty Identifier as the
        /// default instance.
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
            get
            {
                return _uBLVersionIDSet;
            }
        }

        /// <summary>
        /// Leaves _uBLVersionID in place. The next read of UBLVersionID brings back the old value
        /// and marks it for output again.
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

        #endregion UBLVersionID

        #region CustomizationID

        private IIdentifier _customizationID;
        private bool _customizationIDSet;

        /// <summary>
        /// Same pattern. SetInnerClass and Clone copy the value only while CustomizationIDSet is
        /// true.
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
            get
            {
                return _customizationIDSet;
            }
        }

        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        #endregion CustomizationID

        #region ProfileID

        private IIdentifier _profileID;
        private bool _profileIDSet;

        /// <summary>
        /// Same pattern for ProfileID. Assigning a non-null identifier raises the flag just as
        /// reading does.
        /// </summary>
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
            get
            {
                return _profileIDSet;
            }
        }

        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        #endregion ProfileID

        #region ProfileExecutionID

        private IIdentifier _profileExecutionID;
        private bool _profileExecutionIDSet;

        /// <summary>
        /// Same pattern for ProfileExecutionID.
        /// </summary>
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
            get
            {
                return _profileExecutionIDSet;
            }
        }

        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }

        #endregion ProfileExecutionID

        #region ID

        private IIdentifier _id;
        private bool _idSet;

        /// <summary>
        /// Same pattern for the document identifier. Reading ID only to test its contents already
        /// marks it for output.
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
            get
            {
                return _idSet;
            }
        }

        public void ResetID()
        {
            _idSet = false;
        }

        #endregion ID

        #region CopyIndicator

        /// <summary>
        /// Value-type element, so nothing is lazily created. Only the setter raises the flag and
        /// reading never does, so a false value cannot be told apart from "not given" without
        /// CopyIndicatorSet.
        /// </summary>
        private bool _copyIndicator;
        private bool _copyIndicatorSet;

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
        /// The stored bool is kept. Only a later assignment raises the flag again, and it
        /// overwrites the value at the same time.
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }

        #endregion CopyIndicator

        #region UUID

        private IIdentifier _uuid;
        private bool _uuidSet;

        /// <summary>
        /// Same lazy-create-and-flag pattern as the other identifiers.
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
            get
            {
                return _uuidSet;
            }
        }

        public void ResetUUID()
        {
            _uuidSet = false;
        }

        #endregion UUID

        #region ContractFolderID

        private IIdentifier _contractFolderID;
        private bool _contractFolderIDSet;

        /// <summary>
        /// Same pattern for ContractFolderID.
        /// </summary>
        public IIdentifier ContractFolderID
        {
            get
            {
                if (_contractFolderID == null)
                {
                    _contractFolderID = new Identifier();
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

        #endregion ContractFolderID

        #region ApprovalDate

        /// <summary>
        /// Holds DateTime.MinValue until assigned. Only the flag tells SetInnerClass whether to
        /// write the date.
        /// </summary>
        private DateTime _approvalDate;
        private bool _approvalDateSet;

        public DateTime ApprovalDate
        {
            get
            {
                return _approvalDate;
            }
            set
            {
                _approvalDate = value;
                _approvalDateSet = true;
            }
        }

        public bool ApprovalDateSet
        {
            get
            {
                return _approvalDateSet;
            }
        }

        /// <summary>
        /// Keeps the stored date. A later assignment both overwrites it and raises the flag.
        /// </summary>
        public void ResetApprovalDate()
        {
            _approvalDateSet = false;
        }

        #endregion ApprovalDate

        #region IssueDate

        /// <summary>
        /// Same value-type rule as ApprovalDate: the flag is raised only by the setter.
        /// </summary>
        private DateTime _issueDate;
        private bool _issueDateSet;

        public DateTime IssueDate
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

        #endregion IssueDate

        #region IssueTime

        /// <summary>
        /// IssueTime is a DateTime too. SetInnerClass and SetOuterClass pass it through a TimeType
        /// rather than a DateType.
        /// </summary>
        private DateTime _issueTime;
        private bool _issueTimeSet;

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
            get
            {
                return _issueTimeSet;
            }
        }

        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        #endregion IssueTime

        #region Note

        /// <summary>
        /// Notes in insertion order. SetInnerClass writes them in this order, and Clone copies
        /// every item regardless of any flag.
        /// </summary>
        List<IText> _noteList = new List<IText>();

        public void AddNote(IText note)
        {
            // The argument must be the concrete Text class: another IText implementation throws
            // InvalidCastException, and null throws NullReferenceException. The list stores the
            // result of Clone, not the argument, so later changes to the argument do not reach
            // this document.
            _noteList.Add((IText)((Text)note).Clone());
        }

        /// <summary>
        /// Returns the stored copy itself, so edits through it change the document. An index
        /// outside 0..GetNoteCount()-1 throws ArgumentOutOfRangeException.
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
        /// Later items shift down by one. For example, removing index 0 from three notes makes the
        /// old index 1 the new index 0.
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
        /// Hidden from COM because generic List types cannot be exposed to COM. .NET callers get
        /// the live list, and items added to it directly are stored without the copy that AddNote
        /// makes.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }

        #endregion Note

        #region VersionID

        private IIdentifier _versionID;
        private bool _versionIDSet;

        /// <summary>
        /// Same lazy-create-and-flag pattern as the other identifiers.
        /// </summary>
        public IIdentifier VersionID
        {
            get
            {
                if (_versionID == null)
                {
                    _versionID = new Identifier();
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
            get
            {
                return _versionIDSet;
            }
        }

        public void ResetVersionID()
        {
            _versionIDSet = false;
        }

        #endregion VersionID

        #region PreviousVersionID

        private IIdentifier _previousVersionID;
        private bool _previousVersionIDSet;

        /// <summary>
        /// Same pattern for PreviousVersionID.
        /// </summary>
        public IIdentifier PreviousVersionID
        {
            get
            {
                if (_previousVersionID == null)
                {
                    _previousVersionID = new Identifier();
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
            get
            {
                return _previousVersionIDSet;
            }
        }

        public void ResetPreviousVersionID()
        {
            _previousVersionIDSet = false;
        }

        #endregion PreviousVersionID

        #region LegalDocumentRef

        private IDocumentReference _legalDocumentRef;
        private bool _legalDocumentRefSet;

        /// <summary>
        /// Holds a DocumentReference component. SetOuterClass fills it from the
        /// LegalDocumentReference element and SetInnerClass writes it back there.
        /// </summary>
        public IDocumentReference LegalDocumentRef
        {
            get
            {
                if (_legalDocumentRef == null)
                {
                    _legalDocumentRef = new DocumentReference();
                }
                _legalDocumentRefSet = true;
                return _legalDocumentRef;
            }
            set
            {
                _legalDocumentRef = value;
                _legalDocumentRefSet = value != null;
            }
        }

        public bool LegalDocumentRefSet
        {
            get
            {
                return _legalDocumentRefSet;
            }
        }

        public void ResetLegalDocumentRef()
        {
            _legalDocumentRefSet = false;
        }

        #endregion LegalDocumentRef

        #region TechnicalDocumentRef

        private IDocumentReference _technicalDocumentRef;
        private bool _technicalDocumentRefSet;

        /// <summary>
        /// Same pattern, mapped to the TechnicalDocumentReference element.
        /// </summary>
        public IDocumentReference TechnicalDocumentRef
        {
            get
            {
                if (_technicalDocumentRef == null)
                {
                    _technicalDocumentRef = new DocumentReference();
                }
                _technicalDocumentRefSet = true;
                return _technicalDocumentRef;
            }
            set
            {
                _technicalDocumentRef = value;
                _technicalDocumentRefSet = value != null;
            }
        }

        public bool TechnicalDocumentRefSet
        {
            get
            {
                return _technicalDocumentRefSet;
            }
        }

        public void ResetTechnicalDocumentRef()
        {
            _technicalDocumentRefSet = false;
        }

        #endregion TechnicalDocumentRef

        #region AdditionalDocumentRef

        /// <summary>
        /// Additional references, copied on Add by the same rule as notes. Each one becomes its own
        /// AdditionalDocumentReference element on output, in list order.
        /// </summary>
        List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();

        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
        {
            // The argument must be a DocumentReference. A null or different implementation fails
            // at the cast or at Clone before the list is changed.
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
            get
            {
                return _additionalDocumentRefList;
            }
        }

        #endregion AdditionalDocumentRef

        #region Signature

        /// <summary>
        /// Signatures, stored as clones. An empty list writes an empty signature collection.
        /// </summary>
        List<ISignature> _signatureList = new List<ISignature>();

        public void AddSignature(ISignature signature)
        {
            // The argument must be the Signature component class from this library's Components
            // namespace; anything else fails the cast.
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

        #endregion Signature

        #region  ContractingParty

        #region BuyerProfileURI

        /// <summary>
        /// Held here flat, not inside a ContractingParty object. SetInnerClass writes it and the
        /// other ContractingParty fields into one ContractingParty element when any of them is set.
        /// </summary>
        private IIdentifier _contractingPartyBuyerProfileURI;
        private bool _contractingPartyBuyerProfileURISet;

        /// <summary>
        /// Reading this property raises the flag, and that alone makes SetInnerClass write a
        /// ContractingParty element.
        /// </summary>
        public IIdentifier ContractingPartyBuyerProfileURI
        {
            get
            {
                if (_contractingPartyBuyerProfileURI == null)
                {
                    _contractingPartyBuyerProfileURI = new Identifier();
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

        #endregion BuyerProfileURI

        #region ContractingPartyType

        /// <summary>
        /// A non-empty list is enough on its own for SetInnerClass to write ContractingParty, even
        /// when none of its other parts are set.
        /// </summary>
        List<IContractingPartyType> _contractingPartyContractingPartyTypeList = new List<IContractingPartyType>();

        public void AddContractingPartyContractingPartyType(IContractingPartyType contractingPartyType)
        {
            // Stores a clone. The argument must be the ContractingPartyType component class.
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

        #endregion ContractingPartyType

        #region ContractingPartyContractingActivity

        /// <summary>
        /// Like the type list, one activity is enough to make ContractingParty appear in the
        /// output.
        /// </summary>
        List<IContractingActivity> _contractingPartyContractingActivityList = new List<IContractingActivity>();

        public void AddContractingPartyContractingActivity(IContractingActivity contractingActivity)
        {
            // Stores a clone. The argument must be the ContractingActivity component class.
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

        #endregion ContractingPartyContractingActivity

        #region Party

        private IParty _contractingPartyParty;
        private bool _contractingPartyPartySet;

        /// <summary>
        /// The last of the four parts that SetInnerClass gathers into one ContractingParty element.
        /// Reading it raises the flag and so triggers that element.
        /// </summary>
        public IParty ContractingPartyParty
        {
            get
            {
                if (_contractingPartyParty == null)
                {
                    _contractingPartyParty = new Party();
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

        #endregion Party

        #endregion  ContractingParty

        #region OriginatorCustomerParty

        /// <summary>
        /// Originator parties, each stored as a clone of a CustomerParty. Each one becomes its own
        /// element on output, in list order.
        /// </summary>
        List<ICustomerParty> _originatorCustomerPartyList = new List<ICustomerParty>();

        public void AddOriginatorCustomerParty(ICustomerParty originatorCustomerParty)
        {
            // The argument must be the CustomerParty component class; any other type fails the
            // cast.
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

        #endregion OriginatorCustomerParty

        #region ReceiverParty

        private IParty _receiverParty;
        private bool _receiverPartySet;

        /// <summary>
        /// Same lazy-create-and-flag pattern, with an empty Party as the default instance.
        /// </summary>
        public IParty ReceiverParty
        {
            get
            {
                if (_receiverParty == null)
                {
                    _receiverParty = new Party();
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

        #endregion ReceiverParty

        #region TenderingTerms

        private ITenderingTerms _tenderingTerms;
        private bool _tenderingTermsSet;

        /// <summary>
        /// Same pattern. The default instance is an empty TenderingTerms component.
        /// </summary>
        public ITenderingTerms TenderingTerms
        {
            get
            {
                if (_tenderingTerms == null)
                {
                    _tenderingTerms = new TenderingTerms();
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

        #endregion TenderingTerms

        #region TenderingProcess

        private ITenderingProcess _tenderingProcess;
        private bool _tenderingProcessSet;

        /// <summary>
        /// Same pattern for TenderingProcess.
        /// </summary>
        public ITenderingProcess TenderingProcess
        {
            get
            {
                if (_tenderingProcess == null)
                {
                    _tenderingProcess = new TenderingProcess();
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

        #endregion TenderingProcess

        #region ProcurementProject

        private IProcurementProject _procurementProject;
        private bool _procurementProjectSet;

        /// <summary>
        /// Same pattern for ProcurementProject.
        /// </summary>
        public IProcurementProject ProcurementProject
        {
            get
            {
                if (_procurementProject == null)
                {
                    _procurementProject = new ProcurementProject();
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

        #endregion ProcurementProject

        #region ProcurementProjectLot

        /// <summary>
        /// Lots, stored as clones and written one element per item in list order.
        /// </summary>
        List<IProcurementProjectLot> _procurementProjectLotList = new List<IProcurementProjectLot>();

        public void AddProcurementProjectLot(IProcurementProjectLot procurementProjectLot)
        {
            // The argument must be the ProcurementProjectLot component class; any other type fails
            // the cast.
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

        #endregion ProcurementProjectLot

        #region Innerverse Mapping


        /// <summary>
        /// Copies this object into the serializable document. Flagged single elements are written
        /// into the element objects read from the document's properties, and every repeated
        /// collection is rebuilt from the matching list in order. Elements whose flag is false are
        /// left as the document had them, and the write methods always pass a new document.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.CallForTenders.CallForTenders innerObject)
        {
            // Each component's SetInnerClass fills the target object it is given rather than
            // returning a new one.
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

            // Value types go through the MixedValue of the typed wrapper returned by the document
            // property. The cast assumes that property returns an IndicatorType2.
            if (_copyIndicatorSet)
            {
                ((IndicatorType2)innerObject.CopyIndicator).MixedValue = _copyIndicator;
            }

            if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }

            if (_contractFolderIDSet)
            {
                ((Identifier)_contractFolderID).SetInnerClass(innerObject.ContractFolderID);
            }

            // The same MixedValue route as CopyIndicator, with a DateType wrapper.
            if (_approvalDateSet)
            {
                ((DateType)innerObject.ApprovalDate).MixedValue = _approvalDate;
            }

            if (_issueDateSet)
            {
                ((DateType)innerObject.IssueDate).MixedValue = _issueDate;
            }

            // Written through a TimeType wrapper rather than a DateType.
            if (_issueTimeSet)
            {
                ((TimeType)innerObject.IssueTime).MixedValue = _issueTime;
            }

            // Clearing first makes the collection match _noteList exactly, so two calls on the
            // same document do not duplicate notes. An empty list leaves the collection empty.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                // Each note gets a new Note element that Text.SetInnerClass fills before it is
                // added.
                Note note = new Note();
                ((Text)_noteList[i]).SetInnerClass(note);
                innerObject.NoteCollection.Add(note);
            }

            if (_versionIDSet)
            {
                ((Identifier)_versionID).SetInnerClass(innerObject.VersionID);
            }

            if (_previousVersionIDSet)
            {
                ((Identifier)_previousVersionID).SetInnerClass(innerObject.PreviousVersionID);
            }

            if (_legalDocumentRefSet)
            {
                ((DocumentReference)_legalDocumentRef).SetInnerClass(innerObject.LegalDocumentReference);
            }

            if (_technicalDocumentRefSet)
            {
                ((DocumentReference)_technicalDocumentRef).SetInnerClass(innerObject.TechnicalDocumentReference);
            }

            // Same clear-then-rebuild step as the notes, one AdditionalDocumentReference per list
            // item.
            innerObject.AdditionalDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
            {
                AdditionalDocumentReference additionalDocumentReference = new AdditionalDocumentReference();
                ((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(additionalDocumentReference);
                innerObject.AdditionalDocumentReferenceCollection.Add(additionalDocumentReference);
            }

            // Same clear-then-rebuild step. The inner Signature type is named in full to avoid a
            // clash with the Signature component alias.
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Signature signature = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(signature);
                innerObject.SignatureCollection.Add(signature);
            }

            // ContractingParty is touched only when at least one of its four parts is present. For
            // example, with only one activity added, the element is written with that activity and
            // without BuyerProfileURI, types or Party.
            if (_contractingPartyBuyerProfileURISet || GetContractingPartyContractingPartyTypeCount() > 0 || GetContractingPartyContractingActivityCount() > 0 || _contractingPartyPartySet)
            {
                if (_contractingPartyBuyerProfileURISet)
                {
                    ((Identifier)_contractingPartyBuyerProfileURI).SetInnerClass(innerObject.ContractingParty.BuyerProfileURI);
                }

                // Inside this block both collections are cleared even when their lists are empty,
                // so a stale entry cannot survive next to a newly written part.
                innerObject.ContractingParty.ContractingPartyTypeCollection.Clear();
                for (int i = 0; i < GetContractingPartyContractingPartyTypeCount(); i++)
                {
                    // ContractingPartyType2 is the inner element type, kept apart from the
                    // ContractingPartyType component alias.
                    ContractingPartyType2 contractingPartyType = new ContractingPartyType2();
                    ((ContractingPartyType)_contractingPartyContractingPartyTypeList[i]).SetInnerClass(contractingPartyType);
                    innerObject.ContractingParty.ContractingPartyTypeCollection.Add(contractingPartyType);
                }

                innerObject.ContractingParty.ContractingActivityCollection.Clear();
                for (int i = 0; i < GetContractingPartyContractingActivityCount(); i++)
                {
                    Syberix.Ubl21.Common.AggregateComponents.ContractingActivity contractingActivity = new Syberix.Ubl21.Common.AggregateComponents.ContractingActivity();
                    ((ContractingActivity)_contractingPartyContractingActivityList[i]).SetInnerClass(contractingActivity);
                    innerObject.ContractingParty.ContractingActivityCollection.Add(contractingActivity);
                }

                if (_contractingPartyPartySet)
                {
                    ((Party)_contractingPartyParty).SetInnerClass(innerObject.ContractingParty.Party);
                }
            }

            // Same clear-then-rebuild step for originator parties.
            innerObject.OriginatorCustomerPartyCollection.Clear();
            for (int i = 0; i < GetOriginatorCustomerPartyCount(); i++)
            {
                OriginatorCustomerParty originatorCustomerParty = new OriginatorCustomerParty();
                ((CustomerParty)_originatorCustomerPartyList[i]).SetInnerClass(originatorCustomerParty);
                innerObject.OriginatorCustomerPartyCollection.Add(originatorCustomerParty);
            }

            // ReceiverParty, TenderingTerms, TenderingProcess and ProcurementProject follow the
            // single-element rule: they are written only when flagged.
            if (_receiverPartySet)
            {
                ((Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);
            }

            if (_tenderingTermsSet)
            {
                ((TenderingTerms)_tenderingTerms).SetInnerClass(innerObject.TenderingTerms);
            }

            if (_tenderingProcessSet)
            {
                ((TenderingProcess)_tenderingProcess).SetInnerClass(innerObject.TenderingProcess);
            }

            if (_procurementProjectSet)
            {
                ((ProcurementProject)_procurementProject).SetInnerClass(innerObject.ProcurementProject);
            }

            // Same clear-then-rebuild step for lots. This is the last step, and nothing depends on
            // the order of these blocks.
            innerObject.ProcurementProjectLotCollection.Clear();
            for (int i = 0; i < GetProcurementProjectLotCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot procurementProjectLot = new Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot();
                ((ProcurementProjectLot)_procurementProjectLotList[i]).SetInnerClass(procurementProjectLot);
                innerObject.ProcurementProjectLotCollection.Add(procurementProjectLot);
            }

        }

        /// <summary>
        /// The reverse mapping. Each double-underscore member of the parsed document is tested for
        /// null, so absent elements leave the matching fields here untouched. A present single
        /// element goes through this class's getter, which creates or reuses a component, and the
        /// result of the component's SetOuterClass is assigned back through the setter. Repeated
        /// elements go through the Add methods, which store a clone of each newly built component.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.CallForTenders.CallForTenders innerObject)
        {
            if (innerObject.__UBLExtensions != null)
            {
                // The getter runs first, so an existing object is reused. Assigning the non-null
                // result through the setter raises the flag.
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
                // The assignment goes through the setter, so CopyIndicatorSet becomes true.
                CopyIndicator = ((IndicatorType2)innerObject.CopyIndicator).MixedValue;
            }

            if (innerObject.__UUID != null)
            {
                UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }

            if (innerObject.__ContractFolderID != null)
            {
                ContractFolderID = ((Identifier)ContractFolderID).SetOuterClass(innerObject.__ContractFolderID);
            }

            if (innerObject.__ApprovalDate != null)
            {
                // Setting through the property raises ApprovalDateSet. IssueDate and IssueTime
                // below work the same way.
                ApprovalDate = ((DateType)innerObject.ApprovalDate).MixedValue;
            }

            if (innerObject.__IssueDate != null)
            {
                IssueDate = ((DateType)innerObject.IssueDate).MixedValue;
            }

            if (innerObject.__IssueTime != null)
            {
                IssueTime = ((TimeType)innerObject.IssueTime).MixedValue;
            }

            // Each Note element becomes a new Text component. AddNote then stores a clone of it,
            // not the Text built here.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note note in innerObject.__NoteCollection)
            {
                Text _note = new Text();
                AddNote(((Text)_note).SetOuterClass(note));
            }

            if (innerObject.__VersionID != null)
            {
                VersionID = ((Identifier)VersionID).SetOuterClass(innerObject.__VersionID);
            }

            if (innerObject.__PreviousVersionID != null)
            {
                PreviousVersionID = ((Identifier)PreviousVersionID).SetOuterClass(innerObject.__PreviousVersionID);
            }

            if (innerObject.__LegalDocumentReference != null)
            {
                // The member is cast to LegalDocumentReference before it is passed to
                // DocumentReference.SetOuterClass. The technical reference below is cast the same
                // way to its own element type.
                LegalDocumentRef = ((DocumentReference)LegalDocumentRef).SetOuterClass((Syberix.Ubl21.Common.AggregateComponents.LegalDocumentReference)innerObject.__LegalDocumentReference);
            }

            if (innerObject.__TechnicalDocumentReference != null)
            {
                TechnicalDocumentRef = ((DocumentReference)TechnicalDocumentRef).SetOuterClass((Syberix.Ubl21.Common.AggregateComponents.TechnicalDocumentReference)innerObject.__TechnicalDocumentReference);
            }

            // Each element becomes a new DocumentReference, and AddAdditionalDocumentRef stores a
            // clone of it.
            foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference in innerObject.__AdditionalDocumentReferenceCollection)
            {
                DocumentReference newDocumentReference = new DocumentReference();
                AddAdditionalDocumentRef(((DocumentReference)newDocumentReference).SetOuterClass(additionalDocumentReference));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature signature in innerObject.__SignatureCollection)
            {
                Signature newSignature = new Signature();
                AddSignature(((Signature)newSignature).SetOuterClass(signature));
            }

            // The parts of ContractingParty are read only when that element exists, and each part
            // is null-tested in turn. The parts then land in the four flat fields that
            // SetInnerClass joins again on output.
            if (innerObject.__ContractingParty != null)
            {
                if (innerObject.__ContractingParty.__BuyerProfileURI != null)
                {
                    ContractingPartyBuyerProfileURI = ((Identifier)ContractingPartyBuyerProfileURI).SetOuterClass(innerObject.__ContractingParty.__BuyerProfileURI);
                }

                foreach (ContractingPartyType2 contractingPartyType in innerObject.__ContractingParty.__ContractingPartyTypeCollection)
                {
                    ContractingPartyType newContractingPartyType = new ContractingPartyType();
                    AddContractingPartyContractingPartyType(((ContractingPartyType)newContractingPartyType).SetOuterClass(contractingPartyType));
                }

                foreach (Syberix.Ubl21.Common.AggregateComponents.ContractingActivity contractingActivity in innerObject.__ContractingParty.__ContractingActivityCollection)
                {
                    ContractingActivity newContractingActivity = new ContractingActivity();
                    AddContractingPartyContractingActivity(((ContractingActivity)newContractingActivity).SetOuterClass(contractingActivity));
                }

                if (innerObject.__ContractingParty.__Party != null)
                {
                    ContractingPartyParty = ((Party)ContractingPartyParty).SetOuterClass(innerObject.__ContractingParty.__Party);
                }
            }

            // Each originator element becomes a CustomerParty and is stored as a clone through the
            // Add method.
            foreach (Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty originatorCustomerParty in innerObject.__OriginatorCustomerPartyCollection)
            {
                CustomerParty newOriginatorCustomerParty = new CustomerParty();
                AddOriginatorCustomerParty(((CustomerParty)newOriginatorCustomerParty).SetOuterClass(originatorCustomerParty));
            }

            if (innerObject.__ReceiverParty != null)
            {
                // The member is cast to the ReceiverParty element type before Party.SetOuterClass
                // receives it.
                ReceiverParty = ((Party)ReceiverParty).SetOuterClass((Syberix.Ubl21.Common.AggregateComponents.ReceiverParty)innerObject.__ReceiverParty);
            }

            if (innerObject.__TenderingTerms != null)
            {
                TenderingTerms = ((TenderingTerms)TenderingTerms).SetOuterClass(innerObject.__TenderingTerms);
            }

            if (innerObject.__TenderingProcess != null)
            {
                TenderingProcess = ((TenderingProcess)TenderingProcess).SetOuterClass(innerObject.__TenderingProcess);
            }

            if (innerObject.__ProcurementProject != null)
            {
                // The member is cast to the ProcurementProject element type before it is passed
                // on.
                ProcurementProject = ((ProcurementProject)ProcurementProject).SetOuterClass((Syberix.Ubl21.Common.AggregateComponents.ProcurementProject)innerObject.__ProcurementProject);
            }

            // Lots come last. Each one is built as a new component and stored through
            // AddProcurementProjectLot.
            foreach (Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot procurementProjectLot in innerObject.__ProcurementProjectLotCollection)
            {
                ProcurementProjectLot _procurementProjectLot = new ProcurementProjectLot();
                AddProcurementProjectLot(((ProcurementProjectLot)_procurementProjectLot).SetOuterClass(procurementProjectLot));
            }
        }

        /// <summary>
        /// Builds the copy through the public constructor, so the license checks run again. Flagged
        /// single elements are copied as component clones through the setters, and value types are
        /// copied only when flagged, so the flags match the source. List items are cloned straight
        /// into the new object's private lists, bypassing the Add methods, which would clone a
        /// second time. Unflagged components are not copied even when their object exists.
        /// </summary>
        internal CallForTenders Clone()
        {
            CallForTenders newObject = new CallForTenders();

            if (_uBLExtensionsSet)
            {
                newObject.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
            }

            if (_uBLVersionIDSet)
            {
                newObject.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
            }

            if (_customizationIDSet)
            {
                newObject.CustomizationID = ((Identifier)_customizationID).Clone();
            }

            if (_profileIDSet)
            {
                newObject.ProfileID = ((Identifier)_profileID).Clone();
            }

            if (_profileExecutionIDSet)
            {
                newObject.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
            }

            if (_idSet)
            {
                newObject.ID = ((Identifier)_id).Clone();
            }

            // Example: if CopyIndicator was never assigned, the copy's flag stays false too, and
            // both objects write the same XML.
            if (_copyIndicatorSet)
            {
                newObject.CopyIndicator = _copyIndicator;
            }

            if (_uuidSet)
            {
                newObject.UUID = ((Identifier)_uuid).Clone();
            }

            if (_contractFolderIDSet)
            {
                newObject.ContractFolderID = ((Identifier)_contractFolderID).Clone();
            }

            if (_approvalDateSet)
            {
                newObject.ApprovalDate = _approvalDate;
            }

            if (_issueDateSet)
            {
                newObject.IssueDate = _issueDate;
            }

            if (_issueTimeSet)
            {
                newObject.IssueTime = _issueTime;
            }

            // The foreach cast to Text throws InvalidCastException if a non-Text item was put into
            // NoteList directly. The same holds for the other list loops and their concrete types.
            foreach (Text note in _noteList)
            {
                newObject._noteList.Add((IText)note.Clone());
            }

            if (_versionIDSet)
            {
                newObject.VersionID = ((Identifier)_versionID).Clone();
            }

            if (_previousVersionIDSet)
            {
                newObject.PreviousVersionID = ((Identifier)_previousVersionID).Clone();
            }

            if (_legalDocumentRefSet)
            {
                newObject.LegalDocumentRef = ((DocumentReference)_legalDocumentRef).Clone();
            }

            if (_technicalDocumentRefSet)
            {
                newObject.TechnicalDocumentRef = ((DocumentReference)_technicalDocumentRef).Clone();
            }

            foreach (DocumentReference additionalDocumentReference in _additionalDocumentRefList)
            {
                newObject._additionalDocumentRefList.Add((IDocumentReference)additionalDocumentReference.Clone());
            }

            foreach (Signature signature in _signatureList)
            {
                newObject._signatureList.Add((ISignature)signature.Clone());
            }

            // The BuyerProfileURI flag is copied on its own. The ContractingParty group is put
            // together again only at write time, from whichever of its parts were copied.
            if (_contractingPartyBuyerProfileURISet)
            {
                newObject.ContractingPartyBuyerProfileURI = ((Identifier)_contractingPartyBuyerProfileURI).Clone();
            }

            foreach (ContractingPartyType contractingPartyType in _contractingPartyContractingPartyTypeList)
            {
                newObject._contractingPartyContractingPartyTypeList.Add((IContractingPartyType)contractingPartyType.Clone());
            }

            foreach (ContractingActivity contractingActivity in _contractingPartyContractingActivityList)
            {
                newObject._contractingPartyContractingActivityList.Add((IContractingActivity)contractingActivity.Clone());
            }

            if (_contractingPartyPartySet)
            {
                newObject.ContractingPartyParty = ((Party)_contractingPartyParty).Clone();
            }

            foreach (CustomerParty originatorCustomerParty in _originatorCustomerPartyList)
            {
                newObject._originatorCustomerPartyList.Add((ICustomerParty)originatorCustomerParty.Clone());
            }

            if (_receiverPartySet)
            {
                newObject.ReceiverParty = ((Party)_receiverParty).Clone();
            }

            if (_tenderingTermsSet)
            {
                newObject.TenderingTerms = ((TenderingTerms)_tenderingTerms).Clone();
            }

            if (_tenderingProcessSet)
            {
                newObject.TenderingProcess = ((TenderingProcess)_tenderingProcess).Clone();
            }

            if (_procurementProjectSet)
            {
                newObject.ProcurementProject = ((ProcurementProject)_procurementProject).Clone();
            }

            foreach (ProcurementProjectLot procurementProjectLot in _procurementProjectLotList)
            {
                newObject._procurementProjectLotList.Add((IProcurementProjectLot)procurementProjectLot.Clone());
            }


            // The copy shares no component objects with this instance, as far as each component's
            // Clone copies its own contents.
            return newObject;
        }

        #endregion Innerverse Mapping

        #region Write, Read

        /// <summary>
        /// A constant. The write methods take their namespace declarations from
        /// UblUtils.GetDocumentNamespaces, not from this property.
        /// </summary>
        public string NamespaceUri
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CallForTenders-2";
            }
        }

        /// <summary>
        /// Returns the XML as a string, boxed as object and marshalled to COM as IUnknown. Each
        /// call builds a new document from the current state, and this object is not changed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            Syberix.Ubl21.CallForTenders.CallForTenders document = new Syberix.Ubl21.CallForTenders.CallForTenders();
            SetInnerClass(document);
            // Runs on the filled document right before serialization, so everything SetInnerClass
            // wrote passes through it first.
            document.MakeSchemaCompliant();

            // A new XmlSerializer is created on every call. The same holds for the binary and file
            // write methods.
            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CallForTenders.CallForTenders));
            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // The stored name is looked up again with Encoding.GetEncoding on each call.
            // SetOutputEncoding has already checked it against the platform's list.
            if (!String.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            XmlWriter writer = XmlWriter.Create(sw, settings);
            // The processing instruction is written before Serialize, so it comes ahead of the
            // root element. The reference is wrapped in single quotes inside href.
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            // The namespace map passed here sets the prefix declarations on the root element.
            serializer.Serialize(writer, document, UblUtils.GetDocumentNamespaces());
            sw.Close();
            return sb.ToString();
        }

        /// <summary>
        /// Same steps as GetDocumentAsText, but the result is a byte array encoded with
        /// settings.Encoding, UTF-8 when no output encoding is set.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            Syberix.Ubl21.CallForTenders.CallForTenders document = new Syberix.Ubl21.CallForTenders.CallForTenders();
            SetInnerClass(document);
            document.MakeSchemaCompliant();

            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CallForTenders.CallForTenders));
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!String.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            MemoryStream ms = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(ms, settings);
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            serializer.Serialize(writer, document, UblUtils.GetDocumentNamespaces());
            // ToArray copies the whole stream content, whatever the stream position is.
            byte[] buf = ms.ToArray();
            ms.Close();
            return buf;
        }

        /// <summary>
        /// Accepts the XML as a string or as a byte array, tested in that order. Any other value,
        /// null included, throws the COMException below. Deserialization runs before SetOuterClass,
        /// so malformed input throws and leaves this object unchanged.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc)
        {
            string strDoc = doc as string;
            if (strDoc != null)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CallForTenders.CallForTenders));
                StringReader sr = new StringReader(strDoc);
                Syberix.Ubl21.CallForTenders.CallForTenders document = (Syberix.Ubl21.CallForTenders.CallForTenders)serializer.Deserialize(sr);
                // The parsed content is merged into the current state. Elements missing from the
                // input keep their present values, and repeated elements go through the Add
                // methods.
                SetOuterClass(document);
                sr.Close();
                return;
            }

            byte[] bufDoc = doc as byte[];
            if (bufDoc != null)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CallForTenders.CallForTenders));
                MemoryStream ms = new MemoryStream(bufDoc);
                // From a byte stream, XmlSerializer takes the encoding from a byte order mark or
                // from the XML declaration.
                Syberix.Ubl21.CallForTenders.CallForTenders document = (Syberix.Ubl21.CallForTenders.CallForTenders)serializer.Deserialize(ms);
                SetOuterClass(document);
                ms.Close();
                return;
            }

            throw new COMException("Parameter 'doc' is not of the expected type!");
        }

        /// <summary>
        /// Creates or overwrites the named file. Here settings.Encoding sets both the bytes written
        /// and the encoding in the XML declaration.
        /// </summary>
        public void Write(string fileName)
        {
            Syberix.Ubl21.CallForTenders.CallForTenders document = new Syberix.Ubl21.CallForTenders.CallForTenders();
            SetInnerClass(document);
            document.MakeSchemaCompliant();

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!String.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            // The writer is opened before the processing instruction and the serializer, and Close
            // at the end flushes it and releases the file.
            XmlWriter writer = XmlWriter.Create(fileName, settings);
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CallForTenders.CallForTenders));
            serializer.Serialize(writer, document, UblUtils.GetDocumentNamespaces());
            writer.Close();
        }


        /// <summary>
        /// Parses the file first and then merges it through SetOuterClass. If parsing fails, no
        /// field of this object changes.
        /// </summary>
        public void Read(string fileName)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CallForTenders.CallForTenders));
            // OpenText detects the encoding from a byte order mark or from the encoding
            // named in the XML declaration.
            using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                Syberix.Ubl21.CallForTenders.CallForTenders document = (Syberix.Ubl21.CallForTenders.CallForTenders)serializer.Deserialize(reader);
                SetOuterClass(document);
                reader.Close();
            }
        }

        #endregion Write, Read

        #region ISchematron20

        /// <summary>
        /// Stored as given and applied only by later write calls. An empty string turns the
        /// stylesheet instruction off again.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// Checks the name against the platform's encoding list. The match ignores case on
        /// EncodingInfo.Name, for example "utf-8" and "UTF-8" both match. An unknown name
        /// throws before anything changes. A null or empty name clears the setting.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            if (!String.IsNullOrEmpty(encoding))
            {
                bool found = false;
                System.Text.EncodingInfo[] encodingInfos = System.Text.Encoding.GetEncodings();
                foreach (System.Text.EncodingInfo encodingInfo in encodingInfos)
                {
                    if (String.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }
            // Only names that passed the lookup, or a null or empty value, reach this point. The
            // write methods test with IsNullOrEmpty, so null and empty both mean the default
            // UTF-8.
            _outputEncoding = encoding;
        }

        #endregion ISchematron20
    }
}
