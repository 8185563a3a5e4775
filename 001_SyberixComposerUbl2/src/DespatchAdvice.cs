/*
 * Holds a despatch advice document as a set of optional parts and converts it to and from XML.
 * Each single-valued part sits in a private field with a paired flag, and SetInnerClass copies
 * only flagged parts onto a fresh Syberix.Ubl2.DespatchAdvice.DespatchAdvice object; XmlSerializer
 * then writes that object as text, bytes or a file after MakeSchemaCompliant runs on it. Reading
 * runs the other way: XmlSerializer builds the inner object, and SetOuterClass pulls its non-null
 * parts back in through the public properties and Add methods. Repeating parts live in lists whose
 * Add methods store clones. Output encoding and an optional stylesheet processing instruction are
 * kept as strings and applied only when the document is written.
 */
#pragma warning disable 1591

namespace Syberix.Composer.Ubl2
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    
    using LogicNP.CryptoLicensing;

    using Syberix.Composer.Ubl2.Interfaces;
    using Syberix.Composer.Ubl2.Components;
    using Syberix.Ubl2.Helper;
    using Syberix.Composer.Shared;

    /// <summary>
    /// LicenseManager.Validate in the constructor finds CryptoLicenseProvider through the
    /// LicenseProvider attribute. The fixed Guid gives COM clients a stable class id, and
    /// ClassInterfaceType.None means COM sees only the members of IDespatchAdvice rather than a
    /// generated class interface.
    /// </summary>
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    [GuidAttribute("efcee0cb-01d2-49b7-baac-dcab8a327638")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class DespatchAdvice : IDespatchAdvice
	{
		// Licensing related
		private CryptoLicense _license;
		
        /// <summary>
        /// Each optional part is a pair: the value and a flag saying whether it belongs in the
        /// output. SetInnerClass and Clone test the flag, not the field, so a non-null object with
        /// a false flag is left out.
        /// </summary>
        private IUBLExtensions _uBLExtensions = null;
        private Boolean _uBLExtensionsSet = false;

        private IIdentifier _uBLVersionID = null;
        private Boolean _uBLVersionIDSet = false;

        private IIdentifier _customizationID = null;
        private Boolean _customizationIDSet = false;

        private IIdentifier _profileID = null;
        private Boolean _profileIDSet = false;

        private IIdentifier _id = null;
        private Boolean _idSet = false;

        /// <summary>
        /// For value-type parts such as this one, the flag is the only way to tell an explicit
        /// false or zero from one that was never given, because the field always holds a value.
        /// </summary>
        private Boolean _copyIndicator = false;
        private Boolean _copyIndicatorSet = false;

        private IIdentifier _uuid = null;
        private Boolean _uuidSet = false;

        /// <summary>
        /// Holds DateTime's default value until assigned; only IssueDateSet shows whether it is
        /// meaningful.
        /// </summary>
        private DateTime _issueDate = new DateTime();
        private Boolean _issueDateSet = false;

        /// <summary>
        /// Kept as a separate DateTime from the issue date and written to its own element in
        /// SetInnerClass.
        /// </summary>
        private DateTime _issueTime = new DateTime();
        private Boolean _issueTimeSet = false;

        private IDocumentStatusCode _documentStatusCode = null;
        private Boolean _documentStatusCodeSet = false;

        /// <summary>
        /// Repeating parts have no flag: an empty list means no such elements are written, and
        /// SetInnerClass writes every item in list order.
        /// </summary>
        private List<IText> _noteList = new List<IText>();

        private List<IOrderReference> _orderReferenceList = new List<IOrderReference>();

        private List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();

        private List<ISignature> _signatureList = new List<ISignature>();

        private ICode _despatchAdviceTypeCode = null;
        private Boolean _despatchAdviceTypeCodeSet = false;

        private Decimal _lineCountNumeric = 0;
        private Boolean _lineCountNumericSet = false;

        private ISupplierParty _despatchSupplierParty = null;
        private Boolean _despatchSupplierPartySet = false;

        private ICustomerParty _deliveryCustomerParty = null;
        private Boolean _deliveryCustomerPartySet = false;

        private ICustomerParty _buyerCustomerParty = null;
        private Boolean _buyerCustomerPartySet = false;

        private ISupplierParty _sellerSupplierParty = null;
        private Boolean _sellerSupplierPartySet = false;

        private ICustomerParty _originatorCustomerParty = null;
        private Boolean _originatorCustomerPartySet = false;

        private IShipment _shipment = null;
        private Boolean _shipmentSet = false;

        /// <summary>
        /// Despatch lines are kept in insertion order; SetInnerClass writes them in that same
        /// order.
        /// </summary>
        private List<IDespatchLine> _despatchLineList = new List<IDespatchLine>();
		/// <summary>
		/// An empty string means no xml-stylesheet processing instruction is written;
		/// AssignStyleSheet replaces it.
		/// </summary>
		private string _styleSheetReference = "";
		/// <summary>
		/// An empty string means XmlWriterSettings keeps its default encoding; only
		/// SetOutputEncoding changes it, after checking the name.
		/// </summary>
		private string _outputEncoding = "";

        /// <summary>
        /// Every construction runs the license check, including the instances created by Clone.
        /// </summary>
        public DespatchAdvice()
		{
			// The license from SharedLicense is registered for this type before validation, so
			// CryptoLicenseProvider validates against it.
			_license = SharedLicense.GetLicence();
			CryptoLicenseProvider.SetLicense(typeof(DespatchAdvice), _license);

			// LicenseManager.Validate throws a LicenseException when no valid license is granted,
			// so construction fails rather than returning an unlicensed object. A result of any
			// other type than CryptoLicenseWrapper gives null here, and the registered license is
			// then kept.
			CryptoLicenseWrapper licenseWrapper = LicenseManager.Validate(typeof(DespatchAdvice), this) as CryptoLicenseWrapper;
			if (licenseWrapper != null)
			{
				// substitute the license object with the one which may have been replaced
				// by licensing, i.e. with the nag license
				_license = licenseWrapper.CryptoLicense;
			}

			// also assert the inner class license
			SharedLicense.AssertLicense(this);
		}

        /// <summary>
        /// Reference-type parts are created on first read and the read marks them as set, so merely
        /// touching UBLExtensions makes it part of the output. That lets callers fill nested values
        /// in place without assigning a new object first.
        /// </summary>
        public IUBLExtensions UBLExtensions { 
            get {
                    if (_uBLExtensions == null)
                        _uBLExtensions = new UBLExtensions();
                    _uBLExtensionsSet = true;
                    return _uBLExtensions;
                }
            // Assigning null clears the flag; a later read then creates a fresh, empty component
            // and sets the flag again.
            set {
                    _uBLExtensions = value;
                    _uBLExtensionsSet = value != null;
                }
        }

        public Boolean UBLExtensionsSet {
            get {
                    return _uBLExtensionsSet;
                }
        }

        /// <summary>
        /// Only the flag is cleared; the object stays in the field, so a later read returns that
        /// same object and marks it as set again.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }

        /// <summary>
        /// Same lazy pattern as UBLExtensions; reading the property to inspect it also puts it into
        /// the output.
        /// </summary>
        public IIdentifier UBLVersionID { 
            get {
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

        public Boolean UBLVersionIDSet {
            get {
                    return _uBLVersionIDSet;
                }
        }

        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

        /// <summary>
        /// Read-to-create applies here as well: checking CustomizationIDSet is the way to inspect
        /// without changing state.
        /// </summary>
        public IIdentifier CustomizationID { 
            get {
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

        public Boolean CustomizationIDSet {
            get {
                    return _customizationIDSet;
                }
        }

        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        public IIdentifier ProfileID { 
            get {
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

        public Boolean ProfileIDSet {
            get {
                    return _profileIDSet;
                }
        }

        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        /// <summary>
        /// Reading ID marks it set even when no value is written into the returned Identifier.
        /// </summary>
        public IIdentifier ID { 
            get {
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

        public Boolean IDSet {
            get {
                    return _idSet;
                }
        }

        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Unlike reference parts, reading CopyIndicator does not mark it set; only assignment
        /// does, whatever the value, so setting false still emits the element.
        /// </summary>
        public Boolean CopyIndicator { 
            get {
                    return _copyIndicator;
                }
            set {
                    _copyIndicator = value;
                    _copyIndicatorSet = true;
                }
        }

        public Boolean CopyIndicatorSet {
            get {
                    return _copyIndicatorSet;
                }
        }

        /// <summary>
        /// The stored value survives the reset, so the getter keeps returning the last assigned
        /// value while the part is excluded from output.
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }

        public IIdentifier UUID { 
            get {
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

        public Boolean UUIDSet {
            get {
                    return _uuidSet;
                }
        }

        public void ResetUUID()
        {
            _uuidSet = false;
        }

        /// <summary>
        /// Returns DateTime's default value when never assigned; assignment of any value, including
        /// that default, marks the part as set.
        /// </summary>
        public DateTime IssueDate { 
            get {
                    return _issueDate;
                }
            set {
                    _issueDate = value;
                    _issueDateSet = true;
                }
        }

        public Boolean IssueDateSet {
            get {
                    return _issueDateSet;
                }
        }

        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        /// <summary>
        /// Time of issue; the whole DateTime is passed on to the inner object's MixedValue in
        /// SetInnerClass.
        /// </summary>
        public DateTime IssueTime { 
            get {
                    return _issueTime;
                }
            set {
                    _issueTime = value;
                    _issueTimeSet = true;
                }
        }

        public Boolean IssueTimeSet {
            get {
                    return _issueTimeSet;
                }
        }

        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        /// <summary>
        /// Created and marked set on first read, like the other component parts.
        /// </summary>
        public IDocumentStatusCode DocumentStatusCode { 
            get {
                    if (_documentStatusCode == null)
                        _documentStatusCode = new DocumentStatusCode();
                    _documentStatusCodeSet = true;
                    return _documentStatusCode;
                }
            set {
                    _documentStatusCode = value;
                    _documentStatusCodeSet = value != null;
                }
        }

        public Boolean DocumentStatusCodeSet {
            get {
                    return _documentStatusCodeSet;
                }
        }

        public void ResetDocumentStatusCode()
        {
            _documentStatusCodeSet = false;
        }

        /// <summary>
        /// The note is cast to the concrete Text class and cloned, so later changes to the caller's
        /// object do not reach this document. A null argument fails with NullReferenceException at
        /// the Clone call, and an IText implementation that is not Text fails with
        /// InvalidCastException.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add((IText)((Text)note).Clone());
        }

        /// <summary>
        /// Returns the stored clone itself, not a copy, so changes made through it show up in the
        /// document. Out-of-range indexes throw ArgumentOutOfRangeException from the list.
        /// </summary>
        public IText GetNote(int index)
        {
            IText result = _noteList[index];
            return result;
        }

        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Later items shift down one place: removing index 1 from three notes moves the former
        /// index 2 to index 1.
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
        /// Hidden from COM because generic lists cannot be exposed there; COM callers use the Add,
        /// Get, Count, Remove and Clear methods. The live list is returned, so items added through
        /// it skip the cloning in AddNote, and SetInnerClass still casts each item to Text.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList { 
            get 
            {
                return _noteList;
            }
        }

        /// <summary>
        /// Stores a clone cast through the concrete OrderReference class, with the same null and
        /// type rules as AddNote.
        /// </summary>
        public void AddOrderReference(IOrderReference orderReference)
        {
            _orderReferenceList.Add((IOrderReference)((OrderReference)orderReference).Clone());
        }

        /// <summary>
        /// Returns the stored instance; edits through it change what SetInnerClass will write.
        /// </summary>
        public IOrderReference GetOrderReference(int index)
        {
            IOrderReference result = _orderReferenceList[index];
            return result;
        }

        public int GetOrderReferenceCount()
        {
            return _orderReferenceList.Count;
        }

        /// <summary>
        /// Indexes of later order references drop by one after removal.
        /// </summary>
        public void RemoveOrderReference(int index)
        {
            _orderReferenceList.RemoveAt(index);
        }

        public void ClearOrderReferences()
        {
            _orderReferenceList.Clear();
        }

        /// <summary>
        /// Live list, not a copy; items put in directly are not cloned and must still be
        /// OrderReference instances for SetInnerClass and Clone to cast them.
        /// </summary>
        [ComVisible(false)]
        public List<IOrderReference> OrderReferenceList { 
            get 
            {
                return _orderReferenceList;
            }
        }

        /// <summary>
        /// The argument must be a DocumentReference; the clone is stored and later written as an
        /// AdditionalDocumentReference element.
        /// </summary>
        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
        {
            _additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
        }

        public IDocumentReference GetAdditionalDocumentRef(int index)
        {
            IDocumentReference result = _additionalDocumentRefList[index];
            return result;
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

        /// <summary>
        /// Live list of the additional document references, hidden from COM like the other lists.
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> AdditionalDocumentRefList { 
            get 
            {
                return _additionalDocumentRefList;
            }
        }

        /// <summary>
        /// Stores a clone of the signature; a non-Signature implementation of ISignature fails the
        /// cast.
        /// </summary>
        public void AddSignature(ISignature signature)
        {
            _signatureList.Add((ISignature)((Signature)signature).Clone());
        }

        public ISignature GetSignature(int index)
        {
            ISignature result = _signatureList[index];
            return result;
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
        /// Live signature list; direct additions are not cloned.
        /// </summary>
        [ComVisible(false)]
        public List<ISignature> SignatureList { 
            get 
            {
                return _signatureList;
            }
        }

        /// <summary>
        /// Created as an empty Code on first read and marked set, like the identifier parts.
        /// </summary>
        public ICode DespatchAdviceTypeCode { 
            get {
                    if (_despatchAdviceTypeCode == null)
                        _despatchAdviceTypeCode = new Code();
                    _despatchAdviceTypeCodeSet = true;
                    return _despatchAdviceTypeCode;
                }
            set {
                    _despatchAdviceTypeCode = value;
                    _despatchAdviceTypeCodeSet = value != null;
                }
        }

        public Boolean DespatchAdviceTypeCodeSet {
            get {
                    return _despatchAdviceTypeCodeSet;
                }
        }

        public void ResetDespatchAdviceTypeCode()
        {
            _despatchAdviceTypeCodeSet = false;
        }

        /// <summary>
        /// The Currency marshalling hands the value to COM as a CURRENCY, a 64-bit integer scaled
        /// by 10000, so four decimal places survive and values beyond roughly ±9.22e14 cannot be
        /// marshalled. The value is stored as given; no code here relates it to
        /// GetDespatchLineCount().
        /// </summary>
        public Decimal LineCountNumeric { 
            [return: MarshalAs(UnmanagedType.Currency)]
            get {
                    return _lineCountNumeric;
                }
            set {
                    _lineCountNumeric = value;
                    _lineCountNumericSet = true;
                }
        }

        public Boolean LineCountNumericSet {
            get {
                    return _lineCountNumericSet;
                }
        }

        /// <summary>
        /// Clears only the flag; LineCountNumeric keeps returning the last value.
        /// </summary>
        public void ResetLineCountNumeric()
        {
            _lineCountNumericSet = false;
        }

        /// <summary>
        /// Lazily created SupplierParty; reading it to fill nested fields also marks it for output.
        /// </summary>
        public ISupplierParty DespatchSupplierParty { 
            get {
                    if (_despatchSupplierParty == null)
                        _despatchSupplierParty = new SupplierParty();
                    _despatchSupplierPartySet = true;
                    return _despatchSupplierParty;
                }
            set {
                    _despatchSupplierParty = value;
                    _despatchSupplierPartySet = value != null;
                }
        }

        public Boolean DespatchSupplierPartySet {
            get {
                    return _despatchSupplierPartySet;
                }
        }

        public void ResetDespatchSupplierParty()
        {
            _despatchSupplierPartySet = false;
        }

        /// <summary>
        /// Each of the customer-party properties owns a separate CustomerParty object, so filling
        /// one never changes another.
        /// </summary>
        public ICustomerParty DeliveryCustomerParty { 
            get {
                    if (_deliveryCustomerParty == null)
                        _deliveryCustomerParty = new CustomerParty();
                    _deliveryCustomerPartySet = true;
                    return _deliveryCustomerParty;
                }
            set {
                    _deliveryCustomerParty = value;
                    _deliveryCustomerPartySet = value != null;
                }
        }

        public Boolean DeliveryCustomerPartySet {
            get {
                    return _deliveryCustomerPartySet;
                }
        }

        public void ResetDeliveryCustomerParty()
        {
            _deliveryCustomerPartySet = false;
        }

        public ICustomerParty BuyerCustomerParty { 
            get {
                    if (_buyerCustomerParty == null)
                        _buyerCustomerParty = new CustomerParty();
                    _buyerCustomerPartySet = true;
                    return _buyerCustomerParty;
                }
            set {
                    _buyerCustomerParty = value;
                    _buyerCustomerPartySet = value != null;
                }
        }

        public Boolean BuyerCustomerPartySet {
            get {
                    return _buyerCustomerPartySet;
                }
        }

        public void ResetBuyerCustomerParty()
        {
            _buyerCustomerPartySet = false;
        }

        /// <summary>
        /// Separate from DespatchSupplierParty although both hold a SupplierParty; each has its own
        /// field and flag.
        /// </summary>
        public ISupplierParty SellerSupplierParty { 
            get {
                    if (_sellerSupplierParty == null)
                        _sellerSupplierParty = new SupplierParty();
                    _sellerSupplierPartySet = true;
                    return _sellerSupplierParty;
                }
            set {
                    _sellerSupplierParty = value;
                    _sellerSupplierPartySet = value != null;
                }
        }

        public Boolean SellerSupplierPartySet {
            get {
                    return _sellerSupplierPartySet;
                }
        }

        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }

        public ICustomerParty OriginatorCustomerParty { 
            get {
                    if (_originatorCustomerParty == null)
                        _originatorCustomerParty = new CustomerParty();
                    _originatorCustomerPartySet = true;
                    return _originatorCustomerParty;
                }
            set {
                    _originatorCustomerParty = value;
                    _originatorCustomerPartySet = value != null;
                }
        }

        public Boolean OriginatorCustomerPartySet {
            get {
                    return _originatorCustomerPartySet;
                }
        }

        public void ResetOriginatorCustomerParty()
        {
            _originatorCustomerPartySet = false;
        }

        /// <summary>
        /// Created on first read and marked set; the nested Shipment holds the shipment detail
        /// written by SetInnerClass.
        /// </summary>
        public IShipment Shipment { 
            get {
                    if (_shipment == null)
                        _shipment = new Shipment();
                    _shipmentSet = true;
                    return _shipment;
                }
            set {
                    _shipment = value;
                    _shipmentSet = value != null;
                }
        }

        public Boolean ShipmentSet {
            get {
                    return _shipmentSet;
                }
        }

        public void ResetShipment()
        {
            _shipmentSet = false;
        }

        /// <summary>
        /// Clones through the concrete DespatchLine class before storing, so the caller keeps
        /// ownership of the object passed in.
        /// </summary>
        public void AddDespatchLine(IDespatchLine despatchLine)
        {
            _despatchLineList.Add((IDespatchLine)((DespatchLine)despatchLine).Clone());
        }

        public IDespatchLine GetDespatchLine(int index)
        {
            IDespatchLine result = _despatchLineList[index];
            return result;
        }

        /// <summary>
        /// Counts the stored despatch lines; SetInnerClass and SetOuterClass use it or the list
        /// directly for iteration.
        /// </summary>
        public int GetDespatchLineCount()
        {
            return _despatchLineList.Count;
        }

        public void RemoveDespatchLine(int index)
        {
            _despatchLineList.RemoveAt(index);
        }

        /// <summary>
        /// Empties the list; the next SetInnerClass then writes no despatch lines.
        /// </summary>
        public void ClearDespatchLines()
        {
            _despatchLineList.Clear();
        }

        /// <summary>
        /// Live list returned for .NET callers only.
        /// </summary>
        [ComVisible(false)]
        public List<IDespatchLine> DespatchLineList { 
            get 
            {
                return _despatchLineList;
            }
        }
        /// <summary>
        /// Copies this object's state onto the inner serializable object. Single parts are copied
        /// only when flagged; unflagged parts leave the inner object as it was. Each repeating
        /// collection on the inner object is cleared and rebuilt, so calling this twice on the same
        /// inner object does not duplicate items.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.DespatchAdvice.DespatchAdvice innerObject)
        {
            // The wrapper component writes itself into the inner object's existing UBLExtensions
            // member rather than replacing it.
            if (this._uBLExtensionsSet == true) 
            {
                ((Syberix.Composer.Ubl2.Components.UBLExtensions)this._uBLExtensions).SetInnerClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).UBLExtensions);
            }
            if (this._uBLVersionIDSet == true) 
            {
                ((Syberix.Composer.Ubl2.Components.Identifier)this._uBLVersionID).SetInnerClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).UBLVersionID);
            }
            if (this._customizationIDSet == true) 
            {
                ((Syberix.Composer.Ubl2.Components.Identifier)this._customizationID).SetInnerClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).CustomizationID);
            }
            if (this._profileIDSet == true) 
            {
                ((Syberix.Composer.Ubl2.Components.Identifier)this._profileID).SetInnerClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).ProfileID);
            }
            if (this._idSet == true) 
            {
                ((Syberix.Composer.Ubl2.Components.Identifier)this._id).SetInnerClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).ID);
            }
            // Plain values go straight into MixedValue of the inner element object, which must
            // already exist on the inner document.
            if (this._copyIndicatorSet == true) 
            {
                ((Syberix.Ubl2.Common.BasicComponents.CopyIndicatorType)((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).CopyIndicator).MixedValue = this._copyIndicator;
            }
            if (this._uuidSet == true) 
            {
                ((Syberix.Composer.Ubl2.Components.Identifier)this._uuid).SetInnerClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).UUID);
            }
            // The whole stored DateTime is passed on; no date-only truncation happens here.
            if (this._issueDateSet == true) 
            {
                ((Syberix.Ubl2.Common.BasicComponents.IssueDateType)((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).IssueDate).MixedValue = this._issueDate;
            }
            if (this._issueTimeSet == true) 
            {
                ((Syberix.Ubl2.Common.BasicComponents.IssueTimeType)((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).IssueTime).MixedValue = this._issueTime;
            }
            if (this._documentStatusCodeSet == true) 
            {
                ((Syberix.Composer.Ubl2.Components.DocumentStatusCode)this._documentStatusCode).SetInnerClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).DocumentStatusCode);
            }
            ((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).NoteCollection.Clear(); 
            // The inner collection was cleared just before, so this loop leaves exactly
            // GetNoteCount() notes: with three notes stored, three new Note elements are made,
            // filled by each Text wrapper in list order, and appended.
            for (int iteratorNote = 0; iteratorNote < GetNoteCount(); iteratorNote++) 
            {
                Syberix.Ubl2.Common.BasicComponents.Note csNote = new Syberix.Ubl2.Common.BasicComponents.Note();
                ((Syberix.Composer.Ubl2.Components.Text)this._noteList[iteratorNote]).SetInnerClass(csNote); 
                ((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).NoteCollection.Add(csNote);
            }
            ((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).OrderReferenceCollection.Clear(); 
            // Each OrderReference wrapper fills a fresh inner OrderReference, preserving list
            // order.
            for (int iteratorOrderReference = 0; iteratorOrderReference < GetOrderReferenceCount(); iteratorOrderReference++) 
            {
                Syberix.Ubl2.Common.AggregateComponents.OrderReference csOrderReference = new Syberix.Ubl2.Common.AggregateComponents.OrderReference();
                ((Syberix.Composer.Ubl2.Components.OrderReference)this._orderReferenceList[iteratorOrderReference]).SetInnerClass(csOrderReference); 
                ((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).OrderReferenceCollection.Add(csOrderReference);
            }
            ((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).AdditionalDocumentReferenceCollection.Clear(); 
            // Wrappers of type DocumentReference fill inner AdditionalDocumentReference elements,
            // which is how the generic reference type maps to this document's element.
            for (int iteratorAdditionalDocumentRef = 0; iteratorAdditionalDocumentRef < GetAdditionalDocumentRefCount(); iteratorAdditionalDocumentRef++) 
            {
                Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference csAdditionalDocumentRef = new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference();
                ((Syberix.Composer.Ubl2.Components.DocumentReference)this._additionalDocumentRefList[iteratorAdditionalDocumentRef]).SetInnerClass(csAdditionalDocumentRef); 
                ((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).AdditionalDocumentReferenceCollection.Add(csAdditionalDocumentRef);
            }
            ((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).SignatureCollection.Clear(); 
            // Each signature is copied into a fresh inner Signature, one per stored item.
            for (int iteratorSignature = 0; iteratorSignature < GetSignatureCount(); iteratorSignature++) 
            {
                Syberix.Ubl2.Common.AggregateComponents.Signature csSignature = new Syberix.Ubl2.Common.AggregateComponents.Signature();
                ((Syberix.Composer.Ubl2.Components.Signature)this._signatureList[iteratorSignature]).SetInnerClass(csSignature); 
                ((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).SignatureCollection.Add(csSignature);
            }
            if (this._despatchAdviceTypeCodeSet == true) 
            {
                ((Syberix.Composer.Ubl2.Components.Code)this._despatchAdviceTypeCode).SetInnerClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).DespatchAdviceTypeCode);
            }
            // The decimal goes into MixedValue unchanged; nothing checks it against the number of
            // despatch lines written below.
            if (this._lineCountNumericSet == true) 
            {
                ((Syberix.Ubl2.Common.BasicComponents.LineCountNumericType)((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).LineCountNumeric).MixedValue = this._lineCountNumeric;
            }
            // Party components write into the inner object's existing party members, one call per
            // flagged party.
            if (this._despatchSupplierPartySet == true) 
            {
                ((Syberix.Composer.Ubl2.Components.SupplierParty)this._despatchSupplierParty).SetInnerClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).DespatchSupplierParty);
            }
            if (this._deliveryCustomerPartySet == true) 
            {
                ((Syberix.Composer.Ubl2.Components.CustomerParty)this._deliveryCustomerParty).SetInnerClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).DeliveryCustomerParty);
            }
            if (this._buyerCustomerPartySet == true) 
            {
                ((Syberix.Composer.Ubl2.Components.CustomerParty)this._buyerCustomerParty).SetInnerClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).BuyerCustomerParty);
            }
            if (this._sellerSupplierPartySet == true) 
            {
                ((Syberix.Composer.Ubl2.Components.SupplierParty)this._sellerSupplierParty).SetInnerClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).SellerSupplierParty);
            }
            if (this._originatorCustomerPartySet == true) 
            {
                ((Syberix.Composer.Ubl2.Components.CustomerParty)this._originatorCustomerParty).SetInnerClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).OriginatorCustomerParty);
            }
            if (this._shipmentSet == true) 
            {
                ((Syberix.Composer.Ubl2.Components.Shipment)this._shipment).SetInnerClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).Shipment);
            }
            ((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).DespatchLineCollection.Clear(); 
            // Despatch lines are rebuilt last, after the inner collection was cleared, so the
            // inner object ends up with exactly the stored lines in order.
            for (int iteratorDespatchLine = 0; iteratorDespatchLine < GetDespatchLineCount(); iteratorDespatchLine++) 
            {
                Syberix.Ubl2.Common.AggregateComponents.DespatchLine csDespatchLine = new Syberix.Ubl2.Common.AggregateComponents.DespatchLine();
                ((Syberix.Composer.Ubl2.Components.DespatchLine)this._despatchLineList[iteratorDespatchLine]).SetInnerClass(csDespatchLine); 
                ((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).DespatchLineCollection.Add(csDespatchLine);
            }
        }

        /// <summary>
        /// Loads state from a deserialized inner object. A part is read only when its
        /// double-underscore member is non-null, so parts absent from the XML leave current values
        /// untouched. Collections are appended through the Add methods, so loading into an object
        /// that already holds items merges them: two despatch lines read into an object with three
        /// gives five.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl2.DespatchAdvice.DespatchAdvice innerObject)
        {
            // The public getter supplies the target, creating one if needed; the wrapper fills it
            // from the inner element and the returned object is assigned back, which sets the flag
            // whenever that result is non-null.
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__UBLExtensions != null) {
                this.UBLExtensions = ((Syberix.Composer.Ubl2.Components.UBLExtensions)this.UBLExtensions).SetOuterClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__UBLExtensions);
            }
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__UBLVersionID != null) {
                this.UBLVersionID = ((Syberix.Composer.Ubl2.Components.Identifier)this.UBLVersionID).SetOuterClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__UBLVersionID);
            }
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__CustomizationID != null) {
                this.CustomizationID = ((Syberix.Composer.Ubl2.Components.Identifier)this.CustomizationID).SetOuterClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__CustomizationID);
            }
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__ProfileID != null) {
                this.ProfileID = ((Syberix.Composer.Ubl2.Components.Identifier)this.ProfileID).SetOuterClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__ProfileID);
            }
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__ID != null) {
                this.ID = ((Syberix.Composer.Ubl2.Components.Identifier)this.ID).SetOuterClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__ID);
            }
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__CopyIndicator != null) {
                // The value is taken from MixedValue and assigned through the setter, which marks
                // CopyIndicator as set.
                this.CopyIndicator = ((Syberix.Ubl2.Common.BasicComponents.CopyIndicatorType)((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).CopyIndicator).MixedValue;
            }
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__UUID != null) {
                this.UUID = ((Syberix.Composer.Ubl2.Components.Identifier)this.UUID).SetOuterClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__UUID);
            }
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__IssueDate != null) {
                // IssueDate and IssueTime take the inner MixedValue as a whole DateTime; the
                // setters mark both parts set.
                this.IssueDate = ((Syberix.Ubl2.Common.BasicComponents.IssueDateType)((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).IssueDate).MixedValue;
            }
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__IssueTime != null) {
                this.IssueTime = ((Syberix.Ubl2.Common.BasicComponents.IssueTimeType)((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).IssueTime).MixedValue;
            }
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__DocumentStatusCode != null) {
                this.DocumentStatusCode = ((Syberix.Composer.Ubl2.Components.DocumentStatusCode)this.DocumentStatusCode).SetOuterClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__DocumentStatusCode);
            }
            // Each inner Note is turned into a new Text wrapper, and AddNote then stores a clone
            // of that wrapper, not the wrapper itself.
            foreach (Syberix.Ubl2.Common.BasicComponents.Note tmp in ((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__NoteCollection) {
                Syberix.Composer.Ubl2.Components.Text csNote = new Syberix.Composer.Ubl2.Components.Text();
                this.AddNote(csNote.SetOuterClass(tmp));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.OrderReference tmp in ((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__OrderReferenceCollection) {
                Syberix.Composer.Ubl2.Components.OrderReference csOrderReference = new Syberix.Composer.Ubl2.Components.OrderReference();
                this.AddOrderReference(csOrderReference.SetOuterClass(tmp));
            }
            // Inner AdditionalDocumentReference elements come back as DocumentReference wrappers,
            // mirroring the mapping in SetInnerClass.
            foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference tmp in ((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__AdditionalDocumentReferenceCollection) {
                Syberix.Composer.Ubl2.Components.DocumentReference csAdditionalDocumentRef = new Syberix.Composer.Ubl2.Components.DocumentReference();
                this.AddAdditionalDocumentRef(csAdditionalDocumentRef.SetOuterClass(tmp));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.Signature tmp in ((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__SignatureCollection) {
                Syberix.Composer.Ubl2.Components.Signature csSignature = new Syberix.Composer.Ubl2.Components.Signature();
                this.AddSignature(csSignature.SetOuterClass(tmp));
            }
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__DespatchAdviceTypeCode != null) {
                this.DespatchAdviceTypeCode = ((Syberix.Composer.Ubl2.Components.Code)this.DespatchAdviceTypeCode).SetOuterClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__DespatchAdviceTypeCode);
            }
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__LineCountNumeric != null) {
                // The line count is loaded as written in the XML and is not checked against the
                // lines read below.
                this.LineCountNumeric = ((Syberix.Ubl2.Common.BasicComponents.LineCountNumericType)((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).LineCountNumeric).MixedValue;
            }
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__DespatchSupplierParty != null) {
                this.DespatchSupplierParty = ((Syberix.Composer.Ubl2.Components.SupplierParty)this.DespatchSupplierParty).SetOuterClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__DespatchSupplierParty);
            }
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__DeliveryCustomerParty != null) {
                this.DeliveryCustomerParty = ((Syberix.Composer.Ubl2.Components.CustomerParty)this.DeliveryCustomerParty).SetOuterClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__DeliveryCustomerParty);
            }
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__BuyerCustomerParty != null) {
                this.BuyerCustomerParty = ((Syberix.Composer.Ubl2.Components.CustomerParty)this.BuyerCustomerParty).SetOuterClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__BuyerCustomerParty);
            }
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__SellerSupplierParty != null) {
                this.SellerSupplierParty = ((Syberix.Composer.Ubl2.Components.SupplierParty)this.SellerSupplierParty).SetOuterClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__SellerSupplierParty);
            }
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__OriginatorCustomerParty != null) {
                this.OriginatorCustomerParty = ((Syberix.Composer.Ubl2.Components.CustomerParty)this.OriginatorCustomerParty).SetOuterClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__OriginatorCustomerParty);
            }
            if (((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__Shipment != null) {
                this.Shipment = ((Syberix.Composer.Ubl2.Components.Shipment)this.Shipment).SetOuterClass(((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__Shipment);
            }
            // Lines are appended after any already stored, each cloned by AddDespatchLine.
            foreach (Syberix.Ubl2.Common.AggregateComponents.DespatchLine tmp in ((Syberix.Ubl2.DespatchAdvice.DespatchAdvice)innerObject).__DespatchLineCollection) {
                Syberix.Composer.Ubl2.Components.DespatchLine csDespatchLine = new Syberix.Composer.Ubl2.Components.DespatchLine();
                this.AddDespatchLine(csDespatchLine.SetOuterClass(tmp));
            }
        }

        /// <summary>
        /// Builds a deep copy. Only flagged single parts are copied, so a part that was reset is
        /// absent from the clone, and its flag there stays false. The stylesheet reference and
        /// output encoding are not carried over, so the clone starts with empty ones. The new
        /// instance runs the license checks in its constructor.
        /// </summary>
        internal DespatchAdvice Clone()
        {
            DespatchAdvice theClone = new DespatchAdvice();
            if (this._uBLExtensionsSet == true) {
                theClone.UBLExtensions = (UBLExtensions)((Syberix.Composer.Ubl2.Components.UBLExtensions)this._uBLExtensions).Clone();
            }
            if (this._uBLVersionIDSet == true) {
                theClone.UBLVersionID = (Identifier)((Syberix.Composer.Ubl2.Components.Identifier)this._uBLVersionID).Clone();
            }
            if (this._customizationIDSet == true) {
                theClone.CustomizationID = (Identifier)((Syberix.Composer.Ubl2.Components.Identifier)this._customizationID).Clone();
            }
            if (this._profileIDSet == true) {
                theClone.ProfileID = (Identifier)((Syberix.Composer.Ubl2.Components.Identifier)this._profileID).Clone();
            }
            if (this._idSet == true) {
                theClone.ID = (Identifier)((Syberix.Composer.Ubl2.Components.Identifier)this._id).Clone();
            }
            // Value-type parts are assigned through the setter, which also sets the clone's flag.
            if (this._copyIndicatorSet == true) {
                theClone.CopyIndicator = (Boolean)this._copyIndicator;
            }
            if (this._uuidSet == true) {
                theClone.UUID = (Identifier)((Syberix.Composer.Ubl2.Components.Identifier)this._uuid).Clone();
            }
            if (this._issueDateSet == true) {
                theClone.IssueDate = (DateTime)this._issueDate;
            }
            if (this._issueTimeSet == true) {
                theClone.IssueTime = (DateTime)this._issueTime;
            }
            if (this._documentStatusCodeSet == true) {
                theClone.DocumentStatusCode = (DocumentStatusCode)((Syberix.Composer.Ubl2.Components.DocumentStatusCode)this._documentStatusCode).Clone();
            }
            // Clones go straight into the clone's list, bypassing AddNote, so each item is cloned
            // exactly once.
            foreach (Text tmp in this._noteList) { 
                theClone._noteList.Add((IText)tmp.Clone());
            }
            foreach (OrderReference tmp in this._orderReferenceList) { 
                theClone._orderReferenceList.Add((IOrderReference)tmp.Clone());
            }
            foreach (DocumentReference tmp in this._additionalDocumentRefList) { 
                theClone._additionalDocumentRefList.Add((IDocumentReference)tmp.Clone());
            }
            foreach (Signature tmp in this._signatureList) { 
                theClone._signatureList.Add((ISignature)tmp.Clone());
            }
            if (this._despatchAdviceTypeCodeSet == true) {
                theClone.DespatchAdviceTypeCode = (Code)((Syberix.Composer.Ubl2.Components.Code)this._despatchAdviceTypeCode).Clone();
            }
            if (this._lineCountNumericSet == true) {
                theClone.LineCountNumeric = (Decimal)this._lineCountNumeric;
            }
            if (this._despatchSupplierPartySet == true) {
                theClone.DespatchSupplierParty = (SupplierParty)((Syberix.Composer.Ubl2.Components.SupplierParty)this._despatchSupplierParty).Clone();
            }
            if (this._deliveryCustomerPartySet == true) {
                theClone.DeliveryCustomerParty = (CustomerParty)((Syberix.Composer.Ubl2.Components.CustomerParty)this._deliveryCustomerParty).Clone();
            }
            if (this._buyerCustomerPartySet == true) {
                theClone.BuyerCustomerParty = (CustomerParty)((Syberix.Composer.Ubl2.Components.CustomerParty)this._buyerCustomerParty).Clone();
            }
            if (this._sellerSupplierPartySet == true) {
                theClone.SellerSupplierParty = (SupplierParty)((Syberix.Composer.Ubl2.Components.SupplierParty)this._sellerSupplierParty).Clone();
            }
            if (this._originatorCustomerPartySet == true) {
                theClone.OriginatorCustomerParty = (CustomerParty)((Syberix.Composer.Ubl2.Components.CustomerParty)this._originatorCustomerParty).Clone();
            }
            if (this._shipmentSet == true) {
                theClone.Shipment = (Shipment)((Syberix.Composer.Ubl2.Components.Shipment)this._shipment).Clone();
            }
            // Despatch lines are cloned one by one in order, so the copy shares no line objects
            // with this document.
            foreach (DespatchLine tmp in this._despatchLineList) { 
                theClone._despatchLineList.Add((IDespatchLine)tmp.Clone());
            }
            return theClone;
        }

		/// <summary>
		/// The fixed target namespace of the despatch advice schema.
		/// </summary>
		public string NamespaceUri
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2" ; }
		}

		/// <summary>
		/// The result crosses to COM as an IUnknown, so the XML string arrives wrapped as an
		/// object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			object resultObject;

            try
            {
            
			    // Serialization always starts from a new inner object, so nothing from an earlier
			    // write carries over.
			    Syberix.Ubl2.DespatchAdvice.DespatchAdvice innerObject = new Syberix.Ubl2.DespatchAdvice.DespatchAdvice();
			    this.SetInnerClass(innerObject);
			    // Runs on the filled inner object just before serialization, so it sees the final
			    // state.
			    innerObject.MakeSchemaCompliant();
			    XmlSerializer theSerializer = new XmlSerializer(typeof(Syberix.Ubl2.DespatchAdvice.DespatchAdvice));
                StringBuilder builder = new StringBuilder();
			    // Output collects in memory through the StringWriter over the StringBuilder. When
			    // XmlWriter writes to a TextWriter, the encoding named in the XML declaration
			    // comes from that TextWriter rather than from the writer settings.
			    TextWriter textWriter = new StringWriter(builder);

                //create an XmlWriterSettings
                XmlWriterSettings writerSettings = new XmlWriterSettings();
                writerSettings.Indent = true;
				// Encoding.GetEncoding receives a name that SetOutputEncoding already matched
				// against the installed encodings.
				if (!string.IsNullOrEmpty(this._outputEncoding)) writerSettings.Encoding = Encoding.GetEncoding(this._outputEncoding);

                //created xmlwriter with settings
                XmlWriter writer = XmlWriter.Create(textWriter, writerSettings);
                
				// Written before serialization so the xml-stylesheet instruction comes ahead of
				// the root element; the reference is placed between single quotes in the href
				// pseudo-attribute.
				if (this._styleSheetReference != "") writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'" );
			    // UblUtils.GetDocumentNamespaces supplies the prefix and namespace pairs used on
			    // the written elements.
			    theSerializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());

			    textWriter.Close();
			
			    resultObject =  builder.ToString();

            }
            catch (System.Exception) 
			{
				// Rethrows unchanged, keeping the original exception and stack trace for the
				// caller.
				throw;
			}
			return resultObject;
		}

		/// <summary>
		/// Bytes reach COM wrapped as an IUnknown, like the text result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			object resultObject;
		
            try
            {
				
                Syberix.Ubl2.DespatchAdvice.DespatchAdvice innerObject = new Syberix.Ubl2.DespatchAdvice.DespatchAdvice();
                this.SetInnerClass(innerObject);
				innerObject.MakeSchemaCompliant();
                XmlSerializer theSerializer = new XmlSerializer(typeof(Syberix.Ubl2.DespatchAdvice.DespatchAdvice));

                //create an XmlWriterSettings
                XmlWriterSettings writerSettings = new XmlWriterSettings();
                writerSettings.Indent = true;
				if (!string.IsNullOrEmpty(this._outputEncoding)) writerSettings.Encoding = Encoding.GetEncoding(this._outputEncoding);

                // Writing to a Stream lets the writer settings' encoding decide the bytes, unlike
                // the text path; with no encoding chosen, the default UTF-8 applies.
                System.IO.MemoryStream memStream = new System.IO.MemoryStream();

                //created xmlwriter with settings
                XmlWriter writer = XmlWriter.Create(memStream, writerSettings);
                
				// The stylesheet instruction again precedes the serialized root.
				if (this._styleSheetReference != "") writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'" );
                theSerializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());

                // ToArray copies the written bytes out, so closing the stream afterwards does not
                // affect the result.
                resultObject = memStream.ToArray();
                
                memStream.Close();
            
            }
            catch (System.Exception) 
			{
				throw;
			}
			return resultObject;
		}

		/// <summary>
		/// Accepts the XML as a string or as a byte array and merges it into the current state
		/// through SetOuterClass.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
		{
            try
            {
                       
                // A string is parsed as characters, so any encoding named in its XML declaration
                // does not change how it is read.
                if (doc is string) 
                {
                    string xmlString = (string)doc;
                    XmlSerializer theSerializer = new XmlSerializer(typeof(Syberix.Ubl2.DespatchAdvice.DespatchAdvice));
                    TextReader textReader = new StringReader(xmlString);
                    Syberix.Ubl2.DespatchAdvice.DespatchAdvice innerObject = (Syberix.Ubl2.DespatchAdvice.DespatchAdvice)theSerializer.Deserialize(textReader);
                    this.SetOuterClass(innerObject);
                    textReader.Close();
                }
                else if (doc is byte[]) 
                {
                    // For bytes, XmlSerializer reads through an XmlReader over the stream, which
                    // detects the encoding from a byte order mark or the XML declaration.
                    byte[] binaryData = (byte[])doc;
                    XmlSerializer theSerializer = new XmlSerializer(typeof(Syberix.Ubl2.DespatchAdvice.DespatchAdvice));
                    System.IO.MemoryStream memStream = new System.IO.MemoryStream(binaryData);
                    Syberix.Ubl2.DespatchAdvice.DespatchAdvice innerObject = (Syberix.Ubl2.DespatchAdvice.DespatchAdvice)theSerializer.Deserialize(memStream);
                    this.SetOuterClass(innerObject);
                    memStream.Close();
                }
                else
                {
                    // Any other argument type, including null, ends here. The inner format fills
                    // {1} with "doc", giving "Parameter 'doc' is not of the expected type!"; the
                    // outer format has no placeholders and returns that text unchanged.
                    throw new System.Runtime.InteropServices.COMException(String.Format((String.Format("Parameter '{1}' is not of the expected type!", (Object)null, "doc")), (Object)null));
                }
               
            }
            catch (System.Exception) 
			{
				throw;
			}
		}

		/// <summary>
		/// Writes the current state to fileName; XmlWriter.Create creates the file or overwrites an
		/// existing one.
		/// </summary>
		public void Write(string fileName)
		{
            try
            {
                Syberix.Ubl2.DespatchAdvice.DespatchAdvice innerObject = new Syberix.Ubl2.DespatchAdvice.DespatchAdvice();
                this.SetInnerClass(innerObject);
				// Same order as the in-memory writers: fill the inner object, make it compliant,
				// then serialize.
				innerObject.MakeSchemaCompliant();

                //create an XmlWriterSettings
                XmlWriterSettings writerSettings = new XmlWriterSettings();
                writerSettings.Indent = true;
				if (!string.IsNullOrEmpty(this._outputEncoding)) writerSettings.Encoding = Encoding.GetEncoding(this._outputEncoding);
                
                //created xmlwriter with settings
                XmlWriter writer = XmlWriter.Create(fileName, writerSettings);
                
                // The stylesheet instruction is written before the serializer runs so it lands
                // ahead of the root element.
                if (this._styleSheetReference != "") writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'" );
                
                XmlSerializer theSerializer = new XmlSerializer(typeof(Syberix.Ubl2.DespatchAdvice.DespatchAdvice));
                
                theSerializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
                // Closing the writer flushes the remaining output and closes the file.
                writer.Close();
            }
            catch (System.Exception) 
			{
				throw;
			}
		}

		/// <summary>
		/// The encoding comes from a byte order mark or the XML declaration, else UTF-8.
		/// Loaded data is merged into the current state.
		/// </summary>
		public void Read(string fileName)
		{
			try
            {
                // A serializer for the inner document type reads the file; the result is then
                // merged through SetOuterClass.
                XmlSerializer theSerializer = new XmlSerializer(typeof(Syberix.Ubl2.DespatchAdvice.DespatchAdvice));
                // The using block disposes the reader even when deserialization throws.
                using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    Syberix.Ubl2.DespatchAdvice.DespatchAdvice innerObject = (Syberix.Ubl2.DespatchAdvice.DespatchAdvice)theSerializer.Deserialize(textReader);
                    this.SetOuterClass(innerObject);
                    textReader.Close();
                }
            }
            catch (System.Exception) 
			{
				throw;
			}
		}

		/// <summary>
		/// Stored without checks and applied on the next write; an empty string turns the
		/// instruction off.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
			this._styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// Validates the name against Encoding.GetEncodings before storing it, so a bad name fails
		/// here rather than at write time.
		/// </summary>
		public void SetOutputEncoding(string encoding) {
			// Null or empty skips the check and is stored as given; the writers then keep the
			// default encoding.
			if (!string.IsNullOrEmpty(encoding))
			{
				bool isFound = false;
				// Linear search over installed encodings by name: "ISO-8859-1" matches the entry
				// named "iso-8859-1" and stops the loop.
				foreach (EncodingInfo encodingInfo in Encoding.GetEncodings())
				{
					// The comparison against EncodingInfo.Name ignores case, so
					// "UTF-8" and "utf-8" are both accepted.
					if (string.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						isFound = true;
						break;
					}
				}
				// Throwing before the assignment below leaves the previously chosen encoding in
				// place.
				if (!isFound) throw new System.Runtime.InteropServices.COMException(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
			}
			this._outputEncoding = encoding;
		}

		/// <summary>
		/// Joins the messages of the whole inner-exception chain with " - " and caps the result at
		/// 500 characters.
		/// </summary>
		private string BuildErrorMessage(System.Exception exc)
		{
			string message = exc.Message;
			Exception inner = exc.InnerException;
			// Walks inward until InnerException is null, so outer and inner messages "A" and "B"
			// give "A - B".
			while (inner != null)
			{
				message = message + " - " + inner.Message;
				inner = inner.InnerException;
			}
			// A 620-character result keeps its first 497 characters plus "...", exactly 500 in
			// all; shorter messages pass through unchanged.
			if (message.Length > 500) message = message.Substring(0, 497) + "...";
			return message;
		}

	}
}
#pragma warning restore 1591
