using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using Syberix.Ubl21.Helper;
using LogicNP.CryptoLicensing;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Shared;
using Text = Syberix.Composer.Ubl21.Components.Text;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// BillOfLading class
    /// </summary>
    [ComVisible(true)]
    [Guid("87bd52ee-a2d3-4ce3-8b26-928d2ebd7022")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
	public class BillOfLading : IBillOfLading
	{
        private readonly CryptoLicense _license;
        private string _styleSheetReference = "";
        private string _outputEncoding = "";

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public BillOfLading()
		{
            // The license is registered with CryptoLicensing before LicenseManager.Validate runs,
            // so validation sees this license.
            _license = SharedLicense.GetLicense();
            CryptoLicenseProvider.SetLicense(typeof(BillOfLading), _license);
            //check if there's a valid license, but don't do anything. Not doing this will
            //make the license be invalid if the Visual Studio IDE is open at the same time
            LogicNP.CryptoLicensing.CryptoLicenseWrapper wrapper = System.ComponentModel.LicenseManager.Validate(typeof(BillOfLading), this) as LogicNP.CryptoLicensing.CryptoLicenseWrapper;
            // The validated license replaces the shared one only when Validate returned a
            // CryptoLicense wrapper. Otherwise the shared license stays in use.
            if (wrapper != null)
            {
                _license = wrapper.CryptoLicense;
            }
            // Runs last so that it sees the license chosen above. Every construction path,
            // including Clone, passes through here.
            SharedLicense.AssertLicense(this);
		}

        #region public methods
        #region UBLExtensions
        private IUBLExtensions _uBLExtensions;
        private bool _uBLExtensionsSet;
        /// <summary>
        /// Gets or sets the UBLExtensions
        /// </summary>        
        public IUBLExtensions UBLExtensions
        {
            // Reading this property marks it as set, even when the caller only inspects it. A new
            // empty component is created on first read, so a plain read is enough to make the
            // element appear in the output. After a reset, the next read sets the flag again and
            // returns the same object with its earlier contents.
            get 
            {
                if (_uBLExtensions == null)
					_uBLExtensions = new Syberix.Composer.Ubl21.Components.UBLExtensions();
                _uBLExtensionsSet = true;
                return _uBLExtensions; 
            }
            set 
            {
                _uBLExtensions = value; 
                _uBLExtensionsSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the UBLExtensions is (still) partially or fully set
        /// </summary>
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }

        /// <summary>
        /// Resets the value of the UBLExtensions
        /// </summary>
        public void ResetUBLExtensions()
        {
            // Only the flag is cleared and the object is kept. Output omits the element until the
            // property is read or assigned again.
            _uBLExtensionsSet = false;
        }
        #endregion

        #region UBLVersionID
        private IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;
		
        /// <summary>
        /// Gets or sets the UBLVersionID
        /// </summary>        
        public IIdentifier UBLVersionID
        {
            get
            {
                if (_uBLVersionID == null)
					_uBLVersionID = new Syberix.Composer.Ubl21.Components.Identifier();
                _uBLVersionIDSet = true;
                return _uBLVersionID; 
            }
            set 
            {
                _uBLVersionID = value; 
                _uBLVersionIDSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the UBLVersionID is (still) partially or fully set
        /// </summary>
        public bool UBLVersionIDSet
        {
            get { return _uBLVersionIDSet; }
        }

        /// <summary>
        /// Resets the value of the UBLVersionID
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }
        #endregion

        #region CustomizationID
        private IIdentifier _customizationID;
        private bool _customizationIDSet;
		
        /// <summary>
        /// Gets or sets the CustomizationID
        /// </summary>        
        public IIdentifier CustomizationID
        {
            get
            {
                if (_customizationID == null)
					_customizationID = new Syberix.Composer.Ubl21.Components.Identifier();
                _customizationIDSet = true;
                return _customizationID; 
            }
            set 
            {
                _customizationID = value; 
                _customizationIDSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the CustomizationID is (still) partially or fully set
        /// </summary>
        public bool CustomizationIDSet
        {
            get { return _customizationIDSet; }
        }

        /// <summary>
        /// Resets the value of the CustomizationID
        /// </summary>
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }
        #endregion

        #region ProfileID
        private IIdentifier _profileID;
        private bool _profileIDSet;
		
        /// <summary>
        /// Gets or sets the ProfileID
        /// </summary>        
        public IIdentifier ProfileID
        {
            get
            {
                if (_profileID == null)
					_profileID = new Syberix.Composer.Ubl21.Components.Identifier();
                _profileIDSet = true;
                return _profileID; 
            }
            set 
            {
                _profileID = value; 
                _profileIDSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the ProfileID is (still) partially or fully set
        /// </summary>
        public bool ProfileIDSet
        {
            get { return _profileIDSet; }
        }

        /// <summary>
        /// Resets the value of the ProfileID
        /// </summary>
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }
        #endregion

        #region ProfileExecutionID
        private IIdentifier _profileExecutionID;
        private bool _profileExecutionIDSet;
		
        /// <summary>
        /// Gets or sets the ProfileExecutionID
        /// </summary>        
        public IIdentifier ProfileExecutionID
        {
            get
            {
                if (_profileExecutionID == null)
					_profileExecutionID = new Syberix.Composer.Ubl21.Components.Identifier();
                _profileExecutionIDSet = true;
                return _profileExecutionID; 
            }
            set 
            {
                _profileExecutionID = value; 
                _profileExecutionIDSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the ProfileExecutionID is (still) partially or fully set
        /// </summary>
        public bool ProfileExecutionIDSet
        {
            get { return _profileExecutionIDSet; }
        }

        /// <summary>
        /// Resets the value of the ProfileExecutionID
        /// </summary>
        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }
        #endregion

        #region ID
        private IIdentifier _id;
        private bool _idSet;
		
        /// <summary>
        /// Gets or sets the ID
        /// </summary>        
        public IIdentifier ID
        {
            get
            {
                if (_id == null)
					_id = new Syberix.Composer.Ubl21.Components.Identifier();
                _idSet = true;
                return _id; 
            }
            set 
            {
                _id = value; 
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the ID is (still) partially or fully set
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Resets the value of the ID
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }
        #endregion

        #region CarrierAssignedID
        private IIdentifier _carrierAssignedID;
        private bool _carrierAssignedIDSet;
		
        /// <summary>
        /// Gets or sets the CarrierAssignedID
        /// </summary>        
        public IIdentifier CarrierAssignedID
        {
            get
            {
                if (_carrierAssignedID == null)
					_carrierAssignedID = new Syberix.Composer.Ubl21.Components.Identifier();
                _carrierAssignedIDSet = true;
                return _carrierAssignedID; 
            }
            set 
            {
                _carrierAssignedID = value; 
                _carrierAssignedIDSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the CarrierAssignedID is (still) partially or fully set
        /// </summary>
        public bool CarrierAssignedIDSet
        {
            get { return _carrierAssignedIDSet; }
        }

        /// <summary>
        /// Resets the value of the CarrierAssignedID
        /// </summary>
        public void ResetCarrierAssignedID()
        {
            _carrierAssignedIDSet = false;
        }
        #endregion

        #region UUID
        private IIdentifier _uuid;
        private bool _uuidSet;
		
        /// <summary>
        /// Gets or sets the UUID
        /// </summary>        
        public IIdentifier UUID
        {
            get
            {
                if (_uuid == null)
					_uuid = new Syberix.Composer.Ubl21.Components.Identifier();
                _uuidSet = true;
                return _uuid; 
            }
            set 
            {
                _uuid = value; 
                _uuidSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the UUID is (still) partially or fully set
        /// </summary>
        public bool UUIDSet
        {
            get { return _uuidSet; }
        }

        /// <summary>
        /// Resets the value of the UUID
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }
        #endregion

        #region IssueDate
        private System.DateTime _issueDate;
        private bool _issueDateSet;
		
        /// <summary>
        /// Gets or sets the IssueDate
        /// </summary>        
        public System.DateTime IssueDate
        {
            // Unlike the reference-typed members, reading a value-typed member never marks it set.
            // Before the first assignment, the getter returns default(DateTime).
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

        /// <summary>
        /// Gets a value indicating whether the IssueDate is (still) partially or fully set
        /// </summary>
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }

        /// <summary>
        /// Resets the value of the IssueDate
        /// </summary>
        public void ResetIssueDate()
        {
            // The stored date is kept, so IssueDate still returns the old value after the reset.
            // It is just no longer written.
            _issueDateSet = false;
        }
        #endregion

        #region IssueTime
        private System.DateTime _issueTime;
        private bool _issueTimeSet;
		
        /// <summary>
        /// Gets or sets the IssueTime
        /// </summary>        
        public System.DateTime IssueTime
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

        /// <summary>
        /// Gets a value indicating whether the IssueTime is (still) partially or fully set
        /// </summary>
        public bool IssueTimeSet
        {
            get { return _issueTimeSet; }
        }

        /// <summary>
        /// Resets the value of the IssueTime
        /// </summary>
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }
        #endregion

        private IName _name;
        private bool _nameSet;
		
        /// <summary>
        /// Gets or sets the Name
        /// </summary>        
        public IName Name
        {
            get
            {
                if (_name == null)
					_name = new Syberix.Composer.Ubl21.Components.Name();
                _nameSet = true;
                return _name; 
            }
            set 
            {
                _name = value; 
                _nameSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Name is (still) partially or fully set
        /// </summary>
        public bool NameSet
        {
            get { return _nameSet; }
        }

        /// <summary>
        /// Resets the value of the Name
        /// </summary>
        public void ResetName()
        {
            _nameSet = false;
        }
        #region Description list
        private readonly List<IText> _descriptionList = new List<IText>();

        /// <summary>
        /// Adds a Description to the list
        /// </summary>
        public void AddDescription(IText description)
        {
            // Stores a clone, so later changes to the caller's object do not reach the list. The
            // cast requires the concrete Text component, and any other IText implementation throws
            // InvalidCastException. A null argument passes the cast and then fails on Clone.
            _descriptionList.Add((IText)((Syberix.Composer.Ubl21.Components.Text)description).Clone());
        }

        /// <summary>
        /// Retrieves a Description from the list
        /// </summary>
        /// <param name="index">Index</param>
        /// <returns>IText</returns>
        public IText GetDescription(int index)
        {
            // Returns the stored instance itself, so edits through it change the document. An
            // index outside 0..count-1 throws ArgumentOutOfRangeException.
            return _descriptionList[index];
        }

        /// <summary>
        /// Gets the number of Description items in the list
        /// </summary>
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /// <summary>
        /// Removes a Description from the list
        /// </summary>
        public void RemoveDescription(int index)
        {
            // Later items shift down by one. For example, removing index 1 of three items leaves
            // the old index 2 at index 1.
            _descriptionList.RemoveAt(index);
        }

        /// <summary>
        /// Clears the list of Description items
        /// </summary>
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Gets the list with Description items
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IText> DescriptionList
        {
            get { return _descriptionList; }
        }
        #endregion
        #region Note list
        private readonly List<IText> _noteList = new List<IText>();

        /// <summary>
        /// Adds a Note to the list
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add((IText)((Syberix.Composer.Ubl21.Components.Text)note).Clone());
        }

        /// <summary>
        /// Retrieves a Note from the list
        /// </summary>
        /// <param name="index">Index</param>
        /// <returns>IText</returns>
        public IText GetNote(int index)
        {
            return _noteList[index];
        }

        /// <summary>
        /// Gets the number of Note items in the list
        /// </summary>
        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Removes a Note from the list
        /// </summary>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// Clears the list of Note items
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Gets the list with Note items
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }
        #endregion
        private IDocumentStatusCode _documentStatusCode;
        private bool _documentStatusCodeSet;
		
        /// <summary>
        /// Gets or sets the DocumentStatusCode
        /// </summary>        
        public IDocumentStatusCode DocumentStatusCode
        {
            get
            {
                if (_documentStatusCode == null)
					_documentStatusCode = new Syberix.Composer.Ubl21.Components.DocumentStatusCode();
                _documentStatusCodeSet = true;
                return _documentStatusCode; 
            }
            set 
            {
                _documentStatusCode = value; 
                _documentStatusCodeSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the DocumentStatusCode is (still) partially or fully set
        /// </summary>
        public bool DocumentStatusCodeSet
        {
            get { return _documentStatusCodeSet; }
        }

        /// <summary>
        /// Resets the value of the DocumentStatusCode
        /// </summary>
        public void ResetDocumentStatusCode()
        {
            _documentStatusCodeSet = false;
        }
        #region ShippingOrderID
        private IIdentifier _shippingOrderID;
        private bool _shippingOrderIDSet;
		
        /// <summary>
        /// Gets or sets the ShippingOrderID
        /// </summary>        
        public IIdentifier ShippingOrderID
        {
            get
            {
                if (_shippingOrderID == null)
					_shippingOrderID = new Syberix.Composer.Ubl21.Components.Identifier();
                _shippingOrderIDSet = true;
                return _shippingOrderID; 
            }
            set 
            {
                _shippingOrderID = value; 
                _shippingOrderIDSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the ShippingOrderID is (still) partially or fully set
        /// </summary>
        public bool ShippingOrderIDSet
        {
            get { return _shippingOrderIDSet; }
        }

        /// <summary>
        /// Resets the value of the ShippingOrderID
        /// </summary>
        public void ResetShippingOrderID()
        {
            _shippingOrderIDSet = false;
        }
        #endregion

        #region ToOrderIndicator
        private bool _toOrderIndicator;
        private bool _toOrderIndicatorSet;
		
        /// <summary>
        /// Gets or sets the ToOrderIndicator
        /// </summary>        
        public bool ToOrderIndicator
        {
            // Before the first assignment the getter returns false, and IsSet stays false until a
            // value is assigned, even if that value is false.
            get 
			{
				return _toOrderIndicator;
			}
            set 
            {
                _toOrderIndicator = value; 
                _toOrderIndicatorSet = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the ToOrderIndicator is (still) partially or fully set
        /// </summary>
        public bool ToOrderIndicatorSet
        {
            get { return _toOrderIndicatorSet; }
        }

        /// <summary>
        /// Resets the value of the ToOrderIndicator
        /// </summary>
        public void ResetToOrderIndicator()
        {
            _toOrderIndicatorSet = false;
        }
        #endregion

        #region AdValoremIndicator
        private bool _adValoremIndicator;
        private bool _adValoremIndicatorSet;
		
        /// <summary>
        /// Gets or sets the AdValoremIndicator
        /// </summary>        
        public bool AdValoremIndicator
        {
            get 
			{
				return _adValoremIndicator;
			}
            set 
            {
                _adValoremIndicator = value; 
                _adValoremIndicatorSet = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the AdValoremIndicator is (still) partially or fully set
        /// </summary>
        public bool AdValoremIndicatorSet
        {
            get { return _adValoremIndicatorSet; }
        }

        /// <summary>
        /// Resets the value of the AdValoremIndicator
        /// </summary>
        public void ResetAdValoremIndicator()
        {
            _adValoremIndicatorSet = false;
        }
        #endregion
        private IAmount _declaredCarriageValueAmount;
        private bool _declaredCarriageValueAmountSet;
		
        /// <summary>
        /// Gets or sets the DeclaredCarriageValueAmount
        /// </summary>        
        public IAmount DeclaredCarriageValueAmount
        {
            get
            {
                if (_declaredCarriageValueAmount == null)
					_declaredCarriageValueAmount = new Syberix.Composer.Ubl21.Components.Amount();
                _declaredCarriageValueAmountSet = true;
                return _declaredCarriageValueAmount; 
            }
            set 
            {
                _declaredCarriageValueAmount = value; 
                _declaredCarriageValueAmountSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the DeclaredCarriageValueAmount is (still) partially or fully set
        /// </summary>
        public bool DeclaredCarriageValueAmountSet
        {
            get { return _declaredCarriageValueAmountSet; }
        }

        /// <summary>
        /// Resets the value of the DeclaredCarriageValueAmount
        /// </summary>
        public void ResetDeclaredCarriageValueAmount()
        {
            _declaredCarriageValueAmountSet = false;
        }
        #region OtherInstruction list
        private readonly List<IText> _otherInstructionList = new List<IText>();

        /// <summary>
        /// Adds a OtherInstruction to the list
        /// </summary>
        public void AddOtherInstruction(IText otherInstruction)
        {
            _otherInstructionList.Add((IText)((Syberix.Composer.Ubl21.Components.Text)otherInstruction).Clone());
        }

        /// <summary>
        /// Retrieves a OtherInstruction from the list
        /// </summary>
        /// <param name="index">Index</param>
        /// <returns>IText</returns>
        public IText GetOtherInstruction(int index)
        {
            return _otherInstructionList[index];
        }

        /// <summary>
        /// Gets the number of OtherInstruction items in the list
        /// </summary>
        public int GetOtherInstructionCount()
        {
            return _otherInstructionList.Count;
        }

        /// <summary>
        /// Removes a OtherInstruction from the list
        /// </summary>
        public void RemoveOtherInstruction(int index)
        {
            _otherInstructionList.RemoveAt(index);
        }

        /// <summary>
        /// Clears the list of OtherInstruction items
        /// </summary>
        public void ClearOtherInstructions()
        {
            _otherInstructionList.Clear();
        }

        /// <summary>
        /// Gets the list with OtherInstruction items
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IText> OtherInstructionList
        {
            get { return _otherInstructionList; }
        }
        #endregion
        private IParty _consignorParty;
        private bool _consignorPartySet;
		
        /// <summary>
        /// Gets or sets the ConsignorParty
        /// </summary>        
        public IParty ConsignorParty
        {
            get
            {
                if (_consignorParty == null)
					_consignorParty = new Syberix.Composer.Ubl21.Components.Party();
                _consignorPartySet = true;
                return _consignorParty; 
            }
            set 
            {
                _consignorParty = value; 
                _consignorPartySet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the ConsignorParty is (still) partially or fully set
        /// </summary>
        public bool ConsignorPartySet
        {
            get { return _consignorPartySet; }
        }

        /// <summary>
        /// Resets the value of the ConsignorParty
        /// </summary>
        public void ResetConsignorParty()
        {
            _consignorPartySet = false;
        }
        private IParty _carrierParty;
        private bool _carrierPartySet;
		
        /// <summary>
        /// Gets or sets the CarrierParty
        /// </summary>        
        public IParty CarrierParty
        {
            get
            {
                if (_carrierParty == null)
					_carrierParty = new Syberix.Composer.Ubl21.Components.Party();
                _carrierPartySet = true;
                return _carrierParty; 
            }
            set 
            {
                _carrierParty = value; 
                _carrierPartySet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the CarrierParty is (still) partially or fully set
        /// </summary>
        public bool CarrierPartySet
        {
            get { return _carrierPartySet; }
        }

        /// <summary>
        /// Resets the value of the CarrierParty
        /// </summary>
        public void ResetCarrierParty()
        {
            _carrierPartySet = false;
        }
        private IParty _freightForwarderParty;
        private bool _freightForwarderPartySet;
		
        /// <summary>
        /// Gets or sets the FreightForwarderParty
        /// </summary>        
        public IParty FreightForwarderParty
        {
            get
            {
                if (_freightForwarderParty == null)
					_freightForwarderParty = new Syberix.Composer.Ubl21.Components.Party();
                _freightForwarderPartySet = true;
                return _freightForwarderParty; 
            }
            set 
            {
                _freightForwarderParty = value; 
                _freightForwarderPartySet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the FreightForwarderParty is (still) partially or fully set
        /// </summary>
        public bool FreightForwarderPartySet
        {
            get { return _freightForwarderPartySet; }
        }

        /// <summary>
        /// Resets the value of the FreightForwarderParty
        /// </summary>
        public void ResetFreightForwarderParty()
        {
            _freightForwarderPartySet = false;
        }
        private IShipment _shipment;
        private bool _shipmentSet;
		
        /// <summary>
        /// Gets or sets the Shipment
        /// </summary>        
        public IShipment Shipment
        {
            get
            {
                if (_shipment == null)
					_shipment = new Syberix.Composer.Ubl21.Components.Shipment();
                _shipmentSet = true;
                return _shipment; 
            }
            set 
            {
                _shipment = value; 
                _shipmentSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Shipment is (still) partially or fully set
        /// </summary>
        public bool ShipmentSet
        {
            get { return _shipmentSet; }
        }

        /// <summary>
        /// Resets the value of the Shipment
        /// </summary>
        public void ResetShipment()
        {
            _shipmentSet = false;
        }
        #region DocumentReference list
        private readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference>();

        /// <summary>
        /// Adds a DocumentReference to the list
        /// </summary>
        public void AddDocumentRef(IDocumentReference documentReference)
        {
            // Same clone-on-add rule as the text lists, but the argument must be the concrete
            // DocumentReference component.
            _documentRefList.Add((IDocumentReference)((Syberix.Composer.Ubl21.Components.DocumentReference)documentReference).Clone());
        }

        /// <summary>
        /// Retrieves a DocumentReference from the list
        /// </summary>
        /// <param name="index">Index</param>
        /// <returns>IDocumentReference</returns>
        public IDocumentReference GetDocumentRef(int index)
        {
            return _documentRefList[index];
        }

        /// <summary>
        /// Gets the number of DocumentReference items in the list
        /// </summary>
        public int GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }

        /// <summary>
        /// Removes a DocumentReference from the list
        /// </summary>
        public void RemoveDocumentRef(int index)
        {
            _documentRefList.RemoveAt(index);
        }

        /// <summary>
        /// Clears the list of DocumentReference items
        /// </summary>
        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }

        /// <summary>
        /// Gets the list with DocumentReference items
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IDocumentReference> DocumentRefList
        {
            get { return _documentRefList; }
        }
        #endregion
        #region ExchangeRate list
        private readonly List<IExchangeRate> _exchangeRateList = new List<IExchangeRate>();

        /// <summary>
        /// Adds a ExchangeRate to the list
        /// </summary>
        public void AddExchangeRate(IExchangeRate exchangeRate)
        {
            _exchangeRateList.Add((IExchangeRate)((Syberix.Composer.Ubl21.Components.ExchangeRate)exchangeRate).Clone());
        }

        /// <summary>
        /// Retrieves a ExchangeRate from the list
        /// </summary>
        /// <param name="index">Index</param>
        /// <returns>IExchangeRate</returns>
        public IExchangeRate GetExchangeRate(int index)
        {
            return _exchangeRateList[index];
        }

        /// <summary>
        /// Gets the number of ExchangeRate items in the list
        /// </summary>
        public int GetExchangeRateCount()
        {
            return _exchangeRateList.Count;
        }

        /// <summary>
        /// Removes a ExchangeRate from the list
        /// </summary>
        public void RemoveExchangeRate(int index)
        {
            _exchangeRateList.RemoveAt(index);
        }

        /// <summary>
        /// Clears the list of ExchangeRate items
        /// </summary>
        public void ClearExchangeRates()
        {
            _exchangeRateList.Clear();
        }

        /// <summary>
        /// Gets the list with ExchangeRate items
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IExchangeRate> ExchangeRateList
        {
            get { return _exchangeRateList; }
        }
        #endregion
        #region DocumentDistribution list
        private readonly List<IDocumentDistribution> _documentDistributionList = new List<IDocumentDistribution>();

        /// <summary>
        /// Adds a DocumentDistribution to the list
        /// </summary>
        public void AddDocumentDistribution(IDocumentDistribution documentDistribution)
        {
            _documentDistributionList.Add((IDocumentDistribution)((Syberix.Composer.Ubl21.Components.DocumentDistribution)documentDistribution).Clone());
        }

        /// <summary>
        /// Retrieves a DocumentDistribution from the list
        /// </summary>
        /// <param name="index">Index</param>
        /// <returns>IDocumentDistribution</returns>
        public IDocumentDistribution GetDocumentDistribution(int index)
        {
            return _documentDistributionList[index];
        }

        /// <summary>
        /// Gets the number of DocumentDistribution items in the list
        /// </summary>
        public int GetDocumentDistributionCount()
        {
            return _documentDistributionList.Count;
        }

        /// <summary>
        /// Removes a DocumentDistribution from the list
        /// </summary>
        public void RemoveDocumentDistribution(int index)
        {
            _documentDistributionList.RemoveAt(index);
        }

        /// <summary>
        /// Clears the list of DocumentDistribution items
        /// </summary>
        public void ClearDocumentDistributions()
        {
            _documentDistributionList.Clear();
        }

        /// <summary>
        /// Gets the list with DocumentDistribution items
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IDocumentDistribution> DocumentDistributionList
        {
            get { return _documentDistributionList; }
        }
        #endregion
        #region Signature list
        private readonly List<ISignature> _signatureList = new List<ISignature>();

        /// <summary>
        /// Adds a Signature to the list
        /// </summary>
        public void AddSignature(ISignature signature)
        {
            _signatureList.Add((ISignature)((Syberix.Composer.Ubl21.Components.Signature)signature).Clone());
        }

        /// <summary>
        /// Retrieves a Signature from the list
        /// </summary>
        /// <param name="index">Index</param>
        /// <returns>ISignature</returns>
        public ISignature GetSignature(int index)
        {
            return _signatureList[index];
        }

        /// <summary>
        /// Gets the number of Signature items in the list
        /// </summary>
        public int GetSignatureCount()
        {
            return _signatureList.Count;
        }

        /// <summary>
        /// Removes a Signature from the list
        /// </summary>
        public void RemoveSignature(int index)
        {
            _signatureList.RemoveAt(index);
        }

        /// <summary>
        /// Clears the list of Signature items
        /// </summary>
        public void ClearSignatures()
        {
            _signatureList.Clear();
        }

        /// <summary>
        /// Gets the list with Signature items
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<ISignature> SignatureList
        {
            get { return _signatureList; }
        }
        #endregion
        #endregion

        #region package methods
        /// <summary>
        /// Copies this object's state into the serializable tree. Scalar and reference members are
        /// written only when their flag is set, so a member that was reset or never touched
        /// produces no element. Every collection is cleared before it is refilled, which keeps
        /// repeated calls on the same tree from duplicating items. Empty lists leave the collection
        /// empty.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.BillOfLading.BillOfLading innerObject)
        {
            if (_uBLExtensionsSet)
                ((Syberix.Composer.Ubl21.Components.UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            if (_uBLVersionIDSet)
                ((Syberix.Composer.Ubl21.Components.Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            if (_customizationIDSet)
                ((Syberix.Composer.Ubl21.Components.Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
            if (_profileIDSet)
                ((Syberix.Composer.Ubl21.Components.Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
            if (_profileExecutionIDSet)
                ((Syberix.Composer.Ubl21.Components.Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            if (_idSet)
                ((Syberix.Composer.Ubl21.Components.Identifier)_id).SetInnerClass(innerObject.ID);
            if (_carrierAssignedIDSet)
                ((Syberix.Composer.Ubl21.Components.Identifier)_carrierAssignedID).SetInnerClass(innerObject.CarrierAssignedID);
            if (_uuidSet)
                ((Syberix.Composer.Ubl21.Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);
            // IssueDate and IssueTime are both DateTime. Which part of each value ends up in the
            // output depends on the element type's MixedValue handling.
            if (_issueDateSet)
                innerObject.IssueDate.MixedValue = _issueDate;
            if (_issueTimeSet)
                innerObject.IssueTime.MixedValue = _issueTime;
            if (_nameSet)
                ((Syberix.Composer.Ubl21.Components.Name)_name).SetInnerClass(innerObject.Name);
            // The list is always written, set flag or not. Clearing first makes the tree reflect
            // the current list exactly.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < this.GetDescriptionCount(); i++)
            {
                // A fresh element is created per item, so the tree never shares instances with
                // this object.
                Description item = new Description();
                ((Syberix.Composer.Ubl21.Components.Text)_descriptionList[i]).SetInnerClass(item);
                innerObject.DescriptionCollection.Add(item);
            }
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < this.GetNoteCount(); i++)
            {
                Note item = new Note();
                ((Syberix.Composer.Ubl21.Components.Text)_noteList[i]).SetInnerClass(item);
                innerObject.NoteCollection.Add(item);
            }
            if (_documentStatusCodeSet)
                ((Syberix.Composer.Ubl21.Components.DocumentStatusCode)_documentStatusCode).SetInnerClass(innerObject.DocumentStatusCode);
            if (_shippingOrderIDSet)
                ((Syberix.Composer.Ubl21.Components.Identifier)_shippingOrderID).SetInnerClass(innerObject.ShippingOrderID);
            if (_toOrderIndicatorSet)
                innerObject.ToOrderIndicator.MixedValue = _toOrderIndicator;
            if (_adValoremIndicatorSet)
                innerObject.AdValoremIndicator.MixedValue = _adValoremIndicator;
            if (_declaredCarriageValueAmountSet)
                ((Syberix.Composer.Ubl21.Components.Amount)_declaredCarriageValueAmount).SetInnerClass(innerObject.DeclaredCarriageValueAmount);
            innerObject.OtherInstructionCollection.Clear();
            for (int i = 0; i < this.GetOtherInstructionCount(); i++)
            {
                OtherInstruction item = new OtherInstruction();
                ((Syberix.Composer.Ubl21.Components.Text)_otherInstructionList[i]).SetInnerClass(item);
                innerObject.OtherInstructionCollection.Add(item);
            }
            if (_consignorPartySet)
                ((Syberix.Composer.Ubl21.Components.Party)_consignorParty).SetInnerClass(innerObject.ConsignorParty);
            if (_carrierPartySet)
                ((Syberix.Composer.Ubl21.Components.Party)_carrierParty).SetInnerClass(innerObject.CarrierParty);
            if (_freightForwarderPartySet)
                ((Syberix.Composer.Ubl21.Components.Party)_freightForwarderParty).SetInnerClass(innerObject.FreightForwarderParty);
            if (_shipmentSet)
                ((Syberix.Composer.Ubl21.Components.Shipment)_shipment).SetInnerClass(innerObject.Shipment);
            innerObject.DocumentReferenceCollection.Clear();
            for (int i = 0; i < this.GetDocumentRefCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.DocumentReference item = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
                ((Syberix.Composer.Ubl21.Components.DocumentReference)_documentRefList[i]).SetInnerClass(item);
                innerObject.DocumentReferenceCollection.Add(item);
            }
            innerObject.ExchangeRateCollection.Clear();
            for (int i = 0; i < this.GetExchangeRateCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.ExchangeRate item = new Syberix.Ubl21.Common.AggregateComponents.ExchangeRate();
                ((Syberix.Composer.Ubl21.Components.ExchangeRate)_exchangeRateList[i]).SetInnerClass(item);
                innerObject.ExchangeRateCollection.Add(item);
            }
            innerObject.DocumentDistributionCollection.Clear();
            for (int i = 0; i < this.GetDocumentDistributionCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.DocumentDistribution item = new Syberix.Ubl21.Common.AggregateComponents.DocumentDistribution();
                ((Syberix.Composer.Ubl21.Components.DocumentDistribution)_documentDistributionList[i]).SetInnerClass(item);
                innerObject.DocumentDistributionCollection.Add(item);
            }
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < this.GetSignatureCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Signature item = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Syberix.Composer.Ubl21.Components.Signature)_signatureList[i]).SetInnerClass(item);
                innerObject.SignatureCollection.Add(item);
            }
        }

        /// <summary>
        /// Fills this object from a deserialized document. Each reference member goes through its
        /// own getter first, which creates an empty component if none exists and marks it set. The
        /// component's SetOuterClass result is then assigned back. Members absent from the document
        /// keep whatever value and flag they had before. List items are appended and never cleared,
        /// so reading twice into the same instance duplicates every list entry.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.BillOfLading.BillOfLading innerObject)
        {
            if (innerObject.__UBLExtensions != null)
                this.UBLExtensions = ((Syberix.Composer.Ubl21.Components.UBLExtensions)this.UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            if (innerObject.__UBLVersionID != null)
                this.UBLVersionID = ((Syberix.Composer.Ubl21.Components.Identifier)this.UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            if (innerObject.__CustomizationID != null)
                this.CustomizationID = ((Syberix.Composer.Ubl21.Components.Identifier)this.CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            if (innerObject.__ProfileID != null)
                this.ProfileID = ((Syberix.Composer.Ubl21.Components.Identifier)this.ProfileID).SetOuterClass(innerObject.__ProfileID);
            if (innerObject.__ProfileExecutionID != null)
                this.ProfileExecutionID = ((Syberix.Composer.Ubl21.Components.Identifier)this.ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
            if (innerObject.__ID != null)
                this.ID = ((Syberix.Composer.Ubl21.Components.Identifier)this.ID).SetOuterClass(innerObject.__ID);
            if (innerObject.__CarrierAssignedID != null)
                this.CarrierAssignedID = ((Syberix.Composer.Ubl21.Components.Identifier)this.CarrierAssignedID).SetOuterClass(innerObject.__CarrierAssignedID);
            if (innerObject.__UUID != null)
                this.UUID = ((Syberix.Composer.Ubl21.Components.Identifier)this.UUID).SetOuterClass(innerObject.__UUID);
            // Only the presence of the backing element is tested; the value itself is read through
            // the public accessor.
            if (innerObject.__IssueDate != null)
                this.IssueDate = innerObject.IssueDate.MixedValue;
            if (innerObject.__IssueTime != null)
                this.IssueTime = innerObject.IssueTime.MixedValue;
            if (innerObject.__Name != null)
                this.Name = ((Syberix.Composer.Ubl21.Components.Name)this.Name).SetOuterClass(innerObject.__Name);
            // Each item is wrapped in a new Text and then cloned again by AddDescription. The
            // stored item is therefore independent of the deserialized tree.
            foreach (Description item in innerObject.__DescriptionCollection)
            {
                Text val = new Text();
                AddDescription(val.SetOuterClass(item));
            }
            foreach (Note item in innerObject.__NoteCollection)
            {
                Text val = new Text();
                AddNote(val.SetOuterClass(item));
            }
            if (innerObject.__DocumentStatusCode != null)
                this.DocumentStatusCode = ((Syberix.Composer.Ubl21.Components.DocumentStatusCode)this.DocumentStatusCode).SetOuterClass(innerObject.__DocumentStatusCode);
            if (innerObject.__ShippingOrderID != null)
                this.ShippingOrderID = ((Syberix.Composer.Ubl21.Components.Identifier)this.ShippingOrderID).SetOuterClass(innerObject.__ShippingOrderID);
            if (innerObject.__ToOrderIndicator != null)
                this.ToOrderIndicator = innerObject.ToOrderIndicator.MixedValue;
            if (innerObject.__AdValoremIndicator != null)
                this.AdValoremIndicator = innerObject.AdValoremIndicator.MixedValue;
            if (innerObject.__DeclaredCarriageValueAmount != null)
                this.DeclaredCarriageValueAmount = ((Syberix.Composer.Ubl21.Components.Amount)this.DeclaredCarriageValueAmount).SetOuterClass(innerObject.__DeclaredCarriageValueAmount);
            foreach (OtherInstruction item in innerObject.__OtherInstructionCollection)
            {
                Text val = new Text();
                AddOtherInstruction(val.SetOuterClass(item));
            }
            if (innerObject.__ConsignorParty != null)
                this.ConsignorParty = ((Syberix.Composer.Ubl21.Components.Party)this.ConsignorParty).SetOuterClass(innerObject.__ConsignorParty);
            if (innerObject.__CarrierParty != null)
                this.CarrierParty = ((Syberix.Composer.Ubl21.Components.Party)this.CarrierParty).SetOuterClass(innerObject.__CarrierParty);
            if (innerObject.__FreightForwarderParty != null)
                this.FreightForwarderParty = ((Syberix.Composer.Ubl21.Components.Party)this.FreightForwarderParty).SetOuterClass(innerObject.__FreightForwarderParty);
            if (innerObject.__Shipment != null)
                this.Shipment = ((Syberix.Composer.Ubl21.Components.Shipment)this.Shipment).SetOuterClass(innerObject.__Shipment);
            foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference item in innerObject.__DocumentReferenceCollection)
            {
                Syberix.Composer.Ubl21.Components.DocumentReference val = new Syberix.Composer.Ubl21.Components.DocumentReference();
                AddDocumentRef(val.SetOuterClass(item));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.ExchangeRate item in innerObject.__ExchangeRateCollection)
            {
                Syberix.Composer.Ubl21.Components.ExchangeRate val = new Syberix.Composer.Ubl21.Components.ExchangeRate();
                AddExchangeRate(val.SetOuterClass(item));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentDistribution item in innerObject.__DocumentDistributionCollection)
            {
                Syberix.Composer.Ubl21.Components.DocumentDistribution val = new Syberix.Composer.Ubl21.Components.DocumentDistribution();
                AddDocumentDistribution(val.SetOuterClass(item));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in innerObject.__SignatureCollection)
            {
                Syberix.Composer.Ubl21.Components.Signature val = new Syberix.Composer.Ubl21.Components.Signature();
                AddSignature(val.SetOuterClass(item));
            }
        }

        /// <summary>
        /// Builds a deep copy through the public constructor, so the copy runs the same license
        /// check as any new instance. Only members whose flag is set are copied. A member that was
        /// reset stays unset in the copy even though its object still exists here. The stylesheet
        /// reference and the output encoding are not copied, so the copy serializes with no
        /// stylesheet and the default encoding.
        /// </summary>
        internal BillOfLading Clone()
        {
            BillOfLading newObject = new BillOfLading();
            if (_uBLExtensionsSet)
                newObject.UBLExtensions = ((Syberix.Composer.Ubl21.Components.UBLExtensions)_uBLExtensions).Clone();
            if (_uBLVersionIDSet)
                newObject.UBLVersionID = ((Syberix.Composer.Ubl21.Components.Identifier)_uBLVersionID).Clone();
            if (_customizationIDSet)
                newObject.CustomizationID = ((Syberix.Composer.Ubl21.Components.Identifier)_customizationID).Clone();
            if (_profileIDSet)
                newObject.ProfileID = ((Syberix.Composer.Ubl21.Components.Identifier)_profileID).Clone();
            if (_profileExecutionIDSet)
                newObject.ProfileExecutionID = ((Syberix.Composer.Ubl21.Components.Identifier)_profileExecutionID).Clone();
            if (_idSet)
                newObject.ID = ((Syberix.Composer.Ubl21.Components.Identifier)_id).Clone();
            if (_carrierAssignedIDSet)
                newObject.CarrierAssignedID = ((Syberix.Composer.Ubl21.Components.Identifier)_carrierAssignedID).Clone();
            if (_uuidSet)
                newObject.UUID = ((Syberix.Composer.Ubl21.Components.Identifier)_uuid).Clone();
            if (_issueDateSet)
                newObject.IssueDate = _issueDate;
            if (_issueTimeSet)
                newObject.IssueTime = _issueTime;
            if (_nameSet)
                newObject.Name = ((Syberix.Composer.Ubl21.Components.Name)_name).Clone();
            // List items are cloned straight into the copy's private lists rather than through
            // Add*. This skips a second clone per item, and the casts here rely on every stored
            // item being the concrete component type that Add* guarantees.
            foreach(Text item in _descriptionList)
                newObject._descriptionList.Add((IText)item.Clone());
            foreach(Text item in _noteList)
                newObject._noteList.Add((IText)item.Clone());
            if (_documentStatusCodeSet)
                newObject.DocumentStatusCode = ((Syberix.Composer.Ubl21.Components.DocumentStatusCode)_documentStatusCode).Clone();
            if (_shippingOrderIDSet)
                newObject.ShippingOrderID = ((Syberix.Composer.Ubl21.Components.Identifier)_shippingOrderID).Clone();
            if (_toOrderIndicatorSet)
                newObject.ToOrderIndicator = _toOrderIndicator;
            if (_adValoremIndicatorSet)
                newObject.AdValoremIndicator = _adValoremIndicator;
            if (_declaredCarriageValueAmountSet)
                newObject.DeclaredCarriageValueAmount = ((Syberix.Composer.Ubl21.Components.Amount)_declaredCarriageValueAmount).Clone();
            foreach(Text item in _otherInstructionList)
                newObject._otherInstructionList.Add((IText)item.Clone());
            if (_consignorPartySet)
                newObject.ConsignorParty = ((Syberix.Composer.Ubl21.Components.Party)_consignorParty).Clone();
            if (_carrierPartySet)
                newObject.CarrierParty = ((Syberix.Composer.Ubl21.Components.Party)_carrierParty).Clone();
            if (_freightForwarderPartySet)
                newObject.FreightForwarderParty = ((Syberix.Composer.Ubl21.Components.Party)_freightForwarderParty).Clone();
            if (_shipmentSet)
                newObject.Shipment = ((Syberix.Composer.Ubl21.Components.Shipment)_shipment).Clone();
            foreach(Syberix.Composer.Ubl21.Components.DocumentReference item in _documentRefList)
                newObject._documentRefList.Add((IDocumentReference)item.Clone());
            foreach(Syberix.Composer.Ubl21.Components.ExchangeRate item in _exchangeRateList)
                newObject._exchangeRateList.Add((IExchangeRate)item.Clone());
            foreach(Syberix.Composer.Ubl21.Components.DocumentDistribution item in _documentDistributionList)
                newObject._documentDistributionList.Add((IDocumentDistribution)item.Clone());
            foreach(Syberix.Composer.Ubl21.Components.Signature item in _signatureList)
                newObject._signatureList.Add((ISignature)item.Clone());
            return newObject;
        }
        #endregion

        #region ICommon Members
        /// <summary>
        /// Gets the Namespace Uri of the document
        /// </summary>
        public string NamespaceUri
        {
            // Fixed root namespace of the bill-of-lading document; it does not depend on instance
            // state.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2"; }
        }

        /// <summary>
        /// Gets the document as string or binary
        /// </summary>
        /// <returns>string or binary containing the document</returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            // Every serialization builds a new tree from the current state, so repeated calls
            // reflect later edits. MakeSchemaCompliant runs after the tree is filled and before
            // serialization.
            Syberix.Ubl21.BillOfLading.BillOfLading innerObject = new Syberix.Ubl21.BillOfLading.BillOfLading();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.BillOfLading.BillOfLading));
            StringBuilder sb = new StringBuilder();
            // The XmlWriter writes to a StringWriter, whose own encoding (UTF-16) decides the
            // encoding named in the XML declaration. A custom output encoding set below does not
            // change the characters of the returned string.
            System.IO.StringWriter writerstr = new System.IO.StringWriter(sb);
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);

            XmlWriter writer = XmlWriter.Create(writerstr, settings);
            // The processing instruction is written before Serialize, so it sits between the
            // declaration and the root element. An empty reference suppresses it.
            if (_styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            ser.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
            writerstr.Close();
            // Returned as a boxed string so COM callers receive it through IUnknown.
            return sb.ToString();
        }

        /// <summary>
        /// Gets the document as string or binary
        /// </summary>
        /// <returns>string or binary containing the document</returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            Syberix.Ubl21.BillOfLading.BillOfLading innerObject = new Syberix.Ubl21.BillOfLading.BillOfLading();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.BillOfLading.BillOfLading));
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // Here the encoding does decide the bytes. With no encoding set, XmlWriterSettings
            // defaults to UTF-8, which writes a byte order mark.
            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);

            MemoryStream writermem = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(writermem, settings);

            if (_styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            ser.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());

            // ToArray copies the buffer, so the result stays valid after the stream is closed.
            byte[] documentBytes = writermem.ToArray();
            writermem.Close();
            return documentBytes;
        }

        /// <summary>
        /// Sets the document as string or binary, fills the object by reading the document
        /// </summary>
        /// <param name="doc">string or binary</param>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            // A string is tried first, then a byte array. Null or any other type falls through to
            // the COMException below. Data read in is merged into the current state under the
            // rules of SetOuterClass, not replacing it.
            string sdoc = doc as string;
            if (sdoc != null)
            {
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.BillOfLading.BillOfLading));
                StringReader readerstr = new StringReader(sdoc);
                Syberix.Ubl21.BillOfLading.BillOfLading outerObject = (Syberix.Ubl21.BillOfLading.BillOfLading)ser.Deserialize(readerstr);
                SetOuterClass(outerObject);
                readerstr.Close();
                return;
            }
            byte[] bdoc = doc as byte[];
            if (bdoc != null)
            {
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.BillOfLading.BillOfLading));
                // With a byte array, the serializer's reader detects the encoding from the byte
                // order mark or the XML declaration.
                MemoryStream readermem = new MemoryStream(bdoc);
                Syberix.Ubl21.BillOfLading.BillOfLading outerObject = (Syberix.Ubl21.BillOfLading.BillOfLading)ser.Deserialize(readermem);
                SetOuterClass(outerObject);
                readermem.Close();
                return;
            }
            throw new System.Runtime.InteropServices.COMException("Parameter 'doc' is not of the expected type!");
        }

        /// <summary>
        /// Writes the document to a file
        /// </summary>
        /// <param name="fileName">filename</param>
        public void Write(string fileName)
        {
            Syberix.Ubl21.BillOfLading.BillOfLading innerObject = new Syberix.Ubl21.BillOfLading.BillOfLading();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);

            // Creates or overwrites the file. The same encoding and stylesheet rules apply as in
            // GetDocumentAsBinary.
            XmlWriter writer = XmlWriter.Create(fileName, settings);
            if (_styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.BillOfLading.BillOfLading));
            ser.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
            writer.Close();
        }

        /// <summary>
        /// Reads the document from a file, fills the object by reading the document
        /// </summary>
        /// <param name="fileName">filename</param>
        public void Read(string fileName)
        {
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.BillOfLading.BillOfLading));
            // OpenText takes the encoding from a byte order mark or the XML declaration.
            // Content is merged into the current state, as in SetDocument.
            using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                Syberix.Ubl21.BillOfLading.BillOfLading outerObject = (Syberix.Ubl21.BillOfLading.BillOfLading)ser.Deserialize(reader);
                this.SetOuterClass(outerObject);
                reader.Close();
            }
        }

        /// <summary>
        /// Assigns an XSL style sheet.
        /// The style sheet is added as a processing instruction between
        /// the xml declaration and the root element
        /// </summary>
        /// <param name="styleSheetReference">URI of the style sheet</param>
        public void AssignStyleSheet(string styleSheetReference)
        {
            // Stored as given and used on every later output. Pass an empty string to stop writing
            // the stylesheet instruction.
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// Sets the output encoding to be used when generating the XML document.
        /// If not set, the standard encoding applies (UTF-8).
        /// </summary>
        /// <param name="encoding">string with the encoding, for instance "utf-16"</param>
        public void SetOutputEncoding(string encoding)
        {
            // Null or empty is accepted without a lookup and restores the default encoding.
            if (!string.IsNullOrEmpty(encoding))
            {
                bool found = false;
                foreach (EncodingInfo item in Encoding.GetEncodings())
                {
                    // This is a case-insensitive match on the encoding's registered name,
                    // such as "utf-8" or "utf-16", so "UTF-8" is accepted too.
                    if (string.Equals(item.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                // The exception is thrown before the field changes, so a failed call keeps the
                // previous encoding.
                if (!found)
                    throw new System.Runtime.InteropServices.COMException("Can not set output encoding to '" + encoding + "', encoding not found");
            }
            _outputEncoding = encoding;
        }
        #endregion
    }
}
