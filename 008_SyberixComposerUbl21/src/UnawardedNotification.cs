/*
 * Keeps the fields of a UBL 2.1 unawarded notification as a COM-visible object and converts it to
 * and from XML. Each single-valued member pairs a value field with a Boolean flag, and each
 * repeating member is a private list of clones. On output, SetInnerClass copies the flagged
 * members and every list item into a fresh serializable inner object, and the text, binary and
 * file writers serialize that object. On input, SetDocument and Read deserialize an inner object,
 * and SetOuterClass copies back only the elements present in it. The style sheet reference and
 * output encoding fields are shared by all three writers.
 */
using LogicNP.CryptoLicensing;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Syberix.Composer.Shared;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Helper;

namespace Syberix.Composer.Ubl21 {
    using Ubl21 = Syberix.Ubl21;

    /// <summary>
    /// The fixed Guid, together with ClassInterfaceType.None, makes COM clients reach this class
    /// only through the interfaces it implements, such as IUnawardedNotification. The
    /// LicenseProvider attribute names the provider that LicenseManager.Validate consults in the
    /// constructor.
    /// </summary>
    [ComVisible(true)]
    [Guid("20b47421-c074-4959-adc9-5a7bcafcdede")]
    [ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class UnawardedNotification : IUnawardedNotification {
        #region Private data

        /// <summary>
        /// Starts as the license from SharedLicense and is replaced in the constructor when
        /// validation returns a CryptoLicenseWrapper.
        /// </summary>
        private readonly CryptoLicense _license;

        /// <summary>
        /// Optional single-valued members each have a field and a flag. The flag, not whether the
        /// field is null, decides whether SetInnerClass and Clone copy the member. A field can
        /// therefore hold an object while its flag is false, for example after a Reset call.
        /// </summary>
        private IUBLExtensions _uBLExtensions;
        private Boolean _uBLExtensionsSet;

        private IIdentifier _uBLVersionID;
        private Boolean _uBLVersionIDSet;

        private IIdentifier _customizationID;
        private Boolean _customizationIDSet;

        private IIdentifier _profileID;
        private Boolean _profileIDSet;

        private IIdentifier _profileExecutionID;
        private Boolean _profileExecutionIDSet;

        private IIdentifier _id;
        private Boolean _idSet;

        /// <summary>
        /// CopyIndicator is a value type, so only its flag can tell an unset false apart from an
        /// assigned false.
        /// </summary>
        private Boolean _copyIndicator;
        private Boolean _copyIndicatorSet;

        private IIdentifier _uuid;
        private Boolean _uuidSet;

        private IIdentifier _contractFolderID;
        private Boolean _contractFolderIDSet;

        /// <summary>
        /// Until IssueDate is assigned, the field holds default(DateTime); it is never written
        /// while _issueDateSet is false.
        /// </summary>
        private DateTime _issueDate;
        private Boolean _issueDateSet;

        private DateTime _issueTime;
        private Boolean _issueTimeSet;

        /// <summary>
        /// The list fields are readonly and created once, so ContractNameList and the other list
        /// properties always return the same instance. Items stored through the Add methods are
        /// clones, so later changes to the caller's argument do not reach the document.
        /// </summary>
        private readonly List<IText> _contractNameList = new List<IText>();

        private readonly List<IText> _noteList = new List<IText>();

        private readonly List<ISignature> _signatureList = new List<ISignature>();

        private IParty _senderParty;
        private Boolean _senderPartySet;

        private IParty _receiverParty;
        private Boolean _receiverPartySet;

        private IDocumentReference _minutesDocumentRef;
        private Boolean _minutesDocumentRefSet;

        private readonly List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();

        private readonly List<ITenderResult> _tenderResultList = new List<ITenderResult>();

        private readonly List<IText> _appealTermsDescriptionList = new List<IText>();

        private IPeriod _appealTermsPresentationPeriod;
        private Boolean _appealTermsPresentationPeriodSet;

        private IParty _appealTermsAppealInformationParty;
        private Boolean _appealTermsAppealInformationPartySet;

        private IParty _appealTermsAppealReceiverParty;
        private Boolean _appealTermsAppealReceiverPartySet;

        private IParty _appealTermsMediationParty;
        private Boolean _appealTermsMediationPartySet;

        /// <summary>
        /// An empty string means no xml-stylesheet processing instruction is written.
        /// AssignStyleSheet replaces the value, and all three writers read it.
        /// </summary>
        private string _styleSheetReference = "";

        /// <summary>
        /// A null or empty value leaves XmlWriterSettings at its default encoding. A non-empty
        /// value has already passed the name check in SetOutputEncoding, and the writers pass it to
        /// Encoding.GetEncoding.
        /// </summary>
        private string _outputEncoding = "";

        #endregion Private data

        #region Construction

        /// <summary>Constructor</summary>
        public UnawardedNotification() {
            // The constructor builds its license state in order: it takes the shared license,
            // registers it for this type, validates, and finally asserts.
            _license = SharedLicense.GetLicense();

            // The registration comes before Validate so that the provider for this type already
            // has the shared license when LicenseManager asks for it.
            CryptoLicenseProvider.SetLicense(typeof(UnawardedNotification), _license);
            // LicenseManager.Validate throws a LicenseException when no valid license is granted,
            // so construction stops here in that case. When the returned license is a
            // CryptoLicenseWrapper, its inner license replaces the shared one.
            if ((System.ComponentModel.LicenseManager.Validate(typeof(UnawardedNotification), this) is CryptoLicenseWrapper wrapper)) {
                _license = wrapper.CryptoLicense;
            }

            // Runs last, after _license has its final value, and receives the instance itself
            // rather than the license.
            SharedLicense.AssertLicense(this);
        }

        #endregion Construction

        #region Properties

        /// <summary>
        /// Reading this property creates an empty UBLExtensions when none exists and always sets
        /// the flag. Merely reading it, even without changing anything, therefore makes
        /// SetInnerClass copy the object. UBLVersionID, the other identifiers, the parties,
        /// MinutesDocumentRef and the appeal-terms period and parties follow the same pattern.
        /// </summary>
        public IUBLExtensions UBLExtensions {
            get {
                if (_uBLExtensions == null) {
                    _uBLExtensions = new UBLExtensions();
                }

                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            set {
                _uBLExtensions = value;
                // Assigning null drops both the object and the flag; the next read creates a fresh
                // empty object and sets the flag again.
                _uBLExtensionsSet = value != null;
            }
        }

        public Boolean UBLExtensionsSet => _uBLExtensionsSet;

        /// <summary>
        /// Only the flag is cleared; the old object stays in the field. The next read of
        /// UBLExtensions returns that same object with its old contents and marks it set again.
        /// </summary>
        public void ResetUBLExtensions() {
            _uBLExtensionsSet = false;
        }

        /// <summary>
        /// Example of the create-on-read pattern: a new document reads UBLVersionID and assigns
        /// nothing. _uBLVersionIDSet becomes true, and the empty Identifier is passed to
        /// SetInnerClass on output.
        /// </summary>
        public IIdentifier UBLVersionID {
            get {
                if (_uBLVersionID == null) {
                    _uBLVersionID = new Identifier();
                }

                _uBLVersionIDSet = true;
                return _uBLVersionID;
            }
            set {
                _uBLVersionID = value;
                _uBLVersionIDSet = value != null;
            }
        }

        public Boolean UBLVersionIDSet => _uBLVersionIDSet;

        public void ResetUBLVersionID() {
            _uBLVersionIDSet = false;
        }

        public IIdentifier CustomizationID {
            get {
                if (_customizationID == null) {
                    _customizationID = new Identifier();
                }

                _customizationIDSet = true;
                return _customizationID;
            }
            set {
                _customizationID = value;
                _customizationIDSet = value != null;
            }
        }

        public Boolean CustomizationIDSet => _customizationIDSet;

        public void ResetCustomizationID() {
            _customizationIDSet = false;
        }

        public IIdentifier ProfileID {
            get {
                if (_profileID == null) {
                    _profileID = new Identifier();
                }

                _profileIDSet = true;
                return _profileID;
            }
            set {
                _profileID = value;
                _profileIDSet = value != null;
            }
        }

        public Boolean ProfileIDSet => _profileIDSet;

        public void ResetProfileID() {
            _profileIDSet = false;
        }

        public IIdentifier ProfileExecutionID {
            get {
                if (_profileExecutionID == null) {
                    _profileExecutionID = new Identifier();
                }

                _profileExecutionIDSet = true;
                return _profileExecutionID;
            }
            set {
                _profileExecutionID = value;
                _profileExecutionIDSet = value != null;
            }
        }

        public Boolean ProfileExecutionIDSet => _profileExecutionIDSet;

        public void ResetProfileExecutionID() {
            _profileExecutionIDSet = false;
        }

        /// <summary>
        /// The document identifier follows the same create-on-read rule; clearing it with ResetID
        /// keeps the Identifier object for later reads.
        /// </summary>
        public IIdentifier ID {
            get {
                if (_id == null) {
                    _id = new Identifier();
                }

                _idSet = true;
                return _id;
            }
            set {
                _id = value;
                _idSet = value != null;
            }
        }

        public Boolean IDSet => _idSet;

        public void ResetID() {
            _idSet = false;
        }

        /// <summary>
        /// Unlike the reference-typed members, reading CopyIndicator does not set the flag and
        /// returns false until assigned. Assigning false sets the flag, so an explicit false is
        /// written while an unassigned one is not.
        /// </summary>
        public Boolean CopyIndicator {
            get => _copyIndicator;
            set {
                _copyIndicator = value;
                _copyIndicatorSet = true;
            }
        }

        public Boolean CopyIndicatorSet => _copyIndicatorSet;

        /// <summary>
        /// Clears only the flag; CopyIndicator keeps returning the last assigned value.
        /// </summary>
        public void ResetCopyIndicator() {
            _copyIndicatorSet = false;
        }

        public IIdentifier UUID {
            get {
                if (_uuid == null) {
                    _uuid = new Identifier();
                }

                _uuidSet = true;
                return _uuid;
            }
            set {
                _uuid = value;
                _uuidSet = value != null;
            }
        }

        public Boolean UUIDSet => _uuidSet;

        public void ResetUUID() {
            _uuidSet = false;
        }

        public IIdentifier ContractFolderID {
            get {
                if (_contractFolderID == null) {
                    _contractFolderID = new Identifier();
                }

                _contractFolderIDSet = true;
                return _contractFolderID;
            }
            set {
                _contractFolderID = value;
                _contractFolderIDSet = value != null;
            }
        }

        public Boolean ContractFolderIDSet => _contractFolderIDSet;

        public void ResetContractFolderID() {
            _contractFolderIDSet = false;
        }

        /// <summary>
        /// Reading IssueDate before any assignment returns default(DateTime) and leaves
        /// IssueDateSet false.
        /// </summary>
        public DateTime IssueDate {
            get => _issueDate;
            set {
                _issueDate = value;
                _issueDateSet = true;
            }
        }

        public Boolean IssueDateSet => _issueDateSet;

        public void ResetIssueDate() {
            _issueDateSet = false;
        }

        /// <summary>
        /// IssueTime is held as a full DateTime and flagged separately from IssueDate, so either
        /// can be written without the other.
        /// </summary>
        public DateTime IssueTime {
            get => _issueTime;
            set {
                _issueTime = value;
                _issueTimeSet = true;
            }
        }

        public Boolean IssueTimeSet => _issueTimeSet;

        public void ResetIssueTime() {
            _issueTimeSet = false;
        }

        /// <summary>
        /// The argument is cast to the concrete Text class before cloning. Any other IText
        /// implementation throws InvalidCastException, and null throws NullReferenceException when
        /// Clone is called on it.
        /// </summary>
        public void AddContractName(IText contractName) {
            _contractNameList.Add((IText)((Text)contractName).Clone());
        }

        /// <summary>
        /// Returns the stored clone itself, so edits made through it change what SetInnerClass
        /// writes. An index outside 0 to count minus 1 throws ArgumentOutOfRangeException from the
        /// list indexer.
        /// </summary>
        public IText GetContractName(int index) {
            return _contractNameList[index];
        }

        public int GetContractNameCount() {
            return _contractNameList.Count;
        }

        /// <summary>
        /// Later items shift down by one; with three names, removing index 0 makes the former index
        /// 1 the new index 0.
        /// </summary>
        public void RemoveContractName(int index) {
            _contractNameList.RemoveAt(index);
        }

        public void ClearContractNames() {
            _contractNameList.Clear();
        }

        /// <summary>
        /// Hidden from COM and returns the live list. Items added to it directly skip the cloning
        /// in AddContractName, but SetInnerClass still casts every item to Text.
        /// </summary>
        [ComVisible(false)]
        public List<IText> ContractNameList => _contractNameList;

        /// <summary>
        /// Notes follow the same clone-on-add rule as contract names and are written in list order.
        /// </summary>
        public void AddNote(IText note) {
            _noteList.Add((IText)((Text)note).Clone());
        }

        public IText GetNote(int index) {
            return _noteList[index];
        }

        public int GetNoteCount() {
            return _noteList.Count;
        }

        public void RemoveNote(int index) {
            _noteList.RemoveAt(index);
        }

        public void ClearNotes() {
            _noteList.Clear();
        }

        [ComVisible(false)]
        public List<IText> NoteList => _noteList;

        /// <summary>
        /// Requires the library's concrete Signature class, because the argument is cast to it
        /// before Clone is called.
        /// </summary>
        public void AddSignature(ISignature signature) {
            _signatureList.Add((ISignature)((Signature)signature).Clone());
        }

        public ISignature GetSignature(int index) {
            return _signatureList[index];
        }

        public int GetSignatureCount() {
            return _signatureList.Count;
        }

        public void RemoveSignature(int index) {
            _signatureList.RemoveAt(index);
        }

        public void ClearSignatures() {
            _signatureList.Clear();
        }

        [ComVisible(false)]
        public List<ISignature> SignatureList => _signatureList;

        /// <summary>
        /// Sender and receiver parties use the create-on-read pattern; each becomes the SenderParty
        /// or ReceiverParty element when its flag is set.
        /// </summary>
        public IParty SenderParty {
            get {
                if (_senderParty == null) {
                    _senderParty = new Party();
                }

                _senderPartySet = true;
                return _senderParty;
            }
            set {
                _senderParty = value;
                _senderPartySet = value != null;
            }
        }

        public Boolean SenderPartySet => _senderPartySet;

        public void ResetSenderParty() {
            _senderPartySet = false;
        }

        public IParty ReceiverParty {
            get {
                if (_receiverParty == null) {
                    _receiverParty = new Party();
                }

                _receiverPartySet = true;
                return _receiverParty;
            }
            set {
                _receiverParty = value;
                _receiverPartySet = value != null;
            }
        }

        public Boolean ReceiverPartySet => _receiverPartySet;

        public void ResetReceiverParty() {
            _receiverPartySet = false;
        }

        /// <summary>
        /// A single optional reference, written as MinutesDocumentReference. The same
        /// DocumentReference class also fills the AdditionalDocumentReference items.
        /// </summary>
        public IDocumentReference MinutesDocumentRef {
            get {
                if (_minutesDocumentRef == null) {
                    _minutesDocumentRef = new DocumentReference();
                }

                _minutesDocumentRefSet = true;
                return _minutesDocumentRef;
            }
            set {
                _minutesDocumentRef = value;
                _minutesDocumentRefSet = value != null;
            }
        }

        public Boolean MinutesDocumentRefSet => _minutesDocumentRefSet;

        public void ResetMinutesDocumentRef() {
            _minutesDocumentRefSet = false;
        }

        /// <summary>
        /// The argument must be the concrete DocumentReference class. The stored copy is later
        /// written as an AdditionalDocumentReference element.
        /// </summary>
        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference) {
            _additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
        }

        public IDocumentReference GetAdditionalDocumentRef(int index) {
            return _additionalDocumentRefList[index];
        }

        public int GetAdditionalDocumentRefCount() {
            return _additionalDocumentRefList.Count;
        }

        public void RemoveAdditionalDocumentRef(int index) {
            _additionalDocumentRefList.RemoveAt(index);
        }

        public void ClearAdditionalDocumentRefs() {
            _additionalDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> AdditionalDocumentRefList => _additionalDocumentRefList;

        /// <summary>
        /// Tender results are cloned through the concrete TenderResult class, so other
        /// ITenderResult implementations throw InvalidCastException.
        /// </summary>
        public void AddTenderResult(ITenderResult tenderResult) {
            _tenderResultList.Add((ITenderResult)((TenderResult)tenderResult).Clone());
        }

        public ITenderResult GetTenderResult(int index) {
            return _tenderResultList[index];
        }

        public int GetTenderResultCount() {
            return _tenderResultList.Count;
        }

        public void RemoveTenderResult(int index) {
            _tenderResultList.RemoveAt(index);
        }

        public void ClearTenderResults() {
            _tenderResultList.Clear();
        }

        [ComVisible(false)]
        public List<ITenderResult> TenderResultList => _tenderResultList;

        /// <summary>
        /// Appeal-terms descriptions, period and parties are written as one AppealTerms element when
        /// any of them is set, and filled in by SetDocument or Read when the input has it.
        /// </summary>
        public void AddAppealTermsDescription(IText description) {
            _appealTermsDescriptionList.Add((IText)((Text)description).Clone());
        }

        public IText GetAppealTermsDescription(int index) {
            return _appealTermsDescriptionList[index];
        }

        public int GetAppealTermsDescriptionCount() {
            return _appealTermsDescriptionList.Count;
        }

        public void RemoveAppealTermsDescription(int index) {
            _appealTermsDescriptionList.RemoveAt(index);
        }

        public void ClearAppealTermsDescriptions() {
            _appealTermsDescriptionList.Clear();
        }

        [ComVisible(false)]
        public List<IText> AppealTermsDescriptionList => _appealTermsDescriptionList;

        /// <summary>
        /// Reading the period sets its flag. That flag alone is enough to make SetInnerClass write
        /// an AppealTerms element, even when no description has been added.
        /// </summary>
        public IPeriod AppealTermsPresentationPeriod {
            get {
                if (_appealTermsPresentationPeriod == null) {
                    _appealTermsPresentationPeriod = new Period();
                }

                _appealTermsPresentationPeriodSet = true;
                return _appealTermsPresentationPeriod;
            }
            set {
                _appealTermsPresentationPeriod = value;
                _appealTermsPresentationPeriodSet = value != null;
            }
        }

        public Boolean AppealTermsPresentationPeriodSet => _appealTermsPresentationPeriodSet;

        /// <summary>
        /// When every appeal-terms flag is false and the description list is empty, SetInnerClass
        /// skips the whole AppealTerms element.
        /// </summary>
        public void ResetAppealTermsPresentationPeriod() {
            _appealTermsPresentationPeriodSet = false;
        }

        /// <summary>
        /// Each of the three appeal-terms parties has its own flag and is copied into its own child
        /// of AppealTerms.
        /// </summary>
        public IParty AppealTermsAppealInformationParty {
            get {
                if (_appealTermsAppealInformationParty == null) {
                    _appealTermsAppealInformationParty = new Party();
                }

                _appealTermsAppealInformationPartySet = true;
                return _appealTermsAppealInformationParty;
            }
            set {
                _appealTermsAppealInformationParty = value;
                _appealTermsAppealInformationPartySet = value != null;
            }
        }

        public Boolean AppealTermsAppealInformationPartySet => _appealTermsAppealInformationPartySet;

        public void ResetAppealTermsAppealInformationParty() {
            _appealTermsAppealInformationPartySet = false;
        }

        public IParty AppealTermsAppealReceiverParty {
            get {
                if (_appealTermsAppealReceiverParty == null) {
                    _appealTermsAppealReceiverParty = new Party();
                }

                _appealTermsAppealReceiverPartySet = true;
                return _appealTermsAppealReceiverParty;
            }
            set {
                _appealTermsAppealReceiverParty = value;
                _appealTermsAppealReceiverPartySet = value != null;
            }
        }

        public Boolean AppealTermsAppealReceiverPartySet => _appealTermsAppealReceiverPartySet;

        public void ResetAppealTermsAppealReceiverParty() {
            _appealTermsAppealReceiverPartySet = false;
        }

        public IParty AppealTermsMediationParty {
            get {
                if (_appealTermsMediationParty == null) {
                    _appealTermsMediationParty = new Party();
                }

                _appealTermsMediationPartySet = true;
                return _appealTermsMediationParty;
            }
            set {
                _appealTermsMediationParty = value;
                _appealTermsMediationPartySet = value != null;
            }
        }

        public Boolean AppealTermsMediationPartySet => _appealTermsMediationPartySet;

        public void ResetAppealTermsMediationParty() {
            _appealTermsMediationPartySet = false;
        }

        #endregion Properties

        /// <summary>
        /// Fills the given inner object from the flagged members and the lists. Single-valued
        /// members are copied only when their flag is true and are left alone otherwise. Each list
        /// collection is cleared first and then rebuilt in list order, so running this twice on the
        /// same inner object does not duplicate items.
        /// </summary>
        internal void SetInnerClass(Ubl21.UnawardedNotification.UnawardedNotification innerObject) {
            // UBLExtensions
            if (_uBLExtensionsSet) {
                (( UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            }

            // UBLVersionID
            if (_uBLVersionIDSet) {
                ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            }

            // CustomizationID
            if (_customizationIDSet) {
                ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
            }

            // ProfileID
            if (_profileIDSet) {
                ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
            }

            // ProfileExecutionID
            if (_profileExecutionIDSet) {
                ((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            }

            // ID
            if (_idSet) {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }

            // CopyIndicator
            if (_copyIndicatorSet) {
                (innerObject.CopyIndicator).MixedValue = _copyIndicator;
            }

            // UUID
            if (_uuidSet) {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }

            // ContractFolderID
            if (_contractFolderIDSet) {
                ((Identifier)_contractFolderID).SetInnerClass(innerObject.ContractFolderID);
            }

            // IssueDate
            if (_issueDateSet) {
                (innerObject.IssueDate).MixedValue = _issueDate;
            }

            // IssueTime
            if (_issueTimeSet) {
                (innerObject.IssueTime).MixedValue = _issueTime;
            }

            // ContractNameList
            innerObject.ContractNameCollection.Clear();
            // For each stored contract name, a new inner ContractName is created and filled by its
            // Text, so item i of the list becomes the i-th ContractName element.
            for (var i = 0; i < GetContractNameCount(); i++) {
                var innerItem = new Ubl21.Common.BasicComponents.ContractName();
                ((Text)_contractNameList[i]).SetInnerClass(innerItem);
                innerObject.ContractNameCollection.Add(innerItem);
            }

            // NoteList
            innerObject.NoteCollection.Clear();
            // Notes are copied the same way into new inner Note items, keeping their order.
            for (var i = 0; i < GetNoteCount(); i++) {
                var innerItem = new Ubl21.Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(innerItem);
                innerObject.NoteCollection.Add(innerItem);
            }

            // SignatureList
            innerObject.SignatureCollection.Clear();
            // Each stored Signature fills a fresh inner Signature item.
            for (var i = 0; i < GetSignatureCount(); i++) {
                var innerItem = new Ubl21.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(innerItem);
                innerObject.SignatureCollection.Add(innerItem);
            }

            // SenderParty
            if (_senderPartySet) {
                ((Party)_senderParty).SetInnerClass(innerObject.SenderParty);
            }

            // ReceiverParty
            if (_receiverPartySet) {
                ((Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);
            }

            // MinutesDocumentRef
            if (_minutesDocumentRefSet) {
                ((DocumentReference)_minutesDocumentRef).SetInnerClass(innerObject.MinutesDocumentReference);
            }

            // AdditionalDocumentRefList
            innerObject.AdditionalDocumentReferenceCollection.Clear();
            // Additional references go into new AdditionalDocumentReference items, while
            // MinutesDocumentRef fills the single MinutesDocumentReference above.
            for (var i = 0; i < GetAdditionalDocumentRefCount(); i++) {
                var innerItem = new Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
                ((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(innerItem);
                innerObject.AdditionalDocumentReferenceCollection.Add(innerItem);
            }

            // TenderResultList
            innerObject.TenderResultCollection.Clear();
            // Tender results are rebuilt in list order into new inner TenderResult items.
            for (var i = 0; i < GetTenderResultCount(); i++) {
                var innerItem = new Ubl21.Common.AggregateComponents.TenderResult();
                ((TenderResult)_tenderResultList[i]).SetInnerClass(innerItem);
                innerObject.TenderResultCollection.Add(innerItem);
            }

            // AppealTerms
            if (GetAppealTermsDescriptionCount() > 0 || _appealTermsPresentationPeriodSet || _appealTermsAppealInformationPartySet || _appealTermsAppealReceiverPartySet || _appealTermsMediationPartySet) {
                // AppealTerms is written only when at least one of its five parts is present. For
                // example, one description and nothing else produces AppealTerms with only that
                // description. Its description collection is cleared before being rebuilt, like
                // the top-level lists.
                innerObject.AppealTerms.DescriptionCollection.Clear();
                for (var i = 0; i < GetAppealTermsDescriptionCount(); i++) {
                    var innerItem = new Ubl21.Common.BasicComponents.Description();
                    ((Text)_appealTermsDescriptionList[i]).SetInnerClass(innerItem);
                    innerObject.AppealTerms.DescriptionCollection.Add(innerItem);
                }
                // Each appeal-terms part is checked on its own, so a set period with no parties
                // fills only PresentationPeriod.
                if (_appealTermsPresentationPeriodSet) {
                    ((Period)_appealTermsPresentationPeriod).SetInnerClass(innerObject.AppealTerms.PresentationPeriod);
                }
                if (_appealTermsAppealInformationPartySet) {
                    ((Party)_appealTermsAppealInformationParty).SetInnerClass(innerObject.AppealTerms.AppealInformationParty);
                }
                if (_appealTermsAppealReceiverPartySet) {
                    ((Party)_appealTermsAppealReceiverParty).SetInnerClass(innerObject.AppealTerms.AppealReceiverParty);
                }
                if (_appealTermsMediationPartySet) {
                    ((Party)_appealTermsMediationParty).SetInnerClass(innerObject.AppealTerms.MediationParty);
                }
            }
        }

        /// <summary>
        /// Copies the elements present in a deserialized inner object into this instance, testing
        /// the double-underscore members for null so that absent elements are skipped. Values and
        /// flags of skipped members stay as they were. List items are appended, not replaced: a
        /// document that already holds two notes and reads three more ends with five.
        /// </summary>
        internal void SetOuterClass(Ubl21.UnawardedNotification.UnawardedNotification innerObject) {
            // UBLExtensions
            if (innerObject.__UBLExtensions != null) {
                // The getter creates the object if needed and sets the flag, SetOuterClass fills
                // it from the inner element, and its result is assigned back through the setter.
                // The flag therefore ends up true unless that result is null.
                UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass((innerObject.__UBLExtensions));
            }

            // UBLVersionID
            if (innerObject.__UBLVersionID != null) {
                // The identifiers repeat the read, fill and assign-back step, one present element
                // at a time.
                UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass((innerObject.__UBLVersionID));
            }

            // CustomizationID
            if (innerObject.__CustomizationID != null) {
                CustomizationID = ((Identifier)CustomizationID).SetOuterClass((innerObject.__CustomizationID));
            }

            // ProfileID
            if (innerObject.__ProfileID != null) {
                ProfileID = ((Identifier)ProfileID).SetOuterClass((innerObject.__ProfileID));
            }

            // ProfileExecutionID
            if (innerObject.__ProfileExecutionID != null) {
                ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass((innerObject.__ProfileExecutionID));
            }

            // ID
            if (innerObject.__ID != null) {
                ID = ((Identifier)ID).SetOuterClass((innerObject.__ID));
            }

            // CopyIndicator
            if (innerObject.__CopyIndicator != null) {
                // After the backing member confirms the element exists, the value is read through
                // MixedValue and assigned through the setter, which sets CopyIndicatorSet.
                CopyIndicator = (innerObject.CopyIndicator).MixedValue;
            }

            // UUID
            if (innerObject.__UUID != null) {
                UUID = ((Identifier)UUID).SetOuterClass((innerObject.__UUID));
            }

            // ContractFolderID
            if (innerObject.__ContractFolderID != null) {
                ContractFolderID = ((Identifier)ContractFolderID).SetOuterClass((innerObject.__ContractFolderID));
            }

            // IssueDate
            if (innerObject.__IssueDate != null) {
                // IssueDate and IssueTime are set through their setters, so both become flagged
                // when the element is present.
                IssueDate = (innerObject.IssueDate).MixedValue;
            }

            // IssueTime
            if (innerObject.__IssueTime != null) {
                IssueTime = (innerObject.IssueTime).MixedValue;
            }

            // ContractName
            foreach (Ubl21.Common.BasicComponents.ContractName item in (innerObject.__ContractNameCollection)) {
                // Each inner ContractName fills a new Text, which AddContractName then clones
                // again, so the stored item is a copy of outerItem.
                var outerItem = new Text();
                AddContractName(((Text)outerItem).SetOuterClass((item)));
            }

            // Note
            foreach (Ubl21.Common.BasicComponents.Note item in (innerObject.__NoteCollection)) {
                var outerItem = new Text();
                AddNote(((Text)outerItem).SetOuterClass((item)));
            }

            // Signature
            foreach (Ubl21.Common.AggregateComponents.Signature item in (innerObject.__SignatureCollection)) {
                // Signatures from the input are converted one by one and appended after any
                // signatures already held.
                var outerItem = new Signature();
                AddSignature(((Signature)outerItem).SetOuterClass((item)));
            }

            // SenderParty
            if (innerObject.__SenderParty != null) {
                // The party objects are filled in place through the create-on-read getter, so a
                // party already held is the one SetOuterClass receives.
                SenderParty = ((Party)SenderParty).SetOuterClass((innerObject.__SenderParty));
            }

            // ReceiverParty
            if (innerObject.__ReceiverParty != null) {
                ReceiverParty = ((Party)ReceiverParty).SetOuterClass((innerObject.__ReceiverParty));
            }

            // MinutesDocumentRef
            if (innerObject.__MinutesDocumentReference != null) {
                MinutesDocumentRef = ((DocumentReference)MinutesDocumentRef).SetOuterClass((innerObject.__MinutesDocumentReference));
            }

            // AdditionalDocumentRef
            foreach (Ubl21.Common.AggregateComponents.AdditionalDocumentReference item in (innerObject.__AdditionalDocumentReferenceCollection)) {
                // Every AdditionalDocumentReference in the input becomes a DocumentReference
                // appended to the list.
                var outerItem = new DocumentReference();
                AddAdditionalDocumentRef(((DocumentReference)outerItem).SetOuterClass((item)));
            }

            // TenderResult
            foreach (Ubl21.Common.AggregateComponents.TenderResult item in (innerObject.__TenderResultCollection)) {
                // Tender results are appended in input order.
                var outerItem = new TenderResult();
                AddTenderResult(((TenderResult)outerItem).SetOuterClass((item)));
            }

            // AppealTerms
            if (innerObject.__AppealTerms != null) {
                // Appeal-terms descriptions are appended, and each sub-part below is copied only
                // when its own backing member is not null.
                foreach (Ubl21.Common.BasicComponents.Description item in (innerObject.__AppealTerms.__DescriptionCollection)) {
                    var outerItem = new Text();
                    AddAppealTermsDescription(((Text)outerItem).SetOuterClass((item)));
                }
                if (innerObject.__AppealTerms.__PresentationPeriod != null) {
                    AppealTermsPresentationPeriod = ((Period)AppealTermsPresentationPeriod).SetOuterClass((innerObject.__AppealTerms.__PresentationPeriod));
                }
                if (innerObject.__AppealTerms.__AppealInformationParty != null) {
                    AppealTermsAppealInformationParty = ((Party)AppealTermsAppealInformationParty).SetOuterClass((innerObject.__AppealTerms.__AppealInformationParty));
                }
                if (innerObject.__AppealTerms.__AppealReceiverParty != null) {
                    AppealTermsAppealReceiverParty = ((Party)AppealTermsAppealReceiverParty).SetOuterClass((innerObject.__AppealTerms.__AppealReceiverParty));
                }
                if (innerObject.__AppealTerms.__MediationParty != null) {
                    AppealTermsMediationParty = ((Party)AppealTermsMediationParty).SetOuterClass((innerObject.__AppealTerms.__MediationParty));
                }
            }
        }

        /// <summary>
        /// Creates the copy through the public constructor, so every clone repeats the license
        /// check. Only flagged single-valued members are copied, each through its own Clone, and
        /// list items are cloned one by one. The style sheet reference and output encoding are not
        /// copied, so the clone starts with empty values for both.
        /// </summary>
        internal UnawardedNotification Clone() {
            var clone = new UnawardedNotification();

            // UBLExtensions
            if (_uBLExtensionsSet) {
                clone.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
            }

            // UBLVersionID
            if (_uBLVersionIDSet) {
                clone.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
            }

            // CustomizationID
            if (_customizationIDSet) {
                clone.CustomizationID = ((Identifier)_customizationID).Clone();
            }

            // ProfileID
            if (_profileIDSet) {
                clone.ProfileID = ((Identifier)_profileID).Clone();
            }

            // ProfileExecutionID
            if (_profileExecutionIDSet) {
                clone.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
            }

            // ID
            if (_idSet) {
                clone.ID = ((Identifier)_id).Clone();
            }

            // CopyIndicator
            if (_copyIndicatorSet) {
                // Assigning through the public setters also sets the clone's flags.
                clone.CopyIndicator = _copyIndicator;
            }

            // UUID
            if (_uuidSet) {
                clone.UUID = ((Identifier)_uuid).Clone();
            }

            // ContractFolderID
            if (_contractFolderIDSet) {
                clone.ContractFolderID = ((Identifier)_contractFolderID).Clone();
            }

            // IssueDate
            if (_issueDateSet) {
                clone.IssueDate = _issueDate;
            }

            // IssueTime
            if (_issueTimeSet) {
                clone.IssueTime = _issueTime;
            }

            // ContractNameList
            foreach (var original in _contractNameList) {
                // Clones are added straight to the clone's private list; calling AddContractName
                // here would clone each item a second time.
                clone._contractNameList.Add((IText)((Text)original).Clone());
            }

            // NoteList
            foreach (var original in _noteList) {
                clone._noteList.Add((IText)((Text)original).Clone());
            }

            // SignatureList
            foreach (var original in _signatureList) {
                clone._signatureList.Add((ISignature)((Signature)original).Clone());
            }

            // SenderParty
            if (_senderPartySet) {
                clone.SenderParty = ((Party)_senderParty).Clone();
            }

            // ReceiverParty
            if (_receiverPartySet) {
                clone.ReceiverParty = ((Party)_receiverParty).Clone();
            }

            // MinutesDocumentRef
            if (_minutesDocumentRefSet) {
                clone.MinutesDocumentRef = ((DocumentReference)_minutesDocumentRef).Clone();
            }

            // AdditionalDocumentRefList
            foreach (var original in _additionalDocumentRefList) {
                clone._additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)original).Clone());
            }

            // TenderResultList
            foreach (var original in _tenderResultList) {
                clone._tenderResultList.Add((ITenderResult)((TenderResult)original).Clone());
            }

            // AppealTermsDescriptionList
            foreach (var original in _appealTermsDescriptionList) {
                // The appeal-terms descriptions are copied even when no other appeal-terms part is
                // set.
                clone._appealTermsDescriptionList.Add((IText)((Text)original).Clone());
            }

            // AppealTermsPresentationPeriod
            if (_appealTermsPresentationPeriodSet) {
                clone.AppealTermsPresentationPeriod = ((Period)_appealTermsPresentationPeriod).Clone();
            }

            // AppealTermsAppealInformationParty
            if (_appealTermsAppealInformationPartySet) {
                clone.AppealTermsAppealInformationParty = ((Party)_appealTermsAppealInformationParty).Clone();
            }

            // AppealTermsAppealReceiverParty
            if (_appealTermsAppealReceiverPartySet) {
                clone.AppealTermsAppealReceiverParty = ((Party)_appealTermsAppealReceiverParty).Clone();
            }

            // AppealTermsMediationParty
            if (_appealTermsMediationPartySet) {
                clone.AppealTermsMediationParty = ((Party)_appealTermsMediationParty).Clone();
            }

            // The returned instance shares no objects with this one.
            return clone;
        }

        #region IUblDocument Utilities

        /// <summary>
        /// This is the root namespace of the UBL 2.1 UnawardedNotification schema.
        /// </summary>
        public string NamespaceUri => "urn:oasis:names:specification:ubl:schema:xsd:UnawardedNotification-2";

        [return: MarshalAs(UnmanagedType.IUnknown)]
        public Object GetDocumentAsText() {
            var innerObject = new Ubl21.UnawardedNotification.UnawardedNotification();
            SetInnerClass(innerObject);
            // Runs after SetInnerClass and before serialization, so it works on the fully filled
            // inner object.
            innerObject.MakeSchemaCompliant();
            var serializer = new XmlSerializer(typeof(Ubl21.UnawardedNotification.UnawardedNotification));
            var strBuilder = new StringBuilder();
            var strWriter = new System.IO.StringWriter(strBuilder);
            var settings = new XmlWriterSettings {Indent = true};
            if (!string.IsNullOrEmpty(_outputEncoding)) {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            var xmlWriter = XmlWriter.Create(strWriter, settings);
            // The processing instruction is written before Serialize, so it comes ahead of the
            // root element. The reference goes into the href unchanged.
            if (_styleSheetReference != "") {
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            // The namespace set returned by UblUtils.GetDocumentNamespaces is passed along, so the
            // output uses the prefixes it defines.
            serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            // The StringWriter is closed before the builder is read, and the returned string is
            // the builder's contents.
            strWriter.Close();
            return strBuilder.ToString();
        }

        [return: MarshalAs(UnmanagedType.IUnknown)]
        public Object GetDocumentAsBinary() {
            var innerObject = new Ubl21.UnawardedNotification.UnawardedNotification();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            var serializer = new XmlSerializer(typeof(Ubl21.UnawardedNotification.UnawardedNotification));
            var settings = new XmlWriterSettings { Indent = true };
            if (!string.IsNullOrEmpty(_outputEncoding)) {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            var memStream = new System.IO.MemoryStream();
            var xmlWriter = XmlWriter.Create(memStream, settings);
            if (_styleSheetReference != "") {
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            // ToArray copies the stream's bytes into a new array before the stream is closed.
            var binDocument = memStream.ToArray();
            memStream.Close();
            return binDocument;
        }

        /// <summary>
        /// Accepts either a string or a byte array holding the XML. Any other type, including null,
        /// reaches the COMException at the end. The parsed content is merged through SetOuterClass,
        /// so lists already held get the input's items appended.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc) {
            var textDocument = doc as string;
            if (textDocument != null) {
                var deserializer = new XmlSerializer(typeof(Ubl21.UnawardedNotification.UnawardedNotification));
                var strReader = new System.IO.StringReader(textDocument);
                var innerObject = (Ubl21.UnawardedNotification.UnawardedNotification) deserializer.Deserialize(strReader);
                SetOuterClass(innerObject);
                strReader.Close();
                return;
            }

            var binDocument = doc as byte[];
            if (binDocument != null) {
                var deserializer = new XmlSerializer(typeof(Ubl21.UnawardedNotification.UnawardedNotification));
                // The bytes are parsed straight from the MemoryStream, so the reader takes the
                // encoding from the bytes themselves rather than from _outputEncoding.
                var memStream = new System.IO.MemoryStream(binDocument);
                var innerObject = (Ubl21.UnawardedNotification.UnawardedNotification) deserializer.Deserialize(memStream);
                SetOuterClass(innerObject);
                memStream.Close();
                return;
            }

            // Reached only when doc is neither a string nor a byte array.
            throw new COMException("Parameter 'doc' is not of the expected type!");
        }

        /// <summary>
        /// Serializes the same inner object as GetDocumentAsText directly to the named file, which
        /// XmlWriter.Create creates or overwrites.
        /// </summary>
        public void Write(string fileName) {
            var innerObject = new Ubl21.UnawardedNotification.UnawardedNotification();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            var settings = new XmlWriterSettings { Indent = true };
            if (!string.IsNullOrEmpty(_outputEncoding)) {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            var xmlWriter = XmlWriter.Create(fileName, settings);
            if (_styleSheetReference != "") {
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            var serializer = new XmlSerializer(typeof(Ubl21.UnawardedNotification.UnawardedNotification));
            serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            // Closing the writer flushes the buffered XML to the file and releases the file.
            xmlWriter.Close();
        }

        /// <summary>
        /// OpenText detects the encoding from a byte order mark and otherwise from the XML
        /// declaration.
        /// </summary>
        public void Read(string fileName) {
            // Deserializes the file and merges it into this instance through SetOuterClass, with
            // the same append-to-lists behaviour as SetDocument.
            var deserializer = new XmlSerializer(typeof(Ubl21.UnawardedNotification.UnawardedNotification));
            using (System.IO.TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName)) {
                var innerObject = (Ubl21.UnawardedNotification.UnawardedNotification) deserializer.Deserialize(textReader);
                SetOuterClass(innerObject);
                textReader.Close();
            }
        }

        /// <summary>
        /// The value is stored as is and used by the next text, binary or file write; an empty
        /// string turns the processing instruction off again.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference) {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// The name must match an EncodingInfo.Name, ignoring case; for example "utf-8"
        /// and "UTF-8" both pass. A null or empty name is accepted and restores the default.
        /// </summary>
        public void SetOutputEncoding(string encoding) {
            // A non-empty name is looked up by scanning Encoding.GetEncodings and stopping at the
            // first match.
            if (!string.IsNullOrEmpty(encoding)) {
                var found = false;
                foreach (var info in Encoding.GetEncodings()) {
                    if (string.Equals(info.Name, encoding, StringComparison.OrdinalIgnoreCase)) {
                        found = true;
                        break;
                    }
                }

                // The exception is thrown before the assignment, so an unknown name such as "foo"
                // leaves the previous encoding in place.
                if (!found) {
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }

            // The stored name is passed to Encoding.GetEncoding only when a document is written.
            _outputEncoding = encoding;
        }
        #endregion IUblDocument Utilities
    }
}
