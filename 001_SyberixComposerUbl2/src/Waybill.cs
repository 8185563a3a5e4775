/*
 * Holds the fields of a UBL 2 waybill as COM-visible objects and moves them to and from XML. Each
 * single-valued member pairs a field with a Set flag, and that flag decides whether SetInnerClass
 * copies the member into the generated serialization class and whether Clone copies it. Repeating
 * members live in lists that keep clones of what callers add. The writers (GetDocumentAsText,
 * GetDocumentAsBinary and Write) call SetInnerClass and then XmlSerializer. The readers
 * (SetDocument and Read) deserialize into the generated class and merge it back through
 * SetOuterClass. Every instance passes the license checks in the constructor, including the copies
 * that Clone makes.
 */
namespace Syberix.Composer.Ubl2
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Xml;
    using System.Xml.Serialization;
    using System.IO;
    using System.Text;
    using Syberix.Composer.Ubl2.Components;

    using UblUtils = Syberix.Composer.Shared.UblUtils;

    /// <summary>
    /// The 'Waybill' object class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7d3f1832-4158-4866-bcda-17ba01895805")]
    [ComVisible(true)]
    [System.ComponentModel.LicenseProviderAttribute(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
    public class Waybill : Interfaces.IWaybill
    {
        /// <summary>
        /// Starts with the shared license and is replaced by the license held in the validation
        /// wrapper when LicenseManager.Validate returns one.
        /// </summary>
        private global::LogicNP.CryptoLicensing.CryptoLicense _license;

        /// <summary>
        /// Runs the license checks in a fixed order: fetch the shared license, register it for this
        /// type, validate through LicenseManager, then assert; every construction, including the
        /// one in Clone, repeats them.
        /// </summary>
        public Waybill()
        {
            // Fetches the license first, because the next line registers this value with the
            // provider before validation takes place.
            _license = Syberix.Ubl2.Helper.SharedLicense.GetLicence();
            // Registration must come before LicenseManager.Validate so that the provider has this
            // license when it validates typeof(Waybill).
            LogicNP.CryptoLicensing.CryptoLicenseProvider.SetLicense(typeof(Waybill), _license);
            // LicenseManager.Validate throws a LicenseException when no valid license is granted,
            // so a failed check stops construction here.
            LogicNP.CryptoLicensing.CryptoLicenseWrapper wrapper = System.ComponentModel.LicenseManager.Validate(typeof(Waybill), this) as LogicNP.CryptoLicensing.CryptoLicenseWrapper;
            // The 'as' cast yields null when Validate returns some other License type, and in that
            // case the shared license fetched above is kept.
            if (wrapper != null)
            {
                _license = wrapper.CryptoLicense;
            }
            // The final assertion runs after both possible license assignments, so it sees
            // whichever license is current.
            Syberix.Ubl2.Helper.SharedLicense.AssertLicense(this);
        }

        #region Fields
        /// <summary>
        /// Each reference field below is paired with a Set flag; the field may hold an object while
        /// its flag is false (after a Reset), and only the flag decides whether the value is
        /// serialized or cloned.
        /// </summary>
        private Interfaces.IUBLExtensions _uBLExtensions;
        private bool _uBLExtensionsSet;
        private Interfaces.IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;
        private Interfaces.IIdentifier _customizationID;
        private bool _customizationIDSet;
        private Interfaces.IIdentifier _profileID;
        private bool _profileIDSet;
        private Interfaces.IIdentifier _id;
        private bool _idSet;
        private Interfaces.IIdentifier _carrierAssignedID;
        private bool _carrierAssignedIDSet;
        private Interfaces.IIdentifier _uuid;
        private bool _uuidSet;
        /// <summary>
        /// Date and time are value types and are never null, so their flags alone tell an assigned
        /// value apart from the default DateTime.
        /// </summary>
        private System.DateTime _issueDate;
        private bool _issueDateSet;
        private System.DateTime _issueTime;
        private bool _issueTimeSet;
        private Interfaces.IName _name;
        private bool _nameSet;
        /// <summary>
        /// The empty string means no xml-stylesheet processing instruction is written;
        /// AssignStyleSheet replaces it.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// The empty string leaves XmlWriterSettings at its default encoding; SetOutputEncoding
        /// stores a checked name here.
        /// </summary>
        private string _outputEncoding = "";
        /// <summary>
        /// The repeating-member lists start empty and are never null; the Add methods store clones,
        /// not the caller's objects.
        /// </summary>
        private List<Interfaces.IText> _descriptionList = new List<Interfaces.IText>();
        private List<Interfaces.IText> _noteList = new List<Interfaces.IText>();
        private Interfaces.IIdentifier _shippingOrderID;
        private bool _shippingOrderIDSet;
        /// <summary>
        /// Holds false until assigned; the flag below separates an explicit false from "not given".
        /// </summary>
        private bool _adValoremIndicator;
        private bool _adValoremIndicatorSet;
        private Interfaces.IAmount _declaredCarriageValueAmount;
        private bool _declaredCarriageValueAmountSet;
        private List<Interfaces.IText> _otherInstructionList = new List<Interfaces.IText>();
        private Interfaces.IParty _consignorParty;
        private bool _consignorPartySet;
        private Interfaces.IParty _carrierParty;
        private bool _carrierPartySet;
        private Interfaces.IParty _freightForwarderParty;
        private bool _freightForwarderPartySet;
        private Interfaces.IShipment _shipment;
        private bool _shipmentSet;
        private List<Interfaces.IDocumentReference> _documentRefList = new List<Interfaces.IDocumentReference>();
        private List<Interfaces.IExchangeRate> _exchangeRateList = new List<Interfaces.IExchangeRate>();
        private List<Interfaces.IDocumentDistribution> _documentDistributionList = new List<Interfaces.IDocumentDistribution>();
        private List<Interfaces.ISignature> _signatureList = new List<Interfaces.ISignature>();
        #endregion
        #region Properties
        /// <summary>
        /// Gets the object class property 'UBLExtensions'.
        /// </summary>
        public Interfaces.IUBLExtensions UBLExtensions
        {
            // Reading this property has a side effect: it creates an empty UBLExtensions if none
            // exists and marks the member as set, so even a read-only access makes it appear in
            // the next serialization.
            get
            {
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new UBLExtensions();
                }
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            // Assigning null clears both the object and the flag; a later get then creates a new
            // empty instance.
            set
            {
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }

        /// <summary>
        /// Checking this flag instead of reading UBLExtensions avoids the getter's side effect of
        /// creating and flagging the member.
        /// </summary>
        public bool UBLExtensionsSet
        {
            get
            {
                return _uBLExtensionsSet;
            }
        }

        /// <summary>
        /// Clears only the flag and keeps the object, so a later get returns the same old object
        /// and sets the flag again.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }

        /// <summary>
        /// Gets the object class property 'UBLVersionID'.
        /// </summary>
        public Interfaces.IIdentifier UBLVersionID
        {
            // Follows the same lazy-create-and-flag rule as UBLExtensions, with a new Identifier
            // as the default.
            get
            {
                if (_uBLVersionID == null)
                {
                    _uBLVersionID = new Identifier();
                }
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

        /// <summary>
        /// After ResetUBLVersionID, SetInnerClass and Clone skip this member until it is read or
        /// assigned again.
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

        /// <summary>
        /// Gets the object class property 'CustomizationID'.
        /// </summary>
        public Interfaces.IIdentifier CustomizationID
        {
            get
            {
                if (_customizationID == null)
                {
                    // ProfileID and CustomizationID each get their own Identifier instance; the
                    // two never share one object.
                    _customizationID = new Identifier();
                }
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
        /// Gets the object class property 'ProfileID'.
        /// </summary>
        public Interfaces.IIdentifier ProfileID
        {
            get
            {
                if (_profileID == null)
                {
                    _profileID = new Identifier();
                }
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
        /// Gets the object class property 'ID'.
        /// </summary>
        public Interfaces.IIdentifier ID
        {
            // A caller that wants to test for an ID without creating one must use IDSet, because
            // this getter always returns a non-null Identifier and flags it.
            get
            {
                if (_id == null)
                {
                    _id = new Identifier();
                }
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
        /// Gets the object class property 'CarrierAssignedID'.
        /// </summary>
        public Interfaces.IIdentifier CarrierAssignedID
        {
            get
            {
                if (_carrierAssignedID == null)
                {
                    _carrierAssignedID = new Identifier();
                }
                _carrierAssignedIDSet = true;
                return _carrierAssignedID;
            }
            // Whatever object is assigned is stored by reference, with no clone, unlike the list
            // Add methods.
            set
            {
                _carrierAssignedID = value;
                _carrierAssignedIDSet = value != null;
            }
        }

        public bool CarrierAssignedIDSet
        {
            get
            {
                return _carrierAssignedIDSet;
            }
        }

        public void ResetCarrierAssignedID()
        {
            _carrierAssignedIDSet = false;
        }

        /// <summary>
        /// Gets the object class property 'UUID'.
        /// </summary>
        public Interfaces.IIdentifier UUID
        {
            get
            {
                if (_uuid == null)
                {
                    _uuid = new Identifier();
                }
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

        /// <summary>
        /// Resetting keeps the Identifier in _uuid, so a later read brings back the earlier value
        /// rather than a blank one.
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }

        /// <summary>
        /// Gets the object class property 'IssueDate'.
        /// </summary>
        public System.DateTime IssueDate
        {
            // Unlike the reference properties, reading the date neither creates anything nor sets
            // the flag; an unassigned date reads as default(DateTime).
            get
            {
                return _issueDate;
            }
            // Any assignment marks the date as set, even the default DateTime value.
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

        /// <summary>
        /// The stored date remains after a reset; only its output and cloning stop.
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        /// <summary>
        /// Gets the object class property 'IssueTime'.
        /// </summary>
        public System.DateTime IssueTime
        {
            get
            {
                return _issueTime;
            }
            // Stored independently of IssueDate with its own flag, so either one can be emitted
            // without the other.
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
        /// Gets the object class property 'Name'.
        /// </summary>
        public Interfaces.IName Name
        {
            get
            {
                if (_name == null)
                {
                    // The default is an empty Name component, created on the first read.
                    _name = new Name();
                }
                _nameSet = true;
                return _name;
            }
            set
            {
                _name = value;
                _nameSet = value != null;
            }
        }

        public bool NameSet
        {
            get
            {
                return _nameSet;
            }
        }

        public void ResetName()
        {
            _nameSet = false;
        }

        /// <summary>
        /// The argument is cast to the concrete Text class before cloning, so another IText
        /// implementation throws InvalidCastException and null throws NullReferenceException; the
        /// caller's object never enters the list.
        /// </summary>
        public void AddDescription(Interfaces.IText description)
        {
            _descriptionList.Add((Interfaces.IText)((Text)description).Clone());
        }

        /// <summary>
        /// Returns the stored clone itself, so changes to the returned object change this waybill;
        /// an index outside 0..count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public Interfaces.IText GetDescription(int index)
        {
            Interfaces.IText description = _descriptionList[index];
            return description;
        }

        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /// <summary>
        /// Later items shift down: with three descriptions, removing index 0 moves the former index
        /// 1 to index 0.
        /// </summary>
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }

        /// <summary>
        /// Clearing leaves an empty list, and SetInnerClass then writes no Description elements.
        /// </summary>
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Exposes the live list to .NET callers only; items added through it skip cloning and must
        /// still be Text, or the casts in SetInnerClass and Clone fail.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> DescriptionList
        {
            get
            {
                return _descriptionList;
            }
        }

        /// <summary>
        /// Same cloning rule as AddDescription: only a Text instance is accepted, and a copy is
        /// stored.
        /// </summary>
        public void AddNote(Interfaces.IText note)
        {
            _noteList.Add((Interfaces.IText)((Text)note).Clone());
        }

        public Interfaces.IText GetNote(int index)
        {
            Interfaces.IText note = _noteList[index];
            return note;
        }

        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Removing an index shifts later notes, so removing items in a loop by ascending index
        /// skips items.
        /// </summary>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        public void ClearNotes()
        {
            _noteList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }

        /// <summary>
        /// Lazily creates an Identifier and marks it set on every read, like the other identifier
        /// properties.
        /// </summary>
        public Interfaces.IIdentifier ShippingOrderID
        {
            get
            {
                if (_shippingOrderID == null)
                {
                    _shippingOrderID = new Identifier();
                }
                _shippingOrderIDSet = true;
                return _shippingOrderID;
            }
            set
            {
                _shippingOrderID = value;
                _shippingOrderIDSet = value != null;
            }
        }

        public bool ShippingOrderIDSet
        {
            get
            {
                return _shippingOrderIDSet;
            }
        }

        public void ResetShippingOrderID()
        {
            _shippingOrderIDSet = false;
        }

        /// <summary>
        /// Gets the object class property 'AdValoremIndicator'.
        /// </summary>
        public bool AdValoremIndicator
        {
            // Reading returns false when never assigned; AdValoremIndicatorSet tells whether that
            // false was assigned.
            get
            {
                return _adValoremIndicator;
            }
            // Assigning false still sets the flag, so an explicit false is serialized.
            set
            {
                _adValoremIndicator = value;
                _adValoremIndicatorSet = true;
            }
        }

        public bool AdValoremIndicatorSet
        {
            get
            {
                return _adValoremIndicatorSet;
            }
        }

        /// <summary>
        /// The stored boolean is left as it is; only the flag is cleared.
        /// </summary>
        public void ResetAdValoremIndicator()
        {
            _adValoremIndicatorSet = false;
        }

        public Interfaces.IAmount DeclaredCarriageValueAmount
        {
            get
            {
                if (_declaredCarriageValueAmount == null)
                {
                    // The default is a new Amount with no preset value, created on the first read.
                    _declaredCarriageValueAmount = new Amount();
                }
                _declaredCarriageValueAmountSet = true;
                return _declaredCarriageValueAmount;
            }
            set
            {
                _declaredCarriageValueAmount = value;
                _declaredCarriageValueAmountSet = value != null;
            }
        }

        public bool DeclaredCarriageValueAmountSet
        {
            get
            {
                return _declaredCarriageValueAmountSet;
            }
        }

        public void ResetDeclaredCarriageValueAmount()
        {
            _declaredCarriageValueAmountSet = false;
        }

        /// <summary>
        /// Stores a clone of a Text instance, the same way as notes and descriptions.
        /// </summary>
        public void AddOtherInstruction(Interfaces.IText otherInstruction)
        {
            _otherInstructionList.Add((Interfaces.IText)((Text)otherInstruction).Clone());
        }

        public Interfaces.IText GetOtherInstruction(int index)
        {
            Interfaces.IText otherInstruction = _otherInstructionList[index];
            return otherInstruction;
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

        [ComVisible(false)]
        public List<Interfaces.IText> OtherInstructionList
        {
            get
            {
                return _otherInstructionList;
            }
        }

        /// <summary>
        /// Each party property has its own Party instance, so filling in the consignor never
        /// changes the carrier or the freight forwarder.
        /// </summary>
        public Interfaces.IParty ConsignorParty
        {
            get
            {
                if (_consignorParty == null)
                {
                    _consignorParty = new Party();
                }
                _consignorPartySet = true;
                return _consignorParty;
            }
            set
            {
                _consignorParty = value;
                _consignorPartySet = value != null;
            }
        }

        public bool ConsignorPartySet
        {
            get
            {
                return _consignorPartySet;
            }
        }

        public void ResetConsignorParty()
        {
            _consignorPartySet = false;
        }

        public Interfaces.IParty CarrierParty
        {
            get
            {
                if (_carrierParty == null)
                {
                    _carrierParty = new Party();
                }
                _carrierPartySet = true;
                return _carrierParty;
            }
            set
            {
                _carrierParty = value;
                // A null assignment removes the carrier party from output until the property is
                // read or assigned again.
                _carrierPartySet = value != null;
            }
        }

        public bool CarrierPartySet
        {
            get
            {
                return _carrierPartySet;
            }
        }

        public void ResetCarrierParty()
        {
            _carrierPartySet = false;
        }

        public Interfaces.IParty FreightForwarderParty
        {
            get
            {
                if (_freightForwarderParty == null)
                {
                    _freightForwarderParty = new Party();
                }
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

        public Interfaces.IShipment Shipment
        {
            get
            {
                if (_shipment == null)
                {
                    // The default is an empty Shipment, created and flagged on the first read.
                    _shipment = new Shipment();
                }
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
            get
            {
                return _shipmentSet;
            }
        }

        /// <summary>
        /// Keeps the Shipment object, so calling Shipment again after a reset brings back its
        /// earlier contents.
        /// </summary>
        public void ResetShipment()
        {
            _shipmentSet = false;
        }

        /// <summary>
        /// Requires the concrete DocumentReference class, because the clone is made through that
        /// class's Clone method.
        /// </summary>
        public void AddDocumentRef(Interfaces.IDocumentReference documentReference)
        {
            _documentRefList.Add((Interfaces.IDocumentReference)((DocumentReference)documentReference).Clone());
        }

        public Interfaces.IDocumentReference GetDocumentRef(int index)
        {
            Interfaces.IDocumentReference documentReference = _documentRefList[index];
            return documentReference;
        }

        public int GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }

        public void RemoveDocumentRef(int index)
        {
            // RemoveAt on a list with no element at that index throws ArgumentOutOfRangeException.
            _documentRefList.RemoveAt(index);
        }

        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.IDocumentReference> DocumentRefList
        {
            get
            {
                return _documentRefList;
            }
        }

        /// <summary>
        /// Stores a clone, so later changes to the caller's ExchangeRate don't reach this waybill.
        /// </summary>
        public void AddExchangeRate(Interfaces.IExchangeRate exchangeRate)
        {
            _exchangeRateList.Add((Interfaces.IExchangeRate)((ExchangeRate)exchangeRate).Clone());
        }

        public Interfaces.IExchangeRate GetExchangeRate(int index)
        {
            Interfaces.IExchangeRate exchangeRate = _exchangeRateList[index];
            return exchangeRate;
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

        [ComVisible(false)]
        public List<Interfaces.IExchangeRate> ExchangeRateList
        {
            get
            {
                return _exchangeRateList;
            }
        }

        /// <summary>
        /// Requires the concrete DocumentDistribution class for the cast before cloning.
        /// </summary>
        public void AddDocumentDistribution(Interfaces.IDocumentDistribution documentDistribution)
        {
            _documentDistributionList.Add((Interfaces.IDocumentDistribution)((DocumentDistribution)documentDistribution).Clone());
        }

        public Interfaces.IDocumentDistribution GetDocumentDistribution(int index)
        {
            Interfaces.IDocumentDistribution documentDistribution = _documentDistributionList[index];
            return documentDistribution;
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

        [ComVisible(false)]
        public List<Interfaces.IDocumentDistribution> DocumentDistributionList
        {
            get
            {
                return _documentDistributionList;
            }
        }

        /// <summary>
        /// Requires the concrete Signature class; the stored clone is what SetInnerClass later
        /// serializes.
        /// </summary>
        public void AddSignature(Interfaces.ISignature signature)
        {
            _signatureList.Add((Interfaces.ISignature)((Signature)signature).Clone());
        }

        public Interfaces.ISignature GetSignature(int index)
        {
            Interfaces.ISignature signature = _signatureList[index];
            return signature;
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
        public List<Interfaces.ISignature> SignatureList
        {
            get
            {
                return _signatureList;
            }
        }
        #endregion
        // Inner class is used for serialization.
        internal void SetInnerClass(Syberix.Ubl2.Waybill.Waybill innerObject)
        {
            // Copies a single-valued member only when its flag is set, so members that were never
            // touched or were reset leave the inner object unchanged.
            if (_uBLExtensionsSet)
            {
                ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            }
            if (_uBLVersionIDSet)
            {
                ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            }
            if (_customizationIDSet)
            {
                ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
            }
            if (_profileIDSet)
            {
                ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
            }
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_carrierAssignedIDSet)
            {
                ((Identifier)_carrierAssignedID).SetInnerClass(innerObject.CarrierAssignedID);
            }
            if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            // The inner date is cast to its generated basic-component type, and the DateTime goes
            // into MixedValue.
            if (_issueDateSet)
            {
                ((Syberix.Ubl2.Common.BasicComponents.IssueDateType)innerObject.IssueDate).MixedValue = _issueDate;
            }
            if (_issueTimeSet)
            {
                ((Syberix.Ubl2.Common.BasicComponents.IssueTimeType)innerObject.IssueTime).MixedValue = _issueTime;
            }
            if (_nameSet)
            {
                ((Name)_name).SetInnerClass(innerObject.Name);
            }
            // Clearing first makes the inner collection mirror this list exactly, even if the
            // inner object already held entries.
            innerObject.DescriptionCollection.Clear();
            // Builds one new inner Description for each item in list order, so the output order is
            // the order of the Add calls.
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                Syberix.Ubl2.Common.BasicComponents.Description innerDescription = new Syberix.Ubl2.Common.BasicComponents.Description();
                ((Text)_descriptionList[i]).SetInnerClass(innerDescription);
                innerObject.DescriptionCollection.Add(innerDescription);
            }
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                Syberix.Ubl2.Common.BasicComponents.Note innerNote = new Syberix.Ubl2.Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(innerNote);
                innerObject.NoteCollection.Add(innerNote);
            }
            // ShippingOrderID is copied at this point in the sequence, after the notes, only when
            // flagged.
            if (_shippingOrderIDSet)
            {
                ((Identifier)_shippingOrderID).SetInnerClass(innerObject.ShippingOrderID);
            }
            // The boolean is written into the inner AdValoremIndicatorType's MixedValue only when
            // assigned.
            if (_adValoremIndicatorSet)
            {
                ((Syberix.Ubl2.Common.BasicComponents.AdValoremIndicatorType)innerObject.AdValoremIndicator).MixedValue = _adValoremIndicator;
            }
            if (_declaredCarriageValueAmountSet)
            {
                ((Amount)_declaredCarriageValueAmount).SetInnerClass(innerObject.DeclaredCarriageValueAmount);
            }
            innerObject.OtherInstructionCollection.Clear();
            for (int i = 0; i < GetOtherInstructionCount(); i++)
            {
                Syberix.Ubl2.Common.BasicComponents.OtherInstruction innerOtherInstruction = new Syberix.Ubl2.Common.BasicComponents.OtherInstruction();
                ((Text)_otherInstructionList[i]).SetInnerClass(innerOtherInstruction);
                innerObject.OtherInstructionCollection.Add(innerOtherInstruction);
            }
            // Each flagged party fills its own inner party element; parties that are not flagged
            // are left unset.
            if (_consignorPartySet)
            {
                ((Party)_consignorParty).SetInnerClass(innerObject.ConsignorParty);
            }
            if (_carrierPartySet)
            {
                ((Party)_carrierParty).SetInnerClass(innerObject.CarrierParty);
            }
            if (_freightForwarderPartySet)
            {
                ((Party)_freightForwarderParty).SetInnerClass(innerObject.FreightForwarderParty);
            }
            if (_shipmentSet)
            {
                ((Shipment)_shipment).SetInnerClass(innerObject.Shipment);
            }
            // Document references are rebuilt from scratch on each call, in the same way as the
            // text lists.
            innerObject.DocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDocumentRefCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.DocumentReference innerDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.DocumentReference();
                ((DocumentReference)_documentRefList[i]).SetInnerClass(innerDocumentReference);
                innerObject.DocumentReferenceCollection.Add(innerDocumentReference);
            }
            innerObject.ExchangeRateCollection.Clear();
            for (int i = 0; i < GetExchangeRateCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.ExchangeRate innerExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.ExchangeRate();
                ((ExchangeRate)_exchangeRateList[i]).SetInnerClass(innerExchangeRate);
                innerObject.ExchangeRateCollection.Add(innerExchangeRate);
            }
            innerObject.DocumentDistributionCollection.Clear();
            for (int i = 0; i < GetDocumentDistributionCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution innerDocumentDistribution = new Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution();
                ((DocumentDistribution)_documentDistributionList[i]).SetInnerClass(innerDocumentDistribution);
                innerObject.DocumentDistributionCollection.Add(innerDocumentDistribution);
            }
            // Signatures are converted last, after all other members.
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Signature innerSignature = new Syberix.Ubl2.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(innerSignature);
                innerObject.SignatureCollection.Add(innerSignature);
            }
        }

        // Outer class is used for de-serialization.
        internal void SetOuterClass(Syberix.Ubl2.Waybill.Waybill innerObject)
        {
            // Merges into the current object: a member absent from the input (null) leaves the
            // existing value and flag unchanged.
            if (innerObject.__UBLExtensions != null)
            {
                // Reading UBLExtensions creates a target if needed, SetOuterClass fills it and
                // returns it, and assigning the result back sets the flag whenever the result is
                // non-null.
                UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }
            if (innerObject.__UBLVersionID != null)
            {
                UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }
            if (innerObject.__CustomizationID != null)
            {
                CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }
            if (innerObject.__ProfileID != null)
            {
                ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
            }
            if (innerObject.__ID != null)
            {
                ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__CarrierAssignedID != null)
            {
                CarrierAssignedID = ((Identifier)CarrierAssignedID).SetOuterClass(innerObject.__CarrierAssignedID);
            }
            if (innerObject.__UUID != null)
            {
                UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }
            if (innerObject.__IssueDate != null)
            {
                // The value comes through the inner IssueDate property cast to IssueDateType, and
                // the setter marks it set.
                IssueDate = ((Syberix.Ubl2.Common.BasicComponents.IssueDateType)innerObject.IssueDate).MixedValue;
            }
            if (innerObject.__IssueTime != null)
            {
                IssueTime = ((Syberix.Ubl2.Common.BasicComponents.IssueTimeType)innerObject.IssueTime).MixedValue;
            }
            if (innerObject.__Name != null)
            {
                Name = ((Name)Name).SetOuterClass(innerObject.__Name);
            }
            // Input descriptions are appended after any already in the list; the list is not
            // cleared first, so reading twice doubles them.
            foreach (Syberix.Ubl2.Common.BasicComponents.Description innerDescription in innerObject.__DescriptionCollection)
            {
                global::Syberix.Composer.Ubl2.Components.Text description = new Syberix.Composer.Ubl2.Components.Text();
                // AddDescription clones the freshly filled Text, so the list keeps a copy of the
                // converted object.
                AddDescription(description.SetOuterClass(innerDescription));
            }
            foreach (Syberix.Ubl2.Common.BasicComponents.Note innerNote in innerObject.__NoteCollection)
            {
                global::Syberix.Composer.Ubl2.Components.Text note = new Syberix.Composer.Ubl2.Components.Text();
                AddNote(note.SetOuterClass(innerNote));
            }
            if (innerObject.__ShippingOrderID != null)
            {
                ShippingOrderID = ((Identifier)ShippingOrderID).SetOuterClass(innerObject.__ShippingOrderID);
            }
            if (innerObject.__AdValoremIndicator != null)
            {
                // An indicator present in the input is assigned through the setter, so even a
                // false value becomes flagged.
                AdValoremIndicator = ((Syberix.Ubl2.Common.BasicComponents.AdValoremIndicatorType)innerObject.AdValoremIndicator).MixedValue;
            }
            if (innerObject.__DeclaredCarriageValueAmount != null)
            {
                DeclaredCarriageValueAmount = ((Amount)DeclaredCarriageValueAmount).SetOuterClass(innerObject.__DeclaredCarriageValueAmount);
            }
            foreach (Syberix.Ubl2.Common.BasicComponents.OtherInstruction innerOtherInstruction in innerObject.__OtherInstructionCollection)
            {
                global::Syberix.Composer.Ubl2.Components.Text otherInstruction = new Syberix.Composer.Ubl2.Components.Text();
                AddOtherInstruction(otherInstruction.SetOuterClass(innerOtherInstruction));
            }
            if (innerObject.__ConsignorParty != null)
            {
                // Fills the existing or newly created consignor party and then assigns the result
                // back, which flags it.
                ConsignorParty = ((Party)ConsignorParty).SetOuterClass(innerObject.__ConsignorParty);
            }
            if (innerObject.__CarrierParty != null)
            {
                CarrierParty = ((Party)CarrierParty).SetOuterClass(innerObject.__CarrierParty);
            }
            if (innerObject.__FreightForwarderParty != null)
            {
                FreightForwarderParty = ((Party)FreightForwarderParty).SetOuterClass(innerObject.__FreightForwarderParty);
            }
            if (innerObject.__Shipment != null)
            {
                Shipment = ((Shipment)Shipment).SetOuterClass(innerObject.__Shipment);
            }
            // Document references from the input are appended after existing ones, each converted
            // into a new component and then cloned by AddDocumentRef.
            foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentReference innerDocumentReference in innerObject.__DocumentReferenceCollection)
            {
                global::Syberix.Composer.Ubl2.Components.DocumentReference documentReference = new Syberix.Composer.Ubl2.Components.DocumentReference();
                AddDocumentRef(documentReference.SetOuterClass(innerDocumentReference));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.ExchangeRate innerExchangeRate in innerObject.__ExchangeRateCollection)
            {
                global::Syberix.Composer.Ubl2.Components.ExchangeRate exchangeRate = new Syberix.Composer.Ubl2.Components.ExchangeRate();
                AddExchangeRate(exchangeRate.SetOuterClass(innerExchangeRate));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution innerDocumentDistribution in innerObject.__DocumentDistributionCollection)
            {
                global::Syberix.Composer.Ubl2.Components.DocumentDistribution documentDistribution = new Syberix.Composer.Ubl2.Components.DocumentDistribution();
                AddDocumentDistribution(documentDistribution.SetOuterClass(innerDocumentDistribution));
            }
            // Signatures are appended the same way; none already in the list are removed.
            foreach (Syberix.Ubl2.Common.AggregateComponents.Signature innerSignature in innerObject.__SignatureCollection)
            {
                global::Syberix.Composer.Ubl2.Components.Signature signature = new Syberix.Composer.Ubl2.Components.Signature();
                AddSignature(signature.SetOuterClass(innerSignature));
            }
        }

        /// <summary>
        /// Clone this object.
        /// </summary>
        internal Waybill Clone()
        {
            // The copy is made through the public constructor, so cloning repeats the license
            // checks.
            Waybill clonedObject = new Waybill();

            if (_uBLExtensionsSet)
            {
                // Only flagged members are copied, each as its own clone, so the copy keeps the
                // same set and unset pattern.
                clonedObject.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
            }
            if (_uBLVersionIDSet)
            {
                clonedObject.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
            }
            if (_customizationIDSet)
            {
                clonedObject.CustomizationID = ((Identifier)_customizationID).Clone();
            }
            if (_profileIDSet)
            {
                clonedObject.ProfileID = ((Identifier)_profileID).Clone();
            }
            if (_idSet)
            {
                clonedObject.ID = ((Identifier)_id).Clone();
            }
            if (_carrierAssignedIDSet)
            {
                clonedObject.CarrierAssignedID = ((Identifier)_carrierAssignedID).Clone();
            }
            if (_uuidSet)
            {
                clonedObject.UUID = ((Identifier)_uuid).Clone();
            }
            if (_issueDateSet)
            {
                // DateTime is a value type, so assigning it copies the value; the setter flags it
                // on the copy.
                clonedObject.IssueDate = (System.DateTime)_issueDate;
            }
            if (_issueTimeSet)
            {
                clonedObject.IssueTime = _issueTime;
            }
            if (_nameSet)
            {
                clonedObject.Name = ((Name)_name).Clone();
            }
            // Clones go straight into the copy's private list, because AddDescription would clone
            // them a second time.
            foreach (Text _description in _descriptionList)
            {
                clonedObject._descriptionList.Add((Interfaces.IText)_description.Clone());
            }
            foreach (Text _note in _noteList)
            {
                clonedObject._noteList.Add((Interfaces.IText)_note.Clone());
            }
            if (_shippingOrderIDSet)
            {
                clonedObject.ShippingOrderID = ((Identifier)_shippingOrderID).Clone();
            }
            if (_adValoremIndicatorSet)
            {
                clonedObject.AdValoremIndicator = _adValoremIndicator;
            }
            if (_declaredCarriageValueAmountSet)
            {
                clonedObject.DeclaredCarriageValueAmount = ((Amount)_declaredCarriageValueAmount).Clone();
            }
            foreach (Text _otherInstruction in _otherInstructionList)
            {
                clonedObject._otherInstructionList.Add((Interfaces.IText)_otherInstruction.Clone());
            }
            if (_consignorPartySet)
            {
                clonedObject.ConsignorParty = ((Party)_consignorParty).Clone();
            }
            if (_carrierPartySet)
            {
                clonedObject.CarrierParty = ((Party)_carrierParty).Clone();
            }
            if (_freightForwarderPartySet)
            {
                clonedObject.FreightForwarderParty = ((Party)_freightForwarderParty).Clone();
            }
            if (_shipmentSet)
            {
                clonedObject.Shipment = ((Shipment)_shipment).Clone();
            }
            // Every list is copied item by item, so the copy and the original share no list
            // elements.
            foreach (DocumentReference _documentRef in _documentRefList)
            {
                clonedObject._documentRefList.Add((Interfaces.IDocumentReference)_documentRef.Clone());
            }
            foreach (ExchangeRate _exchangeRate in _exchangeRateList)
            {
                clonedObject._exchangeRateList.Add((Interfaces.IExchangeRate)_exchangeRate.Clone());
            }
            foreach (DocumentDistribution _documentDistribution in _documentDistributionList)
            {
                clonedObject._documentDistributionList.Add((Interfaces.IDocumentDistribution)_documentDistribution.Clone());
            }
            foreach (Signature _signature in _signatureList)
            {
                clonedObject._signatureList.Add((Interfaces.ISignature)_signature.Clone());
            }
            // The style sheet reference and output encoding are not copied, so the clone starts
            // with the defaults for both.
            return clonedObject;
        }
        #region UblDocument Members
        #region Properties
        /// <summary>
        /// A fixed namespace string for the Waybill document type, the same for every instance.
        /// </summary>
        public string NamespaceUri
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:Waybill-2";
            }
        }
        #endregion // Properties
        #region Methods
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            // Typed object and marshalled as IUnknown so that COM callers receive the XML as a
            // string through the document interface.
            object retVal;
            try
            {
                // Make inner class to be used for serialization.
                Syberix.Ubl2.Waybill.Waybill innerObject = new Syberix.Ubl2.Waybill.Waybill();

                // Set inner class members by copying from the outer class.
                this.SetInnerClass(innerObject);

                // Prepare for serialization, i.e. remove XSI namespace to be added by default.
                ((Syberix.Ubl2.Waybill.Waybill) innerObject).MakeSchemaCompliant();

                // Serialize as string, since target platform, i.e. Automation et al, might not readily
                // read or write to disk.
                XmlSerializer s = new XmlSerializer(typeof(Syberix.Ubl2.Waybill.Waybill));
                // The XML is collected in memory as a .NET string, so no file is involved.
                StringBuilder stringBuilder = new StringBuilder();
                TextWriter w = new StringWriter(stringBuilder);
                // Indent is always on, so the output is pretty-printed in every case.
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = true;
                // Applies the encoding only when one was chosen; the name was checked by
                // SetOutputEncoding.
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    xmlWriterSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
                }
                // The target is a TextWriter, so characters go into the StringBuilder as .NET
                // strings; the settings' encoding does not turn them into bytes here.
                XmlWriter xmlWriter = XmlWriter.Create(w, xmlWriterSettings);
                // Write style sheet reference if set.
                if (_styleSheetReference != "")
                {
                    // Written before serialization so that the instruction comes ahead of the root
                    // element; the reference goes between single quotes as stored.
                    xmlWriter.WriteProcessingInstruction(
                            "xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                // Serializes with the namespace prefix map from UblUtils, so elements use those
                // prefixes.
                s.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
                w.Close();

                // The return value is the whole XML text gathered in the builder.
                retVal = stringBuilder.ToString();
            }
            catch (Exception)
            {
                throw;
            }
            return retVal;
        }
        
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            // Produces the same XML as GetDocumentAsText but as bytes in the chosen encoding, or
            // in the writer's default UTF-8.
            object retVal;
            try
            {
                // Make inner class to be used for serialization.
                Syberix.Ubl2.Waybill.Waybill innerObject = new Syberix.Ubl2.Waybill.Waybill();

                // Set inner class members by copying from the outer class.
                this.SetInnerClass(innerObject);

                // Prepare for serialization, i.e. remove XSI namespace to be added by default.
                ((Syberix.Ubl2.Waybill.Waybill )innerObject).MakeSchemaCompliant();

                // Serialize as byte array.
                XmlSerializer s = new XmlSerializer(typeof(Syberix.Ubl2.Waybill.Waybill));
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = true;
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    xmlWriterSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
                }
                // A MemoryStream target makes XmlWriter encode the characters to bytes with the
                // configured encoding.
                MemoryStream m = new MemoryStream();
                XmlWriter xmlWriter = XmlWriter.Create(m, xmlWriterSettings);
                // Write style sheet reference if set.
                if (_styleSheetReference != "")
                {
                    xmlWriter.WriteProcessingInstruction(
                            "xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                s.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());

                // ToArray copies the entire stream contents no matter where the stream position
                // is.
                retVal = m.ToArray();
                m.Close();
            }
            catch (Exception)
            {
                throw;
            }
            return retVal;
        }

        /// <summary>
        /// Accepts XML either as a string or as a byte array and merges the result into this object
        /// through SetOuterClass.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            try
            {
                // A string is read as characters, so any encoding named in its declaration plays
                // no part in decoding.
                if (doc is string)
                {
                    string docAsText = (string)doc;

                    // A new serializer is built for each call, with the generated Waybill class as
                    // the root type.
                    XmlSerializer s = new XmlSerializer(typeof(Syberix.Ubl2.Waybill.Waybill));
                    TextReader textReader = new StringReader(docAsText);
                    Syberix.Ubl2.Waybill.Waybill innerObject = (Syberix.Ubl2.Waybill.Waybill)s.Deserialize(textReader);

                    // Merges rather than replaces: list members are appended and absent members
                    // stay as they were.
                    this.SetOuterClass(innerObject);

                    textReader.Close();
                }
                else if (doc is byte[])
                {
                    // Bytes go through a stream, so the XML reader finds the encoding from a byte
                    // order mark or the declaration.
                    byte[] docAsBinary = (byte[])doc;

                    XmlSerializer s = new XmlSerializer(typeof(Syberix.Ubl2.Waybill.Waybill));
                    MemoryStream memoryStream = new MemoryStream(docAsBinary);
                    Syberix.Ubl2.Waybill.Waybill innerObject = (Syberix.Ubl2.Waybill.Waybill)s.Deserialize(memoryStream);

                    this.SetOuterClass(innerObject);

                    memoryStream.Close();
                }
                else
                {
                    // Any input that is not a string or a byte array, null included, ends up here
                    // as a COMException.
                    throw new COMException(string.Format(("Parameter 'doc' is not of the expected type!")));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Writes the current state to a file by the same steps as the in-memory writers: build the
        /// inner object, clean it, then serialize.
        /// </summary>
        public void Write(string fileName)
        {
            try
            {
                // Make inner class to be used for serialization.
                Syberix.Ubl2.Waybill.Waybill innerObject = new Syberix.Ubl2.Waybill.Waybill();

                // Set inner class members by copying from the outer class.
                this.SetInnerClass(innerObject);

                // Prepare for serialization, i.e. remove XSI namespace to be added by default.
                ((Syberix.Ubl2.Waybill.Waybill)innerObject).MakeSchemaCompliant();

                // Serialize to disk.
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = true;
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    xmlWriterSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
                }
                // XmlWriter.Create with a file name creates the file or overwrites an existing
                // one.
                XmlWriter xmlWriter = XmlWriter.Create(fileName, xmlWriterSettings);
                // Write style sheet reference if set.
                if (_styleSheetReference != "")
                {
                    // The style sheet instruction is written first, ahead of the serialized root
                    // element.
                    xmlWriter.WriteProcessingInstruction(
                            "xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                XmlSerializer s = new XmlSerializer(typeof(Syberix.Ubl2.Waybill.Waybill));
                s.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
                // Closing the writer flushes the buffered XML to the file and releases it.
                xmlWriter.Close();
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void Read(string fileName)
        {
            try
            {
                // Deseserialize from disk.
                XmlSerializer s = new XmlSerializer(typeof(Syberix.Ubl2.Waybill.Waybill));
                // The encoding comes from a byte order mark or the XML declaration, else UTF-8.
                using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    // Deserializes the whole file before any change is made, so a parse failure
                    // leaves this object untouched.
                    Syberix.Ubl2.Waybill.Waybill innerObject = (Syberix.Ubl2.Waybill.Waybill)s.Deserialize(textReader);

                    // Set in document.
                    this.SetOuterClass(innerObject);
                    textReader.Close();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Stores the reference as given; passing the empty string stops the instruction from being
        /// written.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        public void SetOutputEncoding(string encoding)
        {
            // Throws exception if encoding not found in system.
            if (!string.IsNullOrEmpty(encoding))
            {
                // The name is compared against EncodingInfo.Name by ordinal string equality,
                // ignoring case. A name that differs only in case from a listed name is accepted.
                bool found = false;
                // Walks the encodings the system reports and stops at the first name that matches.
                foreach (System.Text.EncodingInfo info in System.Text.Encoding.GetEncodings())
                {
                    if (string.Equals(info.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                // Throws before the assignment, so a rejected name leaves the previous encoding in
                // place.
                if (!found)
                {
                    throw new COMException(string.Format(
                        "Can not set output encoding to '{0}', encoding not found", encoding));
                }
            }
            // A null or empty name skips the check and clears the setting, so the writers go back
            // to their default encoding.
            _outputEncoding = encoding;
        }

        #endregion // Methods
        #endregion // UblDocument Members
        #region Utility

        /// <summary>
        /// Build an error message.
        /// </summary>
        private string BuildErrorMessage(Exception exc)
        {
            // Joins the message chain with " - ": an exception "A" wrapping "B", which wraps "C",
            // gives "A - B - C".
            string errorMessage = exc.Message;
            Exception innerException = exc.InnerException;
            // Follows InnerException links until one is null, adding each message in order from
            // the outermost exception inward.
            while (innerException != null)
            {
                errorMessage += " - " + innerException.Message;
                innerException = innerException.InnerException;
            }
            // Caps the result at 500 characters: a 600-character chain keeps its first 497
            // characters plus "...".
            if (errorMessage.Length > 500)
            {
                errorMessage = errorMessage.Substring(0, 497) + "...";
            }
            return errorMessage;
        }
        #endregion // Utility
    }
}
