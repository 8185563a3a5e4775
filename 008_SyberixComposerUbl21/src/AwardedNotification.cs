/*
 * Holds the fields of a UBL AwardedNotification document behind a COM-visible wrapper, and
 * converts them to and from the serializable document class in Syberix.Ubl21.AwardedNotification.
 * Each single-valued field has a Set flag that decides whether it takes part in output, cloning
 * and copying. Repeated fields are kept as lists of cloned component wrappers. The output methods
 * build a fresh inner document with SetInnerClass, call MakeSchemaCompliant and serialize it with
 * XmlSerializer to a string, byte array or file. The input methods deserialize and merge the
 * result into this object through SetOuterClass, while the stored stylesheet reference and output
 * encoding shape every output call.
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
using Syberix.Ubl21.Helper;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Ubl21.Components;

namespace Syberix.Composer.Ubl21 {
	/// <summary>
	/// ClassInterfaceType.None exposes the class to COM only through the interfaces it implements,
	/// here IAwardedNotification. The fixed Guid gives the COM class a stable identity across
	/// builds. The LicenseProvider attribute is what lets LicenseManager.Validate in the
	/// constructor find the provider for this type.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("ceb49a4a-d234-46d6-8206-35926d5a2652")]
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class AwardedNotification : IAwardedNotification {
		/// <summary>
		/// License in force for this instance: the shared license at first, replaced by the
		/// validator's license when validation returns a wrapper.
		/// </summary>
		private readonly CryptoLicense _license;

		/// <summary>
		/// Each reference-typed field is paired with a Set flag. The flag, not whether the field is
		/// non-null, decides whether the value is written by SetInnerClass or copied by Clone. So a
		/// field can keep an object while counting as unset.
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
		/// Value-typed fields cannot be null, so their Set flags are the only record of whether a
		/// value was assigned. Until then the getters return false or DateTime.MinValue.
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
		/// Repeated elements are stored as lists of private copies; the readonly lists are created
		/// once and only their contents change.
		/// </summary>
		private readonly List<IText> _contractNameList = new List<IText>();
		private readonly List<IText> _noteList = new List<IText>();
		private IParty _senderParty;
		private bool _senderPartySet;
		private IParty _receiverParty;
		private bool _receiverPartySet;
		private IDocumentReference _minutesDocumentRef;
		private bool _minutesDocumentRefSet;
		private readonly List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
		private readonly List<ITenderResult> _tenderResultList = new List<ITenderResult>();
		private readonly List<IFinancialGuarantee> _finalFinancialGuaranteeList = new List<IFinancialGuarantee>();
		private readonly List<ISignature> _signatureList = new List<ISignature>();

		private string _styleSheetReference = "";   // Note: Default is no stylesheet reference
		private string _outputEncoding = "";        // Note: Default is no output encoding

		/// <summary>
		/// Registers the shared license for this type before validating so the provider can find
		/// it. This runs for every instance, including the copies made by Clone.
		/// </summary>
		public AwardedNotification() {
			_license = SharedLicense.GetLicense();
			CryptoLicenseProvider.SetLicense(typeof(AwardedNotification), _license);

			// Validate the license
			var licenseWrapper = LicenseManager.Validate(typeof(AwardedNotification), this) as CryptoLicenseWrapper;

			// Check if the license was upgraded
			if (licenseWrapper != null) {
				_license = licenseWrapper.CryptoLicense;
			}

			// Called last, once the license field has its final value.
			SharedLicense.AssertLicense(this);
		}

		#region IAwardedNotification Members

		public IUBLExtensions UBLExtensions {
			// Reading the property counts as setting it. On a fresh object the getter creates an
			// empty UBLExtensions and turns the flag on, so even a read-only access makes the
			// element part of the output.
			get {
				if (_uBLExtensions == null) {
					_uBLExtensions = new UBLExtensions();
				}

				_uBLExtensionsSet = true;
				return _uBLExtensions;
			}
			// Assigning null clears both the object and the flag, so the next read builds a new
			// empty object. Any other value is stored as given, not copied.
			set {
				_uBLExtensions = value;
				_uBLExtensionsSet = value != null;
			}
		}

		public bool UBLExtensionsSet {
			get {
				return _uBLExtensionsSet;
			}
		}

		/// <summary>
		/// Only the flag is cleared and the old object is kept, so a later read of UBLExtensions
		/// returns the same content and marks it set again.
		/// </summary>
		public void ResetUBLExtensions() {
			_uBLExtensionsSet = false;
		}

		/// <summary>
		/// Same lazy-create-and-mark pattern as UBLExtensions. For example, a fresh object has
		/// UBLVersionIDSet false; reading UBLVersionID once makes it true even if nothing is
		/// assigned.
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

		public bool UBLVersionIDSet {
			get {
				return _uBLVersionIDSet;
			}
		}

		/// <summary>
		/// After a reset followed by a read, the earlier identifier comes back with its content.
		/// </summary>
		public void ResetUBLVersionID() {
			_uBLVersionIDSet = false;
		}

		/// <summary>
		/// Works like UBLVersionID: the first read creates an empty Identifier and marks the field
		/// set.
		/// </summary>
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

		public bool CustomizationIDSet {
			get {
				return _customizationIDSet;
			}
		}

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

		public bool ProfileIDSet {
			get {
				return _profileIDSet;
			}
		}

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

		public bool ProfileExecutionIDSet {
			get {
				return _profileExecutionIDSet;
			}
		}

		public void ResetProfileExecutionID() {
			_profileExecutionIDSet = false;
		}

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

		public bool IDSet {
			get {
				return _idSet;
			}
		}

		public void ResetID() {
			_idSet = false;
		}

		/// <summary>
		/// Unlike the reference-typed properties, reading CopyIndicator neither creates anything
		/// nor marks it set. Only assignment does, and assigning false still counts as set.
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

		public bool CopyIndicatorSet {
			get {
				return _copyIndicatorSet;
			}
		}

		/// <summary>
		/// Keeps the stored value; the next assignment overwrites it.
		/// </summary>
		public void ResetCopyIndicator() {
			_copyIndicatorSet = false;
		}

		/// <summary>
		/// Lazily created like the other identifiers, so reading UUID alone puts an empty UUID
		/// element into the output.
		/// </summary>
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

		public bool UUIDSet {
			get {
				return _uuidSet;
			}
		}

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

		public bool ContractFolderIDSet {
			get {
				return _contractFolderIDSet;
			}
		}

		public void ResetContractFolderID() {
			_contractFolderIDSet = false;
		}

		/// <summary>
		/// Reading IssueDate does not set the flag, and an unassigned date reads as
		/// DateTime.MinValue. Only an assigned value reaches the output, as the MixedValue of the
		/// inner IssueDate.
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

		public bool IssueDateSet {
			get {
				return _issueDateSet;
			}
		}

		public void ResetIssueDate() {
			_issueDateSet = false;
		}

		/// <summary>
		/// Kept separately from IssueDate with its own flag, so either can be set without the
		/// other.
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

		public bool IssueTimeSet {
			get {
				return _issueTimeSet;
			}
		}

		public void ResetIssueTime() {
			_issueTimeSet = false;
		}

		/// <summary>
		/// Stores a clone, so later changes to the caller's object do not reach this document. The
		/// argument must be the library's Text class: null throws NullReferenceException and any
		/// other IText implementation throws InvalidCastException at the cast.
		/// </summary>
		public void AddContractName(IText contractName) {
			_contractNameList.Add((IText) ((Text) contractName).Clone());
		}

		/// <summary>
		/// Returns the stored copy itself, so changes made through it do affect the document. An
		/// index outside 0 to count-1 throws ArgumentOutOfRangeException.
		/// </summary>
		public IText GetContractName(int index) {
			return _contractNameList[index];
		}

		public int GetContractNameCount() {
			return _contractNameList.Count;
		}

		/// <summary>
		/// Later items shift down by one. For example, removing index 0 from three names leaves the
		/// former items 1 and 2 at 0 and 1.
		/// </summary>
		public void RemoveContractName(int index) {
			_contractNameList.RemoveAt(index);
		}

		public void ClearContractNames() {
			_contractNameList.Clear();
		}

		/// <summary>
		/// Hidden from COM. Gives .NET callers the live list, and items added through it are not
		/// cloned.
		/// </summary>
		[ComVisible(false)]
		public List<IText> ContractNameList {
			get {
				return _contractNameList;
			}
		}

		/// <summary>
		/// Cloned on the way in, with the same type rules as AddContractName.
		/// </summary>
		public void AddNote(IText note) {
			_noteList.Add((IText) ((Text) note).Clone());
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
		public List<IText> NoteList {
			get {
				return _noteList;
			}
		}

		/// <summary>
		/// Reading creates an empty Party and marks it set, as with the identifiers.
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

		public bool SenderPartySet {
			get {
				return _senderPartySet;
			}
		}

		public void ResetSenderParty() {
			_senderPartySet = false;
		}

		/// <summary>
		/// Separate from SenderParty, with its own lazily created Party and flag.
		/// </summary>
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

		public bool ReceiverPartySet {
			get {
				return _receiverPartySet;
			}
		}

		public void ResetReceiverParty() {
			_receiverPartySet = false;
		}

		/// <summary>
		/// Reading creates an empty DocumentReference and marks it set, so even inspecting it adds
		/// a MinutesDocumentReference element to the output.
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

		public bool MinutesDocumentRefSet {
			get {
				return _minutesDocumentRefSet;
			}
		}

		public void ResetMinutesDocumentRef() {
			_minutesDocumentRefSet = false;
		}

		/// <summary>
		/// Clones like the other Add methods; the concrete DocumentReference type is required.
		/// </summary>
		public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference) {
			_additionalDocumentRefList.Add((IDocumentReference) ((DocumentReference) additionalDocumentReference).Clone());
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
		public List<IDocumentReference> AdditionalDocumentRefList {
			get {
				return _additionalDocumentRefList;
			}
		}

		/// <summary>
		/// Stores a clone; the argument must be the library's TenderResult class.
		/// </summary>
		public void AddTenderResult(ITenderResult tenderResult) {
			_tenderResultList.Add((ITenderResult) ((TenderResult) tenderResult).Clone());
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
		public List<ITenderResult> TenderResultList {
			get {
				return _tenderResultList;
			}
		}

		/// <summary>
		/// Stores a clone; the argument must be the library's FinancialGuarantee class.
		/// </summary>
		public void AddFinalFinancialGuarantee(IFinancialGuarantee finalFinancialGuarantee) {
			_finalFinancialGuaranteeList.Add((IFinancialGuarantee) ((FinancialGuarantee) finalFinancialGuarantee).Clone());
		}

		public IFinancialGuarantee GetFinalFinancialGuarantee(int index) {
			return _finalFinancialGuaranteeList[index];
		}

		public int GetFinalFinancialGuaranteeCount() {
			return _finalFinancialGuaranteeList.Count;
		}

		public void RemoveFinalFinancialGuarantee(int index) {
			_finalFinancialGuaranteeList.RemoveAt(index);
		}

		public void ClearFinalFinancialGuarantees() {
			_finalFinancialGuaranteeList.Clear();
		}

		[ComVisible(false)]
		public List<IFinancialGuarantee> FinalFinancialGuaranteeList {
			get {
				return _finalFinancialGuaranteeList;
			}
		}

		/// <summary>
		/// Stores a clone; the argument must be the library's Signature class.
		/// </summary>
		public void AddSignature(ISignature signature) {
			_signatureList.Add((ISignature) ((Signature) signature).Clone());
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
		public List<ISignature> SignatureList {
			get {
				return _signatureList;
			}
		}

		/// <summary>
		/// Copies this object's state into a freshly built serializable document. Single-valued
		/// fields are copied only when their flag is set, with each wrapper filling the inner
		/// object's matching member; unset fields stay as the inner object has them. Each list on
		/// the inner object is cleared and rebuilt in the same order, one new inner element per
		/// stored item, so the output holds exactly the items in the lists.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.AwardedNotification.AwardedNotification innerObject) {
			#region UBLExtensions

			if (_uBLExtensionsSet) {
				((UBLExtensions) _uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
			}

			#endregion

			#region UBLVersionID

			if (_uBLVersionIDSet) {
				((Identifier) _uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
			}

			#endregion

			#region CustomizationID

			if (_customizationIDSet) {
				((Identifier) _customizationID).SetInnerClass(innerObject.CustomizationID);
			}

			#endregion

			#region ProfileID

			if (_profileIDSet) {
				((Identifier) _profileID).SetInnerClass(innerObject.ProfileID);
			}

			#endregion

			#region ProfileExecutionID

			if (_profileExecutionIDSet) {
				((Identifier) _profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
			}

			#endregion

			#region ID

			if (_idSet) {
				((Identifier) _id).SetInnerClass(innerObject.ID);
			}

			#endregion

			#region CopyIndicator

			// Value-typed fields are written straight into the inner element's MixedValue instead
			// of through a wrapper.
			if (_copyIndicatorSet) {
				innerObject.CopyIndicator.MixedValue = _copyIndicator;
			}

			#endregion

			#region UUID

			if (_uuidSet) {
				((Identifier) _uuid).SetInnerClass(innerObject.UUID);
			}

			#endregion

			#region ContractFolderID

			if (_contractFolderIDSet) {
				((Identifier) _contractFolderID).SetInnerClass(innerObject.ContractFolderID);
			}

			#endregion

			#region IssueDate

			if (_issueDateSet) {
				innerObject.IssueDate.MixedValue = _issueDate;
			}

			#endregion

			#region IssueTime

			if (_issueTimeSet) {
				innerObject.IssueTime.MixedValue = _issueTime;
			}

			#endregion

			#region ContractName

			// Clearing first makes the inner collection end up with exactly the stored names, even
			// if the inner object already had entries.
			innerObject.ContractNameCollection.Clear();
			for (int i = 0; i < GetContractNameCount(); i++) {
				// A new ContractName element per item, filled by the stored Text. The same Text
				// wrapper also fills Note elements below.
				Syberix.Ubl21.Common.BasicComponents.ContractName contractName = new Syberix.Ubl21.Common.BasicComponents.ContractName();
				((Text) _contractNameList[i]).SetInnerClass(contractName);
				innerObject.ContractNameCollection.Add(contractName);
			}

			#endregion

			#region Note

			innerObject.NoteCollection.Clear();
			for (int i = 0; i < GetNoteCount(); i++) {
				Syberix.Ubl21.Common.BasicComponents.Note note = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Text) _noteList[i]).SetInnerClass(note);
				innerObject.NoteCollection.Add(note);
			}

			#endregion

			#region SenderParty

			if (_senderPartySet) {
				((Party) _senderParty).SetInnerClass(innerObject.SenderParty);
			}

			#endregion

			#region ReceiverParty

			if (_receiverPartySet) {
				((Party) _receiverParty).SetInnerClass(innerObject.ReceiverParty);
			}

			#endregion

			#region MinutesDocumentRef

			if (_minutesDocumentRefSet) {
				((DocumentReference) _minutesDocumentRef).SetInnerClass(innerObject.MinutesDocumentReference);
			}

			#endregion

			#region AdditionalDocumentRef

			innerObject.AdditionalDocumentReferenceCollection.Clear();
			for (int i = 0; i < GetAdditionalDocumentRefCount(); i++) {
				// The stored DocumentReference fills an AdditionalDocumentReference element, the
				// same wrapper type used for MinutesDocumentReference.
				Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
				((DocumentReference) _additionalDocumentRefList[i]).SetInnerClass(additionalDocumentReference);
				innerObject.AdditionalDocumentReferenceCollection.Add(additionalDocumentReference);
			}

			#endregion

			#region TenderResult

			innerObject.TenderResultCollection.Clear();
			for (int i = 0; i < GetTenderResultCount(); i++) {
				Syberix.Ubl21.Common.AggregateComponents.TenderResult tenderResult = new Syberix.Ubl21.Common.AggregateComponents.TenderResult();
				((TenderResult) _tenderResultList[i]).SetInnerClass(tenderResult);
				innerObject.TenderResultCollection.Add(tenderResult);
			}

			#endregion

			#region FinalFinancialGuarantee

			innerObject.FinalFinancialGuaranteeCollection.Clear();
			for (int i = 0; i < GetFinalFinancialGuaranteeCount(); i++) {
				Syberix.Ubl21.Common.AggregateComponents.FinalFinancialGuarantee finalFinancialGuarantee = new Syberix.Ubl21.Common.AggregateComponents.FinalFinancialGuarantee();
				((FinancialGuarantee) _finalFinancialGuaranteeList[i]).SetInnerClass(finalFinancialGuarantee);
				innerObject.FinalFinancialGuaranteeCollection.Add(finalFinancialGuarantee);
			}

			#endregion

			#region Signature

			innerObject.SignatureCollection.Clear();
			for (int i = 0; i < GetSignatureCount(); i++) {
				Syberix.Ubl21.Common.AggregateComponents.Signature signature = new Syberix.Ubl21.Common.AggregateComponents.Signature();
				((Signature) _signatureList[i]).SetInnerClass(signature);
				innerObject.SignatureCollection.Add(signature);
			}

			#endregion
		}

		/// <summary>
		/// Merges a deserialized document into this object. A double-underscore member that is null
		/// is skipped, leaving the current value and flag untouched. For a non-null member, the
		/// property getter supplies the existing or a new wrapper and marks it set, the wrapper's
		/// SetOuterClass fills it, and the result is assigned back. List items are appended, not
		/// replaced: reading a document with two notes into an object that already has one leaves
		/// three.
		/// </summary>
		internal void SetOuterClass(Syberix.Ubl21.AwardedNotification.AwardedNotification innerObject) {
			#region UBLExtensions

			if (innerObject.__UBLExtensions != null) {
				// Going through the getter means the current UBLExtensions object is passed to
				// SetOuterClass, and whatever it returns becomes the new value.
				UBLExtensions = ((UBLExtensions) UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
			}

			#endregion

			#region UBLVersionID

			if (innerObject.__UBLVersionID != null) {
				UBLVersionID = ((Identifier) UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
			}

			#endregion

			#region CustomizationID

			if (innerObject.__CustomizationID != null) {
				CustomizationID = ((Identifier) CustomizationID).SetOuterClass(innerObject.__CustomizationID);
			}

			#endregion

			#region ProfileID

			if (innerObject.__ProfileID != null) {
				ProfileID = ((Identifier) ProfileID).SetOuterClass(innerObject.__ProfileID);
			}

			#endregion

			#region ProfileExecutionID

			if (innerObject.__ProfileExecutionID != null) {
				ProfileExecutionID = ((Identifier) ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
			}

			#endregion

			#region ID

			if (innerObject.__ID != null) {
				ID = ((Identifier) ID).SetOuterClass(innerObject.__ID);
			}

			#endregion

			#region CopyIndicator

			if (innerObject.__CopyIndicator != null) {
				// The null check uses the __CopyIndicator member while the value is read through
				// the CopyIndicator property.
				CopyIndicator = innerObject.CopyIndicator.MixedValue;
			}

			#endregion

			#region UUID

			if (innerObject.__UUID != null) {
				UUID = ((Identifier) UUID).SetOuterClass(innerObject.__UUID);
			}

			#endregion

			#region ContractFolderID

			if (innerObject.__ContractFolderID != null) {
				ContractFolderID = ((Identifier) ContractFolderID).SetOuterClass(innerObject.__ContractFolderID);
			}

			#endregion

			#region IssueDate

			if (innerObject.__IssueDate != null) {
				IssueDate = innerObject.IssueDate.MixedValue;
			}

			#endregion

			#region IssueTime

			if (innerObject.__IssueTime != null) {
				IssueTime = innerObject.IssueTime.MixedValue;
			}

			#endregion

			#region ContractName

			// Each inner name becomes a new Text, and AddContractName then stores a clone of it,
			// so the temporary Text is not kept.
			foreach (Syberix.Ubl21.Common.BasicComponents.ContractName contractName in innerObject.__ContractNameCollection) {
				IText text = new Text();
				AddContractName(((Text) text).SetOuterClass(contractName));
			}

			#endregion

			#region Note

			foreach (Syberix.Ubl21.Common.BasicComponents.Note note in innerObject.__NoteCollection) {
				Text text = new Text();
				AddNote(((Text) text).SetOuterClass(note));
			}

			#endregion

			#region SenderParty

			if (innerObject.__SenderParty != null) {
				SenderParty = ((Party) SenderParty).SetOuterClass(innerObject.__SenderParty);
			}

			#endregion

			#region ReceiverParty

			if (innerObject.__ReceiverParty != null) {
				ReceiverParty = ((Party) ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
			}

			#endregion

			#region MinutesDocumentRef

			if (innerObject.__MinutesDocumentReference != null) {
				MinutesDocumentRef = ((DocumentReference) MinutesDocumentRef).SetOuterClass(innerObject.__MinutesDocumentReference);
			}

			#endregion

			#region AdditionalDocumentRef

			foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference in innerObject.__AdditionalDocumentReferenceCollection) {
				IDocumentReference documentReference = new DocumentReference();
				AddAdditionalDocumentRef(((DocumentReference) documentReference).SetOuterClass(additionalDocumentReference));
			}

			#endregion

			#region TenderResult

			// Each inner TenderResult is filled into a new wrapper, which AddTenderResult clones
			// before storing.
			foreach (Syberix.Ubl21.Common.AggregateComponents.TenderResult tenderResult in innerObject.__TenderResultCollection) {
				ITenderResult innerTenderResult = new TenderResult();
				AddTenderResult(((TenderResult) innerTenderResult).SetOuterClass(tenderResult));
			}

			#endregion

			#region FinalFinancialGuarantee

			foreach (Syberix.Ubl21.Common.AggregateComponents.FinalFinancialGuarantee finalFinancialGuarantee in innerObject.__FinalFinancialGuaranteeCollection) {
				IFinancialGuarantee innerFinalFinancialGuarantee = new FinancialGuarantee();
				AddFinalFinancialGuarantee(((FinancialGuarantee) innerFinalFinancialGuarantee).SetOuterClass(finalFinancialGuarantee));
			}

			#endregion

			#region Signature

			// Signatures are appended the same way, so existing signatures stay ahead of the read
			// ones.
			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature signature in innerObject.__SignatureCollection) {
				ISignature innerSignature = new Signature();
				AddSignature(((Signature) innerSignature).SetOuterClass(signature));
			}

			#endregion
		}

		/// <summary>
		/// Builds a deep copy through a new instance, which runs the constructor's license check
		/// again. Set single fields are cloned and assigned through the property setters, so each
		/// flag matches the source. Unset fields stay unset, and the contents of a reset field are
		/// not carried over. The stylesheet reference and output encoding are not copied, so the
		/// clone starts with none.
		/// </summary>
		internal AwardedNotification Clone() {
			AwardedNotification clonedObject = new AwardedNotification();

			#region UBLExtensions

			if (_uBLExtensionsSet) {
				clonedObject.UBLExtensions = ((UBLExtensions) _uBLExtensions).Clone();
			}

			#endregion

			#region UBLVersionID

			if (_uBLVersionIDSet) {
				clonedObject.UBLVersionID = ((Identifier) _uBLVersionID).Clone();
			}

			#endregion

			#region CustomizationID

			if (_customizationIDSet) {
				clonedObject.CustomizationID = ((Identifier) _customizationID).Clone();
			}

			#endregion

			#region ProfileID

			if (_profileIDSet) {
				clonedObject.ProfileID = ((Identifier) _profileID).Clone();
			}

			#endregion

			#region ProfileExecutionID

			if (_profileExecutionIDSet) {
				clonedObject.ProfileExecutionID = ((Identifier) _profileExecutionID).Clone();
			}

			#endregion

			#region ID

			if (_idSet) {
				clonedObject.ID = ((Identifier) _id).Clone();
			}

			#endregion

			#region CopyIndicator

			if (_copyIndicatorSet) {
				clonedObject.CopyIndicator = _copyIndicator;
			}

			#endregion

			#region UUID

			if (_uuidSet) {
				clonedObject.UUID = ((Identifier) _uuid).Clone();
			}

			#endregion

			#region ContractFolderID

			if (_contractFolderIDSet) {
				clonedObject.ContractFolderID = ((Identifier) _contractFolderID).Clone();
			}

			#endregion

			#region IssueDate

			if (_issueDateSet) {
				clonedObject.IssueDate = _issueDate;
			}

			#endregion

			#region IssueTime

			if (_issueTimeSet) {
				clonedObject.IssueTime = _issueTime;
			}

			#endregion

			#region ContractName

			// Adds to the clone's private list directly, since AddContractName would clone each
			// item a second time.
			foreach (Text contractName in _contractNameList) {
				clonedObject._contractNameList.Add((IText) contractName.Clone());
			}

			#endregion

			#region Note

			foreach (Text note in _noteList) {
				clonedObject._noteList.Add((IText) note.Clone());
			}

			#endregion

			#region SenderParty

			if (_senderPartySet) {
				clonedObject.SenderParty = ((Party) _senderParty).Clone();
			}

			#endregion

			#region ReceiverParty

			if (_receiverPartySet) {
				clonedObject.ReceiverParty = ((Party) _receiverParty).Clone();
			}

			#endregion

			#region MinutesDocumentRef

			if (_minutesDocumentRefSet) {
				clonedObject.MinutesDocumentRef = ((DocumentReference) _minutesDocumentRef).Clone();
			}

			#endregion

			#region AdditionalDocumentRef

			foreach (DocumentReference additionalDocumentReference in _additionalDocumentRefList) {
				clonedObject._additionalDocumentRefList.Add((IDocumentReference) additionalDocumentReference.Clone());
			}

			#endregion

			#region TenderResult

			foreach (TenderResult tenderResult in _tenderResultList) {
				clonedObject._tenderResultList.Add((ITenderResult) tenderResult.Clone());
			}

			#endregion

			#region FinalFinancialGuarantee

			foreach (FinancialGuarantee finalFinancialGuarantee in _finalFinancialGuaranteeList) {
				clonedObject._finalFinancialGuaranteeList.Add((IFinancialGuarantee) finalFinancialGuarantee.Clone());
			}

			#endregion

			#region Signature

			foreach (Signature signature in _signatureList) {
				clonedObject._signatureList.Add((ISignature) signature.Clone());
			}

			#endregion

			return clonedObject;
		}

		/// <summary>
		/// Fixed target namespace of the AwardedNotification schema, the same for every instance.
		/// </summary>
		public string NamespaceUri {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:AwardedNotification-2";
			}
		}

		/// <summary>
		/// Serializes the current state to an indented XML string. A new inner document is built on
		/// each call, so the output reflects the fields at call time, and MakeSchemaCompliant runs
		/// before serialization. The string is returned as an object marshaled through IUnknown for
		/// COM callers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText() {
			Syberix.Ubl21.AwardedNotification.AwardedNotification document = new Syberix.Ubl21.AwardedNotification.AwardedNotification();
			SetInnerClass(document);
			document.MakeSchemaCompliant();

			XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.AwardedNotification.AwardedNotification));
			StringBuilder sb = new StringBuilder();
			StringWriter stringWriter = new StringWriter(sb);

			XmlWriterSettings xmlTextWriterSettings = new XmlWriterSettings();
			xmlTextWriterSettings.Indent = true;

			// Applies the name chosen by SetOutputEncoding; an empty name leaves the writer's
			// default.
			if (!String.IsNullOrEmpty(_outputEncoding)) {
				xmlTextWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}

			XmlWriter xmlWriter = XmlWriter.Create(stringWriter, xmlTextWriterSettings);

			// Written before the serializer starts, so the xml-stylesheet instruction comes ahead
			// of the root element. For example, AssignStyleSheet("view.xsl") produces
			// type='text/xsl' href='view.xsl'; the reference is inserted as given.
			if (_styleSheetReference != "") {
				xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}

			// UblUtils.GetDocumentNamespaces supplies the prefix mappings used in the output.
			xmlSerializer.Serialize(xmlWriter, document, UblUtils.GetDocumentNamespaces());
			stringWriter.Close();

			return sb.ToString();
		}

		/// <summary>
		/// Follows the same steps as GetDocumentAsText, but writes into a MemoryStream and returns
		/// its contents as a byte array. The encoding from SetOutputEncoding applies to those
		/// bytes.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary() {
			Syberix.Ubl21.AwardedNotification.AwardedNotification document = new Syberix.Ubl21.AwardedNotification.AwardedNotification();
			SetInnerClass(document);
			document.MakeSchemaCompliant();

			XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.AwardedNotification.AwardedNotification));

			XmlWriterSettings xmlTextWriterSettings = new XmlWriterSettings();
			xmlTextWriterSettings.Indent = true;

			if (!String.IsNullOrEmpty(_outputEncoding)) {
				xmlTextWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}

			MemoryStream memoryStream = new MemoryStream();
			XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlTextWriterSettings);

			if (_styleSheetReference != "") {
				xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}

			xmlSerializer.Serialize(xmlWriter, document, UblUtils.GetDocumentNamespaces());
			byte[] binaryDocument = memoryStream.ToArray();
			memoryStream.Close();

			return binaryDocument;
		}

		/// <summary>
		/// Accepts either of the two output forms: a string is read through a StringReader and a
		/// byte array through a MemoryStream. Both paths merge into this object with SetOuterClass
		/// rather than replacing it. Anything else, including null, fails both type tests and
		/// throws COMException.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc) {
			if (doc is string) {
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.AwardedNotification.AwardedNotification));
				StringReader stringReader = new StringReader((string) doc);
				Syberix.Ubl21.AwardedNotification.AwardedNotification document = (Syberix.Ubl21.AwardedNotification.AwardedNotification) xmlSerializer.Deserialize(stringReader);
				SetOuterClass(document);
				stringReader.Close();
			}
			else if (doc is byte[]) {
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.AwardedNotification.AwardedNotification));
				MemoryStream memoryStream = new MemoryStream((byte[]) doc);
				Syberix.Ubl21.AwardedNotification.AwardedNotification document = (Syberix.Ubl21.AwardedNotification.AwardedNotification) xmlSerializer.Deserialize(memoryStream);
				SetOuterClass(document);
				memoryStream.Close();
			}
			else {
				throw new COMException("Parameter 'doc' is not of the expected type!");
			}
		}

		/// <summary>
		/// Writes the same XML as GetDocumentAsText to the named file.
		/// </summary>
		public void Write(string fileName) {
			Syberix.Ubl21.AwardedNotification.AwardedNotification document = new Syberix.Ubl21.AwardedNotification.AwardedNotification();
			SetInnerClass(document);
			document.MakeSchemaCompliant();

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;

			if (!String.IsNullOrEmpty(_outputEncoding)) {
				settings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}

			// XmlWriter.Create creates the file or overwrites an existing one; the Close at the
			// end flushes the remaining output.
			XmlWriter xmlWriter = XmlWriter.Create(fileName, settings);
			if (_styleSheetReference != "") {
				xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}

			XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.AwardedNotification.AwardedNotification));
			xmlSerializer.Serialize(xmlWriter, document, UblUtils.GetDocumentNamespaces());
			xmlWriter.Close();
		}

		/// <summary>
		/// Read merges into the current object the same way SetDocument does. OpenText takes
		/// the encoding from a byte order mark or the XML declaration.
		/// </summary>
		public void Read(string fileName) {
			// Deserialization errors propagate to the caller, and the using block still disposes
			// the reader.
			XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.AwardedNotification.AwardedNotification));
			using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName)) {
				Syberix.Ubl21.AwardedNotification.AwardedNotification document = (Syberix.Ubl21.AwardedNotification.AwardedNotification) xmlSerializer.Deserialize(textReader);
				SetOuterClass(document);
				textReader.Close();
			}
		}

		/// <summary>
		/// Stores the reference for every later output call; an empty string turns the processing
		/// instruction off again.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference) {
			_styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// A null or empty value clears the setting and restores the writer's default encoding. Any
		/// other name must match an EncodingInfo.Name, and the check ignores case.
		/// </summary>
		public void SetOutputEncoding(string encoding) {
			if (!String.IsNullOrEmpty(encoding)) {
				// Validate the encoding
				bool found = false;
				// For example, "utf-8" and "UTF-8" both match a listed name and are accepted, while
				// an unlisted name throws.
				foreach (EncodingInfo info in Encoding.GetEncodings()) {
					if (String.Equals(info.Name, encoding, StringComparison.OrdinalIgnoreCase)) {
						found = true;
						break;
					}
				}
				if (!found) {
					throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
				}
			}

			// The stored name is looked up again with Encoding.GetEncoding on each output call.
			_outputEncoding = encoding;
		}

		#endregion
	}
}
