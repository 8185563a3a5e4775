/*
 * Wraps a UBL 2.1 Catalogue document for COM and .NET callers. Each optional single element lives
 * in a field paired with a flag that decides whether it is emitted. Each repeating element lives
 * in a list that stores private clones of what callers add. Writing runs SetInnerClass to copy
 * flagged fields and every list item into a fresh serializable UBLCatalogue, makes it schema
 * compliant, and serializes it with XmlSerializer as a string, a byte array or a file. Reading
 * runs the reverse: XmlSerializer builds a UBLCatalogue and SetOuterClass merges its non-null
 * members into this object. The stylesheet and encoding settings stored here apply to every later
 * write.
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
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Ubl21.Helper;
using UBLCatalogue = Syberix.Ubl21.Catalogue.Catalogue;
using CatalogueReference = Syberix.Composer.Ubl21.Components.CatalogueReference;
using Contract = Syberix.Composer.Ubl21.Components.Contract;
using CustomerParty = Syberix.Composer.Ubl21.Components.CustomerParty;
using DateType = Syberix.Ubl21.Types.UnqualifiedData.DateType;
using Period = Syberix.Composer.Ubl21.Components.Period;
using SupplierParty = Syberix.Composer.Ubl21.Components.SupplierParty;
using Text = Syberix.Composer.Ubl21.Components.Text;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients reach this class only through ICatalogue, with no
    /// generated class interface. The fixed Guid keeps its COM class id constant. LicenseProvider
    /// makes LicenseManager.Validate consult CryptoLicenseProvider for this type.
    /// </summary>
    [ComVisible(true)]
    [Guid("7afe0982-5325-404b-973c-2f13f8b5e4bc")]
    [ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class Catalogue : ICatalogue
    {
        /// <summary>
        /// Starts as the shared license and is replaced by the license LicenseManager returns, when
        /// that license comes wrapped in a CryptoLicenseWrapper.
        /// </summary>
        private readonly CryptoLicense _license;

        public Catalogue()
        {
            _license = SharedLicense.GetLicense();
            // Hands the shared license to the provider for this type before the Validate call
            // below runs.
            CryptoLicenseProvider.SetLicense(typeof(Catalogue), _license);
            // LicenseManager.Validate throws LicenseException when no valid license can be
            // granted, so construction fails here. Clone creates its copy through this
            // constructor, so cloning can fail the same way.
            if (LicenseManager.Validate(typeof(Catalogue), this) is CryptoLicenseWrapper wrapper)
                _license = wrapper.CryptoLicense;
            SharedLicense.AssertLicense(this);
        }

        #region UBLExtensions

        /// <summary>
        /// Holds the extensions object; the flag below, not the object's presence, decides whether
        /// SetInnerClass and Clone copy it.
        /// </summary>
        private IUBLExtensions _uBLExtensions;
        private bool _uBLExtensionsSet;

        public IUBLExtensions UBLExtensions
        {
            get
            {
                // Lazily creates an empty UBLExtensions, and merely reading the property sets the
                // flag, so code that only inspects this member still causes it to be written.
                // Example: on a new Catalogue, evaluating UBLExtensions once makes
                // UBLExtensionsSet true, and the output then gains an element built from an empty
                // object.
                _uBLExtensions = _uBLExtensions ?? new UBLExtensions();
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            set
            {
                // Assigning null clears both the object and the flag; any non-null value flags the
                // member, even an empty one.
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }

        /// <summary>
        /// Reads only the flag, so checking it does not create or flag the member the way the
        /// property getter does.
        /// </summary>
        public bool UBLExtensionsSet => _uBLExtensionsSet;

        public void ResetUBLExtensions()
        {
            // Only the flag is cleared and the object is kept. A later read of UBLExtensions
            // returns the same object with its old content and flags it again.
            _uBLExtensionsSet = false;
        }

        #endregion

        #region UBLVersionID

        private IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;

        public IIdentifier UBLVersionID
        {
            get
            {
                // Same flag-on-read rule as UBLExtensions; the default created here is an empty
                // Identifier.
                _uBLVersionID = _uBLVersionID ?? new Identifier();
                _uBLVersionIDSet = true;
                return _uBLVersionID;
            }
            set
            {
                _uBLVersionID = value;
                _uBLVersionIDSet = value != null;
            }
        }

        public bool UBLVersionIDSet => _uBLVersionIDSet;

        public void ResetUBLVersionID()
        {
            // After this reset the old Identifier stays in the field. Assigning a new one or null
            // replaces it; reading the property brings the old one back flagged.
            _uBLVersionIDSet = false;
        }

        #endregion

        #region CustomizationID

        private IIdentifier _customizationID;
        private bool _customizationIDSet;

        public IIdentifier CustomizationID
        {
            get
            {
                // An empty Identifier is created on first read; merely reading it marks
                // CustomizationID for output.
                _customizationID = _customizationID ?? new Identifier();
                _customizationIDSet = true;
                return _customizationID;
            }
            set
            {
                _customizationID = value;
                _customizationIDSet = value != null;
            }
        }

        public bool CustomizationIDSet => _customizationIDSet;

        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        #endregion

        #region ProfileID

        private IIdentifier _profileID;
        private bool _profileIDSet;

        public IIdentifier ProfileID
        {
            get
            {
                // An empty Identifier is created on first read; merely reading it marks ProfileID
                // for output.
                _profileID = _profileID ?? new Identifier();
                _profileIDSet = true;
                return _profileID;
            }
            set
            {
                _profileID = value;
                _profileIDSet = value != null;
            }
        }

        public bool ProfileIDSet => _profileIDSet;

        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        #endregion

        #region ProfileExecutionID

        private IIdentifier _profileExecutionID;
        private bool _profileExecutionIDSet;

        public IIdentifier ProfileExecutionID
        {
            get
            {
                // An empty Identifier is created on first read; merely reading it marks
                // ProfileExecutionID for output.
                _profileExecutionID = _profileExecutionID ?? new Identifier();
                _profileExecutionIDSet = true;
                return _profileExecutionID;
            }
            set
            {
                _profileExecutionID = value;
                _profileExecutionIDSet = value != null;
            }
        }

        public bool ProfileExecutionIDSet => _profileExecutionIDSet;

        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }

        #endregion

        #region ID

        private IIdentifier _id;
        private bool _idSet;

        public IIdentifier ID
        {
            get
            {
                // An empty Identifier is created on first read. Because reading flags it, a check
                // such as ID.ToString() on a fresh catalogue adds an empty ID element to the
                // output.
                _id = _id ?? new Identifier();
                _idSet = true;
                return _id;
            }
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        public bool IDSet => _idSet;

        public void ResetID()
        {
            _idSet = false;
        }

        #endregion

        #region UUID

        private IIdentifier _uuid;
        private bool _uuidSet;

        public IIdentifier UUID
        {
            get
            {
                // An empty Identifier is created on first read; merely reading it marks UUID for
                // output.
                _uuid = _uuid ?? new Identifier();
                _uuidSet = true;
                return _uuid;
            }
            set
            {
                _uuid = value;
                _uuidSet = value != null;
            }
        }

        public bool UUIDSet => _uuidSet;

        public void ResetUUID()
        {
            _uuidSet = false;
        }

        #endregion

        #region ActionCode

        private ICode _actionCode;
        private bool _actionCodeSet;

        public ICode ActionCode
        {
            get
            {
                // The lazy default here is an empty Code rather than an Identifier. SetInnerClass
                // and Clone cast it back to Code, so only that class may be assigned.
                _actionCode = _actionCode ?? new Code();
                _actionCodeSet = true;
                return _actionCode;
            }
            set
            {
                _actionCode = value;
                _actionCodeSet = value != null;
            }
        }

        public bool ActionCodeSet => _actionCodeSet;

        public void ResetActionCode()
        {
            _actionCodeSet = false;
        }

        #endregion

        #region Name

        private IName _name;
        private bool _nameSet;

        public IName Name
        {
            get
            {
                // The lazy default is the composer-side Name component. SetInnerClass casts the
                // stored value back to that class, so other IName implementations cannot be
                // assigned.
                _name = _name ?? new Composer.Ubl21.Components.Name();
                _nameSet = true;
                return _name;
            }
            set
            {
                _name = value;
                _nameSet = value != null;
            }
        }

        public bool NameSet => _nameSet;

        public void ResetName()
        {
            _nameSet = false;
        }

        #endregion

        #region IssueDate

        private DateTime _issueDate;
        private bool _issueDateSet;

        /// <summary>
        /// Unlike the object members, reading never sets the flag; only assignment does. While
        /// unset, the getter returns default(DateTime), which is DateTime.MinValue.
        /// </summary>
        public DateTime IssueDate
        {
            get => _issueDate;
            set
            {
                _issueDate = value;
                // Any assignment flags the date, including DateTime.MinValue. There is no null to
                // clear it, so ResetIssueDate is the only way to unflag it.
                _issueDateSet = true;
            }
        }

        public bool IssueDateSet => _issueDateSet;

        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        #endregion

        #region IssueTime

        private DateTime _issueTime;
        private bool _issueTimeSet;

        /// <summary>
        /// Stored as a full DateTime. When flagged, SetInnerClass hands the whole value to the UBL
        /// TimeType's MixedValue.
        /// </summary>
        public DateTime IssueTime
        {
            get => _issueTime;
            set
            {
                // Any assignment flags the member; ResetIssueTime clears the flag but leaves the
                // stored value, which the getter still returns.
                _issueTime = value;
                _issueTimeSet = true;
            }
        }

        public bool IssueTimeSet => _issueTimeSet;

        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        #endregion

        #region RevisionDate

        private DateTime _revisionDate;
        private bool _revisionDateSet;

        /// <summary>
        /// Flagged only by assignment, like IssueDate. The value goes to a DateType on output and
        /// is read back from one on input.
        /// </summary>
        public DateTime RevisionDate
        {
            get => _revisionDate;
            set
            {
                _revisionDate = value;
                _revisionDateSet = true;
            }
        }

        public bool RevisionDateSet => _revisionDateSet;

        public void ResetRevisionDate()
        {
            _revisionDateSet = false;
        }

        #endregion

        #region RevisionTime

        private DateTime _revisionTime;
        private bool _revisionTimeSet;

        /// <summary>
        /// Flagged only by assignment. The value is passed to a TimeType on output and taken from
        /// its MixedValue on input.
        /// </summary>
        public DateTime RevisionTime
        {
            get => _revisionTime;
            set
            {
                _revisionTime = value;
                _revisionTimeSet = true;
            }
        }

        public bool RevisionTimeSet => _revisionTimeSet;

        public void ResetRevisionTime()
        {
            _revisionTimeSet = false;
        }

        #endregion

        #region Note

        /// <summary>
        /// Holds private copies. AddNote stores a clone, so changes the caller makes to its own
        /// object afterwards do not reach this catalogue.
        /// </summary>
        private readonly List<IText> _noteList = new List<IText>();

        public void AddNote(IText note)
        {
            // The cast requires the composer Text class: any other IText implementation throws
            // InvalidCastException, and null throws NullReferenceException when Clone is called.
            _noteList.Add((IText) ((Text) note).Clone());
        }

        public IText GetNote(int index)
        {
            // Returns the stored object itself, not a copy, so edits to it change this catalogue.
            // An index outside 0 to count minus one throws ArgumentOutOfRangeException.
            return _noteList[index];
        }

        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        public void RemoveNote(int index)
        {
            // Later items shift down by one. Example: with three notes, RemoveNote(0) moves the
            // former indexes 1 and 2 to 0 and 1.
            _noteList.RemoveAt(index);
        }

        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Live list hidden from COM. Items added through it skip the cloning in AddNote, and
        /// SetInnerClass and Clone cast each item to Text, so only composer Text instances belong
        /// here.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList => _noteList;

        #endregion

        #region Description

        private readonly List<IText> _descriptionList = new List<IText>();

        public void AddDescription(IText description)
        {
            // Clones through the composer Text class just like AddNote. Notes and descriptions
            // share an element type but are emitted as separate UBL collections.
            _descriptionList.Add((IText) ((Text) description).Clone());
        }

        public IText GetDescription(int index)
        {
            // Returns the stored instance, so edits to it change this catalogue. Out-of-range
            // indexes throw ArgumentOutOfRangeException.
            return _descriptionList[index];
        }

        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }

        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Live list hidden from COM. Direct additions bypass cloning and must still be composer
        /// Text objects for the casts in SetInnerClass and Clone.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList => _descriptionList;

        #endregion

        #region VersionID

        private IIdentifier _versionID;
        private bool _versionIDSet;

        public IIdentifier VersionID
        {
            get
            {
                // An empty Identifier is created on first read; merely reading it marks VersionID
                // for output.
                _versionID = _versionID ?? new Identifier();
                _versionIDSet = true;
                return _versionID;
            }
            set
            {
                _versionID = value;
                _versionIDSet = value != null;
            }
        }

        public bool VersionIDSet => _versionIDSet;

        public void ResetVersionID()
        {
            _versionIDSet = false;
        }

        #endregion

        #region PreviousVersionID

        private IIdentifier _previousVersionID;
        private bool _previousVersionIDSet;

        public IIdentifier PreviousVersionID
        {
            get
            {
                // An empty Identifier is created on first read; merely reading it marks
                // PreviousVersionID for output.
                _previousVersionID = _previousVersionID ?? new Identifier();
                _previousVersionIDSet = true;
                return _previousVersionID;
            }
            set
            {
                _previousVersionID = value;
                _previousVersionIDSet = value != null;
            }
        }

        public bool PreviousVersionIDSet => _previousVersionIDSet;

        public void ResetPreviousVersionID()
        {
            _previousVersionIDSet = false;
        }

        #endregion

        #region LineCountNumeric

        private decimal _lineCountNumeric;
        private bool _lineCountNumericSet;

        public decimal LineCountNumeric
        {
            // COM callers receive the value as CURRENCY, a 64-bit integer scaled by 10,000, so
            // they see at most four decimal places. .NET callers get the full decimal.
            [return: MarshalAs(UnmanagedType.Currency)]
            get => _lineCountNumeric;
            set
            {
                // Any assignment, including zero, flags the count; reading never does.
                _lineCountNumeric = value;
                _lineCountNumericSet = true;
            }
        }

        public bool LineCountNumericSet => _lineCountNumericSet;

        public void ResetLineCountNumeric()
        {
            _lineCountNumericSet = false;
        }

        #endregion

        #region LineCountNumericFormat

        private string _lineCountNumericFormat;
        private bool _lineCountNumericFormatSet;

        public string LineCountNumericFormat
        {
            get => _lineCountNumericFormat;
            set
            {
                // Assignment flags the format even when the value is null. Clone copies the value
                // together with its flag.
                _lineCountNumericFormat = value;
                _lineCountNumericFormatSet = true;
            }
        }

        public bool LineCountNumericFormatSet => _lineCountNumericFormatSet;

        public void ResetLineCountNumericFormat()
        {
            _lineCountNumericFormatSet = false;
        }

        #endregion

        #region ValidityPeriod

        private readonly List<IPeriod> _validityPeriodList = new List<IPeriod>();

        /// <summary>
        /// Hides the stored list from outside edits: the cast requires the composer Period class,
        /// and a clone is what gets stored.
        /// </summary>
        public void AddValidityPeriod(IPeriod validityPeriod)
        {
            _validityPeriodList.Add((IPeriod) ((Period) validityPeriod).Clone());
        }

        public IPeriod GetValidityPeriod(int index)
        {
            // Returns the stored Period itself, so edits made through it appear in the next
            // written document.
            return _validityPeriodList[index];
        }

        public int GetValidityPeriodCount()
        {
            return _validityPeriodList.Count;
        }

        public void RemoveValidityPeriod(int index)
        {
            // Later periods shift down one index, and the written ValidityPeriod elements keep
            // this list order.
            _validityPeriodList.RemoveAt(index);
        }

        public void ClearValidityPeriods()
        {
            _validityPeriodList.Clear();
        }

        /// <summary>
        /// Live list hidden from COM. Items placed here directly must be composer Period objects,
        /// because SetInnerClass and Clone cast every item to Period.
        /// </summary>
        [ComVisible(false)]
        public List<IPeriod> ValidityPeriodList => _validityPeriodList;

        #endregion

        #region ReferencedContract

        private readonly List<IContract> _referencedContractList = new List<IContract>();

        public void AddReferencedContract(IContract referencedContract)
        {
            // The cast requires the composer Contract class; the stored item is a clone, so the
            // caller's instance stays independent.
            _referencedContractList.Add((IContract) ((Contract) referencedContract).Clone());
        }

        public IContract GetReferencedContract(int index)
        {
            // Returns the stored contract rather than a copy; out-of-range indexes throw
            // ArgumentOutOfRangeException.
            return _referencedContractList[index];
        }

        public int GetReferencedContractCount()
        {
            return _referencedContractList.Count;
        }

        public void RemoveReferencedContract(int index)
        {
            _referencedContractList.RemoveAt(index);
        }

        public void ClearReferencedContracts()
        {
            _referencedContractList.Clear();
        }

        /// <summary>
        /// Live list hidden from COM; direct additions are not cloned but are still cast to
        /// Contract on output and in Clone.
        /// </summary>
        [ComVisible(false)]
        public List<IContract> ReferencedContractList => _referencedContractList;

        #endregion

        #region SourceCatalogueReference

        private ICatalogueReference _sourceCatalogueReference;
        private bool _sourceCatalogueReferenceSet;

        public ICatalogueReference SourceCatalogueReference
        {
            get
            {
                // Reading creates and flags an empty CatalogueReference, so even an inspection
                // makes this element appear in the output.
                _sourceCatalogueReference = _sourceCatalogueReference ?? new CatalogueReference();
                _sourceCatalogueReferenceSet = true;
                return _sourceCatalogueReference;
            }
            set
            {
                _sourceCatalogueReference = value;
                // Null clears the reference and its flag; SetInnerClass and Clone cast any
                // non-null value back to the composer CatalogueReference.
                _sourceCatalogueReferenceSet = value != null;
            }
        }

        public bool SourceCatalogueReferenceSet => _sourceCatalogueReferenceSet;

        public void ResetSourceCatalogueReference()
        {
            _sourceCatalogueReferenceSet = false;
        }

        #endregion

        #region DocumentReference

        private readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference>();

        public void AddDocumentRef(IDocumentReference documentReference)
        {
            // The method names use DocumentRef, while the UBL collection they feed is
            // DocumentReferenceCollection. The cast requires the composer DocumentReference, and a
            // clone is stored.
            _documentRefList.Add((IDocumentReference) ((Composer.Ubl21.Components.DocumentReference) documentReference).Clone());
        }

        public IDocumentReference GetDocumentRef(int index)
        {
            // Returns the stored instance, so changes to it carry into later output.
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

        /// <summary>
        /// Live list hidden from COM; items must be composer DocumentReference objects for the
        /// casts in SetInnerClass and Clone.
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> DocumentRefList => _documentRefList;

        #endregion

        #region Signature

        private readonly List<ISignature> _signatureList = new List<ISignature>();

        public void AddSignature(ISignature signature)
        {
            // The cast requires the composer Signature class; the stored item is a clone,
            // independent of the caller's object.
            _signatureList.Add((ISignature) ((Composer.Ubl21.Components.Signature) signature).Clone());
        }

        public ISignature GetSignature(int index)
        {
            // Returns the stored signature itself; out-of-range indexes throw
            // ArgumentOutOfRangeException.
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
        /// Live list hidden from COM; direct additions skip cloning but are cast to Signature on
        /// output and in Clone.
        /// </summary>
        [ComVisible(false)]
        public List<ISignature> SignatureList => _signatureList;

        #endregion

        #region ProviderParty

        private IParty _providerParty;
        private bool _providerPartySet;

        public IParty ProviderParty
        {
            get
            {
                // Reading creates and flags an empty composer Party. ProviderParty and
                // ReceiverParty each hold their own separate object of this type.
                _providerParty = _providerParty ?? new Composer.Ubl21.Components.Party();
                _providerPartySet = true;
                return _providerParty;
            }
            set
            {
                _providerParty = value;
                _providerPartySet = value != null;
            }
        }

        public bool ProviderPartySet => _providerPartySet;

        public void ResetProviderParty()
        {
            _providerPartySet = false;
        }

        #endregion

        #region ReceiverParty

        private IParty _receiverParty;
        private bool _receiverPartySet;

        public IParty ReceiverParty
        {
            get
            {
                // Reading creates and flags its own empty Party, separate from ProviderParty's;
                // assigning null unflags it.
                _receiverParty = _receiverParty ?? new Composer.Ubl21.Components.Party();
                _receiverPartySet = true;
                return _receiverParty;
            }
            set
            {
                _receiverParty = value;
                _receiverPartySet = value != null;
            }
        }

        public bool ReceiverPartySet => _receiverPartySet;

        public void ResetReceiverParty()
        {
            _receiverPartySet = false;
        }

        #endregion

        #region SellerSupplierParty

        private ISupplierParty _sellerSupplierParty;
        private bool _sellerSupplierPartySet;

        public ISupplierParty SellerSupplierParty
        {
            get
            {
                // Reading creates and flags an empty SupplierParty; only that composer class
                // survives the cast in SetInnerClass and Clone.
                _sellerSupplierParty = _sellerSupplierParty ?? new SupplierParty();
                _sellerSupplierPartySet = true;
                return _sellerSupplierParty;
            }
            set
            {
                _sellerSupplierParty = value;
                _sellerSupplierPartySet = value != null;
            }
        }

        public bool SellerSupplierPartySet => _sellerSupplierPartySet;

        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }

        #endregion

        #region ContractorCustomerParty

        private ICustomerParty _contractorCustomerParty;
        private bool _contractorCustomerPartySet;

        public ICustomerParty ContractorCustomerParty
        {
            get
            {
                // Reading creates and flags an empty CustomerParty; only that composer class
                // survives the cast in SetInnerClass and Clone.
                _contractorCustomerParty = _contractorCustomerParty ?? new CustomerParty();
                _contractorCustomerPartySet = true;
                return _contractorCustomerParty;
            }
            set
            {
                _contractorCustomerParty = value;
                _contractorCustomerPartySet = value != null;
            }
        }

        public bool ContractorCustomerPartySet => _contractorCustomerPartySet;

        public void ResetContractorCustomerParty()
        {
            _contractorCustomerPartySet = false;
        }

        #endregion

        #region TradingTerms

        private readonly List<ITradingTerms> _tradingTermsList = new List<ITradingTerms>();

        public void AddTradingTerms(ITradingTerms tradingTerms)
        {
            // The cast requires the composer TradingTerms class; the list keeps a clone, not the
            // caller's instance.
            _tradingTermsList.Add((ITradingTerms) ((Composer.Ubl21.Components.TradingTerms) tradingTerms).Clone());
        }

        public ITradingTerms GetTradingTerms(int index)
        {
            // Returns the stored terms object, so edits to it change later output.
            return _tradingTermsList[index];
        }

        public int GetTradingTermsCount()
        {
            return _tradingTermsList.Count;
        }

        public void RemoveTradingTerms(int index)
        {
            _tradingTermsList.RemoveAt(index);
        }

        public void ClearTradingTermss()
        {
            // Empties the list; the next SetInnerClass then also empties the UBL
            // TradingTermsCollection, because that collection is cleared before refilling.
            _tradingTermsList.Clear();
        }

        /// <summary>
        /// Live list hidden from COM; items must be composer TradingTerms objects for the casts in
        /// SetInnerClass and Clone.
        /// </summary>
        [ComVisible(false)]
        public List<ITradingTerms> TradingTermsList => _tradingTermsList;

        #endregion

        #region CatalogueLine

        private readonly List<ICatalogueLine> _catalogueLineList = new List<ICatalogueLine>();

        public void AddCatalogueLine(ICatalogueLine catalogueLine)
        {
            // Each line is cloned on add, so building a large catalogue costs one Clone call per
            // line. The cast requires the composer CatalogueLine class.
            _catalogueLineList.Add((ICatalogueLine) ((Composer.Ubl21.Components.CatalogueLine) catalogueLine).Clone());
        }

        public ICatalogueLine GetCatalogueLine(int index)
        {
            // Returns the stored line rather than a copy, so a caller can edit a line in place
            // after adding it.
            return _catalogueLineList[index];
        }

        public int GetCatalogueLineCount()
        {
            return _catalogueLineList.Count;
        }

        public void RemoveCatalogueLine(int index)
        {
            // Later lines shift down by one index; output order always follows this list.
            _catalogueLineList.RemoveAt(index);
        }

        public void ClearCatalogueLines()
        {
            _catalogueLineList.Clear();
        }

        /// <summary>
        /// Live list hidden from COM; direct additions skip cloning but must be composer
        /// CatalogueLine objects.
        /// </summary>
        [ComVisible(false)]
        public List<ICatalogueLine> CatalogueLineList => _catalogueLineList;

        #endregion

        /// <summary>
        /// Copies this object's state into a serializable UBLCatalogue. Flagged single members
        /// write into the objects that innerObject's properties return, and the dates, times and
        /// line count go into their MixedValue. Unflagged members are left as innerObject already
        /// holds them. Every repeating collection is cleared first and then refilled in list order,
        /// so the target ends with exactly this object's items even if it held others before.
        /// </summary>
        internal void SetInnerClass(UBLCatalogue innerObject)
        {
            // UBLExtensions
            if (_uBLExtensionsSet)
                ((UBLExtensions) _uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            // UBLVersionID
            if (_uBLVersionIDSet)
                ((Identifier) _uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            // CustomizationID
            if (_customizationIDSet)
                ((Identifier) _customizationID).SetInnerClass(innerObject.CustomizationID);
            // ProfileID
            if (_profileIDSet)
                ((Identifier) _profileID).SetInnerClass(innerObject.ProfileID);
            // ProfileExecutionID
            if (_profileExecutionIDSet)
                ((Identifier) _profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            // ID
            if (_idSet)
                ((Identifier) _id).SetInnerClass(innerObject.ID);
            // UUID
            if (_uuidSet)
                ((Identifier) _uuid).SetInnerClass(innerObject.UUID);
            // ActionCode
            if (_actionCodeSet)
                ((Code) _actionCode).SetInnerClass(innerObject.ActionCode);
            // Name
            if (_nameSet)
                ((Composer.Ubl21.Components.Name) _name).SetInnerClass(innerObject.Name);
            // IssueDate
            if (_issueDateSet)
                ((DateType) innerObject.IssueDate).MixedValue = _issueDate;
            // IssueTime
            if (_issueTimeSet)
                ((TimeType) innerObject.IssueTime).MixedValue = _issueTime;
            // RevisionDate
            if (_revisionDateSet)
                ((DateType) innerObject.RevisionDate).MixedValue = _revisionDate;
            // RevisionTime
            if (_revisionTimeSet)
                ((TimeType) innerObject.RevisionTime).MixedValue = _revisionTime;
            // Note
            innerObject.NoteCollection.Clear();
            // Builds one new UBL Note per stored Text, lets the Text fill it, and appends it, so
            // note order matches _noteList indexes.
            for (var i = 0; i < GetNoteCount(); ++i)
            {
                var iExpr = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text) _noteList[i]).SetInnerClass(iExpr);
                innerObject.NoteCollection.Add(iExpr);
            }
            // Description
            innerObject.DescriptionCollection.Clear();
            // Each Description is built fresh and filled from the matching Text, keeping list
            // order.
            for (var i = 0; i < GetDescriptionCount(); ++i)
            {
                var iExpr = new Description();
                ((Text) _descriptionList[i]).SetInnerClass(iExpr);
                innerObject.DescriptionCollection.Add(iExpr);
            }
            // VersionID
            if (_versionIDSet)
                ((Identifier) _versionID).SetInnerClass(innerObject.VersionID);
            // PreviousVersionID
            if (_previousVersionIDSet)
                ((Identifier) _previousVersionID).SetInnerClass(innerObject.PreviousVersionID);
            // LineCountNumeric
            if (_lineCountNumericSet)
                ((NumericType) innerObject.LineCountNumeric).MixedValue = _lineCountNumeric;
            // ValidityPeriod
            innerObject.ValidityPeriodCollection.Clear();
            // One UBL ValidityPeriod is created per stored Period and filled by that Period's
            // SetInnerClass.
            for (var i = 0; i < GetValidityPeriodCount(); ++i)
            {
                var iExpr = new ValidityPeriod();
                ((Period) _validityPeriodList[i]).SetInnerClass(iExpr);
                innerObject.ValidityPeriodCollection.Add(iExpr);
            }
            // ReferencedContract
            innerObject.ReferencedContractCollection.Clear();
            // One UBL ReferencedContract is created per stored Contract, in list order.
            for (var i = 0; i < GetReferencedContractCount(); ++i)
            {
                var iExpr = new ReferencedContract();
                ((Contract) _referencedContractList[i]).SetInnerClass(iExpr);
                innerObject.ReferencedContractCollection.Add(iExpr);
            }
            // SourceCatalogueReference
            if (_sourceCatalogueReferenceSet)
                ((CatalogueReference) _sourceCatalogueReference).SetInnerClass(innerObject.SourceCatalogueReference);
            // DocumentReference
            innerObject.DocumentReferenceCollection.Clear();
            // Each composer DocumentReference fills a new UBL DocumentReference; both classes
            // share the name, hence the full qualification.
            for (var i = 0; i < GetDocumentRefCount(); ++i)
            {
                var iExpr = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
                ((Composer.Ubl21.Components.DocumentReference) _documentRefList[i]).SetInnerClass(iExpr);
                innerObject.DocumentReferenceCollection.Add(iExpr);
            }
            // Signature
            innerObject.SignatureCollection.Clear();
            // Each composer Signature fills a new UBL Signature; the qualified names separate the
            // two same-named classes.
            for (var i = 0; i < GetSignatureCount(); ++i)
            {
                var iExpr = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Composer.Ubl21.Components.Signature) _signatureList[i]).SetInnerClass(iExpr);
                innerObject.SignatureCollection.Add(iExpr);
            }
            // ProviderParty
            if (_providerPartySet)
                ((Composer.Ubl21.Components.Party) _providerParty).SetInnerClass(innerObject.ProviderParty);
            // ReceiverParty
            if (_receiverPartySet)
                ((Composer.Ubl21.Components.Party) _receiverParty).SetInnerClass(innerObject.ReceiverParty);
            // SellerSupplierParty
            if (_sellerSupplierPartySet)
                ((SupplierParty) _sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            // ContractorCustomerParty
            if (_contractorCustomerPartySet)
                ((CustomerParty) _contractorCustomerParty).SetInnerClass(innerObject.ContractorCustomerParty);
            // TradingTerms
            innerObject.TradingTermsCollection.Clear();
            // Each composer TradingTerms fills a new UBL TradingTerms, appended in list order.
            for (var i = 0; i < GetTradingTermsCount(); ++i)
            {
                var iExpr = new Syberix.Ubl21.Common.AggregateComponents.TradingTerms();
                ((Composer.Ubl21.Components.TradingTerms) _tradingTermsList[i]).SetInnerClass(iExpr);
                innerObject.TradingTermsCollection.Add(iExpr);
            }
            // CatalogueLine
            innerObject.CatalogueLineCollection.Clear();
            // Each stored line fills a new UBL CatalogueLine. With no lines the collection stays
            // empty after the Clear above.
            for (var i = 0; i < GetCatalogueLineCount(); ++i)
            {
                var iExpr = new Syberix.Ubl21.Common.AggregateComponents.CatalogueLine();
                ((Composer.Ubl21.Components.CatalogueLine) _catalogueLineList[i]).SetInnerClass(iExpr);
                innerObject.CatalogueLineCollection.Add(iExpr);
            }
        }

        /// <summary>
        /// Merges a deserialized UBLCatalogue into this object. A single member is taken only when
        /// innerObject's double-underscore field is non-null; absent members keep their current
        /// value and flag. A present member goes through the outer property getter, which creates
        /// and flags an object if needed, and the result of that object's SetOuterClass is assigned
        /// back. Collection items are appended after any already held. Example: a catalogue holding
        /// two notes that reads a document with three notes ends with five.
        /// </summary>
        internal void SetOuterClass(UBLCatalogue innerObject)
        {
            // UBLExtensions
            if (innerObject.__UBLExtensions != null)
                UBLExtensions = ((UBLExtensions) UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            // UBLVersionID
            if (innerObject.__UBLVersionID != null)
                UBLVersionID = ((Identifier) UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            // CustomizationID
            if (innerObject.__CustomizationID != null)
                CustomizationID = ((Identifier) CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            // ProfileID
            if (innerObject.__ProfileID != null)
                ProfileID = ((Identifier) ProfileID).SetOuterClass(innerObject.__ProfileID);
            // ProfileExecutionID
            if (innerObject.__ProfileExecutionID != null)
                ProfileExecutionID = ((Identifier) ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
            // ID
            if (innerObject.__ID != null)
                ID = ((Identifier) ID).SetOuterClass(innerObject.__ID);
            // UUID
            if (innerObject.__UUID != null)
                UUID = ((Identifier) UUID).SetOuterClass(innerObject.__UUID);
            // ActionCode
            if (innerObject.__ActionCode != null)
                ActionCode = ((Code) ActionCode).SetOuterClass(innerObject.__ActionCode);
            // Name
            if (innerObject.__Name != null)
                Name = ((Composer.Ubl21.Components.Name) Name).SetOuterClass(innerObject.__Name);
            // IssueDate
            if (innerObject.__IssueDate != null)
                IssueDate = ((DateType) innerObject.IssueDate).MixedValue;
            // IssueTime
            if (innerObject.__IssueTime != null)
                IssueTime = ((TimeType) innerObject.IssueTime).MixedValue;
            // RevisionDate
            if (innerObject.__RevisionDate != null)
                RevisionDate = ((DateType) innerObject.RevisionDate).MixedValue;
            // RevisionTime
            if (innerObject.__RevisionTime != null)
                RevisionTime = ((TimeType) innerObject.RevisionTime).MixedValue;
            // Note
            foreach (Syberix.Ubl21.Common.BasicComponents.Note item in innerObject.__NoteCollection)
            {
                // A fresh Text is filled from the UBL note, and AddNote then clones the result, so
                // the stored item is a copy of this temporary.
                var iExpr = new Text();
                AddNote(iExpr.SetOuterClass(item));
            }
            // Description
            foreach (Description item in innerObject.__DescriptionCollection)
            {
                // Same fill-then-clone path as notes; descriptions are appended after any already
                // present.
                var iExpr = new Text();
                AddDescription(iExpr.SetOuterClass(item));
            }
            // VersionID
            if (innerObject.__VersionID != null)
                VersionID = ((Identifier) VersionID).SetOuterClass(innerObject.__VersionID);
            // PreviousVersionID
            if (innerObject.__PreviousVersionID != null)
                PreviousVersionID = ((Identifier) PreviousVersionID).SetOuterClass(innerObject.__PreviousVersionID);
            // LineCountNumeric
            if (innerObject.__LineCountNumeric != null)
                LineCountNumeric = ((NumericType) innerObject.LineCountNumeric).MixedValue;
            // ValidityPeriod
            foreach (ValidityPeriod item in innerObject.__ValidityPeriodCollection)
            {
                // Each UBL ValidityPeriod becomes a composer Period that AddValidityPeriod clones
                // into the list.
                var iExpr = new Period();
                AddValidityPeriod(iExpr.SetOuterClass(item));
            }
            // ReferencedContract
            foreach (ReferencedContract item in innerObject.__ReferencedContractCollection)
            {
                // Each referenced contract is converted and then cloned by AddReferencedContract.
                var iExpr = new Contract();
                AddReferencedContract(iExpr.SetOuterClass(item));
            }
            // SourceCatalogueReference
            if (innerObject.__SourceCatalogueReference != null)
                SourceCatalogueReference = ((CatalogueReference) SourceCatalogueReference).SetOuterClass(
                    innerObject.__SourceCatalogueReference);
            // DocumentReference
            foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference item in innerObject.__DocumentReferenceCollection)
            {
                // Converted document references are appended in document order through
                // AddDocumentRef, which clones them.
                var iExpr = new Composer.Ubl21.Components.DocumentReference();
                AddDocumentRef(iExpr.SetOuterClass(item));
            }
            // Signature
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in innerObject.__SignatureCollection)
            {
                // Signatures are converted one by one and appended, cloned, after any existing
                // ones.
                var iExpr = new Composer.Ubl21.Components.Signature();
                AddSignature(iExpr.SetOuterClass(item));
            }
            // ProviderParty
            if (innerObject.__ProviderParty != null)
                ProviderParty = ((Composer.Ubl21.Components.Party) ProviderParty).SetOuterClass(innerObject.__ProviderParty);
            // ReceiverParty
            if (innerObject.__ReceiverParty != null)
                ReceiverParty = ((Composer.Ubl21.Components.Party) ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
            // SellerSupplierParty
            if (innerObject.__SellerSupplierParty != null)
                SellerSupplierParty = ((SupplierParty) SellerSupplierParty).SetOuterClass(
                    innerObject.__SellerSupplierParty);
            // ContractorCustomerParty
            if (innerObject.__ContractorCustomerParty != null)
                ContractorCustomerParty = ((CustomerParty) ContractorCustomerParty).SetOuterClass(
                    innerObject.__ContractorCustomerParty);
            // TradingTerms
            foreach (Syberix.Ubl21.Common.AggregateComponents.TradingTerms item in innerObject.__TradingTermsCollection)
            {
                // Trading terms are converted and appended through AddTradingTerms in document
                // order.
                var iExpr = new Composer.Ubl21.Components.TradingTerms();
                AddTradingTerms(iExpr.SetOuterClass(item));
            }
            // CatalogueLine
            foreach (Syberix.Ubl21.Common.AggregateComponents.CatalogueLine item in innerObject.__CatalogueLineCollection)
            {
                // Catalogue lines are converted and appended through AddCatalogueLine, so a
                // document with n lines costs n conversions plus n clones.
                var iExpr = new Composer.Ubl21.Components.CatalogueLine();
                AddCatalogueLine(iExpr.SetOuterClass(item));
            }
        }

        /// <summary>
        /// Builds an independent copy. Flagged object members are cloned, flagged values are
        /// copied, and list items are cloned one by one straight into the copy's private lists.
        /// That bypasses the Add methods, so each item is cloned once rather than twice. Members
        /// unflagged by a Reset method are not copied, so the copy reports them unset and its
        /// getters start from new empty objects.
        /// </summary>
        internal Catalogue Clone()
        {
            // The constructor runs in full here, including license validation.
            var composerObject = new Catalogue();
            // UBLExtensions
            if (_uBLExtensionsSet)
                composerObject.UBLExtensions = ((UBLExtensions) _uBLExtensions).Clone();
            // UBLVersionID
            if (_uBLVersionIDSet)
                composerObject.UBLVersionID = ((Identifier) _uBLVersionID).Clone();
            // CustomizationID
            if (_customizationIDSet)
                composerObject.CustomizationID = ((Identifier) _customizationID).Clone();
            // ProfileID
            if (_profileIDSet)
                composerObject.ProfileID = ((Identifier) _profileID).Clone();
            // ProfileExecutionID
            if (_profileExecutionIDSet)
                composerObject.ProfileExecutionID = ((Identifier) _profileExecutionID).Clone();
            // ID
            if (_idSet)
                composerObject.ID = ((Identifier) _id).Clone();
            // UUID
            if (_uuidSet)
                composerObject.UUID = ((Identifier) _uuid).Clone();
            // ActionCode
            if (_actionCodeSet)
                composerObject.ActionCode = ((Code) _actionCode).Clone();
            // Name
            if (_nameSet)
                composerObject.Name = ((Composer.Ubl21.Components.Name) _name).Clone();
            // IssueDate
            if (_issueDateSet)
                composerObject.IssueDate = _issueDate;
            // IssueTime
            if (_issueTimeSet)
                composerObject.IssueTime = _issueTime;
            // RevisionDate
            if (_revisionDateSet)
                composerObject.RevisionDate = _revisionDate;
            // RevisionTime
            if (_revisionTimeSet)
                composerObject.RevisionTime = _revisionTime;
            // Note
            foreach (Text item in _noteList)
                composerObject._noteList.Add((IText) item.Clone());
            // Description
            foreach (Text item in _descriptionList)
                composerObject._descriptionList.Add((IText) item.Clone());
            // VersionID
            if (_versionIDSet)
                composerObject.VersionID = ((Identifier) _versionID).Clone();
            // PreviousVersionID
            if (_previousVersionIDSet)
                composerObject.PreviousVersionID = ((Identifier) _previousVersionID).Clone();
            // LineCountNumeric
            if (_lineCountNumericSet)
                composerObject.LineCountNumeric = _lineCountNumeric;
            // LineCountNumericFormat
            if (_lineCountNumericFormatSet)
                composerObject.LineCountNumericFormat = _lineCountNumericFormat;
            // ValidityPeriod
            foreach (Period item in _validityPeriodList)
                composerObject._validityPeriodList.Add((IPeriod) item.Clone());
            // ReferencedContract
            foreach (Contract item in _referencedContractList)
                composerObject._referencedContractList.Add((IContract) item.Clone());
            // SourceCatalogueReference
            if (_sourceCatalogueReferenceSet)
                composerObject.SourceCatalogueReference = ((CatalogueReference) _sourceCatalogueReference).Clone();
            // DocumentReference
            foreach (Composer.Ubl21.Components.DocumentReference item in _documentRefList)
                composerObject._documentRefList.Add((IDocumentReference) item.Clone());
            // Signature
            foreach (Composer.Ubl21.Components.Signature item in _signatureList)
                composerObject._signatureList.Add((ISignature) item.Clone());
            // ProviderParty
            if (_providerPartySet)
                composerObject.ProviderParty = ((Composer.Ubl21.Components.Party) _providerParty).Clone();
            // ReceiverParty
            if (_receiverPartySet)
                composerObject.ReceiverParty = ((Composer.Ubl21.Components.Party) _receiverParty).Clone();
            // SellerSupplierParty
            if (_sellerSupplierPartySet)
                composerObject.SellerSupplierParty = ((SupplierParty) _sellerSupplierParty).Clone();
            // ContractorCustomerParty
            if (_contractorCustomerPartySet)
                composerObject.ContractorCustomerParty = ((CustomerParty) _contractorCustomerParty).Clone();
            // TradingTerms
            foreach (Composer.Ubl21.Components.TradingTerms item in _tradingTermsList)
                composerObject._tradingTermsList.Add((ITradingTerms) item.Clone());
            // CatalogueLine
            foreach (Composer.Ubl21.Components.CatalogueLine item in _catalogueLineList)
                composerObject._catalogueLineList.Add((ICatalogueLine) item.Clone());
            return composerObject;
        }

        /// <summary>
        /// Target namespace of the UBL 2 Catalogue schema whose document this class reads and
        /// writes.
        /// </summary>
        public string NamespaceUri => "urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2";
        /// <summary>
        /// An empty string, the initial value, means no xml-stylesheet instruction is written;
        /// AssignStyleSheet changes it.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Empty leaves XmlWriterSettings at its default encoding; only SetOutputEncoding changes
        /// it, after checking non-empty names.
        /// </summary>
        private string _outputEncoding = "";

        /// <summary>
        /// Each call builds a new UBLCatalogue from the current state, so the output reflects every
        /// change since the last call. Because property getters flag members, reading properties
        /// between calls can add elements. The string is returned boxed as an object marshalled as
        /// IUnknown for COM.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            var doc = new UBLCatalogue();
            SetInnerClass(doc);
            // Runs after SetInnerClass, so its adjustments see the fully populated tree, and
            // before Serialize, so they reach the output.
            doc.MakeSchemaCompliant();
            var serializer = new XmlSerializer(typeof(UBLCatalogue));
            var retValue = new StringBuilder();
            var writer = new StringWriter(retValue);
            var settings = new XmlWriterSettings();
            // Indented output puts each element on its own line.
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            // The XmlWriter writes into the StringWriter, which appends to retValue.
            var xmlWriter = XmlWriter.Create(writer, settings);
            // The instruction is written before Serialize so it lands ahead of the root element.
            // Example: the reference cat.xsl yields type='text/xsl' href='cat.xsl'.
            if (_styleSheetReference != "")
                xmlWriter.WriteProcessingInstruction("xml-stylesheet",
                    "type='text/xsl' href='" + _styleSheetReference + "'");
            // GetDocumentNamespaces supplies the prefix-to-namespace map the serializer uses when
            // naming elements.
            serializer.Serialize(xmlWriter, doc, UblUtils.GetDocumentNamespaces());
            writer.Close();
            return retValue.ToString();
        }

        /// <summary>
        /// Follows the same build steps as GetDocumentAsText, but writes into a MemoryStream, so
        /// the result is the encoded bytes as a byte array boxed for COM. With no encoding set, the
        /// XmlWriterSettings default of UTF-8 applies.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            var doc = new UBLCatalogue();
            SetInnerClass(doc);
            doc.MakeSchemaCompliant();
            var serializer = new XmlSerializer(typeof(UBLCatalogue));
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            var memoryStream = new MemoryStream();
            var xmlWriter = XmlWriter.Create(memoryStream, settings);
            if (_styleSheetReference != "")
                xmlWriter.WriteProcessingInstruction("xml-stylesheet",
                    "type='text/xsl' href='" + _styleSheetReference + "'");
            serializer.Serialize(xmlWriter, doc, UblUtils.GetDocumentNamespaces());
            // ToArray copies only the bytes written, not the stream's spare capacity.
            var retValue = memoryStream.ToArray();
            memoryStream.Close();
            return retValue;
        }

        /// <summary>
        /// Accepts XML either as a string or as a byte array. Parsing finishes before SetOuterClass
        /// runs, so a document that fails to deserialize throws and leaves this object unchanged. A
        /// successful parse merges into the current state rather than replacing it.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            if (doc is string s)
            {
                var serializer = new XmlSerializer(typeof(UBLCatalogue));
                var reader = new StringReader(s);
                var innerObject = (UBLCatalogue) serializer.Deserialize(reader);
                SetOuterClass(innerObject);
                reader.Close();
            }
            else if (doc is byte[] a)
            {
                var serializer = new XmlSerializer(typeof(UBLCatalogue));
                // The bytes are read through a stream, so the XML reader determines their encoding
                // from the data itself instead of assuming a .NET string.
                var memoryStream = new MemoryStream(a);
                var innerObject = (UBLCatalogue) serializer.Deserialize(memoryStream);
                SetOuterClass(innerObject);
                memoryStream.Close();
            }
            else
            {
                // Any other argument type, null included, ends here as a COMException.
                throw new COMException("Parameter 'doc' is not of the expected type!");
            }
        }

        /// <summary>
        /// Builds and serializes the document as GetDocumentAsText does, but into a file.
        /// XmlWriter.Create with a path creates the file or overwrites an existing one.
        /// </summary>
        public void Write(string fileName)
        {
            var doc = new UBLCatalogue();
            SetInnerClass(doc);
            doc.MakeSchemaCompliant();
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            var xmlWriter = XmlWriter.Create(fileName, settings);
            // The stylesheet instruction goes first, so it precedes the root element in the file.
            if (_styleSheetReference != "")
                xmlWriter.WriteProcessingInstruction("xml-stylesheet",
                    "type='text/xsl' href='" + _styleSheetReference + "'");
            var serializer = new XmlSerializer(typeof(UBLCatalogue));
            serializer.Serialize(xmlWriter, doc, UblUtils.GetDocumentNamespaces());
            // Closing flushes buffered output and releases the file.
            xmlWriter.Close();
        }

        /// <summary>
        /// Opens the file through XmlFile.OpenText and merges its content the same way SetDocument
        /// does; the using block closes the reader even when deserialization throws.
        /// </summary>
        public void Read(string fileName)
        {
            var serializer = new XmlSerializer(typeof(UBLCatalogue));
            using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                var innerObject = (UBLCatalogue) serializer.Deserialize(reader);
                SetOuterClass(innerObject);
                reader.Close();
            }
        }

        /// <summary>
        /// Stored as given and written into the stylesheet instruction by each later write; an
        /// empty string turns the instruction off.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// Accepts only a name that matches the Name of an installed encoding, using a
        /// case-insensitive comparison. Null or empty is accepted and clears the setting, so the
        /// writer's default is used again.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            if (!string.IsNullOrEmpty(encoding))
            {
                // Lists the encodings the runtime reports, which the loop searches for a match.
                var encodingInfos = Encoding.GetEncodings();
                var found = false;
                foreach (var ei in encodingInfos)
                {
                    // Compares against EncodingInfo.Name, the web name of each encoding. Example:
                    // UTF-8 matches the listed name utf-8, while an alias not listed under that
                    // name fails the check.
                    if (!string.Equals(ei.Name, encoding, StringComparison.OrdinalIgnoreCase))
                        continue;
                    found = true;
                    break;
                }
                // The throw comes before the assignment, so a rejected name leaves the previous
                // setting in place.
                if (!found)
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
            }
            // Stores the caller's spelling; Encoding.GetEncoding resolves the name
            // case-insensitively each time a document is written.
            _outputEncoding = encoding;
        }
    }
}
