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
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using DateType = Syberix.Ubl21.Types.UnqualifiedData.DateType;
using TimeType = Syberix.Ubl21.Types.UnqualifiedData.TimeType;
using InnerPackingList = Syberix.Ubl21.PackingList.PackingList;
using Syberix.Ubl21.Helper;


namespace Syberix.Composer.Ubl21
{
	/// <summary>
	/// Object oriented view over PackingList
	/// </summary>
	[ComVisible(true)]
	[Guid("08c05a38-f5fa-4329-9aa1-00fe2b6faba8")]
	[ClassInterface(ClassInterfaceType.None)]
	[LicenseProvider(typeof (CryptoLicenseProvider))]
	public class PackingList : IPackingList
	{
		private readonly CryptoLicense _license;

		private IUBLExtensions  _uBLExtensions;
		private bool            _uBLExtensionsSet;
		private IIdentifier     _uBLVersionID;
		private bool            _uBLVersionIDSet;
		private IIdentifier     _customizationID;
		private bool            _customizationIDSet;
		private IIdentifier     _profileID;
		private bool            _profileIDSet;
		private IIdentifier     _profileExecutionID;
		private bool            _profileExecutionIDSet;
		private IIdentifier     _id;
		private bool            _idSet;
		private IIdentifier     _uuid;
		private bool            _uuidSet;
		private DateTime        _issueDate;
		private bool            _issueDateSet;
		private DateTime        _issueTime;
		private bool            _issueTimeSet;
        private IName           _name;
        private bool            _nameSet;
		private readonly List<IText> _descriptionList = new List<IText>();
		private readonly List<IText> _noteList = new List<IText>();
		private IIdentifier     _versionID;
		private bool            _versionIDSet;
		private IText           _otherInstruction;
		private bool            _otherInstructionSet;
		private IParty          _consignorParty;
		private bool            _consignorPartySet;
		private IParty          _carrierParty;
		private bool            _carrierPartySet;
		private IParty          _freightForwarderParty;
		private bool            _freightForwarderPartySet;
		private IShipment       _shipment;
		private bool            _shipmentSet;
		private readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
		private readonly List<IDocumentDistribution> _documentDistributionList = new List<IDocumentDistribution>();
		private readonly List<ISignature> _signatureList = new List<ISignature>();


		private string _styleSheetReference = "";
		private string _outputEncoding = "";

		/// <summary>
		/// Default constructor
		/// </summary>
		public PackingList()
		{
			// The shared licence is registered with the provider before LicenseManager.Validate,
			// so validation finds it. AssertLicense runs last and checks the licence this instance
			// ended up with.
			_license = SharedLicense.GetLicense();
			CryptoLicenseProvider.SetLicense(typeof(PackingList), _license);
			// When validation returns a CryptoLicenseWrapper, its licence replaces the shared one
			// for this instance. Any other result leaves the shared licence in place.
			var lic = LicenseManager.Validate(typeof (PackingList), this) as CryptoLicenseWrapper;
			if (lic != null) {
				_license = lic.CryptoLicense;
			}
			SharedLicense.AssertLicense(this);
		}

		/// <summary>
		/// <para >The UBLExtensions element is a container used to signal to extended </para> <para >UBL software that there are extensions present that it must process. No </para> <para >UBL extensions will be defined in this release of the UBL Library, but </para> <para >extended UBL software should be constructed based on this unmodified version </para> <para >of the specification so that it will be ready to process any extensions when </para> <para >defined without the need to modify the schema.</para>
		/// </summary>
		public IUBLExtensions UBLExtensions
		{
			get
			{
				// The getter creates an empty object when needed and always marks the field as
				// set. Merely reading the property, even through COM property access, makes the
				// element appear in the output. The same rule holds for every object-valued
				// property below.
				if (_uBLExtensions == null) {
					_uBLExtensions = new UBLExtensions();
				}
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
        /// Returns true if the UBLExtensions field is set
        /// </summary>
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }

        /// <summary>
        /// Reset the UBLExtensions field
        /// </summary>
        public void ResetUBLExtensions()
        {
            // Reset clears only the flag and keeps the stored object. A later get sets the flag
            // again and brings back the same object with its earlier contents.
            _uBLExtensionsSet = false;
        }

		/// <summary>
		/// <para >A code signifying the version of the UBL Core against which this instance of an </para> <para >Business Information Entity is built. </para>
		/// </summary>
		public IIdentifier UBLVersionID
		{
			get
			{
				if (_uBLVersionID == null) {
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

        /// <summary>
        /// Returns true if the UBLVersionID field is set
        /// </summary>
        public bool UBLVersionIDSet
        {
            get { return _uBLVersionIDSet; }
        }

        /// <summary>
        /// Reset the UBLVersionID field
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

		public IIdentifier CustomizationID
		{
			get
			{
				if (_customizationID == null) {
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

        /// <summary>
        /// Returns true if the CustomizationID field is set
        /// </summary>
        public bool CustomizationIDSet
        {
            get { return _customizationIDSet; }
        }

        /// <summary>
        /// Reset the CustomizationID field
        /// </summary>
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

		public IIdentifier ProfileID
		{
			get
			{
				if (_profileID == null) {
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

        /// <summary>
        /// Returns true if the ProfileID field is set
        /// </summary>
        public bool ProfileIDSet
        {
            get { return _profileIDSet; }
        }

        /// <summary>
        /// Reset the ProfileID field
        /// </summary>
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

		/// <summary>
		/// <para >An identifier for the execution instance of a profile.</para>
		/// </summary>
		public IIdentifier ProfileExecutionID
		{
			get
			{
				if (_profileExecutionID == null) {
					_profileExecutionID = new Identifier();
				}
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
        /// Returns true if the ProfileExecutionID field is set
        /// </summary>
        public bool ProfileExecutionIDSet
        {
            get { return _profileExecutionIDSet; }
        }

        /// <summary>
        /// Reset the ProfileExecutionID field
        /// </summary>
        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }

		/// <summary>
		/// <para >An identifier for this document, assigned by the sender. </para> <para >Version 2.1 Modification: ICG grants relaxation of the maximum length restriction.</para>
		/// </summary>
		public IIdentifier ID
		{
			get
			{
				if (_id == null) {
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

        /// <summary>
        /// Returns true if the ID field is set
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Reset the ID field
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

		/// <summary>
		/// <para >Universally Unique Identifier for an instance of this business document, expressed as a string of hexadecimal digits.</para>
		/// </summary>
		public IIdentifier UUID
		{
			get
			{
				if (_uuid == null) {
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

        /// <summary>
        /// Returns true if the UUID field is set
        /// </summary>
        public bool UUIDSet
        {
            get { return _uuidSet; }
        }

        /// <summary>
        /// Reset the UUID field
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }

		/// <summary>
		/// <para >The date, assigned by the sender, on which this document was issued. </para>
		/// </summary>
		public DateTime IssueDate
		{
			get
			{
				// Unlike the object properties, reading IssueDate does not mark it as set. Only an
				// assignment does, so an unset date reads as DateTime.MinValue and is not
				// serialized.
				return _issueDate;
			}

			set
			{
				_issueDate = value;
				_issueDateSet = true;
			}
		}

        /// <summary>
        /// Returns true if the IssueDate field is set
        /// </summary>
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }

        /// <summary>
        /// Reset the IssueDate field
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

		/// <summary>
		/// <para >The time, assigned by the sender, at which this document was issued. </para> <para >Version 2.1 Modification: ICG grants relaxation of the maximum length restriction.</para>
		/// </summary>
		public DateTime IssueTime
		{
			get
			{
				// Only the time part matters to the output. Reading does not set the flag, as with
				// IssueDate.
				return _issueTime;
			}

			set
			{
				_issueTime = value;
				_issueTimeSet = true;
			}
		}

        /// <summary>
        /// Returns true if the IssueTime field is set
        /// </summary>
        public bool IssueTimeSet
        {
            get { return _issueTimeSet; }
        }

        /// <summary>
        /// Reset the IssueTime field
        /// </summary>
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

	    /// <summary>
	    ///  <para >The name of this instance of a Packing </para>
	    /// </summary>
	    public IName Name
	    {
	        get
	        {
	            if (_name == null) {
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

        /// <summary>
        /// Returns true if the Name field is set
        /// </summary>
        public bool NameSet
        {
            get { return _nameSet; }
        }

        /// <summary>
        /// Reset the Name field
        /// </summary>
        public void ResetName()
        {
            _nameSet = false;
        }

		/// <summary>
		/// <para >Free-form text describing the purpose or other aspects of the entire Packing List document. </para> 
		/// </summary>
		public void AddDescription(IText description)
		{
			// The cast to Text means only this library's Text instances are accepted. Another
			// IText implementation throws InvalidCastException, and null throws
			// NullReferenceException. A clone is stored, so later changes to the argument do not
			// reach the list.
			_descriptionList.Add((IText)((Text)description).Clone());
		}

		/// <summary>
		/// <para >IBusinessObject</para>
		/// </summary>
		public IText GetDescription(int index)
		{
			// Returns the stored clone itself, so changes made through it do change the document.
			// An index outside 0..count-1 throws ArgumentOutOfRangeException.
			return _descriptionList[index];
		}

		/// <summary>
		/// <para >IBusinessObject</para>
		/// </summary>
		public int GetDescriptionCount()
		{
			return _descriptionList.Count;
		}

		/// <summary>
		/// <para >IBusinessObject</para>
		/// </summary>
		public void RemoveDescription(int index)
		{
			_descriptionList.RemoveAt(index);
		}

        /// <summary>
        /// Clears the repetitive Description field
        /// </summary>
		public void ClearDescriptions()
		{
			_descriptionList.Clear();
		}

		/// <summary>
		/// Description Property
		/// </summary>
		[ComVisible(false)]
		public List<IText> DescriptionList
		{
			// This is the live internal list, hidden from COM. Items added here skip the cloning
			// done by AddDescription.
			get { return _descriptionList; }
		}

		/// <summary>
		/// <para >Free-form text providing notes that apply to the entire Packing List, </para> <para >e.g., explanation or justification of overage. IBusinessObject.</para> 
		/// </summary>
		public void AddNote(IText note)
		{
			_noteList.Add((IText)((Text)note).Clone());
		}

		/// <summary>
		/// <para >IBusinessObject</para>
		/// </summary>
		public IText GetNote(int index)
		{
			return _noteList[index];
		}

		/// <summary>
		/// <para >IBusinessObject</para>
		/// </summary>
		public int GetNoteCount()
		{
			return _noteList.Count;
		}

		/// <summary>
		/// <para >IBusinessObject</para>
		/// </summary>
		public void RemoveNote(int index)
		{
			_noteList.RemoveAt(index);
		}

        /// <summary>
        /// Clears the repetitive Note field
        /// </summary>
		public void ClearNotes()
		{
			_noteList.Clear();
		}

		/// <summary>
		/// Note Property
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList
		{
			get { return _noteList; }
		}

		/// <summary>
		/// <para >The version of this instance of the document as assigned by the user, as </para> <para >distinct from the issue date/time, which are specified where VersionID occurs. </para> <para >Usually this will be a simple integer value (1, 2, 3, ...) starting with "1".</para>
		/// </summary>
		public IIdentifier VersionID
		{
			get
			{
				if (_versionID == null) {
					_versionID = new Identifier();
				}
				_versionIDSet = true;
				return _versionID;
			}

			set
			{
				_versionID = value;
				_versionIDSet = value != null;
			}
		}

        /// <summary>
        /// Returns true if the VersionID field is set
        /// </summary>
        public bool VersionIDSet
        {
            get { return _versionIDSet; }
        }

        /// <summary>
        /// Reset the VersionID field
        /// </summary>
        public void ResetVersionID()
        {
            _versionIDSet = false;
        }

		/// <summary>
		/// <para >Provides instructions or guidelines to supply to any entity whom will begin receiving, loading, transporting, discharging, or will ultimately receive this consignment.</para>
		/// </summary>
		public IText OtherInstruction
		{
			get
			{
				if (_otherInstruction == null) {
					_otherInstruction = new Text();
				}
				_otherInstructionSet = true;
				return _otherInstruction;
			}

			set
			{
				_otherInstruction = value;
				_otherInstructionSet = value != null;
			}
		}

        /// <summary>
        /// Returns true if the OtherInstruction field is set
        /// </summary>
        public bool OtherInstructionSet
        {
            get { return _otherInstructionSet; }
        }

        /// <summary>
        /// Reset the OtherInstruction field
        /// </summary>
        public void ResetOtherInstruction()
        {
            _otherInstructionSet = false;
        }

		/// <summary>
		/// <para >The party that starts the transport or dispatch of the items.</para>
		/// </summary>
		public IParty ConsignorParty
		{
			get
			{
				if (_consignorParty == null) {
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

        /// <summary>
        /// Returns true if the ConsignorParty field is set
        /// </summary>
        public bool ConsignorPartySet
        {
            get { return _consignorPartySet; }
        }

        /// <summary>
        /// Reset the ConsignorParty field
        /// </summary>
        public void ResetConsignorParty()
        {
            _consignorPartySet = false;
        }

		/// <summary>
		/// <para >The party transporting the items.</para>
		/// </summary>
		public IParty CarrierParty
		{
			get
			{
				if (_carrierParty == null) {
					_carrierParty = new Party();
				}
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
        /// Returns true if the CarrierParty field is set
        /// </summary>
        public bool CarrierPartySet
        {
            get { return _carrierPartySet; }
        }

        /// <summary>
        /// Reset the CarrierParty field
        /// </summary>
        public void ResetCarrierParty()
        {
            _carrierPartySet = false;
        }

		/// <summary>
		/// <para >The party facilitates the transport of the consignment on behalf of the consignor.</para>
		/// </summary>
		public IParty FreightForwarderParty
		{
			get
			{
				if (_freightForwarderParty == null) {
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

        /// <summary>
        /// Returns true if the FreightForwarderParty field is set
        /// </summary>
        public bool FreightForwarderPartySet
        {
            get { return _freightForwarderPartySet; }
        }

        /// <summary>
        /// Reset the FreightForwarderParty field
        /// </summary>
        public void ResetFreightForwarderParty()
        {
            _freightForwarderPartySet = false;
        }

		/// <summary>
		/// <para >Information pertaining to a single shipment associated with this consignment.</para>
		/// </summary>
		public IShipment Shipment
		{
			get
			{
				if (_shipment == null) {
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

        /// <summary>
        /// Returns true if the Shipment field is set
        /// </summary>
        public bool ShipmentSet
        {
            get { return _shipmentSet; }
        }

        /// <summary>
        /// Reset the Shipment field
        /// </summary>
        public void ResetShipment()
        {
            _shipmentSet = false;
        }

		/// <summary>
		/// <para >List of document references.</para> 
		/// </summary>
		public void AddDocumentRef(IDocumentReference documentReference)
		{
			// As with AddDescription, only the concrete DocumentReference is accepted, and a copy
			// is stored. The same holds for the other Add methods below.
			_documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
		}

		/// <summary>
		/// <para >IBusinessObject</para>
		/// </summary>
		public IDocumentReference GetDocumentRef(int index)
		{
			return _documentRefList[index];
		}

		/// <summary>
		/// <para >IBusinessObject</para>
		/// </summary>
		public int GetDocumentRefCount()
		{
			return _documentRefList.Count;
		}

		/// <summary>
		/// <para >IBusinessObject</para>
		/// </summary>
		public void RemoveDocumentRef(int index)
		{
			_documentRefList.RemoveAt(index);
		}

        /// <summary>
        /// Clears the repetitive DocumentRef field
        /// </summary>
		public void ClearDocumentRefs()
		{
			_documentRefList.Clear();
		}

		/// <summary>
		/// DocumentRef Property
		/// </summary>
		[ComVisible(false)]
		public List<IDocumentReference> DocumentRefList
		{
			get { return _documentRefList; }
		}

		public void AddDocumentDistribution(IDocumentDistribution documentDistribution)
		{
			_documentDistributionList.Add((IDocumentDistribution)((DocumentDistribution)documentDistribution).Clone());
		}

		/// <summary>
		/// <para >IBusinessObject</para>
		/// </summary>
		public IDocumentDistribution GetDocumentDistribution(int index)
		{
			return _documentDistributionList[index];
		}

		/// <summary>
		/// <para >IBusinessObject</para>
		/// </summary>
		public int GetDocumentDistributionCount()
		{
			return _documentDistributionList.Count;
		}

		/// <summary>
		/// <para >IBusinessObject</para>
		/// </summary>
		public void RemoveDocumentDistribution(int index)
		{
			_documentDistributionList.RemoveAt(index);
		}

        /// <summary>
        /// Clears the repetitive DocumentDistribution field
        /// </summary>
		public void ClearDocumentDistributions()
		{
			_documentDistributionList.Clear();
		}

		/// <summary>
		/// DocumentDistribution Property
		/// </summary>
		[ComVisible(false)]
		public List<IDocumentDistribution> DocumentDistributionList
		{
			get { return _documentDistributionList; }
		}

		/// <summary>
		/// Adds a Signature
		/// </summary>
		public void AddSignature(ISignature signature)
		{
		    _signatureList.Add((ISignature)((Signature)signature).Clone());
		}

		/// <summary>
		/// GetSignature
		/// </summary>
		public ISignature GetSignature(int index)
		{
			return _signatureList[index];
		}

		/// <summary>
		/// Returns the number of Signature objects defined 
		/// </summary>
		public int GetSignatureCount()
		{
			return _signatureList.Count;
		}

		/// <summary>
		/// Removes the Signature at the supplied index
		/// </summary>
		public void RemoveSignature(int index)
		{
		    _signatureList.RemoveAt(index);
		}

        /// <summary>
        /// Clears the repetitive Signature field
        /// </summary>
        public void ClearSignatures()
		{
		    _signatureList.Clear();
		}


		/// <summary>
		/// Signature Property
		/// </summary>
		[ComVisible(false)]
		public List<ISignature> SignatureList
		{
			get { return _signatureList; }
		}

		/// <summary>
		/// Internal access method
		/// </summary>
		internal void SetInnerClass(InnerPackingList innerObject)
		{
			// Only flagged fields are copied, so a field that was never touched or was reset stays
			// absent from the inner object.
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
			if (_uuidSet) {
				((Identifier)_uuid).SetInnerClass(innerObject.UUID);
			}
			// The date is written through the inner object's IssueDate property. It is assumed to
			// return a DateType that accepts the value.
			if (_issueDateSet) {
				((DateType)innerObject.IssueDate).MixedValue = _issueDate;
			}
			if (_issueTimeSet) {
				((TimeType)innerObject.IssueTime).MixedValue = _issueTime;
			}
            if (_nameSet)
            {
                ((Name) _name).SetInnerClass(innerObject.Name);
            }
            // Inner collections are cleared before they are refilled, so repeated SetInnerClass
            // calls on the same inner object do not duplicate entries.
            innerObject.DescriptionCollection.Clear();
			for (int cnt = 0; cnt < GetDescriptionCount(); cnt++) {
				var newObj = new Syberix.Ubl21.Common.BasicComponents.Description();
				((Text)_descriptionList[cnt]).SetInnerClass(newObj);
				innerObject.DescriptionCollection.Add(newObj);
			}
			innerObject.NoteCollection.Clear();
			for (int cnt = 0; cnt < GetNoteCount(); cnt++) {
				var newObj = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Text)_noteList[cnt]).SetInnerClass(newObj);
				innerObject.NoteCollection.Add(newObj);
			}
			if (_versionIDSet) {
				((Identifier)_versionID).SetInnerClass(innerObject.VersionID);
			}
			if (_otherInstructionSet) {
				((Text)_otherInstruction).SetInnerClass(innerObject.OtherInstruction);
			}
			if (_consignorPartySet) {
				((Party)_consignorParty).SetInnerClass(innerObject.ConsignorParty);
			}
			if (_carrierPartySet) {
				((Party)_carrierParty).SetInnerClass(innerObject.CarrierParty);
			}
			if (_freightForwarderPartySet) {
				((Party)_freightForwarderParty).SetInnerClass(innerObject.FreightForwarderParty);
			}
			if (_shipmentSet) {
				((Shipment)_shipment).SetInnerClass(innerObject.Shipment);
			}
			innerObject.DocumentReferenceCollection.Clear();
			for (int cnt = 0; cnt < GetDocumentRefCount(); cnt++) {
				var newObj = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
				((DocumentReference)_documentRefList[cnt]).SetInnerClass(newObj);
				innerObject.DocumentReferenceCollection.Add(newObj);
			}
			innerObject.DocumentDistributionCollection.Clear();
			for (int cnt = 0; cnt < GetDocumentDistributionCount(); cnt++) {
				var newObj = new Syberix.Ubl21.Common.AggregateComponents.DocumentDistribution();
				((DocumentDistribution)_documentDistributionList[cnt]).SetInnerClass(newObj);
				innerObject.DocumentDistributionCollection.Add(newObj);
			}
			innerObject.SignatureCollection.Clear();
            for (int cnt = 0; cnt < GetSignatureCount(); cnt++)
            {
                var newObj = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[cnt]).SetInnerClass(newObj);
                innerObject.SignatureCollection.Add(newObj);
            }

		}

		/// <summary>
		/// Internal access method
		/// </summary>
		internal void SetOuterClass(InnerPackingList innerObject)
		{
			// Checking the raw backing field __UBLExtensions avoids going through the inner
			// property. That distinguishes an element that is really present from one that does
			// not exist.
			if (innerObject.__UBLExtensions != null) {
				// Reading UBLExtensions through the getter creates the wrapper if needed. The
				// result of SetOuterClass is then assigned back, which also sets the flag.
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
			if (innerObject.__UUID != null) {
				UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
			}
			if (innerObject.__IssueDate != null) {
				// Only the date from the XML is copied. A stored time part is then whatever
				// MixedValue supplies.
				IssueDate = ((DateType)innerObject.IssueDate).MixedValue;
			}
			if (innerObject.__IssueTime != null) {
				IssueTime = ((TimeType)innerObject.IssueTime).MixedValue;
			}
            if (innerObject.__Name != null)
            {
                Name = ((Name) Name).SetOuterClass(innerObject.__Name);
            }
            // Each list element goes through AddDescription and is therefore cloned once more
            // before it is stored.
            foreach (Syberix.Ubl21.Common.BasicComponents.Description obj in innerObject.__DescriptionCollection) {
				var newObj = new Text();
				AddDescription(newObj.SetOuterClass(obj));
			}
			foreach (Syberix.Ubl21.Common.BasicComponents.Note obj in innerObject.__NoteCollection) {
				var newObj = new Text();
				AddNote(newObj.SetOuterClass(obj));
			}
			if (innerObject.__VersionID != null) {
				VersionID = ((Identifier)VersionID).SetOuterClass(innerObject.__VersionID);
			}
			if (innerObject.__OtherInstruction != null) {
				OtherInstruction = ((Text)OtherInstruction).SetOuterClass(innerObject.__OtherInstruction);
			}
			if (innerObject.__ConsignorParty != null) {
				ConsignorParty = ((Party)ConsignorParty).SetOuterClass(innerObject.__ConsignorParty);
			}
			if (innerObject.__CarrierParty != null) {
				CarrierParty = ((Party)CarrierParty).SetOuterClass(innerObject.__CarrierParty);
			}
			if (innerObject.__FreightForwarderParty != null) {
				FreightForwarderParty = ((Party)FreightForwarderParty).SetOuterClass(innerObject.__FreightForwarderParty);
			}
			if (innerObject.__Shipment != null) {
				Shipment = ((Shipment)Shipment).SetOuterClass(innerObject.__Shipment);
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj in innerObject.__DocumentReferenceCollection) {
				var newObj = new DocumentReference();
				AddDocumentRef(newObj.SetOuterClass(obj));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentDistribution obj in innerObject.__DocumentDistributionCollection) {
				var newObj = new DocumentDistribution();
				AddDocumentDistribution(newObj.SetOuterClass(obj));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature obj in innerObject.__SignatureCollection) {
				var newObj = new Signature();
				AddSignature(newObj.SetOuterClass(obj));
			}
		}

		/// <summary>
		/// Clones the object
		/// </summary>
		internal PackingList Clone()
		{
			// The copy goes through the public constructor, so every clone repeats the licence
			// lookup and validation.
			var copy = new PackingList();
			if (_uBLExtensionsSet) {
				copy.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
			}
			if (_uBLVersionIDSet) {
				copy.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
			}
			if (_customizationIDSet) {
				copy.CustomizationID = ((Identifier)_customizationID).Clone();
			}
			if (_profileIDSet) {
				copy.ProfileID = ((Identifier)_profileID).Clone();
			}
			if (_profileExecutionIDSet) {
				copy.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
			}
			if (_idSet) {
				copy.ID = ((Identifier)_id).Clone();
			}
			if (_uuidSet) {
				copy.UUID = ((Identifier)_uuid).Clone();
			}
			if (_issueDateSet) {
				copy.IssueDate = _issueDate;
			}
			if (_issueTimeSet) {
				copy.IssueTime = _issueTime;
			}
            if (_nameSet)
            {
                copy.Name = ((Name)_name).Clone();
            }
            // Lists are filled through the private fields directly, because Add would clone each
            // already-cloned element a second time.
            foreach (Text obj in _descriptionList) {
				copy._descriptionList.Add((IText)obj.Clone());
			}
			foreach (Text obj in _noteList) {
				copy._noteList.Add((IText)obj.Clone());
			}
			if (_versionIDSet) {
				copy.VersionID = ((Identifier)_versionID).Clone();
			}
			if (_otherInstructionSet) {
				copy.OtherInstruction = ((Text)_otherInstruction).Clone();
			}
			if (_consignorPartySet) {
				copy.ConsignorParty = ((Party)_consignorParty).Clone();
			}
			if (_carrierPartySet) {
				copy.CarrierParty = ((Party)_carrierParty).Clone();
			}
			if (_freightForwarderPartySet) {
				copy.FreightForwarderParty = ((Party)_freightForwarderParty).Clone();
			}
			if (_shipmentSet) {
				copy.Shipment = ((Shipment)_shipment).Clone();
			}
			foreach (DocumentReference obj in _documentRefList) {
				copy._documentRefList.Add((IDocumentReference)obj.Clone());
			}
			foreach (DocumentDistribution obj in _documentDistributionList) {
				copy._documentDistributionList.Add((IDocumentDistribution)obj.Clone());
			}
			foreach (Signature obj in _signatureList) {
                copy._signatureList.Add((ISignature)obj.Clone());
			}
			return copy;
		}

        /// <summary>
        /// NamespaceUri Property
        /// </summary>
		public string NamespaceUri
		{
			// This is the fixed UBL 2.1 PackingList namespace and does not depend on the
			// document's content.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:PackingList-2"; }
		}

        /// <summary>
        /// <para >Returns a string representation of the business object document representation.</para> 
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			// The steps run in this order: copy the wrapper state into a new inner object, let
			// MakeSchemaCompliant adjust it, then serialize. Skipping the copy would serialize an
			// empty document.
			InnerPackingList innerObject = new InnerPackingList();
			SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();
			var serializer = new XmlSerializer(typeof(InnerPackingList));
			var textWriter = new StringBuilder();
			// XmlWriter over a TextWriter takes its declared encoding from that writer, and a
			// StringWriter reports UTF-16. The encoding chosen through SetOutputEncoding therefore
			// does not set the declaration in this text form.
			var stringWriter = new StringWriter(textWriter);
		    var xmlSettings = new XmlWriterSettings();
		    xmlSettings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
                xmlSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
		    var xmlWriter = XmlWriter.Create(stringWriter, xmlSettings);
		    // An empty string, the initial value, means no stylesheet processing instruction is
		    // written.
		    if (_styleSheetReference != "") {
				xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}

			serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
			stringWriter.Close();

			return textWriter.ToString();
		}

        /// <summary>
        /// <para >Returns a binary representation of the document as a UTF-8 stream of bytes. </para> 
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
		{
			// Same steps as GetDocumentAsText, but written to memory. Here the Encoding from the
			// settings decides how the returned bytes are encoded, UTF-8 unless SetOutputEncoding
			// chose another.
			InnerPackingList innerObject = new InnerPackingList();
			SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();
			var serializer = new XmlSerializer(typeof(InnerPackingList));
			var xmlSettings = new XmlWriterSettings();
			xmlSettings.Indent = true;
			if (!string.IsNullOrEmpty(_outputEncoding))
				xmlSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
			var memStream = new MemoryStream();
			var xmlWriter = XmlWriter.Create(memStream, xmlSettings);
		    if (_styleSheetReference != "") {
				xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
			// ToArray still works after the stream is closed, but here it is called before Close,
			// and the copy is what goes back to the COM caller.
			byte[] ret = memStream.ToArray();
			memStream.Close();

			return ret;
		}

        /// <summary>
        /// <para >Takes either a Unicode string or an array of UTF-8 bytes and sets the document. </para> 
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
		{
			// A string is tried first and a byte array second. Any other type, including null,
			// falls through to the COMException.
			string strDoc = doc as string;
			if (strDoc != null)
			{
				var serializer = new XmlSerializer(typeof(InnerPackingList));
				var textReader = new StringReader(strDoc);
				InnerPackingList obj = (InnerPackingList)serializer.Deserialize(textReader);
				// SetOuterClass merges into the current state rather than replacing it. Single
				// fields absent from the input keep their old values, and list entries are
				// appended to any already present.
				SetOuterClass(obj);
				textReader.Close();
				return;
			}

			byte[] byteDoc = doc as byte[];
			if (byteDoc != null)
			{
				var serializer = new XmlSerializer(typeof(InnerPackingList));
				// When XmlSerializer reads from a stream, it takes the encoding from the byte
				// order mark or the XML declaration. The bytes need not be UTF-8 when they say
				// otherwise.
				var memStream = new MemoryStream(byteDoc);
				var obj = (InnerPackingList)serializer.Deserialize(memStream);
				SetOuterClass(obj);
				memStream.Close();
				return;
			}
			// The message names the COM parameter. Callers should pass either a BSTR or a byte
			// SAFEARRAY.
			throw new COMException("Parameter 'doc' is not of the expected type!");
		}

        /// <summary>
        /// <para >Writes the document to the designated .xml file</para> 
        /// </summary>
        public void Write(string fileName)
		{
			// Write builds a fresh inner object each time, so it always reflects the current state
			// of this wrapper. MakeSchemaCompliant has to run after SetInnerClass, because it
			// works on the values that call copied in.
			InnerPackingList innerObject = new InnerPackingList();
			SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();
			var xmlSettings = new XmlWriterSettings();
			xmlSettings.Indent = true;
			if (!string.IsNullOrEmpty(_outputEncoding))
				xmlSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
			// XmlWriter.Create with a file name creates or overwrites the file. The Encoding from
			// the settings applies here, and the file is released only when xmlWriter.Close runs
			// below.
			var xmlWriter = XmlWriter.Create(fileName, xmlSettings);
			// The stylesheet processing instruction has to be written before Serialize, so it
			// comes before the root element. Otherwise it would not be a prolog instruction.
			if (_styleSheetReference != "") {
				xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			var serializer = new XmlSerializer(typeof(InnerPackingList));
			serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
			xmlWriter.Close();
		}

        /// <summary>
        /// <para >Reads a file containing a .xml instance</para> 
        /// </summary>
        public void Read(string fileName)
		{
			var serializer = new XmlSerializer(typeof (InnerPackingList));
			// OpenText takes the encoding from a byte order mark or else the file's own XML
			// declaration.
			using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
			{
				var obj = (InnerPackingList) serializer.Deserialize(textReader);
				SetOuterClass(obj);
				textReader.Close();
			}
		}

		/// <summary>
		/// <para >Assigns a reference to a stylesheet that will be applied when the document is serialized without any specified XSLT stylesheet</para> 
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
			// The value is inserted as is into href='...', inside single quotes.
			_styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// <para >Sets the output encoding for subsequence serializations without any specified XML encoding [default = UTF8]</para> 
		/// </summary>
		public void SetOutputEncoding(string encoding)
		{
            // Null or empty skips validation and clears the setting, so the next serialization
            // uses the XmlWriterSettings default, UTF-8.
            if (!string.IsNullOrEmpty(encoding))
            {
                var isValid = false;
                foreach (var es in Encoding.GetEncodings())
                {
                    // The match is a case-insensitive comparison with EncodingInfo.Name, the
                    // web name. For example, "utf-8", "UTF-8" and "iso-8859-1" match.
                    if (string.Equals(es.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        isValid = true;
                        break;
                    }
                }
                if (!isValid)
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
            }
			// The encoding is only stored here and is applied at the next Write, GetDocumentAsText
			// or GetDocumentAsBinary call.
			_outputEncoding = encoding;
		}


	}
}
