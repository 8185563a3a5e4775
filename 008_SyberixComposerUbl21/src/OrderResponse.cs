/*
 * Holds the fields of a UBL order response for COM and .NET callers and converts them to and from
 * the schema object that XmlSerializer reads and writes. Each single-valued field pairs a backing
 * value with a Set flag, and SetInnerClass and Clone copy only flagged fields; repeated fields
 * live in lists that are copied whole. GetDocumentAsText, GetDocumentAsBinary and Write each build
 * a fresh schema object, fill it with SetInnerClass, call MakeSchemaCompliant and serialize it,
 * applying the stylesheet reference and output encoding stored on the instance. SetDocument and
 * Read go the other way: they deserialize a schema object and SetOuterClass merges its present
 * elements into this instance. The constructor runs license validation, so construction itself can
 * fail.
 */
#pragma warning disable 0219,0169,0168

using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Text;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using LogicNP.CryptoLicensing;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Ubl21.Components;
using Syberix.Ubl21.OrderResponse;
using Syberix.Composer.Shared;
using Syberix.Ubl21.Helper;


namespace Syberix.Composer.Ubl21 {
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients reach the
	/// members only through IOrderResponse. The fixed Guid keeps the CLSID the same across builds.
	/// The LicenseProvider attribute is how LicenseManager.Validate in the constructor finds
	/// CryptoLicenseProvider for this type.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9D0A0958-BDCE-4535-BCA1-818FEE692AA4")]
	[ComVisible(true)]
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class OrderResponse : IOrderResponse {


		/// <summary>
		/// Starts as the license from SharedLicense.GetLicense and is replaced by the license
		/// inside the CryptoLicenseWrapper when validation returns one.
		/// </summary>
		readonly CryptoLicense _license;


		/// <summary>
		/// Runs on every instantiation, including the new instance that Clone creates, so the
		/// license steps below repeat for every copy.
		/// </summary>
		public OrderResponse() {
			_license = SharedLicense.GetLicense();
			// Registers the shared license for this type before Validate runs, so the provider
			// named by the LicenseProvider attribute has it when Validate asks for one.
			CryptoLicenseProvider.SetLicense(typeof(OrderResponse), _license);

			// LicenseManager.Validate throws a LicenseException when no valid license can be
			// granted, which aborts construction. On success the returned License is tested
			// against the provider's wrapper type.
			CryptoLicenseWrapper licenseWrapper = LicenseManager.Validate(typeof(OrderResponse), this) as CryptoLicenseWrapper;
			// When Validate returns some other License type, the as-cast yields null and the
			// license from GetLicense stays in the field.
			if (licenseWrapper != null) {
				_license = licenseWrapper.CryptoLicense;
			}

			// Runs last, after any wrapped license has replaced the field, and receives this
			// instance.
			SharedLicense.AssertLicense(this);

		}
		#region Properties

		#region Class UBLExtensions
		/// <summary>
		/// Backing object and its presence flag. SetInnerClass and Clone copy the object only while
		/// the flag is true, and SetOuterClass sets it when the read document contains the element.
		/// </summary>
		IUBLExtensions _uBLExtensions;
		bool _uBLExtensionsSet;
		public IUBLExtensions UBLExtensions {
			// Reading the property is enough to mark it present. The first read creates an empty
			// UBLExtensions and every read sets the flag, so even a read that only inspects the
			// object makes SetInnerClass copy it. Use UBLExtensionsSet to test presence without
			// this side effect.
			get {
				if (_uBLExtensions == null) {
					_uBLExtensions = new UBLExtensions();
				}
				_uBLExtensionsSet = true;
				return _uBLExtensions;
			}
			// A non-null value is stored by reference, not cloned, unlike items passed to the list
			// Add methods, so later changes to that object show up here. Null clears both the
			// object and the flag, and the next read creates a fresh empty object.
			set {
				_uBLExtensions = value;
				_uBLExtensionsSet = value != null;
			}
		}
		/// <summary>
		/// Reports the flag without touching the object, so unlike the getter it never creates
		/// anything or changes the flag.
		/// </summary>
		public bool UBLExtensionsSet {
			get { return _uBLExtensionsSet; }
		}
		/// <summary>
		/// Only lowers the flag. The object and its contents stay, so a later read of UBLExtensions
		/// marks it present again with the same contents it had before the reset.
		/// </summary>
		public void ResetUBLExtensions() { _uBLExtensionsSet = false; }
		#endregion


		#region Class UBLVersionID
		/// <summary>
		/// Identifier-valued fields follow the same lazy pattern as UBLExtensions: the getter
		/// creates an empty Identifier and sets the flag, and the setter sets the flag only for
		/// non-null values.
		/// </summary>
		IIdentifier _uBLVersionID;
		bool _uBLVersionIDSet;
		/// <summary>
		/// Any access through this getter, even one that only reads a member of the identifier,
		/// marks the version as present in the output.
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
			get { return _uBLVersionIDSet; }
		}
		/// <summary>
		/// After a reset, SetInnerClass and Clone skip the version even though the Identifier
		/// object and its contents are still held.
		/// </summary>
		public void ResetUBLVersionID() { _uBLVersionIDSet = false; }
		#endregion


		#region Class CustomizationID
		/// <summary>
		/// Customization identifier, handled exactly like UBLVersionID: lazily created, flagged on
		/// read or on a non-null assignment.
		/// </summary>
		IIdentifier _customizationID;
		bool _customizationIDSet;
		/// <summary>
		/// Reading CustomizationID on an instance where it was never assigned returns a new empty
		/// Identifier and from then on counts it as present.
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
			get { return _customizationIDSet; }
		}
		/// <summary>
		/// Leaves the object in place, so assigning null through the property is the way to drop
		/// the held identifier as well.
		/// </summary>
		public void ResetCustomizationID() { _customizationIDSet = false; }
		#endregion


		#region Class ProfileID
		/// <summary>
		/// Profile identifier with the same lazy creation and flag rules as the other Identifier
		/// fields.
		/// </summary>
		IIdentifier _profileID;
		bool _profileIDSet;
		/// <summary>
		/// A null assignment leaves the field null and the flag false until the next read creates
		/// an empty Identifier.
		/// </summary>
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
			get { return _profileIDSet; }
		}
		public void ResetProfileID() { _profileIDSet = false; }
		#endregion


		#region Class ProfileExecutionID
		/// <summary>
		/// Profile execution identifier, stored and flagged the same way as ProfileID.
		/// </summary>
		IIdentifier _profileExecutionID;
		bool _profileExecutionIDSet;
		/// <summary>
		/// Both branches keep the flag consistent with the object: true after any read, and true
		/// after a write only when the value is non-null.
		/// </summary>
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
			get { return _profileExecutionIDSet; }
		}
		public void ResetProfileExecutionID() { _profileExecutionIDSet = false; }
		#endregion


		#region Class ID
		/// <summary>
		/// Identifier of this response document, flagged and lazily created like the other
		/// Identifier fields.
		/// </summary>
		IIdentifier _id;
		bool _idSet;
		/// <summary>
		/// Reading ID on an instance that SetOuterClass left untouched creates an empty Identifier
		/// and marks it present.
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
		public bool IDSet {
			get { return _idSet; }
		}
		/// <summary>
		/// After ResetID, Clone gives the copy no ID at all, because Clone tests the flag rather
		/// than the object.
		/// </summary>
		public void ResetID() { _idSet = false; }
		#endregion


		#region Class SalesOrderID
		/// <summary>
		/// Sales order identifier, another lazily created Identifier with its own flag.
		/// </summary>
		IIdentifier _salesOrderID;
		bool _salesOrderIDSet;
		/// <summary>
		/// The stored object is the same one callers receive from the getter, so editing it changes
		/// what SetInnerClass later copies.
		/// </summary>
		public IIdentifier SalesOrderID {
			get {
				if (_salesOrderID == null) {
					_salesOrderID = new Identifier();
				}
				_salesOrderIDSet = true;
				return _salesOrderID;
			}
			set {
				_salesOrderID = value;
				_salesOrderIDSet = value != null;
			}
		}
		public bool SalesOrderIDSet {
			get { return _salesOrderIDSet; }
		}
		public void ResetSalesOrderID() { _salesOrderIDSet = false; }
		#endregion


		#region MixedContentClass CopyIndicator
		/// <summary>
		/// Value-typed fields have no lazy object: the getter returns the stored value, false until
		/// assigned, and never touches the flag.
		/// </summary>
		bool _copyIndicator;
		bool _copyIndicatorSet;
		/// <summary>
		/// Reading CopyIndicator leaves CopyIndicatorSet as it was, unlike the object-valued
		/// getters above.
		/// </summary>
		public bool CopyIndicator {
			get { return _copyIndicator; }
			// Any assignment, including false, marks the field present, so an explicit
			// CopyIndicator = false is written out while a never-assigned indicator is not.
			set {
				_copyIndicator = value;
				_copyIndicatorSet = true;
			}
		}
		/// <summary>
		/// This flag, not the bool value, decides whether SetInnerClass and Clone copy the
		/// indicator.
		/// </summary>
		public bool CopyIndicatorSet {
			get { return _copyIndicatorSet; }
		}
		/// <summary>
		/// Clears the flag but keeps the stored bool, so CopyIndicator still returns the last value
		/// even though SetInnerClass and Clone now skip it.
		/// </summary>
		public void ResetCopyIndicator() { _copyIndicatorSet = false; }
		#endregion


		#region Class UUID
		/// <summary>
		/// UUID identifier, created lazily and flagged like the other Identifier fields.
		/// </summary>
		IIdentifier _uuid;
		bool _uuidSet;
		/// <summary>
		/// Any read, including one that only checks a member, marks the UUID present.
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
			get { return _uuidSet; }
		}
		public void ResetUUID() { _uuidSet = false; }
		#endregion


		#region MixedContentClass IssueDate
		/// <summary>
		/// Holds DateTime.MinValue until assigned. IssueDateSet is what tells that default apart
		/// from a real date, since the value alone cannot.
		/// </summary>
		DateTime _issueDate;
		bool _issueDateSet;
		/// <summary>
		/// The getter returns the raw stored DateTime, whether or not the field is flagged.
		/// </summary>
		public DateTime IssueDate {
			get { return _issueDate; }
			// Every assignment marks the date present, including an assignment of
			// DateTime.MinValue.
			set {
				_issueDate = value;
				_issueDateSet = true;
			}
		}
		public bool IssueDateSet {
			get { return _issueDateSet; }
		}
		/// <summary>
		/// Keeps the stored date, so IssueDate still returns it while SetInnerClass and Clone
		/// ignore it.
		/// </summary>
		public void ResetIssueDate() { _issueDateSet = false; }
		#endregion


		#region MixedContentClass IssueTime
		/// <summary>
		/// Stored as a full DateTime and handed unchanged to the schema TimeType's MixedValue,
		/// which decides what part of it is serialized.
		/// </summary>
		DateTime _issueTime;
		bool _issueTimeSet;
		/// <summary>
		/// Returns DateTime.MinValue until assigned; the getter does not change IssueTimeSet.
		/// </summary>
		public DateTime IssueTime {
			get { return _issueTime; }
			set {
				_issueTime = value;
				_issueTimeSet = true;
			}
		}
		public bool IssueTimeSet {
			get { return _issueTimeSet; }
		}
		public void ResetIssueTime() { _issueTimeSet = false; }
		#endregion


		#region Class OrderResponseCode
		/// <summary>
		/// Order response code, a Code object created lazily on first read with its own flag.
		/// </summary>
		ICode _orderResponseCode;
		bool _orderResponseCodeSet;
		/// <summary>
		/// Reading OrderResponseCode creates an empty Code when none is held and marks it present.
		/// </summary>
		public ICode OrderResponseCode {
			get {
				if (_orderResponseCode == null) {
					_orderResponseCode = new Code();
				}
				_orderResponseCodeSet = true;
				return _orderResponseCode;
			}
			set {
				_orderResponseCode = value;
				_orderResponseCodeSet = value != null;
			}
		}
		public bool OrderResponseCodeSet {
			get { return _orderResponseCodeSet; }
		}
		public void ResetOrderResponseCode() { _orderResponseCodeSet = false; }
		#endregion


		#region Class Note
		/// <summary>
		/// Repeated Note elements. The list is readonly and created once, so ClearNotes empties it
		/// in place and a reference taken from NoteList keeps seeing the current contents.
		/// </summary>
		readonly List<IText> _noteList = new List<IText>();
		/// <summary>
		/// Stores a clone, so later changes to the caller's own Text do not reach this document.
		/// The argument must be the library's Text class: another IText implementation fails the
		/// cast with InvalidCastException, and null throws NullReferenceException at Clone.
		/// </summary>
		public void AddNote(IText note) {
			_noteList.Add((IText) ((Text) note).Clone());
		}
		/// <summary>
		/// Returns the stored clone itself, not a copy, so edits to the returned object change this
		/// document. An index outside 0 to count minus one throws ArgumentOutOfRangeException.
		/// </summary>
		public IText GetNote(int index) {
			return _noteList[index];
		}
		/// <summary>
		/// The count drives the loop in SetInnerClass, so each note counted here becomes one schema
		/// Note.
		/// </summary>
		public int GetNoteCount() {
			return _noteList.Count;
		}
		/// <summary>
		/// Shifts later notes down by one: removing index 0 of three notes moves the former index 2
		/// to index 1.
		/// </summary>
		public void RemoveNote(int index) {
			_noteList.RemoveAt(index);
		}
		/// <summary>
		/// Empties the list in place; SetInnerClass then clears the schema collection and adds
		/// nothing.
		/// </summary>
		public void ClearNotes() {
			_noteList.Clear();
		}
		/// <summary>
		/// Hidden from COM, since generic List&lt;T&gt; cannot be exposed there. .NET callers get
		/// the live list, and items added through it skip the cloning done by AddNote.
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList {
			get { return _noteList; }
		}
		#endregion


		#region Class DocumentCurrencyCode
		/// <summary>
		/// Document currency code, a lazily created Code with its own flag.
		/// </summary>
		ICode _documentCurrencyCode;
		bool _documentCurrencyCodeSet;
		/// <summary>
		/// Same rules as the other Code properties: any read marks it present, and a null write
		/// clears the flag.
		/// </summary>
		public ICode DocumentCurrencyCode {
			get {
				if (_documentCurrencyCode == null) {
					_documentCurrencyCode = new Code();
				}
				_documentCurrencyCodeSet = true;
				return _documentCurrencyCode;
			}
			set {
				_documentCurrencyCode = value;
				_documentCurrencyCodeSet = value != null;
			}
		}
		public bool DocumentCurrencyCodeSet {
			get { return _documentCurrencyCodeSet; }
		}
		public void ResetDocumentCurrencyCode() { _documentCurrencyCodeSet = false; }
		#endregion


		#region Class PricingCurrencyCode
		/// <summary>
		/// Pricing currency code, stored and flagged like DocumentCurrencyCode.
		/// </summary>
		ICode _pricingCurrencyCode;
		bool _pricingCurrencyCodeSet;
		public ICode PricingCurrencyCode {
			get {
				if (_pricingCurrencyCode == null) {
					_pricingCurrencyCode = new Code();
				}
				_pricingCurrencyCodeSet = true;
				return _pricingCurrencyCode;
			}
			set {
				_pricingCurrencyCode = value;
				_pricingCurrencyCodeSet = value != null;
			}
		}
		public bool PricingCurrencyCodeSet {
			get { return _pricingCurrencyCodeSet; }
		}
		public void ResetPricingCurrencyCode() { _pricingCurrencyCodeSet = false; }
		#endregion


		#region Class TaxCurrencyCode
		/// <summary>
		/// Tax currency code, stored and flagged like the other currency codes.
		/// </summary>
		ICode _taxCurrencyCode;
		bool _taxCurrencyCodeSet;
		public ICode TaxCurrencyCode {
			get {
				if (_taxCurrencyCode == null) {
					_taxCurrencyCode = new Code();
				}
				_taxCurrencyCodeSet = true;
				return _taxCurrencyCode;
			}
			set {
				_taxCurrencyCode = value;
				_taxCurrencyCodeSet = value != null;
			}
		}
		public bool TaxCurrencyCodeSet {
			get { return _taxCurrencyCodeSet; }
		}
		public void ResetTaxCurrencyCode() { _taxCurrencyCodeSet = false; }
		#endregion


		#region Class TotalPackagesQuantity
		/// <summary>
		/// Total packages quantity as a Quantity object, lazily created and flagged on read.
		/// </summary>
		IQuantity _totalPackagesQuantity;
		bool _totalPackagesQuantitySet;
		/// <summary>
		/// Reading TotalPackagesQuantity creates an empty Quantity when none is held and marks it
		/// present.
		/// </summary>
		public IQuantity TotalPackagesQuantity {
			get {
				if (_totalPackagesQuantity == null) {
					_totalPackagesQuantity = new Quantity();
				}
				_totalPackagesQuantitySet = true;
				return _totalPackagesQuantity;
			}
			set {
				_totalPackagesQuantity = value;
				_totalPackagesQuantitySet = value != null;
			}
		}
		public bool TotalPackagesQuantitySet {
			get { return _totalPackagesQuantitySet; }
		}
		public void ResetTotalPackagesQuantity() { _totalPackagesQuantitySet = false; }
		#endregion


		#region MixedContentClass GrossWeightMeasure
		/// <summary>
		/// The measure is split into three separately flagged values: the amount and the unitCode
		/// and unitCodeListVersionID attributes of the schema MeasureType. Each is copied on its
		/// own, so a unit code can be set without an amount and the other way round.
		/// </summary>
		decimal _grossWeightMeasure;
		bool _grossWeightMeasureSet;
		public decimal GrossWeightMeasure {
			// A COM caller reading the amount gets a CURRENCY, a 64-bit integer scaled by 10,000,
			// so only four decimal places survive: 12.5 travels as 125000, and a fifth decimal
			// place is lost. .NET callers get the decimal unchanged, and only the getter's return
			// carries this marshaling.
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return _grossWeightMeasure; }
			// Any assignment, zero included, marks the amount present.
			set {
				_grossWeightMeasure = value;
				_grossWeightMeasureSet = true;
			}
		}
		public bool GrossWeightMeasureSet {
			get { return _grossWeightMeasureSet; }
		}
		/// <summary>
		/// Keeps the stored amount; only the flag that SetInnerClass and Clone test is cleared.
		/// </summary>
		public void ResetGrossWeightMeasure() { _grossWeightMeasureSet = false; }

		/// <summary>
		/// Unit code attribute of the gross weight, held as a plain string with its own flag.
		/// </summary>
		string _grossWeightMeasureUnitCode;
		bool _grossWeightMeasureUnitCodeSet;
		public string GrossWeightMeasureUnitCode {
			get { return _grossWeightMeasureUnitCode; }
			// Assigning null still marks the unit code present, so SetInnerClass then writes null
			// into the schema attribute. ResetGrossWeightMeasureUnitCode is the way to leave that
			// attribute untouched.
			set {
				_grossWeightMeasureUnitCode = value;
				_grossWeightMeasureUnitCodeSet = true;
			}
		}
		public bool GrossWeightMeasureUnitCodeSet {
			get { return _grossWeightMeasureUnitCodeSet; }
		}
		/// <summary>
		/// After a reset, SetInnerClass leaves the schema measure's unitCode as the schema object
		/// had it.
		/// </summary>
		public void ResetGrossWeightMeasureUnitCode() { _grossWeightMeasureUnitCodeSet = false; }

		/// <summary>
		/// Version of the unit code list, the third independently flagged part of the gross weight.
		/// </summary>
		string _grossWeightMeasureUnitCodeListVersionID;
		bool _grossWeightMeasureUnitCodeListVersionIDSet;
		public string GrossWeightMeasureUnitCodeListVersionID {
			get { return _grossWeightMeasureUnitCodeListVersionID; }
			// Like the unit code, any assignment including null marks it present.
			set {
				_grossWeightMeasureUnitCodeListVersionID = value;
				_grossWeightMeasureUnitCodeListVersionIDSet = true;
			}
		}
		public bool GrossWeightMeasureUnitCodeListVersionIDSet {
			get { return _grossWeightMeasureUnitCodeListVersionIDSet; }
		}
		public void ResetGrossWeightMeasureUnitCodeListVersionID() { _grossWeightMeasureUnitCodeListVersionIDSet = false; }
		#endregion


		#region MixedContentClass NetWeightMeasure
		/// <summary>
		/// Net weight, split into amount, unit code and list version exactly like the gross weight.
		/// </summary>
		decimal _netWeightMeasure;
		bool _netWeightMeasureSet;
		public decimal NetWeightMeasure {
			// Returns a CURRENCY over COM as well, so a net weight of 3.75 arrives as 37500 in the
			// scaled integer.
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return _netWeightMeasure; }
			set {
				_netWeightMeasure = value;
				_netWeightMeasureSet = true;
			}
		}
		public bool NetWeightMeasureSet {
			get { return _netWeightMeasureSet; }
		}
		public void ResetNetWeightMeasure() { _netWeightMeasureSet = false; }

		/// <summary>
		/// Net weight unit code; any assignment, null included, marks it present.
		/// </summary>
		string _netWeightMeasureUnitCode;
		bool _netWeightMeasureUnitCodeSet;
		public string NetWeightMeasureUnitCode {
			get { return _netWeightMeasureUnitCode; }
			set {
				_netWeightMeasureUnitCode = value;
				_netWeightMeasureUnitCodeSet = true;
			}
		}
		public bool NetWeightMeasureUnitCodeSet {
			get { return _netWeightMeasureUnitCodeSet; }
		}
		public void ResetNetWeightMeasureUnitCode() { _netWeightMeasureUnitCodeSet = false; }

		/// <summary>
		/// Net weight unit code list version, flagged independently of the amount and unit code.
		/// </summary>
		string _netWeightMeasureUnitCodeListVersionID;
		bool _netWeightMeasureUnitCodeListVersionIDSet;
		public string NetWeightMeasureUnitCodeListVersionID {
			get { return _netWeightMeasureUnitCodeListVersionID; }
			set {
				_netWeightMeasureUnitCodeListVersionID = value;
				_netWeightMeasureUnitCodeListVersionIDSet = true;
			}
		}
		public bool NetWeightMeasureUnitCodeListVersionIDSet {
			get { return _netWeightMeasureUnitCodeListVersionIDSet; }
		}
		public void ResetNetWeightMeasureUnitCodeListVersionID() { _netWeightMeasureUnitCodeListVersionIDSet = false; }
		#endregion


		#region MixedContentClass NetNetWeightMeasure
		/// <summary>
		/// Net-net weight, split into amount, unit code and list version with separate flags.
		/// </summary>
		decimal _netNetWeightMeasure;
		bool _netNetWeightMeasureSet;
		public decimal NetNetWeightMeasure {
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return _netNetWeightMeasure; }
			set {
				_netNetWeightMeasure = value;
				_netNetWeightMeasureSet = true;
			}
		}
		public bool NetNetWeightMeasureSet {
			get { return _netNetWeightMeasureSet; }
		}
		public void ResetNetNetWeightMeasure() { _netNetWeightMeasureSet = false; }

		/// <summary>
		/// Unit code of the net-net weight; SetOuterClass fills it only when the read measure
		/// carries the attribute.
		/// </summary>
		string _netNetWeightMeasureUnitCode;
		bool _netNetWeightMeasureUnitCodeSet;
		public string NetNetWeightMeasureUnitCode {
			get { return _netNetWeightMeasureUnitCode; }
			set {
				_netNetWeightMeasureUnitCode = value;
				_netNetWeightMeasureUnitCodeSet = true;
			}
		}
		public bool NetNetWeightMeasureUnitCodeSet {
			get { return _netNetWeightMeasureUnitCodeSet; }
		}
		public void ResetNetNetWeightMeasureUnitCode() { _netNetWeightMeasureUnitCodeSet = false; }

		/// <summary>
		/// List version of the net-net weight unit code, copied by SetInnerClass only while its own
		/// flag is set.
		/// </summary>
		string _netNetWeightMeasureUnitCodeListVersionID;
		bool _netNetWeightMeasureUnitCodeListVersionIDSet;
		public string NetNetWeightMeasureUnitCodeListVersionID {
			get { return _netNetWeightMeasureUnitCodeListVersionID; }
			set {
				_netNetWeightMeasureUnitCodeListVersionID = value;
				_netNetWeightMeasureUnitCodeListVersionIDSet = true;
			}
		}
		public bool NetNetWeightMeasureUnitCodeListVersionIDSet {
			get { return _netNetWeightMeasureUnitCodeListVersionIDSet; }
		}
		public void ResetNetNetWeightMeasureUnitCodeListVersionID() { _netNetWeightMeasureUnitCodeListVersionIDSet = false; }
		#endregion


		#region MixedContentClass GrossVolumeMeasure
		/// <summary>
		/// Gross volume, with the same three-part layout as the weight measures.
		/// </summary>
		decimal _grossVolumeMeasure;
		bool _grossVolumeMeasureSet;
		public decimal GrossVolumeMeasure {
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return _grossVolumeMeasure; }
			set {
				_grossVolumeMeasure = value;
				_grossVolumeMeasureSet = true;
			}
		}
		public bool GrossVolumeMeasureSet {
			get { return _grossVolumeMeasureSet; }
		}
		public void ResetGrossVolumeMeasure() { _grossVolumeMeasureSet = false; }

		/// <summary>
		/// Gross volume unit code, kept apart from the amount so either can be present without the
		/// other.
		/// </summary>
		string _grossVolumeMeasureUnitCode;
		bool _grossVolumeMeasureUnitCodeSet;
		public string GrossVolumeMeasureUnitCode {
			get { return _grossVolumeMeasureUnitCode; }
			set {
				_grossVolumeMeasureUnitCode = value;
				_grossVolumeMeasureUnitCodeSet = true;
			}
		}
		public bool GrossVolumeMeasureUnitCodeSet {
			get { return _grossVolumeMeasureUnitCodeSet; }
		}
		public void ResetGrossVolumeMeasureUnitCode() { _grossVolumeMeasureUnitCodeSet = false; }

		/// <summary>
		/// List version of the gross volume unit code.
		/// </summary>
		string _grossVolumeMeasureUnitCodeListVersionID;
		bool _grossVolumeMeasureUnitCodeListVersionIDSet;
		public string GrossVolumeMeasureUnitCodeListVersionID {
			get { return _grossVolumeMeasureUnitCodeListVersionID; }
			set {
				_grossVolumeMeasureUnitCodeListVersionID = value;
				_grossVolumeMeasureUnitCodeListVersionIDSet = true;
			}
		}
		public bool GrossVolumeMeasureUnitCodeListVersionIDSet {
			get { return _grossVolumeMeasureUnitCodeListVersionIDSet; }
		}
		public void ResetGrossVolumeMeasureUnitCodeListVersionID() { _grossVolumeMeasureUnitCodeListVersionIDSet = false; }
		#endregion


		#region MixedContentClass NetVolumeMeasure
		/// <summary>
		/// Net volume, the last of the three-part measures, handled like the others.
		/// </summary>
		decimal _netVolumeMeasure;
		bool _netVolumeMeasureSet;
		public decimal NetVolumeMeasure {
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return _netVolumeMeasure; }
			set {
				_netVolumeMeasure = value;
				_netVolumeMeasureSet = true;
			}
		}
		public bool NetVolumeMeasureSet {
			get { return _netVolumeMeasureSet; }
		}
		public void ResetNetVolumeMeasure() { _netVolumeMeasureSet = false; }

		/// <summary>
		/// Net volume unit code, flagged on any assignment.
		/// </summary>
		string _netVolumeMeasureUnitCode;
		bool _netVolumeMeasureUnitCodeSet;
		public string NetVolumeMeasureUnitCode {
			get { return _netVolumeMeasureUnitCode; }
			set {
				_netVolumeMeasureUnitCode = value;
				_netVolumeMeasureUnitCodeSet = true;
			}
		}
		public bool NetVolumeMeasureUnitCodeSet {
			get { return _netVolumeMeasureUnitCodeSet; }
		}
		public void ResetNetVolumeMeasureUnitCode() { _netVolumeMeasureUnitCodeSet = false; }

		/// <summary>
		/// List version of the net volume unit code.
		/// </summary>
		string _netVolumeMeasureUnitCodeListVersionID;
		bool _netVolumeMeasureUnitCodeListVersionIDSet;
		public string NetVolumeMeasureUnitCodeListVersionID {
			get { return _netVolumeMeasureUnitCodeListVersionID; }
			set {
				_netVolumeMeasureUnitCodeListVersionID = value;
				_netVolumeMeasureUnitCodeListVersionIDSet = true;
			}
		}
		public bool NetVolumeMeasureUnitCodeListVersionIDSet {
			get { return _netVolumeMeasureUnitCodeListVersionIDSet; }
		}
		public void ResetNetVolumeMeasureUnitCodeListVersionID() { _netVolumeMeasureUnitCodeListVersionIDSet = false; }
		#endregion


		#region Class CustomerReference
		/// <summary>
		/// Customer reference as a Text object, lazily created and flagged on read.
		/// </summary>
		IText _customerReference;
		bool _customerReferenceSet;
		/// <summary>
		/// Reading CustomerReference creates an empty Text when none is held and marks it present.
		/// </summary>
		public IText CustomerReference {
			get {
				if (_customerReference == null) {
					_customerReference = new Text();
				}
				_customerReferenceSet = true;
				return _customerReference;
			}
			set {
				_customerReference = value;
				_customerReferenceSet = value != null;
			}
		}
		public bool CustomerReferenceSet {
			get { return _customerReferenceSet; }
		}
		public void ResetCustomerReference() { _customerReferenceSet = false; }
		#endregion


		#region Class AccountingCostCode
		/// <summary>
		/// Accounting cost code as a Code object with its own flag.
		/// </summary>
		ICode _accountingCostCode;
		bool _accountingCostCodeSet;
		public ICode AccountingCostCode {
			get {
				if (_accountingCostCode == null) {
					_accountingCostCode = new Code();
				}
				_accountingCostCodeSet = true;
				return _accountingCostCode;
			}
			set {
				_accountingCostCode = value;
				_accountingCostCodeSet = value != null;
			}
		}
		public bool AccountingCostCodeSet {
			get { return _accountingCostCodeSet; }
		}
		public void ResetAccountingCostCode() { _accountingCostCodeSet = false; }
		#endregion


		#region Class AccountingCost
		/// <summary>
		/// Accounting cost as free Text, separate from AccountingCostCode and flagged on its own.
		/// </summary>
		IText _accountingCost;
		bool _accountingCostSet;
		public IText AccountingCost {
			get {
				if (_accountingCost == null) {
					_accountingCost = new Text();
				}
				_accountingCostSet = true;
				return _accountingCost;
			}
			set {
				_accountingCost = value;
				_accountingCostSet = value != null;
			}
		}
		public bool AccountingCostSet {
			get { return _accountingCostSet; }
		}
		public void ResetAccountingCost() { _accountingCostSet = false; }
		#endregion


		#region MixedContentClass LineCountNumeric
		/// <summary>
		/// Line count held as a decimal with its own flag, so 12 lines are stored as 12m.
		/// </summary>
		decimal _lineCountNumeric;
		bool _lineCountNumericSet;
		public decimal LineCountNumeric {
			// Over COM the count also travels as CURRENCY: 12 becomes 120000 in the scaled
			// integer.
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return _lineCountNumeric; }
			set {
				// Any assignment, zero included, marks the count present.
				_lineCountNumeric = value;
				_lineCountNumericSet = true;
			}
		}
		public bool LineCountNumericSet {
			get { return _lineCountNumericSet; }
		}
		public void ResetLineCountNumeric() { _lineCountNumericSet = false; }

		/// <summary>
		/// The format is kept and cloned but not passed to the schema object in SetInnerClass.
		/// </summary>
		string _lineCountNumericFormat;
		bool _lineCountNumericFormatSet;
		public string LineCountNumericFormat {
			get { return _lineCountNumericFormat; }
			// Any assignment, null included, marks the format present. SetOuterClass never assigns
			// it, so reading a document leaves the format as it was.
			set {
				_lineCountNumericFormat = value;
				_lineCountNumericFormatSet = true;
			}
		}
		/// <summary>
		/// Clone is the only method here that reads this flag.
		/// </summary>
		public bool LineCountNumericFormatSet {
			get { return _lineCountNumericFormatSet; }
		}
		public void ResetLineCountNumericFormat() { _lineCountNumericFormatSet = false; }
		#endregion


		#region Class ValidityPeriod
		/// <summary>
		/// Repeated validity periods. Items are cloned on Add and handed out by reference on Get,
		/// like the notes.
		/// </summary>
		readonly List<IPeriod> _validityPeriodList = new List<IPeriod>();
		/// <summary>
		/// The argument must be the concrete Period class; the cast and Clone reject other
		/// implementations and null with exceptions.
		/// </summary>
		public void AddValidityPeriod(IPeriod validityPeriod) {
			_validityPeriodList.Add((IPeriod) ((Period) validityPeriod).Clone());
		}
		/// <summary>
		/// Returns the stored clone, so changes to it alter this document directly.
		/// </summary>
		public IPeriod GetValidityPeriod(int index) {
			return _validityPeriodList[index];
		}
		public int GetValidityPeriodCount() {
			return _validityPeriodList.Count;
		}
		/// <summary>
		/// Later periods move down one index after a removal.
		/// </summary>
		public void RemoveValidityPeriod(int index) {
			_validityPeriodList.RemoveAt(index);
		}
		/// <summary>
		/// Empties the list in place; the next SetInnerClass clears the schema collection and
		/// writes no periods.
		/// </summary>
		public void ClearValidityPeriods() {
			_validityPeriodList.Clear();
		}
		/// <summary>
		/// Hidden from COM; .NET callers adding through this list skip the clone made by
		/// AddValidityPeriod.
		/// </summary>
		[ComVisible(false)]
		public List<IPeriod> ValidityPeriodList {
			get { return _validityPeriodList; }
		}
		#endregion


		#region Class OrderReference
		/// <summary>
		/// Repeated order references, each held as an OrderReference wrapper.
		/// </summary>
		readonly List<IOrderReference> _orderReferenceList = new List<IOrderReference>();
		/// <summary>
		/// Clones the argument, so the caller can keep changing or reusing its own OrderReference.
		/// </summary>
		public void AddOrderReference(IOrderReference orderReference) {
			_orderReferenceList.Add((IOrderReference) ((OrderReference) orderReference).Clone());
		}
		/// <summary>
		/// An index outside 0 to count minus one throws ArgumentOutOfRangeException from the list
		/// indexer.
		/// </summary>
		public IOrderReference GetOrderReference(int index) {
			return _orderReferenceList[index];
		}
		public int GetOrderReferenceCount() {
			return _orderReferenceList.Count;
		}
		public void RemoveOrderReference(int index) {
			_orderReferenceList.RemoveAt(index);
		}
		public void ClearOrderReferences() {
			_orderReferenceList.Clear();
		}
		[ComVisible(false)]
		public List<IOrderReference> OrderReferenceList {
			get { return _orderReferenceList; }
		}
		#endregion


		#region Class OrderDocumentRef
		/// <summary>
		/// Repeated order document references. They are held as DocumentReference wrappers and
		/// written to the schema's OrderDocumentReferenceCollection.
		/// </summary>
		readonly List<IDocumentReference> _orderDocumentRefList = new List<IDocumentReference>();
		/// <summary>
		/// The argument must be a DocumentReference; the stored item is its clone.
		/// </summary>
		public void AddOrderDocumentRef(IDocumentReference orderDocumentReference) {
			_orderDocumentRefList.Add((IDocumentReference) ((DocumentReference) orderDocumentReference).Clone());
		}
		public IDocumentReference GetOrderDocumentRef(int index) {
			return _orderDocumentRefList[index];
		}
		public int GetOrderDocumentRefCount() {
			return _orderDocumentRefList.Count;
		}
		public void RemoveOrderDocumentRef(int index) {
			_orderDocumentRefList.RemoveAt(index);
		}
		public void ClearOrderDocumentRefs() {
			_orderDocumentRefList.Clear();
		}
		/// <summary>
		/// Hidden from COM; it is the live list, not a copy.
		/// </summary>
		[ComVisible(false)]
		public List<IDocumentReference> OrderDocumentRefList {
			get { return _orderDocumentRefList; }
		}
		#endregion


		#region Class OriginatorDocumentRef
		/// <summary>
		/// Single originator document reference, using the same DocumentReference wrapper as the
		/// lists but with a presence flag instead of a list.
		/// </summary>
		IDocumentReference _originatorDocumentRef;
		bool _originatorDocumentRefSet;
		/// <summary>
		/// Reading OriginatorDocumentRef creates an empty DocumentReference when none is held and
		/// marks it present.
		/// </summary>
		public IDocumentReference OriginatorDocumentRef {
			get {
				if (_originatorDocumentRef == null) {
					_originatorDocumentRef = new DocumentReference();
				}
				_originatorDocumentRefSet = true;
				return _originatorDocumentRef;
			}
			set {
				_originatorDocumentRef = value;
				_originatorDocumentRefSet = value != null;
			}
		}
		public bool OriginatorDocumentRefSet {
			get { return _originatorDocumentRefSet; }
		}
		public void ResetOriginatorDocumentRef() { _originatorDocumentRefSet = false; }
		#endregion


		#region Class AdditionalDocumentRef
		/// <summary>
		/// Repeated additional document references, also DocumentReference wrappers, written to
		/// AdditionalDocumentReferenceCollection.
		/// </summary>
		readonly List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
		/// <summary>
		/// Stores a clone of the argument, which must be the concrete DocumentReference class.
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
			get { return _additionalDocumentRefList; }
		}
		#endregion


		#region Class Contract
		/// <summary>
		/// Repeated contracts, cloned on Add and returned by reference on Get.
		/// </summary>
		readonly List<IContract> _contractList = new List<IContract>();
		/// <summary>
		/// Passing the same Contract twice stores two independent clones; duplicates are not
		/// detected.
		/// </summary>
		public void AddContract(IContract contract) {
			_contractList.Add((IContract) ((Contract) contract).Clone());
		}
		public IContract GetContract(int index) {
			return _contractList[index];
		}
		public int GetContractCount() {
			return _contractList.Count;
		}
		public void RemoveContract(int index) {
			_contractList.RemoveAt(index);
		}
		public void ClearContracts() {
			_contractList.Clear();
		}
		[ComVisible(false)]
		public List<IContract> ContractList {
			get { return _contractList; }
		}
		#endregion


		#region Class Signature
		/// <summary>
		/// Repeated signatures, each a Signature wrapper.
		/// </summary>
		readonly List<ISignature> _signatureList = new List<ISignature>();
		/// <summary>
		/// The stored item is a clone, so it does not follow later changes to the caller's
		/// Signature.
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
			get { return _signatureList; }
		}
		#endregion


		#region Class SellerSupplierParty
		/// <summary>
		/// Seller supplier party, a lazily created SupplierParty with its own flag.
		/// </summary>
		ISupplierParty _sellerSupplierParty;
		bool _sellerSupplierPartySet;
		/// <summary>
		/// Any read marks the seller present, even if nothing is then filled in.
		/// </summary>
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
		public bool SellerSupplierPartySet {
			get { return _sellerSupplierPartySet; }
		}
		public void ResetSellerSupplierParty() { _sellerSupplierPartySet = false; }
		#endregion


		#region Class BuyerCustomerParty
		/// <summary>
		/// Buyer customer party, a lazily created CustomerParty flagged on read or on a non-null
		/// assignment.
		/// </summary>
		ICustomerParty _buyerCustomerParty;
		bool _buyerCustomerPartySet;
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
		public bool BuyerCustomerPartySet {
			get { return _buyerCustomerPartySet; }
		}
		public void ResetBuyerCustomerParty() { _buyerCustomerPartySet = false; }
		#endregion


		#region Class OriginatorCustomerParty
		/// <summary>
		/// Originator customer party, using the same CustomerParty wrapper as the buyer.
		/// </summary>
		ICustomerParty _originatorCustomerParty;
		bool _originatorCustomerPartySet;
		public ICustomerParty OriginatorCustomerParty {
			get {
				if (_originatorCustomerParty == null) {
					_originatorCustomerParty = new CustomerParty();
				}
				_originatorCustomerPartySet = true;
				return _originatorCustomerParty;
			}
			set {
				_originatorCustomerParty = value;
				_originatorCustomerPartySet = value != null;
			}
		}
		public bool OriginatorCustomerPartySet {
			get { return _originatorCustomerPartySet; }
		}
		public void ResetOriginatorCustomerParty() { _originatorCustomerPartySet = false; }
		#endregion


		#region Class FreightForwarderParty
		/// <summary>
		/// Freight forwarder as a general Party rather than a supplier or customer party wrapper.
		/// </summary>
		IParty _freightForwarderParty;
		bool _freightForwarderPartySet;
		/// <summary>
		/// Reading FreightForwarderParty creates an empty Party when none is held and marks it
		/// present.
		/// </summary>
		public IParty FreightForwarderParty {
			get {
				if (_freightForwarderParty == null) {
					_freightForwarderParty = new Party();
				}
				_freightForwarderPartySet = true;
				return _freightForwarderParty;
			}
			set {
				_freightForwarderParty = value;
				_freightForwarderPartySet = value != null;
			}
		}
		public bool FreightForwarderPartySet {
			get { return _freightForwarderPartySet; }
		}
		public void ResetFreightForwarderParty() { _freightForwarderPartySet = false; }
		#endregion


		#region Class AccountingSupplierParty
		/// <summary>
		/// Accounting supplier party, a second SupplierParty kept apart from the seller.
		/// </summary>
		ISupplierParty _accountingSupplierParty;
		bool _accountingSupplierPartySet;
		public ISupplierParty AccountingSupplierParty {
			get {
				if (_accountingSupplierParty == null) {
					_accountingSupplierParty = new SupplierParty();
				}
				_accountingSupplierPartySet = true;
				return _accountingSupplierParty;
			}
			set {
				_accountingSupplierParty = value;
				_accountingSupplierPartySet = value != null;
			}
		}
		public bool AccountingSupplierPartySet {
			get { return _accountingSupplierPartySet; }
		}
		public void ResetAccountingSupplierParty() { _accountingSupplierPartySet = false; }
		#endregion


		#region Class AccountingCustomerParty
		/// <summary>
		/// Accounting customer party, a third CustomerParty kept apart from the buyer and
		/// originator.
		/// </summary>
		ICustomerParty _accountingCustomerParty;
		bool _accountingCustomerPartySet;
		public ICustomerParty AccountingCustomerParty {
			get {
				if (_accountingCustomerParty == null) {
					_accountingCustomerParty = new CustomerParty();
				}
				_accountingCustomerPartySet = true;
				return _accountingCustomerParty;
			}
			set {
				_accountingCustomerParty = value;
				_accountingCustomerPartySet = value != null;
			}
		}
		public bool AccountingCustomerPartySet {
			get { return _accountingCustomerPartySet; }
		}
		public void ResetAccountingCustomerParty() { _accountingCustomerPartySet = false; }
		#endregion


		#region Class Delivery
		/// <summary>
		/// Repeated deliveries, each a Delivery wrapper cloned on Add.
		/// </summary>
		readonly List<IDelivery> _deliveryList = new List<IDelivery>();
		/// <summary>
		/// The argument must be the concrete Delivery class; the stored item is its clone.
		/// </summary>
		public void AddDelivery(IDelivery delivery) {
			_deliveryList.Add((IDelivery) ((Delivery) delivery).Clone());
		}
		public IDelivery GetDelivery(int index) {
			return _deliveryList[index];
		}
		public int GetDeliveryCount() {
			return _deliveryList.Count;
		}
		public void RemoveDelivery(int index) {
			_deliveryList.RemoveAt(index);
		}
		/// <summary>
		/// Empties the delivery list in place.
		/// </summary>
		public void ClearDeliverys() {
			_deliveryList.Clear();
		}
		[ComVisible(false)]
		public List<IDelivery> DeliveryList {
			get { return _deliveryList; }
		}
		#endregion


		#region Class DeliveryTerms
		/// <summary>
		/// Delivery terms as a single lazily created DeliveryTerms object with a flag.
		/// </summary>
		IDeliveryTerms _deliveryTerms;
		bool _deliveryTermsSet;
		/// <summary>
		/// Any read marks the terms present; DeliveryTermsSet checks presence without creating
		/// anything.
		/// </summary>
		public IDeliveryTerms DeliveryTerms {
			get {
				if (_deliveryTerms == null) {
					_deliveryTerms = new DeliveryTerms();
				}
				_deliveryTermsSet = true;
				return _deliveryTerms;
			}
			set {
				_deliveryTerms = value;
				_deliveryTermsSet = value != null;
			}
		}
		public bool DeliveryTermsSet {
			get { return _deliveryTermsSet; }
		}
		public void ResetDeliveryTerms() { _deliveryTermsSet = false; }
		#endregion


		#region Class PaymentMeans
		/// <summary>
		/// Repeated payment means, each a PaymentMeans wrapper.
		/// </summary>
		readonly List<IPaymentMeans> _paymentMeansList = new List<IPaymentMeans>();
		/// <summary>
		/// Stores a clone of the argument.
		/// </summary>
		public void AddPaymentMeans(IPaymentMeans paymentMeans) {
			_paymentMeansList.Add((IPaymentMeans) ((PaymentMeans) paymentMeans).Clone());
		}
		public IPaymentMeans GetPaymentMeans(int index) {
			return _paymentMeansList[index];
		}
		public int GetPaymentMeansCount() {
			return _paymentMeansList.Count;
		}
		public void RemovePaymentMeans(int index) {
			_paymentMeansList.RemoveAt(index);
		}
		/// <summary>
		/// Empties the payment means list in place.
		/// </summary>
		public void ClearPaymentMeanss() {
			_paymentMeansList.Clear();
		}
		[ComVisible(false)]
		public List<IPaymentMeans> PaymentMeansList {
			get { return _paymentMeansList; }
		}
		#endregion


		#region Class PaymentTerms
		/// <summary>
		/// Repeated payment terms, cloned on Add.
		/// </summary>
		readonly List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();
		/// <summary>
		/// The argument must be the concrete PaymentTerms class.
		/// </summary>
		public void AddPaymentTerms(IPaymentTerms paymentTerms) {
			_paymentTermsList.Add((IPaymentTerms) ((PaymentTerms) paymentTerms).Clone());
		}
		public IPaymentTerms GetPaymentTerms(int index) {
			return _paymentTermsList[index];
		}
		public int GetPaymentTermsCount() {
			return _paymentTermsList.Count;
		}
		public void RemovePaymentTerms(int index) {
			_paymentTermsList.RemoveAt(index);
		}
		public void ClearPaymentTermss() {
			_paymentTermsList.Clear();
		}
		[ComVisible(false)]
		public List<IPaymentTerms> PaymentTermsList {
			get { return _paymentTermsList; }
		}
		#endregion


		#region Class AllowanceCharge
		/// <summary>
		/// Repeated allowances and charges, cloned on Add and written in list order.
		/// </summary>
		readonly List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
		/// <summary>
		/// Each call appends one clone, so calling it twice with the same object yields two
		/// entries.
		/// </summary>
		public void AddAllowanceCharge(IAllowanceCharge allowanceCharge) {
			_allowanceChargeList.Add((IAllowanceCharge) ((AllowanceCharge) allowanceCharge).Clone());
		}
		public IAllowanceCharge GetAllowanceCharge(int index) {
			return _allowanceChargeList[index];
		}
		public int GetAllowanceChargeCount() {
			return _allowanceChargeList.Count;
		}
		public void RemoveAllowanceCharge(int index) {
			_allowanceChargeList.RemoveAt(index);
		}
		public void ClearAllowanceCharges() {
			_allowanceChargeList.Clear();
		}
		[ComVisible(false)]
		public List<IAllowanceCharge> AllowanceChargeList {
			get { return _allowanceChargeList; }
		}
		#endregion


		#region Class TransactionConditions
		/// <summary>
		/// Transaction conditions as a single lazily created object with a flag.
		/// </summary>
		ITransactionConditions _transactionConditions;
		bool _transactionConditionsSet;
		public ITransactionConditions TransactionConditions {
			get {
				if (_transactionConditions == null) {
					_transactionConditions = new TransactionConditions();
				}
				_transactionConditionsSet = true;
				return _transactionConditions;
			}
			set {
				_transactionConditions = value;
				_transactionConditionsSet = value != null;
			}
		}
		public bool TransactionConditionsSet {
			get { return _transactionConditionsSet; }
		}
		public void ResetTransactionConditions() { _transactionConditionsSet = false; }
		#endregion


		#region Class TaxExchangeRate
		/// <summary>
		/// Tax exchange rate, one of three separately flagged ExchangeRate fields.
		/// </summary>
		IExchangeRate _taxExchangeRate;
		bool _taxExchangeRateSet;
		public IExchangeRate TaxExchangeRate {
			get {
				if (_taxExchangeRate == null) {
					_taxExchangeRate = new ExchangeRate();
				}
				_taxExchangeRateSet = true;
				return _taxExchangeRate;
			}
			set {
				_taxExchangeRate = value;
				_taxExchangeRateSet = value != null;
			}
		}
		public bool TaxExchangeRateSet {
			get { return _taxExchangeRateSet; }
		}
		public void ResetTaxExchangeRate() { _taxExchangeRateSet = false; }
		#endregion


		#region Class PricingExchangeRate
		/// <summary>
		/// Pricing exchange rate, stored independently of the tax and payment rates.
		/// </summary>
		IExchangeRate _pricingExchangeRate;
		bool _pricingExchangeRateSet;
		public IExchangeRate PricingExchangeRate {
			get {
				if (_pricingExchangeRate == null) {
					_pricingExchangeRate = new ExchangeRate();
				}
				_pricingExchangeRateSet = true;
				return _pricingExchangeRate;
			}
			set {
				_pricingExchangeRate = value;
				_pricingExchangeRateSet = value != null;
			}
		}
		public bool PricingExchangeRateSet {
			get { return _pricingExchangeRateSet; }
		}
		public void ResetPricingExchangeRate() { _pricingExchangeRateSet = false; }
		#endregion


		#region Class PaymentExchangeRate
		/// <summary>
		/// Payment exchange rate, the third ExchangeRate field.
		/// </summary>
		IExchangeRate _paymentExchangeRate;
		bool _paymentExchangeRateSet;
		public IExchangeRate PaymentExchangeRate {
			get {
				if (_paymentExchangeRate == null) {
					_paymentExchangeRate = new ExchangeRate();
				}
				_paymentExchangeRateSet = true;
				return _paymentExchangeRate;
			}
			set {
				_paymentExchangeRate = value;
				_paymentExchangeRateSet = value != null;
			}
		}
		public bool PaymentExchangeRateSet {
			get { return _paymentExchangeRateSet; }
		}
		public void ResetPaymentExchangeRate() { _paymentExchangeRateSet = false; }
		#endregion


		#region Class DestinationCountry
		/// <summary>
		/// Destination country as a lazily created Country object.
		/// </summary>
		ICountry _destinationCountry;
		bool _destinationCountrySet;
		public ICountry DestinationCountry {
			get {
				if (_destinationCountry == null) {
					_destinationCountry = new Country();
				}
				_destinationCountrySet = true;
				return _destinationCountry;
			}
			set {
				_destinationCountry = value;
				_destinationCountrySet = value != null;
			}
		}
		public bool DestinationCountrySet {
			get { return _destinationCountrySet; }
		}
		public void ResetDestinationCountry() { _destinationCountrySet = false; }
		#endregion


		#region Class TaxTotal
		/// <summary>
		/// Repeated tax totals, each a TaxTotal wrapper.
		/// </summary>
		readonly List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
		/// <summary>
		/// Stores a clone of the argument, which must be the concrete TaxTotal class.
		/// </summary>
		public void AddTaxTotal(ITaxTotal taxTotal) {
			_taxTotalList.Add((ITaxTotal) ((TaxTotal) taxTotal).Clone());
		}
		public ITaxTotal GetTaxTotal(int index) {
			return _taxTotalList[index];
		}
		public int GetTaxTotalCount() {
			return _taxTotalList.Count;
		}
		public void RemoveTaxTotal(int index) {
			_taxTotalList.RemoveAt(index);
		}
		public void ClearTaxTotals() {
			_taxTotalList.Clear();
		}
		[ComVisible(false)]
		public List<ITaxTotal> TaxTotalList {
			get { return _taxTotalList; }
		}
		#endregion


		#region Class LegalMonetaryTotal
		/// <summary>
		/// Legal monetary total, held in a MonetaryTotal wrapper with a flag.
		/// </summary>
		IMonetaryTotal _legalMonetaryTotal;
		bool _legalMonetaryTotalSet;
		/// <summary>
		/// Reading LegalMonetaryTotal creates an empty MonetaryTotal when none is held and marks it
		/// present.
		/// </summary>
		public IMonetaryTotal LegalMonetaryTotal {
			get {
				if (_legalMonetaryTotal == null) {
					_legalMonetaryTotal = new MonetaryTotal();
				}
				_legalMonetaryTotalSet = true;
				return _legalMonetaryTotal;
			}
			set {
				_legalMonetaryTotal = value;
				_legalMonetaryTotalSet = value != null;
			}
		}
		public bool LegalMonetaryTotalSet {
			get { return _legalMonetaryTotalSet; }
		}
		public void ResetLegalMonetaryTotal() { _legalMonetaryTotalSet = false; }
		#endregion


		#region Class OrderLine
		/// <summary>
		/// Repeated order lines, each an OrderLine wrapper.
		/// </summary>
		readonly List<IOrderLine> _orderLineList = new List<IOrderLine>();
		/// <summary>
		/// Stores a clone, so the same OrderLine can be changed and added again to build further
		/// lines.
		/// </summary>
		public void AddOrderLine(IOrderLine orderLine) {
			_orderLineList.Add((IOrderLine) ((OrderLine) orderLine).Clone());
		}
		/// <summary>
		/// Returns the stored line itself; edits through it change this document.
		/// </summary>
		public IOrderLine GetOrderLine(int index) {
			return _orderLineList[index];
		}
		public int GetOrderLineCount() {
			return _orderLineList.Count;
		}
		public void RemoveOrderLine(int index) {
			_orderLineList.RemoveAt(index);
		}
		public void ClearOrderLines() {
			_orderLineList.Clear();
		}
		/// <summary>
		/// Hidden from COM; .NET callers get the live list of lines.
		/// </summary>
		[ComVisible(false)]
		public List<IOrderLine> OrderLineList {
			get { return _orderLineList; }
		}
		#endregion

		#endregion Properties

		#region inner / outer class functions
		/// <summary>
		/// Copies this instance into a schema object just before serialization. A single field is
		/// written only while its flag is set and otherwise keeps whatever the schema object
		/// already had. Every repeated field first clears the schema collection and then appends
		/// one new schema element per stored item in list order, so the output order matches the
		/// order of the Add calls. Each use casts the parameter to OrderResponseType.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.OrderResponse.OrderResponse innerObject) {

			#region Class UBLExtensions
			// Nothing is assigned back, so the child wrapper has to fill the object that the
			// schema property returns.
			if (_uBLExtensionsSet) {
				((UBLExtensions) _uBLExtensions).SetInnerClass(((OrderResponseType)innerObject).UBLExtensions);
			}
			#endregion


			#region Class UBLVersionID
			// Skipped while the flag is false, including after ResetUBLVersionID, even though the
			// Identifier may still hold a value.
			if (_uBLVersionIDSet) {
				((Identifier) _uBLVersionID).SetInnerClass(((OrderResponseType)innerObject).UBLVersionID);
			}
			#endregion


			#region Class CustomizationID
			if (_customizationIDSet) {
				((Identifier) _customizationID).SetInnerClass(((OrderResponseType)innerObject).CustomizationID);
			}
			#endregion


			#region Class ProfileID
			if (_profileIDSet) {
				((Identifier) _profileID).SetInnerClass(((OrderResponseType)innerObject).ProfileID);
			}
			#endregion


			#region Class ProfileExecutionID
			if (_profileExecutionIDSet) {
				((Identifier) _profileExecutionID).SetInnerClass(((OrderResponseType)innerObject).ProfileExecutionID);
			}
			#endregion


			#region Class ID
			if (_idSet) {
				((Identifier) _id).SetInnerClass(((OrderResponseType)innerObject).ID);
			}
			#endregion


			#region Class SalesOrderID
			if (_salesOrderIDSet) {
				((Identifier) _salesOrderID).SetInnerClass(((OrderResponseType)innerObject).SalesOrderID);
			}
			#endregion


			#region MixedContentClass CopyIndicator
			// Value fields go straight into MixedValue after a cast to the concrete schema type,
			// here IndicatorType2.
			if (_copyIndicatorSet) {
				((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)((OrderResponseType)innerObject).CopyIndicator).MixedValue = _copyIndicator;
			}
			#endregion


			#region Class UUID
			if (_uuidSet) {
				((Identifier) _uuid).SetInnerClass(((OrderResponseType)innerObject).UUID);
			}
			#endregion


			#region MixedContentClass IssueDate
			// The full DateTime is handed to the schema DateType, which decides what part of it is
			// serialized.
			if (_issueDateSet) {
				((Syberix.Ubl21.Types.UnqualifiedData.DateType)((OrderResponseType)innerObject).IssueDate).MixedValue = _issueDate;
			}
			#endregion


			#region MixedContentClass IssueTime
			// Same for the time: the whole DateTime goes into the TimeType's MixedValue.
			if (_issueTimeSet) {
				((Syberix.Ubl21.Types.UnqualifiedData.TimeType)((OrderResponseType)innerObject).IssueTime).MixedValue = _issueTime;
			}
			#endregion


			#region Class OrderResponseCode
			// The Code wrapper fills the schema's OrderResponseCode object in place.
			if (_orderResponseCodeSet) {
				((Code) _orderResponseCode).SetInnerClass(((OrderResponseType)innerObject).OrderResponseCode);
			}
			#endregion


			#region Class Note
			((ArrayList) ((OrderResponseType)innerObject).NoteCollection).Clear();
			// The schema collection was cleared just above, so calling SetInnerClass twice on the
			// same schema object does not duplicate notes. With no notes the loop does not run and
			// the collection stays empty.
			for (int i=0; i < GetNoteCount(); i++) {
			
			// A fresh schema Note per item keeps the schema elements independent of one another;
			// the Text wrapper fills it and it is then appended.
			Syberix.Ubl21.Common.BasicComponents.Note tempObject = new Syberix.Ubl21.Common.BasicComponents.Note();

			((Text)_noteList[i]).SetInnerClass(tempObject);

			((OrderResponseType)innerObject).NoteCollection.Add(tempObject);

			}
			#endregion


			#region Class DocumentCurrencyCode
			// Written only when flagged, like every single-valued field in this method.
			if (_documentCurrencyCodeSet) {
				((Code) _documentCurrencyCode).SetInnerClass(((OrderResponseType)innerObject).DocumentCurrencyCode);
			}
			#endregion


			#region Class PricingCurrencyCode
			if (_pricingCurrencyCodeSet) {
				((Code) _pricingCurrencyCode).SetInnerClass(((OrderResponseType)innerObject).PricingCurrencyCode);
			}
			#endregion


			#region Class TaxCurrencyCode
			if (_taxCurrencyCodeSet) {
				((Code) _taxCurrencyCode).SetInnerClass(((OrderResponseType)innerObject).TaxCurrencyCode);
			}
			#endregion


			#region Class TotalPackagesQuantity
			// The Quantity wrapper fills the schema quantity in place.
			if (_totalPackagesQuantitySet) {
				((Quantity) _totalPackagesQuantity).SetInnerClass(((OrderResponseType)innerObject).TotalPackagesQuantity);
			}
			#endregion


			#region MixedContentClass GrossWeightMeasure
			// The amount is written only while its flag is set. With only the unit code set, the
			// schema measure gets the unitCode while its amount keeps whatever the schema object
			// started with.
			if (_grossWeightMeasureSet) {
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).GrossWeightMeasure).MixedValue = _grossWeightMeasure;
			}
			// The unit code has its own guard, so it can reach the schema measure without the
			// amount.
			if (_grossWeightMeasureUnitCodeSet) {
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).GrossWeightMeasure).unitCode = _grossWeightMeasureUnitCode;
			}
			// The list version is the third independent part of the measure.
			if (_grossWeightMeasureUnitCodeListVersionIDSet) {
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).GrossWeightMeasure).unitCodeListVersionID = _grossWeightMeasureUnitCodeListVersionID;
			}
			#endregion


			#region MixedContentClass NetWeightMeasure
			// Net weight follows the same three-part copy into the schema's NetWeightMeasure.
			if (_netWeightMeasureSet) {
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).NetWeightMeasure).MixedValue = _netWeightMeasure;
			}
			if (_netWeightMeasureUnitCodeSet) {
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).NetWeightMeasure).unitCode = _netWeightMeasureUnitCode;
			}
			if (_netWeightMeasureUnitCodeListVersionIDSet) {
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).NetWeightMeasure).unitCodeListVersionID = _netWeightMeasureUnitCodeListVersionID;
			}
			#endregion


			#region MixedContentClass NetNetWeightMeasure
			// Net-net weight is copied the same way, part by part.
			if (_netNetWeightMeasureSet) {
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).NetNetWeightMeasure).MixedValue = _netNetWeightMeasure;
			}
			if (_netNetWeightMeasureUnitCodeSet) {
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).NetNetWeightMeasure).unitCode = _netNetWeightMeasureUnitCode;
			}
			if (_netNetWeightMeasureUnitCodeListVersionIDSet) {
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).NetNetWeightMeasure).unitCodeListVersionID = _netNetWeightMeasureUnitCodeListVersionID;
			}
			#endregion


			#region MixedContentClass GrossVolumeMeasure
			// Gross volume, three independent parts as above.
			if (_grossVolumeMeasureSet) {
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).GrossVolumeMeasure).MixedValue = _grossVolumeMeasure;
			}
			if (_grossVolumeMeasureUnitCodeSet) {
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).GrossVolumeMeasure).unitCode = _grossVolumeMeasureUnitCode;
			}
			if (_grossVolumeMeasureUnitCodeListVersionIDSet) {
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).GrossVolumeMeasure).unitCodeListVersionID = _grossVolumeMeasureUnitCodeListVersionID;
			}
			#endregion


			#region MixedContentClass NetVolumeMeasure
			// Net volume, the last three-part measure.
			if (_netVolumeMeasureSet) {
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).NetVolumeMeasure).MixedValue = _netVolumeMeasure;
			}
			if (_netVolumeMeasureUnitCodeSet) {
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).NetVolumeMeasure).unitCode = _netVolumeMeasureUnitCode;
			}
			if (_netVolumeMeasureUnitCodeListVersionIDSet) {
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).NetVolumeMeasure).unitCodeListVersionID = _netVolumeMeasureUnitCodeListVersionID;
			}
			#endregion


			#region Class CustomerReference
			// The Text wrapper fills the schema CustomerReference in place.
			if (_customerReferenceSet) {
				((Text) _customerReference).SetInnerClass(((OrderResponseType)innerObject).CustomerReference);
			}
			#endregion


			#region Class AccountingCostCode
			if (_accountingCostCodeSet) {
				((Code) _accountingCostCode).SetInnerClass(((OrderResponseType)innerObject).AccountingCostCode);
			}
			#endregion


			#region Class AccountingCost
			if (_accountingCostSet) {
				((Text) _accountingCost).SetInnerClass(((OrderResponseType)innerObject).AccountingCost);
			}
			#endregion


			#region MixedContentClass LineCountNumeric
			// The NumericType receives the amount alone.
			if (_lineCountNumericSet) {
				((Syberix.Ubl21.Types.CoreComponents.NumericType)((OrderResponseType)innerObject).LineCountNumeric).MixedValue = _lineCountNumeric;
			}
			#endregion


			#region Class ValidityPeriod
			((ArrayList) ((OrderResponseType)innerObject).ValidityPeriodCollection).Clear();
			// Cleared above, then refilled with one schema ValidityPeriod per stored Period, in
			// list order.
			for (int i=0; i < GetValidityPeriodCount(); i++) {
			
			// A new schema object per period, filled by the Period wrapper and appended.
			Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod tempObject = new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod();

			((Period)_validityPeriodList[i]).SetInnerClass(tempObject);

			((OrderResponseType)innerObject).ValidityPeriodCollection.Add(tempObject);

			}
			#endregion


			#region Class OrderReference
			((ArrayList) ((OrderResponseType)innerObject).OrderReferenceCollection).Clear();
			// Order references are rebuilt the same way into the cleared schema collection.
			for (int i=0; i < GetOrderReferenceCount(); i++) {
			
			Syberix.Ubl21.Common.AggregateComponents.OrderReference tempObject = new Syberix.Ubl21.Common.AggregateComponents.OrderReference();

			((OrderReference)_orderReferenceList[i]).SetInnerClass(tempObject);

			((OrderResponseType)innerObject).OrderReferenceCollection.Add(tempObject);

			}
			#endregion


			#region Class OrderDocumentRef
			((ArrayList) ((OrderResponseType)innerObject).OrderDocumentReferenceCollection).Clear();
			// Items held as DocumentReference wrappers become schema OrderDocumentReference
			// elements.
			for (int i=0; i < GetOrderDocumentRefCount(); i++) {
			
			// The same DocumentReference wrapper fills a schema OrderDocumentReference here and an
			// AdditionalDocumentReference further down.
			Syberix.Ubl21.Common.AggregateComponents.OrderDocumentReference tempObject = new Syberix.Ubl21.Common.AggregateComponents.OrderDocumentReference();

			((DocumentReference)_orderDocumentRefList[i]).SetInnerClass(tempObject);

			((OrderResponseType)innerObject).OrderDocumentReferenceCollection.Add(tempObject);

			}
			#endregion


			#region Class OriginatorDocumentRef
			// The single originator reference is filled in place only when flagged.
			if (_originatorDocumentRefSet) {
				((DocumentReference) _originatorDocumentRef).SetInnerClass(((OrderResponseType)innerObject).OriginatorDocumentReference);
			}
			#endregion


			#region Class AdditionalDocumentRef
			((ArrayList) ((OrderResponseType)innerObject).AdditionalDocumentReferenceCollection).Clear();
			// Additional document references are cleared and rebuilt in list order.
			for (int i=0; i < GetAdditionalDocumentRefCount(); i++) {
			
			Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference tempObject = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();

			((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(tempObject);

			((OrderResponseType)innerObject).AdditionalDocumentReferenceCollection.Add(tempObject);

			}
			#endregion


			#region Class Contract
			((ArrayList) ((OrderResponseType)innerObject).ContractCollection).Clear();
			// Contracts are rebuilt one schema Contract per stored item.
			for (int i=0; i < GetContractCount(); i++) {
			
			Syberix.Ubl21.Common.AggregateComponents.Contract tempObject = new Syberix.Ubl21.Common.AggregateComponents.Contract();

			((Contract)_contractList[i]).SetInnerClass(tempObject);

			((OrderResponseType)innerObject).ContractCollection.Add(tempObject);

			}
			#endregion


			#region Class Signature
			((ArrayList) ((OrderResponseType)innerObject).SignatureCollection).Clear();
			// Signatures are rebuilt the same way.
			for (int i=0; i < GetSignatureCount(); i++) {
			
			Syberix.Ubl21.Common.AggregateComponents.Signature tempObject = new Syberix.Ubl21.Common.AggregateComponents.Signature();

			((Signature)_signatureList[i]).SetInnerClass(tempObject);

			((OrderResponseType)innerObject).SignatureCollection.Add(tempObject);

			}
			#endregion


			#region Class SellerSupplierParty
			// Each party wrapper fills its schema party in place when flagged; unflagged parties
			// are left as the schema object had them.
			if (_sellerSupplierPartySet) {
				((SupplierParty) _sellerSupplierParty).SetInnerClass(((OrderResponseType)innerObject).SellerSupplierParty);
			}
			#endregion


			#region Class BuyerCustomerParty
			if (_buyerCustomerPartySet) {
				((CustomerParty) _buyerCustomerParty).SetInnerClass(((OrderResponseType)innerObject).BuyerCustomerParty);
			}
			#endregion


			#region Class OriginatorCustomerParty
			if (_originatorCustomerPartySet) {
				((CustomerParty) _originatorCustomerParty).SetInnerClass(((OrderResponseType)innerObject).OriginatorCustomerParty);
			}
			#endregion


			#region Class FreightForwarderParty
			// The freight forwarder uses the general Party wrapper.
			if (_freightForwarderPartySet) {
				((Party) _freightForwarderParty).SetInnerClass(((OrderResponseType)innerObject).FreightForwarderParty);
			}
			#endregion


			#region Class AccountingSupplierParty
			if (_accountingSupplierPartySet) {
				((SupplierParty) _accountingSupplierParty).SetInnerClass(((OrderResponseType)innerObject).AccountingSupplierParty);
			}
			#endregion


			#region Class AccountingCustomerParty
			if (_accountingCustomerPartySet) {
				((CustomerParty) _accountingCustomerParty).SetInnerClass(((OrderResponseType)innerObject).AccountingCustomerParty);
			}
			#endregion


			#region Class Delivery
			((ArrayList) ((OrderResponseType)innerObject).DeliveryCollection).Clear();
			// Deliveries are cleared and rebuilt one schema Delivery per stored item.
			for (int i=0; i < GetDeliveryCount(); i++) {
			
			Syberix.Ubl21.Common.AggregateComponents.Delivery tempObject = new Syberix.Ubl21.Common.AggregateComponents.Delivery();

			((Delivery)_deliveryList[i]).SetInnerClass(tempObject);

			((OrderResponseType)innerObject).DeliveryCollection.Add(tempObject);

			}
			#endregion


			#region Class DeliveryTerms
			// Delivery terms are filled in place when flagged.
			if (_deliveryTermsSet) {
				((DeliveryTerms) _deliveryTerms).SetInnerClass(((OrderResponseType)innerObject).DeliveryTerms);
			}
			#endregion


			#region Class PaymentMeans
			((ArrayList) ((OrderResponseType)innerObject).PaymentMeansCollection).Clear();
			// Payment means are rebuilt in list order.
			for (int i=0; i < GetPaymentMeansCount(); i++) {
			
			Syberix.Ubl21.Common.AggregateComponents.PaymentMeans tempObject = new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans();

			((PaymentMeans)_paymentMeansList[i]).SetInnerClass(tempObject);

			((OrderResponseType)innerObject).PaymentMeansCollection.Add(tempObject);

			}
			#endregion


			#region Class PaymentTerms
			((ArrayList) ((OrderResponseType)innerObject).PaymentTermsCollection).Clear();
			// Payment terms are rebuilt in list order.
			for (int i=0; i < GetPaymentTermsCount(); i++) {
			
			Syberix.Ubl21.Common.AggregateComponents.PaymentTerms tempObject = new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms();

			((PaymentTerms)_paymentTermsList[i]).SetInnerClass(tempObject);

			((OrderResponseType)innerObject).PaymentTermsCollection.Add(tempObject);

			}
			#endregion


			#region Class AllowanceCharge
			((ArrayList) ((OrderResponseType)innerObject).AllowanceChargeCollection).Clear();
			// Allowances and charges are rebuilt in list order.
			for (int i=0; i < GetAllowanceChargeCount(); i++) {
			
			Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge tempObject = new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge();

			((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(tempObject);

			((OrderResponseType)innerObject).AllowanceChargeCollection.Add(tempObject);

			}
			#endregion


			#region Class TransactionConditions
			// Transaction conditions are filled in place when flagged.
			if (_transactionConditionsSet) {
				((TransactionConditions) _transactionConditions).SetInnerClass(((OrderResponseType)innerObject).TransactionConditions);
			}
			#endregion


			#region Class TaxExchangeRate
			// Each of the three exchange rates is guarded by its own flag, so any subset can be
			// written.
			if (_taxExchangeRateSet) {
				((ExchangeRate) _taxExchangeRate).SetInnerClass(((OrderResponseType)innerObject).TaxExchangeRate);
			}
			#endregion


			#region Class PricingExchangeRate
			if (_pricingExchangeRateSet) {
				((ExchangeRate) _pricingExchangeRate).SetInnerClass(((OrderResponseType)innerObject).PricingExchangeRate);
			}
			#endregion


			#region Class PaymentExchangeRate
			if (_paymentExchangeRateSet) {
				((ExchangeRate) _paymentExchangeRate).SetInnerClass(((OrderResponseType)innerObject).PaymentExchangeRate);
			}
			#endregion


			#region Class DestinationCountry
			// The destination country is filled in place when flagged.
			if (_destinationCountrySet) {
				((Country) _destinationCountry).SetInnerClass(((OrderResponseType)innerObject).DestinationCountry);
			}
			#endregion


			#region Class TaxTotal
			((ArrayList) ((OrderResponseType)innerObject).TaxTotalCollection).Clear();
			// Tax totals are cleared and rebuilt in list order.
			for (int i=0; i < GetTaxTotalCount(); i++) {
			
			Syberix.Ubl21.Common.AggregateComponents.TaxTotal tempObject = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();

			((TaxTotal)_taxTotalList[i]).SetInnerClass(tempObject);

			((OrderResponseType)innerObject).TaxTotalCollection.Add(tempObject);

			}
			#endregion


			#region Class LegalMonetaryTotal
			// The legal monetary total is filled in place when flagged.
			if (_legalMonetaryTotalSet) {
				((MonetaryTotal) _legalMonetaryTotal).SetInnerClass(((OrderResponseType)innerObject).LegalMonetaryTotal);
			}
			#endregion


			#region Class OrderLine
			((ArrayList) ((OrderResponseType)innerObject).OrderLineCollection).Clear();
			// Order lines are cleared and rebuilt last, one schema OrderLine per stored line, in
			// the order they were added.
			for (int i=0; i < GetOrderLineCount(); i++) {
			
			// Each line gets its own new schema object before the wrapper fills it.
			Syberix.Ubl21.Common.AggregateComponents.OrderLine tempObject = new Syberix.Ubl21.Common.AggregateComponents.OrderLine();

			((OrderLine)_orderLineList[i]).SetInnerClass(tempObject);

			((OrderResponseType)innerObject).OrderLineCollection.Add(tempObject);

			}
			#endregion


		}

		/// <summary>
		/// Merges a deserialized schema object into this instance. A single element is copied only
		/// when its double-underscore member is non-null, so elements missing from the document
		/// leave this instance's values and flags as they were. Repeated elements are appended
		/// through the Add methods without clearing first, so reading two documents into one
		/// instance keeps the notes, lines and other items of both. Each present element goes to
		/// the wrapper returned by the property getter, and the wrapper returned is stored back
		/// through the setter, which sets the flag.
		/// </summary>
		internal void SetOuterClass(Syberix.Ubl21.OrderResponse.OrderResponse innerObject) {

			#region Class UBLExtensions
			// The double-underscore member is tested for null before anything else is read, so an
			// absent element is skipped.
			if (((OrderResponseType)innerObject).__UBLExtensions != null) {
						// The getter supplies the existing UBLExtensions or creates an empty one,
						// so the cast has an object. The child's result is assigned back through
						// the setter, which marks it present.
						UBLExtensions = ((UBLExtensions) UBLExtensions).SetOuterClass(((OrderResponseType)innerObject).__UBLExtensions);
			}
			#endregion


			#region Class UBLVersionID
			// When an Identifier is already held, it is reused as the target, and the setter then
			// stores whatever its SetOuterClass returns.
			if (((OrderResponseType)innerObject).__UBLVersionID != null) {
						UBLVersionID = ((Identifier) UBLVersionID).SetOuterClass(((OrderResponseType)innerObject).__UBLVersionID);
			}
			#endregion


			#region Class CustomizationID
			if (((OrderResponseType)innerObject).__CustomizationID != null) {
						CustomizationID = ((Identifier) CustomizationID).SetOuterClass(((OrderResponseType)innerObject).__CustomizationID);
			}
			#endregion


			#region Class ProfileID
			if (((OrderResponseType)innerObject).__ProfileID != null) {
						ProfileID = ((Identifier) ProfileID).SetOuterClass(((OrderResponseType)innerObject).__ProfileID);
			}
			#endregion


			#region Class ProfileExecutionID
			if (((OrderResponseType)innerObject).__ProfileExecutionID != null) {
						ProfileExecutionID = ((Identifier) ProfileExecutionID).SetOuterClass(((OrderResponseType)innerObject).__ProfileExecutionID);
			}
			#endregion


			#region Class ID
			if (((OrderResponseType)innerObject).__ID != null) {
						// An ID from the document replaces the target's contents through the held
						// Identifier or a newly created one.
						ID = ((Identifier) ID).SetOuterClass(((OrderResponseType)innerObject).__ID);
			}
			#endregion


			#region Class SalesOrderID
			if (((OrderResponseType)innerObject).__SalesOrderID != null) {
						SalesOrderID = ((Identifier) SalesOrderID).SetOuterClass(((OrderResponseType)innerObject).__SalesOrderID);
			}
			#endregion


			#region MixedContentClass CopyIndicator
			// Mixed value fields are read only when their underscore member exists.
			if (((OrderResponseType)innerObject).__CopyIndicator != null) {
						// Assigned through the property so CopyIndicatorSet becomes true.
						CopyIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)((OrderResponseType)innerObject).CopyIndicator).MixedValue;
			}
			#endregion


			#region Class UUID
			if (((OrderResponseType)innerObject).__UUID != null) {
						UUID = ((Identifier) UUID).SetOuterClass(((OrderResponseType)innerObject).__UUID);
			}
			#endregion


			#region MixedContentClass IssueDate
			// IssueDate is taken from the schema DateType's MixedValue and flagged through the
			// setter.
			if (((OrderResponseType)innerObject).__IssueDate != null) {
						IssueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)((OrderResponseType)innerObject).IssueDate).MixedValue;
			}
			#endregion


			#region MixedContentClass IssueTime
			if (((OrderResponseType)innerObject).__IssueTime != null) {
						// IssueTime is taken the same way from the TimeType.
						IssueTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)((OrderResponseType)innerObject).IssueTime).MixedValue;
			}
			#endregion


			#region Class OrderResponseCode
			if (((OrderResponseType)innerObject).__OrderResponseCode != null) {
						// The Code wrapper from the getter receives the schema code and its result
						// is stored back.
						OrderResponseCode = ((Code) OrderResponseCode).SetOuterClass(((OrderResponseType)innerObject).__OrderResponseCode);
			}
			#endregion


			#region Class Note

			// Existing notes stay in the list, and the notes from the document follow them.
			foreach (Syberix.Ubl21.Common.BasicComponents.Note innerChildObject in (ArrayList) ((OrderResponseType)innerObject).__NoteCollection) {
			
			// A new Text per schema note receives the values first.
			Text tempObject = new Text();
			// AddNote then clones that Text, so the stored note is the clone and tempObject is not
			// kept.
			AddNote(tempObject.SetOuterClass(innerChildObject));

			}
			#endregion


			#region Class DocumentCurrencyCode
			if (((OrderResponseType)innerObject).__DocumentCurrencyCode != null) {
						// Currency codes are merged one by one, each only when present in the
						// document.
						DocumentCurrencyCode = ((Code) DocumentCurrencyCode).SetOuterClass(((OrderResponseType)innerObject).__DocumentCurrencyCode);
			}
			#endregion


			#region Class PricingCurrencyCode
			if (((OrderResponseType)innerObject).__PricingCurrencyCode != null) {
						PricingCurrencyCode = ((Code) PricingCurrencyCode).SetOuterClass(((OrderResponseType)innerObject).__PricingCurrencyCode);
			}
			#endregion


			#region Class TaxCurrencyCode
			if (((OrderResponseType)innerObject).__TaxCurrencyCode != null) {
						TaxCurrencyCode = ((Code) TaxCurrencyCode).SetOuterClass(((OrderResponseType)innerObject).__TaxCurrencyCode);
			}
			#endregion


			#region Class TotalPackagesQuantity
			if (((OrderResponseType)innerObject).__TotalPackagesQuantity != null) {
						// The Quantity wrapper from the getter receives the schema quantity.
						TotalPackagesQuantity = ((Quantity) TotalPackagesQuantity).SetOuterClass(((OrderResponseType)innerObject).__TotalPackagesQuantity);
			}
			#endregion


			#region MixedContentClass GrossWeightMeasure
			// The amount is taken whenever the measure element exists.
			if (((OrderResponseType)innerObject).__GrossWeightMeasure != null) {
						GrossWeightMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).GrossWeightMeasure).MixedValue;
			}
			// The unit code is taken only when both the measure and its underscore unitCode member
			// exist, so a measure without that attribute leaves GrossWeightMeasureUnitCode and its
			// flag unchanged.
			if (((OrderResponseType)innerObject).__GrossWeightMeasure != null && ((OrderResponseType)innerObject).__GrossWeightMeasure.__unitCode != null) {
						GrossWeightMeasureUnitCode = ((OrderResponseType)innerObject).__GrossWeightMeasure.unitCode;
			}
			// The list version is guarded the same way by its own underscore member.
			if (((OrderResponseType)innerObject).__GrossWeightMeasure != null && ((OrderResponseType)innerObject).__GrossWeightMeasure.__unitCodeListVersionID != null) {
						GrossWeightMeasureUnitCodeListVersionID = ((OrderResponseType)innerObject).__GrossWeightMeasure.unitCodeListVersionID;
			}
			#endregion


			#region MixedContentClass NetWeightMeasure
			// Net weight: amount first, then each attribute only when present.
			if (((OrderResponseType)innerObject).__NetWeightMeasure != null) {
						NetWeightMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).NetWeightMeasure).MixedValue;
			}
			if (((OrderResponseType)innerObject).__NetWeightMeasure != null && ((OrderResponseType)innerObject).__NetWeightMeasure.__unitCode != null) {
						NetWeightMeasureUnitCode = ((OrderResponseType)innerObject).__NetWeightMeasure.unitCode;
			}
			if (((OrderResponseType)innerObject).__NetWeightMeasure != null && ((OrderResponseType)innerObject).__NetWeightMeasure.__unitCodeListVersionID != null) {
						NetWeightMeasureUnitCodeListVersionID = ((OrderResponseType)innerObject).__NetWeightMeasure.unitCodeListVersionID;
			}
			#endregion


			#region MixedContentClass NetNetWeightMeasure
			// Net-net weight, merged with the same guards.
			if (((OrderResponseType)innerObject).__NetNetWeightMeasure != null) {
						NetNetWeightMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).NetNetWeightMeasure).MixedValue;
			}
			if (((OrderResponseType)innerObject).__NetNetWeightMeasure != null && ((OrderResponseType)innerObject).__NetNetWeightMeasure.__unitCode != null) {
						NetNetWeightMeasureUnitCode = ((OrderResponseType)innerObject).__NetNetWeightMeasure.unitCode;
			}
			if (((OrderResponseType)innerObject).__NetNetWeightMeasure != null && ((OrderResponseType)innerObject).__NetNetWeightMeasure.__unitCodeListVersionID != null) {
						NetNetWeightMeasureUnitCodeListVersionID = ((OrderResponseType)innerObject).__NetNetWeightMeasure.unitCodeListVersionID;
			}
			#endregion


			#region MixedContentClass GrossVolumeMeasure
			// Gross volume, merged with the same guards.
			if (((OrderResponseType)innerObject).__GrossVolumeMeasure != null) {
						GrossVolumeMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).GrossVolumeMeasure).MixedValue;
			}
			if (((OrderResponseType)innerObject).__GrossVolumeMeasure != null && ((OrderResponseType)innerObject).__GrossVolumeMeasure.__unitCode != null) {
						GrossVolumeMeasureUnitCode = ((OrderResponseType)innerObject).__GrossVolumeMeasure.unitCode;
			}
			if (((OrderResponseType)innerObject).__GrossVolumeMeasure != null && ((OrderResponseType)innerObject).__GrossVolumeMeasure.__unitCodeListVersionID != null) {
						GrossVolumeMeasureUnitCodeListVersionID = ((OrderResponseType)innerObject).__GrossVolumeMeasure.unitCodeListVersionID;
			}
			#endregion


			#region MixedContentClass NetVolumeMeasure
			// Net volume, merged with the same guards.
			if (((OrderResponseType)innerObject).__NetVolumeMeasure != null) {
						NetVolumeMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)((OrderResponseType)innerObject).NetVolumeMeasure).MixedValue;
			}
			if (((OrderResponseType)innerObject).__NetVolumeMeasure != null && ((OrderResponseType)innerObject).__NetVolumeMeasure.__unitCode != null) {
						NetVolumeMeasureUnitCode = ((OrderResponseType)innerObject).__NetVolumeMeasure.unitCode;
			}
			if (((OrderResponseType)innerObject).__NetVolumeMeasure != null && ((OrderResponseType)innerObject).__NetVolumeMeasure.__unitCodeListVersionID != null) {
						NetVolumeMeasureUnitCodeListVersionID = ((OrderResponseType)innerObject).__NetVolumeMeasure.unitCodeListVersionID;
			}
			#endregion


			#region Class CustomerReference
			if (((OrderResponseType)innerObject).__CustomerReference != null) {
						// The Text wrapper from the getter receives the schema customer reference.
						CustomerReference = ((Text) CustomerReference).SetOuterClass(((OrderResponseType)innerObject).__CustomerReference);
			}
			#endregion


			#region Class AccountingCostCode
			if (((OrderResponseType)innerObject).__AccountingCostCode != null) {
						AccountingCostCode = ((Code) AccountingCostCode).SetOuterClass(((OrderResponseType)innerObject).__AccountingCostCode);
			}
			#endregion


			#region Class AccountingCost
			if (((OrderResponseType)innerObject).__AccountingCost != null) {
						AccountingCost = ((Text) AccountingCost).SetOuterClass(((OrderResponseType)innerObject).__AccountingCost);
			}
			#endregion


			#region MixedContentClass LineCountNumeric
			// Only the amount is taken; LineCountNumericFormat keeps its previous value.
			if (((OrderResponseType)innerObject).__LineCountNumeric != null) {
						LineCountNumeric = ((Syberix.Ubl21.Types.CoreComponents.NumericType)((OrderResponseType)innerObject).LineCountNumeric).MixedValue;
			}
			#endregion


			#region Class ValidityPeriod

			// Validity periods from the document are appended after any already held, each read
			// into a new Period and cloned again by AddValidityPeriod.
			foreach (Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod innerChildObject in (ArrayList) ((OrderResponseType)innerObject).__ValidityPeriodCollection) {
			
			Period tempObject = new Period();
			AddValidityPeriod(tempObject.SetOuterClass(innerChildObject));

			}
			#endregion


			#region Class OrderReference

			// Order references are appended the same way.
			foreach (Syberix.Ubl21.Common.AggregateComponents.OrderReference innerChildObject in (ArrayList) ((OrderResponseType)innerObject).__OrderReferenceCollection) {
			
			OrderReference tempObject = new OrderReference();
			AddOrderReference(tempObject.SetOuterClass(innerChildObject));

			}
			#endregion


			#region Class OrderDocumentRef

			// Schema OrderDocumentReference items are read into plain DocumentReference wrappers,
			// the same class used for the originator and additional references.
			foreach (Syberix.Ubl21.Common.AggregateComponents.OrderDocumentReference innerChildObject in (ArrayList) ((OrderResponseType)innerObject).__OrderDocumentReferenceCollection) {
			
			DocumentReference tempObject = new DocumentReference();
			AddOrderDocumentRef(tempObject.SetOuterClass(innerChildObject));

			}
			#endregion


			#region Class OriginatorDocumentRef
			// The single originator reference replaces the current contents when present.
			if (((OrderResponseType)innerObject).__OriginatorDocumentReference != null) {
						OriginatorDocumentRef = ((DocumentReference) OriginatorDocumentRef).SetOuterClass(((OrderResponseType)innerObject).__OriginatorDocumentReference);
			}
			#endregion


			#region Class AdditionalDocumentRef

			// Additional document references are appended, not replacing earlier ones.
			foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference innerChildObject in (ArrayList) ((OrderResponseType)innerObject).__AdditionalDocumentReferenceCollection) {
			
			DocumentReference tempObject = new DocumentReference();
			AddAdditionalDocumentRef(tempObject.SetOuterClass(innerChildObject));

			}
			#endregion


			#region Class Contract

			// Contracts are appended through AddContract.
			foreach (Syberix.Ubl21.Common.AggregateComponents.Contract innerChildObject in (ArrayList) ((OrderResponseType)innerObject).__ContractCollection) {
			
			Contract tempObject = new Contract();
			AddContract(tempObject.SetOuterClass(innerChildObject));

			}
			#endregion


			#region Class Signature

			// Signatures are appended through AddSignature.
			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature innerChildObject in (ArrayList) ((OrderResponseType)innerObject).__SignatureCollection) {
			
			Signature tempObject = new Signature();
			AddSignature(tempObject.SetOuterClass(innerChildObject));

			}
			#endregion


			#region Class SellerSupplierParty
			if (((OrderResponseType)innerObject).__SellerSupplierParty != null) {
						// Each party is merged only when the document has it; an absent party
						// keeps this instance's value and flag.
						SellerSupplierParty = ((SupplierParty) SellerSupplierParty).SetOuterClass(((OrderResponseType)innerObject).__SellerSupplierParty);
			}
			#endregion


			#region Class BuyerCustomerParty
			if (((OrderResponseType)innerObject).__BuyerCustomerParty != null) {
						BuyerCustomerParty = ((CustomerParty) BuyerCustomerParty).SetOuterClass(((OrderResponseType)innerObject).__BuyerCustomerParty);
			}
			#endregion


			#region Class OriginatorCustomerParty
			if (((OrderResponseType)innerObject).__OriginatorCustomerParty != null) {
						OriginatorCustomerParty = ((CustomerParty) OriginatorCustomerParty).SetOuterClass(((OrderResponseType)innerObject).__OriginatorCustomerParty);
			}
			#endregion


			#region Class FreightForwarderParty
			if (((OrderResponseType)innerObject).__FreightForwarderParty != null) {
						// The freight forwarder is merged through the general Party wrapper.
						FreightForwarderParty = ((Party) FreightForwarderParty).SetOuterClass(((OrderResponseType)innerObject).__FreightForwarderParty);
			}
			#endregion


			#region Class AccountingSupplierParty
			if (((OrderResponseType)innerObject).__AccountingSupplierParty != null) {
						AccountingSupplierParty = ((SupplierParty) AccountingSupplierParty).SetOuterClass(((OrderResponseType)innerObject).__AccountingSupplierParty);
			}
			#endregion


			#region Class AccountingCustomerParty
			if (((OrderResponseType)innerObject).__AccountingCustomerParty != null) {
						AccountingCustomerParty = ((CustomerParty) AccountingCustomerParty).SetOuterClass(((OrderResponseType)innerObject).__AccountingCustomerParty);
			}
			#endregion


			#region Class Delivery

			// Deliveries are appended through AddDelivery, which clones each one.
			foreach (Syberix.Ubl21.Common.AggregateComponents.Delivery innerChildObject in (ArrayList) ((OrderResponseType)innerObject).__DeliveryCollection) {
			
			Delivery tempObject = new Delivery();
			AddDelivery(tempObject.SetOuterClass(innerChildObject));

			}
			#endregion


			#region Class DeliveryTerms
			if (((OrderResponseType)innerObject).__DeliveryTerms != null) {
						// Delivery terms replace the current contents when present.
						DeliveryTerms = ((DeliveryTerms) DeliveryTerms).SetOuterClass(((OrderResponseType)innerObject).__DeliveryTerms);
			}
			#endregion


			#region Class PaymentMeans

			// Payment means are appended.
			foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans innerChildObject in (ArrayList) ((OrderResponseType)innerObject).__PaymentMeansCollection) {
			
			PaymentMeans tempObject = new PaymentMeans();
			AddPaymentMeans(tempObject.SetOuterClass(innerChildObject));

			}
			#endregion


			#region Class PaymentTerms

			// Payment terms are appended.
			foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms innerChildObject in (ArrayList) ((OrderResponseType)innerObject).__PaymentTermsCollection) {
			
			PaymentTerms tempObject = new PaymentTerms();
			AddPaymentTerms(tempObject.SetOuterClass(innerChildObject));

			}
			#endregion


			#region Class AllowanceCharge

			// Allowances and charges are appended.
			foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge innerChildObject in (ArrayList) ((OrderResponseType)innerObject).__AllowanceChargeCollection) {
			
			AllowanceCharge tempObject = new AllowanceCharge();
			AddAllowanceCharge(tempObject.SetOuterClass(innerChildObject));

			}
			#endregion


			#region Class TransactionConditions
			if (((OrderResponseType)innerObject).__TransactionConditions != null) {
						// Transaction conditions replace the current contents when present.
						TransactionConditions = ((TransactionConditions) TransactionConditions).SetOuterClass(((OrderResponseType)innerObject).__TransactionConditions);
			}
			#endregion


			#region Class TaxExchangeRate
			if (((OrderResponseType)innerObject).__TaxExchangeRate != null) {
						// Each exchange rate is merged only when its own element is present.
						TaxExchangeRate = ((ExchangeRate) TaxExchangeRate).SetOuterClass(((OrderResponseType)innerObject).__TaxExchangeRate);
			}
			#endregion


			#region Class PricingExchangeRate
			if (((OrderResponseType)innerObject).__PricingExchangeRate != null) {
						PricingExchangeRate = ((ExchangeRate) PricingExchangeRate).SetOuterClass(((OrderResponseType)innerObject).__PricingExchangeRate);
			}
			#endregion


			#region Class PaymentExchangeRate
			if (((OrderResponseType)innerObject).__PaymentExchangeRate != null) {
						PaymentExchangeRate = ((ExchangeRate) PaymentExchangeRate).SetOuterClass(((OrderResponseType)innerObject).__PaymentExchangeRate);
			}
			#endregion


			#region Class DestinationCountry
			if (((OrderResponseType)innerObject).__DestinationCountry != null) {
						// The destination country is merged when present.
						DestinationCountry = ((Country) DestinationCountry).SetOuterClass(((OrderResponseType)innerObject).__DestinationCountry);
			}
			#endregion


			#region Class TaxTotal

			// Tax totals are appended.
			foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal innerChildObject in (ArrayList) ((OrderResponseType)innerObject).__TaxTotalCollection) {
			
			TaxTotal tempObject = new TaxTotal();
			AddTaxTotal(tempObject.SetOuterClass(innerChildObject));

			}
			#endregion


			#region Class LegalMonetaryTotal
			if (((OrderResponseType)innerObject).__LegalMonetaryTotal != null) {
						// The legal monetary total is merged when present.
						LegalMonetaryTotal = ((MonetaryTotal) LegalMonetaryTotal).SetOuterClass(((OrderResponseType)innerObject).__LegalMonetaryTotal);
			}
			#endregion


			#region Class OrderLine

			// Order lines from the document are appended after any lines already held, so reading
			// into a fresh instance is how to get only the document's lines.
			foreach (Syberix.Ubl21.Common.AggregateComponents.OrderLine innerChildObject in (ArrayList) ((OrderResponseType)innerObject).__OrderLineCollection) {
			
			OrderLine tempObject = new OrderLine();
			AddOrderLine(tempObject.SetOuterClass(innerChildObject));

			}
			#endregion


		}

		/// <summary>
		/// Builds an independent copy. Every flagged single field is copied through its public
		/// setter so the copy's flags match, child objects are deep-copied through their own Clone,
		/// and every list item is cloned. Fields whose flag is false are not copied even when an
		/// object is held, so after ResetID the copy has no ID. The stylesheet reference and output
		/// encoding are not copied, and the copy starts with the empty defaults.
		/// </summary>
		internal OrderResponse Clone() {
			// Goes through the public constructor, so the license checks run again for the copy.
			OrderResponse newObject = new OrderResponse();

			#region Class UBLExtensions
			// Tests the flag, not the object, so a reset field stays behind.
			if (_uBLExtensionsSet) {
				// Assigns through the setter rather than the field so the copy's flag turns true
				// along with the value.
				newObject.UBLExtensions = ((UBLExtensions) _uBLExtensions).Clone();
			}
			#endregion


			#region Class UBLVersionID
			if (_uBLVersionIDSet) {
				newObject.UBLVersionID = ((Identifier) _uBLVersionID).Clone();
			}
			#endregion


			#region Class CustomizationID
			if (_customizationIDSet) {
				newObject.CustomizationID = ((Identifier) _customizationID).Clone();
			}
			#endregion


			#region Class ProfileID
			if (_profileIDSet) {
				newObject.ProfileID = ((Identifier) _profileID).Clone();
			}
			#endregion


			#region Class ProfileExecutionID
			if (_profileExecutionIDSet) {
				newObject.ProfileExecutionID = ((Identifier) _profileExecutionID).Clone();
			}
			#endregion


			#region Class ID
			if (_idSet) {
				newObject.ID = ((Identifier) _id).Clone();
			}
			#endregion


			#region Class SalesOrderID
			if (_salesOrderIDSet) {
				newObject.SalesOrderID = ((Identifier) _salesOrderID).Clone();
			}
			#endregion


			#region MixedContentClass CopyIndicator
			// Value fields are copied as they are, and the setter marks the copy's flag.
			if (_copyIndicatorSet) {
				newObject.CopyIndicator = _copyIndicator;
			}
			#endregion


			#region Class UUID
			if (_uuidSet) {
				newObject.UUID = ((Identifier) _uuid).Clone();
			}
			#endregion


			#region MixedContentClass IssueDate
			// DateTime is a value type, so the copy holds its own value.
			if (_issueDateSet) {
				newObject.IssueDate = _issueDate;
			}
			#endregion


			#region MixedContentClass IssueTime
			if (_issueTimeSet) {
				newObject.IssueTime = _issueTime;
			}
			#endregion


			#region Class OrderResponseCode
			if (_orderResponseCodeSet) {
				// The Code is deep-copied, so later changes to either instance's code do not
				// affect the other.
				newObject.OrderResponseCode = ((Code) _orderResponseCode).Clone();
			}
			#endregion


			#region Class Note

			// The foreach casts every item to Text, so each stored note has to be of that class.
			foreach (Text child_object in _noteList) {
				// Adds straight into the copy's private list instead of calling AddNote, which
				// would clone a second time.
				newObject._noteList.Add((IText) child_object.Clone());
			}
			#endregion


			#region Class DocumentCurrencyCode
			if (_documentCurrencyCodeSet) {
				newObject.DocumentCurrencyCode = ((Code) _documentCurrencyCode).Clone();
			}
			#endregion


			#region Class PricingCurrencyCode
			if (_pricingCurrencyCodeSet) {
				newObject.PricingCurrencyCode = ((Code) _pricingCurrencyCode).Clone();
			}
			#endregion


			#region Class TaxCurrencyCode
			if (_taxCurrencyCodeSet) {
				newObject.TaxCurrencyCode = ((Code) _taxCurrencyCode).Clone();
			}
			#endregion


			#region Class TotalPackagesQuantity
			if (_totalPackagesQuantitySet) {
				newObject.TotalPackagesQuantity = ((Quantity) _totalPackagesQuantity).Clone();
			}
			#endregion


			#region MixedContentClass GrossWeightMeasure
			if (_grossWeightMeasureSet) {
				newObject.GrossWeightMeasure = _grossWeightMeasure;
			}
			// A flagged unit code is copied even when null, so the copy's flag matches the source.
			if (_grossWeightMeasureUnitCodeSet) {
				newObject.GrossWeightMeasureUnitCode = _grossWeightMeasureUnitCode;
			}
			if (_grossWeightMeasureUnitCodeListVersionIDSet) {
				newObject.GrossWeightMeasureUnitCodeListVersionID = _grossWeightMeasureUnitCodeListVersionID;
			}
			#endregion


			#region MixedContentClass NetWeightMeasure
			if (_netWeightMeasureSet) {
				newObject.NetWeightMeasure = _netWeightMeasure;
			}
			if (_netWeightMeasureUnitCodeSet) {
				newObject.NetWeightMeasureUnitCode = _netWeightMeasureUnitCode;
			}
			if (_netWeightMeasureUnitCodeListVersionIDSet) {
				newObject.NetWeightMeasureUnitCodeListVersionID = _netWeightMeasureUnitCodeListVersionID;
			}
			#endregion


			#region MixedContentClass NetNetWeightMeasure
			if (_netNetWeightMeasureSet) {
				newObject.NetNetWeightMeasure = _netNetWeightMeasure;
			}
			if (_netNetWeightMeasureUnitCodeSet) {
				newObject.NetNetWeightMeasureUnitCode = _netNetWeightMeasureUnitCode;
			}
			if (_netNetWeightMeasureUnitCodeListVersionIDSet) {
				newObject.NetNetWeightMeasureUnitCodeListVersionID = _netNetWeightMeasureUnitCodeListVersionID;
			}
			#endregion


			#region MixedContentClass GrossVolumeMeasure
			if (_grossVolumeMeasureSet) {
				newObject.GrossVolumeMeasure = _grossVolumeMeasure;
			}
			if (_grossVolumeMeasureUnitCodeSet) {
				newObject.GrossVolumeMeasureUnitCode = _grossVolumeMeasureUnitCode;
			}
			if (_grossVolumeMeasureUnitCodeListVersionIDSet) {
				newObject.GrossVolumeMeasureUnitCodeListVersionID = _grossVolumeMeasureUnitCodeListVersionID;
			}
			#endregion


			#region MixedContentClass NetVolumeMeasure
			if (_netVolumeMeasureSet) {
				newObject.NetVolumeMeasure = _netVolumeMeasure;
			}
			if (_netVolumeMeasureUnitCodeSet) {
				newObject.NetVolumeMeasureUnitCode = _netVolumeMeasureUnitCode;
			}
			if (_netVolumeMeasureUnitCodeListVersionIDSet) {
				newObject.NetVolumeMeasureUnitCodeListVersionID = _netVolumeMeasureUnitCodeListVersionID;
			}
			#endregion


			#region Class CustomerReference
			if (_customerReferenceSet) {
				newObject.CustomerReference = ((Text) _customerReference).Clone();
			}
			#endregion


			#region Class AccountingCostCode
			if (_accountingCostCodeSet) {
				newObject.AccountingCostCode = ((Code) _accountingCostCode).Clone();
			}
			#endregion


			#region Class AccountingCost
			if (_accountingCostSet) {
				newObject.AccountingCost = ((Text) _accountingCost).Clone();
			}
			#endregion


			#region MixedContentClass LineCountNumeric
			if (_lineCountNumericSet) {
				newObject.LineCountNumeric = _lineCountNumeric;
			}
			// The format is copied with its own flag.
			if (_lineCountNumericFormatSet) {
				newObject.LineCountNumericFormat = _lineCountNumericFormat;
			}
			#endregion


			#region Class ValidityPeriod

			// Periods are cloned straight into the copy's list, once each.
			foreach (Period child_object in _validityPeriodList) {
				newObject._validityPeriodList.Add((IPeriod) child_object.Clone());
			}
			#endregion


			#region Class OrderReference

			foreach (OrderReference child_object in _orderReferenceList) {
				newObject._orderReferenceList.Add((IOrderReference) child_object.Clone());
			}
			#endregion


			#region Class OrderDocumentRef

			foreach (DocumentReference child_object in _orderDocumentRefList) {
				newObject._orderDocumentRefList.Add((IDocumentReference) child_object.Clone());
			}
			#endregion


			#region Class OriginatorDocumentRef
			// The single originator reference is deep-copied only when flagged.
			if (_originatorDocumentRefSet) {
				newObject.OriginatorDocumentRef = ((DocumentReference) _originatorDocumentRef).Clone();
			}
			#endregion


			#region Class AdditionalDocumentRef

			// Additional references are cloned straight into the copy's list.
			foreach (DocumentReference child_object in _additionalDocumentRefList) {
				newObject._additionalDocumentRefList.Add((IDocumentReference) child_object.Clone());
			}
			#endregion


			#region Class Contract

			foreach (Contract child_object in _contractList) {
				newObject._contractList.Add((IContract) child_object.Clone());
			}
			#endregion


			#region Class Signature

			foreach (Signature child_object in _signatureList) {
				newObject._signatureList.Add((ISignature) child_object.Clone());
			}
			#endregion


			#region Class SellerSupplierParty
			// Each flagged party is deep-copied into the copy.
			if (_sellerSupplierPartySet) {
				newObject.SellerSupplierParty = ((SupplierParty) _sellerSupplierParty).Clone();
			}
			#endregion


			#region Class BuyerCustomerParty
			if (_buyerCustomerPartySet) {
				newObject.BuyerCustomerParty = ((CustomerParty) _buyerCustomerParty).Clone();
			}
			#endregion


			#region Class OriginatorCustomerParty
			if (_originatorCustomerPartySet) {
				newObject.OriginatorCustomerParty = ((CustomerParty) _originatorCustomerParty).Clone();
			}
			#endregion


			#region Class FreightForwarderParty
			if (_freightForwarderPartySet) {
				newObject.FreightForwarderParty = ((Party) _freightForwarderParty).Clone();
			}
			#endregion


			#region Class AccountingSupplierParty
			if (_accountingSupplierPartySet) {
				newObject.AccountingSupplierParty = ((SupplierParty) _accountingSupplierParty).Clone();
			}
			#endregion


			#region Class AccountingCustomerParty
			if (_accountingCustomerPartySet) {
				newObject.AccountingCustomerParty = ((CustomerParty) _accountingCustomerParty).Clone();
			}
			#endregion


			#region Class Delivery

			// Deliveries are cloned straight into the copy's list.
			foreach (Delivery child_object in _deliveryList) {
				newObject._deliveryList.Add((IDelivery) child_object.Clone());
			}
			#endregion


			#region Class DeliveryTerms
			// Delivery terms are deep-copied only when flagged.
			if (_deliveryTermsSet) {
				newObject.DeliveryTerms = ((DeliveryTerms) _deliveryTerms).Clone();
			}
			#endregion


			#region Class PaymentMeans

			foreach (PaymentMeans child_object in _paymentMeansList) {
				newObject._paymentMeansList.Add((IPaymentMeans) child_object.Clone());
			}
			#endregion


			#region Class PaymentTerms

			foreach (PaymentTerms child_object in _paymentTermsList) {
				newObject._paymentTermsList.Add((IPaymentTerms) child_object.Clone());
			}
			#endregion


			#region Class AllowanceCharge

			foreach (AllowanceCharge child_object in _allowanceChargeList) {
				newObject._allowanceChargeList.Add((IAllowanceCharge) child_object.Clone());
			}
			#endregion


			#region Class TransactionConditions
			if (_transactionConditionsSet) {
				// Transaction conditions are deep-copied only when flagged.
				newObject.TransactionConditions = ((TransactionConditions) _transactionConditions).Clone();
			}
			#endregion


			#region Class TaxExchangeRate
			if (_taxExchangeRateSet) {
				newObject.TaxExchangeRate = ((ExchangeRate) _taxExchangeRate).Clone();
			}
			#endregion


			#region Class PricingExchangeRate
			if (_pricingExchangeRateSet) {
				newObject.PricingExchangeRate = ((ExchangeRate) _pricingExchangeRate).Clone();
			}
			#endregion


			#region Class PaymentExchangeRate
			if (_paymentExchangeRateSet) {
				newObject.PaymentExchangeRate = ((ExchangeRate) _paymentExchangeRate).Clone();
			}
			#endregion


			#region Class DestinationCountry
			if (_destinationCountrySet) {
				newObject.DestinationCountry = ((Country) _destinationCountry).Clone();
			}
			#endregion


			#region Class TaxTotal

			// Tax totals are cloned straight into the copy's list.
			foreach (TaxTotal child_object in _taxTotalList) {
				newObject._taxTotalList.Add((ITaxTotal) child_object.Clone());
			}
			#endregion


			#region Class LegalMonetaryTotal
			if (_legalMonetaryTotalSet) {
				newObject.LegalMonetaryTotal = ((MonetaryTotal) _legalMonetaryTotal).Clone();
			}
			#endregion


			#region Class OrderLine

			// Order lines are cloned in order, so the copy writes its lines in the same order.
			foreach (OrderLine child_object in _orderLineList) {
				newObject._orderLineList.Add((IOrderLine) child_object.Clone());
			}
			#endregion


			// The copy shares no wrapper objects with this instance.
			return newObject;
		}
		#endregion

		#region XmlDocumentInterface

		/// <summary>
		/// Returns the constant namespace URN of the OrderResponse document type. The serialization
		/// methods below do not read it; they take their prefixes from
		/// UblUtils.GetDocumentNamespaces.
		/// </summary>
		public string NamespaceUri {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2"; }
		}

		/// <summary>
		/// The object return, marshaled as IUnknown, carries a string. GetDocumentAsBinary returns
		/// a byte array with the same signature, and SetDocument accepts either shape back.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText() {
			// A new schema object on each call means nothing from an earlier serialization
			// remains; only what SetInnerClass writes into it is serialized.
			Syberix.Ubl21.OrderResponse.OrderResponse tempObject = new Syberix.Ubl21.OrderResponse.OrderResponse();
			SetInnerClass(tempObject);
			// Runs after SetInnerClass so it works on the filled object. Its changes apply only to
			// tempObject and are not copied back into this instance.
			tempObject.MakeSchemaCompliant();

			XmlSerializer s = new XmlSerializer(typeof(Syberix.Ubl21.OrderResponse.OrderResponse));
			StringBuilder sb = new StringBuilder();
			// The XmlWriter writes into the StringWriter, which appends to sb.
			StringWriter sw = new StringWriter(sb);

			XmlWriterSettings xmlSettings = new XmlWriterSettings();
			// Indent gives one element per line with nested elements indented.
			xmlSettings.Indent = true;
			// An empty _outputEncoding leaves the settings at their default. Otherwise the stored
			// name is resolved here with Encoding.GetEncoding.
			if(!String.IsNullOrEmpty(_outputEncoding))
				xmlSettings.Encoding = Encoding.GetEncoding(_outputEncoding);

			XmlWriter xw = XmlWriter.Create(sw, xmlSettings);
			// Written before Serialize so the instruction comes ahead of the root element. The
			// href is the stored text between single quotes: a reference of style.xsl yields
			// type='text/xsl' href='style.xsl'.
			if (_styleSheetReference != "") {
				xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}

			// The namespace set from UblUtils controls the prefixes declared on the root element.
			s.Serialize(xw, tempObject, UblUtils.GetDocumentNamespaces());

			// Closing the StringWriter leaves the StringBuilder's text in place for the next line
			// to read.
			sw.Close();

			// The serialized XML is returned as a string inside an object.
			return sb.ToString();
		}

		/// <summary>
		/// Same steps as GetDocumentAsText but the result is the encoded bytes, so the chosen
		/// output encoding shapes the bytes themselves.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary() {
			Syberix.Ubl21.OrderResponse.OrderResponse tempObject = new Syberix.Ubl21.OrderResponse.OrderResponse();
			SetInnerClass(tempObject);
			tempObject.MakeSchemaCompliant();

			XmlSerializer s = new XmlSerializer(typeof(Syberix.Ubl21.OrderResponse.OrderResponse));

			XmlWriterSettings xmlSettings = new XmlWriterSettings();
			xmlSettings.Indent = true;
			if(!String.IsNullOrEmpty(_outputEncoding))
				xmlSettings.Encoding = Encoding.GetEncoding(_outputEncoding);

			// The MemoryStream grows as the serializer writes and needs no size given up front.
			MemoryStream ms = new MemoryStream();
			// The writer encodes text into bytes with the encoding from the settings.
			XmlWriter xw = XmlWriter.Create(ms, xmlSettings);
			if (_styleSheetReference != "") {
				xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}

			s.Serialize(xw, tempObject, UblUtils.GetDocumentNamespaces());

			// ToArray copies the written bytes into a new array sized to the data.
			var b = ms.ToArray();

			ms.Close();

			// Returns the byte array inside an object, the shape that SetDocument's byte branch
			// reads back.
			return b;
		}

		/// <summary>
		/// Accepts the two shapes that the getters produce. A string is read through a StringReader
		/// and a byte array through a MemoryStream. Anything else, null included, fails both
		/// as-casts and reaches the COMException at the end.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc) {
			// The as-cast yields null for any non-string argument, which moves the call on to the
			// byte array test.
			var docStr = doc as string;
			if (docStr != null) {
				XmlSerializer s = new XmlSerializer(typeof(Syberix.Ubl21.OrderResponse.OrderResponse));
				StringReader sr = new StringReader(docStr);
				// Deserialize throws InvalidOperationException when the text is not a matching
				// document; SetOuterClass is then not reached and this instance keeps its state.
				Syberix.Ubl21.OrderResponse.OrderResponse tempObject = (Syberix.Ubl21.OrderResponse.OrderResponse) s.Deserialize((TextReader) sr);
				// Merges into the existing state rather than replacing it, so lists gain the
				// document's items after those already held.
				SetOuterClass(tempObject);
				sr.Close();
				return;
			}

			// Tested only after the string check, so a string argument never gets here.
			var docBytes = doc as Byte[];
			if (docBytes != null) {
				XmlSerializer s = new XmlSerializer(typeof(Syberix.Ubl21.OrderResponse.OrderResponse));
				MemoryStream ms = new MemoryStream(docBytes);
				// Reading from a stream lets the XML reader take the encoding from a byte-order
				// mark or the encoding declaration, so bytes from GetDocumentAsBinary in a
				// non-default encoding are decoded by the same rules.
				Syberix.Ubl21.OrderResponse.OrderResponse tempObject = (Syberix.Ubl21.OrderResponse.OrderResponse) s.Deserialize(ms);
				SetOuterClass(tempObject);
				ms.Close();
				return;
			}
			// Reached for null and for any type other than string or byte array.
			throw new COMException("Parameter 'doc' is not of the expected type!");
		}

		/// <summary>
		/// Same steps as GetDocumentAsText, but the XmlWriter writes straight to the named file.
		/// </summary>
		public void Write(string fileName) {
			Syberix.Ubl21.OrderResponse.OrderResponse tempObject = new Syberix.Ubl21.OrderResponse.OrderResponse();
			SetInnerClass(tempObject);
			tempObject.MakeSchemaCompliant();

			XmlWriterSettings xmlSettings = new XmlWriterSettings();
			xmlSettings.Indent = true;
			if(!String.IsNullOrEmpty(_outputEncoding))
				xmlSettings.Encoding = Encoding.GetEncoding(_outputEncoding);

			// XmlWriter.Create with a file name creates the file or overwrites an existing one,
			// and the writer owns that file stream.
			XmlWriter xw = XmlWriter.Create(fileName, xmlSettings);
			if (_styleSheetReference != "") {
				xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}

			// The serializer is created after the writer, so a file that cannot be opened fails
			// before any serialization work.
			XmlSerializer s = new XmlSerializer(typeof(Syberix.Ubl21.OrderResponse.OrderResponse));

			s.Serialize(xw, tempObject, UblUtils.GetDocumentNamespaces());

			// Closing the XmlWriter flushes its output and closes the file it opened.
			xw.Close();
		}

		/// <summary>
		/// OpenText takes the encoding from a byte-order mark or else the XML encoding
		/// declaration.
		/// </summary>
		public void Read(string fileName) {
			// Unlike SetDocument, the serializer reads from a TextReader already opened on the
			// file.
			XmlSerializer s = new XmlSerializer(typeof(Syberix.Ubl21.OrderResponse.OrderResponse));

			// The using block disposes the reader even when Deserialize throws; the Close inside
			// runs only on success.
			using (TextReader sr = Syberix.Utility.IO.XmlFile.OpenText(fileName)) {
				Syberix.Ubl21.OrderResponse.OrderResponse tempObject = (Syberix.Ubl21.OrderResponse.OrderResponse) s.Deserialize(sr);
				// Merges into this instance like SetDocument, appending list items to those
				// already held.
				SetOuterClass(tempObject);
				sr.Close();
			}
		}

		/// <summary>
		/// An empty value means no xml-stylesheet instruction; any other value is written by all
		/// three serialization methods.
		/// </summary>
		string _styleSheetReference = "";

		/// <summary>
		/// Stores the reference as given, without any check; passing an empty string turns the
		/// instruction off again.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference) {
			_styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// A name stored here has passed the check in SetOutputEncoding and is resolved again with
		/// Encoding.GetEncoding on every write.
		/// </summary>
		string _outputEncoding = "";
		/// <summary>
		/// An empty or null argument resets the encoding to the XmlWriter default, which is UTF-8.
		/// Otherwise the name must match a registered EncodingInfo.Name, compared
		/// ignoring case, for example "utf-8" or "iso-8859-1".
		/// </summary>
		public void SetOutputEncoding(string encoding) {
			// Null and empty skip the lookup and go straight to the assignment below.
			if (!String.IsNullOrEmpty(encoding)) {
				bool encodingFound = false;
				// Encoding.GetEncodings lists the encodings the runtime provides. The loop
				// compares only their Name values, so a name must appear there even if
				// Encoding.GetEncoding would accept it as an alias.
				foreach (var encodingInfo in Encoding.GetEncodings()) {
					// OrdinalIgnoreCase makes UTF-8 match utf-8, and the loop stops at the first
					// match.
					if(String.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase)) {
                        encodingFound = true;
						break;
					}
				}
				// On failure the previous encoding is kept, because the assignment below is never
				// reached.
				if(!encodingFound)
					throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
			}
			// Reached for a listed name and for null or empty. A listed name is stored in the
			// caller's spelling, which Encoding.GetEncoding accepts at write time.
			_outputEncoding = encoding;
		}

		#endregion
	}
}

#pragma warning restore 0219,0169,0168
