/*
 * Holds the fields of a UBL 2.1 ForecastRevision document behind a COM-visible API, converts them
 * to and from the serializable class Syberix.Ubl21.ForecastRevision.ForecastRevision, and writes
 * or reads that class as XML text, bytes or a file. Each single member pairs a field with a Set
 * flag: reading the getter creates a default object and flags it, a setter flags only non-null
 * values, and Reset clears just the flag. Repeating members live in lists whose Add methods store
 * clones. Output builds a fresh inner document with SetInnerClass, calls MakeSchemaCompliant, then
 * serializes it with the chosen encoding and optional style sheet instruction. Input deserializes
 * an inner document and merges it into the current state through SetOuterClass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using LogicNP.CryptoLicensing;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Shared;
using Syberix.Ubl21.Helper;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl21
{
	/// <summary>
	/// ClassInterfaceType.None exposes no generated class interface, so COM clients reach this
	/// class through IForecastRevision, and the fixed Guid keeps its class identifier stable across
	/// builds.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
    [Guid("60a8e2ee-eb9f-4d14-a0e6-ed39ab7f5a1e")]
    [ComVisible(true)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class ForecastRevision : IForecastRevision
    {
        /// <summary>
        /// Starts as the shared license and may be replaced in the constructor by the license that
        /// validation returns.
        /// </summary>
        private readonly LogicNP.CryptoLicensing.CryptoLicense _license;
		/// <summary>
		/// Each optional member below pairs a value with a ...Set flag, and SetInnerClass and Clone
		/// copy a member only when its flag is true, so the flag rather than a non-null field
		/// decides what is written.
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
		/// CopyIndicator, IssueDate and IssueTime are value types, so their flags are the only way
		/// to tell an unset false or DateTime.MinValue from one the caller assigned.
		/// </summary>
		private bool _copyIndicator;
		private bool _copyIndicatorSet;
		private IIdentifier _uuid;
		private bool _uuidSet;
		private DateTime _issueDate;
		private bool _issueDateSet;
		private DateTime _issueTime;
		private bool _issueTimeSet;
		/// <summary>
		/// The lists are readonly and never null; their contents change only through the Add,
		/// Remove and Clear methods or the exposed List properties.
		/// </summary>
		private readonly List<IText> _noteList = new List<IText>();
		private IIdentifier _sequenceNumberID;
		private bool _sequenceNumberIDSet;
		private ICode _revisionStatusCode;
		private bool _revisionStatusCodeSet;
		private ICode _purposeCode;
		private bool _purposeCodeSet;
		private IPeriod _forecastPeriod;
		private bool _forecastPeriodSet;
		private readonly List<IDocumentReference> _originalDocumentRefList = new List<IDocumentReference>();
		private readonly List<ISignature> _signatureList = new List<ISignature>();
		private IParty _senderParty;
		private bool _senderPartySet;
		private IParty _receiverParty;
		private bool _receiverPartySet;
		private ICustomerParty _buyerCustomerParty;
		private bool _buyerCustomerPartySet;
		private ISupplierParty _sellerSupplierParty;
		private bool _sellerSupplierPartySet;
		private readonly List<IForecastRevisionLine> _forecastRevisionLineList = new List<IForecastRevisionLine>();
		/// <summary>
		/// An empty string means no xml-stylesheet processing instruction is written.
		/// </summary>
		private string _styleSheetReference = "";
        /// <summary>
        /// An empty string leaves XmlWriterSettings on its default encoding.
        /// </summary>
        private string _outputEncoding = "";
		

        public ForecastRevision()
        {
            _license = SharedLicense.GetLicense();

			// LicenseManager.Validate below finds its provider through the class's LicenseProvider
			// attribute and throws LicenseException when no valid license is granted, so
			// construction itself fails without a license.
			CryptoLicenseProvider.SetLicense(typeof(ForecastRevision), _license);
			
			// Validate license
			CryptoLicenseWrapper l = LicenseManager.Validate(typeof(ForecastRevision), this) as CryptoLicenseWrapper;
			// Only a CryptoLicenseWrapper result carries a CryptoLicense; any other license type,
			// or null, leaves the shared license in the field.
			if (l != null)
			{
				_license = l.CryptoLicense;
			}

			// Runs on every construction, including the one inside Clone, so cloning repeats the
			// whole license check.
			SharedLicense.AssertLicense(this);
		}

		/// <summary>
		/// Merely reading this property flags the member for output: `var x = doc.UBLExtensions;`
		/// on its own makes SetInnerClass copy an empty UBLExtensions. After ResetUBLExtensions the
		/// old object is still held, so the next read flags it again with its previous contents.
		/// </summary>
		public IUBLExtensions UBLExtensions {
			get {
				if (_uBLExtensions == null) {
					_uBLExtensions = new UBLExtensions();
				}
				_uBLExtensionsSet = true;
				return _uBLExtensions;
			}
			// Assigning null both drops the object and clears the flag, so a later read builds a
			// new empty UBLExtensions instead of reviving the old one.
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
        /// Clears only the flag; the object stays in the field and is what the getter returns next.
        /// </summary>
        public void ResetUBLExtensions()
        { 
			_uBLExtensionsSet = false; 
		}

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

        public bool UBLVersionIDSet
        { 
			get { return _uBLVersionIDSet; }
		}

        public void ResetUBLVersionID()
        { 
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

        public bool CustomizationIDSet
        { 
			get { return _customizationIDSet; }
		}

        public void ResetCustomizationID()
        { 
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

        public bool ProfileIDSet
        { 
			get { return _profileIDSet; }
		}

        public void ResetProfileID()
        { 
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

        public bool ProfileExecutionIDSet
        { 
			get { return _profileExecutionIDSet; }
		}

        public void ResetProfileExecutionID()
        { 
			_profileExecutionIDSet = false; 
		}

		/// <summary>
		/// Same lazy pattern as the other identifiers: reading ID to set its value is what marks it
		/// for output.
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

        public bool IDSet
        { 
			get { return _idSet; }
		}

        public void ResetID()
        { 
			_idSet = false; 
		}

		/// <summary>
		/// Unlike the object members, reading does not flag this one: an unassigned CopyIndicator
		/// reads false and is not written.
		/// </summary>
		public bool CopyIndicator {
			get {
				return _copyIndicator; 
			}
			set { 
				_copyIndicator = value;
				_copyIndicatorSet = true;
			}
		}

        public bool CopyIndicatorSet
        { 
			get { return _copyIndicatorSet; }
		}

        /// <summary>
        /// The stored value stays; only output and Clone skip it until it is assigned again.
        /// </summary>
        public void ResetCopyIndicator()
        { 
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

        public bool UUIDSet
        { 
			get { return _uuidSet; }
		}

        public void ResetUUID()
        { 
			_uuidSet = false; 
		}

		/// <summary>
		/// Reads default(DateTime) until assigned; the getter never sets the flag.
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

        public bool IssueDateSet
        { 
			get { return _issueDateSet; }
		}

        public void ResetIssueDate()
        { 
			_issueDateSet = false; 
		}

		/// <summary>
		/// Stored as a full DateTime; SetInnerClass hands the whole value to the inner IssueTime,
		/// which decides how it is written.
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

        public bool IssueTimeSet
        { 
			get { return _issueTimeSet; }
		}

        public void ResetIssueTime()
        { 
			_issueTimeSet = false; 
		}

		/// <summary>
		/// Stores a clone, so later edits to the caller's note do not reach this document. A null
		/// argument throws NullReferenceException at Clone, and an IText that is not a Text throws
		/// InvalidCastException.
		/// </summary>
		public void AddNote(IText note) {
			_noteList.Add((IText)((Text)note).Clone());
		}

		/// <summary>
		/// Returns the stored clone itself, so changes made through it do change the document; an
		/// index outside 0..count-1 throws ArgumentOutOfRangeException.
		/// </summary>
		public IText GetNote(int index) {
			return _noteList[index];
		}

		public int GetNoteCount() {
			return _noteList.Count;
		}

		/// <summary>
		/// Later notes shift down by one, so indices taken before the removal point one item
		/// further on afterwards.
		/// </summary>
		public void RemoveNote(int index) {
			_noteList.RemoveAt(index);
		}

		public void ClearNotes() {
			_noteList.Clear();
		}

		/// <summary>
		/// Returns the live list, not a copy; items added here skip cloning, and SetInnerClass and
		/// Clone cast every item to Text, so anything else there throws during output or cloning.
		/// </summary>
		[ComVisible(false)] 
		public List<IText> NoteList {
			get { return _noteList; }
		}

		/// <summary>
		/// Same lazy pattern as ID; reading the property to fill it in flags it.
		/// </summary>
		public IIdentifier SequenceNumberID {
			get {
				if (_sequenceNumberID == null) {
					_sequenceNumberID = new Identifier();
				}
				_sequenceNumberIDSet = true;
				return _sequenceNumberID;
			}
			set { 
				_sequenceNumberID = value;
				_sequenceNumberIDSet = value != null;
			}
		}

        public bool SequenceNumberIDSet
        { 
			get { return _sequenceNumberIDSet; }
		}

        public void ResetSequenceNumberID()
        { 
			_sequenceNumberIDSet = false; 
		}

		public ICode RevisionStatusCode {
			get {
				if (_revisionStatusCode == null) {
					_revisionStatusCode = new Code();
				}
				_revisionStatusCodeSet = true;
				return _revisionStatusCode;
			}
			set { 
				_revisionStatusCode = value;
				_revisionStatusCodeSet = value != null;
			}
		}

        public bool RevisionStatusCodeSet
        { 
			get { return _revisionStatusCodeSet; }
		}

        public void ResetRevisionStatusCode()
        { 
			_revisionStatusCodeSet = false; 
		}

		public ICode PurposeCode {
			get {
				if (_purposeCode == null) {
					_purposeCode = new Code();
				}
				_purposeCodeSet = true;
				return _purposeCode;
			}
			set { 
				_purposeCode = value;
				_purposeCodeSet = value != null;
			}
		}

        public bool PurposeCodeSet
        { 
			get { return _purposeCodeSet; }
		}

        public void ResetPurposeCode()
        { 
			_purposeCodeSet = false; 
		}

		public IPeriod ForecastPeriod {
			get {
				if (_forecastPeriod == null) {
					_forecastPeriod = new Period();
				}
				_forecastPeriodSet = true;
				return _forecastPeriod;
			}
			set { 
				_forecastPeriod = value;
				_forecastPeriodSet = value != null;
			}
		}

        public bool ForecastPeriodSet
        { 
			get { return _forecastPeriodSet; }
		}

        public void ResetForecastPeriod()
        { 
			_forecastPeriodSet = false; 
		}

		/// <summary>
		/// Same cloning rule as AddNote: the stored item is a DocumentReference clone, null throws
		/// NullReferenceException, and other IDocumentReference types throw InvalidCastException.
		/// </summary>
		public void AddOriginalDocumentRef(IDocumentReference originalDocumentReference) {
			_originalDocumentRefList.Add((IDocumentReference)((DocumentReference)originalDocumentReference).Clone());
		}

		public IDocumentReference GetOriginalDocumentRef(int index) {
			return _originalDocumentRefList[index];
		}

		public int GetOriginalDocumentRefCount() {
			return _originalDocumentRefList.Count;
		}

		public void RemoveOriginalDocumentRef(int index) {
			_originalDocumentRefList.RemoveAt(index);
		}

		public void ClearOriginalDocumentRefs() {
			_originalDocumentRefList.Clear();
		}

		/// <summary>
		/// Live list, as with NoteList; entries must be DocumentReference instances for
		/// SetInnerClass and Clone to work.
		/// </summary>
		[ComVisible(false)] 
		public List<IDocumentReference> OriginalDocumentRefList {
			get { return _originalDocumentRefList; }
		}

		/// <summary>
		/// Stores a Signature clone; the same null and cast rules apply as for AddNote.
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

		/// <summary>
		/// Live list; entries must be Signature instances for output and Clone.
		/// </summary>
		[ComVisible(false)] 
		public List<ISignature> SignatureList {
			get { return _signatureList; }
		}

		/// <summary>
		/// Reading creates and flags an empty Party, so inspecting the property alone is enough to
		/// have a SenderParty element written.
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

        public bool SenderPartySet
        { 
			get { return _senderPartySet; }
		}

        public void ResetSenderParty()
        { 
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

        public bool ReceiverPartySet
        { 
			get { return _receiverPartySet; }
		}

        public void ResetReceiverParty()
        { 
			_receiverPartySet = false; 
		}

		/// <summary>
		/// Reading creates and flags a default CustomerParty; assign null to stop it being written
		/// and drop it.
		/// </summary>
		public ICustomerParty BuyerCustomerParty {
			get {
				if (_buyerCustomerParty == null) {
					_buyerCustomerParty = new CustomerParty();
				}
				_buyerCustomerPartySet = true;
				return _buyerCustomerParty;
			}
			set { 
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

		public ISupplierParty SellerSupplierParty {
			get {
				if (_sellerSupplierParty == null) {
					_sellerSupplierParty = new SupplierParty();
				}
				_sellerSupplierPartySet = true;
				return _sellerSupplierParty;
			}
			set { 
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
		/// Stores a ForecastRevisionLine clone; the same null and cast rules apply as for AddNote.
		/// </summary>
		public void AddForecastRevisionLine(IForecastRevisionLine forecastRevisionLine) {
			_forecastRevisionLineList.Add((IForecastRevisionLine)((ForecastRevisionLine)forecastRevisionLine).Clone());
		}

		public IForecastRevisionLine GetForecastRevisionLine(int index) {
			return _forecastRevisionLineList[index];
		}

		public int GetForecastRevisionLineCount() {
			return _forecastRevisionLineList.Count;
		}

		public void RemoveForecastRevisionLine(int index) {
			_forecastRevisionLineList.RemoveAt(index);
		}

		public void ClearForecastRevisionLines() {
			_forecastRevisionLineList.Clear();
		}

		/// <summary>
		/// Live list; entries must be ForecastRevisionLine instances for output and Clone.
		/// </summary>
		[ComVisible(false)] 
		public List<IForecastRevisionLine> ForecastRevisionLineList {
			get { return _forecastRevisionLineList; }
		}

		/// <summary>
		/// Copies this object's state into the inner serializable document: each flagged single
		/// member fills the matching inner member through its own SetInnerClass, value members are
		/// written to MixedValue, and each list rebuilds its inner collection item by item.
		/// Unflagged members are left as the inner object already has them.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.ForecastRevision.ForecastRevision innerObject) {
			if (_uBLExtensionsSet) {
				((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
			}
			if (_uBLVersionIDSet) {
				((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
			}
			if (_customizationIDSet) {
				((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
			}
			if (_profileIDSet) {
				((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
			}
			if (_profileExecutionIDSet) {
				((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
			}
			if (_idSet) {
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			if (_copyIndicatorSet) {
				// Value members have no wrapper class here, so the raw bool is assigned to the
				// inner element's MixedValue.
				innerObject.CopyIndicator.MixedValue = _copyIndicator;
			}
			if (_uuidSet) {
				((Identifier)_uuid).SetInnerClass(innerObject.UUID);
			}
			if (_issueDateSet) {
				innerObject.IssueDate.MixedValue = _issueDate;
			}
			if (_issueTimeSet) {
				innerObject.IssueTime.MixedValue = _issueTime;
			}
            // Clearing first makes the inner collection mirror the list exactly: with two notes,
            // calling this twice on the same inner object still leaves two, not four.
            innerObject.NoteCollection.Clear();
			for (int i = 0; i < GetNoteCount(); i++) {
				// Each note gets a new inner Note that its own SetInnerClass fills before it is
				// added.
				Syberix.Ubl21.Common.BasicComponents.Note newNote = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Text)_noteList[i]).SetInnerClass(newNote);
				innerObject.NoteCollection.Add(newNote);
			}
			if (_sequenceNumberIDSet) {
				((Identifier)_sequenceNumberID).SetInnerClass(innerObject.SequenceNumberID);
			}
			if (_revisionStatusCodeSet) {
				((Code)_revisionStatusCode).SetInnerClass(innerObject.RevisionStatusCode);
			}
			if (_purposeCodeSet) {
				((Code)_purposeCode).SetInnerClass(innerObject.PurposeCode);
			}
			if (_forecastPeriodSet) {
				((Period)_forecastPeriod).SetInnerClass(innerObject.ForecastPeriod);
			}
            // Cleared before the rebuild for the same reason as the notes.
            innerObject.OriginalDocumentReferenceCollection.Clear();
			for (int i = 0; i < GetOriginalDocumentRefCount(); i ++) {
				Syberix.Ubl21.Common.AggregateComponents.OriginalDocumentReference newOriginalDocumentRef = new Syberix.Ubl21.Common.AggregateComponents.OriginalDocumentReference();
				((DocumentReference)_originalDocumentRefList[i]).SetInnerClass(newOriginalDocumentRef);
				innerObject.OriginalDocumentReferenceCollection.Add(newOriginalDocumentRef);
			}
            // Cleared before the rebuild, so only this object's signatures remain in the inner
            // document.
            innerObject.SignatureCollection.Clear();
			for (int i = 0; i < GetSignatureCount(); i ++) {
				Syberix.Ubl21.Common.AggregateComponents.Signature newSignature = new Syberix.Ubl21.Common.AggregateComponents.Signature();
				((Signature)_signatureList[i]).SetInnerClass(newSignature);
				innerObject.SignatureCollection.Add(newSignature);
			}
			if (_senderPartySet) {
				((Party)_senderParty).SetInnerClass(innerObject.SenderParty);
			}
			if (_receiverPartySet) {
				((Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);
			}
			if (_buyerCustomerPartySet) {
				((CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
			}
			if (_sellerSupplierPartySet) {
				((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
			}
            // Cleared before the rebuild; lines are added in list order.
            innerObject.ForecastRevisionLineCollection.Clear();
			for (int i = 0; i < GetForecastRevisionLineCount(); i ++) {
				Syberix.Ubl21.Common.AggregateComponents.ForecastRevisionLine newForecastRevisionLine = new Syberix.Ubl21.Common.AggregateComponents.ForecastRevisionLine();
				((ForecastRevisionLine)_forecastRevisionLineList[i]).SetInnerClass(newForecastRevisionLine);
				innerObject.ForecastRevisionLineCollection.Add(newForecastRevisionLine);
			}
			
		}

        /// <summary>
        /// Merges an inner document into this object. Presence is tested on the inner __ members;
        /// for a present single member the getter yields the current or a new default object, that
        /// object's SetOuterClass fills it and returns the result, and the setter stores it and
        /// sets the flag. Members absent from the input keep whatever this object held before.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.ForecastRevision.ForecastRevision innerObject) {
			if (innerObject.__UBLExtensions != null) {
				UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
			}
			if (innerObject.__UBLVersionID != null) {
				UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
			}
			if (innerObject.__CustomizationID != null) {
				CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
			}
			if (innerObject.__ProfileID != null) {
				ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
			}
			if (innerObject.__ProfileExecutionID != null) {
				ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
			}
			if (innerObject.__ID != null) {
				ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__CopyIndicator != null) {
				// The boxed MixedValue is cast straight to Boolean, and the setter sets the flag.
				CopyIndicator = (Boolean)innerObject.CopyIndicator.MixedValue;
			}
			if (innerObject.__UUID != null) {
				UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
			}
			if (innerObject.__IssueDate != null) {
				IssueDate = (DateTime)innerObject.IssueDate.MixedValue;
			}
			if (innerObject.__IssueTime != null) {
				IssueTime = (DateTime)innerObject.IssueTime.MixedValue;
			}
			// Notes are appended, not replaced: an object holding one note that reads a document
			// with two ends with three. AddNote clones the filled Text once more before storing
			// it.
			foreach (Syberix.Ubl21.Common.BasicComponents.Note innerNote in innerObject.__NoteCollection) {
                Text newNote = new Text();
                AddNote(newNote.SetOuterClass(innerNote));
            }
			if (innerObject.__SequenceNumberID != null) {
				SequenceNumberID = ((Identifier)SequenceNumberID).SetOuterClass(innerObject.__SequenceNumberID);
			}
			if (innerObject.__RevisionStatusCode != null) {
				RevisionStatusCode = ((Code)RevisionStatusCode).SetOuterClass(innerObject.__RevisionStatusCode);
			}
			if (innerObject.__PurposeCode != null) {
				PurposeCode = ((Code)PurposeCode).SetOuterClass(innerObject.__PurposeCode);
			}
			if (innerObject.__ForecastPeriod != null) {
				ForecastPeriod = ((Period)ForecastPeriod).SetOuterClass(innerObject.__ForecastPeriod);
			}
			// Appended to any existing references, each cloned again by AddOriginalDocumentRef.
			foreach (Syberix.Ubl21.Common.AggregateComponents.OriginalDocumentReference innerOriginalDocumentRef in innerObject.__OriginalDocumentReferenceCollection) {
                DocumentReference newOriginalDocumentRef = new DocumentReference();
                AddOriginalDocumentRef(newOriginalDocumentRef.SetOuterClass(innerOriginalDocumentRef));
            }
			// Appended to any existing signatures, each cloned again by AddSignature.
			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature innerSignature in innerObject.__SignatureCollection) {
                Signature newSignature = new Signature();
                AddSignature(newSignature.SetOuterClass(innerSignature));
            }
			if (innerObject.__SenderParty != null) {
				SenderParty = ((Party)SenderParty).SetOuterClass(innerObject.__SenderParty);
			}
			if (innerObject.__ReceiverParty != null) {
				ReceiverParty = ((Party)ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
			}
			if (innerObject.__BuyerCustomerParty != null) {
				BuyerCustomerParty = ((CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
			}
			if (innerObject.__SellerSupplierParty != null) {
				SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
			}
			// Appended to any existing lines, each cloned again by AddForecastRevisionLine.
			foreach (Syberix.Ubl21.Common.AggregateComponents.ForecastRevisionLine innerForecastRevisionLine in innerObject.__ForecastRevisionLineCollection) {
                ForecastRevisionLine newForecastRevisionLine = new ForecastRevisionLine();
                AddForecastRevisionLine(newForecastRevisionLine.SetOuterClass(innerForecastRevisionLine));
            }
			
		}

		/// <summary>
		/// Deep-copies only flagged members through the public setters, which set the clone's flags
		/// again; unflagged members stay null or default in the clone, even if this object still
		/// holds a value after a Reset. Construction re-runs the license check.
		/// </summary>
		internal ForecastRevision Clone() {
			var clone = new ForecastRevision();
			if (_uBLExtensionsSet) {
				clone.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
			}
			if (_uBLVersionIDSet) {
				clone.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
			}
			if (_customizationIDSet) {
				clone.CustomizationID = ((Identifier)_customizationID).Clone();
			}
			if (_profileIDSet) {
				clone.ProfileID = ((Identifier)_profileID).Clone();
			}
			if (_profileExecutionIDSet) {
				clone.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
			}
			if (_idSet) {
				clone.ID = ((Identifier)_id).Clone();
			}
			if (_copyIndicatorSet) {
				clone.CopyIndicator = _copyIndicator;  // copy by value
			}
			if (_uuidSet) {
				clone.UUID = ((Identifier)_uuid).Clone();
			}
			if (_issueDateSet) {
				clone.IssueDate = _issueDate;  // copy by value
			}
			if (_issueTimeSet) {
				clone.IssueTime = _issueTime;  // copy by value
			}
			// Added to the private list directly, so each note is cloned once here rather than
			// twice through AddNote.
			foreach (Text note in _noteList) {
				clone._noteList.Add((IText)note.Clone());
			}
			if (_sequenceNumberIDSet) {
				clone.SequenceNumberID = ((Identifier)_sequenceNumberID).Clone();
			}
			if (_revisionStatusCodeSet) {
				clone.RevisionStatusCode = ((Code)_revisionStatusCode).Clone();
			}
			if (_purposeCodeSet) {
				clone.PurposeCode = ((Code)_purposeCode).Clone();
			}
			if (_forecastPeriodSet) {
				clone.ForecastPeriod = ((Period)_forecastPeriod).Clone();
			}
			foreach (DocumentReference originalDocumentRef in _originalDocumentRefList) {
				clone._originalDocumentRefList.Add((IDocumentReference)originalDocumentRef.Clone());
			}
			foreach (Signature signature in _signatureList) {
				clone._signatureList.Add((ISignature)signature.Clone());
			}
			if (_senderPartySet) {
				clone.SenderParty = ((Party)_senderParty).Clone();
			}
			if (_receiverPartySet) {
				clone.ReceiverParty = ((Party)_receiverParty).Clone();
			}
			if (_buyerCustomerPartySet) {
				clone.BuyerCustomerParty = ((CustomerParty)_buyerCustomerParty).Clone();
			}
			if (_sellerSupplierPartySet) {
				clone.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
			}
			foreach (ForecastRevisionLine forecastRevisionLine in _forecastRevisionLineList) {
				clone._forecastRevisionLineList.Add((IForecastRevisionLine)forecastRevisionLine.Clone());
			}
			// The style sheet reference and output encoding are not carried over, so the clone
			// starts with both empty.
			return clone;
		}

        /// <summary>
        /// Constant, independent of object state.
        /// </summary>
        public string NamespaceUri
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:ForecastRevision-2";
            }
        }

        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            Syberix.Ubl21.ForecastRevision.ForecastRevision doc = new Syberix.Ubl21.ForecastRevision.ForecastRevision();
            // A fresh inner document on each call keeps earlier conversions out of the result;
            // only flagged members and the current lists reach it.
            this.SetInnerClass(doc);

            // Apply schema compliance rules to document
            doc.MakeSchemaCompliant();

            // Serialize to text XML
            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ForecastRevision.ForecastRevision));
            StringBuilder builder = new StringBuilder();
            StringWriter stringWriter = new StringWriter(builder);
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.Indent = true;  // So that we get nicer formatting
            // The name was already checked by SetOutputEncoding; empty keeps the writer's default.
            if (!String.IsNullOrEmpty(_outputEncoding))
            {
                xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            XmlWriter xmlWriter = XmlWriter.Create(stringWriter, xmlWriterSettings);
            // Written before Serialize so the instruction precedes the root element. Only the
            // empty string suppresses it; a null reference still produces one with an empty href.
            if(_styleSheetReference != "")
            {
                xmlWriter.WriteProcessingInstruction("xml-stylesheet",
                    "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            // The namespace declarations passed here decide which prefixes appear on the root
            // element.
            serializer.Serialize(xmlWriter, doc, UblUtils.GetDocumentNamespaces());
            stringWriter.Close();
            // Returned as object so COM receives the string through the IUnknown-marshalled
            // return.
            return builder.ToString();
        }

        /// <summary>
        /// Same pipeline as GetDocumentAsText, but the writer targets a MemoryStream, so the
        /// returned bytes are encoded with the chosen encoding, or the writer's default when none
        /// is set.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            Syberix.Ubl21.ForecastRevision.ForecastRevision doc = new Syberix.Ubl21.ForecastRevision.ForecastRevision();
            this.SetInnerClass(doc);

            // Apply schema compliance rules to document
            doc.MakeSchemaCompliant();

            // Serialize to binary XML
            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ForecastRevision.ForecastRevision));
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.Indent = true;	// So that we get nicer formatting
            if (!String.IsNullOrEmpty(_outputEncoding))
            {
                xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            MemoryStream memStream = new MemoryStream();
            XmlWriter xmlWriter = XmlWriter.Create(memStream, xmlWriterSettings);
            if(_styleSheetReference != "")
            {
                xmlWriter.WriteProcessingInstruction("xml-stylesheet",
                    "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            serializer.Serialize(xmlWriter, doc, UblUtils.GetDocumentNamespaces());
            // ToArray copies only the written length of the stream, not its spare capacity.
            byte[] retVal = memStream.ToArray();
            memStream.Close();
            return retVal;
        }

        /// <summary>
        /// Accepts the same two forms the Get methods return. For a string the text is parsed as
        /// already-decoded characters; for a byte array XmlSerializer reads the encoding from a
        /// byte order mark or the XML declaration. Null or any other type falls through to the
        /// COMException.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            if (doc is string) {
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ForecastRevision.ForecastRevision));
                StringReader reader = new StringReader((string)doc);
                // Deserialization errors are thrown before SetOuterClass runs, so a malformed
                // document leaves this object unchanged.
                Syberix.Ubl21.ForecastRevision.ForecastRevision newDoc = (Syberix.Ubl21.ForecastRevision.ForecastRevision)serializer.Deserialize(reader);
                this.SetOuterClass(newDoc);
                reader.Close();
                return;
            }

            if (doc is byte[])
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ForecastRevision.ForecastRevision));
                MemoryStream reader = new MemoryStream((byte[])doc);
                Syberix.Ubl21.ForecastRevision.ForecastRevision newDoc = (Syberix.Ubl21.ForecastRevision.ForecastRevision)serializer.Deserialize(reader);
                this.SetOuterClass(newDoc);
                reader.Close();
                return;
            }

            throw new System.Runtime.InteropServices.COMException("Parameter 'doc' is not of the expected type!");
        }

        /// <summary>
        /// XmlWriter.Create with a file name creates the file or overwrites an existing one; the
        /// pipeline otherwise matches GetDocumentAsBinary.
        /// </summary>
        public void Write(string fileName)
        {
            Syberix.Ubl21.ForecastRevision.ForecastRevision doc = new Syberix.Ubl21.ForecastRevision.ForecastRevision();
            this.SetInnerClass(doc);

            // Apply schema compliance rules to document
            doc.MakeSchemaCompliant();
            
            // Serialize to file stream
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.Indent = true;  // So that we get nicer formatting
            if (!String.IsNullOrEmpty(_outputEncoding))
            {
                xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            XmlWriter xmlWriter = XmlWriter.Create(fileName, xmlWriterSettings);
            if(_styleSheetReference != "")
            {
                xmlWriter.WriteProcessingInstruction("xml-stylesheet",
                    "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ForecastRevision.ForecastRevision));
            serializer.Serialize(xmlWriter, doc, UblUtils.GetDocumentNamespaces());
            // Closing flushes the buffered XML to disk and releases the file handle.
            xmlWriter.Close();
        }

        /// <summary>
        /// OpenText takes the encoding from a byte order mark or the XML declaration. Loading
        /// merges into this object in the same way as SetDocument.
        /// </summary>
        public void Read(string fileName)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ForecastRevision.ForecastRevision));
            using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                // A malformed file throws here, before any merge, and the using block still
                // disposes the reader.
                Syberix.Ubl21.ForecastRevision.ForecastRevision doc = (Syberix.Ubl21.ForecastRevision.ForecastRevision)serializer.Deserialize(reader);
                this.SetOuterClass(doc);
                reader.Close();
            }
        }

        /// <summary>
        /// Stored verbatim and used by the next Write or Get call; the empty string turns the
        /// instruction off again.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// A null or empty name clears the setting, so the writer falls back to its default
        /// encoding. Any other name must match an EncodingInfo.Name, with case-insensitive
        /// comparison, or a COMException is thrown and the current setting is kept. For example,
        /// "utf-8" and "UTF-8" are both accepted.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            // Null and empty skip validation and are stored as given, which clears the setting.
            if (!String.IsNullOrEmpty(encoding))
            {
                bool found = false;
                // A linear scan of the encodings the platform reports; a code page number such as
                // "65001" matches no Name and is rejected.
                foreach (EncodingInfo enc in Encoding.GetEncodings())
                {
                    if (String.Equals(enc.Name, encoding, StringComparison.OrdinalIgnoreCase))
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
            // Stored with the caller's casing; Encoding.GetEncoding resolves it at each write.
            _outputEncoding = encoding;
        }

    }
}
