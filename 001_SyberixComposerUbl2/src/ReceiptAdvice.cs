/*
 * Builds a UBL 2 receipt advice document for COM and .NET callers and converts it to and from XML.
 * The class holds header values, parties, a shipment, and lists of notes, references, signatures
 * and receipt lines; each optional single value has a flag that says whether it will be output.
 * SetInnerClass copies the flagged values and every list entry into the serializable inner
 * document. GetDocumentAsText, GetDocumentAsBinary and Write then make that document schema
 * compliant and serialize it, adding a stylesheet instruction and an encoding if configured.
 * SetDocument and Read go the other way: they deserialize and pass the result to SetOuterClass,
 * which fills this instance through its setters and Add methods. Every instance must pass license
 * validation in the constructor before use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Composer.Shared;
using Syberix.Composer.Ubl2.Components;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.BasicComponents;
using LogicNP.CryptoLicensing;
using Syberix.Ubl2.ReceiptAdvice;
using Text = Syberix.Composer.Ubl2.Components.Text;
using DocumentStatusCode = Syberix.Composer.Ubl2.Components.DocumentStatusCode;

namespace Syberix.Composer.Ubl2
{
	/// <summary>
	/// The Guid fixes the COM class identifier. ClassInterfaceType.None exposes the class to COM
	/// only through IReceiptAdvice. The LicenseProvider attribute is what LicenseManager.Validate
	/// in the constructor consults for this type.
	/// </summary>
	[GuidAttribute("8476d873-2047-4872-b0e6-5e8c36607ca7")]
	[ComVisible(true)]
	[LicenseProviderAttribute(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ReceiptAdvice : IReceiptAdvice
	{
        #region Private Fields

        /// <summary>
        /// Upper bound on the length of a message built by BuildErrorMessage, counting the trailing
        /// ellipsis.
        /// </summary>
        private const int EXCEPTION_MESSAGE_LIMIT = 500;

        /// <summary>
        /// Loaded in the constructor, then replaced by the validated license when validation
        /// returns a CryptoLicenseWrapper.
        /// </summary>
        private CryptoLicense _license;

        /// <summary>
        /// Each optional member is stored as a value plus a companion flag. Only the flag decides
        /// whether SetInnerClass and Clone carry the value, so a stored value with a false flag is
        /// ignored on output.
        /// </summary>
        private IUBLExtensions _uBLExtensions;
        private bool _uBLExtensionsSet;

        private IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;

        private IIdentifier _customizationID;
        private bool _customizationIDSet;

        private IIdentifier _profileID;
        private bool _profileIDSet;

        private IIdentifier _id;
        private bool _idSet;

        /// <summary>
        /// For value-typed members the flag is the only way to tell an unset value from a default
        /// such as false, zero or DateTime.MinValue.
        /// </summary>
        private bool _copyIndicator;
        private bool _copyIndicatorSet;

        private IIdentifier _uuid;
        private bool _uuidSet;

        private DateTime _issueDate;
        private bool _issueDateSet;

        private DateTime _issueTime;
        private bool _issueTimeSet;

        private IDocumentStatusCode _documentStatusCode;
        private bool _documentStatusCodeSet;

        /// <summary>
        /// Collections have no flag: every entry is written, and an empty list writes nothing. The
        /// lists are never replaced, so the list properties always return the same instance.
        /// </summary>
        private List<IText> _noteList = new List<IText>();

        private decimal _lineCountNumeric;
        private bool _lineCountNumericSet;

        private List<IOrderReference> _orderReferenceList = new List<IOrderReference>();

        private List<IDocumentReference> _despatchDocumentRefList = new List<IDocumentReference>();

        private List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();

        private List<ISignature> _signatureList = new List<ISignature>();

        private ICustomerParty _deliveryCustomerParty;
        private bool _deliveryCustomerPartySet;

        private ISupplierParty _despatchSupplierParty;
        private bool _despatchSupplierPartySet;

        private ICustomerParty _buyerCustomerParty;
        private bool _buyerCustomerPartySet;

        private ISupplierParty _sellerSupplierParty;
        private bool _sellerSupplierPartySet;

        private IShipment _shipment;
        private bool _shipmentSet;

        private List<IReceiptLine> _receiptLineList = new List<IReceiptLine>();

        /// <summary>
        /// An empty string means no xml-stylesheet processing instruction is written.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Empty means the XmlWriterSettings default encoding is used. It is changed only through
        /// SetOutputEncoding, which checks the name first.
        /// </summary>
        private string _outputEncoding = "";

        #endregion Private Fields;

        #region Constructor

        /// <summary>
        /// Construction fails unless licensing succeeds, so every usable instance, including those
        /// made by Clone, has passed the check.
        /// </summary>
        public ReceiptAdvice()
        {
            // load the license
            _license = Syberix.Ubl2.Helper.SharedLicense.GetLicence();

            // bind the license to this object (instance)
            CryptoLicenseProvider.SetLicense(typeof(ReceiptAdvice), _license);
            // LicenseManager.Validate throws a LicenseException when no valid license is granted.
            // The as-cast yields null when the returned license is of another type, and the shared
            // license is then kept.
            CryptoLicenseWrapper licenseWrapper = LicenseManager.Validate(typeof(ReceiptAdvice), this) as CryptoLicenseWrapper;

            // assign the license if it was set
            if (licenseWrapper != null)
                _license = licenseWrapper.CryptoLicense;

            // finally assert the license
            Syberix.Ubl2.Helper.SharedLicense.AssertLicense(this);
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// Reading any reference-typed property marks it as set, even if the caller only inspects
        /// it. A default object is created on first read so that callers can fill nested values in
        /// place.
        /// </summary>
        public IUBLExtensions UBLExtensions
        {   get
            {
                // A null field gets a fresh default here, including after the setter was given
                // null.
                if (_uBLExtensions == null)
                    _uBLExtensions = new UBLExtensions();
                
                // Flagging on read is what makes values set through the returned object reach the
                // output without a separate assignment.
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }

            set
            {
                _uBLExtensions = value;
                // Assigning null clears the flag; a later read then creates a new empty object and
                // flags it again.
                _uBLExtensionsSet = value != null;
            }
        }

        /// <summary>
        /// True after any read of UBLExtensions or assignment of a non-null value; false after
        /// Reset or a null assignment.
        /// </summary>
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }

        /// <summary>
        /// Reset clears only the flag and keeps the stored object, so the next read re-flags and
        /// returns that same object with its old contents.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }

        /// <summary>
        /// Same lazy-create and flag-on-read behaviour as UBLExtensions; the other Identifier
        /// members below follow it too.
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

        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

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
        /// Unlike reference-typed members, reading does not flag the value. Only the setter does,
        /// and it flags even when false is assigned, so an explicit false is still written.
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
        /// After a reset the stored bool remains and CopyIndicator still returns it, but it is no
        /// longer written or cloned.
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }

        /// <summary>
        /// UUID is filled only by the caller or by loading a document; nothing here generates a
        /// value for it.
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
        /// Returns DateTime.MinValue until set; a read does not flag it.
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
        /// Stored as a full DateTime like IssueDate; only the setter flags it.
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
        /// DocumentStatusCode here is the component class chosen by the using alias, not the inner
        /// serializable type of the same name.
        /// </summary>
        public IDocumentStatusCode DocumentStatusCode
        {
            get
            {
                if (_documentStatusCode == null)
                    _documentStatusCode = new DocumentStatusCode();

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
        /// Generic lists cannot be exposed to COM, so COM clients use the Add, Get, Count, Remove
        /// and Clear methods. The returned list is live: adding to it directly skips the cloning in
        /// AddNote, and entries must still be Text instances because SetInnerClass and Clone cast
        /// them.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }

        public void AddNote(IText note)
        {
            // The argument must be a Text: any other IText implementation fails the cast with
            // InvalidCastException, and null fails at Clone. A clone is stored, so later changes
            // to the caller's object do not affect this document.
            _noteList.Add((IText)((Text)note).Clone());
        }

        /// <summary>
        /// Returns the stored instance, not a copy, so changes made to it show up in later output.
        /// An index outside 0 to count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public IText GetNote(int index)
        {
            IText retVal = _noteList[index];
            return retVal;
        }

        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        public void RemoveNote(int index)
        {
            // Later entries shift down by one; for example, removing index 0 of three notes makes
            // the old index 1 the new index 0.
            _noteList.RemoveAt(index);
        }

        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// The value is not computed from the receipt lines; it is written only as assigned, and
        /// only once the setter has flagged it.
        /// </summary>
        public decimal LineCountNumeric
        {
            // Marshaled to COM as CURRENCY, a fixed-point type with four decimal places.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _lineCountNumeric; }
            set
            {
                _lineCountNumeric = value;
                _lineCountNumericSet = true;
            }
        }

        public bool LineCountNumericSet
        {
            get { return _lineCountNumericSet; }
        }

        public void ResetLineCountNumeric()
        {
            _lineCountNumericSet = false;
        }

        [ComVisible(false)]
        public List<IOrderReference> OrderReferenceList
        {
            get { return _orderReferenceList; }
        }

        /// <summary>
        /// Same clone-on-add rule as AddNote; the argument must be the component OrderReference
        /// class.
        /// </summary>
        public void AddOrderReference(IOrderReference orderReference)
        {
            _orderReferenceList.Add((IOrderReference)((OrderReference)orderReference).Clone());
        }

        public IOrderReference GetOrderReference(int index)
        {
            IOrderReference retVal = _orderReferenceList[index];
            return retVal;
        }

        public int GetOrderReferenceCount()
        {
            return _orderReferenceList.Count;
        }

        public void RemoveOrderReference(int index)
        {
            _orderReferenceList.RemoveAt(index);
        }

        public void ClearOrderReferences()
        {
            _orderReferenceList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> DespatchDocumentRefList
        {
            get { return _despatchDocumentRefList; }
        }

        public void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference)
        {
            // Despatch and additional references share the component DocumentReference class;
            // SetInnerClass maps each list to its own inner element type.
            _despatchDocumentRefList.Add((IDocumentReference)((DocumentReference)despatchDocumentReference).Clone());
        }

        public IDocumentReference GetDespatchDocumentRef(int index)
        {
            IDocumentReference retVal = _despatchDocumentRefList[index];
            return retVal;
        }

        public int GetDespatchDocumentRefCount()
        {
            return _despatchDocumentRefList.Count;
        }

        public void RemoveDespatchDocumentRef(int index)
        {
            _despatchDocumentRefList.RemoveAt(index);
        }

        public void ClearDespatchDocumentRefs()
        {
            _despatchDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> AdditionalDocumentRefList
        {
            get { return _additionalDocumentRefList; }
        }

        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
        {
            _additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
        }

        public IDocumentReference GetAdditionalDocumentRef(int index)
        {
            IDocumentReference retVal = _additionalDocumentRefList[index];
            return retVal;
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
        public List<ISignature> SignatureList
        {
            get { return _signatureList; }
        }

        public void AddSignature(ISignature signature)
        {
            // The argument must be the component Signature class; the stored entry is a clone.
            _signatureList.Add((ISignature)((Signature)signature).Clone());
        }

        public ISignature GetSignature(int index)
        {
            ISignature retVal = _signatureList[index];
            return retVal;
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
        /// Both customer roles use CustomerParty and both supplier roles use SupplierParty. The
        /// lazily created default is an empty party that is written once it has been read.
        /// </summary>
        public ICustomerParty DeliveryCustomerParty
        {
            get
            {
                if (_deliveryCustomerParty == null)
                    _deliveryCustomerParty = new CustomerParty();

                _deliveryCustomerPartySet = true;
                return _deliveryCustomerParty;
            }

            set
            {
                _deliveryCustomerParty = value;
                _deliveryCustomerPartySet = value != null;
            }
        }

        public bool DeliveryCustomerPartySet
        {
            get { return _deliveryCustomerPartySet; }
        }

        public void ResetDeliveryCustomerParty()
        {
            _deliveryCustomerPartySet = false;
        }

        public ISupplierParty DespatchSupplierParty
        {
            get
            {
                if (_despatchSupplierParty == null)
                    _despatchSupplierParty = new SupplierParty();

                _despatchSupplierPartySet = true;
                return _despatchSupplierParty;
            }

            set
            {
                _despatchSupplierParty = value;
                _despatchSupplierPartySet = value != null;
            }
        }

        public bool DespatchSupplierPartySet
        {
            get { return _despatchSupplierPartySet; }
        }

        public void ResetDespatchSupplierParty()
        {
            _despatchSupplierPartySet = false;
        }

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

        public IShipment Shipment
        {
            get
            {
                if (_shipment == null)
                    _shipment = new Shipment();

                _shipmentSet = true;
                return _shipment;
            }

            set
            {
                _shipment = value;
                _shipmentSet = value != null;
            }
        }

        public bool ShipmentSet
        {
            get { return _shipmentSet; }
        }

        public void ResetShipment()
        {
            _shipmentSet = false;
        }

        /// <summary>
        /// Receipt lines keep the order of their Add calls, which is also the order in which
        /// SetInnerClass writes them.
        /// </summary>
        [ComVisible(false)]
        public List<IReceiptLine> ReceiptLineList
        {
            get { return _receiptLineList; }
        }

        public void AddReceiptLine(IReceiptLine receiptLine)
        {
            _receiptLineList.Add((IReceiptLine)((ReceiptLine)receiptLine).Clone());
        }

        public IReceiptLine GetReceiptLine(int index)
        {
            IReceiptLine retVal = _receiptLineList[index];
            return retVal;
        }

        public int GetReceiptLineCount()
        {
            return _receiptLineList.Count;
        }

        public void RemoveReceiptLine(int index)
        {
            _receiptLineList.RemoveAt(index);
        }

        public void ClearReceiptLines()
        {
            _receiptLineList.Clear();
        }

        #endregion Properties

        #region Internal Methods

        /// <summary>
        /// Copies the flagged members and all list entries into the serializable inner object. Each
        /// component writes into the inner object's existing child, such as
        /// innerObject.UBLVersionID, so the same tree is filled rather than replaced. Members whose
        /// flag is false are not touched.
        /// </summary>
        internal void SetInnerClass(ReceiptAdviceType innerObject)
        {
            // The casts require that values given to the interface-typed setters are the concrete
            // component classes; another implementation throws InvalidCastException here.
            if (_uBLExtensionsSet)
                ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            if (_uBLVersionIDSet)
                ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            if (_customizationIDSet)
                ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
            if (_profileIDSet)
                ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            // Value-typed members are written through MixedValue rather than a nested
            // SetInnerClass call.
            if (_copyIndicatorSet)
                innerObject.CopyIndicator.MixedValue = _copyIndicator;
            if (_uuidSet)
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            if (_issueDateSet)
                innerObject.IssueDate.MixedValue = _issueDate;
            if (_issueTimeSet)
                innerObject.IssueTime.MixedValue = _issueTime;
            if (_documentStatusCodeSet)
                ((DocumentStatusCode)_documentStatusCode).SetInnerClass(innerObject.DocumentStatusCode);
            // Clearing first keeps repeated calls on the same target from duplicating notes. A new
            // Note element is created for each entry and filled by its Text component.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                Note innerElement = new Note();
                ((Text)_noteList[i]).SetInnerClass(innerElement);
                innerObject.NoteCollection.Add(innerElement);
            }
            if (_lineCountNumericSet)
                innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;
            // Order references, despatch references, additional references, signatures and receipt
            // lines follow the same clear-then-rebuild pattern, keeping list order.
            innerObject.OrderReferenceCollection.Clear();
            for (int i = 0; i < GetOrderReferenceCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.OrderReference innerElement = new Syberix.Ubl2.Common.AggregateComponents.OrderReference();
                ((OrderReference)_orderReferenceList[i]).SetInnerClass(innerElement);
                innerObject.OrderReferenceCollection.Add(innerElement);
            }
            innerObject.DespatchDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDespatchDocumentRefCount(); i++)
            {
                // Despatch entries become DespatchDocumentReference elements and additional
                // entries become AdditionalDocumentReference elements, although both lists hold
                // the same component type.
                Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference innerElement = new Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference();
                ((DocumentReference)_despatchDocumentRefList[i]).SetInnerClass(innerElement);
                innerObject.DespatchDocumentReferenceCollection.Add(innerElement);
            }
            innerObject.AdditionalDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference innerElement = new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference();
                ((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(innerElement);
                innerObject.AdditionalDocumentReferenceCollection.Add(innerElement);
            }
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Signature innerElement = new Syberix.Ubl2.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(innerElement);
                innerObject.SignatureCollection.Add(innerElement);
            }
            if (_deliveryCustomerPartySet)
                ((CustomerParty)_deliveryCustomerParty).SetInnerClass(innerObject.DeliveryCustomerParty);
            if (_despatchSupplierPartySet)
                ((SupplierParty)_despatchSupplierParty).SetInnerClass(innerObject.DespatchSupplierParty);
            if (_buyerCustomerPartySet)
                ((CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
            if (_sellerSupplierPartySet)
                ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            if (_shipmentSet)
                ((Shipment)_shipment).SetInnerClass(innerObject.Shipment);
            innerObject.ReceiptLineCollection.Clear();
            for (int i = 0; i < GetReceiptLineCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.ReceiptLine innerElement = new Syberix.Ubl2.Common.AggregateComponents.ReceiptLine();
                ((ReceiptLine)_receiptLineList[i]).SetInnerClass(innerElement);
                innerObject.ReceiptLineCollection.Add(innerElement);
            }
        }

        /// <summary>
        /// Loads a deserialized inner object into this instance. Presence is tested on the
        /// double-underscore members, and only elements present in the input are applied. Members
        /// absent from the input keep what this instance already held, flags included. List entries
        /// are appended rather than replacing existing ones, so loading into an instance that
        /// already has notes or lines yields both sets.
        /// </summary>
        internal void SetOuterClass(ReceiptAdviceType innerObject)
        {
            // Reading this.UBLExtensions creates a default if needed and flags it. The component's
            // SetOuterClass result is then assigned back through the setter, which keeps the flag
            // true unless that result is null.
            if (innerObject.__UBLExtensions != null)
                this.UBLExtensions = ((UBLExtensions)this.UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            if (innerObject.__UBLVersionID != null)
                this.UBLVersionID = ((Identifier)this.UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            if (innerObject.__CustomizationID != null)
                this.CustomizationID = ((Identifier)this.CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            if (innerObject.__ProfileID != null)
                this.ProfileID = ((Identifier)this.ProfileID).SetOuterClass(innerObject.__ProfileID);
            if (innerObject.__ID != null)
                this.ID = ((Identifier)this.ID).SetOuterClass(innerObject.__ID);
            // The setter flags the value, so a CopyIndicator present in the input is written again
            // on output, even if false.
            if (innerObject.__CopyIndicator != null)
                this.CopyIndicator = innerObject.CopyIndicator.MixedValue;
            if (innerObject.__UUID != null)
                this.UUID = ((Identifier)this.UUID).SetOuterClass(innerObject.__UUID);
            if (innerObject.__IssueDate != null)
                this.IssueDate = innerObject.IssueDate.MixedValue;
            if (innerObject.__IssueTime != null)
                this.IssueTime = innerObject.IssueTime.MixedValue;
            if (innerObject.__DocumentStatusCode != null)
                this.DocumentStatusCode = ((DocumentStatusCode)this.DocumentStatusCode).SetOuterClass(innerObject.__DocumentStatusCode);
            // Each Note becomes a new Text, and AddNote then clones it, so the stored entry is a
            // copy of the converted element.
            foreach (Note innerElement in innerObject.__NoteCollection)
            {
                Text note = new Text();
                this.AddNote(note.SetOuterClass(innerElement));
            }
            if (innerObject.__LineCountNumeric != null)
                this.LineCountNumeric = innerObject.LineCountNumeric.MixedValue;
            // References, signatures and receipt lines are converted the same way: a new component
            // is filled from the inner element, then cloned by its Add method.
            foreach (Syberix.Ubl2.Common.AggregateComponents.OrderReference innerElement in innerObject.__OrderReferenceCollection)
            {
                OrderReference orderReference = new OrderReference();
                this.AddOrderReference(orderReference.SetOuterClass(innerElement));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference innerElement in innerObject.__DespatchDocumentReferenceCollection)
            {
                DocumentReference despatchDocumentReference = new DocumentReference();
                this.AddDespatchDocumentRef(despatchDocumentReference.SetOuterClass(innerElement));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference innerElement in innerObject.__AdditionalDocumentReferenceCollection)
            {
                DocumentReference additionalDocumentReference = new DocumentReference();
                this.AddAdditionalDocumentRef(additionalDocumentReference.SetOuterClass(innerElement));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.Signature innerElement in innerObject.__SignatureCollection)
            {
                Signature signature = new Signature();
                this.AddSignature(signature.SetOuterClass(innerElement));
            }
            if (innerObject.__DeliveryCustomerParty != null)
                this.DeliveryCustomerParty = ((CustomerParty)this.DeliveryCustomerParty).SetOuterClass(innerObject.__DeliveryCustomerParty);
            if (innerObject.__DespatchSupplierParty != null)
                this.DespatchSupplierParty = ((SupplierParty)this.DespatchSupplierParty).SetOuterClass(innerObject.__DespatchSupplierParty);
            if (innerObject.__BuyerCustomerParty != null)
                this.BuyerCustomerParty = ((CustomerParty)this.BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
            if (innerObject.__SellerSupplierParty != null)
                this.SellerSupplierParty = ((SupplierParty)this.SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            if (innerObject.__Shipment != null)
                this.Shipment = ((Shipment)this.Shipment).SetOuterClass(innerObject.__Shipment);
            foreach (Syberix.Ubl2.Common.AggregateComponents.ReceiptLine innerElement in innerObject.__ReceiptLineCollection)
            {
                ReceiptLine receiptLine = new ReceiptLine();
                this.AddReceiptLine(receiptLine.SetOuterClass(innerElement));
            }
        }

        /// <summary>
        /// Makes a deep copy: a new ReceiptAdvice is constructed, which runs the license check
        /// again, and each flagged member is copied through the public setters so the clone's flags
        /// match. A member whose flag was cleared by Reset is not copied, so the clone's getter
        /// later yields a fresh default. The stylesheet reference and output encoding are not
        /// copied.
        /// </summary>
        internal ReceiptAdvice Clone()
        {
            ReceiptAdvice theClone = new ReceiptAdvice();

            if (_uBLExtensionsSet)
                theClone.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
            if (_uBLVersionIDSet)
                theClone.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
            if (_customizationIDSet)
                theClone.CustomizationID = ((Identifier)_customizationID).Clone();
            if (_profileIDSet)
                theClone.ProfileID = ((Identifier)_profileID).Clone();
            if (_idSet)
                theClone.ID = ((Identifier)_id).Clone();
            // Value members are plain copies; assigning through the setter also sets the clone's
            // flag.
            if (_copyIndicatorSet)
                theClone.CopyIndicator = _copyIndicator;
            if (_uuidSet)
                theClone.UUID = ((Identifier)_uuid).Clone();
            if (_issueDateSet)
                theClone.IssueDate = _issueDate;
            if (_issueTimeSet)
                theClone.IssueTime = _issueTime;
            if (_documentStatusCodeSet)
                theClone.DocumentStatusCode = ((DocumentStatusCode)_documentStatusCode).Clone();
            // Entries are cloned one by one and added straight to the clone's private list, which
            // avoids the second clone AddNote would make. The foreach cast requires every entry to
            // be a Text.
            foreach (Text note in _noteList)
                theClone._noteList.Add((IText)note.Clone());
            if (_lineCountNumericSet)
                theClone.LineCountNumeric = _lineCountNumeric;
            foreach (OrderReference orderReference in _orderReferenceList)
                theClone._orderReferenceList.Add((IOrderReference)orderReference.Clone());
            foreach (DocumentReference despatchDocumentReference in _despatchDocumentRefList)
                theClone._despatchDocumentRefList.Add((IDocumentReference)despatchDocumentReference.Clone());
            foreach (DocumentReference additionalDocumentReference in _additionalDocumentRefList)
                theClone._additionalDocumentRefList.Add((IDocumentReference)additionalDocumentReference.Clone());
            foreach (Signature signature in _signatureList)
                theClone._signatureList.Add((ISignature)signature.Clone());
            if (_deliveryCustomerPartySet)
                theClone.DeliveryCustomerParty = ((CustomerParty)_deliveryCustomerParty).Clone();
            if (_despatchSupplierPartySet)
                theClone.DespatchSupplierParty = ((SupplierParty)_despatchSupplierParty).Clone();
            if (_buyerCustomerPartySet)
                theClone.BuyerCustomerParty = ((CustomerParty)_buyerCustomerParty).Clone();
            if (_sellerSupplierPartySet)
                theClone.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
            if (_shipmentSet)
                theClone.Shipment = ((Shipment)_shipment).Clone();
            foreach (ReceiptLine receiptLine in _receiptLineList)
                theClone._receiptLineList.Add((IReceiptLine)receiptLine.Clone());

            return theClone;
        }

        #endregion Internal Methods

        #region Interface Implementations

        /// <summary>
        /// Returns the fixed namespace URI of the UBL 2 ReceiptAdvice schema.
        /// </summary>
        public string NamespaceUri
        {
            get
            {
                return ("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2");
            }
        }

        /// <summary>
        /// Builds a fresh inner document with SetInnerClass, lets MakeSchemaCompliant adjust it,
        /// then serializes it with indentation into a string. The string is returned as object and
        /// marshaled as IUnknown for COM callers. This instance is not changed, so repeated calls
        /// give the same output for the same state.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            Object retVal;
            try
            {
                Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice compilingObject = new Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice();
                this.SetInnerClass(compilingObject);
                // Runs after SetInnerClass so that it sees the complete tree.
                compilingObject.MakeSchemaCompliant();
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice));
                StringBuilder sb = new StringBuilder();
                TextWriter textWriter = new StringWriter(sb);
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                if (!string.IsNullOrEmpty(_outputEncoding))
                    settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);

                XmlWriter xmlWriter = System.Xml.XmlWriter.Create(textWriter, settings);
                // The processing instruction is written before serialization so that it precedes
                // the root element. The reference is inserted between single quotes exactly as
                // given.
                if (_styleSheetReference != "")
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

                // GetDocumentAsNamespaces is not called here; UblUtils.GetDocumentNamespaces
                // supplies the namespace prefixes the serializer declares in the output.
                xmlSerializer.Serialize(xmlWriter, compilingObject, UblUtils.GetDocumentNamespaces());
                textWriter.Close();
                retVal = sb.ToString();
            }
            catch (Exception)
            { throw; }
            return retVal;
        }

        /// <summary>
        /// Same pipeline as GetDocumentAsText, but it writes to a MemoryStream, so the chosen
        /// encoding, or the XmlWriterSettings default of UTF-8, decides the bytes. The byte array
        /// is returned as object for COM.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            object retVal;
            try
            {
                Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice compilingObject = new Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice();
                this.SetInnerClass(compilingObject);
                compilingObject.MakeSchemaCompliant();
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice));
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                if (!string.IsNullOrEmpty(_outputEncoding))
                    settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);

                MemoryStream memoryStream = new MemoryStream();
                XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);

                if (_styleSheetReference != "")
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

                xmlSerializer.Serialize(xmlWriter, compilingObject, UblUtils.GetDocumentNamespaces());
                // ToArray copies the buffer, so the array stays valid after the stream is closed.
                retVal = memoryStream.ToArray();
                memoryStream.Close();
            }
            catch (Exception)
            { throw; }
            return retVal;
        }

        /// <summary>
        /// Accepts the output of either Get method. A string is read through a StringReader; a byte
        /// array is read through a MemoryStream, where the XML reader takes the encoding from a
        /// byte order mark or declaration. Any other type, null included, throws a COMException.
        /// Values are merged in by SetOuterClass, so use a fresh instance to hold only the input
        /// document.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            try
            {
                if (doc is string)
                {
                    string doc_text = (string)doc;
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice));
                    TextReader textReader = new StringReader(doc_text);
                    // Malformed XML or an unexpected root makes Deserialize throw
                    // InvalidOperationException before SetOuterClass runs, so this instance is
                    // unchanged.
                    Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice loadedObject = (Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice)xmlSerializer.Deserialize(textReader);
                    this.SetOuterClass(loadedObject);
                    textReader.Close();
                }
                else if (doc is byte[])
                {
                    byte[] doc_binary = (byte[])doc;
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice));
                    MemoryStream memoryStream = new MemoryStream(doc_binary);
                    Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice loadedObject = (Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice)xmlSerializer.Deserialize(memoryStream);
                    this.SetOuterClass(loadedObject);
                    memoryStream.Close();
                }
                else
                    throw new COMException(string.Format(string.Format("Parameter 'doc' is not of the expected type!")));
            }

            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// Same pipeline as GetDocumentAsText, but XmlWriter.Create opens the named file, creating
        /// or overwriting it. Close flushes the output and releases the file.
        /// </summary>
        public void Write(string fileName)
        {
            try
            {
                Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice compilingObject = new Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice();
                this.SetInnerClass(compilingObject);
                compilingObject.MakeSchemaCompliant();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                if (!string.IsNullOrEmpty(_outputEncoding))
                    settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);

                XmlWriter xmlWriter = System.Xml.XmlWriter.Create(fileName, settings);
                if (_styleSheetReference != "")
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

                XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice));
                xmlSerializer.Serialize(xmlWriter, compilingObject, UblUtils.GetDocumentNamespaces());
                xmlWriter.Close();
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Loads a file and merges it into this instance through SetOuterClass, as SetDocument
        /// does. The using block closes the reader even when deserialization throws.
        /// </summary>
        public void Read(string fileName)
        {
            try
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice));
                // The encoding comes from a byte order mark or the XML declaration, else UTF-8.
                using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice loadedObject = (Syberix.Ubl2.ReceiptAdvice.ReceiptAdvice)xmlSerializer.Deserialize(textReader);
                    this.SetOuterClass(loadedObject);
                    textReader.Close();
                }
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Stores the reference as given and affects only documents produced afterwards; an empty
        /// string turns the instruction off.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// A null or empty name clears the setting so the writer default is used. Any other name
        /// must match, ignoring case, the Name of an encoding known to the runtime, or a
        /// COMException is thrown and the previous setting is kept.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            if (!string.IsNullOrEmpty(encoding))
            {
                var found = false;
                // Only each encoding's canonical Name is compared, so "UTF-8" matches "utf-8",
                // while spellings that are not a listed Name are rejected.
                foreach (var encodingInfo in System.Text.Encoding.GetEncodings())
                {
                    if (string.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                    throw new COMException(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
            }

            // Reached for a valid name or for null or empty. Null is stored as is, and the writers
            // treat it like empty through IsNullOrEmpty.
            _outputEncoding = encoding;
        }

        #endregion Interface Implementations

        #region Private Methods

        /// <summary>
        /// Joins the exception's message with each inner exception's message, outermost first,
        /// separated by " - ". For example, an outer "Save failed" with inner "Disk full" gives
        /// "Save failed - Disk full".
        /// </summary>
        private string BuildErrorMessage(Exception exc)
        {
            string errorMessage = exc.Message;
            Exception inner = exc.InnerException;
            while (inner != null)
            {
                errorMessage = errorMessage + " - " + inner.Message;
                inner = inner.InnerException;
            }
            // A longer message keeps its first 497 characters plus "...", giving exactly 500
            // characters; a message of exactly 500 characters is left unchanged.
            if (errorMessage.Length > EXCEPTION_MESSAGE_LIMIT)
                errorMessage = errorMessage.Substring(0, EXCEPTION_MESSAGE_LIMIT - 3) + "...";
            return (errorMessage);
        }

        #endregion Private Methods
    }
}
