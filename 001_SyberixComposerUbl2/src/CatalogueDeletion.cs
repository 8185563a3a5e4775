/*
 * Holds the parts of a UBL 2 CatalogueDeletion document as a COM-visible object model and converts
 * it to and from XML. Each single part lives in a field paired with a Set flag, and each repeating
 * part lives in a list that stores clones of what callers add. To write, SetInnerClass copies the
 * set parts and all list entries into a new serializable inner object, MakeSchemaCompliant runs on
 * it, and XmlSerializer writes it to a string, a byte array or a file. To read, XmlSerializer
 * builds an inner object, and SetOuterClass copies its non-null parts back through the public
 * properties and Add methods. Every new instance, including each one made by Clone, goes through
 * the license steps in the constructor.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Text;
using LogicNP.CryptoLicensing;
using Syberix.Ubl2.Helper;
using Syberix.Composer.Ubl2.Components;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Composer.Shared;

namespace Syberix.Composer.Ubl2 {
	/// <summary>
	/// ClassInterfaceType.None gives COM clients no generated class interface, so they reach
	/// members only through ICatalogueDeletion. The LicenseProvider attribute is what lets
	/// LicenseManager.Validate in the constructor use the CryptoLicensing provider for this type.
	/// </summary>
	[ComVisible(true), Guid("8472fc91-2264-4a84-b331-4fd2f10e69c9"), ClassInterface(ClassInterfaceType.None), LicenseProvider(typeof(CryptoLicenseProvider))]
	public class CatalogueDeletion : Syberix.Composer.Ubl2.Interfaces.ICatalogueDeletion
	{
		/// <summary>
		/// Starts as the shared license and is replaced by the license inside the validation result
		/// when Validate returns a CryptoLicenseWrapper.
		/// </summary>
		private LogicNP.CryptoLicensing.CryptoLicense _license;

		public CatalogueDeletion()
		{
			// The shared helper supplies the license object, so all instances start from the same
			// source.
			_license = Syberix.Ubl2.Helper.SharedLicense.GetLicence();
			// The license is registered for this exact type before Validate runs, so the provider
			// named by the class attribute has a license to return for CatalogueDeletion.
			CryptoLicenseProvider.SetLicense (typeof(CatalogueDeletion), _license);
			// LicenseManager.Validate throws a LicenseException when the provider grants no
			// license, so construction stops here in that case.
			LogicNP.CryptoLicensing.CryptoLicenseWrapper l = LicenseManager.Validate(typeof(CatalogueDeletion), this) as LogicNP.CryptoLicensing.CryptoLicenseWrapper;

			// A result of any other type, or null from the as-cast, leaves the shared license in
			// place.
			if (l != null) {
				_license = l.CryptoLicense;
			}
			// The final assertion runs after the license has been resolved, whichever of the two
			// sources it came from.
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense(this);
		}
		/// <summary>
		/// An empty string means no xml-stylesheet processing instruction is written;
		/// AssignStyleSheet replaces it.
		/// </summary>
		private string _styleSheetReference = String.Empty;
		/// <summary>
		/// An empty string leaves XmlWriterSettings at its default encoding, UTF-8; only
		/// SetOutputEncoding changes it, after checking the name.
		/// </summary>
		private string _outputEncoding = String.Empty;

		#region Member variables

		/// <summary>
		/// Each single part pairs a reference with a Set flag. The flag, not whether the reference
		/// is null, decides whether SetInnerClass writes the part and whether Clone copies it.
		/// </summary>
		private Syberix.Composer.Ubl2.Interfaces.IUBLExtensions _uBLExtensions;
		private bool _uBLExtensionsSet;
		private Syberix.Composer.Ubl2.Interfaces.IIdentifier _uBLVersionID;
		private bool _uBLVersionIDSet;
		private Syberix.Composer.Ubl2.Interfaces.IIdentifier _customizationID;
		private bool _customizationIDSet;
		private Syberix.Composer.Ubl2.Interfaces.IIdentifier _profileID;
		private bool _profileIDSet;
		private Syberix.Composer.Ubl2.Interfaces.IIdentifier _id;
		private bool _idSet;
		private Syberix.Composer.Ubl2.Interfaces.IIdentifier _uuid;
		private bool _uuidSet;
		private Syberix.Composer.Ubl2.Interfaces.IName _name;
		private bool _nameSet;
		/// <summary>
		/// As a value type this holds DateTime.MinValue until assigned, so only _issueDateSet tells
		/// a real date from the default.
		/// </summary>
		private System.DateTime _issueDate;
		private bool _issueDateSet;
		private System.DateTime _issueTime;
		private bool _issueTimeSet;
		/// <summary>
		/// The lists have no Set flag: SetInnerClass always writes each entry they hold, and an
		/// empty list writes nothing.
		/// </summary>
		private System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IText> _noteList = new System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IText>();
		private Syberix.Composer.Ubl2.Interfaces.IIdentifier _versionID;
		private bool _versionIDSet;
		private System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IText> _descriptionList = new System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IText>();
		private System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IPeriod> _validityPeriodList = new System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IPeriod>();
		private Syberix.Composer.Ubl2.Interfaces.ICatalogueReference _deletedCatalogueReference;
		private bool _deletedCatalogueReferenceSet;
		private System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IContract> _referencedContractList = new System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IContract>();
		private System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.ISignature> _signatureList = new System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.ISignature>();
		private Syberix.Composer.Ubl2.Interfaces.IParty _receiverParty;
		private bool _receiverPartySet;
		private Syberix.Composer.Ubl2.Interfaces.IParty _providerParty;
		private bool _providerPartySet;
		private Syberix.Composer.Ubl2.Interfaces.ISupplierParty _sellerSupplierParty;
		private bool _sellerSupplierPartySet;
		private Syberix.Composer.Ubl2.Interfaces.ICustomerParty _contractorCustomerParty;
		private bool _contractorCustomerPartySet;

		#endregion

		#region ICatalogueDeletion Members

		#region UBLExtensions
		/// <summary>
		/// The getter creates an empty UBLExtensions on first access and marks the part as set, so
		/// merely reading this property puts the part into the output. The other object-valued
		/// parts below follow the same pattern.
		/// </summary>
		public Syberix.Composer.Ubl2.Interfaces.IUBLExtensions UBLExtensions {
			get {
				if (_uBLExtensions == null) {
					_uBLExtensions = new Syberix.Composer.Ubl2.Components.UBLExtensions();
				}
				// The flag is set on every read, not only on creation, so a read after
				// ResetUBLExtensions marks the part as set again.
				_uBLExtensionsSet = true;
				return _uBLExtensions; 
			}
			set {
				_uBLExtensions = value; 
				// Assigning null clears both the reference and the flag, so the next read creates
				// a fresh, empty component.
				_uBLExtensionsSet = value != null;
			}
		}
		/// <summary>
		/// Reading this flag does not touch the component, so callers can test for the part without
		/// creating it.
		/// </summary>
		public bool UBLExtensionsSet {
			get {
				return _uBLExtensionsSet;
			}
		}
		/// <summary>
		/// Only the flag is cleared; the object and its content stay, and they come back if the
		/// UBLExtensions getter is read again.
		/// </summary>
		public void ResetUBLExtensions() {
			_uBLExtensionsSet = false; 
		}
		#endregion

		#region UBLVersionID
		/// <summary>
		/// Reading UBLVersionID, even only to inspect it, creates an empty Identifier if none
		/// exists and includes it in the written document.
		/// </summary>
		public Syberix.Composer.Ubl2.Interfaces.IIdentifier UBLVersionID {
			get {
				if (_uBLVersionID == null) {
					_uBLVersionID = new Syberix.Composer.Ubl2.Components.Identifier();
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
		public void ResetUBLVersionID() {
			_uBLVersionIDSet = false; 
		}
		#endregion

		#region CustomizationID
		/// <summary>
		/// CustomizationID, ProfileID, ID and UUID each hold their own Identifier, so filling one
		/// never changes the others.
		/// </summary>
		public Syberix.Composer.Ubl2.Interfaces.IIdentifier CustomizationID {
			get {
				if (_customizationID == null) {
					_customizationID = new Syberix.Composer.Ubl2.Components.Identifier();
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
		#endregion

		#region ProfileID
		public Syberix.Composer.Ubl2.Interfaces.IIdentifier ProfileID {
			get {
				if (_profileID == null) {
					_profileID = new Syberix.Composer.Ubl2.Components.Identifier();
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
		#endregion

		#region ID
		public Syberix.Composer.Ubl2.Interfaces.IIdentifier ID {
			get {
				if (_id == null) {
					_id = new Syberix.Composer.Ubl2.Components.Identifier();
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
		/// <summary>
		/// Example: after ID has been filled and ResetID is called, IDSet is false and the part is
		/// left out of the XML; reading ID again returns the same Identifier with its earlier
		/// content and sets IDSet back to true.
		/// </summary>
		public void ResetID() {
			_idSet = false; 
		}
		#endregion

		#region UUID
		public Syberix.Composer.Ubl2.Interfaces.IIdentifier UUID {
			get {
				if (_uuid == null) {
					_uuid = new Syberix.Composer.Ubl2.Components.Identifier();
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
		#endregion

		#region Name
		public Syberix.Composer.Ubl2.Interfaces.IName Name {
			get {
				if (_name == null) {
					_name = new Syberix.Composer.Ubl2.Components.Name();
				}
				_nameSet = true;
				return _name; 
			}
			set {
				_name = value; 
				_nameSet = value != null;
			}
		}
		public bool NameSet {
			get {
				return _nameSet;
			}
		}
		public void ResetName() {
			_nameSet = false; 
		}
		#endregion

		#region IssueDate
		/// <summary>
		/// Unlike the object-valued parts, the getter neither creates anything nor sets the flag;
		/// only the setter marks the date as set.
		/// </summary>
		public System.DateTime IssueDate {
			get { return _issueDate; }
			set { _issueDate = value; _issueDateSet = true; }
		}
		public bool IssueDateSet {
			get {
				return _issueDateSet;
			}
		}
		/// <summary>
		/// The stored DateTime stays; only the flag is cleared, so SetInnerClass and Clone skip the
		/// date.
		/// </summary>
		public void ResetIssueDate() {
			_issueDateSet = false; 
		}
		#endregion

		#region IssueTime
		/// <summary>
		/// IssueTime is tracked apart from IssueDate, and SetInnerClass passes the whole DateTime
		/// to the inner object's MixedValue.
		/// </summary>
		public System.DateTime IssueTime {
			get { return _issueTime; }
			set { _issueTime = value; _issueTimeSet = true; }
		}
		public bool IssueTimeSet {
			get {
				return _issueTimeSet;
			}
		}
		public void ResetIssueTime() {
			_issueTimeSet = false; 
		}
		#endregion

		#region Note
		/// <summary>
		/// The argument is cast to the concrete Text class and cloned, so later changes to the
		/// caller's object do not reach the stored note. Any other IText implementation makes the
		/// cast throw InvalidCastException, and null makes the Clone call throw
		/// NullReferenceException.
		/// </summary>
		public void AddNote(Syberix.Composer.Ubl2.Interfaces.IText note) {
			_noteList.Add((Syberix.Composer.Ubl2.Interfaces.IText)((Syberix.Composer.Ubl2.Components.Text)note).Clone());
		}
		/// <summary>
		/// Returns the stored clone itself, not a copy, so changes made through it change the
		/// document. An index outside 0 to count minus one throws ArgumentOutOfRangeException from
		/// the list.
		/// </summary>
		public Syberix.Composer.Ubl2.Interfaces.IText GetNote(int index) {
			Syberix.Composer.Ubl2.Interfaces.IText resultNote = _noteList[index];
			return resultNote;
		}
		public int GetNoteCount() {
			return _noteList.Count;
		}
		/// <summary>
		/// Later notes move down one place: with three notes, removing index 0 makes the former
		/// index 2 available at index 1.
		/// </summary>
		public void RemoveNote(int index) {
			_noteList.RemoveAt(index);
		}
		public void ClearNotes() {
			_noteList.Clear();
		}
		/// <summary>
		/// Returns the live list and is hidden from COM. Items added to it directly skip the
		/// cloning in AddNote but must still be Text instances, because SetInnerClass and Clone
		/// cast each entry to Text.
		/// </summary>
		[ComVisible(false)]
		public System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IText> NoteList {
			get {
				return _noteList;
			}
		}
		#endregion

		#region VersionID
		public Syberix.Composer.Ubl2.Interfaces.IIdentifier VersionID {
			get {
				if (_versionID == null) {
					_versionID = new Syberix.Composer.Ubl2.Components.Identifier();
				}
				_versionIDSet = true;
				return _versionID; 
			}
			set {
				_versionID = value; 
				_versionIDSet = value != null;
			}
		}
		public bool VersionIDSet {
			get {
				return _versionIDSet;
			}
		}
		public void ResetVersionID() {
			_versionIDSet = false; 
		}
		#endregion

		#region Description
		/// <summary>
		/// Follows the same clone-on-add, live-get and index rules as the note methods, with its
		/// own separate list.
		/// </summary>
		public void AddDescription(Syberix.Composer.Ubl2.Interfaces.IText description) {
			_descriptionList.Add((Syberix.Composer.Ubl2.Interfaces.IText)((Syberix.Composer.Ubl2.Components.Text)description).Clone());
		}
		public Syberix.Composer.Ubl2.Interfaces.IText GetDescription(int index) {
			Syberix.Composer.Ubl2.Interfaces.IText resultDescription = _descriptionList[index];
			return resultDescription;
		}
		public int GetDescriptionCount() {
			return _descriptionList.Count;
		}
		public void RemoveDescription(int index) {
			_descriptionList.RemoveAt(index);
		}
		public void ClearDescriptions() {
			_descriptionList.Clear();
		}
		[ComVisible(false)]
		public System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IText> DescriptionList {
			get {
				return _descriptionList;
			}
		}
		#endregion

		#region ValidityPeriod
		/// <summary>
		/// The argument must be the concrete Period class, because the cast before Clone throws
		/// InvalidCastException for any other IPeriod.
		/// </summary>
		public void AddValidityPeriod(Syberix.Composer.Ubl2.Interfaces.IPeriod validityPeriod) {
			_validityPeriodList.Add((Syberix.Composer.Ubl2.Interfaces.IPeriod)((Syberix.Composer.Ubl2.Components.Period)validityPeriod).Clone());
		}
		public Syberix.Composer.Ubl2.Interfaces.IPeriod GetValidityPeriod(int index) {
			Syberix.Composer.Ubl2.Interfaces.IPeriod resultValidityPeriod = _validityPeriodList[index];
			return resultValidityPeriod;
		}
		public int GetValidityPeriodCount() {
			return _validityPeriodList.Count;
		}
		public void RemoveValidityPeriod(int index) {
			_validityPeriodList.RemoveAt(index);
		}
		public void ClearValidityPeriods() {
			_validityPeriodList.Clear();
		}
		[ComVisible(false)]
		public System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IPeriod> ValidityPeriodList {
			get {
				return _validityPeriodList;
			}
		}
		#endregion

		#region DeletedCatalogueReference
		/// <summary>
		/// The lazily created CatalogueReference is a single part, not a list, so assigning it
		/// replaces any previous reference.
		/// </summary>
		public Syberix.Composer.Ubl2.Interfaces.ICatalogueReference DeletedCatalogueReference {
			get {
				if (_deletedCatalogueReference == null) {
					_deletedCatalogueReference = new Syberix.Composer.Ubl2.Components.CatalogueReference();
				}
				_deletedCatalogueReferenceSet = true;
				return _deletedCatalogueReference; 
			}
			set {
				_deletedCatalogueReference = value; 
				_deletedCatalogueReferenceSet = value != null;
			}
		}
		public bool DeletedCatalogueReferenceSet {
			get {
				return _deletedCatalogueReferenceSet;
			}
		}
		public void ResetDeletedCatalogueReference() {
			_deletedCatalogueReferenceSet = false; 
		}
		#endregion

		#region ReferencedContract
		/// <summary>
		/// Each contract is stored as a clone of the concrete Contract class, and
		/// GetReferencedContract hands out that stored clone.
		/// </summary>
		public void AddReferencedContract(Syberix.Composer.Ubl2.Interfaces.IContract referencedContract) {
			_referencedContractList.Add((Syberix.Composer.Ubl2.Interfaces.IContract)((Syberix.Composer.Ubl2.Components.Contract)referencedContract).Clone());
		}
		public Syberix.Composer.Ubl2.Interfaces.IContract GetReferencedContract(int index) {
			Syberix.Composer.Ubl2.Interfaces.IContract resultReferencedContract = _referencedContractList[index];
			return resultReferencedContract;
		}
		public int GetReferencedContractCount() {
			return _referencedContractList.Count;
		}
		public void RemoveReferencedContract(int index) {
			_referencedContractList.RemoveAt(index);
		}
		public void ClearReferencedContracts() {
			_referencedContractList.Clear();
		}
		[ComVisible(false)]
		public System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IContract> ReferencedContractList {
			get {
				return _referencedContractList;
			}
		}
		#endregion

		#region Signature
		/// <summary>
		/// Each signature must be the concrete Signature class from the components namespace, which
		/// Clone and SetInnerClass both cast to.
		/// </summary>
		public void AddSignature(Syberix.Composer.Ubl2.Interfaces.ISignature signature) {
			_signatureList.Add((Syberix.Composer.Ubl2.Interfaces.ISignature)((Syberix.Composer.Ubl2.Components.Signature)signature).Clone());
		}
		public Syberix.Composer.Ubl2.Interfaces.ISignature GetSignature(int index) {
			Syberix.Composer.Ubl2.Interfaces.ISignature resultSignature = _signatureList[index];
			return resultSignature;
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
		public System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.ISignature> SignatureList {
			get {
				return _signatureList;
			}
		}
		#endregion

		#region ReceiverParty
		/// <summary>
		/// ReceiverParty and ProviderParty each create their own Party, so the two never share an
		/// instance unless a caller assigns the same object to both.
		/// </summary>
		public Syberix.Composer.Ubl2.Interfaces.IParty ReceiverParty {
			get {
				if (_receiverParty == null) {
					_receiverParty = new Syberix.Composer.Ubl2.Components.Party();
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
		#endregion

		#region ProviderParty
		/// <summary>
		/// Assigning null clears ProviderPartySet; reading the property afterwards creates a new,
		/// empty Party and sets the flag again.
		/// </summary>
		public Syberix.Composer.Ubl2.Interfaces.IParty ProviderParty {
			get {
				if (_providerParty == null) {
					_providerParty = new Syberix.Composer.Ubl2.Components.Party();
				}
				_providerPartySet = true;
				return _providerParty; 
			}
			set {
				_providerParty = value; 
				_providerPartySet = value != null;
			}
		}
		public bool ProviderPartySet {
			get {
				return _providerPartySet;
			}
		}
		public void ResetProviderParty() {
			_providerPartySet = false; 
		}
		#endregion

		#region SellerSupplierParty
		/// <summary>
		/// The lazily created part is a SupplierParty, which SetInnerClass and Clone require
		/// through their casts.
		/// </summary>
		public Syberix.Composer.Ubl2.Interfaces.ISupplierParty SellerSupplierParty {
			get {
				if (_sellerSupplierParty == null) {
					_sellerSupplierParty = new Syberix.Composer.Ubl2.Components.SupplierParty();
				}
				_sellerSupplierPartySet = true;
				return _sellerSupplierParty; 
			}
			set {
				_sellerSupplierParty = value; 
				_sellerSupplierPartySet = value != null;
			}
		}
		public bool SellerSupplierPartySet {
			get {
				return _sellerSupplierPartySet;
			}
		}
		public void ResetSellerSupplierParty() {
			_sellerSupplierPartySet = false; 
		}
		#endregion

		#region ContractorCustomerParty
		/// <summary>
		/// The lazily created part is a CustomerParty; an assigned value of another ICustomerParty
		/// class makes the later casts throw.
		/// </summary>
		public Syberix.Composer.Ubl2.Interfaces.ICustomerParty ContractorCustomerParty {
			get {
				if (_contractorCustomerParty == null) {
					_contractorCustomerParty = new Syberix.Composer.Ubl2.Components.CustomerParty();
				}
				_contractorCustomerPartySet = true;
				return _contractorCustomerParty; 
			}
			set {
				_contractorCustomerParty = value; 
				_contractorCustomerPartySet = value != null;
			}
		}
		public bool ContractorCustomerPartySet {
			get {
				return _contractorCustomerPartySet;
			}
		}
		public void ResetContractorCustomerParty() {
			_contractorCustomerPartySet = false; 
		}
		#endregion
		#region Swap methods

		/// <summary>
		/// Copies this model into a freshly built serializable inner object, part by part, in
		/// schema order. Single parts are copied only when their flag is set; each list is cleared
		/// on the inner side and rebuilt from this object's list.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion innerObject)
		{
			// An unset part is left as the inner object already has it, which for the new
			// instances made by the callers in this class is its initial state.
			if (_uBLExtensionsSet)
				((Syberix.Composer.Ubl2.Components.UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
			if (_uBLVersionIDSet)
				((Syberix.Composer.Ubl2.Components.Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
			if (_customizationIDSet)
				((Syberix.Composer.Ubl2.Components.Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
			if (_profileIDSet)
				((Syberix.Composer.Ubl2.Components.Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
			if (_idSet)
				((Syberix.Composer.Ubl2.Components.Identifier)_id).SetInnerClass(innerObject.ID);
			if (_uuidSet)
				((Syberix.Composer.Ubl2.Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);
			if (_nameSet)
				((Syberix.Composer.Ubl2.Components.Name)_name).SetInnerClass(innerObject.Name);
			// The DateTime goes into MixedValue of the inner object's IssueDate element, which the
			// inner object exposes as a property here.
			if (_issueDateSet) {
				innerObject.IssueDate.MixedValue = _issueDate;
            }
            if (_issueTimeSet) {
				innerObject.IssueTime.MixedValue = _issueTime;
            }
            // Clearing first means that entries already on the inner object are replaced, not
            // appended to, so the inner list ends up with exactly GetNoteCount entries in the same
            // order.
            innerObject.NoteCollection.Clear();
			// Each note gets a new inner Note element, which the Text component fills before it is
			// added to the collection.
			for (int i = 0; i < GetNoteCount(); i++) {
				Syberix.Ubl2.Common.BasicComponents.Note new_Note = new Syberix.Ubl2.Common.BasicComponents.Note();
				((Syberix.Composer.Ubl2.Components.Text)_noteList[i]).SetInnerClass(new_Note);
				innerObject.NoteCollection.Add(new_Note);
			}
			if (_versionIDSet)
				((Syberix.Composer.Ubl2.Components.Identifier)_versionID).SetInnerClass(innerObject.VersionID);
            // Descriptions, validity periods, contracts and signatures use the same
            // clear-then-rebuild step, each with its own inner element type.
            innerObject.DescriptionCollection.Clear();
			for (int i = 0; i < GetDescriptionCount(); i++) {
				Syberix.Ubl2.Common.BasicComponents.Description new_Description = new Syberix.Ubl2.Common.BasicComponents.Description();
				((Syberix.Composer.Ubl2.Components.Text)_descriptionList[i]).SetInnerClass(new_Description);
				innerObject.DescriptionCollection.Add(new_Description);
			}
            innerObject.ValidityPeriodCollection.Clear();
            for (int i = 0; i < GetValidityPeriodCount(); i++) {
				Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod new_ValidityPeriod = new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod();
				((Syberix.Composer.Ubl2.Components.Period)_validityPeriodList[i]).SetInnerClass(new_ValidityPeriod);
				innerObject.ValidityPeriodCollection.Add(new_ValidityPeriod);
			}
			if (_deletedCatalogueReferenceSet)
				((Syberix.Composer.Ubl2.Components.CatalogueReference)_deletedCatalogueReference).SetInnerClass(innerObject.DeletedCatalogueReference);
            innerObject.ReferencedContractCollection.Clear();
            for (int i = 0; i < GetReferencedContractCount(); i++) {
				Syberix.Ubl2.Common.AggregateComponents.ReferencedContract new_ReferencedContract = new Syberix.Ubl2.Common.AggregateComponents.ReferencedContract();
				((Syberix.Composer.Ubl2.Components.Contract)_referencedContractList[i]).SetInnerClass(new_ReferencedContract);
				innerObject.ReferencedContractCollection.Add(new_ReferencedContract);
			}
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++) {
				Syberix.Ubl2.Common.AggregateComponents.Signature new_Signature = new Syberix.Ubl2.Common.AggregateComponents.Signature();
				((Syberix.Composer.Ubl2.Components.Signature)_signatureList[i]).SetInnerClass(new_Signature);
				innerObject.SignatureCollection.Add(new_Signature);
			}
			if (_receiverPartySet)
				((Syberix.Composer.Ubl2.Components.Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);
			if (_providerPartySet)
				((Syberix.Composer.Ubl2.Components.Party)_providerParty).SetInnerClass(innerObject.ProviderParty);
			if (_sellerSupplierPartySet)
				((Syberix.Composer.Ubl2.Components.SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
			if (_contractorCustomerPartySet)
				((Syberix.Composer.Ubl2.Components.CustomerParty)_contractorCustomerParty).SetInnerClass(innerObject.ContractorCustomerParty);
		}

		/// <summary>
		/// Merges a deserialized inner object into this model. Every non-null inner part goes
		/// through the public property getter, which creates the component if needed and sets its
		/// flag, and the result of SetOuterClass is assigned back through the setter.
		/// </summary>
		internal void SetOuterClass(Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion innerObject)
		{
            // A null inner part leaves the current value and flag of this object unchanged, so
            // reading into a used object keeps parts the XML does not contain.
            if (innerObject.__UBLExtensions != null)
				UBLExtensions = ((Syberix.Composer.Ubl2.Components.UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            if (innerObject.__UBLVersionID != null)
				UBLVersionID = ((Syberix.Composer.Ubl2.Components.Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            if (innerObject.__CustomizationID != null)
				CustomizationID = ((Syberix.Composer.Ubl2.Components.Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            if (innerObject.__ProfileID != null)
				ProfileID = ((Syberix.Composer.Ubl2.Components.Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
            if (innerObject.__ID != null)
				ID = ((Syberix.Composer.Ubl2.Components.Identifier)ID).SetOuterClass(innerObject.__ID);
            if (innerObject.__UUID != null)
				UUID = ((Syberix.Composer.Ubl2.Components.Identifier)UUID).SetOuterClass(innerObject.__UUID);
            if (innerObject.__Name != null)
				Name = ((Syberix.Composer.Ubl2.Components.Name)Name).SetOuterClass(innerObject.__Name);
			// The check is on the raw __IssueDate field, and the value is read from the IssueDate
			// property's MixedValue; assigning through IssueDate sets the flag.
			if (innerObject.__IssueDate != null) {
				IssueDate = innerObject.IssueDate.MixedValue;
			}
			if (innerObject.__IssueTime != null) {
				IssueTime = innerObject.IssueTime.MixedValue;
			}
            // Entries are appended through AddNote, which clones each new Text once more, and the
            // list is not cleared first. Example: an object with 2 notes that reads XML with 3
            // notes ends up with 5.
            foreach (Syberix.Ubl2.Common.BasicComponents.Note innerObjectNote in innerObject.__NoteCollection) {
				Syberix.Composer.Ubl2.Components.Text newNoteCL = new Syberix.Composer.Ubl2.Components.Text();
				AddNote(newNoteCL.SetOuterClass(innerObjectNote));
			}
            if (innerObject.__VersionID != null)
				VersionID = ((Syberix.Composer.Ubl2.Components.Identifier)VersionID).SetOuterClass(innerObject.__VersionID);
            foreach (Syberix.Ubl2.Common.BasicComponents.Description innerObjectDescription in innerObject.__DescriptionCollection) {
				Syberix.Composer.Ubl2.Components.Text newDescriptionCL = new Syberix.Composer.Ubl2.Components.Text();
				AddDescription(newDescriptionCL.SetOuterClass(innerObjectDescription));
			}
            foreach (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod innerObjectValidityPeriod in innerObject.__ValidityPeriodCollection) {
				Syberix.Composer.Ubl2.Components.Period newValidityPeriodCL = new Syberix.Composer.Ubl2.Components.Period();
				AddValidityPeriod(newValidityPeriodCL.SetOuterClass(innerObjectValidityPeriod));
			}
            if (innerObject.__DeletedCatalogueReference != null)
				DeletedCatalogueReference = ((Syberix.Composer.Ubl2.Components.CatalogueReference)DeletedCatalogueReference).SetOuterClass(innerObject.__DeletedCatalogueReference);
            foreach (Syberix.Ubl2.Common.AggregateComponents.ReferencedContract innerObjectReferencedContract in innerObject.__ReferencedContractCollection) {
				Syberix.Composer.Ubl2.Components.Contract newReferencedContractCL = new Syberix.Composer.Ubl2.Components.Contract();
				AddReferencedContract(newReferencedContractCL.SetOuterClass(innerObjectReferencedContract));
			}
            foreach (Syberix.Ubl2.Common.AggregateComponents.Signature innerObjectSignature in innerObject.__SignatureCollection) {
				Syberix.Composer.Ubl2.Components.Signature newSignatureCL = new Syberix.Composer.Ubl2.Components.Signature();
				AddSignature(newSignatureCL.SetOuterClass(innerObjectSignature));
			}
            if (innerObject.__ReceiverParty != null)
				ReceiverParty = ((Syberix.Composer.Ubl2.Components.Party)ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
            if (innerObject.__ProviderParty != null)
				ProviderParty = ((Syberix.Composer.Ubl2.Components.Party)ProviderParty).SetOuterClass(innerObject.__ProviderParty);
            if (innerObject.__SellerSupplierParty != null)
				SellerSupplierParty = ((Syberix.Composer.Ubl2.Components.SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            if (innerObject.__ContractorCustomerParty != null)
				ContractorCustomerParty = ((Syberix.Composer.Ubl2.Components.CustomerParty)ContractorCustomerParty).SetOuterClass(innerObject.__ContractorCustomerParty);
		}
		#endregion
		#endregion

		#region Clone
		/// <summary>
		/// Builds a new object and copies only the parts whose flag is set, cloning each component,
		/// so the copy and the original share no component instances. The style sheet reference and
		/// output encoding are not copied, so the copy starts with empty values for both.
		/// </summary>
		internal CatalogueDeletion Clone()
		{
			// The new instance runs the constructor and so goes through the license steps again.
			CatalogueDeletion newCatalogueDeletion = new CatalogueDeletion();
			if (_uBLExtensionsSet) {
				newCatalogueDeletion.UBLExtensions = ((Syberix.Composer.Ubl2.Components.UBLExtensions)_uBLExtensions).Clone();
			}
			if (_uBLVersionIDSet) {
				newCatalogueDeletion.UBLVersionID = ((Syberix.Composer.Ubl2.Components.Identifier)_uBLVersionID).Clone();
			}
			if (_customizationIDSet) {
				newCatalogueDeletion.CustomizationID = ((Syberix.Composer.Ubl2.Components.Identifier)_customizationID).Clone();
			}
			if (_profileIDSet) {
				newCatalogueDeletion.ProfileID = ((Syberix.Composer.Ubl2.Components.Identifier)_profileID).Clone();
			}
			if (_idSet) {
				newCatalogueDeletion.ID = ((Syberix.Composer.Ubl2.Components.Identifier)_id).Clone();
			}
			if (_uuidSet) {
				newCatalogueDeletion.UUID = ((Syberix.Composer.Ubl2.Components.Identifier)_uuid).Clone();
			}
			if (_nameSet) {
				newCatalogueDeletion.Name = ((Syberix.Composer.Ubl2.Components.Name)_name).Clone();
			}
			// DateTime is a value type, so assignment copies it; the setter also marks the date as
			// set on the copy.
			if (_issueDateSet) {
				newCatalogueDeletion.IssueDate = _issueDate;
			}
			if (_issueTimeSet) {
				newCatalogueDeletion.IssueTime = _issueTime;
			}
			// Clones go straight into the private list rather than through AddNote, so each entry
			// is cloned once instead of twice.
			foreach (Syberix.Composer.Ubl2.Components.Text note in _noteList)
			{
				newCatalogueDeletion._noteList.Add((Syberix.Composer.Ubl2.Interfaces.IText)note.Clone());
			}
			if (_versionIDSet) {
				newCatalogueDeletion.VersionID = ((Syberix.Composer.Ubl2.Components.Identifier)_versionID).Clone();
			}
			foreach (Syberix.Composer.Ubl2.Components.Text description in _descriptionList)
			{
				newCatalogueDeletion._descriptionList.Add((Syberix.Composer.Ubl2.Interfaces.IText)description.Clone());
			}
			foreach (Syberix.Composer.Ubl2.Components.Period validityPeriod in _validityPeriodList)
			{
				newCatalogueDeletion._validityPeriodList.Add((Syberix.Composer.Ubl2.Interfaces.IPeriod)validityPeriod.Clone());
			}
			if (_deletedCatalogueReferenceSet) {
				newCatalogueDeletion.DeletedCatalogueReference = ((Syberix.Composer.Ubl2.Components.CatalogueReference)_deletedCatalogueReference).Clone();
			}
			foreach (Syberix.Composer.Ubl2.Components.Contract referencedContract in _referencedContractList)
			{
				newCatalogueDeletion._referencedContractList.Add((Syberix.Composer.Ubl2.Interfaces.IContract)referencedContract.Clone());
			}
			foreach (Syberix.Composer.Ubl2.Components.Signature signature in _signatureList)
			{
				newCatalogueDeletion._signatureList.Add((Syberix.Composer.Ubl2.Interfaces.ISignature)signature.Clone());
			}
			if (_receiverPartySet) {
				newCatalogueDeletion.ReceiverParty = ((Syberix.Composer.Ubl2.Components.Party)_receiverParty).Clone();
			}
			if (_providerPartySet) {
				newCatalogueDeletion.ProviderParty = ((Syberix.Composer.Ubl2.Components.Party)_providerParty).Clone();
			}
			if (_sellerSupplierPartySet) {
				newCatalogueDeletion.SellerSupplierParty = ((Syberix.Composer.Ubl2.Components.SupplierParty)_sellerSupplierParty).Clone();
			}
			if (_contractorCustomerPartySet) {
				newCatalogueDeletion.ContractorCustomerParty = ((Syberix.Composer.Ubl2.Components.CustomerParty)_contractorCustomerParty).Clone();
			}
			return newCatalogueDeletion;
		}
		#endregion

		/// <summary>
		/// Returns the fixed UBL 2 CatalogueDeletion target namespace, regardless of the object's
		/// content.
		/// </summary>
		public string NamespaceUri {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2"; }
		}
		#region GetDocumentAsText

		/// <summary>
		/// The returned string is marshalled to COM as an IUnknown-typed object, so callers receive
		/// it as a variant-compatible value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText() {
			object retVal;
			try {
				// A new inner object is built on every call, so no serialized state survives
				// between calls.
				Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion innerObject = new Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion();
				this.SetInnerClass(innerObject);
				// MakeSchemaCompliant runs after all parts are copied in and before serialization,
				// so the XML reflects its adjustments.
				innerObject.MakeSchemaCompliant();
				XmlSerializer xmls = new XmlSerializer(typeof(Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion));

				StringBuilder sb = new StringBuilder  ();
				TextWriter writer = new StringWriter  (sb)    ;
				XmlWriterSettings xmlws = new XmlWriterSettings();
				xmlws.Indent = true;
				if (!string.IsNullOrEmpty(this._outputEncoding))
					xmlws.Encoding = Encoding.GetEncoding(this._outputEncoding);
				XmlWriter xw = XmlWriter.Create(writer, xmlws);

				// The processing instruction is written before Serialize so that it precedes the
				// root element in the output.
				if (this._styleSheetReference != "")
					xw.WriteProcessingInstruction("xml-stylesheet",
					                              "type='text/xsl' href='" +
					                              this._styleSheetReference + "'");
				// GetDocumentNamespaces supplies the namespace prefixes the serializer uses on the
				// root element.
				xmls.Serialize(xw, innerObject,
				               Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
				writer.Close();
				retVal = sb.ToString();
			}
			catch (Exception) {
				// Exceptions are rethrown unchanged, so callers see the original exception and
				// stack trace.
				throw;
			}
			return retVal;
		}


		#endregion

		#region GetDocumentAsBinary

		/// <summary>
		/// Produces the same XML as GetDocumentAsText, but as bytes in the chosen encoding, UTF-8
		/// when none was set.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary() {
			object retVal;
			try {
				Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion innerObject = new Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion();
				this.SetInnerClass(innerObject);
				innerObject.MakeSchemaCompliant();
				XmlSerializer xmls = new XmlSerializer(typeof(Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion));

				XmlWriterSettings xmlws = new XmlWriterSettings();
				xmlws.Indent = true;
				if (!string.IsNullOrEmpty(this._outputEncoding))
					xmlws.Encoding = Encoding.GetEncoding(this._outputEncoding);
				// The XmlWriter writes into this in-memory stream, whose whole content ToArray
				// then copies out.
				MemoryStream writer = new MemoryStream();
				XmlWriter xw = XmlWriter.Create(writer, xmlws);

				if (this._styleSheetReference != "")
					xw.WriteProcessingInstruction("xml-stylesheet",
					                              "type='text/xsl' href='" +
					                              this._styleSheetReference + "'");
				xmls.Serialize(xw, innerObject,
				               Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());

				// ToArray copies the buffer before the stream is closed, so the returned array
				// does not depend on the stream afterwards.
				retVal = writer.ToArray();
				writer.Close();
			}
			catch (Exception) {
				throw;
			}
			return retVal;
		}


		#endregion

		#region SetDocument

		/// <summary>
		/// Loads a document given either as a string or as a byte array and merges it into this
		/// object through SetOuterClass.
		/// </summary>
		public void SetDocument(
			[MarshalAs(UnmanagedType.IUnknown)] object doc) {
			try {
				// The runtime type of doc picks the reader: text goes through a StringReader, and
				// bytes go through a MemoryStream, where the XML reader detects the encoding from
				// a byte order mark or the XML declaration.
				if (doc is string) {
					string docString = (string)doc;
					XmlSerializer xmls = new XmlSerializer(typeof(Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion));
					TextReader textReader = new StringReader(docString);
					Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion innerObject =
						(Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion)xmls.Deserialize(textReader);
					this.SetOuterClass(innerObject);

					textReader.Close();
				}
				else if (doc is System.Byte[]) {
					// Any XML error surfaces as the InvalidOperationException thrown by
					// XmlSerializer.Deserialize, and it leaves the object as it was, because
					// SetOuterClass runs only after deserialization succeeds.
					System.Byte[] docBinary = (System.Byte[])doc;
					XmlSerializer xmls = new XmlSerializer(typeof(Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion));
					MemoryStream reader = new MemoryStream(docBinary);
					Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion innerObject =
						(Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion)xmls.Deserialize(reader);
					this.SetOuterClass(innerObject);

					reader.Close();
				}
				else {
					// Any other argument type, including null, ends here with a COMException.
					throw new COMException(
						String.Format("Parameter 'doc' is not " +
						              "of the expected type!"));
				}
			}
			catch {
				throw;
			}
		}

		#endregion

		#region Write

		/// <summary>
		/// XmlWriter.Create with a path creates the file or overwrites an existing one; the output
		/// matches GetDocumentAsText apart from the target.
		/// </summary>
		public void Write(string fileName) {
			try {
				Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion innerObject = new Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion();
				this.SetInnerClass(innerObject);
				innerObject.MakeSchemaCompliant();

				XmlWriterSettings xmlws = new XmlWriterSettings();
				xmlws.Indent = true;
				if (!string.IsNullOrEmpty(this._outputEncoding))
					xmlws.Encoding = Encoding.GetEncoding(this._outputEncoding);
				// The writer owns the file handle, which is released when writer.Close runs after
				// Serialize.
				XmlWriter writer = XmlWriter.Create(fileName, xmlws);

				if (this._styleSheetReference != "")
					writer.WriteProcessingInstruction("xml-stylesheet",
					                                  "type='text/xsl' href='" +
					                                  this._styleSheetReference + "'");
				XmlSerializer xmls = new XmlSerializer(typeof(Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion));

				xmls.Serialize(writer, innerObject,
				               Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
				writer.Close();
			}
			catch (Exception) {
				throw;
			}
		}

		#endregion

		#region Read

		/// <summary>
		/// Reads a file and merges its content into this object; as with SetDocument, parts already
		/// set and not present in the file are kept.
		/// </summary>
		public void Read(string fileName) {
			try {
				XmlSerializer xmls = new XmlSerializer(typeof(Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion));

				// The encoding comes from a byte order mark or the XML declaration, else UTF-8.
				using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName)) {
					Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion innerObject =
						(Syberix.Ubl2.CatalogueDeletion.CatalogueDeletion)xmls.Deserialize(reader);
					// SetOuterClass runs inside the using block while the reader is still open,
					// but it works only on the already deserialized object.
					this.SetOuterClass(innerObject);
					reader.Close();
				}
			}
			catch (Exception) {
				throw;
			}
		}

		#endregion

		#region AssignStyleSheet

		/// <summary>
		/// The value is stored as given and takes effect on the next GetDocumentAsText,
		/// GetDocumentAsBinary or Write; an empty string turns the processing instruction off.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference) {
			_styleSheetReference = styleSheetReference;
		}

		#endregion
		#region SetOutputEncoding

        /// <summary>
        /// The name must match an EncodingInfo.Name, and the comparison ignores case.
        /// For example "utf-8" and "UTF-8" are both accepted. An empty or null name is stored
        /// as given and restores the default encoding.
        /// </summary>
        public void SetOutputEncoding(string encoding) {
            // Only a non-empty name is checked; empty or null skips the check and is stored.
            if (!string.IsNullOrEmpty(encoding)) {
                bool encFound = false;
                // The check walks every encoding the runtime lists and stops at the first name
                // that matches.
                foreach (EncodingInfo encInfo in Encoding.GetEncodings()) {
                    if (string.Equals(encInfo.Name, encoding, StringComparison.OrdinalIgnoreCase)) {
                        encFound = true;
                        break;
                    } 
                }
                // On failure the method throws before the assignment below, so the previously
                // stored encoding stays in effect.
                if (!encFound)
					throw new System.Runtime.InteropServices.COMException (String.Format ("Can not set output encoding to '{0}', encoding not found", encoding));
            }
            // The name is stored as the caller spelled it; the output methods pass it to
            // Encoding.GetEncoding, which also ignores case.
            _outputEncoding = encoding;
        }

        #endregion

		#region BuildErrorMessage
        /// <summary>
        /// Builds one message line from an exception and all of its inner exceptions, outermost
        /// first.
        /// </summary>
        private string BuildErrorMessage(Exception exc) {
            string message = exc.Message;
            Exception innerExc = exc.InnerException;
            // Each inner message is appended after " - ", following the InnerException chain until
            // it ends in null.
            while (innerExc != null) {
                message += " - " + innerExc.Message;
                innerExc = innerExc.InnerException;
            }
            // Long results are cut to exactly 500 characters: a 620-character message keeps its
            // first 497 characters and gains "...".
            if (message.Length > 500)
                message = message.Substring(0, 497) + "...";
            return message;
        }

		#endregion
	}
}
