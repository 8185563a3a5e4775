/*
 * Holds the content of a UBL 2 OrderResponse as a COM-visible object model and converts it to and
 * from the serializable UblDoc type for XML output and input. Each optional single element is kept
 * as a value field plus a boolean Set flag, and each repeating element as a private list of cloned
 * components; the flags alone decide what is written and what is copied. Output builds a fresh
 * UblDoc, copies flagged fields and all list items into it through SetInnerClass, calls
 * MakeSchemaCompliant and serializes with XmlSerializer, optionally adding a stylesheet
 * instruction and an output encoding. Input deserializes a UblDoc and copies back each present
 * element through SetOuterClass, appending to lists rather than replacing them. The constructor
 * runs a license check, so every new instance pays for it, including the ones Clone makes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Resources;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

using LogicNP.CryptoLicensing;
using Syberix.Ubl2.Helper;

using Syberix.Composer.Shared;
using Syberix.Composer.Ubl2.Components;
using Syberix.Composer.Ubl2.Interfaces;

using UblDoc = Syberix.Ubl2.OrderResponse.OrderResponse;

namespace Syberix.Composer.Ubl2
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
	/// object only through IOrderResponse under the fixed GUID; the LicenseProvider attribute names
	/// the provider that LicenseManager.Validate uses in the constructor.
	/// </summary>
	[Guid("64288e7a-d53e-444e-ac73-5a85ac67e06f")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class OrderResponse : IOrderResponse
	{
		#region Private variables

		/// <summary>
		/// License the constructor obtains from SharedLicense; it is replaced by the validated
		/// wrapper's license when validation returns a CryptoLicenseWrapper.
		/// </summary>
		private CryptoLicense _license;

		/// <summary>
		/// Each optional element pairs a field with a Set flag. For reference types the rule is
		/// that a true flag implies a non-null field, because the getter creates an instance before
		/// setting the flag and the setter sets the flag only for a non-null value. A false flag
		/// with a non-null field is possible after a Reset call, and that value is then ignored by
		/// SetInnerClass and Clone.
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
		private IIdentifier _salesOrderID;
		private bool _salesOrderIDSet;
		/// <summary>
		/// For value-type fields such as this bool, the flag is the only way to tell an explicit
		/// false from a value never assigned, since both read back as false.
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
		/// List fields are created here and never reassigned in this class, so they are never null;
		/// Clone fills the copy's lists directly through these fields.
		/// </summary>
		private List<IText> _noteList = new List<IText>();
		private ICurrencyCode _documentCurrencyCode;
		private bool _documentCurrencyCodeSet;
		private ICurrencyCode _pricingCurrencyCode;
		private bool _pricingCurrencyCodeSet;
		private ICurrencyCode _taxCurrencyCode;
		private bool _taxCurrencyCodeSet;
		private IQuantity _totalPackagesQuantity;
		private bool _totalPackagesQuantitySet;
		/// <summary>
		/// Each measure keeps its numeric value and its unit code in separate fields with separate
		/// flags, so either can be set, reset or written without the other.
		/// </summary>
		private decimal _grossWeightMeasure;
		private bool _grossWeightMeasureSet;
		/// <summary>
		/// Holds a name of the UnitCodeContentType enum; the setter only stores strings that
		/// Enum.Parse accepts, so SetInnerClass can parse it again without failing.
		/// </summary>
		private string _grossWeightMeasureUnitCode;
		private bool _grossWeightMeasureUnitCodeSet;
		private decimal _netWeightMeasure;
		private bool _netWeightMeasureSet;
		private string _netWeightMeasureUnitCode;
		private bool _netWeightMeasureUnitCodeSet;
		private decimal _netNetWeightMeasure;
		private bool _netNetWeightMeasureSet;
		private string _netNetWeightMeasureUnitCode;
		private bool _netNetWeightMeasureUnitCodeSet;
		private decimal _grossVolumeMeasure;
		private bool _grossVolumeMeasureSet;
		private string _grossVolumeMeasureUnitCode;
		private bool _grossVolumeMeasureUnitCodeSet;
		private decimal _netVolumeMeasure;
		private bool _netVolumeMeasureSet;
		private string _netVolumeMeasureUnitCode;
		private bool _netVolumeMeasureUnitCodeSet;
		private IText _customerReference;
		private bool _customerReferenceSet;
		private ICode _accountingCostCode;
		private bool _accountingCostCodeSet;
		private IText _accountingCost;
		private bool _accountingCostSet;
		private decimal _lineCountNumeric;
		private bool _lineCountNumericSet;
		private List<IPeriod> _validityPeriodList = new List<IPeriod>();
		private List<IOrderReference> _orderReferenceList = new List<IOrderReference>();
		private List<IDocumentReference> _orderDocumentRefList = new List<IDocumentReference>();
		private IDocumentReference _originatorDocumentRef;
		private bool _originatorDocumentRefSet;
		private List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
		private List<IContract> _contractList = new List<IContract>();
		private List<ISignature> _signatureList = new List<ISignature>();
		private ISupplierParty _sellerSupplierParty;
		private bool _sellerSupplierPartySet;
		private ICustomerParty _buyerCustomerParty;
		private bool _buyerCustomerPartySet;
		private ICustomerParty _originatorCustomerParty;
		private bool _originatorCustomerPartySet;
		private IParty _freightForwarderParty;
		private bool _freightForwarderPartySet;
		private ISupplierParty _accountingSupplierParty;
		private bool _accountingSupplierPartySet;
		private ICustomerParty _accountingCustomerParty;
		private bool _accountingCustomerPartySet;
		private List<IDelivery> _deliveryList = new List<IDelivery>();
		private IDeliveryTerms _deliveryTerms;
		private bool _deliveryTermsSet;
		private IPaymentMeans _paymentMeans;
		private bool _paymentMeansSet;
		private List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
		private ITransactionConditions _transactionConditions;
		private bool _transactionConditionsSet;
		private ICountry _destinationCountry;
		private bool _destinationCountrySet;
		private List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
		private IMonetaryTotal _legalMonetaryTotal;
		private bool _legalMonetaryTotalSet;
		private List<IOrderLine> _orderLineList = new List<IOrderLine>();
		/// <summary>
		/// Empty means no xml-stylesheet processing instruction is written; AssignStyleSheet stores
		/// the caller's value as is.
		/// </summary>
		private string _styleSheetReference = "";
		/// <summary>
		/// Empty leaves XmlWriterSettings at its default encoding; SetOutputEncoding only stores a
		/// name found among the installed encodings, or null or empty.
		/// </summary>
		private string _outputEncoding = "";

		#endregion

		#region Construction

		/// <summary>
		/// Licensing runs in a fixed order: the shared license is fetched and registered with the
		/// provider before LicenseManager.Validate, so validation can see it, and AssertLicense
		/// comes last, after _license may have been replaced.
		/// </summary>
		public OrderResponse()
		{
			_license = SharedLicense.GetLicence( );
			CryptoLicenseProvider.SetLicense(typeof(OrderResponse), _license);

			// LicenseManager.Validate throws LicenseException when no valid license is granted; a
			// result of another License type leaves _license unchanged because the as cast yields
			// null.
			CryptoLicenseWrapper wrapper = LicenseManager.Validate(typeof(OrderResponse), this) as CryptoLicenseWrapper;
			if (wrapper != null)
			{
				_license = wrapper.CryptoLicense;
			}

			// Any exception from this call propagates out of the constructor, so no instance is
			// returned to the caller.
			SharedLicense.AssertLicense(this);
		}

		#endregion

        #region Properties

        /// <summary>
        /// Reading this property is itself a way of setting it: the getter creates an empty
        /// UBLExtensions when none exists and sets the flag, so even a read done only to inspect
        /// the value causes the element to be written by SetInnerClass and copied by Clone.
        /// </summary>
        public IUBLExtensions UBLExtensions
        { 
			get 
			{ 
				if (_uBLExtensions == null)
					_uBLExtensions = new UBLExtensions(); 
                _uBLExtensionsSet = true;
				return _uBLExtensions; 
			} 
			// Assigning null clears both field and flag, so the next read creates a fresh empty
			// instance; a non-null value must be the concrete UBLExtensions type, since
			// SetInnerClass and Clone reach it through an as cast.
			set 
			{ 
				_uBLExtensions = value;
				_uBLExtensionsSet = value != null;
			} 
		}

        /// <summary>
        /// Reports the flag only and creates nothing, so it is the way to test for presence without
        /// marking the element as set.
        /// </summary>
        public bool UBLExtensionsSet
		{ 
			get 
			{ 
				return _uBLExtensionsSet;
			} 
		}

		/// <summary>
		/// Clears the flag but keeps the instance: SetInnerClass and Clone then skip it, yet a
		/// later read of UBLExtensions sets the flag again and returns the same old content.
		/// </summary>
		public void ResetUBLExtensions()
		{
            _uBLExtensionsSet = false;
		}


        /// <summary>
        /// Same lazy pattern as UBLExtensions with Identifier as the created type; SetOuterClass
        /// relies on it by reading this property to obtain an instance to fill.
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
			get 
			{ 
				return _uBLVersionIDSet;
			} 
		}

		public void ResetUBLVersionID()
		{
            _uBLVersionIDSet = false;
		}


        /// <summary>
        /// Lazily created Identifier with its own flag; a read on a fresh object marks it present
        /// in the output.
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
			get 
			{ 
				return _customizationIDSet;
			} 
		}

		public void ResetCustomizationID()
		{
            _customizationIDSet = false;
		}


        /// <summary>
        /// Independent of CustomizationID; each identifier property creates and flags only its own
        /// instance.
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
			get 
			{ 
				return _profileIDSet;
			} 
		}

		public void ResetProfileID()
		{
            _profileIDSet = false;
		}


        /// <summary>
        /// As with the other identifiers, a read of ID on a fresh object creates an empty
        /// Identifier and marks ID as present in the output.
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
			get 
			{ 
				return _idSet;
			} 
		}

		public void ResetID()
		{
            _idSet = false;
		}


        /// <summary>
        /// Lazily created Identifier; SetInnerClass writes it only while SalesOrderIDSet is true.
        /// </summary>
        public IIdentifier SalesOrderID
        { 
			get 
			{ 
				if (_salesOrderID == null)
					_salesOrderID = new Identifier(); 
                _salesOrderIDSet = true;
				return _salesOrderID; 
			} 
			set 
			{ 
				_salesOrderID = value;
				_salesOrderIDSet = value != null;
			} 
		}

        public bool SalesOrderIDSet
		{ 
			get 
			{ 
				return _salesOrderIDSet;
			} 
		}

		public void ResetSalesOrderID()
		{
            _salesOrderIDSet = false;
		}


        /// <summary>
        /// Unlike the reference-typed properties, the getter neither creates anything nor sets the
        /// flag; only the setter marks the value present, and assigning false still counts as set.
        /// </summary>
        public bool CopyIndicator
        { 
			get 
			{ 
				return _copyIndicator; 
			} 
			set 
			{ 
				_copyIndicator = value;
				_copyIndicatorSet = true;
			} 
		}

        public bool CopyIndicatorSet
		{ 
			get 
			{ 
				return _copyIndicatorSet;
			} 
		}

		/// <summary>
		/// Keeps _copyIndicator; only its output and cloning stop until CopyIndicator is assigned
		/// again.
		/// </summary>
		public void ResetCopyIndicator()
		{
            _copyIndicatorSet = false;
		}


        /// <summary>
        /// Lazily created Identifier like ID, tracked by its own flag.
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
			get 
			{ 
				return _uuidSet;
			} 
		}

		public void ResetUUID()
		{
            _uuidSet = false;
		}


        /// <summary>
        /// Reads default(DateTime) while unset; check IssueDateSet rather than comparing the value,
        /// because the getter does not touch the flag.
        /// </summary>
        public DateTime IssueDate
        { 
			get 
			{ 
				return _issueDate; 
			} 
			set 
			{ 
				_issueDate = value;
				_issueDateSet = true;
			} 
		}

        public bool IssueDateSet
		{ 
			get 
			{ 
				return _issueDateSet;
			} 
		}

		public void ResetIssueDate()
		{
            _issueDateSet = false;
		}


        /// <summary>
        /// Stored as a full DateTime with its own flag, independent of IssueDate; SetInnerClass
        /// hands the whole value to the inner element.
        /// </summary>
        public DateTime IssueTime
        { 
			get 
			{ 
				return _issueTime; 
			} 
			set 
			{ 
				_issueTime = value;
				_issueTimeSet = true;
			} 
		}

        public bool IssueTimeSet
		{ 
			get 
			{ 
				return _issueTimeSet;
			} 
		}

		public void ResetIssueTime()
		{
            _issueTimeSet = false;
		}


		/// <summary>
		/// Stores a clone, so later changes to the caller's object do not reach this document. The
		/// argument must be the concrete Text type: another IText implementation throws
		/// InvalidCastException, and null throws NullReferenceException when Clone is called on it.
		/// </summary>
		public void AddNote(IText note)
		{
			_noteList.Add((IText)((Text)note).Clone());
		}

		/// <summary>
		/// Returns the stored instance itself, so changes made through it show up in the output; an
		/// index outside zero to count minus one throws ArgumentOutOfRangeException.
		/// </summary>
		public IText GetNote(int index)
		{
			IText copy = (IText)_noteList[index];
			return copy;
		}

		public int GetNoteCount()
		{
			return _noteList.Count;
		}

		/// <summary>
		/// Later notes shift down by one, so removing index 0 of three notes moves the former
		/// indices 1 and 2 to 0 and 1.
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
		/// Hidden from COM; gives .NET callers the live list. Items added here skip the clone done
		/// by AddNote, and an item of another IText type becomes null at the as Text cast in
		/// SetInnerClass and fails the cast in Clone.
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList
		{
			get { return _noteList; }
		}

        /// <summary>
        /// Lazily created CurrencyCode; DocumentCurrencyCode, PricingCurrencyCode and
        /// TaxCurrencyCode each have their own field and flag, so reading one never marks the
        /// others.
        /// </summary>
        public ICurrencyCode DocumentCurrencyCode
        { 
			get 
			{ 
				if (_documentCurrencyCode == null)
					_documentCurrencyCode = new CurrencyCode(); 
                _documentCurrencyCodeSet = true;
				return _documentCurrencyCode; 
			} 
			set 
			{ 
				_documentCurrencyCode = value;
				_documentCurrencyCodeSet = value != null;
			} 
		}

        public bool DocumentCurrencyCodeSet
		{ 
			get 
			{ 
				return _documentCurrencyCodeSet;
			} 
		}

		public void ResetDocumentCurrencyCode()
		{
            _documentCurrencyCodeSet = false;
		}


        /// <summary>
        /// Same read-marks-set rule as DocumentCurrencyCode.
        /// </summary>
        public ICurrencyCode PricingCurrencyCode
        { 
			get 
			{ 
				if (_pricingCurrencyCode == null)
					_pricingCurrencyCode = new CurrencyCode(); 
                _pricingCurrencyCodeSet = true;
				return _pricingCurrencyCode; 
			} 
			set 
			{ 
				_pricingCurrencyCode = value;
				_pricingCurrencyCodeSet = value != null;
			} 
		}

        public bool PricingCurrencyCodeSet
		{ 
			get 
			{ 
				return _pricingCurrencyCodeSet;
			} 
		}

		public void ResetPricingCurrencyCode()
		{
            _pricingCurrencyCodeSet = false;
		}


        /// <summary>
        /// Same read-marks-set rule; a reset keeps the instance but stops its output.
        /// </summary>
        public ICurrencyCode TaxCurrencyCode
        { 
			get 
			{ 
				if (_taxCurrencyCode == null)
					_taxCurrencyCode = new CurrencyCode(); 
                _taxCurrencyCodeSet = true;
				return _taxCurrencyCode; 
			} 
			set 
			{ 
				_taxCurrencyCode = value;
				_taxCurrencyCodeSet = value != null;
			} 
		}

        public bool TaxCurrencyCodeSet
		{ 
			get 
			{ 
				return _taxCurrencyCodeSet;
			} 
		}

		public void ResetTaxCurrencyCode()
		{
            _taxCurrencyCodeSet = false;
		}


        /// <summary>
        /// Lazily created Quantity; assigning another IQuantity implementation makes the as cast in
        /// SetInnerClass and Clone yield null.
        /// </summary>
        public IQuantity TotalPackagesQuantity
        { 
			get 
			{ 
				if (_totalPackagesQuantity == null)
					_totalPackagesQuantity = new Quantity(); 
                _totalPackagesQuantitySet = true;
				return _totalPackagesQuantity; 
			} 
			set 
			{ 
				_totalPackagesQuantity = value;
				_totalPackagesQuantitySet = value != null;
			} 
		}

        public bool TotalPackagesQuantitySet
		{ 
			get 
			{ 
				return _totalPackagesQuantitySet;
			} 
		}

		public void ResetTotalPackagesQuantity()
		{
            _totalPackagesQuantitySet = false;
		}


        /// <summary>
        /// Only the getter's return value carries MarshalAs Currency, so COM clients read it as
        /// CURRENCY, a 64-bit integer scaled by 10,000 that keeps four decimal places, while the
        /// setter takes an ordinary decimal. The getter does not touch the flag.
        /// </summary>
        public decimal GrossWeightMeasure
        { 
			[return: MarshalAs(UnmanagedType.Currency)]
			get 
			{ 
				return _grossWeightMeasure; 
			} 
			set 
			{ 
				_grossWeightMeasure = value;
				_grossWeightMeasureSet = true;
			} 
		}

        public bool GrossWeightMeasureSet
		{ 
			get 
			{ 
				return _grossWeightMeasureSet;
			} 
		}

		public void ResetGrossWeightMeasure()
		{
            _grossWeightMeasureSet = false;
		}


        /// <summary>
        /// Returns null until first set; the stored string is exactly what the caller passed, since
        /// the setter keeps value and not the parsed enum.
        /// </summary>
        public string GrossWeightMeasureUnitCode
        { 
			get 
			{ 
				return _grossWeightMeasureUnitCode; 
			} 
			set
			{
				// Validation only, the parsed result is discarded. Enum.Parse here is
				// case-sensitive, throws ArgumentNullException for null and ArgumentException for
				// an unknown name, and either exception leaves field and flag unchanged because
				// they are assigned afterwards. A numeric string also parses and is stored as that
				// string.
				Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);

				_grossWeightMeasureUnitCode = value;
				_grossWeightMeasureUnitCodeSet = true;
			} 
		}

        public bool GrossWeightMeasureUnitCodeSet
		{ 
			get 
			{ 
				return _grossWeightMeasureUnitCodeSet;
			} 
		}

		public void ResetGrossWeightMeasureUnitCode()
		{
            _grossWeightMeasureUnitCodeSet = false;
		}


        /// <summary>
        /// Same contract as GrossWeightMeasure: COM reads four decimal places, and only the setter
        /// sets the flag.
        /// </summary>
        public decimal NetWeightMeasure
        { 
			[return: MarshalAs(UnmanagedType.Currency)]
			get 
			{ 
				return _netWeightMeasure; 
			} 
			set 
			{ 
				_netWeightMeasure = value;
				_netWeightMeasureSet = true;
			} 
		}

        public bool NetWeightMeasureSet
		{ 
			get 
			{ 
				return _netWeightMeasureSet;
			} 
		}

		public void ResetNetWeightMeasure()
		{
            _netWeightMeasureSet = false;
		}


        public string NetWeightMeasureUnitCode
        { 
			get 
			{ 
				return _netWeightMeasureUnitCode; 
			} 
			set
			{
				// Validated against the same enum as the gross weight unit; a failing name throws
				// before anything is stored.
				Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);

				_netWeightMeasureUnitCode = value;
				_netWeightMeasureUnitCodeSet = true;
			} 
		}

        public bool NetWeightMeasureUnitCodeSet
		{ 
			get 
			{ 
				return _netWeightMeasureUnitCodeSet;
			} 
		}

		public void ResetNetWeightMeasureUnitCode()
		{
            _netWeightMeasureUnitCodeSet = false;
		}


        /// <summary>
        /// Third weight measure with the same Currency return marshaling and flag handling as the
        /// other two.
        /// </summary>
        public decimal NetNetWeightMeasure
        { 
			[return: MarshalAs(UnmanagedType.Currency)]
			get 
			{ 
				return _netNetWeightMeasure; 
			} 
			set 
			{ 
				_netNetWeightMeasure = value;
				_netNetWeightMeasureSet = true;
			} 
		}

        public bool NetNetWeightMeasureSet
		{ 
			get 
			{ 
				return _netNetWeightMeasureSet;
			} 
		}

		public void ResetNetNetWeightMeasure()
		{
            _netNetWeightMeasureSet = false;
		}


        /// <summary>
        /// Unit code for the measure above, validated by Enum.Parse before it is stored.
        /// </summary>
        public string NetNetWeightMeasureUnitCode
        { 
			get 
			{ 
				return _netNetWeightMeasureUnitCode; 
			} 
			set
			{
				Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);

				_netNetWeightMeasureUnitCode = value;
				_netNetWeightMeasureUnitCodeSet = true;
			} 
		}

        public bool NetNetWeightMeasureUnitCodeSet
		{ 
			get 
			{ 
				return _netNetWeightMeasureUnitCodeSet;
			} 
		}

		public void ResetNetNetWeightMeasureUnitCode()
		{
            _netNetWeightMeasureUnitCodeSet = false;
		}


        /// <summary>
        /// Volume measure; value and unit are flagged separately, like the weights.
        /// </summary>
        public decimal GrossVolumeMeasure
        { 
			[return: MarshalAs(UnmanagedType.Currency)]
			get 
			{ 
				return _grossVolumeMeasure; 
			} 
			set 
			{ 
				_grossVolumeMeasure = value;
				_grossVolumeMeasureSet = true;
			} 
		}

        public bool GrossVolumeMeasureSet
		{ 
			get 
			{ 
				return _grossVolumeMeasureSet;
			} 
		}

		public void ResetGrossVolumeMeasure()
		{
            _grossVolumeMeasureSet = false;
		}


        /// <summary>
        /// Validated the same way as the weight unit codes, against one shared enum.
        /// </summary>
        public string GrossVolumeMeasureUnitCode
        { 
			get 
			{ 
				return _grossVolumeMeasureUnitCode; 
			} 
			set
			{
				Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);

				_grossVolumeMeasureUnitCode = value;
				_grossVolumeMeasureUnitCodeSet = true;
			} 
		}

        public bool GrossVolumeMeasureUnitCodeSet
		{ 
			get 
			{ 
				return _grossVolumeMeasureUnitCodeSet;
			} 
		}

		public void ResetGrossVolumeMeasureUnitCode()
		{
            _grossVolumeMeasureUnitCodeSet = false;
		}


        /// <summary>
        /// Net volume value, read by COM as CURRENCY; zero stays unset until assigned.
        /// </summary>
        public decimal NetVolumeMeasure
        { 
			[return: MarshalAs(UnmanagedType.Currency)]
			get 
			{ 
				return _netVolumeMeasure; 
			} 
			set 
			{ 
				_netVolumeMeasure = value;
				_netVolumeMeasureSet = true;
			} 
		}

        public bool NetVolumeMeasureSet
		{ 
			get 
			{ 
				return _netVolumeMeasureSet;
			} 
		}

		public void ResetNetVolumeMeasure()
		{
            _netVolumeMeasureSet = false;
		}


        /// <summary>
        /// Returns null until set; only names accepted by Enum.Parse are ever stored.
        /// </summary>
        public string NetVolumeMeasureUnitCode
        { 
			get 
			{ 
				return _netVolumeMeasureUnitCode; 
			} 
			set
			{
				Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);

				_netVolumeMeasureUnitCode = value;
				_netVolumeMeasureUnitCodeSet = true;
			} 
		}

        public bool NetVolumeMeasureUnitCodeSet
		{ 
			get 
			{ 
				return _netVolumeMeasureUnitCodeSet;
			} 
		}

		public void ResetNetVolumeMeasureUnitCode()
		{
            _netVolumeMeasureUnitCodeSet = false;
		}


        /// <summary>
        /// Lazily created Text; reading it marks CustomerReference present in the output.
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
			get 
			{ 
				return _customerReferenceSet;
			} 
		}

		public void ResetCustomerReference()
		{
            _customerReferenceSet = false;
		}


        /// <summary>
        /// AccountingCostCode, a Code, and AccountingCost, a Text, are separate elements with
        /// separate flags; setting one does not touch the other.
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
			get 
			{ 
				return _accountingCostCodeSet;
			} 
		}

		public void ResetAccountingCostCode()
		{
            _accountingCostCodeSet = false;
		}


        /// <summary>
        /// Lazily created Text, distinct from AccountingCostCode above.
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
			get 
			{ 
				return _accountingCostSet;
			} 
		}

		public void ResetAccountingCost()
		{
            _accountingCostSet = false;
		}


        /// <summary>
        /// COM reads this count as CURRENCY, like the measures; it is stored as given and not
        /// computed from GetOrderLineCount.
        /// </summary>
        public decimal LineCountNumeric
        { 
			[return: MarshalAs(UnmanagedType.Currency)]
			get 
			{ 
				return _lineCountNumeric; 
			} 
			set 
			{ 
				_lineCountNumeric = value;
				_lineCountNumericSet = true;
			} 
		}

        public bool LineCountNumericSet
		{ 
			get 
			{ 
				return _lineCountNumericSet;
			} 
		}

		public void ResetLineCountNumeric()
		{
            _lineCountNumericSet = false;
		}


		/// <summary>
		/// Stores a clone; the argument must be a Period, otherwise the cast throws
		/// InvalidCastException, and null throws NullReferenceException at Clone.
		/// </summary>
		public void AddValidityPeriod(IPeriod validityPeriod)
		{
			_validityPeriodList.Add((IPeriod)((Period)validityPeriod).Clone());
		}

		/// <summary>
		/// Returns the stored Period itself, not a copy, so edits through it change the output.
		/// </summary>
		public IPeriod GetValidityPeriod(int index)
		{
			IPeriod copy = (IPeriod)_validityPeriodList[index];
			return copy;
		}

		public int GetValidityPeriodCount()
		{
			return _validityPeriodList.Count;
		}

		public void RemoveValidityPeriod(int index)
		{
			_validityPeriodList.RemoveAt(index);
		}

		public void ClearValidityPeriods()
		{
			_validityPeriodList.Clear();
		}

		/// <summary>
		/// Live list for .NET callers; items added through it bypass the clone in
		/// AddValidityPeriod.
		/// </summary>
		[ComVisible(false)]
		public List<IPeriod> ValidityPeriodList
		{
			get { return _validityPeriodList; }
		}



		/// <summary>
		/// Clones an OrderReference into the list; adding the same object twice gives two separate
		/// copies, so duplicates are kept as distinct entries.
		/// </summary>
		public void AddOrderReference(IOrderReference orderReference)
		{
			_orderReferenceList.Add((IOrderReference)((OrderReference)orderReference).Clone());
		}

		public IOrderReference GetOrderReference(int index)
		{
			IOrderReference copy = (IOrderReference)_orderReferenceList[index];
			return copy;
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
		public List<IOrderReference> OrderReferenceList
		{
			get { return _orderReferenceList; }
		}


		/// <summary>
		/// Order document references are DocumentReference instances; SetInnerClass writes each one
		/// into a new OrderDocumentReference element, so one component class serves both this list
		/// and the additional list.
		/// </summary>
		public void AddOrderDocumentRef(IDocumentReference orderDocumentReference)
		{
			_orderDocumentRefList.Add((IDocumentReference)((DocumentReference)orderDocumentReference).Clone());
		}

		public IDocumentReference GetOrderDocumentRef(int index)
		{
			IDocumentReference copy = (IDocumentReference)_orderDocumentRefList[index];
			return copy;
		}

		public int GetOrderDocumentRefCount()
		{
			return _orderDocumentRefList.Count;
		}

		public void RemoveOrderDocumentRef(int index)
		{
			_orderDocumentRefList.RemoveAt(index);
		}

		public void ClearOrderDocumentRefs()
		{
			_orderDocumentRefList.Clear();
		}

		[ComVisible(false)]
		public List<IDocumentReference> OrderDocumentRefList
		{
			get { return _orderDocumentRefList; }
		}


        /// <summary>
        /// Single originator reference with a flag, unlike the two DocumentReference lists; lazily
        /// created on read.
        /// </summary>
        public IDocumentReference OriginatorDocumentRef
        { 
			get 
			{ 
				if (_originatorDocumentRef == null)
					_originatorDocumentRef = new DocumentReference(); 
                _originatorDocumentRefSet = true;
				return _originatorDocumentRef; 
			} 
			set 
			{ 
				_originatorDocumentRef = value;
				_originatorDocumentRefSet = value != null;
			} 
		}

        public bool OriginatorDocumentRefSet
		{ 
			get 
			{ 
				return _originatorDocumentRefSet;
			} 
		}

		public void ResetOriginatorDocumentRef()
		{
            _originatorDocumentRefSet = false;
		}


		/// <summary>
		/// Cloned like AddOrderDocumentRef and kept in a separate list that SetInnerClass writes as
		/// AdditionalDocumentReference elements.
		/// </summary>
		public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
		{
			_additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
		}

		public IDocumentReference GetAdditionalDocumentRef(int index)
		{
			IDocumentReference copy = (IDocumentReference)_additionalDocumentRefList[index];
			return copy;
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
		public List<IDocumentReference> AdditionalDocumentRefList
		{
			get { return _additionalDocumentRefList; }
		}


		/// <summary>
		/// Stores a clone of a Contract; any other IContract implementation throws
		/// InvalidCastException.
		/// </summary>
		public void AddContract(IContract contract)
		{
			_contractList.Add((IContract)((Contract)contract).Clone());
		}

		public IContract GetContract(int index)
		{
			IContract copy = (IContract)_contractList[index];
			return copy;
		}

		public int GetContractCount()
		{
			return _contractList.Count;
		}

		public void RemoveContract(int index)
		{
			_contractList.RemoveAt(index);
		}

		public void ClearContracts()
		{
			_contractList.Clear();
		}

		[ComVisible(false)]
		public List<IContract> ContractList
		{
			get { return _contractList; }
		}


		/// <summary>
		/// Stores a clone of a Signature; entries are written in list order.
		/// </summary>
		public void AddSignature(ISignature signature)
		{
			_signatureList.Add((ISignature)((Signature)signature).Clone());
		}

		public ISignature GetSignature(int index)
		{
			ISignature copy = (ISignature)_signatureList[index];
			return copy;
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
        /// SellerSupplierParty and AccountingSupplierParty are both SupplierParty instances but
        /// separate fields, so filling one does not fill the other.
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
			get 
			{ 
				return _sellerSupplierPartySet;
			} 
		}

		public void ResetSellerSupplierParty()
		{
            _sellerSupplierPartySet = false;
		}


        /// <summary>
        /// BuyerCustomerParty, OriginatorCustomerParty and AccountingCustomerParty each hold their
        /// own CustomerParty with their own flag.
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
			get 
			{ 
				return _buyerCustomerPartySet;
			} 
		}

		public void ResetBuyerCustomerParty()
		{
            _buyerCustomerPartySet = false;
		}


        /// <summary>
        /// Lazily created CustomerParty, independent of the buyer and accounting customers.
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
			get 
			{ 
				return _originatorCustomerPartySet;
			} 
		}

		public void ResetOriginatorCustomerParty()
		{
            _originatorCustomerPartySet = false;
		}


        /// <summary>
        /// Lazily created as a plain Party, not a SupplierParty or CustomerParty; SetInnerClass and
        /// Clone cast it to Party.
        /// </summary>
        public IParty FreightForwarderParty
        { 
			get 
			{ 
				if (_freightForwarderParty == null)
					_freightForwarderParty = new Party(); 
                _freightForwarderPartySet = true;
				return _freightForwarderParty; 
			} 
			set 
			{ 
				_freightForwarderParty = value;
				_freightForwarderPartySet = value != null;
			} 
		}

        public bool FreightForwarderPartySet
		{ 
			get 
			{ 
				return _freightForwarderPartySet;
			} 
		}

		public void ResetFreightForwarderParty()
		{
            _freightForwarderPartySet = false;
		}


        /// <summary>
        /// Separate from SellerSupplierParty even when both describe the same supplier.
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
			get 
			{ 
				return _accountingSupplierPartySet;
			} 
		}

		public void ResetAccountingSupplierParty()
		{
            _accountingSupplierPartySet = false;
		}


        /// <summary>
        /// Own CustomerParty instance; reading it marks it present.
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
			get 
			{ 
				return _accountingCustomerPartySet;
			} 
		}

		public void ResetAccountingCustomerParty()
		{
            _accountingCustomerPartySet = false;
		}


		/// <summary>
		/// Stores a clone of a Delivery; each list entry becomes one Delivery element, in list
		/// order.
		/// </summary>
		public void AddDelivery(IDelivery delivery)
		{
			_deliveryList.Add((IDelivery)((Delivery)delivery).Clone());
		}

		public IDelivery GetDelivery(int index)
		{
			IDelivery copy = (IDelivery)_deliveryList[index];
			return copy;
		}

		public int GetDeliveryCount()
		{
			return _deliveryList.Count;
		}

		public void RemoveDelivery(int index)
		{
			_deliveryList.RemoveAt(index);
		}

		/// <summary>
		/// Empties the list; SetInnerClass then writes no Delivery elements, since it empties the
		/// inner collection before rebuilding it.
		/// </summary>
		public void ClearDeliverys()
		{
			_deliveryList.Clear();
		}

		[ComVisible(false)]
		public List<IDelivery> DeliveryList
		{
			get { return _deliveryList; }
		}


        /// <summary>
        /// Single delivery terms element, lazily created on read, distinct from the Delivery list.
        /// </summary>
        public IDeliveryTerms DeliveryTerms
        { 
			get 
			{ 
				if (_deliveryTerms == null)
					_deliveryTerms = new DeliveryTerms(); 
                _deliveryTermsSet = true;
				return _deliveryTerms; 
			} 
			set 
			{ 
				_deliveryTerms = value;
				_deliveryTermsSet = value != null;
			} 
		}

        public bool DeliveryTermsSet
		{ 
			get 
			{ 
				return _deliveryTermsSet;
			} 
		}

		public void ResetDeliveryTerms()
		{
            _deliveryTermsSet = false;
		}


        /// <summary>
        /// One PaymentMeans element only; the getter creates it on first read and marks it present.
        /// </summary>
        public IPaymentMeans PaymentMeans
        { 
			get 
			{ 
				if (_paymentMeans == null)
					_paymentMeans = new PaymentMeans(); 
                _paymentMeansSet = true;
				return _paymentMeans; 
			} 
			set 
			{ 
				_paymentMeans = value;
				_paymentMeansSet = value != null;
			} 
		}

        public bool PaymentMeansSet
		{ 
			get 
			{ 
				return _paymentMeansSet;
			} 
		}

		public void ResetPaymentMeans()
		{
            _paymentMeansSet = false;
		}



		/// <summary>
		/// Stores a clone of an AllowanceCharge; entries keep insertion order in the output.
		/// </summary>
		public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
		{
			_allowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
		}

		public IAllowanceCharge GetAllowanceCharge(int index)
		{
			IAllowanceCharge copy = (IAllowanceCharge)_allowanceChargeList[index];
			return copy;
		}

		public int GetAllowanceChargeCount()
		{
			return _allowanceChargeList.Count;
		}

		public void RemoveAllowanceCharge(int index)
		{
			_allowanceChargeList.RemoveAt(index);
		}

		public void ClearAllowanceCharges()
		{
			_allowanceChargeList.Clear();
		}

		[ComVisible(false)]
		public List<IAllowanceCharge> AllowanceChargeList
		{
			get { return _allowanceChargeList; }
		}


        /// <summary>
        /// Lazily created TransactionConditions with its own flag.
        /// </summary>
        public ITransactionConditions TransactionConditions
        { 
			get 
			{ 
				if (_transactionConditions == null)
					_transactionConditions = new TransactionConditions(); 
                _transactionConditionsSet = true;
				return _transactionConditions; 
			} 
			set 
			{ 
				_transactionConditions = value;
				_transactionConditionsSet = value != null;
			} 
		}

        public bool TransactionConditionsSet
		{ 
			get 
			{ 
				return _transactionConditionsSet;
			} 
		}

		public void ResetTransactionConditions()
		{
            _transactionConditionsSet = false;
		}


        /// <summary>
        /// Lazily created Country; a read marks the destination country present.
        /// </summary>
        public ICountry DestinationCountry
        { 
			get 
			{ 
				if (_destinationCountry == null)
					_destinationCountry = new Country(); 
                _destinationCountrySet = true;
				return _destinationCountry; 
			} 
			set 
			{ 
				_destinationCountry = value;
				_destinationCountrySet = value != null;
			} 
		}

        public bool DestinationCountrySet
		{ 
			get 
			{ 
				return _destinationCountrySet;
			} 
		}

		public void ResetDestinationCountry()
		{
            _destinationCountrySet = false;
		}



		/// <summary>
		/// Stores a clone of a TaxTotal; several entries produce several TaxTotal elements, and
		/// nothing here sums them.
		/// </summary>
		public void AddTaxTotal(ITaxTotal taxTotal)
		{
			_taxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
		}

		public ITaxTotal GetTaxTotal(int index)
		{
			ITaxTotal copy = (ITaxTotal)_taxTotalList[index];
			return copy;
		}

		public int GetTaxTotalCount()
		{
			return _taxTotalList.Count;
		}

		public void RemoveTaxTotal(int index)
		{
			_taxTotalList.RemoveAt(index);
		}

		public void ClearTaxTotals()
		{
			_taxTotalList.Clear();
		}

		[ComVisible(false)]
		public List<ITaxTotal> TaxTotalList
		{
			get { return _taxTotalList; }
		}


        /// <summary>
        /// Lazily created MonetaryTotal; its amounts are kept as assigned, with no totals computed
        /// from the order lines in this class.
        /// </summary>
        public IMonetaryTotal LegalMonetaryTotal
        { 
			get 
			{ 
				if (_legalMonetaryTotal == null)
					_legalMonetaryTotal = new MonetaryTotal(); 
                _legalMonetaryTotalSet = true;
				return _legalMonetaryTotal; 
			} 
			set 
			{ 
				_legalMonetaryTotal = value;
				_legalMonetaryTotalSet = value != null;
			} 
		}

        public bool LegalMonetaryTotalSet
		{ 
			get 
			{ 
				return _legalMonetaryTotalSet;
			} 
		}

		public void ResetLegalMonetaryTotal()
		{
            _legalMonetaryTotalSet = false;
		}



		/// <summary>
		/// Stores a clone of an OrderLine; the order line list is the last block SetInnerClass
		/// writes.
		/// </summary>
		public void AddOrderLine(IOrderLine orderLine)
		{
			_orderLineList.Add((IOrderLine)((OrderLine)orderLine).Clone());
		}

		public IOrderLine GetOrderLine(int index)
		{
			IOrderLine copy = (IOrderLine)_orderLineList[index];
			return copy;
		}

		public int GetOrderLineCount()
		{
			return _orderLineList.Count;
		}

		public void RemoveOrderLine(int index)
		{
			_orderLineList.RemoveAt(index);
		}

		public void ClearOrderLines()
		{
			_orderLineList.Clear();
		}

		[ComVisible(false)]
		public List<IOrderLine> OrderLineList
		{
			get { return _orderLineList; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Copies this object's state into a UblDoc before serialization. Single elements are
		/// copied only when their flag is set, each through the component's own SetInnerClass on
		/// the inner object's property; each repeating element is emptied on the inner side first
		/// and rebuilt from its list in order, so calling this twice on the same UblDoc does not
		/// duplicate entries. A flagged field holding another implementation of its interface
		/// becomes null at the as cast and throws NullReferenceException.
		/// </summary>
		internal void SetInnerClass(UblDoc innerObject)
		{
            // The flag, not the field, decides: a reset element keeps its value in memory but is
            // skipped here.
            if (_uBLExtensionsSet)
			    (_uBLExtensions as UBLExtensions).SetInnerClass(innerObject.UBLExtensions); 
			
            if (_uBLVersionIDSet)
			    (_uBLVersionID as Identifier).SetInnerClass(innerObject.UBLVersionID); 
			
            if (_customizationIDSet)
			    (_customizationID as Identifier).SetInnerClass(innerObject.CustomizationID); 
			
            if (_profileIDSet)
			    (_profileID as Identifier).SetInnerClass(innerObject.ProfileID); 
			
            if (_idSet)
			    (_id as Identifier).SetInnerClass(innerObject.ID); 
			
            if (_salesOrderIDSet)
			    (_salesOrderID as Identifier).SetInnerClass(innerObject.SalesOrderID); 
			
            // Value-type fields go straight into the inner element's MixedValue instead of through
            // a component's SetInnerClass.
            if (_copyIndicatorSet)
			    innerObject.CopyIndicator.MixedValue = _copyIndicator; 
			
            if (_uuidSet)
			    (_uuid as Identifier).SetInnerClass(innerObject.UUID); 
			
            if (_issueDateSet)
			    innerObject.IssueDate.MixedValue = _issueDate; 
			
            if (_issueTimeSet)
			    innerObject.IssueTime.MixedValue = _issueTime; 
			
			// Create new innerObject array
            innerObject.NoteCollection.Clear();
			// The inner NoteCollection is emptied just before this loop, so it ends up holding
			// exactly these notes, each in a new inner Note filled by Text.SetInnerClass.
			for (int i = 0; i < GetNoteCount(); i++)
			{
				Syberix.Ubl2.Common.BasicComponents.Note innerNote = new Syberix.Ubl2.Common.BasicComponents.Note();
				(_noteList[i] as Text).SetInnerClass(innerNote);
				innerObject.NoteCollection.Add(innerNote);
			}

			if (_documentCurrencyCodeSet)
			    (_documentCurrencyCode as CurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode); 
			
			if (_pricingCurrencyCodeSet)
			    (_pricingCurrencyCode as CurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode); 
			
			if (_taxCurrencyCodeSet)
			    (_taxCurrencyCode as CurrencyCode).SetInnerClass(innerObject.TaxCurrencyCode); 
			
			if (_totalPackagesQuantitySet)
			    (_totalPackagesQuantity as Quantity).SetInnerClass(innerObject.TotalPackagesQuantity); 
			
			// The numeric value and its unit code are written by separate flagged steps, so a
			// value set without a unit code is written without one.
			if (_grossWeightMeasureSet)
				innerObject.GrossWeightMeasure.MixedValue = _grossWeightMeasure;
				
            // Parses the stored name again into the enum; this cannot fail for a flagged value,
            // since the setter only stored names Enum.Parse accepted.
            if (_grossWeightMeasureUnitCodeSet)
                innerObject.GrossWeightMeasure.unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType)Enum.Parse( typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _grossWeightMeasureUnitCode);
			
			if (_netWeightMeasureSet)
				innerObject.NetWeightMeasure.MixedValue = _netWeightMeasure;
				
            if (_netWeightMeasureUnitCodeSet)
                innerObject.NetWeightMeasure.unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType)Enum.Parse( typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _netWeightMeasureUnitCode);
			
			if (_netNetWeightMeasureSet)
				innerObject.NetNetWeightMeasure.MixedValue = _netNetWeightMeasure;
				
            if (_netNetWeightMeasureUnitCodeSet)
                innerObject.NetNetWeightMeasure.unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType)Enum.Parse( typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _netNetWeightMeasureUnitCode);
			
			if (_grossVolumeMeasureSet)
				innerObject.GrossVolumeMeasure.MixedValue = _grossVolumeMeasure;
				
            if (_grossVolumeMeasureUnitCodeSet)
                innerObject.GrossVolumeMeasure.unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType)Enum.Parse( typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _grossVolumeMeasureUnitCode);
			
			if (_netVolumeMeasureSet)
				innerObject.NetVolumeMeasure.MixedValue = _netVolumeMeasure;
				
            if (_netVolumeMeasureUnitCodeSet)
                innerObject.NetVolumeMeasure.unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType)Enum.Parse( typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _netVolumeMeasureUnitCode);
			
            if (_customerReferenceSet)
			    (_customerReference as Text).SetInnerClass(innerObject.CustomerReference); 
			
            if (_accountingCostCodeSet)
			    (_accountingCostCode as Code).SetInnerClass(innerObject.AccountingCostCode); 
			
            if (_accountingCostSet)
			    (_accountingCost as Text).SetInnerClass(innerObject.AccountingCost); 
			
			// Written from the stored decimal, with no link to the number of order lines rebuilt
			// below.
			if (_lineCountNumericSet)
				innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;
				
			
			// Create new innerObject array
            innerObject.ValidityPeriodCollection.Clear();
			// Each Period becomes a new inner ValidityPeriod after the collection is emptied; list
			// order is output order.
			for (int i = 0; i < GetValidityPeriodCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod innerValidityPeriod = new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod();
				(_validityPeriodList[i] as Period).SetInnerClass(innerValidityPeriod);
				innerObject.ValidityPeriodCollection.Add(innerValidityPeriod);
			}

			
			// Create new innerObject array
            innerObject.OrderReferenceCollection.Clear();
			for (int i = 0; i < GetOrderReferenceCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.OrderReference innerOrderReference = new Syberix.Ubl2.Common.AggregateComponents.OrderReference();
				(_orderReferenceList[i] as OrderReference).SetInnerClass(innerOrderReference);
				innerObject.OrderReferenceCollection.Add(innerOrderReference);
			}

			
			// Create new innerObject array
            innerObject.OrderDocumentReferenceCollection.Clear();
			// DocumentReference items are written as OrderDocumentReference elements here and as
			// AdditionalDocumentReference elements further down.
			for (int i = 0; i < GetOrderDocumentRefCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference innerOrderDocumentRef = new Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference();
				(_orderDocumentRefList[i] as DocumentReference).SetInnerClass(innerOrderDocumentRef);
				innerObject.OrderDocumentReferenceCollection.Add(innerOrderDocumentRef);
			}

            if (_originatorDocumentRefSet)
			    (_originatorDocumentRef as DocumentReference).SetInnerClass(innerObject.OriginatorDocumentReference); 
			
			// Create new innerObject array
            innerObject.AdditionalDocumentReferenceCollection.Clear();
			for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentRef = new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference();
				(_additionalDocumentRefList[i] as DocumentReference).SetInnerClass(innerAdditionalDocumentRef);
				innerObject.AdditionalDocumentReferenceCollection.Add(innerAdditionalDocumentRef);
			}

			
			// Create new innerObject array
            innerObject.ContractCollection.Clear();
			for (int i = 0; i < GetContractCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.Contract innerContract = new Syberix.Ubl2.Common.AggregateComponents.Contract();
				(_contractList[i] as Contract).SetInnerClass(innerContract);
				innerObject.ContractCollection.Add(innerContract);
			}

			
			// Create new innerObject array
            innerObject.SignatureCollection.Clear();
			for (int i = 0; i < GetSignatureCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.Signature innerSignature = new Syberix.Ubl2.Common.AggregateComponents.Signature();
				(_signatureList[i] as Signature).SetInnerClass(innerSignature);
				innerObject.SignatureCollection.Add(innerSignature);
			}


            // The six party fields are copied independently; any mix of them can be present.
            if (_sellerSupplierPartySet)
			    (_sellerSupplierParty as SupplierParty).SetInnerClass(innerObject.SellerSupplierParty); 

            if (_buyerCustomerPartySet)
			    (_buyerCustomerParty as CustomerParty).SetInnerClass(innerObject.BuyerCustomerParty); 

            if (_originatorCustomerPartySet)
			    (_originatorCustomerParty as CustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty); 

            if (_freightForwarderPartySet)
			    (_freightForwarderParty as Party).SetInnerClass(innerObject.FreightForwarderParty); 

            if (_accountingSupplierPartySet)
			    (_accountingSupplierParty as SupplierParty).SetInnerClass(innerObject.AccountingSupplierParty); 

            if (_accountingCustomerPartySet)
			    (_accountingCustomerParty as CustomerParty).SetInnerClass(innerObject.AccountingCustomerParty); 

			
			// Create new innerObject array
            innerObject.DeliveryCollection.Clear();
			// Rebuilt from the Delivery list after the inner collection is emptied.
			for (int i = 0; i < GetDeliveryCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.Delivery innerDelivery = new Syberix.Ubl2.Common.AggregateComponents.Delivery();
				(_deliveryList[i] as Delivery).SetInnerClass(innerDelivery);
				innerObject.DeliveryCollection.Add(innerDelivery);
			}

            if (_deliveryTermsSet)
			    (_deliveryTerms as DeliveryTerms).SetInnerClass(innerObject.DeliveryTerms); 
			
            if (_paymentMeansSet)
			    (_paymentMeans as PaymentMeans).SetInnerClass(innerObject.PaymentMeans); 
			
			// Create new innerObject array
            innerObject.AllowanceChargeCollection.Clear();
			for (int i = 0; i < GetAllowanceChargeCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge = new Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge();
				(_allowanceChargeList[i] as AllowanceCharge).SetInnerClass(innerAllowanceCharge);
				innerObject.AllowanceChargeCollection.Add(innerAllowanceCharge);
			}

            if (_transactionConditionsSet)
			    (_transactionConditions as TransactionConditions).SetInnerClass(innerObject.TransactionConditions); 
			
            if (_destinationCountrySet)
			    (_destinationCountry as Country).SetInnerClass(innerObject.DestinationCountry); 
			
			// Create new innerObject array
            innerObject.TaxTotalCollection.Clear();
			for (int i = 0; i < GetTaxTotalCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.TaxTotal innerTaxTotal = new Syberix.Ubl2.Common.AggregateComponents.TaxTotal();
				(_taxTotalList[i] as TaxTotal).SetInnerClass(innerTaxTotal);
				innerObject.TaxTotalCollection.Add(innerTaxTotal);
			}

            if (_legalMonetaryTotalSet)
			    (_legalMonetaryTotal as MonetaryTotal).SetInnerClass(innerObject.LegalMonetaryTotal); 
			
			// Create new innerObject array
            innerObject.OrderLineCollection.Clear();
			// Final step: order lines are rebuilt after every other element, each OrderLine
			// filling a fresh inner OrderLine.
			for (int i = 0; i < GetOrderLineCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.OrderLine innerOrderLine = new Syberix.Ubl2.Common.AggregateComponents.OrderLine();
				(_orderLineList[i] as OrderLine).SetInnerClass(innerOrderLine);
				innerObject.OrderLineCollection.Add(innerOrderLine);
			}
		}

		/// <summary>
		/// Copies a parsed UblDoc into this object, the reverse of SetInnerClass. Presence is
		/// tested on the double-underscore members, and each present single element is filled by
		/// reading the property, which creates an instance and sets the flag, calling SetOuterClass
		/// on it and assigning the result back, so a null result clears the flag. Lists are
		/// appended to, never cleared, and value fields are assigned only when present, so elements
		/// absent from the input keep what this object held before.
		/// </summary>
		internal void SetOuterClass(UblDoc innerObject)
		{
			// Example: if this object already had UBLExtensions set and the input has none, the
			// existing value stays and is still written later.
			if (innerObject.__UBLExtensions != null)
                UBLExtensions = (UBLExtensions as UBLExtensions).SetOuterClass(innerObject.__UBLExtensions); 
			
			if (innerObject.__UBLVersionID != null)
                UBLVersionID = (UBLVersionID as Identifier).SetOuterClass(innerObject.__UBLVersionID); 
			
			if (innerObject.__CustomizationID != null)
                CustomizationID = (CustomizationID as Identifier).SetOuterClass(innerObject.__CustomizationID); 
			
			if (innerObject.__ProfileID != null)
                ProfileID = (ProfileID as Identifier).SetOuterClass(innerObject.__ProfileID); 
			
			if (innerObject.__ID != null)
                ID = (ID as Identifier).SetOuterClass(innerObject.__ID); 
			
			if (innerObject.__SalesOrderID != null)
                SalesOrderID = (SalesOrderID as Identifier).SetOuterClass(innerObject.__SalesOrderID); 
			
			// Presence is tested on __CopyIndicator while the value is read through
			// CopyIndicator.MixedValue; assigning through the property sets the flag.
			if (innerObject.__CopyIndicator!= null)
				CopyIndicator = innerObject.CopyIndicator.MixedValue;
				
			if (innerObject.__UUID != null)
                UUID = (UUID as Identifier).SetOuterClass(innerObject.__UUID); 
			
			if (innerObject.__IssueDate != null)
				IssueDate = innerObject.IssueDate.MixedValue;
				
			if (innerObject.__IssueTime != null)
				IssueTime = innerObject.IssueTime.MixedValue;
				
			// Each inner note becomes a new Text added through AddNote, which clones it once more;
			// notes already in this object stay ahead of them.
			foreach(Syberix.Ubl2.Common.BasicComponents.Note innerNote in innerObject.__NoteCollection)
			{
				Text note = new Text();
				AddNote(note.SetOuterClass(innerNote));
			}
			
			if (innerObject.__DocumentCurrencyCode != null)
                DocumentCurrencyCode = (DocumentCurrencyCode as CurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
			
			if (innerObject.__PricingCurrencyCode != null)
                PricingCurrencyCode = (PricingCurrencyCode as CurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);
			
			if (innerObject.__TaxCurrencyCode != null)
                TaxCurrencyCode = (TaxCurrencyCode as CurrencyCode).SetOuterClass(innerObject.__TaxCurrencyCode);
			
			if (innerObject.__TotalPackagesQuantity != null)
                TotalPackagesQuantity = (TotalPackagesQuantity as Quantity).SetOuterClass(innerObject.__TotalPackagesQuantity);
			
			if (innerObject.__GrossWeightMeasure != null)
				GrossWeightMeasure = innerObject.GrossWeightMeasure.MixedValue;
				
			// The unit code is taken only when the measure exists and its unit code is marked
			// specified; Enum.GetName gives the name that the setter then validates again.
			if (innerObject.__GrossWeightMeasure != null && innerObject.GrossWeightMeasure.__unitCodeSpecified)
				GrossWeightMeasureUnitCode = Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), innerObject.GrossWeightMeasure.unitCode);
			
			if (innerObject.__NetWeightMeasure != null)
				NetWeightMeasure = innerObject.NetWeightMeasure.MixedValue;
				
			if (innerObject.__NetWeightMeasure != null && innerObject.NetWeightMeasure.__unitCodeSpecified)
				NetWeightMeasureUnitCode = Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), innerObject.NetWeightMeasure.unitCode);
			
			if (innerObject.__NetNetWeightMeasure != null)
				NetNetWeightMeasure = innerObject.NetNetWeightMeasure.MixedValue;
				
			if (innerObject.__NetNetWeightMeasure != null && innerObject.NetNetWeightMeasure.__unitCodeSpecified)
				NetNetWeightMeasureUnitCode = Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), innerObject.NetNetWeightMeasure.unitCode);
			
			if (innerObject.__GrossVolumeMeasure != null)
				GrossVolumeMeasure = innerObject.GrossVolumeMeasure.MixedValue;
				
			if (innerObject.__GrossVolumeMeasure != null && innerObject.GrossVolumeMeasure.__unitCodeSpecified)
				GrossVolumeMeasureUnitCode = Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), innerObject.GrossVolumeMeasure.unitCode);
			
			if (innerObject.__NetVolumeMeasure != null)
				NetVolumeMeasure = innerObject.NetVolumeMeasure.MixedValue;
				
			if (innerObject.__NetVolumeMeasure != null && innerObject.NetVolumeMeasure.__unitCodeSpecified)
				NetVolumeMeasureUnitCode = Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), innerObject.NetVolumeMeasure.unitCode);
			
			if (innerObject.__CustomerReference != null)
                CustomerReference = (CustomerReference as Text).SetOuterClass(innerObject.__CustomerReference);
			
			if (innerObject.__AccountingCostCode != null)
                AccountingCostCode = (AccountingCostCode as Code).SetOuterClass(innerObject.__AccountingCostCode);
			
			if (innerObject.__AccountingCost != null)
                AccountingCost = (AccountingCost as Text).SetOuterClass(innerObject.__AccountingCost);
			
			if (innerObject.__LineCountNumeric != null)
				LineCountNumeric = innerObject.LineCountNumeric.MixedValue;
				
			// Appended through AddValidityPeriod, so reading two documents into one object yields
			// the periods of both, first then second.
			foreach(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod innerValidityPeriod in innerObject.__ValidityPeriodCollection)
			{
				Period validityPeriod = new Period();
				AddValidityPeriod(validityPeriod.SetOuterClass(innerValidityPeriod));
			}

			foreach(Syberix.Ubl2.Common.AggregateComponents.OrderReference innerOrderReference in innerObject.__OrderReferenceCollection)
			{
				OrderReference orderReference = new OrderReference();
				AddOrderReference(orderReference.SetOuterClass(innerOrderReference));
			}

			// Inner OrderDocumentReference elements come back as DocumentReference components.
			foreach(Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference innerOrderDocumentRef in innerObject.__OrderDocumentReferenceCollection)
			{
				DocumentReference orderDocumentRef = new DocumentReference();
				AddOrderDocumentRef(orderDocumentRef.SetOuterClass(innerOrderDocumentRef));
			}

			if (innerObject.__OriginatorDocumentReference != null)
                OriginatorDocumentRef = (OriginatorDocumentRef as DocumentReference).SetOuterClass(innerObject.__OriginatorDocumentReference);
			
			foreach(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentRef in innerObject.__AdditionalDocumentReferenceCollection)
			{
				DocumentReference additionalDocumentRef = new DocumentReference();
				AddAdditionalDocumentRef(additionalDocumentRef.SetOuterClass(innerAdditionalDocumentRef));
			}

			foreach(Syberix.Ubl2.Common.AggregateComponents.Contract innerContract in innerObject.__ContractCollection)
			{
				Contract contract = new Contract();
				AddContract(contract.SetOuterClass(innerContract));
			}

			foreach(Syberix.Ubl2.Common.AggregateComponents.Signature innerSignature in innerObject.__SignatureCollection)
			{
				Signature signature = new Signature();
				AddSignature(signature.SetOuterClass(innerSignature));
			}

			// Each party is filled only if present in the input; a party absent there keeps any
			// earlier value and flag.
			if (innerObject.__SellerSupplierParty != null)
                SellerSupplierParty = (SellerSupplierParty as SupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);

			if (innerObject.__BuyerCustomerParty != null)
                BuyerCustomerParty = (BuyerCustomerParty as CustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);

			if (innerObject.__OriginatorCustomerParty != null)
                OriginatorCustomerParty = (OriginatorCustomerParty as CustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);

			if (innerObject.__FreightForwarderParty != null)
                FreightForwarderParty = (FreightForwarderParty as Party).SetOuterClass(innerObject.__FreightForwarderParty);

			if (innerObject.__AccountingSupplierParty != null)
                AccountingSupplierParty = (AccountingSupplierParty as SupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);

			if (innerObject.__AccountingCustomerParty != null)
                AccountingCustomerParty = (AccountingCustomerParty as CustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);

			foreach(Syberix.Ubl2.Common.AggregateComponents.Delivery innerDelivery in innerObject.__DeliveryCollection)
			{
				Delivery delivery = new Delivery();
				AddDelivery(delivery.SetOuterClass(innerDelivery));
			}

			if (innerObject.__DeliveryTerms != null)
                DeliveryTerms = (DeliveryTerms as DeliveryTerms).SetOuterClass(innerObject.__DeliveryTerms);
			
			if (innerObject.__PaymentMeans != null)
                PaymentMeans = (PaymentMeans as PaymentMeans).SetOuterClass(innerObject.__PaymentMeans);

			foreach(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge in innerObject.__AllowanceChargeCollection)
			{
				AllowanceCharge allowanceCharge = new AllowanceCharge();
				AddAllowanceCharge(allowanceCharge.SetOuterClass(innerAllowanceCharge));
			}

			if (innerObject.__TransactionConditions != null)
                TransactionConditions = (TransactionConditions as TransactionConditions).SetOuterClass(innerObject.__TransactionConditions);

			if (innerObject.__DestinationCountry != null)
                DestinationCountry = (DestinationCountry as Country).SetOuterClass(innerObject.__DestinationCountry);

			foreach(Syberix.Ubl2.Common.AggregateComponents.TaxTotal innerTaxTotal in innerObject.__TaxTotalCollection)
			{
				TaxTotal taxTotal = new TaxTotal();
				AddTaxTotal(taxTotal.SetOuterClass(innerTaxTotal));
			}

			if (innerObject.__LegalMonetaryTotal != null)
                LegalMonetaryTotal = (LegalMonetaryTotal as MonetaryTotal).SetOuterClass(innerObject.__LegalMonetaryTotal);

			// Order lines are appended after any existing ones; with an empty list beforehand the
			// result follows the input's order.
			foreach(Syberix.Ubl2.Common.AggregateComponents.OrderLine innerOrderLine in innerObject.__OrderLineCollection)
			{
				OrderLine orderLine = new OrderLine();
				AddOrderLine(orderLine.SetOuterClass(innerOrderLine));
			}
		}



        /// <summary>
        /// Deep copy: a new OrderResponse, which runs the license check again, receives a clone of
        /// each flagged single element through its public setters, so its flags match this
        /// object's, and a clone of each list item added straight to its private lists. Unflagged
        /// values are not carried over, even when still held in a field after a Reset.
        /// </summary>
        internal OrderResponse Clone()
        {
            OrderResponse copy = new OrderResponse();

            if (_uBLExtensionsSet)
                copy.UBLExtensions = (_uBLExtensions as UBLExtensions).Clone(); 
			
            if (_uBLVersionIDSet)
                copy.UBLVersionID = (_uBLVersionID as Identifier).Clone(); 
			
            if (_customizationIDSet)
                copy.CustomizationID = (_customizationID as Identifier).Clone(); 
			
            if (_profileIDSet)
                copy.ProfileID = (_profileID as Identifier).Clone(); 
			
            if (_idSet)
                copy.ID = (_id as Identifier).Clone(); 
			
            if (_salesOrderIDSet)
                copy.SalesOrderID = (_salesOrderID as Identifier).Clone(); 
			
            if (_copyIndicatorSet)
                copy.CopyIndicator = _copyIndicator;
				
            if (_uuidSet)
                copy.UUID = (_uuid as Identifier).Clone(); 
			
            if (_issueDateSet)
                copy.IssueDate = _issueDate;
				
            if (_issueTimeSet)
                copy.IssueTime = _issueTime;
				
			// The foreach casts each item to Text, so an item of another IText type added through
			// NoteList throws InvalidCastException here.
			foreach (Text note in _noteList)
				copy._noteList.Add((IText)note.Clone());

            if (_documentCurrencyCodeSet)
                copy.DocumentCurrencyCode = (_documentCurrencyCode as CurrencyCode).Clone(); 
			
            if (_pricingCurrencyCodeSet)
                copy.PricingCurrencyCode = (_pricingCurrencyCode as CurrencyCode).Clone(); 
			
            if (_taxCurrencyCodeSet)
                copy.TaxCurrencyCode = (_taxCurrencyCode as CurrencyCode).Clone(); 
			
            if (_totalPackagesQuantitySet)
                copy.TotalPackagesQuantity = (_totalPackagesQuantity as Quantity).Clone(); 
			
            if (_grossWeightMeasureSet)
				copy.GrossWeightMeasure = _grossWeightMeasure;
				
            // Goes through the copy's setter, which runs Enum.Parse again on a name that already
            // passed it once.
            if (_grossWeightMeasureUnitCodeSet)
                copy.GrossWeightMeasureUnitCode = _grossWeightMeasureUnitCode;
				
            if (_netWeightMeasureSet)
				copy.NetWeightMeasure = _netWeightMeasure;
				
            if (_netWeightMeasureUnitCodeSet)
                copy.NetWeightMeasureUnitCode = _netWeightMeasureUnitCode;
				
            if (_netNetWeightMeasureSet)
				copy.NetNetWeightMeasure = _netNetWeightMeasure;
				
            if (_netNetWeightMeasureUnitCodeSet)
                copy.NetNetWeightMeasureUnitCode = _netNetWeightMeasureUnitCode;
				
            if (_grossVolumeMeasureSet)
				copy.GrossVolumeMeasure = _grossVolumeMeasure;
				
            if (_grossVolumeMeasureUnitCodeSet)
                copy.GrossVolumeMeasureUnitCode = _grossVolumeMeasureUnitCode;
				
            if (_netVolumeMeasureSet)
				copy.NetVolumeMeasure = _netVolumeMeasure;
				
            if (_netVolumeMeasureUnitCodeSet)
                copy.NetVolumeMeasureUnitCode = _netVolumeMeasureUnitCode;
				
            if (_customerReferenceSet)
                copy.CustomerReference = (_customerReference as Text).Clone(); 
			
            if (_accountingCostCodeSet)
                copy.AccountingCostCode = (_accountingCostCode as Code).Clone(); 
			
            if (_accountingCostSet)
                copy.AccountingCost = (_accountingCost as Text).Clone(); 
			
            if (_lineCountNumericSet)
				copy.LineCountNumeric = _lineCountNumeric;
				
			// List items go into the copy's fields directly, skipping the Add methods, so each
			// element is cloned exactly once.
			foreach (Period validityPeriod in _validityPeriodList)
				copy._validityPeriodList.Add((IPeriod)validityPeriod.Clone());

			foreach (OrderReference orderReference in _orderReferenceList)
				copy._orderReferenceList.Add((IOrderReference)orderReference.Clone());

			foreach (DocumentReference orderDocumentRef in _orderDocumentRefList)
				copy._orderDocumentRefList.Add((IDocumentReference)orderDocumentRef.Clone());

            if (_originatorDocumentRefSet)
                copy.OriginatorDocumentRef = (_originatorDocumentRef as DocumentReference).Clone(); 
			
			foreach (DocumentReference additionalDocumentRef in _additionalDocumentRefList)
				copy._additionalDocumentRefList.Add((IDocumentReference)additionalDocumentRef.Clone());

			foreach (Contract contract in _contractList)
				copy._contractList.Add((IContract)contract.Clone());

			foreach (Signature signature in _signatureList)
				copy._signatureList.Add((ISignature)signature.Clone());

            if (_sellerSupplierPartySet)
                copy.SellerSupplierParty = (_sellerSupplierParty as SupplierParty).Clone(); 

            if (_buyerCustomerPartySet)
                copy.BuyerCustomerParty = (_buyerCustomerParty as CustomerParty).Clone(); 

            if (_originatorCustomerPartySet)
                copy.OriginatorCustomerParty = (_originatorCustomerParty as CustomerParty).Clone(); 

            if (_freightForwarderPartySet)
                copy.FreightForwarderParty = (_freightForwarderParty as Party).Clone(); 

            if (_accountingSupplierPartySet)
                copy.AccountingSupplierParty = (_accountingSupplierParty as SupplierParty).Clone(); 

            if (_accountingCustomerPartySet)
                copy.AccountingCustomerParty = (_accountingCustomerParty as CustomerParty).Clone(); 

			foreach (Delivery delivery in _deliveryList)
				copy._deliveryList.Add((IDelivery)delivery.Clone());

            if (_deliveryTermsSet)
                copy.DeliveryTerms = (_deliveryTerms as DeliveryTerms).Clone(); 
			
            if (_paymentMeansSet)
                copy.PaymentMeans = (_paymentMeans as PaymentMeans).Clone(); 
			
			foreach (AllowanceCharge allowanceCharge in _allowanceChargeList)
				copy._allowanceChargeList.Add((IAllowanceCharge)allowanceCharge.Clone());

            if (_transactionConditionsSet)
                copy.TransactionConditions = (_transactionConditions as TransactionConditions).Clone(); 
			
            if (_destinationCountrySet)
                copy.DestinationCountry = (_destinationCountry as Country).Clone(); 
			
			foreach (TaxTotal taxTotal in _taxTotalList)
				copy._taxTotalList.Add((ITaxTotal)taxTotal.Clone());

            if (_legalMonetaryTotalSet)
                copy.LegalMonetaryTotal = (_legalMonetaryTotal as MonetaryTotal).Clone(); 
			
			foreach (OrderLine orderLine in _orderLineList)
				copy._orderLineList.Add((IOrderLine)orderLine.Clone());

            return copy;
        }
		#endregion

		#region IOrderResponse Members

		/// <summary>
		/// Fixed namespace of the UBL 2 OrderResponse schema, the same for every instance.
		/// </summary>
		public string NamespaceUri
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2"; }
		}

		/// <summary>
		/// Builds and serializes a fresh UblDoc on each call, so the returned string reflects the
		/// state at call time; it is returned as an object marshaled as IUnknown for COM clients.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			try
			{
				// Create ubl document object
				UblDoc ublDocument = new UblDoc();

				// Set inner object variables
				SetInnerClass(ublDocument);

				// Work around bug in ubl schema
				ublDocument.MakeSchemaCompliant();

				// Serialize to string
				XmlSerializer ublDocumentSerializer = new XmlSerializer(typeof(UblDoc));
				StringBuilder stringBuilder = new StringBuilder();
				// With a TextWriter target, XmlWriter takes its encoding from that writer, so the
				// result is a .NET string whatever _outputEncoding names.
				TextWriter textWriter = new StringWriter(stringBuilder);
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                // Indented output is used by all three writers in this class.
                xmlWriterSettings.Indent = true;
                // Encoding.GetEncoding resolves the stored name; SetOutputEncoding only stored
                // names it found among the installed encodings.
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }
				XmlWriter ublXmlWriter = XmlWriter.Create(textWriter, xmlWriterSettings);
                // The stylesheet reference is inserted verbatim between single quotes in the
                // processing instruction, ahead of the root element. A null reference passes this
                // test and writes an empty href.
                if (_styleSheetReference != "")
                {
                    ublXmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                // UblUtils.GetDocumentNamespaces supplies the namespace declarations handed to the
                // serializer for the output.
                ublDocumentSerializer.Serialize(ublXmlWriter, ublDocument, UblUtils.GetDocumentNamespaces());
				// Closing the StringWriter leaves the StringBuilder readable, and the next line
				// reads it.
				textWriter.Close();

				return stringBuilder.ToString();
			}
			catch(Exception exception)
			{
				// throw; rethrows the caught exception with its original stack trace, so callers
				// see the serializer's or the encoding lookup's own error.
				throw;
			}
		}

		/// <summary>
		/// Same steps as GetDocumentAsText, but written into a MemoryStream, so the bytes carry the
		/// encoding from SetOutputEncoding, or UTF-8 when none is set.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			try
			{
				// Create ubl document object
				UblDoc ublDocument = new UblDoc();

				// Set inner object variables
				SetInnerClass(ublDocument);

				// Work around bug in ubl schema
				ublDocument.MakeSchemaCompliant();

				// Serialize to byte array
				XmlSerializer ublDocumentSerializer = new XmlSerializer(typeof(UblDoc));
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = true;
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }

				MemoryStream memoryStream = new MemoryStream();
                XmlWriter ublXmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                if (_styleSheetReference != "")
                {
                    ublXmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                ublDocumentSerializer.Serialize(ublXmlWriter, ublDocument, UblUtils.GetDocumentNamespaces());

				// ToArray copies the stream contents into a new array, which stays valid after the
				// stream is closed on the next line.
				byte[] xmlData = memoryStream.ToArray();
				memoryStream.Close();
				return xmlData;
			}
			catch(Exception exception)
			{
				throw;
			}
		}

		/// <summary>
		/// Loads a document given either as a string of XML or as a byte array; the object is
		/// filled through SetOuterClass, so lists are appended to the current content.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
		{
			try
			{
				if (doc is string)
				{
					string xmlVersion = (string)doc;

					// Initialize xml serializer
					XmlSerializer ublDocumentSerializer = new XmlSerializer(typeof(UblDoc));

					// Read document
					TextReader textReader = new StringReader(xmlVersion);
					// A StringReader feeds the serializer characters directly, so an encoding
					// named in the XML declaration plays no part.
					UblDoc ublDocument = (UblDoc)ublDocumentSerializer.Deserialize(textReader);

					// Get values from innerObject variables
					SetOuterClass(ublDocument);

					// Close the TextReader
					textReader.Close();
				}
				else if (doc is byte[])
				{
					byte[] xmlVersion = (byte[])doc;

					// Initialize xml serializer
					XmlSerializer ublDocumentSerializer = new XmlSerializer(typeof(UblDoc));

					// Read document
					MemoryStream memoryStream = new MemoryStream(xmlVersion);
					// From a Stream, the reader detects the encoding from a byte order mark or the
					// XML declaration.
					UblDoc ublDocument = (UblDoc)ublDocumentSerializer.Deserialize(memoryStream);

					// Get values from innerObject variables
					SetOuterClass(ublDocument);

					// Close the MemoryStream
					memoryStream.Close();
				}
				else
				{
					// Also reached for null, since neither is-test matches a null reference.
					throw new COMException(String.Format( String.Format("Parameter 'doc' is not of the expected type!") ));
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Serializes to a file; XmlWriter.Create with a path creates the file or overwrites an
		/// existing one.
		/// </summary>
		public void Write(string fileName)
		{
			try
			{
				// Create ubl document object
				UblDoc ublDocument = new UblDoc();

				// Set inner object variables
				SetInnerClass(ublDocument);

				// Work around bug in ubl schema
				ublDocument.MakeSchemaCompliant();

				// Set up output
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = true;
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }

                XmlWriter ublXmlWriter = XmlWriter.Create(fileName, xmlWriterSettings);
                if (_styleSheetReference != "")
                {
                    ublXmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }

				// Serialize to document
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(UblDoc));
                xmlSerializer.Serialize(ublXmlWriter, ublDocument, UblUtils.GetDocumentNamespaces());
				// Closing the writer flushes buffered output to the file and releases it.
				ublXmlWriter.Close();
			}
			catch(Exception exception)
			{
				throw;
			}
		}

		/// <summary>
		/// The encoding comes from a byte order mark or the XML declaration, else UTF-8. The data is
		/// appended to this object through SetOuterClass.
		/// </summary>
		public void Read(string fileName)
		{
			// The using block disposes the reader from XmlFile.OpenText even when Deserialize or
			// SetOuterClass throws.
			try
			{
				// Create xml serializer
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(UblDoc));

				// Create input reader
				using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
				{
					// Deserialize document
					UblDoc ublDocument = (UblDoc)xmlSerializer.Deserialize(reader);

					// Get values from innerObject variables
					SetOuterClass(ublDocument);

					// Close the stream
					reader.Close();
				}
			}
			catch(Exception exception)
			{
				throw;
			}
		}

		/// <summary>
		/// Stores the reference for all later writes; an empty string turns the processing
		/// instruction off again, and the value is not checked.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
            _styleSheetReference = styleSheetReference;
		}

        /// <summary>
        /// The name must match an EncodingInfo.Name, such as "utf-8", using ordinal,
        /// case-insensitive comparison. An unknown name throws COMException and keeps the previous
        /// setting. Null or empty clears the setting back to the writer default.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            // Names are checked only when non-empty, so null and empty both reach the assignment
            // below.
            if (!string.IsNullOrEmpty(encoding))
            {
                bool encodingFound = false;
                // Linear scan over every encoding the runtime reports, stopping at the first
                // case-insensitive name match.
                foreach (EncodingInfo info in Encoding.GetEncodings())
                {
                    if (string.Equals(info.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        encodingFound = true;
                        break;
                    }
                }
                // Throwing here leaves _outputEncoding as it was.
                if (!encodingFound)
                {
                    throw new COMException(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
                }
            }
            // Stores the caller's spelling, such as UTF-8 for the listed utf-8;
            // Encoding.GetEncoding later resolves it, also without regard to case.
            _outputEncoding = encoding;   
        }
		#endregion

        #region Private methods
        /// <summary>
        /// Joins the message of an exception with those of its inner exceptions, outermost first,
        /// separated by ' - ', and caps the result at 500 characters.
        /// </summary>
        private string BuildErrorMessage(Exception exc)
        {
            string errorMessage = exc.Message;

            Exception eInner = exc.InnerException;
            // Example: outer message 'A' whose inner is 'B' whose inner is 'C' gives 'A - B - C'.
            while (eInner != null)
            {
                errorMessage += " - " + eInner.Message;
                eInner = eInner.InnerException;
            }

            // Example: a 620-character text keeps its first 497 characters plus '...', exactly
            // 500; a text of exactly 500 characters is left whole.
            if (errorMessage.Length > 500)
            {
                errorMessage = errorMessage.Substring(0, 497) + "...";
            }
            return errorMessage;
        }
        #endregion
	}
}
