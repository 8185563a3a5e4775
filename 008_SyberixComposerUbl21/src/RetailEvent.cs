namespace Syberix.Composer.Ubl21 {
    using Syberix.Composer.Ubl21.Interfaces;
    
    
    
    /// <summary>
    /// 
    ///                The retail event.
    ///                
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3dddbd70-f4b5-4d8c-b183-cb152838fe6b")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.ComponentModel.LicenseProviderAttribute(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
    public class RetailEvent : IRetailEvent {
        
        private readonly LogicNP.CryptoLicensing.CryptoLicense _license;
        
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
        
        private bool _copyIndicator;
        
        private bool _copyIndicatorSet;
        
        private IIdentifier _uuid;
        
        private bool _uuidSet;
        
        private System.DateTime _issueDate;
        
        private bool _issueDateSet;
        
        private System.DateTime _issueTime;
        
        private bool _issueTimeSet;

        private IName _retailEventName;

        private bool _retailEventNameSet;

        private ICode _retailEventStatusCode;

        private bool _retailEventStatusCodeSet;

        private IIdentifier _sellerEventID;

        private bool _sellerEventIDSet;

        private IIdentifier _buyerEventID;

        private bool _buyerEventIDSet;
        
        private IPeriod _period;
        
        private bool _periodSet;

        private IParty _senderParty;

        private bool _senderPartySet;

        private IParty _receiverParty;

        private bool _receiverPartySet;

        private ICustomerParty _buyerCustomerParty;

        private bool _buyerCustomerPartySet;

        private ISupplierParty _sellerSupplierParty;

        private bool _sellerSupplierPartySet;
        
        private IPromotionalEvent _promotionalEvent;
        
        private bool _promotionalEventSet;

        private ICode _miscellaneousEventMiscellaneousEventTypeCode;

        private bool _miscellaneousEventMiscellaneousEventTypeCodeSet;

        private string _styleSheetReference = "";

        private string _outputEncoding = "";


        private readonly System.Collections.Generic.List<IText> _noteList = new System.Collections.Generic.List<IText>();

        private readonly System.Collections.Generic.List<IText> _descriptionList = new System.Collections.Generic.List<IText>();

        private readonly System.Collections.Generic.List<IDocumentReference> _originalDocumentRefList = new System.Collections.Generic.List<IDocumentReference>();

        private readonly System.Collections.Generic.List<ISignature> _signatureList = new System.Collections.Generic.List<ISignature>();

        private readonly System.Collections.Generic.List<IEventComment> _eventCommentList = new System.Collections.Generic.List<IEventComment>();

        private readonly System.Collections.Generic.List<IEventLineItem> _miscellaneousEventEventLineItemList = new System.Collections.Generic.List<IEventLineItem>();
        
        /// <summary>
        /// The licence is loaded from the shared helper, registered with the provider for this
        /// type, then validated through LicenseManager. If validation hands back a wrapper, its
        /// licence replaces the shared one. AssertLicense runs last so it checks the licence that
        /// validation settled on. Every instance runs this check, including the copies made by
        /// Clone.
        /// </summary>
        public RetailEvent() {
            _license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
            LogicNP.CryptoLicensing.CryptoLicenseProvider.SetLicense(typeof(RetailEvent), _license);
            LogicNP.CryptoLicensing.CryptoLicenseWrapper wrapper = (System.ComponentModel.LicenseManager.Validate(typeof(RetailEvent), this) as LogicNP.CryptoLicensing.CryptoLicenseWrapper);
            if ((wrapper != null)) {
                _license = wrapper.CryptoLicense;
            }
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
        }
        
        /// <summary>
        /// Extension elements
        /// </summary>
        /// <returns>
        /// IUBLExtensions
        /// </returns>
        public IUBLExtensions UBLExtensions {
            // Reading this property counts as setting it. The first read creates an empty
            // component, and from then on the element takes part in SetInnerClass and Clone. The
            // same holds for every getter below that creates its value on first access.
            get {
                if ((_uBLExtensions == null)) {
                    _uBLExtensions = new Components.UBLExtensions();
                }
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            set {
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }
        
        /// <summary>
        /// Returns a value indicating whether a value has been set for UBLExtensions.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool UBLExtensionsSet {
            get {
                return _uBLExtensionsSet;
            }
        }
        
        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetUBLExtensions() {
            // Only the flag is cleared and the stored object is kept. The next read of
            // UBLExtensions returns that same object and marks it set again. Every Reset method
            // below behaves the same way.
            _uBLExtensionsSet = false;
        }
        
        /// <summary>
        /// Version identifier
        /// </summary>
        /// <returns>
        /// IIdentifier
        /// </returns>
        public IIdentifier UBLVersionID {
            get {
                if ((_uBLVersionID == null)) {
                    _uBLVersionID = new Components.Identifier();
                }
                _uBLVersionIDSet = true;
                return _uBLVersionID;
            }
            set {
                _uBLVersionID = value;
                _uBLVersionIDSet = value != null;
            }
        }
        
        /// <summary>
        /// Returns a value indicating whether a value has been set for UBLVersionID.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool UBLVersionIDSet {
            get {
                return _uBLVersionIDSet;
            }
        }
        
        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetUBLVersionID() {
            _uBLVersionIDSet = false;
        }
        
        /// <summary>
        /// Customization identifier
        /// </summary>
        /// <returns>
        /// IIdentifier
        /// </returns>
        public IIdentifier CustomizationID {
            get {
                if ((_customizationID == null)) {
                    _customizationID = new Components.Identifier();
                }
                _customizationIDSet = true;
                return _customizationID;
            }
            set {
                _customizationID = value;
                _customizationIDSet = value != null;
            }
        }
        
        /// <summary>
        /// Returns a value indicating whether a value has been set for CustomizationID.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool CustomizationIDSet {
            get {
                return _customizationIDSet;
            }
        }
        
        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetCustomizationID() {
            _customizationIDSet = false;
        }
        
        /// <summary>
        /// Profile identifier
        /// </summary>
        /// <returns>
        /// IIdentifier
        /// </returns>
        public IIdentifier ProfileID {
            get {
                if ((_profileID == null)) {
                    _profileID = new Components.Identifier();
                }
                _profileIDSet = true;
                return _profileID;
            }
            set {
                _profileID = value;
                _profileIDSet = value != null;
            }
        }
        
        /// <summary>
        /// Returns a value indicating whether a value has been set for ProfileID.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool ProfileIDSet {
            get {
                return _profileIDSet;
            }
        }
        
        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetProfileID() {
            _profileIDSet = false;
        }
        
        /// <summary>
        /// Profile execution identifier
        /// </summary>
        /// <returns>
        /// IIdentifier
        /// </returns>
        public IIdentifier ProfileExecutionID {
            get {
                if ((_profileExecutionID == null)) {
                    _profileExecutionID = new Components.Identifier();
                }
                _profileExecutionIDSet = true;
                return _profileExecutionID;
            }
            set {
                _profileExecutionID = value;
                _profileExecutionIDSet = value != null;
            }
        }
        
        /// <summary>
        /// Returns a value indicating whether a value has been set for ProfileExecutionID.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool ProfileExecutionIDSet {
            get {
                return _profileExecutionIDSet;
            }
        }
        
        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetProfileExecutionID() {
            _profileExecutionIDSet = false;
        }
        
        /// <summary>
        /// Event identifier
        /// </summary>
        /// <returns>
        /// IIdentifier
        /// </returns>
        public IIdentifier ID {
            get {
                if ((_id == null)) {
                    _id = new Components.Identifier();
                }
                _idSet = true;
                return _id;
            }
            set {
                _id = value;
                _idSet = value != null;
            }
        }
        
        /// <summary>
        /// Returns a value indicating whether a value has been set for ID.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool IDSet {
            get {
                return _idSet;
            }
        }
        
        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetID() {
            _idSet = false;
        }
        
        /// <summary>
        /// Copy indicator
        /// </summary>
        /// <returns>
        /// bool
        /// </returns>
        public bool CopyIndicator {
            // Unlike the component properties, reading a value-typed property never marks it set.
            // Only the setter does, so an unset CopyIndicator reads as false and is left out of
            // the output.
            get {
                return _copyIndicator;
            }
            set {
                _copyIndicator = value;
                _copyIndicatorSet = true;
            }
        }
        
        /// <summary>
        /// Returns a value indicating whether a value has been set for CopyIndicator.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool CopyIndicatorSet {
            get {
                return _copyIndicatorSet;
            }
        }
        
        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetCopyIndicator() {
            _copyIndicatorSet = false;
        }
        
        /// <summary>
        /// Universally unique identifier
        /// </summary>
        /// <returns>
        /// IIdentifier
        /// </returns>
        public IIdentifier UUID {
            get {
                if ((_uuid == null)) {
                    _uuid = new Components.Identifier();
                }
                _uuidSet = true;
                return _uuid;
            }
            set {
                _uuid = value;
                _uuidSet = value != null;
            }
        }
        
        /// <summary>
        /// Returns a value indicating whether a value has been set for UUID.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool UUIDSet {
            get {
                return _uuidSet;
            }
        }
        
        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetUUID() {
            _uuidSet = false;
        }
        
        /// <summary>
        /// The date on which the document was issued
        /// </summary>
        /// <returns>
        /// System.DateTime
        /// </returns>
        public System.DateTime IssueDate {
            // Reading IssueDate does not mark it set. Until it is assigned it returns
            // default(DateTime) and is not written.
            get {
                return _issueDate;
            }
            set {
                _issueDate = value;
                _issueDateSet = true;
            }
        }
        
        /// <summary>
        /// Returns a value indicating whether a value has been set for IssueDate.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool IssueDateSet {
            get {
                return _issueDateSet;
            }
        }
        
        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetIssueDate() {
            _issueDateSet = false;
        }
        
        /// <summary>
        /// The time at which the document was issued
        /// </summary>
        /// <returns>
        /// System.DateTime
        /// </returns>
        public System.DateTime IssueTime {
            get {
                return _issueTime;
            }
            set {
                _issueTime = value;
                _issueTimeSet = true;
            }
        }
        
        /// <summary>
        /// Returns a value indicating whether a value has been set for IssueTime.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool IssueTimeSet {
            get {
                return _issueTimeSet;
            }
        }
        
        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetIssueTime() {
            _issueTimeSet = false;
        }

        /// <summary>
        /// Note
        /// </summary>
        /// <param name="note">
        /// IText
        /// </param>
        public void AddNote(IText note) {
            // The note is stored as a clone, so later changes to the caller's object do not reach
            // this list. The argument must be a Components.Text. Any other IText implementation
            // fails the cast, and a null argument fails when Clone is called on it. The same rule
            // applies to every Add method below.
            _noteList.Add((IText)(((Components.Text)(note)).Clone()));
        }
        
        /// <summary>
        /// Note
        /// </summary>
        /// <param name="index">
        /// int
        /// </param>
        /// <returns>
        /// IText
        /// </returns>
        public IText GetNote(int index) {
            // Index is zero-based. Out-of-range values throw from List<T>, for example index 3
            // when GetNoteCount() returns 3.
            return _noteList[index];
        }
        
        /// <summary>
        /// Returns the number of elements in the List
        /// </summary>
        /// <returns>
        /// int
        /// </returns>
        public int GetNoteCount() {
            return _noteList.Count;
        }
        
        /// <summary>
        /// Removes the element at the specified index of the list
        /// </summary>
        /// <param name="index">
        /// int
        /// </param>
        public void RemoveNote(int index) {
            _noteList.RemoveAt(index);
        }
        
        /// <summary>
        /// Removes all elements in the list
        /// </summary>
        public void ClearNotes() {
            _noteList.Clear();
        }
        
        /// <summary>
        /// This member is not visible via COM. It should only be used for interaction with .NET components.
        /// </summary>
        /// <returns>
        /// System.Collections.Generic.List<IText>
        /// </returns>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public System.Collections.Generic.List<IText> NoteList {
            // Returns the live list with no copy. Items added here skip the cloning in AddNote,
            // but SetInnerClass and Clone still cast every entry to Components.Text.
            get {
                return _noteList;
            }
        }

        /// <summary>
        /// Retail event name
        /// </summary>
        /// <returns>
        /// IName
        /// </returns>
        public IName RetailEventName {
            get {
                if ((_retailEventName == null)) {
                    _retailEventName = new Components.Name();
                }
                _retailEventNameSet = true;
                return _retailEventName;
            }
            set {
                _retailEventName = value;
                _retailEventNameSet = value != null;
            }
        }

        /// <summary>
        /// Returns a value indicating whether a value has been set for RetailEventName.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool RetailEventNameSet {
            get {
                return _retailEventNameSet;
            }
        }

        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetRetailEventName() {
            _retailEventNameSet = false;
        }

        /// <summary>
        /// Retail event status code
        /// </summary>
        /// <returns>
        /// ICode
        /// </returns>
        public ICode RetailEventStatusCode {
            get {
                if ((_retailEventStatusCode == null)) {
                    _retailEventStatusCode = new Components.Code();
                }
                _retailEventStatusCodeSet = true;
                return _retailEventStatusCode;
            }
            set {
                _retailEventStatusCode = value;
                _retailEventStatusCodeSet = value != null;
            }
        }

        /// <summary>
        /// Returns a value indicating whether a value has been set for RetailEventStatusCode.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool RetailEventStatusCodeSet {
            get {
                return _retailEventStatusCodeSet;
            }
        }

        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetRetailEventStatusCode() {
            _retailEventStatusCodeSet = false;
        }

        /// <summary>
        /// Seller event identifier
        /// </summary>
        /// <returns>
        /// IIdentifier
        /// </returns>
        public IIdentifier SellerEventID {
            get {
                if ((_sellerEventID == null)) {
                    _sellerEventID = new Components.Identifier();
                }
                _sellerEventIDSet = true;
                return _sellerEventID;
            }
            set {
                _sellerEventID = value;
                _sellerEventIDSet = value != null;
            }
        }

        /// <summary>
        /// Returns a value indicating whether a value has been set for SellerEventID.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool SellerEventIDSet {
            get {
                return _sellerEventIDSet;
            }
        }

        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetSellerEventID() {
            _sellerEventIDSet = false;
        }

        /// <summary>
        /// Buyer event identifier
        /// </summary>
        /// <returns>
        /// IIdentifier
        /// </returns>
        public IIdentifier BuyerEventID {
            get {
                if ((_buyerEventID == null)) {
                    _buyerEventID = new Components.Identifier();
                }
                _buyerEventIDSet = true;
                return _buyerEventID;
            }
            set {
                _buyerEventID = value;
                _buyerEventIDSet = value != null;
            }
        }

        /// <summary>
        /// Returns a value indicating whether a value has been set for BuyerEventID.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool BuyerEventIDSet {
            get {
                return _buyerEventIDSet;
            }
        }

        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetBuyerEventID() {
            _buyerEventIDSet = false;
        }

        /// <summary>
        /// Description
        /// </summary>
        /// <param name="description">
        /// IText
        /// </param>
        public void AddDescription(IText description) {
            _descriptionList.Add((IText)(((Components.Text)(description)).Clone()));
        }
        
        /// <summary>
        /// Description
        /// </summary>
        /// <param name="index">
        /// int
        /// </param>
        /// <returns>
        /// IText
        /// </returns>
        public IText GetDescription(int index) {
            return _descriptionList[index];
        }
        
        /// <summary>
        /// Returns the number of elements in the List
        /// </summary>
        /// <returns>
        /// int
        /// </returns>
        public int GetDescriptionCount() {
            return _descriptionList.Count;
        }
        
        /// <summary>
        /// Removes the element at the specified index of the list
        /// </summary>
        /// <param name="index">
        /// int
        /// </param>
        public void RemoveDescription(int index) {
            _descriptionList.RemoveAt(index);
        }
        
        /// <summary>
        /// Removes all elements in the list
        /// </summary>
        public void ClearDescriptions() {
            _descriptionList.Clear();
        }
        
        /// <summary>
        /// This member is not visible via COM. It should only be used for interaction with .NET components.
        /// </summary>
        /// <returns>
        /// System.Collections.Generic.List<IText>
        /// </returns>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public System.Collections.Generic.List<IText> DescriptionList {
            get {
                return _descriptionList;
            }
        }
        
        /// <summary>
        /// Period
        /// </summary>
        /// <returns>
        /// IPeriod
        /// </returns>
        public IPeriod Period {
            get {
                if ((_period == null)) {
                    _period = new Components.Period();
                }
                _periodSet = true;
                return _period;
            }
            set {
                _period = value;
                _periodSet = value != null;
            }
        }
        
        /// <summary>
        /// Returns a value indicating whether a value has been set for Period.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool PeriodSet {
            get {
                return _periodSet;
            }
        }
        
        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetPeriod() {
            _periodSet = false;
        }
        
        /// <summary>
        /// Original document reference
        /// </summary>
        /// <param name="originalDocumentReference">
        /// IDocumentReference
        /// </param>
        public void AddOriginalDocumentRef(IDocumentReference originalDocumentReference) {
            _originalDocumentRefList.Add((IDocumentReference)(((Components.DocumentReference)(originalDocumentReference)).Clone()));
        }
        
        /// <summary>
        /// Original document reference
        /// </summary>
        /// <param name="index">
        /// int
        /// </param>
        /// <returns>
        /// IDocumentReference
        /// </returns>
        public IDocumentReference GetOriginalDocumentRef(int index) {
            return _originalDocumentRefList[index];
        }
        
        /// <summary>
        /// Returns the number of elements in the List
        /// </summary>
        /// <returns>
        /// int
        /// </returns>
        public int GetOriginalDocumentRefCount() {
            return _originalDocumentRefList.Count;
        }
        
        /// <summary>
        /// Removes the element at the specified index of the list
        /// </summary>
        /// <param name="index">
        /// int
        /// </param>
        public void RemoveOriginalDocumentRef(int index) {
            _originalDocumentRefList.RemoveAt(index);
        }
        
        /// <summary>
        /// Removes all elements in the list
        /// </summary>
        public void ClearOriginalDocumentRefs() {
            _originalDocumentRefList.Clear();
        }
        
        /// <summary>
        /// This member is not visible via COM. It should only be used for interaction with .NET components.
        /// </summary>
        /// <returns>
        /// System.Collections.Generic.List<IDocumentReference>
        /// </returns>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public System.Collections.Generic.List<IDocumentReference> OriginalDocumentRefList {
            get {
                return _originalDocumentRefList;
            }
        }
        
        /// <summary>
        /// Signature
        /// </summary>
        /// <param name="signature">
        /// ISignature
        /// </param>
        public void AddSignature(ISignature signature) {
            _signatureList.Add((ISignature)(((Components.Signature)(signature)).Clone()));
        }
        
        /// <summary>
        /// Signature
        /// </summary>
        /// <param name="index">
        /// int
        /// </param>
        /// <returns>
        /// ISignature
        /// </returns>
        public ISignature GetSignature(int index) {
            return _signatureList[index];
        }
        
        /// <summary>
        /// Returns the number of elements in the List
        /// </summary>
        /// <returns>
        /// int
        /// </returns>
        public int GetSignatureCount() {
            return _signatureList.Count;
        }
        
        /// <summary>
        /// Removes the element at the specified index of the list
        /// </summary>
        /// <param name="index">
        /// int
        /// </param>
        public void RemoveSignature(int index) {
            _signatureList.RemoveAt(index);
        }
        
        /// <summary>
        /// Removes all elements in the list
        /// </summary>
        public void ClearSignatures() {
            _signatureList.Clear();
        }
        
        /// <summary>
        /// This member is not visible via COM. It should only be used for interaction with .NET components.
        /// </summary>
        /// <returns>
        /// System.Collections.Generic.List<ISignature>
        /// </returns>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public System.Collections.Generic.List<ISignature> SignatureList {
            get {
                return _signatureList;
            }
        }

        /// <summary>
        /// Sender party
        /// </summary>
        /// <returns>
        /// IParty
        /// </returns>
        public IParty SenderParty {
            get {
                if ((_senderParty == null)) {
                    _senderParty = new Components.Party();
                }
                _senderPartySet = true;
                return _senderParty;
            }
            set {
                _senderParty = value;
                _senderPartySet = value != null;
            }
        }

        /// <summary>
        /// Returns a value indicating whether a value has been set for SenderParty.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool SenderPartySet {
            get {
                return _senderPartySet;
            }
        }

        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetSenderParty() {
            _senderPartySet = false;
        }

        /// <summary>
        /// Receiver party
        /// </summary>
        /// <returns>
        /// IParty
        /// </returns>
        public IParty ReceiverParty {
            get {
                if ((_receiverParty == null)) {
                    _receiverParty = new Components.Party();
                }
                _receiverPartySet = true;
                return _receiverParty;
            }
            set {
                _receiverParty = value;
                _receiverPartySet = value != null;
            }
        }

        /// <summary>
        /// Returns a value indicating whether a value has been set for ReceiverParty.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool ReceiverPartySet {
            get {
                return _receiverPartySet;
            }
        }

        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetReceiverParty() {
            _receiverPartySet = false;
        }

        /// <summary>
        /// Buyer customer party
        /// </summary>
        /// <returns>
        /// ICustomerParty
        /// </returns>
        public ICustomerParty BuyerCustomerParty {
            get {
                if ((_buyerCustomerParty == null)) {
                    _buyerCustomerParty = new Components.CustomerParty();
                }
                _buyerCustomerPartySet = true;
                return _buyerCustomerParty;
            }
            set {
                _buyerCustomerParty = value;
                _buyerCustomerPartySet = value != null;
            }
        }

        /// <summary>
        /// Returns a value indicating whether a value has been set for BuyerCustomerParty.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool BuyerCustomerPartySet {
            get {
                return _buyerCustomerPartySet;
            }
        }

        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetBuyerCustomerParty() {
            _buyerCustomerPartySet = false;
        }

        /// <summary>
        /// Seller supplier party
        /// </summary>
        /// <returns>
        /// ISupplierParty
        /// </returns>
        public ISupplierParty SellerSupplierParty {
            get {
                if ((_sellerSupplierParty == null)) {
                    _sellerSupplierParty = new Components.SupplierParty();
                }
                _sellerSupplierPartySet = true;
                return _sellerSupplierParty;
            }
            set {
                _sellerSupplierParty = value;
                _sellerSupplierPartySet = value != null;
            }
        }

        /// <summary>
        /// Returns a value indicating whether a value has been set for SellerSupplierParty.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool SellerSupplierPartySet {
            get {
                return _sellerSupplierPartySet;
            }
        }

        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetSellerSupplierParty() {
            _sellerSupplierPartySet = false;
        }

        /// <summary>
        /// Event comment
        /// </summary>
        /// <param name="eventComment">
        /// IEventComment
        /// </param>
        public void AddEventComment(IEventComment eventComment) {
            _eventCommentList.Add((IEventComment)(((Components.EventComment)(eventComment)).Clone()));
        }
        
        /// <summary>
        /// Event comment
        /// </summary>
        /// <param name="index">
        /// int
        /// </param>
        /// <returns>
        /// IEventComment
        /// </returns>
        public IEventComment GetEventComment(int index) {
            return _eventCommentList[index];
        }
        
        /// <summary>
        /// Returns the number of elements in the List
        /// </summary>
        /// <returns>
        /// int
        /// </returns>
        public int GetEventCommentCount() {
            return _eventCommentList.Count;
        }
        
        /// <summary>
        /// Removes the element at the specified index of the list
        /// </summary>
        /// <param name="index">
        /// int
        /// </param>
        public void RemoveEventComment(int index) {
            _eventCommentList.RemoveAt(index);
        }
        
        /// <summary>
        /// Removes all elements in the list
        /// </summary>
        public void ClearEventComments() {
            _eventCommentList.Clear();
        }
        
        /// <summary>
        /// This member is not visible via COM. It should only be used for interaction with .NET components.
        /// </summary>
        /// <returns>
        /// System.Collections.Generic.List<IEventComment>
        /// </returns>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public System.Collections.Generic.List<IEventComment> EventCommentList {
            get {
                return _eventCommentList;
            }
        }
        
        /// <summary>
        /// Promotional event
        /// </summary>
        /// <returns>
        /// IPromotionalEvent
        /// </returns>
        public IPromotionalEvent PromotionalEvent {
            get {
                if ((_promotionalEvent == null)) {
                    _promotionalEvent = new Components.PromotionalEvent();
                }
                _promotionalEventSet = true;
                return _promotionalEvent;
            }
            set {
                _promotionalEvent = value;
                _promotionalEventSet = value != null;
            }
        }
        
        /// <summary>
        /// Returns a value indicating whether a value has been set for PromotionalEvent.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool PromotionalEventSet {
            get {
                return _promotionalEventSet;
            }
        }
        
        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetPromotionalEvent() {
            _promotionalEventSet = false;
        }

        /// <summary>
        /// Miscellaneous event event line item miscellaneous event type code
        /// </summary>
        /// <returns>
        /// ICode
        /// </returns>
        public ICode MiscellaneousEventMiscellaneousEventTypeCode {
            get {
                if ((_miscellaneousEventMiscellaneousEventTypeCode == null)) {
                    _miscellaneousEventMiscellaneousEventTypeCode = new Components.Code();
                }
                _miscellaneousEventMiscellaneousEventTypeCodeSet = true;
                return _miscellaneousEventMiscellaneousEventTypeCode;
            }
            set {
                _miscellaneousEventMiscellaneousEventTypeCode = value;
                _miscellaneousEventMiscellaneousEventTypeCodeSet = value != null;
            }
        }

        /// <summary>
        /// Returns a value indicating whether a value has been set for MiscellaneousEventMiscellaneousEventTypeCode.
        /// </summary>
        /// <returns>
        /// true if a value has been set; otherwise false
        /// </returns>
        public bool MiscellaneousEventMiscellaneousEventTypeCodeSet {
            get {
                return _miscellaneousEventMiscellaneousEventTypeCodeSet;
            }
        }

        /// <summary>
        /// Resets the variable to its default value.
        /// </summary>
        public void ResetMiscellaneousEventMiscellaneousEventTypeCode() {
            _miscellaneousEventMiscellaneousEventTypeCodeSet = false;
        }

        /// <summary>
        /// Miscellaneous event event line item
        /// </summary>
        /// <param name="eventLineItem">
        /// IEventLineItem
        /// </param>
        public void AddMiscellaneousEventEventLineItem(IEventLineItem eventLineItem) {
            _miscellaneousEventEventLineItemList.Add((IEventLineItem)(((Components.EventLineItem)(eventLineItem)).Clone()));
        }

        /// <summary>
        /// Miscellaneous event event line item
        /// </summary>
        /// <param name="index">
        /// int
        /// </param>
        /// <returns>
        /// IEventLineItem
        /// </returns>
        public IEventLineItem GetMiscellaneousEventEventLineItem(int index) {
            return _miscellaneousEventEventLineItemList[index];
        }

        /// <summary>
        /// Returns the number of elements in the List
        /// </summary>
        /// <returns>
        /// int
        /// </returns>
        public int GetMiscellaneousEventEventLineItemCount() {
            return _miscellaneousEventEventLineItemList.Count;
        }

        /// <summary>
        /// Removes the element at the specified index of the list
        /// </summary>
        /// <param name="index">
        /// int
        /// </param>
        public void RemoveMiscellaneousEventEventLineItem(int index) {
            _miscellaneousEventEventLineItemList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all elements in the list
        /// </summary>
        public void ClearMiscellaneousEventEventLineItems() {
            _miscellaneousEventEventLineItemList.Clear();
        }

        /// <summary>
        /// This member is not visible via COM. It should only be used for interaction with .NET components.
        /// </summary>
        /// <returns>
        /// System.Collections.Generic.List<IEventLineItem>
        /// </returns>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public System.Collections.Generic.List<IEventLineItem> MiscellaneousEventEventLineItemList {
            get {
                return _miscellaneousEventEventLineItemList;
            }
        }
        
        /// <summary>
        /// This member is not visible via COM. It should only be used for interaction with .NET components.
        /// </summary>
        /// <param name="innerObject">
        /// Syberix.Ubl21.RetailEvent.RetailEvent
        /// </param>
        internal void SetInnerClass(Syberix.Ubl21.RetailEvent.RetailEvent innerObject) {
            // Only elements flagged as set are copied into the serializable object. The others
            // stay as the inner object created them.
            if (_uBLExtensionsSet) {
                ((Components.UBLExtensions)(_uBLExtensions)).SetInnerClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).UBLExtensions);
            }
            if (_uBLVersionIDSet) {
                ((Components.Identifier)(_uBLVersionID)).SetInnerClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).UBLVersionID);
            }
            if (_customizationIDSet) {
                ((Components.Identifier)(_customizationID)).SetInnerClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).CustomizationID);
            }
            if (_profileIDSet) {
                ((Components.Identifier)(_profileID)).SetInnerClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).ProfileID);
            }
            if (_profileExecutionIDSet) {
                ((Components.Identifier)(_profileExecutionID)).SetInnerClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).ProfileExecutionID);
            }
            if (_idSet) {
                ((Components.Identifier)(_id)).SetInnerClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).ID);
            }
            // Value-typed fields are written straight into MixedValue, because they have no
            // component of their own to copy.
            if (_copyIndicatorSet) {
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).CopyIndicator)).MixedValue = _copyIndicator;
            }
            if (_uuidSet) {
                ((Components.Identifier)(_uuid)).SetInnerClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).UUID);
            }
            if (_issueDateSet) {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).IssueDate)).MixedValue = _issueDate;
            }
            if (_issueTimeSet) {
                ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).IssueTime)).MixedValue = _issueTime;
            }
            ((System.Collections.ArrayList)(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).NoteCollection)).Clear();
            // The inner collection is cleared first, so calling SetInnerClass again on the same
            // object does not add duplicates. A fresh inner Note is built for each entry.
            for (int index = 0; (index < this.GetNoteCount()); index = (index + 1)) {
                Syberix.Ubl21.Common.BasicComponents.Note newMemberInnerObject_0 = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Components.Text)(_noteList[index])).SetInnerClass(newMemberInnerObject_0);
                ((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).NoteCollection.Add(newMemberInnerObject_0);
            }
            if (_retailEventNameSet) {
                ((Components.Name)(_retailEventName)).SetInnerClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).RetailEventName);
            }
            if (_retailEventStatusCodeSet) {
                ((Components.Code)(_retailEventStatusCode)).SetInnerClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).RetailEventStatusCode);
            }
            if (_sellerEventIDSet) {
                ((Components.Identifier)(_sellerEventID)).SetInnerClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).SellerEventID);
            }
            if (_buyerEventIDSet) {
                ((Components.Identifier)(_buyerEventID)).SetInnerClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).BuyerEventID);
            }
            ((System.Collections.ArrayList)(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).DescriptionCollection)).Clear();
            for (int index = 0; (index < this.GetDescriptionCount()); index = (index + 1)) {
                Syberix.Ubl21.Common.BasicComponents.Description newMemberInnerObject_1 = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Components.Text)(_descriptionList[index])).SetInnerClass(newMemberInnerObject_1);
                ((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).DescriptionCollection.Add(newMemberInnerObject_1);
            }
            if (_periodSet) {
                ((Components.Period)(_period)).SetInnerClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).Period);
            }
            ((System.Collections.ArrayList)(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).OriginalDocumentReferenceCollection)).Clear();
            for (int index = 0; (index < this.GetOriginalDocumentRefCount()); index = (index + 1)) {
                Syberix.Ubl21.Common.AggregateComponents.OriginalDocumentReference newMemberInnerObject_2 = new Syberix.Ubl21.Common.AggregateComponents.OriginalDocumentReference();
                ((Components.DocumentReference)(_originalDocumentRefList[index])).SetInnerClass(newMemberInnerObject_2);
                ((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).OriginalDocumentReferenceCollection.Add(newMemberInnerObject_2);
            }
            ((System.Collections.ArrayList)(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).SignatureCollection)).Clear();
            for (int index = 0; (index < this.GetSignatureCount()); index = (index + 1)) {
                Syberix.Ubl21.Common.AggregateComponents.Signature newMemberInnerObject_3 = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Components.Signature)(_signatureList[index])).SetInnerClass(newMemberInnerObject_3);
                ((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).SignatureCollection.Add(newMemberInnerObject_3);
            }
            if (_senderPartySet) {
                ((Components.Party)(_senderParty)).SetInnerClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).SenderParty);
            }
            if (_receiverPartySet) {
                ((Components.Party)(_receiverParty)).SetInnerClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).ReceiverParty);
            }
            if (_buyerCustomerPartySet) {
                ((Components.CustomerParty)(_buyerCustomerParty)).SetInnerClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).BuyerCustomerParty);
            }
            if (_sellerSupplierPartySet) {
                ((Components.SupplierParty)(_sellerSupplierParty)).SetInnerClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).SellerSupplierParty);
            }
            ((System.Collections.ArrayList)(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).EventCommentCollection)).Clear();
            for (int index = 0; (index < this.GetEventCommentCount()); index = (index + 1)) {
                Syberix.Ubl21.Common.AggregateComponents.EventComment newMemberInnerObject_4 = new Syberix.Ubl21.Common.AggregateComponents.EventComment();
                ((Components.EventComment)(_eventCommentList[index])).SetInnerClass(newMemberInnerObject_4);
                ((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).EventCommentCollection.Add(newMemberInnerObject_4);
            }
            if (_promotionalEventSet) {
                ((Components.PromotionalEvent)(_promotionalEvent)).SetInnerClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).PromotionalEvent);
            }
            // The miscellaneous event is written only when its type code is set or it has line
            // items.
            if ((_miscellaneousEventMiscellaneousEventTypeCodeSet || (this.GetMiscellaneousEventEventLineItemCount() > 0))) {
                Syberix.Ubl21.Common.AggregateComponents.MiscellaneousEvent miscellaneousEvent = ((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).MiscellaneousEvent;
                if (_miscellaneousEventMiscellaneousEventTypeCodeSet) {
                    ((Components.Code)(_miscellaneousEventMiscellaneousEventTypeCode)).SetInnerClass(miscellaneousEvent.MiscellaneousEventTypeCode);
                }
                ((System.Collections.ArrayList)(miscellaneousEvent.EventLineItemCollection)).Clear();
                for (int index = 0; (index < this.GetMiscellaneousEventEventLineItemCount()); index = (index + 1)) {
                    Syberix.Ubl21.Common.AggregateComponents.EventLineItem newMemberInnerObject_5 = new Syberix.Ubl21.Common.AggregateComponents.EventLineItem();
                    ((Components.EventLineItem)(_miscellaneousEventEventLineItemList[index])).SetInnerClass(newMemberInnerObject_5);
                    miscellaneousEvent.EventLineItemCollection.Add(newMemberInnerObject_5);
                }
            }
        }
        
        /// <summary>
        /// This member is not visible via COM. It should only be used for interaction with .NET components.
        /// </summary>
        /// <param name="innerObject">
        /// Syberix.Ubl21.RetailEvent.RetailEvent
        /// </param>
        internal void SetOuterClass(Syberix.Ubl21.RetailEvent.RetailEvent innerObject) {
            // Each scalar element is copied only when it is present in the loaded document. Going
            // through this.X runs the getter, which creates the component and marks it set, and
            // the result is then assigned back.
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__UBLExtensions != null)) {
                this.UBLExtensions = ((Components.UBLExtensions)(this.UBLExtensions)).SetOuterClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__UBLExtensions);
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__UBLVersionID != null)) {
                this.UBLVersionID = ((Components.Identifier)(this.UBLVersionID)).SetOuterClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__UBLVersionID);
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__CustomizationID != null)) {
                this.CustomizationID = ((Components.Identifier)(this.CustomizationID)).SetOuterClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__CustomizationID);
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__ProfileID != null)) {
                this.ProfileID = ((Components.Identifier)(this.ProfileID)).SetOuterClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__ProfileID);
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__ProfileExecutionID != null)) {
                this.ProfileExecutionID = ((Components.Identifier)(this.ProfileExecutionID)).SetOuterClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__ProfileExecutionID);
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__ID != null)) {
                this.ID = ((Components.Identifier)(this.ID)).SetOuterClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__ID);
            }
            // The null check uses the __CopyIndicator backing field, while the value is read
            // through the CopyIndicator property.
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__CopyIndicator != null)) {
                this.CopyIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).CopyIndicator)).MixedValue;
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__UUID != null)) {
                this.UUID = ((Components.Identifier)(this.UUID)).SetOuterClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__UUID);
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__IssueDate != null)) {
                this.IssueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).IssueDate)).MixedValue;
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__IssueTime != null)) {
                this.IssueTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).IssueTime)).MixedValue;
            }
            // Loaded entries go through AddNote, so each one is cloned again. They are appended to
            // whatever the list already holds. Loading a second document without calling
            // ClearNotes first leaves the earlier notes in place.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note newMemberInnerObject_0 in ((System.Collections.ArrayList)(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__NoteCollection))) {
                Components.Text newMember_0 = new Components.Text();
                this.AddNote(newMember_0.SetOuterClass(newMemberInnerObject_0));
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__RetailEventName != null)) {
                this.RetailEventName = ((Components.Name)(this.RetailEventName)).SetOuterClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__RetailEventName);
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__RetailEventStatusCode != null)) {
                this.RetailEventStatusCode = ((Components.Code)(this.RetailEventStatusCode)).SetOuterClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__RetailEventStatusCode);
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__SellerEventID != null)) {
                this.SellerEventID = ((Components.Identifier)(this.SellerEventID)).SetOuterClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__SellerEventID);
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__BuyerEventID != null)) {
                this.BuyerEventID = ((Components.Identifier)(this.BuyerEventID)).SetOuterClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__BuyerEventID);
            }
            foreach (Syberix.Ubl21.Common.BasicComponents.Description newMemberInnerObject_1 in ((System.Collections.ArrayList)(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__DescriptionCollection))) {
                Components.Text newMember_1 = new Components.Text();
                this.AddDescription(newMember_1.SetOuterClass(newMemberInnerObject_1));
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__Period != null)) {
                this.Period = ((Components.Period)(this.Period)).SetOuterClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__Period);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.OriginalDocumentReference newMemberInnerObject_2 in ((System.Collections.ArrayList)(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__OriginalDocumentReferenceCollection))) {
                Components.DocumentReference newMember_2 = new Components.DocumentReference();
                this.AddOriginalDocumentRef(newMember_2.SetOuterClass(newMemberInnerObject_2));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature newMemberInnerObject_3 in ((System.Collections.ArrayList)(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__SignatureCollection))) {
                Components.Signature newMember_3 = new Components.Signature();
                this.AddSignature(newMember_3.SetOuterClass(newMemberInnerObject_3));
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__SenderParty != null)) {
                this.SenderParty = ((Components.Party)(this.SenderParty)).SetOuterClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__SenderParty);
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__ReceiverParty != null)) {
                this.ReceiverParty = ((Components.Party)(this.ReceiverParty)).SetOuterClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__ReceiverParty);
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__BuyerCustomerParty != null)) {
                this.BuyerCustomerParty = ((Components.CustomerParty)(this.BuyerCustomerParty)).SetOuterClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__BuyerCustomerParty);
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__SellerSupplierParty != null)) {
                this.SellerSupplierParty = ((Components.SupplierParty)(this.SellerSupplierParty)).SetOuterClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__SellerSupplierParty);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.EventComment newMemberInnerObject_4 in ((System.Collections.ArrayList)(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__EventCommentCollection))) {
                Components.EventComment newMember_4 = new Components.EventComment();
                this.AddEventComment(newMember_4.SetOuterClass(newMemberInnerObject_4));
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__PromotionalEvent != null)) {
                this.PromotionalEvent = ((Components.PromotionalEvent)(this.PromotionalEvent)).SetOuterClass(((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__PromotionalEvent);
            }
            if ((((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__MiscellaneousEvent != null)) {
                Syberix.Ubl21.Common.AggregateComponents.MiscellaneousEvent miscellaneousEvent = ((Syberix.Ubl21.RetailEvent.RetailEventType)(innerObject)).__MiscellaneousEvent;
                if ((miscellaneousEvent.__MiscellaneousEventTypeCode != null)) {
                    this.MiscellaneousEventMiscellaneousEventTypeCode = ((Components.Code)(this.MiscellaneousEventMiscellaneousEventTypeCode)).SetOuterClass(miscellaneousEvent.__MiscellaneousEventTypeCode);
                }
                foreach (Syberix.Ubl21.Common.AggregateComponents.EventLineItem newMemberInnerObject_5 in ((System.Collections.ArrayList)(miscellaneousEvent.EventLineItemCollection))) {
                    Components.EventLineItem newMember_5 = new Components.EventLineItem();
                    this.AddMiscellaneousEventEventLineItem(newMember_5.SetOuterClass(newMemberInnerObject_5));
                }
            }
        }
        
        /// <summary>
        /// This member is not visible via COM. It should only be used for interaction with .NET components.
        /// </summary>
        /// <returns>
        /// Syberix.Composer.Ubl21.RetailEvent
        /// </returns>
        internal RetailEvent Clone() {
            // The copy is built through the public constructor, so it repeats the licence check.
            RetailEvent _newRetailEvent = new RetailEvent();
            if (_uBLExtensionsSet) {
                _newRetailEvent.UBLExtensions = ((Components.UBLExtensions)(_uBLExtensions)).Clone();
            }
            if (_uBLVersionIDSet) {
                _newRetailEvent.UBLVersionID = ((Components.Identifier)(_uBLVersionID)).Clone();
            }
            if (_customizationIDSet) {
                _newRetailEvent.CustomizationID = ((Components.Identifier)(_customizationID)).Clone();
            }
            if (_profileIDSet) {
                _newRetailEvent.ProfileID = ((Components.Identifier)(_profileID)).Clone();
            }
            if (_profileExecutionIDSet) {
                _newRetailEvent.ProfileExecutionID = ((Components.Identifier)(_profileExecutionID)).Clone();
            }
            if (_idSet) {
                _newRetailEvent.ID = ((Components.Identifier)(_id)).Clone();
            }
            if (_copyIndicatorSet) {
                // Only elements flagged as set are copied, so the copy's Set flags match this
                // object's flags.
                _newRetailEvent.CopyIndicator = _copyIndicator;
            }
            if (_uuidSet) {
                _newRetailEvent.UUID = ((Components.Identifier)(_uuid)).Clone();
            }
            if (_issueDateSet) {
                _newRetailEvent.IssueDate = _issueDate;
            }
            if (_issueTimeSet) {
                _newRetailEvent.IssueTime = _issueTime;
            }
            // Entries go straight into the copy's private list. Each is cloned once here rather
            // than twice through AddNote.
            foreach(Components.Text _oldNote in _noteList) {
                _newRetailEvent._noteList.Add((IText)(_oldNote.Clone()));
            }
            if (_retailEventNameSet) {
                _newRetailEvent.RetailEventName = ((Components.Name)(_retailEventName)).Clone();
            }
            if (_retailEventStatusCodeSet) {
                _newRetailEvent.RetailEventStatusCode = ((Components.Code)(_retailEventStatusCode)).Clone();
            }
            if (_sellerEventIDSet) {
                _newRetailEvent.SellerEventID = ((Components.Identifier)(_sellerEventID)).Clone();
            }
            if (_buyerEventIDSet) {
                _newRetailEvent.BuyerEventID = ((Components.Identifier)(_buyerEventID)).Clone();
            }
            foreach(Components.Text _oldDescription in _descriptionList) {
                _newRetailEvent._descriptionList.Add((IText)(_oldDescription.Clone()));
            }
            if (_periodSet) {
                _newRetailEvent.Period = ((Components.Period)(_period)).Clone();
            }
            foreach(Components.DocumentReference _oldOriginalDocumentRef in _originalDocumentRefList) {
                _newRetailEvent._originalDocumentRefList.Add((IDocumentReference)(_oldOriginalDocumentRef.Clone()));
            }
            foreach(Components.Signature _oldSignature in _signatureList) {
                _newRetailEvent._signatureList.Add((ISignature)(_oldSignature.Clone()));
            }
            if (_senderPartySet) {
                _newRetailEvent.SenderParty = ((Components.Party)(_senderParty)).Clone();
            }
            if (_receiverPartySet) {
                _newRetailEvent.ReceiverParty = ((Components.Party)(_receiverParty)).Clone();
            }
            if (_buyerCustomerPartySet) {
                _newRetailEvent.BuyerCustomerParty = ((Components.CustomerParty)(_buyerCustomerParty)).Clone();
            }
            if (_sellerSupplierPartySet) {
                _newRetailEvent.SellerSupplierParty = ((Components.SupplierParty)(_sellerSupplierParty)).Clone();
            }
            foreach(Components.EventComment _oldEventComment in _eventCommentList) {
                _newRetailEvent._eventCommentList.Add((IEventComment)(_oldEventComment.Clone()));
            }
            if (_promotionalEventSet) {
                _newRetailEvent.PromotionalEvent = ((Components.PromotionalEvent)(_promotionalEvent)).Clone();
            }
            if (_miscellaneousEventMiscellaneousEventTypeCodeSet) {
                _newRetailEvent.MiscellaneousEventMiscellaneousEventTypeCode = ((Components.Code)(_miscellaneousEventMiscellaneousEventTypeCode)).Clone();
            }
            foreach(Components.EventLineItem _oldMiscellaneousEventEventLineItem in _miscellaneousEventEventLineItemList) {
                _newRetailEvent._miscellaneousEventEventLineItemList.Add((IEventLineItem)(_oldMiscellaneousEventEventLineItem.Clone()));
            }
            return _newRetailEvent;
        }

        /// <summary>
        /// Namespace URI of the document.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string NamespaceUri {
            get {
                // This is the fixed namespace of the RetailEvent document.
                return "urn:oasis:names:specification:ubl:schema:xsd:RetailEvent-2";
            }
        }
        
        /// <returns>
        /// Object
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public object GetDocumentAsText() {
            // Output is always built from a new inner object, so earlier serializations do not
            // carry over.
            Syberix.Ubl21.RetailEvent.RetailEvent innerObject = new Syberix.Ubl21.RetailEvent.RetailEvent();
            SetInnerClass(innerObject);
            // MakeSchemaCompliant runs after SetInnerClass so that it sees the final content.
            innerObject.MakeSchemaCompliant();
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.RetailEvent.RetailEvent));
            System.Text.StringBuilder outputText = new System.Text.StringBuilder();
            System.IO.StringWriter stringWriter = new System.IO.StringWriter(outputText);
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding)) {
                // The encoding name was checked by SetOutputEncoding. An empty name leaves the
                // XmlWriterSettings default in place.
                settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stringWriter, settings);
            // The stylesheet instruction is written before Serialize so that it comes ahead of the
            // root element. The href is wrapped in single quotes as given, with no escaping.
            if ((_styleSheetReference != "")) {
                writer.WriteProcessingInstruction("xml-stylesheet", ("type=\u0027text/xsl\u0027 href=\u0027" + (_styleSheetReference + "\u0027")));
            }
            // The shared namespace set controls which prefixes appear in the output.
            serializer.Serialize(writer, innerObject, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
            stringWriter.Close();
            return outputText.ToString();
        }
        
        /// <returns>
        /// Object
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary() {
            Syberix.Ubl21.RetailEvent.RetailEvent innerObject = new Syberix.Ubl21.RetailEvent.RetailEvent();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.RetailEvent.RetailEvent));
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding)) {
                settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
            if ((_styleSheetReference != "")) {
                writer.WriteProcessingInstruction("xml-stylesheet", ("type=\u0027text/xsl\u0027 href=\u0027" + (_styleSheetReference + "\u0027")));
            }
            serializer.Serialize(writer, innerObject, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
            byte[] outputBinary = stream.ToArray();
            stream.Close();
            return outputBinary;
        }
        
        /// <param name="doc">
        /// Object
        /// </param>
        public void SetDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object doc) {
            // A string is treated as XML text and a byte array as encoded XML. Any other type,
            // including null, throws a COMException. Loaded values are merged into this object
            // through SetOuterClass.
            string textDoc = (doc as string);
            if ((textDoc != null)) {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.RetailEvent.RetailEvent));
                System.IO.StringReader reader = new System.IO.StringReader(textDoc);
                // A document that does not match the RetailEvent schema type throws from
                // Deserialize before this object is changed.
                Syberix.Ubl21.RetailEvent.RetailEvent outputInnerObject = ((Syberix.Ubl21.RetailEvent.RetailEvent)(serializer.Deserialize(reader)));
                SetOuterClass(outputInnerObject);
                reader.Close();
            }
            else {
                byte[] binaryDoc = (doc as byte[]);
                if ((binaryDoc != null)) {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.RetailEvent.RetailEvent));
                    System.IO.MemoryStream stream = new System.IO.MemoryStream(binaryDoc);
                    Syberix.Ubl21.RetailEvent.RetailEvent outputInnerObject = ((Syberix.Ubl21.RetailEvent.RetailEvent)(serializer.Deserialize(stream)));
                    SetOuterClass(outputInnerObject);
                    stream.Close();
                }
                else {
                    throw new System.Runtime.InteropServices.COMException("Parameter \u0027doc\u0027 is not of the expected type!");
                }
            }
        }
        
        /// <param name="fileName">
        /// string
        /// </param>
        public void Write(string fileName) {
            Syberix.Ubl21.RetailEvent.RetailEvent innerObject = new Syberix.Ubl21.RetailEvent.RetailEvent();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding)) {
                settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            // The file is created or overwritten at fileName. The writer is closed after
            // serialization so that the output reaches the file.
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(fileName, settings);
            if ((_styleSheetReference != "")) {
                writer.WriteProcessingInstruction("xml-stylesheet", ("type=\u0027text/xsl\u0027 href=\u0027" + (_styleSheetReference + "\u0027")));
            }
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.RetailEvent.RetailEvent));
            serializer.Serialize(writer, innerObject, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
            writer.Close();
        }
        
        /// <param name="fileName">
        /// string
        /// </param>
        public void Read(string fileName) {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.RetailEvent.RetailEvent));
            // OpenText takes the encoding from a byte order mark or the XML declaration. The
            // result is merged into this object in the same way as SetDocument.
            using (System.IO.TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName)) {
                Syberix.Ubl21.RetailEvent.RetailEvent outputInnerObject = ((Syberix.Ubl21.RetailEvent.RetailEvent)(serializer.Deserialize(reader)));
                SetOuterClass(outputInnerObject);
                reader.Close();
            }
        }
        
        /// <param name="styleSheetReference">
        /// string
        /// </param>
        public void AssignStyleSheet(string styleSheetReference) {
            // An empty string turns the stylesheet instruction off. The value is used as given
            // when the document is written.
            _styleSheetReference = styleSheetReference;
        }
        
        /// <param name="encoding">
        /// string
        /// </param>
        public void SetOutputEncoding(string encoding) {
            // Null or empty skips the check and restores the writer's default encoding.
            if (!string.IsNullOrEmpty(encoding)) {
                bool isEncodingValid = false;
                foreach (System.Text.EncodingInfo ei in System.Text.Encoding.GetEncodings()) {
                    // The comparison ignores case against the names returned by
                    // Encoding.GetEncodings.
                    if (string.Equals(ei.Name, encoding, System.StringComparison.OrdinalIgnoreCase)) {
                        isEncodingValid = true;
                        break;
                    }
                }
                // An unknown name throws a COMException, and the previous encoding is kept.
                if (!isEncodingValid) {
                    throw new System.Runtime.InteropServices.COMException("Can not set output encoding to \u0027" 
                                    + (encoding + "\u0027, encoding not found"));
                }
            }
            _outputEncoding = encoding;
        }
    }
}
