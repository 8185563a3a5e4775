/*
 * Models a UBL 2.1 Certificate of Origin for COM and .NET callers, and checks the CryptoLicensing
 * license each time an instance is built. Each object-valued element is stored with a flag that
 * says whether it is written out, and each repeated element is stored in a list. To produce
 * output, SetInnerClass fills a new XML-serializable document, MakeSchemaCompliant adjusts it, and
 * XmlSerializer writes it as a string, as bytes or to a file. To read input, the XML is
 * deserialized and SetOuterClass merges it into this instance. The stylesheet reference and output
 * encoding are instance state that every later output call reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.Runtime.InteropServices;
using System.ComponentModel;
using System.IO;

using System.Xml.Serialization;
using LogicNP.CryptoLicensing;
using Syberix.Ubl21.CertificateOfOrigin;
using CertificateOfOriginDocument = Syberix.Ubl21.CertificateOfOrigin.CertificateOfOrigin;

namespace Syberix.Composer.Ubl21 {
	/// <summary>
	/// ClassInterfaceType.None means COM clients reach the class only through
	/// Interfaces.ICertificateOfOrigin. The fixed Guid is its COM class identity. The
	/// LicenseProvider attribute makes LicenseManager.Validate consult the CryptoLicensing provider
	/// for this type.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1e42210a-8524-4e83-a39a-26534c108b58")]
	[ComVisible(true)]
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class CertificateOfOrigin : Interfaces.ICertificateOfOrigin {
		/// <summary>
		/// Starts as the shared license. It is replaced by the license that LicenseManager hands
		/// back when that comes back wrapped in a CryptoLicenseWrapper.
		/// </summary>
		private readonly CryptoLicense _license;

		/// <summary>
		/// The shared license is registered with the provider before Validate runs, so the provider
		/// already has it when it is asked. LicenseManager.Validate throws a LicenseException when
		/// it refuses, and then no instance is created. If the returned object is not a
		/// CryptoLicenseWrapper, the shared license stays in _license. AssertLicense runs last,
		/// once _license holds its final value.
		/// </summary>
		public CertificateOfOrigin() {
			this._license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
			CryptoLicenseProvider.SetLicense(typeof(CertificateOfOrigin), _license);
			var lw = LicenseManager.Validate(typeof(CertificateOfOrigin), this) as CryptoLicenseWrapper;
			if (lw != null)
				_license = lw.CryptoLicense;
			Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
		}

				/// <summary>
				/// Every object-valued element below follows this pattern. The getter creates an
				/// empty component on first read and always sets the flag, so just reading the
				/// property, for example to fill in a child value, marks the element for output.
				/// Assigning null drops the object and clears the flag; assigning any object sets
				/// the flag.
				/// </summary>
				private Interfaces.IUBLExtensions _uBLExtensions;
				private Boolean _uBLExtensionsSet;
				public Interfaces.IUBLExtensions UBLExtensions {
					get { if (_uBLExtensions == null) _uBLExtensions = new Components.UBLExtensions(); _uBLExtensionsSet = true; return _uBLExtensions; }
					set { _uBLExtensions = value; _uBLExtensionsSet = value != null; }
				}

				/// <summary>
				/// Reads only the flag and never creates the component, so checking it does not
				/// change what is written.
				/// </summary>
				public Boolean UBLExtensionsSet {
					get { return _uBLExtensionsSet; }
				}
				
				/// <summary>
				/// Clears only the flag and keeps the stored object. The element is left out of
				/// output, but a later read of UBLExtensions sets the flag again and returns the
				/// earlier content, not a fresh component.
				/// </summary>
				public void ResetUBLExtensions() {
					_uBLExtensionsSet = false;
				}
				
			
				/// <summary>
				/// Uses the same lazy-create and flag pattern with a Components.Identifier default.
				/// The identifier properties that follow differ only in which inner element they
				/// fill.
				/// </summary>
				private Interfaces.IIdentifier _uBLVersionID;
				private Boolean _uBLVersionIDSet;
				public Interfaces.IIdentifier UBLVersionID {
					get { if (_uBLVersionID == null) _uBLVersionID = new Components.Identifier(); _uBLVersionIDSet = true; return _uBLVersionID; }
					set { _uBLVersionID = value; _uBLVersionIDSet = value != null; }
				}

				public Boolean UBLVersionIDSet {
					get { return _uBLVersionIDSet; }
				}
				
				public void ResetUBLVersionID() {
					_uBLVersionIDSet = false;
				}
				
			
				private Interfaces.IIdentifier _customizationID;
				private Boolean _customizationIDSet;
				public Interfaces.IIdentifier CustomizationID {
					get { if (_customizationID == null) _customizationID = new Components.Identifier(); _customizationIDSet = true; return _customizationID; }
					set { _customizationID = value; _customizationIDSet = value != null; }
				}

				public Boolean CustomizationIDSet {
					get { return _customizationIDSet; }
				}
				
				public void ResetCustomizationID() {
					_customizationIDSet = false;
				}
				
			
				private Interfaces.IIdentifier _profileID;
				private Boolean _profileIDSet;
				public Interfaces.IIdentifier ProfileID {
					get { if (_profileID == null) _profileID = new Components.Identifier(); _profileIDSet = true; return _profileID; }
					set { _profileID = value; _profileIDSet = value != null; }
				}

				public Boolean ProfileIDSet {
					get { return _profileIDSet; }
				}
				
				public void ResetProfileID() {
					_profileIDSet = false;
				}
				
			
				private Interfaces.IIdentifier _profileExecutionID;
				private Boolean _profileExecutionIDSet;
				public Interfaces.IIdentifier ProfileExecutionID {
					get { if (_profileExecutionID == null) _profileExecutionID = new Components.Identifier(); _profileExecutionIDSet = true; return _profileExecutionID; }
					set { _profileExecutionID = value; _profileExecutionIDSet = value != null; }
				}

				public Boolean ProfileExecutionIDSet {
					get { return _profileExecutionIDSet; }
				}
				
				public void ResetProfileExecutionID() {
					_profileExecutionIDSet = false;
				}
				
			
				/// <summary>
				/// The document's own identifier. It is written only when flagged, like the other
				/// identifiers.
				/// </summary>
				private Interfaces.IIdentifier _id;
				private Boolean _idSet;
				public Interfaces.IIdentifier ID {
					get { if (_id == null) _id = new Components.Identifier(); _idSet = true; return _id; }
					set { _id = value; _idSet = value != null; }
				}

				public Boolean IDSet {
					get { return _idSet; }
				}
				
				public void ResetID() {
					_idSet = false;
				}
				
			
				private Interfaces.IIdentifier _uuid;
				private Boolean _uuidSet;
				public Interfaces.IIdentifier UUID {
					get { if (_uuid == null) _uuid = new Components.Identifier(); _uuidSet = true; return _uuid; }
					set { _uuid = value; _uuidSet = value != null; }
				}

				public Boolean UUIDSet {
					get { return _uuidSet; }
				}
				
				public void ResetUUID() {
					_uuidSet = false;
				}
				
			
				/// <summary>
				/// Dates need their own flag because a DateTime cannot be null. The getter never
				/// touches the flag and returns default(DateTime) until a value is assigned. Any
				/// assignment, even of that default value, marks the date for output.
				/// </summary>
				private DateTime _issueDate;
				private Boolean _issueDateSet;
				public DateTime IssueDate {
					get { return _issueDate; }
					set { _issueDate = value; _issueDateSet = true; }
				}

				public Boolean IssueDateSet {
					get { return _issueDateSet; }
				}
				
				/// <summary>
				/// Keeps the stored value and suppresses only its output. IssueDate still returns
				/// the old value afterwards.
				/// </summary>
				public void ResetIssueDate() {
					_issueDateSet = false;
				}
				
			
				/// <summary>
				/// Held as a full DateTime and handed unchanged to the inner document's IssueTime
				/// when the document is built.
				/// </summary>
				private DateTime _issueTime;
				private Boolean _issueTimeSet;
				public DateTime IssueTime {
					get { return _issueTime; }
					set { _issueTime = value; _issueTimeSet = true; }
				}

				public Boolean IssueTimeSet {
					get { return _issueTimeSet; }
				}
				
				public void ResetIssueTime() {
					_issueTimeSet = false;
				}
				
			
				/// <summary>
				/// Repeated elements have no flag. Each entry in the list becomes one inner item
				/// when the document is built, in list order.
				/// </summary>
				private readonly List<Interfaces.IText> _descriptionList = new List<Interfaces.IText>();
				/// <summary>
				/// Stores what Clone returns, not the argument itself. The cast means an IText that
				/// is not a Components.Text throws InvalidCastException, and null throws
				/// NullReferenceException.
				/// </summary>
				public void AddDescription(Interfaces.IText description)
				{
				   _descriptionList.Add((Interfaces.IText) ((Components.Text) description).Clone());
				}

				/// <summary>
				/// Returns the stored item itself, so changes made through it alter this document.
				/// An index outside 0 to count-1 throws ArgumentOutOfRangeException from List.
				/// </summary>
				public Interfaces.IText GetDescription(int index) {
					return (Interfaces.IText) _descriptionList[index];
				}

				public int GetDescriptionCount() {
					return _descriptionList.Count;
				}

				/// <summary>
				/// Later entries shift down by one. For example, removing index 0 from three
				/// descriptions makes the old index 1 the new index 0.
				/// </summary>
				public void RemoveDescription(int index) {
					_descriptionList.RemoveAt(index);
				}

				public void ClearDescriptions() {
					_descriptionList.Clear();
				}

				/// <summary>
				/// Hidden from COM. It gives .NET callers the live list, so items added here skip
				/// the cloning in AddDescription, yet they must still be Components.Text for the
				/// casts in SetInnerClass and Clone.
				/// </summary>
				[ComVisible(false)]
				public List<Interfaces.IText> DescriptionList {
					get { return _descriptionList; }
				}
				
			
				/// <summary>
				/// Uses the same list pattern as descriptions, but its entries become Note
				/// elements.
				/// </summary>
				private readonly List<Interfaces.IText> _noteList = new List<Interfaces.IText>();
				public void AddNote(Interfaces.IText note)
				{
				   _noteList.Add((Interfaces.IText) ((Components.Text) note).Clone());
				}

				public Interfaces.IText GetNote(int index) {
					return (Interfaces.IText) _noteList[index];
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
				public List<Interfaces.IText> NoteList {
					get { return _noteList; }
				}
				
			
				private Interfaces.IIdentifier _versionID;
				private Boolean _versionIDSet;
				public Interfaces.IIdentifier VersionID {
					get { if (_versionID == null) _versionID = new Components.Identifier(); _versionIDSet = true; return _versionID; }
					set { _versionID = value; _versionIDSet = value != null; }
				}

				public Boolean VersionIDSet {
					get { return _versionIDSet; }
				}
				
				public void ResetVersionID() {
					_versionIDSet = false;
				}
				
			
				/// <summary>
				/// Signatures use the list pattern with Components.Signature as the required
				/// concrete type.
				/// </summary>
				private readonly List<Interfaces.ISignature> _signatureList = new List<Interfaces.ISignature>();
				public void AddSignature(Interfaces.ISignature signature)
				{
				   _signatureList.Add((Interfaces.ISignature) ((Components.Signature) signature).Clone());
				}

				public Interfaces.ISignature GetSignature(int index) {
					return (Interfaces.ISignature) _signatureList[index];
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
				public List<Interfaces.ISignature> SignatureList {
					get { return _signatureList; }
				}
				
			
				/// <summary>
				/// Defaults to an empty Components.Party. ImporterParty below follows the same
				/// pattern.
				/// </summary>
				private Interfaces.IParty _exporterParty;
				private Boolean _exporterPartySet;
				public Interfaces.IParty ExporterParty {
					get { if (_exporterParty == null) _exporterParty = new Components.Party(); _exporterPartySet = true; return _exporterParty; }
					set { _exporterParty = value; _exporterPartySet = value != null; }
				}

				public Boolean ExporterPartySet {
					get { return _exporterPartySet; }
				}
				
				public void ResetExporterParty() {
					_exporterPartySet = false;
				}
				
			
				private Interfaces.IParty _importerParty;
				private Boolean _importerPartySet;
				public Interfaces.IParty ImporterParty {
					get { if (_importerParty == null) _importerParty = new Components.Party(); _importerPartySet = true; return _importerParty; }
					set { _importerParty = value; _importerPartySet = value != null; }
				}

				public Boolean ImporterPartySet {
					get { return _importerPartySet; }
				}
				
				public void ResetImporterParty() {
					_importerPartySet = false;
				}
				
			
				/// <summary>
				/// Endorser parties use the list pattern. Entries must be Components.EndorserParty
				/// for the casts to succeed.
				/// </summary>
				private readonly List<Interfaces.IEndorserParty> _endorserPartyList = new List<Interfaces.IEndorserParty>();
				public void AddEndorserParty(Interfaces.IEndorserParty endorserParty)
				{
				   _endorserPartyList.Add((Interfaces.IEndorserParty) ((Components.EndorserParty) endorserParty).Clone());
				}

				public Interfaces.IEndorserParty GetEndorserParty(int index) {
					return (Interfaces.IEndorserParty) _endorserPartyList[index];
				}

				public int GetEndorserPartyCount() {
					return _endorserPartyList.Count;
				}

				public void RemoveEndorserParty(int index) {
					_endorserPartyList.RemoveAt(index);
				}

				public void ClearEndorserPartys() {
					_endorserPartyList.Clear();
				}

				[ComVisible(false)]
				public List<Interfaces.IEndorserParty> EndorserPartyList {
					get { return _endorserPartyList; }
				}
				
			
				/// <summary>
				/// Written only when flagged. Reading the property is enough to flag it.
				/// </summary>
				private Interfaces.ICertificateOfOriginApplication _certificateOfOriginApplication;
				private Boolean _certificateOfOriginApplicationSet;
				public Interfaces.ICertificateOfOriginApplication CertificateOfOriginApplication {
					get { if (_certificateOfOriginApplication == null) _certificateOfOriginApplication = new Components.CertificateOfOriginApplication(); _certificateOfOriginApplicationSet = true; return _certificateOfOriginApplication; }
					set { _certificateOfOriginApplication = value; _certificateOfOriginApplicationSet = value != null; }
				}

				public Boolean CertificateOfOriginApplicationSet {
					get { return _certificateOfOriginApplicationSet; }
				}
				
				public void ResetCertificateOfOriginApplication() {
					_certificateOfOriginApplicationSet = false;
				}
				
			
				/// <summary>
				/// The three endorsement properties share one component type and differ only in
				/// which inner element they fill.
				/// </summary>
				private Interfaces.IEndorsement _issuerEndorsement;
				private Boolean _issuerEndorsementSet;
				public Interfaces.IEndorsement IssuerEndorsement {
					get { if (_issuerEndorsement == null) _issuerEndorsement = new Components.Endorsement(); _issuerEndorsementSet = true; return _issuerEndorsement; }
					set { _issuerEndorsement = value; _issuerEndorsementSet = value != null; }
				}

				public Boolean IssuerEndorsementSet {
					get { return _issuerEndorsementSet; }
				}
				
				public void ResetIssuerEndorsement() {
					_issuerEndorsementSet = false;
				}
				
			
				private Interfaces.IEndorsement _embassyEndorsement;
				private Boolean _embassyEndorsementSet;
				public Interfaces.IEndorsement EmbassyEndorsement {
					get { if (_embassyEndorsement == null) _embassyEndorsement = new Components.Endorsement(); _embassyEndorsementSet = true; return _embassyEndorsement; }
					set { _embassyEndorsement = value; _embassyEndorsementSet = value != null; }
				}

				public Boolean EmbassyEndorsementSet {
					get { return _embassyEndorsementSet; }
				}
				
				public void ResetEmbassyEndorsement() {
					_embassyEndorsementSet = false;
				}
				
			
				private Interfaces.IEndorsement _insuranceEndorsement;
				private Boolean _insuranceEndorsementSet;
				public Interfaces.IEndorsement InsuranceEndorsement {
					get { if (_insuranceEndorsement == null) _insuranceEndorsement = new Components.Endorsement(); _insuranceEndorsementSet = true; return _insuranceEndorsement; }
					set { _insuranceEndorsement = value; _insuranceEndorsementSet = value != null; }
				}

				public Boolean InsuranceEndorsementSet {
					get { return _insuranceEndorsementSet; }
				}
				
				public void ResetInsuranceEndorsement() {
					_insuranceEndorsementSet = false;
				}
				
			
		/// <summary>
		/// Both stay empty by default. An empty value means no stylesheet instruction and the
		/// XmlWriterSettings default encoding.
		/// </summary>
		private string _styleSheetReference = "";
		private string _outputEncoding = "";

		/// <summary>
		/// Copies this instance into a freshly built inner document. A flagged single element is
		/// pushed into the object returned by the matching inner property through that component's
		/// SetInnerClass. An unflagged element is left as the inner document has it. Each repeated
		/// element is cleared on the inner side and then rebuilt from the list, with one new inner
		/// item per entry.
		/// </summary>
		internal void SetInnerClass(CertificateOfOriginDocument innerObject) {
		if (_uBLExtensionsSet) ((Components.UBLExtensions) _uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
		if (_uBLVersionIDSet) ((Components.Identifier) _uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
		if (_customizationIDSet) ((Components.Identifier) _customizationID).SetInnerClass(innerObject.CustomizationID);
		if (_profileIDSet) ((Components.Identifier) _profileID).SetInnerClass(innerObject.ProfileID);
		if (_profileExecutionIDSet) ((Components.Identifier) _profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
		if (_idSet) ((Components.Identifier) _id).SetInnerClass(innerObject.ID);
		if (_uuidSet) ((Components.Identifier) _uuid).SetInnerClass(innerObject.UUID);
		// Dates are not components, so the stored value is assigned directly to the inner
		// element's MixedValue.
		if (_issueDateSet) innerObject.IssueDate.MixedValue = _issueDate;
		if (_issueTimeSet) innerObject.IssueTime.MixedValue = _issueTime;
		// Clearing first makes the inner collection mirror the list. For example, two descriptions
		// here give exactly two Description items, whatever the inner document held before.
		innerObject.DescriptionCollection.Clear();
		for (int i = 0; i < GetDescriptionCount(); i++) {
			var item = new Syberix.Ubl21.Common.BasicComponents.Description();
			((Components.Text) _descriptionList[i]).SetInnerClass(item);
			innerObject.DescriptionCollection.Add(item);
		}
		innerObject.NoteCollection.Clear();
		for (int i = 0; i < GetNoteCount(); i++) {
			var item = new Syberix.Ubl21.Common.BasicComponents.Note();
			((Components.Text) _noteList[i]).SetInnerClass(item);
			innerObject.NoteCollection.Add(item);
		}
		if (_versionIDSet) ((Components.Identifier) _versionID).SetInnerClass(innerObject.VersionID);
		innerObject.SignatureCollection.Clear();
		for (int i = 0; i < GetSignatureCount(); i++) {
			var item = new Syberix.Ubl21.Common.AggregateComponents.Signature();
			((Components.Signature) _signatureList[i]).SetInnerClass(item);
			innerObject.SignatureCollection.Add(item);
		}
		if (_exporterPartySet) ((Components.Party) _exporterParty).SetInnerClass(innerObject.ExporterParty);
		if (_importerPartySet) ((Components.Party) _importerParty).SetInnerClass(innerObject.ImporterParty);
		innerObject.EndorserPartyCollection.Clear();
		for (int i = 0; i < GetEndorserPartyCount(); i++) {
			var item = new Syberix.Ubl21.Common.AggregateComponents.EndorserParty();
			((Components.EndorserParty) _endorserPartyList[i]).SetInnerClass(item);
			innerObject.EndorserPartyCollection.Add(item);
		}
		if (_certificateOfOriginApplicationSet) ((Components.CertificateOfOriginApplication) _certificateOfOriginApplication).SetInnerClass(innerObject.CertificateOfOriginApplication);
		if (_issuerEndorsementSet) ((Components.Endorsement) _issuerEndorsement).SetInnerClass(innerObject.IssuerEndorsement);
		if (_embassyEndorsementSet) ((Components.Endorsement) _embassyEndorsement).SetInnerClass(innerObject.EmbassyEndorsement);
		if (_insuranceEndorsementSet) ((Components.Endorsement) _insuranceEndorsement).SetInnerClass(innerObject.InsuranceEndorsement);
		}
		
		/// <summary>
		/// Merges a deserialized document into this instance without resetting it first. Each inner
		/// element whose double-underscore member is non-null is read through the getter, which
		/// creates the component and sets the flag, and the result of that component's
		/// SetOuterClass is assigned back. Absent elements keep what this instance already had.
		/// Repeated elements are appended to the lists, so an instance holding one note that reads
		/// a file with two notes ends up with three.
		/// </summary>
		internal void SetOuterClass(CertificateOfOriginDocument innerObject) {
				if (innerObject.__UBLExtensions != null) UBLExtensions = ((Components.UBLExtensions) UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
				if (innerObject.__UBLVersionID != null) UBLVersionID = ((Components.Identifier) UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
				if (innerObject.__CustomizationID != null) CustomizationID = ((Components.Identifier) CustomizationID).SetOuterClass(innerObject.__CustomizationID);
				if (innerObject.__ProfileID != null) ProfileID = ((Components.Identifier) ProfileID).SetOuterClass(innerObject.__ProfileID);
				if (innerObject.__ProfileExecutionID != null) ProfileExecutionID = ((Components.Identifier) ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
				if (innerObject.__ID != null) ID = ((Components.Identifier) ID).SetOuterClass(innerObject.__ID);
				if (innerObject.__UUID != null) UUID = ((Components.Identifier) UUID).SetOuterClass(innerObject.__UUID);
				// Checks __IssueDate for presence but takes the value through
				// IssueDate.MixedValue. The assignment goes through the setter, so the flag gets
				// set.
				if (innerObject.__IssueDate != null) IssueDate = innerObject.IssueDate.MixedValue;
				if (innerObject.__IssueTime != null) IssueTime = innerObject.IssueTime.MixedValue;
				// Each converted Text goes through AddDescription, so the list stores a Clone of
				// it and not outerItem itself.
				foreach (Syberix.Ubl21.Common.BasicComponents.Description item in innerObject.__DescriptionCollection) {
					var outerItem = new Components.Text();
					this.AddDescription(outerItem.SetOuterClass(item));
				}
				foreach (Syberix.Ubl21.Common.BasicComponents.Note item in innerObject.__NoteCollection) {
					var outerItem = new Components.Text();
					this.AddNote(outerItem.SetOuterClass(item));
				}
				if (innerObject.__VersionID != null) VersionID = ((Components.Identifier) VersionID).SetOuterClass(innerObject.__VersionID);
				// Signatures are appended the same way, each converted into a new
				// Components.Signature first.
				foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in innerObject.__SignatureCollection) {
					var outerItem = new Components.Signature();
					this.AddSignature(outerItem.SetOuterClass(item));
				}
				if (innerObject.__ExporterParty != null) ExporterParty = ((Components.Party) ExporterParty).SetOuterClass(innerObject.__ExporterParty);
				if (innerObject.__ImporterParty != null) ImporterParty = ((Components.Party) ImporterParty).SetOuterClass(innerObject.__ImporterParty);
				// Endorser parties are appended after any already held, never replacing them.
				foreach (Syberix.Ubl21.Common.AggregateComponents.EndorserParty item in innerObject.__EndorserPartyCollection) {
					var outerItem = new Components.EndorserParty();
					this.AddEndorserParty(outerItem.SetOuterClass(item));
				}
				if (innerObject.__CertificateOfOriginApplication != null) CertificateOfOriginApplication = ((Components.CertificateOfOriginApplication) CertificateOfOriginApplication).SetOuterClass(innerObject.__CertificateOfOriginApplication);
				if (innerObject.__IssuerEndorsement != null) IssuerEndorsement = ((Components.Endorsement) IssuerEndorsement).SetOuterClass(innerObject.__IssuerEndorsement);
				if (innerObject.__EmbassyEndorsement != null) EmbassyEndorsement = ((Components.Endorsement) EmbassyEndorsement).SetOuterClass(innerObject.__EmbassyEndorsement);
				if (innerObject.__InsuranceEndorsement != null) InsuranceEndorsement = ((Components.Endorsement) InsuranceEndorsement).SetOuterClass(innerObject.__InsuranceEndorsement);
		}
		
		/// <summary>
		/// Runs the public constructor, so the copy goes through the license check again. Only
		/// flagged single elements are copied, each by its component's Clone and the property
		/// setter, which sets the copy's flag. Lists are copied entry by entry straight into the
		/// copy's fields. _styleSheetReference and _outputEncoding are not copied, so the copy
		/// writes with the defaults.
		/// </summary>
		internal CertificateOfOrigin Clone() {
			var obj = new CertificateOfOrigin();
			if (_uBLExtensionsSet) obj.UBLExtensions = ((Components.UBLExtensions) _uBLExtensions).Clone();
			if (_uBLVersionIDSet) obj.UBLVersionID = ((Components.Identifier) _uBLVersionID).Clone();
			if (_customizationIDSet) obj.CustomizationID = ((Components.Identifier) _customizationID).Clone();
			if (_profileIDSet) obj.ProfileID = ((Components.Identifier) _profileID).Clone();
			if (_profileExecutionIDSet) obj.ProfileExecutionID = ((Components.Identifier) _profileExecutionID).Clone();
			if (_idSet) obj.ID = ((Components.Identifier) _id).Clone();
			if (_uuidSet) obj.UUID = ((Components.Identifier) _uuid).Clone();
			// Copying only set dates keeps an unset date unset in the copy, instead of flagging it
			// with default(DateTime).
			if (_issueDateSet) obj.IssueDate = _issueDate;
			if (_issueTimeSet) obj.IssueTime = _issueTime;
			// Adds straight to the copy's private list, cloning each entry once here rather than
			// going through AddDescription.
			foreach (Components.Text item in _descriptionList) {
				obj._descriptionList.Add((Interfaces.IText) item.Clone());
			}
			foreach (Components.Text item in _noteList) {
				obj._noteList.Add((Interfaces.IText) item.Clone());
			}
			if (_versionIDSet) obj.VersionID = ((Components.Identifier) _versionID).Clone();
			foreach (Components.Signature item in _signatureList) {
				obj._signatureList.Add((Interfaces.ISignature) item.Clone());
			}
			if (_exporterPartySet) obj.ExporterParty = ((Components.Party) _exporterParty).Clone();
			if (_importerPartySet) obj.ImporterParty = ((Components.Party) _importerParty).Clone();
			foreach (Components.EndorserParty item in _endorserPartyList) {
				obj._endorserPartyList.Add((Interfaces.IEndorserParty) item.Clone());
			}
			if (_certificateOfOriginApplicationSet) obj.CertificateOfOriginApplication = ((Components.CertificateOfOriginApplication) _certificateOfOriginApplication).Clone();
			if (_issuerEndorsementSet) obj.IssuerEndorsement = ((Components.Endorsement) _issuerEndorsement).Clone();
			if (_embassyEndorsementSet) obj.EmbassyEndorsement = ((Components.Endorsement) _embassyEndorsement).Clone();
			if (_insuranceEndorsementSet) obj.InsuranceEndorsement = ((Components.Endorsement) _insuranceEndorsement).Clone();
			return obj;
		}
		
		/// <summary>
		/// The fixed target namespace of the CertificateOfOrigin-2 schema. It does not depend on
		/// the content.
		/// </summary>
		public string NamespaceUri {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2"; }
		}

		/// <summary>
		/// Builds a fresh inner document, lets MakeSchemaCompliant adjust it, then serializes with
		/// indentation and the namespace prefixes from UblUtils. The string is returned as object
		/// so COM marshals it as IUnknown.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText() {
			var document = new CertificateOfOriginDocument();
			this.SetInnerClass(document);
			document.MakeSchemaCompliant();
			var xs = new XmlSerializer(typeof(CertificateOfOriginDocument));
			var builder = new StringBuilder();
			var textWriter = new StringWriter(builder);
			var xws = new System.Xml.XmlWriterSettings() { Indent = true };
			// GetEncoding resolves the name stored by SetOutputEncoding, which already checked it
			// against the installed encodings.
			if (!string.IsNullOrEmpty(_outputEncoding))
				xws.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
			var xw = System.Xml.XmlWriter.Create(textWriter, xws);
			// The stylesheet instruction is written before Serialize so it comes ahead of the root
			// element. The reference is inserted exactly as given, between single quotes.
			if (_styleSheetReference != "")
				xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			xs.Serialize(xw, document, Shared.UblUtils.GetDocumentNamespaces());
			textWriter.Close();
			return builder.ToString();
		}

		/// <summary>
		/// Takes the same steps as GetDocumentAsText but writes into a MemoryStream, so the bytes
		/// follow the chosen encoding. The byte array is returned as object for COM.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary() {
			var document = new CertificateOfOriginDocument();
			this.SetInnerClass(document);
			document.MakeSchemaCompliant();
			var xs = new XmlSerializer(typeof(CertificateOfOriginDocument));
			var xws = new System.Xml.XmlWriterSettings() { Indent = true };
			if (!string.IsNullOrEmpty(_outputEncoding))
				xws.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
			var bws = new MemoryStream();
			var xw = System.Xml.XmlWriter.Create(bws, xws);
			if (_styleSheetReference != "")
				xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			xs.Serialize(xw, document, Shared.UblUtils.GetDocumentNamespaces());
			// ToArray copies the stream's contents into a new array, so the result stays usable
			// after the stream is closed.
			var result = bws.ToArray();
			bws.Close();
			return result;
		}
		
		/// <summary>
		/// Accepts the two shapes the getters produce. A string is parsed as text. A byte array is
		/// parsed as a stream, so the reader detects the encoding from the bytes. Any other type,
		/// and null (where both casts give null), reaches the COMException. The parsed document is
		/// merged by SetOuterClass, so existing content is kept and lists grow.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc) {
			var docAsString = doc as string;
			if (docAsString != null) {
				XmlSerializer xs = new XmlSerializer(typeof(CertificateOfOriginDocument));
				StringReader textReader = new StringReader(docAsString);
				CertificateOfOriginDocument document = (CertificateOfOriginDocument) xs.Deserialize(textReader);
				this.SetOuterClass(document);
				textReader.Close();
				return;
			}
			var docAsByteArray = doc as byte[];
			if (docAsByteArray != null) {
				XmlSerializer xs = new XmlSerializer(typeof(CertificateOfOriginDocument));
				MemoryStream binaryReader = new MemoryStream(docAsByteArray);
				CertificateOfOriginDocument document = (CertificateOfOriginDocument) xs.Deserialize(binaryReader);
				this.SetOuterClass(document);
				binaryReader.Close();
				return;
			}
			// This is reached only when doc is neither a string nor a byte array.
			throw new System.Runtime.InteropServices.COMException("Parameter 'doc' is not of the expected type!");
		}

		/// <summary>
		/// Takes the same output steps as GetDocumentAsBinary but writes straight to fileName.
		/// XmlWriter.Create creates or overwrites the file, and Close flushes the buffered XML to
		/// it.
		/// </summary>
		public void Write(string fileName) {
			var document = new CertificateOfOriginDocument();
			this.SetInnerClass(document);
			document.MakeSchemaCompliant();
			var xws = new System.Xml.XmlWriterSettings() { Indent = true };
			if (!string.IsNullOrEmpty(_outputEncoding))
				xws.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
			var xw = System.Xml.XmlWriter.Create(fileName, xws);
			if (_styleSheetReference != "")
				xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			var xs = new XmlSerializer(typeof(CertificateOfOriginDocument));
			xs.Serialize(xw, document, Shared.UblUtils.GetDocumentNamespaces());
			xw.Close();
		}

		/// <summary>
		/// OpenText detects the encoding from a byte order mark or the XML declaration. The
		/// content is then merged into this instance by SetOuterClass.
		/// </summary>
		public void Read(string fileName) {
			// The document is merged through SetOuterClass, so reading into a used instance adds
			// to its lists rather than replacing them.
			var xs = new XmlSerializer(typeof(CertificateOfOriginDocument));
			using (System.IO.TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName)) {
				var document = (CertificateOfOriginDocument) xs.Deserialize(textReader);
				this.SetOuterClass(document);
				textReader.Close();
			}
		}

		/// <summary>
		/// Takes effect on the next output call. An empty string turns the instruction off.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference) {
			this._styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// Null or empty clears the choice and restores the default encoding. Any other value must
		/// match an EncodingInfo.Name, compared ignoring case. For example, "utf-8" and "UTF-8" are
		/// both accepted.
		/// </summary>
		public void SetOutputEncoding(string encoding) {
			// The whole installed encoding list is scanned. An unknown name throws before anything
			// is stored, so the previous choice stays in effect.
			if (!string.IsNullOrEmpty(encoding)) {
				var found = false;
				foreach(System.Text.EncodingInfo ei in System.Text.Encoding.GetEncodings()) {
					if (string.Equals(ei.Name, encoding, StringComparison.OrdinalIgnoreCase)) {
						found = true;
						break;
					}
				}
				if (!found) {
					throw new System.Runtime.InteropServices.COMException("Can not set output encoding to '"+encoding+"', encoding not found");
				}
			}
			// Stored exactly as given, without normalizing case. Encoding.GetEncoding resolves it
			// again on each output call.
			this._outputEncoding = encoding;
		}
	}
}
