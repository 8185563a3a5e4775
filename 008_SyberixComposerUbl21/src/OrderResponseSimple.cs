/*
 * Holds the fields of a UBL 2.1 OrderResponseSimple document as COM-visible properties and lists,
 * and converts them to and from the XML-serializable class
 * Syberix.Ubl21.OrderResponseSimple.OrderResponseSimple. Each single-valued field has a companion
 * flag, and only flagged fields are copied into the serializable object by SetInnerClass.
 * GetDocumentAsText, GetDocumentAsBinary and Write each call SetInnerClass before serializing. In
 * the other direction, SetDocument and Read deserialize XML and pass the result to SetOuterClass,
 * which assigns each element found in the input through the public properties and appends list
 * items. The style-sheet reference and output encoding stored by AssignStyleSheet and
 * SetOutputEncoding shape every later write.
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

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// Exposed to COM with no generated class interface, so COM clients reach it only through
    /// IOrderResponseSimple. The LicenseProvider attribute makes LicenseManager.Validate in the
    /// constructor consult CryptoLicenseProvider.
    /// </summary>
    [ComVisible(true)]
    [Guid("ed68317c-50b0-4601-bc64-353505f0f4d2")]
    [ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class OrderResponseSimple : IOrderResponseSimple
    {
        /// <summary>
        /// License obtained at construction. It is replaced by the license inside the validation
        /// result when Validate returns a CryptoLicenseWrapper.
        /// </summary>
        private readonly CryptoLicense _license;

        /// <summary>
        /// Every new instance runs these license steps, including the instances that Clone creates.
        /// </summary>
        public OrderResponseSimple()
        {
            _license = SharedLicense.GetLicense();
            // The shared license is registered with the provider for this type before Validate
            // runs, so Validate checks that license. LicenseManager.Validate throws
            // LicenseException when no valid license is granted, which aborts construction.
            CryptoLicenseProvider.SetLicense(typeof (OrderResponseSimple), _license);
            var wrapper = LicenseManager.Validate(typeof (OrderResponseSimple), this) as CryptoLicenseWrapper;
            if (wrapper != null)
                _license = wrapper.CryptoLicense;
            SharedLicense.AssertLicense(this);
        }
        #region Global Data
        /// <summary>
        /// An empty value means no xml-stylesheet processing instruction is written.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// When null or empty, the XmlWriterSettings default encoding is kept. Otherwise it holds a
        /// name already accepted by SetOutputEncoding.
        /// </summary>
        private string _outputEncoding = "";
        #endregion
        #region Simple Components
	    /// <summary>
	    /// Each value below is paired with a ...Set flag. The flag, not whether the field is null,
	    /// decides whether the value is exported and cloned, so an object can stay allocated while
	    /// its flag is false.
	    /// </summary>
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
        /// Value-type fields have no null state. Their flag is raised only by the setter, so a
        /// default value such as false is exported only after it has been assigned explicitly.
        /// </summary>
        private bool _copyIndicator;
        private bool _copyIndicatorSet;
        private IIdentifier _uuid;
        private bool _uuidSet;
        /// <summary>
        /// Until assigned this holds default(DateTime), which is DateTime.MinValue. The flag keeps
        /// that placeholder out of the output.
        /// </summary>
        private DateTime _issueDate;
        private bool _issueDateSet;
        private DateTime _issueTime;
        private bool _issueTimeSet;
        private bool _acceptedIndicator;
        private bool _acceptedIndicatorSet;
	    private IText _customerReference;
        private bool _customerReferenceSet;
	    private ICode _accountingCostCode;
        private bool _accountingCostCodeSet;
	    private IText _accountingCost;
        private bool _accountingCostSet;
        #endregion
        #region Structured Components
	    /// <summary>
	    /// Null until the first read or assignment of UBLExtensions.
	    /// </summary>
	    private IUBLExtensions _uBLExtensions;
        private bool _uBLExtensionsSet;
        /// <summary>
        /// Lists have no flag: whatever they hold is exported, and an empty list produces no
        /// elements of that kind.
        /// </summary>
        private readonly List<IText> _noteList = new List<IText>();
        private readonly List<IText> _rejectionNoteList = new List<IText>();
        private IOrderReference _orderReference;
        private bool _orderReferenceSet;
        private readonly List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
        private readonly List<ISignature> _signatureList = new List<ISignature>();
        private ISupplierParty _sellerSupplierParty;
        private bool _sellerSupplierPartySet;
	    private ICustomerParty _buyerCustomerParty;
        private bool _buyerCustomerPartySet;
	    private ICustomerParty _originatorCustomerParty;
        private bool _originatorCustomerPartySet;
	    private ISupplierParty _accountingSupplierParty;
        private bool _accountingSupplierPartySet;
	    private ICustomerParty _accountingCustomerParty;
        private bool _accountingCustomerPartySet;
        #endregion

        public IUBLExtensions UBLExtensions
        {
            // The first read creates an empty UBLExtensions and every read raises the flag. Even a
            // read that only inspects a sub-value therefore causes the element to be exported.
            get
            {
                if (_uBLExtensions == null)
                    _uBLExtensions = new UBLExtensions();
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            set
            {
                // Assigning null clears both the field and the flag, so the next read creates a
                // fresh empty component.
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }


        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }


        /// <summary>
        /// Lowers only the flag; the object stays in _uBLExtensions. A later read of UBLExtensions
        /// raises the flag again and returns the old content rather than an empty one.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }


        /// <summary>
        /// Uses the same create-on-read and flag pattern as UBLExtensions, with an empty Identifier
        /// as the default.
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
        /// As with the other Reset methods, the stored Identifier is kept and comes back, flagged
        /// again, on the next read.
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }


        /// <summary>
        /// Also creates an Identifier on first read; reading it flags it for export.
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
        /// Follows the same pattern as CustomizationID: reading it flags it, and assigning null
        /// unflags it.
        /// </summary>
        public IIdentifier ProfileID
        {
            get
            {
                if (_profileID == null)
                    _profileID = new Identifier();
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
        /// Follows the same create-on-read and flag pattern with an Identifier.
        /// </summary>
        public IIdentifier ProfileExecutionID
        {
            get
            {
                if (_profileExecutionID == null)
                    _profileExecutionID = new Identifier();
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
        /// The document's own identifier. It follows the same pattern: reading ID is enough to
        /// export an ID element, even an empty one.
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
        /// Reads return false until a value is assigned, and they never raise the flag. Any
        /// assignment, including false, raises it, so an explicit false is exported.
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
        /// Keeps the last assigned value. Only assigning again makes it exportable.
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }


        /// <summary>
        /// Follows the same Identifier pattern as ID.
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
        /// Only the setter raises the flag, so reading IssueDate never causes it to be exported.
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
        /// Stored as a full DateTime like IssueDate. It is exported only once assigned.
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
        /// Stores the result of Clone on the argument cast to the concrete Text class, not the
        /// instance passed in. An argument of another IText implementation fails the cast with
        /// InvalidCastException, and a null argument throws NullReferenceException at the Clone
        /// call.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add((IText) ((Text) note).Clone());
        }


        /// <summary>
        /// Returns the stored item itself, so edits to it change what is exported. An index outside
        /// 0 to count minus 1 throws ArgumentOutOfRangeException from List.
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
        /// Later items shift down by one. For example, removing index 0 from three notes moves the
        /// former indices 1 and 2 to 0 and 1.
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
        /// The live list, hidden from COM. Items added through it skip the Clone in AddNote and are
        /// not cast-checked until SetInnerClass or Clone casts each one to Text.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }


        /// <summary>
        /// Behaves like CopyIndicator: only an assignment, including false, marks it for export.
        /// </summary>
        public bool AcceptedIndicator
        {
            get { return _acceptedIndicator; }
            set
            {
                _acceptedIndicator = value;
                _acceptedIndicatorSet = true;
            }
        }


        public bool AcceptedIndicatorSet
        {
            get { return _acceptedIndicatorSet; }
        }


        public void ResetAcceptedIndicator()
        {
            _acceptedIndicatorSet = false;
        }


        /// <summary>
        /// Stores a Clone of the argument cast to Text, exactly as AddNote does, with the same
        /// InvalidCastException and NullReferenceException cases.
        /// </summary>
        public void AddRejectionNote(IText rejectionNote)
        {
            _rejectionNoteList.Add((IText) ((Text) rejectionNote).Clone());
        }


        public IText GetRejectionNote(int index)
        {
            return _rejectionNoteList[index];
        }


        public int GetRejectionNoteCount()
        {
            return _rejectionNoteList.Count;
        }


        public void RemoveRejectionNote(int index)
        {
            _rejectionNoteList.RemoveAt(index);
        }


        public void ClearRejectionNotes()
        {
            _rejectionNoteList.Clear();
        }


        /// <summary>
        /// The live list, hidden from COM. It is exported as RejectionNote elements, in list order.
        /// </summary>
        [ComVisible(false)]
        public List<IText> RejectionNoteList
        {
            get { return _rejectionNoteList; }
        }


        /// <summary>
        /// Creates an empty Text on first read; reading it flags it for export.
        /// </summary>
        public IText CustomerReference
        {
            get
            {
                if (_customerReference == null)
                    _customerReference = new Text();
                _customerReferenceSet = true;
                return _customerReference;
            }
            set
            {
                _customerReference = value;
                _customerReferenceSet = value != null;
            }
        }


        public bool CustomerReferenceSet
        {
            get { return _customerReferenceSet; }
        }


        public void ResetCustomerReference()
        {
            _customerReferenceSet = false;
        }


        /// <summary>
        /// Uses the same pattern with an empty Code as the default component.
        /// </summary>
        public ICode AccountingCostCode
        {
            get
            {
                if (_accountingCostCode == null)
                    _accountingCostCode = new Code();
                _accountingCostCodeSet = true;
                return _accountingCostCode;
            }
            set
            {
                _accountingCostCode = value;
                _accountingCostCodeSet = value != null;
            }
        }


        public bool AccountingCostCodeSet
        {
            get { return _accountingCostCodeSet; }
        }


        public void ResetAccountingCostCode()
        {
            _accountingCostCodeSet = false;
        }


        /// <summary>
        /// Uses the same Text pattern as CustomerReference.
        /// </summary>
        public IText AccountingCost
        {
            get
            {
                if (_accountingCost == null)
                    _accountingCost = new Text();
                _accountingCostSet = true;
                return _accountingCost;
            }
            set
            {
                _accountingCost = value;
                _accountingCostSet = value != null;
            }
        }


        public bool AccountingCostSet
        {
            get { return _accountingCostSet; }
        }


        public void ResetAccountingCost()
        {
            _accountingCostSet = false;
        }


        /// <summary>
        /// Creates an empty OrderReference on first read; reading it flags it for export.
        /// </summary>
        public IOrderReference OrderReference
        {
            get
            {
                if (_orderReference == null)
                    _orderReference = new OrderReference();
                _orderReferenceSet = true;
                return _orderReference;
            }
            set
            {
                _orderReference = value;
                _orderReferenceSet = value != null;
            }
        }


        public bool OrderReferenceSet
        {
            get { return _orderReferenceSet; }
        }


        public void ResetOrderReference()
        {
            _orderReferenceSet = false;
        }


        /// <summary>
        /// The argument must be the concrete DocumentReference class, because its Clone result is
        /// what gets stored. Each item is later exported as an AdditionalDocumentReference element.
        /// </summary>
        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
        {
            _additionalDocumentRefList.Add((IDocumentReference) ((DocumentReference) additionalDocumentReference).Clone());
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
        /// An index outside 0 to count minus 1 throws ArgumentOutOfRangeException; later references
        /// shift down by one.
        /// </summary>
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
            get { return _additionalDocumentRefList; }
        }


        /// <summary>
        /// The argument must be the concrete Signature class; the list stores its Clone result.
        /// </summary>
        public void AddSignature(ISignature signature)
        {
            _signatureList.Add((ISignature) ((Signature) signature).Clone());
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
        /// Creates an empty SupplierParty on first read; reading it flags it for export.
        /// </summary>
        public ISupplierParty SellerSupplierParty
        {
            get
            {
                if (_sellerSupplierParty == null)
                    _sellerSupplierParty = new SupplierParty();
                _sellerSupplierPartySet = true;
                return _sellerSupplierParty;
            }
            set
            {
                _sellerSupplierParty = value;
                _sellerSupplierPartySet = value != null;
            }
        }


        public bool SellerSupplierPartySet
        {
            get { return _sellerSupplierPartySet; }
        }


        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }


        /// <summary>
        /// Uses the same CustomerParty pattern for the buyer party.
        /// </summary>
        public ICustomerParty BuyerCustomerParty
        {
            get
            {
                if (_buyerCustomerParty == null)
                    _buyerCustomerParty = new CustomerParty();
                _buyerCustomerPartySet = true;
                return _buyerCustomerParty;
            }
            set
            {
                _buyerCustomerParty = value;
                _buyerCustomerPartySet = value != null;
            }
        }


        public bool BuyerCustomerPartySet
        {
            get { return _buyerCustomerPartySet; }
        }


        public void ResetBuyerCustomerParty()
        {
            _buyerCustomerPartySet = false;
        }


        /// <summary>
        /// Uses the same CustomerParty pattern for the originator party.
        /// </summary>
        public ICustomerParty OriginatorCustomerParty
        {
            get
            {
                if (_originatorCustomerParty == null)
                    _originatorCustomerParty = new CustomerParty();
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
            get { return _originatorCustomerPartySet; }
        }


        public void ResetOriginatorCustomerParty()
        {
            _originatorCustomerPartySet = false;
        }


        /// <summary>
        /// Uses the same SupplierParty pattern as SellerSupplierParty.
        /// </summary>
        public ISupplierParty AccountingSupplierParty
        {
            get
            {
                if (_accountingSupplierParty == null)
                    _accountingSupplierParty = new SupplierParty();
                _accountingSupplierPartySet = true;
                return _accountingSupplierParty;
            }
            set
            {
                _accountingSupplierParty = value;
                _accountingSupplierPartySet = value != null;
            }
        }


        public bool AccountingSupplierPartySet
        {
            get { return _accountingSupplierPartySet; }
        }


        public void ResetAccountingSupplierParty()
        {
            _accountingSupplierPartySet = false;
        }


        /// <summary>
        /// Uses the same CustomerParty pattern for the accounting customer.
        /// </summary>
        public ICustomerParty AccountingCustomerParty
        {
            get
            {
                if (_accountingCustomerParty == null)
                    _accountingCustomerParty = new CustomerParty();
                _accountingCustomerPartySet = true;
                return _accountingCustomerParty;
            }
            set
            {
                _accountingCustomerParty = value;
                _accountingCustomerPartySet = value != null;
            }
        }


        public bool AccountingCustomerPartySet
        {
            get { return _accountingCustomerPartySet; }
        }


        public void ResetAccountingCustomerParty()
        {
            _accountingCustomerPartySet = false;
        }


        #region INNER AND OUTER OBJECTS
        /// <summary>
        /// Pushes this object's state into a serializable document, and the writers pass it a
        /// freshly created one. Unflagged single fields are skipped, leaving whatever the inner
        /// object holds for them. Each list is cleared on the inner object and rebuilt in list
        /// order, so calling this twice on the same inner object does not duplicate items.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.OrderResponseSimple.OrderResponseSimple innerObject)
        {
            if (_uBLExtensionsSet) ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            if (_uBLVersionIDSet) ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            if (_customizationIDSet) ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
            if (_profileIDSet) ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
            if (_profileExecutionIDSet) ((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            if (_idSet) ((Identifier)_id).SetInnerClass(innerObject.ID);
			// Value-type fields are written through the inner element's MixedValue rather than
			// through a component's SetInnerClass.
			if (_copyIndicatorSet) innerObject.CopyIndicator.MixedValue = _copyIndicator;
            if (_uuidSet) ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
			if (_issueDateSet) innerObject.IssueDate.MixedValue = _issueDate;
			if (_issueTimeSet) innerObject.IssueTime.MixedValue = _issueTime;
            // Clearing first makes the inner collection mirror _noteList exactly. With two notes
            // stored, the collection ends with two Note elements no matter what it held before.
            innerObject.NoteCollection.Clear();
            for (var i = 0; i < GetNoteCount(); i++)
            {
                // Each note gets a new Note element that the Text component fills. The same Text
                // type also fills RejectionNote elements below.
                var simpleObject = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(simpleObject);
                innerObject.NoteCollection.Add(simpleObject);
            }
            if (_acceptedIndicatorSet) innerObject.AcceptedIndicator.MixedValue = _acceptedIndicator;
            innerObject.RejectionNoteCollection.Clear();
            for (var i = 0; i < GetRejectionNoteCount(); i++)
            {
                var simpleObject = new Syberix.Ubl21.Common.BasicComponents.RejectionNote();
                ((Text)_rejectionNoteList[i]).SetInnerClass(simpleObject);
                innerObject.RejectionNoteCollection.Add(simpleObject);
            }
            if (_customerReferenceSet) ((Text)_customerReference).SetInnerClass(innerObject.CustomerReference);
            if (_accountingCostCodeSet) ((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
            if (_accountingCostSet) ((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);
            if (_orderReferenceSet) ((OrderReference)_orderReference).SetInnerClass(innerObject.OrderReference);
            innerObject.AdditionalDocumentReferenceCollection.Clear();
            for (var i = 0; i < GetAdditionalDocumentRefCount(); i++)
            {
                // A DocumentReference component fills each new AdditionalDocumentReference
                // element, so the list item type differs from the element type.
                var simpleObject = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
                ((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(simpleObject);
                innerObject.AdditionalDocumentReferenceCollection.Add(simpleObject);
            }
            innerObject.SignatureCollection.Clear();
            for (var i = 0; i < GetSignatureCount(); i++)
            {
                var simpleObject = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(simpleObject);
                innerObject.SignatureCollection.Add(simpleObject);
            }
            // The party components are cast back to their concrete classes. A value assigned
            // through the property that is another implementation of the interface fails here with
            // InvalidCastException.
            if (_sellerSupplierPartySet) ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            if (_buyerCustomerPartySet) ((CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
            if (_originatorCustomerPartySet) ((CustomerParty)_originatorCustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty);
            if (_accountingSupplierPartySet) ((SupplierParty)_accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);
            if (_accountingCustomerPartySet) ((CustomerParty)_accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
        }


        /// <summary>
        /// Pulls parsed XML into this object. A non-null double-underscore member marks an element
        /// that was present in the input. For each one, the public getter supplies the existing
        /// component or creates one, SetOuterClass fills it from the element, and the returned
        /// component is assigned back, which raises the flag. Elements absent from the input leave
        /// the current values and flags unchanged.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.OrderResponseSimple.OrderResponseSimple innerObject)
        {
            if (innerObject.__UBLExtensions != null) UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            if (innerObject.__UBLVersionID != null) UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            if (innerObject.__CustomizationID != null) CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            if (innerObject.__ProfileID != null) ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
            if (innerObject.__ProfileExecutionID != null) ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
            if (innerObject.__ID != null) ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);
            // Presence is tested on __CopyIndicator while the value is read through
            // CopyIndicator.MixedValue. The assignment goes through the setter, so the flag is
            // raised.
            if (innerObject.__CopyIndicator != null) CopyIndicator = innerObject.CopyIndicator.MixedValue;
            if (innerObject.__UUID != null) UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
            if (innerObject.__IssueDate != null) IssueDate = innerObject.IssueDate.MixedValue;
            if (innerObject.__IssueTime != null) IssueTime = innerObject.IssueTime.MixedValue;
            // List items are appended through AddNote rather than replaced. Loading a document
            // with two notes into an object that already holds one leaves three.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note simpleObject in innerObject.__NoteCollection)
            {
                var componentObject = new Text();
                AddNote(componentObject.SetOuterClass(simpleObject));
            }
            if (innerObject.__AcceptedIndicator != null) AcceptedIndicator = innerObject.AcceptedIndicator.MixedValue;
            // Rejection notes are appended the same way, each going through AddRejectionNote and
            // therefore through its Clone.
            foreach (Syberix.Ubl21.Common.BasicComponents.RejectionNote simpleObject in innerObject.__RejectionNoteCollection)
            {
                var componentObject = new Text();
                AddRejectionNote(componentObject.SetOuterClass(simpleObject));
            }
            if (innerObject.__CustomerReference != null) CustomerReference = ((Text)CustomerReference).SetOuterClass(innerObject.__CustomerReference);
            if (innerObject.__AccountingCostCode != null) AccountingCostCode = ((Code)AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
            if (innerObject.__AccountingCost != null) AccountingCost = ((Text)AccountingCost).SetOuterClass(innerObject.__AccountingCost);
            if (innerObject.__OrderReference != null) OrderReference = ((OrderReference)OrderReference).SetOuterClass(innerObject.__OrderReference);
            // Additional document references are appended, not replaced, so reading the same
            // document twice doubles them.
            foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference simpleObject in innerObject.__AdditionalDocumentReferenceCollection)
            {
                var componentObject = new DocumentReference();
                AddAdditionalDocumentRef(componentObject.SetOuterClass(simpleObject));
            }
            // Signatures are also appended through AddSignature.
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature simpleObject in innerObject.__SignatureCollection)
            {
                var componentObject = new Signature();
                AddSignature(componentObject.SetOuterClass(simpleObject));
            }
            // The party elements follow the same rule: only parties present in the input are
            // overwritten and flagged.
            if (innerObject.__SellerSupplierParty != null) SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            if (innerObject.__BuyerCustomerParty != null) BuyerCustomerParty = ((CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
            if (innerObject.__OriginatorCustomerParty != null) OriginatorCustomerParty = ((CustomerParty)OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);
            if (innerObject.__AccountingSupplierParty != null) AccountingSupplierParty = ((SupplierParty)AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
            if (innerObject.__AccountingCustomerParty != null) AccountingCustomerParty = ((CustomerParty)AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
        }


        /// <summary>
        /// Builds a new instance, which runs the constructor and its license checks again. Only
        /// flagged fields are copied, through the public setters, so the clone's flags match this
        /// object's. An unflagged component that still holds data is not carried over.
        /// </summary>
        internal OrderResponseSimple Clone()
        {
            var clone = new OrderResponseSimple();
            if (_uBLExtensionsSet) clone.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
            if (_uBLVersionIDSet) clone.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
            if (_customizationIDSet) clone.CustomizationID = ((Identifier)_customizationID).Clone();
            if (_profileIDSet) clone.ProfileID = ((Identifier)_profileID).Clone();
            if (_profileExecutionIDSet) clone.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
            if (_idSet) clone.ID = ((Identifier)_id).Clone();
            if (_copyIndicatorSet) clone.CopyIndicator = _copyIndicator;
            if (_uuidSet) clone.UUID = ((Identifier)_uuid).Clone();
            if (_issueDateSet) clone.IssueDate = _issueDate;
            if (_issueTimeSet) clone.IssueTime = _issueTime;
            // Items are added straight to the clone's private list with each item's Clone result.
            // The foreach cast to Text throws InvalidCastException for any non-Text item placed
            // through NoteList.
            foreach (Text simpleObject in _noteList)
                clone._noteList.Add((IText)simpleObject.Clone());
            if (_acceptedIndicatorSet) clone.AcceptedIndicator = _acceptedIndicator;
            foreach (Text simpleObject in _rejectionNoteList)
                clone._rejectionNoteList.Add((IText)simpleObject.Clone());
            if (_customerReferenceSet) clone.CustomerReference = ((Text)_customerReference).Clone();
            if (_accountingCostCodeSet) clone.AccountingCostCode = ((Code)_accountingCostCode).Clone();
            if (_accountingCostSet) clone.AccountingCost = ((Text)_accountingCost).Clone();
            if (_orderReferenceSet) clone.OrderReference = ((OrderReference)_orderReference).Clone();
            // Copies references the same way, storing each DocumentReference's Clone result in the
            // clone's list.
            foreach (DocumentReference simpleObject in _additionalDocumentRefList)
                clone._additionalDocumentRefList.Add((IDocumentReference)simpleObject.Clone());
            foreach (Signature simpleObject in _signatureList)
                clone._signatureList.Add((ISignature)simpleObject.Clone());
            if (_sellerSupplierPartySet) clone.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
            if (_buyerCustomerPartySet) clone.BuyerCustomerParty = ((CustomerParty)_buyerCustomerParty).Clone();
            if (_originatorCustomerPartySet) clone.OriginatorCustomerParty = ((CustomerParty)_originatorCustomerParty).Clone();
            if (_accountingSupplierPartySet) clone.AccountingSupplierParty = ((SupplierParty)_accountingSupplierParty).Clone();
            if (_accountingCustomerPartySet) clone.AccountingCustomerParty = ((CustomerParty)_accountingCustomerParty).Clone();
            return clone;
        }
        #endregion
    
        #region PersistencyService
        /// <summary>
        /// The constant OASIS UBL 2.1 namespace for the OrderResponseSimple root element. It does
        /// not depend on instance state.
        /// </summary>
        public string NamespaceUri
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2"; }
        }


        /// <summary>
        /// Returns the XML as a string, boxed as an object for COM. Each call builds a new
        /// serializable document from the current state, so later property changes need another
        /// call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            var doc = new Syberix.Ubl21.OrderResponseSimple.OrderResponseSimple();
            SetInnerClass(doc);
            // Runs on the fully populated document, after SetInnerClass and before serializing, so
            // it sees every exported field.
            doc.MakeSchemaCompliant();
            var serializer = new XmlSerializer(typeof (Syberix.Ubl21.OrderResponseSimple.OrderResponseSimple));
            var stringBuilder = new StringBuilder();
            var stringWriter = new StringWriter(stringBuilder);
            var xmlWriterSettings = new XmlWriterSettings {Indent = true};
            // The encoding is applied only when a name has been stored. Encoding.GetEncoding
            // resolves the name that SetOutputEncoding accepted.
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            XmlWriter writer = XmlWriter.Create(stringWriter, xmlWriterSettings);
            // The processing instruction is written before Serialize so that it sits in the prolog
            // ahead of the root element.
            if (_styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet",
                                                  "type='text/xsl' href='" + _styleSheetReference + "'");
            // The namespaces from UblUtils become the prefix declarations the serializer emits on
            // the output.
            serializer.Serialize(writer, doc, UblUtils.GetDocumentNamespaces());
            stringWriter.Close();
            return stringBuilder.ToString();
        }


        /// <summary>
        /// Follows the same pipeline as GetDocumentAsText but writes into a MemoryStream, so the
        /// chosen output encoding governs the returned bytes. With no encoding set,
        /// XmlWriterSettings keeps its default, UTF-8.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            var doc = new Syberix.Ubl21.OrderResponseSimple.OrderResponseSimple();
            SetInnerClass(doc);
            doc.MakeSchemaCompliant();
            var serializer = new XmlSerializer(typeof (Syberix.Ubl21.OrderResponseSimple.OrderResponseSimple));
            var xmlWriterSettings = new XmlWriterSettings {Indent = true};
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            var memoryStream = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(memoryStream, xmlWriterSettings);
            if (_styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet",
                                                  "type='text/xsl' href='" + _styleSheetReference + "'");
            serializer.Serialize(writer, doc, UblUtils.GetDocumentNamespaces());
            // ToArray copies the stream contents up to its length, and the returned array stays
            // valid after the stream is closed.
            byte[] doc_bytes = memoryStream.ToArray();
            memoryStream.Close();
            return doc_bytes;
        }


        /// <summary>
        /// Accepts either XML text or the bytes of an XML document, matching the two Get methods.
        /// Any other type, including null, raises a COMException and leaves the state unchanged.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            if (doc is string)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.OrderResponseSimple.OrderResponseSimple));
                // The string is already decoded characters, so the reader does not use any
                // encoding named in its XML declaration for decoding.
                StringReader stringReader = new StringReader((string)doc);
                // Malformed or non-matching XML makes Deserialize throw InvalidOperationException
                // before SetOuterClass runs, so the current state is left as it was.
                Syberix.Ubl21.OrderResponseSimple.OrderResponseSimple innerClass = (Syberix.Ubl21.OrderResponseSimple.OrderResponseSimple)serializer.Deserialize(stringReader);
                SetOuterClass(innerClass);
                stringReader.Close();
            }
            else if (doc is byte[])
            {
                var serializer = new XmlSerializer(typeof(Syberix.Ubl21.OrderResponseSimple.OrderResponseSimple));
                // Over a byte stream, the XML reader detects the encoding from a byte order mark
                // or the XML declaration.
                var memoryStream = new MemoryStream((byte[])doc);
                var innerClass = (Syberix.Ubl21.OrderResponseSimple.OrderResponseSimple)serializer.Deserialize(memoryStream);
                SetOuterClass(innerClass);
                memoryStream.Close();
            }
            else
                throw new COMException("Parameter 'doc' is not of the expected type!");
        }


        /// <summary>
        /// Writes to fileName, creating or overwriting it, using the same build, encoding and
        /// stylesheet steps as GetDocumentAsBinary. The XmlWriter owns the file, and Close flushes
        /// and releases it.
        /// </summary>
        public void Write(string fileName)
        {
            var doc = new Syberix.Ubl21.OrderResponseSimple.OrderResponseSimple();
            SetInnerClass(doc);
            doc.MakeSchemaCompliant();
            var xmlWriterSettings = new XmlWriterSettings { Indent = true };
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            // The file is opened here, before the stylesheet instruction and the serialization are
            // written into it.
            var writer = XmlWriter.Create(fileName, xmlWriterSettings);
            if (_styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", 
                    "type='text/xsl' href='" + _styleSheetReference + "'");
            var serializer = new XmlSerializer(typeof (Syberix.Ubl21.OrderResponseSimple.OrderResponseSimple));
            serializer.Serialize(writer, doc, UblUtils.GetDocumentNamespaces());
            writer.Close();
        }


        /// <summary>
        /// OpenText takes the encoding from a byte order mark or the XML declaration. Content
        /// then merges into the current state, as in SetDocument.
        /// </summary>
        public void Read(string fileName)
        {
            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.OrderResponseSimple.OrderResponseSimple));
            using (TextReader streamReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                // A parse failure throws before SetOuterClass, so the state stays unchanged, and
                // the using block still closes the file.
                var innerClass = (Syberix.Ubl21.OrderResponseSimple.OrderResponseSimple)serializer.Deserialize(streamReader);
                SetOuterClass(innerClass);
                streamReader.Close();
            }
        }


        /// <summary>
        /// The reference is stored as given and placed inside a single-quoted href on every later
        /// write. An empty string turns the processing instruction off.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }


        /// <summary>
        /// Null or empty resets to the default encoding. Any other name must match
        /// EncodingInfo.Name, and the comparison ignores case: "utf-8" and "UTF-8" both match.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            // Validation happens before assignment, so an unknown name throws and the encoding set
            // earlier stays in effect.
            if (!string.IsNullOrEmpty(encoding))
            {
                bool encodingFound = false;
                // Encoding.GetEncodings lists the encodings the platform provides. Only their Name
                // values are compared, so a name that matches only a display name is rejected.
                foreach (EncodingInfo info in Encoding.GetEncodings())
                {
                    if (string.Equals(info.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        encodingFound = true;
                        break;
                    }
                }
                if (!encodingFound)
                {
                    throw new COMException(
                        "Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }
            // Stored as the caller spelled it. The writers resolve it later with
            // Encoding.GetEncoding, and an empty or null value leaves them on the default.
            _outputEncoding = encoding;
        }
        #endregion
    }
}
