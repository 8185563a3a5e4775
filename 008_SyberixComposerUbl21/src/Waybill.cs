/*
 * Wraps a UBL Waybill document in a COM-visible class. Callers fill its optional parts through
 * properties and list methods, and the class converts that state to and from a serializable inner
 * object of the same shape. Each single part keeps a value plus a Set flag, and only flagged parts
 * are copied out by SetInnerClass. GetDocumentAsText, GetDocumentAsBinary and Write call
 * SetInnerClass on a fresh inner object, then MakeSchemaCompliant, then serialize it as indented
 * XML. SetDocument and Read go the other way: they deserialize into an inner object and hand it to
 * SetOuterClass, which fills properties and appends list entries. Construction runs a license
 * check, so every new instance goes through it, including each copy made by Clone.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Ubl21.Waybill;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// ClassInterfaceType.None gives COM clients no generated class interface, so they reach the
    /// object through the interfaces it implements, here IWaybill. The Guid fixes the class
    /// identifier used for COM registration. The LicenseProvider attribute tells
    /// System.ComponentModel.LicenseManager which provider to consult when the constructor
    /// validates the type.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("357b5ffb-3fe5-4471-9bb8-38eb77b43294")]
	[System.ComponentModel.LicenseProvider(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
    public class Waybill : Interfaces.IWaybill
	{
        /// <summary>
        /// Holds the license for this instance. The constructor first takes the shared one and may
        /// replace it with the license carried by the wrapper that validation returns.
        /// </summary>
        private readonly LogicNP.CryptoLicensing.CryptoLicense _license;
        
		public Waybill()
		{
			// Order matters here: the shared license is registered with the provider for this type
			// before LicenseManager.Validate runs, so the provider named in the class attribute
			// already has it when validation asks.
			_license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
			LogicNP.CryptoLicensing.CryptoLicenseProvider.SetLicense(typeof(Waybill), _license);
			// Validate throws a LicenseException when no valid license can be granted, so a failed
			// check stops construction at this line. A returned license that is not the wrapper
			// type becomes null through the as cast.
			LogicNP.CryptoLicensing.CryptoLicenseWrapper licenseWrapper = System.ComponentModel.LicenseManager.Validate(typeof(Waybill), this) as LogicNP.CryptoLicensing.CryptoLicenseWrapper;
			// When validation returned the wrapper, its inner license replaces the shared one;
			// otherwise the shared license is kept.
			_license = licenseWrapper != null ? licenseWrapper.CryptoLicense : _license;
			// A further check on the finished instance through the shared helper, made after
			// _license holds its final value.
			Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
		}
        
        #region ID
        /// <summary>
        /// Written as an xml-stylesheet processing instruction ahead of the root element by all
        /// three output methods; the empty string means no instruction is written. Changed only
        /// through AssignStyleSheet.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Encoding name accepted by SetOutputEncoding. Null or empty leaves XmlWriterSettings at
        /// its default encoding.
        /// </summary>
        private string _outputEncoding = "";

        /// <summary>
        /// Each single-valued reference part below follows one pattern. It has a backing field that
        /// may stay null and a Set flag that decides whether SetInnerClass and Clone copy the part.
        /// It also has a property, a read-only flag property and a Reset method.
        /// </summary>
        private Interfaces.IUBLExtensions _uBLExtensions;
        private bool _uBLExtensionsSet;
        public Interfaces.IUBLExtensions UBLExtensions
        {
            get 
            {
                // Reading the property creates an empty component on first use and also marks it
                // set. So merely inspecting UBLExtensions from a client is enough for it to be
                // emitted. Example: a new Waybill reads UBLExtensions once; UBLExtensionsSet is
                // now true, and SetInnerClass will pass that empty component on to the inner
                // object.
                if(_uBLExtensions == null) { _uBLExtensions = new Composer.Ubl21.Components.UBLExtensions(); }
                _uBLExtensionsSet = true;
                return _uBLExtensions; 
            }
            // Assigning null clears the flag.
            set { _uBLExtensions = value; _uBLExtensionsSet = value != null; }
        }
        /// <summary>
        /// Reports only the flag and does not touch the property getter, so checking it neither
        /// creates a component nor marks anything.
        /// </summary>
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }
        /// <summary>
        /// Only the flag is cleared; the component stays in the field. The next read of
        /// UBLExtensions returns that same object with its old content and sets the flag again.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }
        
        private Interfaces.IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;
        public Interfaces.IIdentifier UBLVersionID
        {
            get 
            {
                // Same lazy pattern with an Identifier. Callers usually fill the identifier's
                // value through this getter, and that access alone flags the part.
                if(_uBLVersionID == null) { _uBLVersionID = new Composer.Ubl21.Components.Identifier(); }
                _uBLVersionIDSet = true;
                return _uBLVersionID; 
            }
            // The setter stores the given reference itself, not a copy. SetInnerClass later reads
            // from that object, so changes made afterwards through the caller's reference still
            // appear in the output.
            set { _uBLVersionID = value; _uBLVersionIDSet = value != null; }
        }
        public bool UBLVersionIDSet
        {
            get { return _uBLVersionIDSet; }
        }
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }
        
        private Interfaces.IIdentifier _customizationID;
        private bool _customizationIDSet;
        public Interfaces.IIdentifier CustomizationID
        {
            get 
            {
                if(_customizationID == null) { _customizationID = new Composer.Ubl21.Components.Identifier(); }
                _customizationIDSet = true;
                return _customizationID; 
            }
            set { _customizationID = value; _customizationIDSet = value != null; }
        }
        public bool CustomizationIDSet
        {
            get { return _customizationIDSet; }
        }
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }
        
        private Interfaces.IIdentifier _profileID;
        private bool _profileIDSet;
        public Interfaces.IIdentifier ProfileID
        {
            get 
            {
                if(_profileID == null) { _profileID = new Composer.Ubl21.Components.Identifier(); }
                _profileIDSet = true;
                return _profileID; 
            }
            set { _profileID = value; _profileIDSet = value != null; }
        }
        public bool ProfileIDSet
        {
            get { return _profileIDSet; }
        }
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }
        
        private Interfaces.IIdentifier _profileExecutionID;
        private bool _profileExecutionIDSet;
        public Interfaces.IIdentifier ProfileExecutionID
        {
            get 
            {
                if(_profileExecutionID == null) { _profileExecutionID = new Composer.Ubl21.Components.Identifier(); }
                _profileExecutionIDSet = true;
                return _profileExecutionID; 
            }
            set { _profileExecutionID = value; _profileExecutionIDSet = value != null; }
        }
        public bool ProfileExecutionIDSet
        {
            get { return _profileExecutionIDSet; }
        }
        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }
        
        private Interfaces.IIdentifier _id;
        private bool _idSet;
        public Interfaces.IIdentifier ID
        {
            get 
            {
                // Like the other identifiers, ID is left out by SetInnerClass unless it was read
                // or assigned.
                if(_id == null) { _id = new Composer.Ubl21.Components.Identifier(); }
                _idSet = true;
                return _id; 
            }
            set { _id = value; _idSet = value != null; }
        }
        public bool IDSet
        {
            get { return _idSet; }
        }
        public void ResetID()
        {
            _idSet = false;
        }
        
        private Interfaces.IIdentifier _carrierAssignedID;
        private bool _carrierAssignedIDSet;
        public Interfaces.IIdentifier CarrierAssignedID
        {
            get 
            {
                if(_carrierAssignedID == null) { _carrierAssignedID = new Composer.Ubl21.Components.Identifier(); }
                _carrierAssignedIDSet = true;
                return _carrierAssignedID; 
            }
            set { _carrierAssignedID = value; _carrierAssignedIDSet = value != null; }
        }
        public bool CarrierAssignedIDSet
        {
            get { return _carrierAssignedIDSet; }
        }
        public void ResetCarrierAssignedID()
        {
            _carrierAssignedIDSet = false;
        }
        
        /// <summary>
        /// The class assigns no value to this identifier itself; any value comes from the caller or
        /// from SetOuterClass.
        /// </summary>
        private Interfaces.IIdentifier _uuid;
        private bool _uuidSet;
        public Interfaces.IIdentifier UUID
        {
            get 
            {
                if(_uuid == null) { _uuid = new Composer.Ubl21.Components.Identifier(); }
                _uuidSet = true;
                return _uuid; 
            }
            set { _uuid = value; _uuidSet = value != null; }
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
        /// Value-type parts differ from the reference parts: there is no lazy creation, and reading
        /// never flags them. Until the setter runs, IssueDate returns DateTime's default value and
        /// IssueDateSet stays false.
        /// </summary>
        private DateTime _issueDate;
        private bool _issueDateSet;
        public DateTime IssueDate
        {
            get {  return _issueDate; }
            // Any assignment flags the part, even one of DateTime.MinValue, so an explicit value
            // is always told apart from an unset one.
            set { _issueDate = value; _issueDateSet = true; }
        }
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }
        /// <summary>
        /// Clears the flag but keeps the stored value, which IssueDate still returns; SetInnerClass
        /// and Clone then skip it.
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }
        
        /// <summary>
        /// Held as a full DateTime. SetInnerClass hands the whole value to the inner TimeType,
        /// which decides what part of it reaches the XML.
        /// </summary>
        private DateTime _issueTime;
        private bool _issueTimeSet;
        public DateTime IssueTime
        {
            get {  return _issueTime; }
            set { _issueTime = value; _issueTimeSet = true; }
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
        /// Same lazy pattern with a Name component.
        /// </summary>
        private Interfaces.IName _name;
        private bool _nameSet;
        public Interfaces.IName Name
        {
            get 
            {
                if(_name == null) { _name = new Composer.Ubl21.Components.Name(); }
                _nameSet = true;
                return _name; 
            }
            set { _name = value; _nameSet = value != null; }
        }
        public bool NameSet
        {
            get { return _nameSet; }
        }
        public void ResetName()
        {
            _nameSet = false;
        }
        
        /// <summary>
        /// Multi-valued parts use a list instead of a flag: an empty list contributes nothing, and
        /// a non-empty one is written in list order. The list is created once and never replaced,
        /// so the reference handed out by DescriptionList stays valid.
        /// </summary>
        private readonly System.Collections.Generic.List<Interfaces.IText> _descriptionList = new System.Collections.Generic.List<Interfaces.IText>();
        public void AddDescription(Interfaces.IText description)
        {
            // The argument is cast to the concrete Text class and cloned, so the list never shares
            // the caller's object and later edits to that object do not reach the document.
            // Another IText implementation throws InvalidCastException, and null throws
            // NullReferenceException at the Clone call.
            _descriptionList.Add((Interfaces.IText)((Composer.Ubl21.Components.Text)description).Clone());
        }        
        public Interfaces.IText GetDescription(int index)
        {
            // Returns the stored clone itself, so edits made through the result do change the
            // document. The index must lie in 0..count-1, or List throws
            // ArgumentOutOfRangeException.
            return _descriptionList[index];
        }        
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }        
        public void RemoveDescription(int index)
        {
            // Later entries shift down one place. Example: with three descriptions,
            // RemoveDescription(1) leaves two, and the entry that was at index 2 is now at index
            // 1.
            _descriptionList.RemoveAt(index);
        }        
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }        
        /// <summary>
        /// Kept out of the COM surface, since COM cannot use generic types. It returns the live
        /// list, so entries added through it are not cloned, and Clone later requires each of them
        /// to be a Components.Text.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IText> DescriptionList
        {
            get { return _descriptionList; }
        }

        /// <summary>
        /// Same list pattern as descriptions, but notes go to their own inner collection.
        /// </summary>
        private readonly System.Collections.Generic.List<Interfaces.IText> _noteList = new System.Collections.Generic.List<Interfaces.IText>();
        public void AddNote(Interfaces.IText note)
        {
            _noteList.Add((Interfaces.IText)((Composer.Ubl21.Components.Text)note).Clone());
        }        
        public Interfaces.IText GetNote(int index)
        {
            return _noteList[index];
        }        
        public int GetNoteCount()
        {
            return _noteList.Count;
        }        
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }        
        public void ClearNotes()
        {
            _noteList.Clear();
        }        
        [System.Runtime.InteropServices.ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IText> NoteList
        {
            get { return _noteList; }
        }
        
        private Interfaces.IIdentifier _shippingOrderID;
        private bool _shippingOrderIDSet;
        public Interfaces.IIdentifier ShippingOrderID
        {
            get 
            {
                if(_shippingOrderID == null) { _shippingOrderID = new Composer.Ubl21.Components.Identifier(); }
                _shippingOrderIDSet = true;
                return _shippingOrderID; 
            }
            set { _shippingOrderID = value; _shippingOrderIDSet = value != null; }
        }
        public bool ShippingOrderIDSet
        {
            get { return _shippingOrderIDSet; }
        }
        public void ResetShippingOrderID()
        {
            _shippingOrderIDSet = false;
        }
        
        /// <summary>
        /// A plain bool cannot tell unset from false, so the separate flag does that. Assigning
        /// false sets AdValoremIndicatorSet and writes false, while never assigning leaves the
        /// element out.
        /// </summary>
        private bool _adValoremIndicator;
        private bool _adValoremIndicatorSet;
        public bool AdValoremIndicator
        {
            get {  return _adValoremIndicator; }
            set { _adValoremIndicator = value; _adValoremIndicatorSet = true; }
        }
        public bool AdValoremIndicatorSet
        {
            get { return _adValoremIndicatorSet; }
        }
        public void ResetAdValoremIndicator()
        {
            _adValoremIndicatorSet = false;
        }
        
        /// <summary>
        /// Lazy Amount component. Reading DeclaredCarriageValueAmount, for example to fill in its
        /// value, marks it for output.
        /// </summary>
        private Interfaces.IAmount _declaredCarriageValueAmount;
        private bool _declaredCarriageValueAmountSet;
        public Interfaces.IAmount DeclaredCarriageValueAmount
        {
            get 
            {
                if(_declaredCarriageValueAmount == null) { _declaredCarriageValueAmount = new Composer.Ubl21.Components.Amount(); }
                _declaredCarriageValueAmountSet = true;
                return _declaredCarriageValueAmount; 
            }
            set { _declaredCarriageValueAmount = value; _declaredCarriageValueAmountSet = value != null; }
        }
        public bool DeclaredCarriageValueAmountSet
        {
            get { return _declaredCarriageValueAmountSet; }
        }
        public void ResetDeclaredCarriageValueAmount()
        {
            _declaredCarriageValueAmountSet = false;
        }
        
        /// <summary>
        /// Free-text instructions, stored as Text clones like descriptions and notes and written to
        /// their own inner collection.
        /// </summary>
        private readonly System.Collections.Generic.List<Interfaces.IText> _otherInstructionList = new System.Collections.Generic.List<Interfaces.IText>();
        public void AddOtherInstruction(Interfaces.IText otherInstruction)
        {
            _otherInstructionList.Add((Interfaces.IText)((Composer.Ubl21.Components.Text)otherInstruction).Clone());
        }        
        public Interfaces.IText GetOtherInstruction(int index)
        {
            return _otherInstructionList[index];
        }        
        public int GetOtherInstructionCount()
        {
            return _otherInstructionList.Count;
        }        
        public void RemoveOtherInstruction(int index)
        {
            _otherInstructionList.RemoveAt(index);
        }        
        public void ClearOtherInstructions()
        {
            _otherInstructionList.Clear();
        }        
        [System.Runtime.InteropServices.ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IText> OtherInstructionList
        {
            get { return _otherInstructionList; }
        }
        
        /// <summary>
        /// The three parties are separate Party fields, each with its own flag, so setting one has
        /// no effect on the others. The setters keep references, so one Party object assigned to
        /// two of them is shared.
        /// </summary>
        private Interfaces.IParty _consignorParty;
        private bool _consignorPartySet;
        public Interfaces.IParty ConsignorParty
        {
            get 
            {
                if(_consignorParty == null) { _consignorParty = new Composer.Ubl21.Components.Party(); }
                _consignorPartySet = true;
                return _consignorParty; 
            }
            set { _consignorParty = value; _consignorPartySet = value != null; }
        }
        public bool ConsignorPartySet
        {
            get { return _consignorPartySet; }
        }
        public void ResetConsignorParty()
        {
            _consignorPartySet = false;
        }
        
        private Interfaces.IParty _carrierParty;
        private bool _carrierPartySet;
        public Interfaces.IParty CarrierParty
        {
            get 
            {
                if(_carrierParty == null) { _carrierParty = new Composer.Ubl21.Components.Party(); }
                _carrierPartySet = true;
                return _carrierParty; 
            }
            set { _carrierParty = value; _carrierPartySet = value != null; }
        }
        public bool CarrierPartySet
        {
            get { return _carrierPartySet; }
        }
        public void ResetCarrierParty()
        {
            _carrierPartySet = false;
        }
        
        private Interfaces.IParty _freightForwarderParty;
        private bool _freightForwarderPartySet;
        public Interfaces.IParty FreightForwarderParty
        {
            get 
            {
                if(_freightForwarderParty == null) { _freightForwarderParty = new Composer.Ubl21.Components.Party(); }
                _freightForwarderPartySet = true;
                return _freightForwarderParty; 
            }
            set { _freightForwarderParty = value; _freightForwarderPartySet = value != null; }
        }
        public bool FreightForwarderPartySet
        {
            get { return _freightForwarderPartySet; }
        }
        public void ResetFreightForwarderParty()
        {
            _freightForwarderPartySet = false;
        }
        
        /// <summary>
        /// Lazy Shipment component; the Shipment's own SetInnerClass, SetOuterClass and Clone
        /// convert its content.
        /// </summary>
        private Interfaces.IShipment _shipment;
        private bool _shipmentSet;
        public Interfaces.IShipment Shipment
        {
            get 
            {
                if(_shipment == null) { _shipment = new Composer.Ubl21.Components.Shipment(); }
                _shipmentSet = true;
                return _shipment; 
            }
            set { _shipment = value; _shipmentSet = value != null; }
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
        /// The outer list is called DocumentRef but maps to the inner DocumentReferenceCollection
        /// in both SetInnerClass and SetOuterClass.
        /// </summary>
        private readonly System.Collections.Generic.List<Interfaces.IDocumentReference> _documentRefList = new System.Collections.Generic.List<Interfaces.IDocumentReference>();
        public void AddDocumentRef(Interfaces.IDocumentReference documentReference)
        {
            // Requires the concrete DocumentReference component class, as the Text lists require
            // Text; anything else throws InvalidCastException.
            _documentRefList.Add((Interfaces.IDocumentReference)((Composer.Ubl21.Components.DocumentReference)documentReference).Clone());
        }        
        public Interfaces.IDocumentReference GetDocumentRef(int index)
        {
            return _documentRefList[index];
        }        
        public int GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }        
        public void RemoveDocumentRef(int index)
        {
            _documentRefList.RemoveAt(index);
        }        
        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }        
        [System.Runtime.InteropServices.ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IDocumentReference> DocumentRefList
        {
            get { return _documentRefList; }
        }

        /// <summary>
        /// Exchange rates are kept as ExchangeRate clones and rebuilt as one inner ExchangeRate
        /// element per entry.
        /// </summary>
        private readonly System.Collections.Generic.List<Interfaces.IExchangeRate> _exchangeRateList = new System.Collections.Generic.List<Interfaces.IExchangeRate>();
        public void AddExchangeRate(Interfaces.IExchangeRate exchangeRate)
        {
            _exchangeRateList.Add((Interfaces.IExchangeRate)((Composer.Ubl21.Components.ExchangeRate)exchangeRate).Clone());
        }        
        public Interfaces.IExchangeRate GetExchangeRate(int index)
        {
            return _exchangeRateList[index];
        }        
        public int GetExchangeRateCount()
        {
            return _exchangeRateList.Count;
        }        
        public void RemoveExchangeRate(int index)
        {
            _exchangeRateList.RemoveAt(index);
        }        
        public void ClearExchangeRates()
        {
            _exchangeRateList.Clear();
        }        
        [System.Runtime.InteropServices.ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IExchangeRate> ExchangeRateList
        {
            get { return _exchangeRateList; }
        }

        private readonly System.Collections.Generic.List<Interfaces.IDocumentDistribution> _documentDistributionList = new System.Collections.Generic.List<Interfaces.IDocumentDistribution>();
        public void AddDocumentDistribution(Interfaces.IDocumentDistribution documentDistribution)
        {
            _documentDistributionList.Add((Interfaces.IDocumentDistribution)((Composer.Ubl21.Components.DocumentDistribution)documentDistribution).Clone());
        }        
        public Interfaces.IDocumentDistribution GetDocumentDistribution(int index)
        {
            return _documentDistributionList[index];
        }        
        public int GetDocumentDistributionCount()
        {
            return _documentDistributionList.Count;
        }        
        public void RemoveDocumentDistribution(int index)
        {
            _documentDistributionList.RemoveAt(index);
        }        
        public void ClearDocumentDistributions()
        {
            _documentDistributionList.Clear();
        }        
        [System.Runtime.InteropServices.ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IDocumentDistribution> DocumentDistributionList
        {
            get { return _documentDistributionList; }
        }

        private readonly System.Collections.Generic.List<Interfaces.ISignature> _signatureList = new System.Collections.Generic.List<Interfaces.ISignature>();
        public void AddSignature(Interfaces.ISignature signature)
        {
            // Signatures are stored as clones, so a signature object changed after AddSignature
            // keeps its old content in the document.
            _signatureList.Add((Interfaces.ISignature)((Composer.Ubl21.Components.Signature)signature).Clone());
        }        
        public Interfaces.ISignature GetSignature(int index)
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
        [System.Runtime.InteropServices.ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.ISignature> SignatureList
        {
            get { return _signatureList; }
        }

        #endregion
        
        #region Methods
        
        /// <summary>
        /// Copies this object's state into an inner document object. A single part goes across only
        /// when its flag is set, and each component writes into the matching inner property through
        /// its own SetInnerClass. Inner properties for unflagged parts are not touched.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Waybill.Waybill innerObject)
        {
            // The cast to the concrete component class throws InvalidCastException if a different
            // IUBLExtensions implementation was assigned through the setter; the same holds for
            // every cast below.
            if (_uBLExtensionsSet)
            {
                ((Composer.Ubl21.Components.UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            }        
            if (_uBLVersionIDSet)
            {
                ((Composer.Ubl21.Components.Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            }        
            if (_customizationIDSet)
            {
                ((Composer.Ubl21.Components.Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
            }        
            if (_profileIDSet)
            {
                ((Composer.Ubl21.Components.Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
            }        
            if (_profileExecutionIDSet)
            {
                ((Composer.Ubl21.Components.Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            }        
            if (_idSet)
            {
                ((Composer.Ubl21.Components.Identifier)_id).SetInnerClass(innerObject.ID);
            }        
            if (_carrierAssignedIDSet)
            {
                ((Composer.Ubl21.Components.Identifier)_carrierAssignedID).SetInnerClass(innerObject.CarrierAssignedID);
            }        
            if (_uuidSet)
            {
                ((Composer.Ubl21.Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }        
            // Dates and times have no component wrapper. The value goes straight into MixedValue
            // of the inner DateType, reached through the inner object's IssueDate property.
            if (_issueDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue = _issueDate;
            }        
            if (_issueTimeSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue = _issueTime;
            }        
            if (_nameSet)
            {
                ((Composer.Ubl21.Components.Name)_name).SetInnerClass(innerObject.Name);
            }            
            // Clearing first makes the inner collection hold exactly this object's descriptions in
            // list order, whatever it held before; with an empty list it ends up empty.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                // A new inner Description is made for each entry and filled by its Text component,
                // so no two entries share an inner element.
                Syberix.Ubl21.Common.BasicComponents.Description innerDescription = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Composer.Ubl21.Components.Text)_descriptionList[i]).SetInnerClass(innerDescription);
                innerObject.DescriptionCollection.Add(innerDescription);
            }                        
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Note innerNote = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Composer.Ubl21.Components.Text)_noteList[i]).SetInnerClass(innerNote);
                innerObject.NoteCollection.Add(innerNote);
            }                        
            if (_shippingOrderIDSet)
            {
                ((Composer.Ubl21.Components.Identifier)_shippingOrderID).SetInnerClass(innerObject.ShippingOrderID);
            }        
            // With the flag clear, the inner indicator is left alone even if _adValoremIndicator
            // holds true.
            if (_adValoremIndicatorSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.AdValoremIndicator).MixedValue = _adValoremIndicator;
            }        
            if (_declaredCarriageValueAmountSet)
            {
                ((Composer.Ubl21.Components.Amount)_declaredCarriageValueAmount).SetInnerClass(innerObject.DeclaredCarriageValueAmount);
            }            
            innerObject.OtherInstructionCollection.Clear();
            for (int i = 0; i < GetOtherInstructionCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.OtherInstruction innerOtherInstruction = new Syberix.Ubl21.Common.BasicComponents.OtherInstruction();
                ((Composer.Ubl21.Components.Text)_otherInstructionList[i]).SetInnerClass(innerOtherInstruction);
                innerObject.OtherInstructionCollection.Add(innerOtherInstruction);
            }                        
            if (_consignorPartySet)
            {
                ((Composer.Ubl21.Components.Party)_consignorParty).SetInnerClass(innerObject.ConsignorParty);
            }        
            if (_carrierPartySet)
            {
                ((Composer.Ubl21.Components.Party)_carrierParty).SetInnerClass(innerObject.CarrierParty);
            }        
            if (_freightForwarderPartySet)
            {
                ((Composer.Ubl21.Components.Party)_freightForwarderParty).SetInnerClass(innerObject.FreightForwarderParty);
            }        
            if (_shipmentSet)
            {
                ((Composer.Ubl21.Components.Shipment)_shipment).SetInnerClass(innerObject.Shipment);
            }            
            // Each outer DocumentRef entry becomes a new inner DocumentReference element.
            innerObject.DocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDocumentRefCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.DocumentReference innerDocumentRef = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
                ((Composer.Ubl21.Components.DocumentReference)_documentRefList[i]).SetInnerClass(innerDocumentRef);
                innerObject.DocumentReferenceCollection.Add(innerDocumentRef);
            }                        
            innerObject.ExchangeRateCollection.Clear();
            for (int i = 0; i < GetExchangeRateCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.ExchangeRate innerExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.ExchangeRate();
                ((Composer.Ubl21.Components.ExchangeRate)_exchangeRateList[i]).SetInnerClass(innerExchangeRate);
                innerObject.ExchangeRateCollection.Add(innerExchangeRate);
            }                        
            innerObject.DocumentDistributionCollection.Clear();
            // Same clear-and-rebuild steps for distributions, one new inner DocumentDistribution
            // per entry.
            for (int i = 0; i < GetDocumentDistributionCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.DocumentDistribution innerDocumentDistribution = new Syberix.Ubl21.Common.AggregateComponents.DocumentDistribution();
                ((Composer.Ubl21.Components.DocumentDistribution)_documentDistributionList[i]).SetInnerClass(innerDocumentDistribution);
                innerObject.DocumentDistributionCollection.Add(innerDocumentDistribution);
            }                        
            // Signatures come last and follow the same steps, after the distribution list.
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Signature innerSignature = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Composer.Ubl21.Components.Signature)_signatureList[i]).SetInnerClass(innerSignature);
                innerObject.SignatureCollection.Add(innerSignature);
            }                        
        }

        /// <summary>
        /// Loads state from a deserialized inner object. Presence is tested on the
        /// double-underscore fields, so only parts present there change this instance; absent parts
        /// keep whatever this object held before. List entries are appended through the Add
        /// methods, which clone them once more, and entries already held stay in front.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.Waybill.Waybill innerObject)
        {
            if (innerObject.__UBLExtensions != null)
            {
                // The getter returns the existing component, or creates one, and flags it. That
                // component reads the inner data in its SetOuterClass, and the result is assigned
                // back, so the flag ends up true unless the result is null.
                UBLExtensions = ((Composer.Ubl21.Components.UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }        
            if (innerObject.__UBLVersionID != null)
            {
                UBLVersionID = ((Composer.Ubl21.Components.Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }        
            if (innerObject.__CustomizationID != null)
            {
                CustomizationID = ((Composer.Ubl21.Components.Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }        
            if (innerObject.__ProfileID != null)
            {
                ProfileID = ((Composer.Ubl21.Components.Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
            }        
            if (innerObject.__ProfileExecutionID != null)
            {
                ProfileExecutionID = ((Composer.Ubl21.Components.Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
            }        
            if (innerObject.__ID != null)
            {
                ID = ((Composer.Ubl21.Components.Identifier)ID).SetOuterClass(innerObject.__ID);
            }        
            if (innerObject.__CarrierAssignedID != null)
            {
                CarrierAssignedID = ((Composer.Ubl21.Components.Identifier)CarrierAssignedID).SetOuterClass(innerObject.__CarrierAssignedID);
            }        
            if (innerObject.__UUID != null)
            {
                UUID = ((Composer.Ubl21.Components.Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }        
            if (innerObject.__IssueDate != null)
            {
                // After the presence check on __IssueDate, the value is read through the inner
                // IssueDate property; assigning it flags IssueDate here.
                IssueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue;
            }        
            if (innerObject.__IssueTime != null)
            {
                IssueTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue;
            }        
            if (innerObject.__Name != null)
            {
                Name = ((Composer.Ubl21.Components.Name)Name).SetOuterClass(innerObject.__Name);
            }            
            // Each inner description becomes a new Text filled by SetOuterClass, and
            // AddDescription then stores a clone of what that call returns. Example: loading a
            // document with two descriptions into an object that already holds one leaves three.
            foreach (Syberix.Ubl21.Common.BasicComponents.Description innerDescription in innerObject.__DescriptionCollection)
            {
                Composer.Ubl21.Components.Text description = new Composer.Ubl21.Components.Text();                
                AddDescription(description.SetOuterClass(innerDescription));
            }
            foreach (Syberix.Ubl21.Common.BasicComponents.Note innerNote in innerObject.__NoteCollection)
            {
                Composer.Ubl21.Components.Text note = new Composer.Ubl21.Components.Text();                
                AddNote(note.SetOuterClass(innerNote));
            }
            if (innerObject.__ShippingOrderID != null)
            {
                ShippingOrderID = ((Composer.Ubl21.Components.Identifier)ShippingOrderID).SetOuterClass(innerObject.__ShippingOrderID);
            }        
            if (innerObject.__AdValoremIndicator != null)
            {
                // Any present indicator, true or false, flags AdValoremIndicator through the
                // setter.
                AdValoremIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.AdValoremIndicator).MixedValue;
            }        
            if (innerObject.__DeclaredCarriageValueAmount != null)
            {
                DeclaredCarriageValueAmount = ((Composer.Ubl21.Components.Amount)DeclaredCarriageValueAmount).SetOuterClass(innerObject.__DeclaredCarriageValueAmount);
            }            
            foreach (Syberix.Ubl21.Common.BasicComponents.OtherInstruction innerOtherInstruction in innerObject.__OtherInstructionCollection)
            {
                Composer.Ubl21.Components.Text otherInstruction = new Composer.Ubl21.Components.Text();                
                AddOtherInstruction(otherInstruction.SetOuterClass(innerOtherInstruction));
            }
            if (innerObject.__ConsignorParty != null)
            {
                ConsignorParty = ((Composer.Ubl21.Components.Party)ConsignorParty).SetOuterClass(innerObject.__ConsignorParty);
            }        
            if (innerObject.__CarrierParty != null)
            {
                CarrierParty = ((Composer.Ubl21.Components.Party)CarrierParty).SetOuterClass(innerObject.__CarrierParty);
            }        
            if (innerObject.__FreightForwarderParty != null)
            {
                FreightForwarderParty = ((Composer.Ubl21.Components.Party)FreightForwarderParty).SetOuterClass(innerObject.__FreightForwarderParty);
            }        
            if (innerObject.__Shipment != null)
            {
                Shipment = ((Composer.Ubl21.Components.Shipment)Shipment).SetOuterClass(innerObject.__Shipment);
            }            
            foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference innerDocumentRef in innerObject.__DocumentReferenceCollection)
            {
                Composer.Ubl21.Components.DocumentReference documentRef = new Composer.Ubl21.Components.DocumentReference();                
                AddDocumentRef(documentRef.SetOuterClass(innerDocumentRef));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.ExchangeRate innerExchangeRate in innerObject.__ExchangeRateCollection)
            {
                Composer.Ubl21.Components.ExchangeRate exchangeRate = new Composer.Ubl21.Components.ExchangeRate();                
                AddExchangeRate(exchangeRate.SetOuterClass(innerExchangeRate));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentDistribution innerDocumentDistribution in innerObject.__DocumentDistributionCollection)
            {
                Composer.Ubl21.Components.DocumentDistribution documentDistribution = new Composer.Ubl21.Components.DocumentDistribution();                
                AddDocumentDistribution(documentDistribution.SetOuterClass(innerDocumentDistribution));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature innerSignature in innerObject.__SignatureCollection)
            {
                Composer.Ubl21.Components.Signature signature = new Composer.Ubl21.Components.Signature();                
                AddSignature(signature.SetOuterClass(innerSignature));
            }
        }
        /// <summary>
        /// Builds a deep copy. Each flagged single part is cloned into the new instance through its
        /// setter, which flags it there. Each list entry is cloned into the copy's lists directly.
        /// Creating the copy runs the constructor and its license check.
        /// </summary>
        internal Waybill Clone()
        {
            Waybill clonedObject = new Waybill();            
            // A part whose flag is clear is not copied, even when a component object is still
            // held, so a Reset part is absent from the copy.
            if (_uBLExtensionsSet)
            {
                clonedObject.UBLExtensions = ((Composer.Ubl21.Components.UBLExtensions)_uBLExtensions).Clone();
            }        
            if (_uBLVersionIDSet)
            {
                clonedObject.UBLVersionID = ((Composer.Ubl21.Components.Identifier)_uBLVersionID).Clone();
            }        
            if (_customizationIDSet)
            {
                clonedObject.CustomizationID = ((Composer.Ubl21.Components.Identifier)_customizationID).Clone();
            }        
            if (_profileIDSet)
            {
                clonedObject.ProfileID = ((Composer.Ubl21.Components.Identifier)_profileID).Clone();
            }        
            if (_profileExecutionIDSet)
            {
                clonedObject.ProfileExecutionID = ((Composer.Ubl21.Components.Identifier)_profileExecutionID).Clone();
            }        
            if (_idSet)
            {
                clonedObject.ID = ((Composer.Ubl21.Components.Identifier)_id).Clone();
            }        
            if (_carrierAssignedIDSet)
            {
                clonedObject.CarrierAssignedID = ((Composer.Ubl21.Components.Identifier)_carrierAssignedID).Clone();
            }        
            if (_uuidSet)
            {
                clonedObject.UUID = ((Composer.Ubl21.Components.Identifier)_uuid).Clone();
            }        
            if (_issueDateSet)
            {
                // DateTime is a value type, so plain assignment copies it.
                clonedObject.IssueDate = _issueDate;
            }        
            if (_issueTimeSet)
            {
                clonedObject.IssueTime = _issueTime;
            }        
            if (_nameSet)
            {
                clonedObject.Name = ((Composer.Ubl21.Components.Name)_name).Clone();
            }            
            // Writing into the copy's private list skips AddDescription, which would clone each
            // entry a second time. Every entry must be a Components.Text, or the foreach cast
            // throws InvalidCastException.
            foreach (Components.Text description in _descriptionList)
            {
                clonedObject._descriptionList.Add((Interfaces.IText)description.Clone());
            }
            foreach (Components.Text note in _noteList)
            {
                clonedObject._noteList.Add((Interfaces.IText)note.Clone());
            }
            if (_shippingOrderIDSet)
            {
                clonedObject.ShippingOrderID = ((Composer.Ubl21.Components.Identifier)_shippingOrderID).Clone();
            }        
            if (_adValoremIndicatorSet)
            {
                clonedObject.AdValoremIndicator = _adValoremIndicator;
            }        
            if (_declaredCarriageValueAmountSet)
            {
                clonedObject.DeclaredCarriageValueAmount = ((Composer.Ubl21.Components.Amount)_declaredCarriageValueAmount).Clone();
            }            
            foreach (Components.Text otherInstruction in _otherInstructionList)
            {
                clonedObject._otherInstructionList.Add((Interfaces.IText)otherInstruction.Clone());
            }
            if (_consignorPartySet)
            {
                clonedObject.ConsignorParty = ((Composer.Ubl21.Components.Party)_consignorParty).Clone();
            }        
            if (_carrierPartySet)
            {
                clonedObject.CarrierParty = ((Composer.Ubl21.Components.Party)_carrierParty).Clone();
            }        
            if (_freightForwarderPartySet)
            {
                clonedObject.FreightForwarderParty = ((Composer.Ubl21.Components.Party)_freightForwarderParty).Clone();
            }        
            if (_shipmentSet)
            {
                clonedObject.Shipment = ((Composer.Ubl21.Components.Shipment)_shipment).Clone();
            }            
            foreach (Components.DocumentReference documentRef in _documentRefList)
            {
                clonedObject._documentRefList.Add((Interfaces.IDocumentReference)documentRef.Clone());
            }
            foreach (Components.ExchangeRate exchangeRate in _exchangeRateList)
            {
                clonedObject._exchangeRateList.Add((Interfaces.IExchangeRate)exchangeRate.Clone());
            }
            foreach (Components.DocumentDistribution documentDistribution in _documentDistributionList)
            {
                clonedObject._documentDistributionList.Add((Interfaces.IDocumentDistribution)documentDistribution.Clone());
            }
            foreach (Components.Signature signature in _signatureList)
            {
                clonedObject._signatureList.Add((Interfaces.ISignature)signature.Clone());
            }
            // The style sheet reference and output encoding are not copied; the copy keeps the
            // empty defaults from the field initializers.
            return clonedObject;
        }
        #endregion

        /// <summary>
        /// Fixed namespace of the root element, the UBL 2 Waybill namespace.
        /// </summary>
        public string NamespaceUri { get { return "urn:oasis:names:specification:ubl:schema:xsd:Waybill-2"; } }

        /// <summary>
        /// COM receives the result as an IUnknown; the managed value inside is the XML as a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public Object GetDocumentAsText()
        {
            // Output always starts from a new inner object, so nothing from an earlier
            // serialization carries over.
            Syberix.Ubl21.Waybill.Waybill innerObject = new Syberix.Ubl21.Waybill.Waybill();
            SetInnerClass(innerObject);
            // MakeSchemaCompliant runs after the copy and before serialization. Its changes act on
            // the inner object only and never flow back into this instance.
            innerObject.MakeSchemaCompliant();
            
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.Waybill.Waybill));
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            StringWriter textWriter = new StringWriter(stringBuilder);

            var writerSettings = new XmlWriterSettings();
            writerSettings.Indent = true;
            // Encoding.GetEncoding resolves the stored name; SetOutputEncoding only stores names
            // it found in Encoding.GetEncodings.
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
            	writerSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            XmlWriter writer = XmlWriter.Create(textWriter, writerSettings);
            // The processing instruction is written before Serialize so it comes ahead of the root
            // element. The reference is placed between single quotes exactly as given.
            if(_styleSheetReference != "")
            {
            	writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" +_styleSheetReference+"'");
            }
            // The third argument supplies the prefix-to-namespace declarations the serializer
            // writes on the root element.
            xmlSerializer.Serialize(writer, innerObject, Composer.Shared.UblUtils.GetDocumentNamespaces());
            textWriter.Close();
            
            return stringBuilder.ToString();            
        }        

        [return: MarshalAs(UnmanagedType.IUnknown)]
        public Object GetDocumentAsBinary()
        {
            // Same steps as GetDocumentAsText, but the XML goes to a MemoryStream and the bytes
            // are returned. They are encoded with the chosen encoding, or with UTF-8, the
            // XmlWriterSettings default.
            Syberix.Ubl21.Waybill.Waybill innerObject = new Syberix.Ubl21.Waybill.Waybill();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.Waybill.Waybill));
            var writerSettings = new XmlWriterSettings();
            writerSettings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
            	writerSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            MemoryStream memoryStream = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(memoryStream, writerSettings);
            if(_styleSheetReference != "")
            {
            	writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" +_styleSheetReference+"'");
            }
            xmlSerializer.Serialize(writer, innerObject, Composer.Shared.UblUtils.GetDocumentNamespaces());
            byte[] returnValue = memoryStream.ToArray();
            memoryStream.Close();
            return returnValue;
        }        

        /// <summary>
        /// Accepts the XML either as a string or as a byte array, the two forms the GetDocument
        /// methods return. Null and every other type fail both as casts and reach the COMException.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]Object doc)
        {
            string strDoc = doc as string;
            if(strDoc != null)
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.Waybill.Waybill));
                StringReader textReader = new StringReader(strDoc);
                // Deserialize throws InvalidOperationException when the XML does not fit the inner
                // Waybill type. SetOuterClass is then never reached, and this object is unchanged.
                Syberix.Ubl21.Waybill.Waybill innerObject = (Syberix.Ubl21.Waybill.Waybill)xmlSerializer.Deserialize(textReader);
                SetOuterClass(innerObject);
                textReader.Close();
            }
            else
            {
                // Reached only when doc is not a string.
                byte[] baDoc = doc as byte[];
                if(baDoc != null)
                {
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.Waybill.Waybill));
                    MemoryStream memoryStream = new MemoryStream(baDoc);
                    // Reading the bytes as a stream lets the XML reader take the encoding from a
                    // byte order mark or from the XML declaration.
                    Syberix.Ubl21.Waybill.Waybill innerObject = (Syberix.Ubl21.Waybill.Waybill)xmlSerializer.Deserialize(memoryStream);
                    SetOuterClass(innerObject);
                    memoryStream.Close();
                }
                else
                {
                    throw new COMException("Parameter 'doc' is not of the expected type!");
                }
            }
        }

        /// <summary>
        /// Serializes to a file with the same steps as GetDocumentAsBinary. XmlWriter.Create with a
        /// path creates the file or overwrites an existing one.
        /// </summary>
        public void Write(string fileName)
        {
            Syberix.Ubl21.Waybill.Waybill innerObject = new Syberix.Ubl21.Waybill.Waybill();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            
            var writerSettings = new XmlWriterSettings();
            writerSettings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
            	writerSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            // The style sheet instruction goes through this writer before Serialize, as in the
            // other output methods.
            XmlWriter writer = XmlWriter.Create(fileName, writerSettings);
            if(_styleSheetReference != "")
            {
            	writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" +_styleSheetReference+"'");
            }
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.Waybill.Waybill));
            xmlSerializer.Serialize(writer, innerObject, Composer.Shared.UblUtils.GetDocumentNamespaces());
            // Close flushes the remaining XML to the file and releases it.
            writer.Close();
        }
        
        /// <summary>
        /// Reads a file into this object. As with SetDocument, parts present in the file overwrite,
        /// absent ones keep their old values, and list entries are appended.
        /// </summary>
        public void Read(string fileName)
        {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.Waybill.Waybill));
            // OpenText takes the encoding from a byte order mark or else from the XML
            // declaration.
            using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                // SetOuterClass runs only after the whole file has been deserialized, so a file
                // that fails to deserialize changes nothing here.
                Syberix.Ubl21.Waybill.Waybill innerObject = (Syberix.Ubl21.Waybill.Waybill)xmlSerializer.Deserialize(textReader);
                SetOuterClass(innerObject);
                textReader.Close();
            }
        }
        /// <summary>
        /// Stores the reference as given for later output, with no check made on it; an empty
        /// string stops the instruction from being written.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
			_styleSheetReference = styleSheetReference;
		}
		public void SetOutputEncoding(string encoding)
        {
			// Null or empty skips the check and is stored, and the output methods then fall back
			// to the default encoding.
			if(!string.IsNullOrEmpty(encoding))
			{
				bool foundEncoding = false;
				// Each name from Encoding.GetEncodings is compared in turn, and the loop stops at
				// the first match.
				foreach (System.Text.EncodingInfo ei in System.Text.Encoding.GetEncodings())
				{
				 	// The comparison is ordinal and ignores case against EncodingInfo.Name,
				 	// so "utf-8" and "UTF-8" both pass.
				 	if(string.Equals(ei.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						foundEncoding = true;
						break;
					}
				}
				if(!foundEncoding)
				{
					// The throw comes before the assignment, so a rejected name leaves the
					// previous encoding in place.
					throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
				}
			}
			_outputEncoding = encoding;
		}
	}
}
