using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using LogicNP.CryptoLicensing;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Ubl21.Components;
using Syberix.Ubl21.TransportationStatusRequest;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Composer.Shared;
using Syberix.Ubl21.Helper;

namespace Syberix.Composer.Ubl21
{
	/// <summary>
	/// UBL TransportationStatusRequest COM interface implementation.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
	[Guid("11770c0d-5721-4ea7-b53d-a1099705a68b")]
	public class TransportationStatusRequest : Interfaces.ITransportationStatusRequest 
	{
		#region Members

        private readonly CryptoLicense _license;

		private string _styleSheetReference = "";
        private string _outputEncoding = "";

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

		private IIdentifier _carrierAssignedID;
		private bool _carrierAssignedIDSet;

		private IIdentifier _uuid;
		private bool _uuidSet;

		private DateTime _issueDate;
		private bool _issueDateSet;

		private DateTime _issueTime;
		private bool _issueTimeSet;

		private IName _name;
		private bool _nameSet;

        private readonly List<IText> _descriptionList = new List<IText>();

        private readonly List<IText> _noteList = new List<IText>();

		private IIdentifier _shippingOrderID;
		private bool _shippingOrderIDSet;

		private IText _otherInstruction;
		private bool _otherInstructionSet;

		private ICode _transportationStatusTypeCode;
		private bool _transportationStatusTypeCodeSet;

		private IParty _senderParty;
		private bool _senderPartySet;

		private IParty _receiverParty;
		private bool _receiverPartySet;

		private IDocumentReference _transportExecutionPlanDocumentRef;
		private bool _transportExecutionPlanDocumentRefSet;

        private readonly List<IConsignment> _consignmentList = new List<IConsignment>();

        private readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference>();

        private readonly List<ISignature> _signatureList = new List<ISignature>();

        private readonly List<ILocation> _requestedStatusLocationList = new List<ILocation>();

        private readonly List<IPeriod> _requestedStatusPeriodList = new List<IPeriod>();
        
        #endregion

		#region Constructor

		/// <summary>
		/// Creates a new UblDocument.
		/// </summary>
		public TransportationStatusRequest()
		{
		    // The shared licence is registered for this type before LicenseManager.Validate runs.
		    // If the provider returns a wrapper, its licence replaces the shared one.
		    // AssertLicense then runs last, on the final state.
		    _license = SharedLicense.GetLicense();
            CryptoLicenseProvider.SetLicense(typeof(TransportationStatusRequest), _license);
		    CryptoLicenseWrapper licenseWrapper = LicenseManager.Validate(typeof(TransportationStatusRequest), this) as CryptoLicenseWrapper;
            if (licenseWrapper != null)
            {
                _license = licenseWrapper.CryptoLicense;                
            }
            SharedLicense.AssertLicense(this);
		}

        #endregion

		#region Properties

		/// <summary>
		/// Gets and sets the UBLExtensions of the instance.
		/// </summary>
		public IUBLExtensions UBLExtensions 
		{ 
			// Reading this property marks the element as set, even when the caller only inspects
			// it. A getter call with no assignment is enough to make the element part of the
			// output.
			get
			{
				if (_uBLExtensions == null) 
				{
					_uBLExtensions = new UBLExtensions();
				}
				_uBLExtensionsSet = true;
				return _uBLExtensions;
			} 
			set
			{
				// Assigning null clears the flag.
				_uBLExtensions = value;
				_uBLExtensionsSet = value != null;
			} 
		}

		/// <summary>
		/// Gets if the UBLExtensions element has been set.
		/// </summary>
		public bool UBLExtensionsSet 
		{ 
			get
			{
				return _uBLExtensionsSet;
			} 
		}

		/// <summary>
		/// Marks the UBLExtensions element as not set.
		/// </summary>
		public void ResetUBLExtensions()
		{
			// Only the flag is cleared and the held value is kept. A later read of UBLExtensions
			// marks it set again with that old value.
			_uBLExtensionsSet = false;
		}
		
		/// <summary>
		/// Gets and sets the UBLVersionID of the instance.
		/// </summary>
		public IIdentifier UBLVersionID 
		{ 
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

		/// <summary>
		/// Gets if the UBLVersionID element has been set.
		/// </summary>
		public bool UBLVersionIDSet 
		{ 
			get
			{
				return _uBLVersionIDSet;
			} 
		}

		/// <summary>
		/// Marks the UBLVersionID element as not set.
		/// </summary>
		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}
		
		/// <summary>
		/// Gets and sets the CustomizationID of the instance.
		/// </summary>
		public IIdentifier CustomizationID 
		{ 
			get
			{
				if (_customizationID == null) 
				{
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
		/// Gets if the CustomizationID element has been set.
		/// </summary>
		public bool CustomizationIDSet 
		{ 
			get
			{
				return _customizationIDSet;
			} 
		}

		/// <summary>
		/// Marks the CustomizationID element as not set.
		/// </summary>
		public void ResetCustomizationID()
		{
			_customizationIDSet = false;
		}
		
		/// <summary>
		/// Gets and sets the ProfileID of the instance.
		/// </summary>
		public IIdentifier ProfileID 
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

		/// <summary>
		/// Gets if the ProfileID element has been set.
		/// </summary>
		public bool ProfileIDSet 
		{ 
			get
			{
				return _profileIDSet;
			} 
		}

		/// <summary>
		/// Marks the ProfileID element as not set.
		/// </summary>
		public void ResetProfileID()
		{
			_profileIDSet = false;
		}
		
		/// <summary>
		/// Gets and sets the ProfileExecutionID of the instance.
		/// </summary>
		public IIdentifier ProfileExecutionID 
		{ 
			get
			{
				if (_profileExecutionID == null) 
				{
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
		/// Gets if the ProfileExecutionID element has been set.
		/// </summary>
		public bool ProfileExecutionIDSet 
		{ 
			get
			{
				return _profileExecutionIDSet;
			} 
		}

		/// <summary>
		/// Marks the ProfileExecutionID element as not set.
		/// </summary>
		public void ResetProfileExecutionID()
		{
			_profileExecutionIDSet = false;
		}
		
		/// <summary>
		/// Gets and sets the ID of the instance.
		/// </summary>
		public IIdentifier ID 
		{ 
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

		/// <summary>
		/// Gets if the ID element has been set.
		/// </summary>
		public bool IDSet 
		{ 
			get
			{
				return _idSet;
			} 
		}

		/// <summary>
		/// Marks the ID element as not set.
		/// </summary>
		public void ResetID()
		{
			_idSet = false;
		}
		
		/// <summary>
		/// Gets and sets the CarrierAssignedID of the instance.
		/// </summary>
		public IIdentifier CarrierAssignedID 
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
			set
			{
				_carrierAssignedID = value;
				_carrierAssignedIDSet = value != null;
			} 
		}

		/// <summary>
		/// Gets if the CarrierAssignedID element has been set.
		/// </summary>
		public bool CarrierAssignedIDSet 
		{ 
			get
			{
				return _carrierAssignedIDSet;
			} 
		}

		/// <summary>
		/// Marks the CarrierAssignedID element as not set.
		/// </summary>
		public void ResetCarrierAssignedID()
		{
			_carrierAssignedIDSet = false;
		}
		
		/// <summary>
		/// Gets and sets the UUID of the instance.
		/// </summary>
		public IIdentifier UUID 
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

		/// <summary>
		/// Gets if the UUID element has been set.
		/// </summary>
		public bool UUIDSet 
		{ 
			get
			{
				return _uuidSet;
			} 
		}

		/// <summary>
		/// Marks the UUID element as not set.
		/// </summary>
		public void ResetUUID()
		{
			_uuidSet = false;
		}
		
		/// <summary>
		/// Gets and sets the IssueDate of the instance.
		/// </summary>
		public DateTime IssueDate 
		{ 
			// This getter does not mark the element as set, unlike the reference-typed getters.
			// Only an assignment puts IssueDate into the output. Before any assignment it returns
			// default(DateTime).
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
		/// Gets if the IssueDate element has been set.
		/// </summary>
		public bool IssueDateSet 
		{ 
			get
			{
				return _issueDateSet;
			} 
		}

		/// <summary>
		/// Marks the IssueDate element as not set.
		/// </summary>
		public void ResetIssueDate()
		{
			_issueDateSet = false;
		}
		
		/// <summary>
		/// Gets and sets the IssueTime of the instance.
		/// </summary>
		public DateTime IssueTime 
		{ 
			// As with IssueDate, only assignment marks IssueTime as set. Reading it has no effect
			// on the output.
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
		/// Gets if the IssueTime element has been set.
		/// </summary>
		public bool IssueTimeSet 
		{ 
			get
			{
				return _issueTimeSet;
			} 
		}

		/// <summary>
		/// Marks the IssueTime element as not set.
		/// </summary>
		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}
		
		/// <summary>
		/// Gets and sets the Name of the instance.
		/// </summary>
		public IName Name 
		{ 
			get
			{
				if (_name == null) 
				{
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
		/// Gets if the Name element has been set.
		/// </summary>
		public bool NameSet 
		{ 
			get
			{
				return _nameSet;
			} 
		}

		/// <summary>
		/// Marks the Name element as not set.
		/// </summary>
		public void ResetName()
		{
			_nameSet = false;
		}
		
		/// <summary>
		/// Adds a new Description element to the list.
		/// </summary>
		/// <param name="description">The Description element to add.</param>
		public void AddDescription(IText description)
		{
			// The item is cloned, so later changes to the caller's object do not reach this list.
			// The cast requires the concrete Text class: another IText implementation fails with
			// InvalidCastException, and null fails before anything is added.
			_descriptionList.Add((IText) ((Text) description).Clone());
        }

		/// <summary>
		/// Gets a specific Description element from the list.
		/// </summary>
		/// <param name="index">Index of the Description element.</param>
		/// <returns>Description element.</returns>
		public IText GetDescription(int index)
		{
			// This returns the stored instance, not a copy, so changes made through it do alter
			// the document. An index outside 0..count-1 throws ArgumentOutOfRangeException.
			return _descriptionList[index];
        }

		/// <summary>
		/// Gets the number of Description elements in the list.
		/// </summary>
		/// <returns>Number of Description elements.</returns>
		public int GetDescriptionCount() 
		{
			return _descriptionList.Count;
		}
		
		/// <summary>
		/// Removes a specific Description element from the list.
		/// </summary>
		/// <param name="index">Index of the Description element.</param>
		public void RemoveDescription(int index)
		{
			_descriptionList.RemoveAt(index);
        }

		/// <summary>
		/// Removes all Description elements from the list.
		/// </summary>
		public void ClearDescriptions() 
		{
            _descriptionList.Clear();
		}

        /// <summary>
        /// Gets the list of Description elements.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get { return _descriptionList; }
        }
		
		/// <summary>
		/// Adds a new Note element to the list.
		/// </summary>
		/// <param name="note">The Note element to add.</param>
		public void AddNote(IText note)
		{
			_noteList.Add((IText) ((Text) note).Clone());
        }

		/// <summary>
		/// Gets a specific Note element from the list.
		/// </summary>
		/// <param name="index">Index of the Note element.</param>
		/// <returns>Note element.</returns>
		public IText GetNote(int index)
		{
			return _noteList[index];
        }

		/// <summary>
		/// Gets the number of Note elements in the list.
		/// </summary>
		/// <returns>Number of Note elements.</returns>
		public int GetNoteCount() 
		{
			return _noteList.Count;
		}
		
		/// <summary>
		/// Removes a specific Note element from the list.
		/// </summary>
		/// <param name="index">Index of the Note element.</param>
		public void RemoveNote(int index)
		{
			_noteList.RemoveAt(index);
        }

		/// <summary>
		/// Removes all Note elements from the list.
		/// </summary>
		public void ClearNotes() 
		{
            _noteList.Clear();
		}

        /// <summary>
        /// Gets the list of Note elements.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }
		
		/// <summary>
		/// Gets and sets the ShippingOrderID of the instance.
		/// </summary>
		public IIdentifier ShippingOrderID 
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

		/// <summary>
		/// Gets if the ShippingOrderID element has been set.
		/// </summary>
		public bool ShippingOrderIDSet 
		{ 
			get
			{
				return _shippingOrderIDSet;
			} 
		}

		/// <summary>
		/// Marks the ShippingOrderID element as not set.
		/// </summary>
		public void ResetShippingOrderID()
		{
			_shippingOrderIDSet = false;
		}
		
		/// <summary>
		/// Gets and sets the OtherInstruction of the instance.
		/// </summary>
		public IText OtherInstruction 
		{ 
			get
			{
				if (_otherInstruction == null) 
				{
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
		/// Gets if the OtherInstruction element has been set.
		/// </summary>
		public bool OtherInstructionSet 
		{ 
			get
			{
				return _otherInstructionSet;
			} 
		}

		/// <summary>
		/// Marks the OtherInstruction element as not set.
		/// </summary>
		public void ResetOtherInstruction()
		{
			_otherInstructionSet = false;
		}
		
		/// <summary>
		/// Gets and sets the TransportationStatusTypeCode of the instance.
		/// </summary>
		public ICode TransportationStatusTypeCode 
		{ 
			get
			{
				if (_transportationStatusTypeCode == null) 
				{
					_transportationStatusTypeCode = new Code();
				}
				_transportationStatusTypeCodeSet = true;
				return _transportationStatusTypeCode;
			} 
			set
			{
				_transportationStatusTypeCode = value;
				_transportationStatusTypeCodeSet = value != null;
			} 
		}

		/// <summary>
		/// Gets if the TransportationStatusTypeCode element has been set.
		/// </summary>
		public bool TransportationStatusTypeCodeSet 
		{ 
			get
			{
				return _transportationStatusTypeCodeSet;
			} 
		}

		/// <summary>
		/// Marks the TransportationStatusTypeCode element as not set.
		/// </summary>
		public void ResetTransportationStatusTypeCode()
		{
			_transportationStatusTypeCodeSet = false;
		}
		
		/// <summary>
		/// Gets and sets the SenderParty of the instance.
		/// </summary>
		public IParty SenderParty 
		{ 
			get
			{
				if (_senderParty == null) 
				{
					_senderParty = new Party();
				}
				_senderPartySet = true;
				return _senderParty;
			} 
			set
			{
				_senderParty = value;
				_senderPartySet = value != null;
			} 
		}

		/// <summary>
		/// Gets if the SenderParty element has been set.
		/// </summary>
		public bool SenderPartySet 
		{ 
			get
			{
				return _senderPartySet;
			} 
		}

		/// <summary>
		/// Marks the SenderParty element as not set.
		/// </summary>
		public void ResetSenderParty()
		{
			_senderPartySet = false;
		}
		
		/// <summary>
		/// Gets and sets the ReceiverParty of the instance.
		/// </summary>
		public IParty ReceiverParty 
		{ 
			get
			{
				if (_receiverParty == null) 
				{
					_receiverParty = new Party();
				}
				_receiverPartySet = true;
				return _receiverParty;
			} 
			set
			{
				_receiverParty = value;
				_receiverPartySet = value != null;
			} 
		}

		/// <summary>
		/// Gets if the ReceiverParty element has been set.
		/// </summary>
		public bool ReceiverPartySet 
		{ 
			get
			{
				return _receiverPartySet;
			} 
		}

		/// <summary>
		/// Marks the ReceiverParty element as not set.
		/// </summary>
		public void ResetReceiverParty()
		{
			_receiverPartySet = false;
		}
		
		/// <summary>
		/// Gets and sets the TransportExecutionPlanDocumentRef of the instance.
		/// </summary>
		public IDocumentReference TransportExecutionPlanDocumentRef 
		{ 
			get
			{
				if (_transportExecutionPlanDocumentRef == null) 
				{
					_transportExecutionPlanDocumentRef = new DocumentReference();
				}
				_transportExecutionPlanDocumentRefSet = true;
				return _transportExecutionPlanDocumentRef;
			} 
			set
			{
				_transportExecutionPlanDocumentRef = value;
				_transportExecutionPlanDocumentRefSet = value != null;
			} 
		}

		/// <summary>
		/// Gets if the TransportExecutionPlanDocumentRef element has been set.
		/// </summary>
		public bool TransportExecutionPlanDocumentRefSet 
		{ 
			get
			{
				return _transportExecutionPlanDocumentRefSet;
			} 
		}

		/// <summary>
		/// Marks the TransportExecutionPlanDocumentRef element as not set.
		/// </summary>
		public void ResetTransportExecutionPlanDocumentRef()
		{
			_transportExecutionPlanDocumentRefSet = false;
		}
		
		/// <summary>
		/// Adds a new Consignment element to the list.
		/// </summary>
		/// <param name="consignment">The Consignment element to add.</param>
		public void AddConsignment(IConsignment consignment)
		{
			// The item is stored as a clone of a concrete Consignment, so the caller keeps
			// ownership of the object it passed in.
			_consignmentList.Add((IConsignment) ((Consignment) consignment).Clone());
        }

		/// <summary>
		/// Gets a specific Consignment element from the list.
		/// </summary>
		/// <param name="index">Index of the Consignment element.</param>
		/// <returns>Consignment element.</returns>
		public IConsignment GetConsignment(int index)
		{
			return _consignmentList[index];
        }

		/// <summary>
		/// Gets the number of Consignment elements in the list.
		/// </summary>
		/// <returns>Number of Consignment elements.</returns>
		public int GetConsignmentCount() 
		{
			return _consignmentList.Count;
		}
		
		/// <summary>
		/// Removes a specific Consignment element from the list.
		/// </summary>
		/// <param name="index">Index of the Consignment element.</param>
		public void RemoveConsignment(int index)
		{
			_consignmentList.RemoveAt(index);
        }

		/// <summary>
		/// Removes all Consignment elements from the list.
		/// </summary>
		public void ClearConsignments() 
		{
            _consignmentList.Clear();
		}

        /// <summary>
        /// Gets the list of Consignment elements.
        /// </summary>
        [ComVisible(false)]
        public List<IConsignment> ConsignmentList
        {
            get { return _consignmentList; }
        }
		
		/// <summary>
		/// Adds a new DocumentRef element to the list.
		/// </summary>
		/// <param name="documentReference">The DocumentRef element to add.</param>
		public void AddDocumentRef(IDocumentReference documentReference)
		{
			_documentRefList.Add((IDocumentReference) ((DocumentReference) documentReference).Clone());
        }

		/// <summary>
		/// Gets a specific DocumentRef element from the list.
		/// </summary>
		/// <param name="index">Index of the DocumentRef element.</param>
		/// <returns>DocumentRef element.</returns>
		public IDocumentReference GetDocumentRef(int index)
		{
			return _documentRefList[index];
        }

		/// <summary>
		/// Gets the number of DocumentRef elements in the list.
		/// </summary>
		/// <returns>Number of DocumentRef elements.</returns>
		public int GetDocumentRefCount() 
		{
			return _documentRefList.Count;
		}
		
		/// <summary>
		/// Removes a specific DocumentRef element from the list.
		/// </summary>
		/// <param name="index">Index of the DocumentRef element.</param>
		public void RemoveDocumentRef(int index)
		{
			_documentRefList.RemoveAt(index);
        }

		/// <summary>
		/// Removes all DocumentRef elements from the list.
		/// </summary>
		public void ClearDocumentRefs() 
		{
            _documentRefList.Clear();
		}

        /// <summary>
        /// Gets the list of DocumentRef elements.
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> DocumentRefList
        {
            get { return _documentRefList; }
        }
		
		/// <summary>
		/// Adds a new Signature element to the list.
		/// </summary>
		/// <param name="signature">The Signature element to add.</param>
		public void AddSignature(ISignature signature)
		{
			// The item is stored as a clone of a concrete Signature. Any other ISignature
			// implementation fails the cast.
			_signatureList.Add((ISignature) ((Signature) signature).Clone());
        }

		/// <summary>
		/// Gets a specific Signature element from the list.
		/// </summary>
		/// <param name="index">Index of the Signature element.</param>
		/// <returns>Signature element.</returns>
		public ISignature GetSignature(int index)
		{
			return _signatureList[index];
        }

		/// <summary>
		/// Gets the number of Signature elements in the list.
		/// </summary>
		/// <returns>Number of Signature elements.</returns>
		public int GetSignatureCount() 
		{
			return _signatureList.Count;
		}
		
		/// <summary>
		/// Removes a specific Signature element from the list.
		/// </summary>
		/// <param name="index">Index of the Signature element.</param>
		public void RemoveSignature(int index)
		{
			_signatureList.RemoveAt(index);
        }

		/// <summary>
		/// Removes all Signature elements from the list.
		/// </summary>
		public void ClearSignatures() 
		{
            _signatureList.Clear();
		}

        /// <summary>
        /// Gets the list of Signature elements.
        /// </summary>
        [ComVisible(false)]
        public List<ISignature> SignatureList
        {
            get { return _signatureList; }
        }
		
		/// <summary>
		/// Adds a new RequestedStatusLocation element to the list.
		/// </summary>
		/// <param name="requestedStatusLocation">The RequestedStatusLocation element to add.</param>
		public void AddRequestedStatusLocation(ILocation requestedStatusLocation)
		{
			_requestedStatusLocationList.Add((ILocation) ((Location) requestedStatusLocation).Clone());
        }

		/// <summary>
		/// Gets a specific RequestedStatusLocation element from the list.
		/// </summary>
		/// <param name="index">Index of the RequestedStatusLocation element.</param>
		/// <returns>RequestedStatusLocation element.</returns>
		public ILocation GetRequestedStatusLocation(int index)
		{
			return _requestedStatusLocationList[index];
        }

		/// <summary>
		/// Gets the number of RequestedStatusLocation elements in the list.
		/// </summary>
		/// <returns>Number of RequestedStatusLocation elements.</returns>
		public int GetRequestedStatusLocationCount() 
		{
			return _requestedStatusLocationList.Count;
		}
		
		/// <summary>
		/// Removes a specific RequestedStatusLocation element from the list.
		/// </summary>
		/// <param name="index">Index of the RequestedStatusLocation element.</param>
		public void RemoveRequestedStatusLocation(int index)
		{
			_requestedStatusLocationList.RemoveAt(index);
        }

		/// <summary>
		/// Removes all RequestedStatusLocation elements from the list.
		/// </summary>
		public void ClearRequestedStatusLocations() 
		{
            _requestedStatusLocationList.Clear();
		}

        /// <summary>
        /// Gets the list of RequestedStatusLocation elements.
        /// </summary>
        [ComVisible(false)]
        public List<ILocation> RequestedStatusLocationList
        {
            get { return _requestedStatusLocationList; }
        }
		
		/// <summary>
		/// Adds a new RequestedStatusPeriod element to the list.
		/// </summary>
		/// <param name="requestedStatusPeriod">The RequestedStatusPeriod element to add.</param>
		public void AddRequestedStatusPeriod(IPeriod requestedStatusPeriod)
		{
			_requestedStatusPeriodList.Add((IPeriod) ((Period) requestedStatusPeriod).Clone());
        }

		/// <summary>
		/// Gets a specific RequestedStatusPeriod element from the list.
		/// </summary>
		/// <param name="index">Index of the RequestedStatusPeriod element.</param>
		/// <returns>RequestedStatusPeriod element.</returns>
		public IPeriod GetRequestedStatusPeriod(int index)
		{
			return _requestedStatusPeriodList[index];
        }

		/// <summary>
		/// Gets the number of RequestedStatusPeriod elements in the list.
		/// </summary>
		/// <returns>Number of RequestedStatusPeriod elements.</returns>
		public int GetRequestedStatusPeriodCount() 
		{
			return _requestedStatusPeriodList.Count;
		}
		
		/// <summary>
		/// Removes a specific RequestedStatusPeriod element from the list.
		/// </summary>
		/// <param name="index">Index of the RequestedStatusPeriod element.</param>
		public void RemoveRequestedStatusPeriod(int index)
		{
			_requestedStatusPeriodList.RemoveAt(index);
        }

		/// <summary>
		/// Removes all RequestedStatusPeriod elements from the list.
		/// </summary>
		public void ClearRequestedStatusPeriods() 
		{
            _requestedStatusPeriodList.Clear();
		}

        /// <summary>
        /// Gets the list of RequestedStatusPeriod elements.
        /// </summary>
        [ComVisible(false)]
        public List<IPeriod> RequestedStatusPeriodList
        {
            get { return _requestedStatusPeriodList; }
        }
        
        #endregion

		#region Methods

		/// <summary>
		/// Fills data from this instance into an inner instance of type TransportationStatusRequest.
		/// </summary>
		/// <param name="innerObject">Instance to fill with data.</param>
		internal void SetInnerClass(Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest innerObject) 
		{
			// Only elements whose flag is set are copied into the inner object. An unset element
			// keeps whatever the inner object already holds, which is nothing for the fresh
			// objects built by the output methods.
			if (_uBLExtensionsSet)
			{
				((UBLExtensions) _uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
			}
			
			if (_uBLVersionIDSet)
			{
				((Identifier) _uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
			}
			
			if (_customizationIDSet)
			{
				((Identifier) _customizationID).SetInnerClass(innerObject.CustomizationID);
			}
			
			if (_profileIDSet)
			{
				((Identifier) _profileID).SetInnerClass(innerObject.ProfileID);
			}
			
			if (_profileExecutionIDSet)
			{
				((Identifier) _profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
			}
			
			if (_idSet)
			{
				((Identifier) _id).SetInnerClass(innerObject.ID);
			}
			
			if (_carrierAssignedIDSet)
			{
				((Identifier) _carrierAssignedID).SetInnerClass(innerObject.CarrierAssignedID);
			}
			
			if (_uuidSet)
			{
				((Identifier) _uuid).SetInnerClass(innerObject.UUID);
			}
			
			if (_issueDateSet)
			{
				innerObject.IssueDate.MixedValue = _issueDate;
			}
			
			if (_issueTimeSet)
			{
				innerObject.IssueTime.MixedValue = _issueTime;
			}
			
			if (_nameSet)
			{
				((Name) _name).SetInnerClass(innerObject.Name);
			}
			
			// Each list is cleared before it is refilled, so filling the same inner object twice
			// does not duplicate items. Items are written in list order.
			innerObject.DescriptionCollection.Clear();
			for (int i=0; i<GetDescriptionCount(); i++) 
			{
				Syberix.Ubl21.Common.BasicComponents.Description item = new Syberix.Ubl21.Common.BasicComponents.Description();
				((Text) _descriptionList[i]).SetInnerClass(item);
				innerObject.DescriptionCollection.Add(item);
			}
			
			innerObject.NoteCollection.Clear();
			for (int i=0; i<GetNoteCount(); i++) 
			{
				Syberix.Ubl21.Common.BasicComponents.Note item = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Text) _noteList[i]).SetInnerClass(item);
				innerObject.NoteCollection.Add(item);
			}
			
			if (_shippingOrderIDSet)
			{
				((Identifier) _shippingOrderID).SetInnerClass(innerObject.ShippingOrderID);
			}
			
			if (_otherInstructionSet)
			{
				((Text) _otherInstruction).SetInnerClass(innerObject.OtherInstruction);
			}
			
			if (_transportationStatusTypeCodeSet)
			{
				((Code) _transportationStatusTypeCode).SetInnerClass(innerObject.TransportationStatusTypeCode);
			}
			
			if (_senderPartySet)
			{
				((Party) _senderParty).SetInnerClass(innerObject.SenderParty);
			}
			
			if (_receiverPartySet)
			{
				((Party) _receiverParty).SetInnerClass(innerObject.ReceiverParty);
			}
			
			if (_transportExecutionPlanDocumentRefSet)
			{
				((DocumentReference) _transportExecutionPlanDocumentRef).SetInnerClass(innerObject.TransportExecutionPlanDocumentReference);
			}
			
			innerObject.ConsignmentCollection.Clear();
			for (int i=0; i<GetConsignmentCount(); i++) 
			{
				Syberix.Ubl21.Common.AggregateComponents.Consignment item = new Syberix.Ubl21.Common.AggregateComponents.Consignment();
				((Consignment) _consignmentList[i]).SetInnerClass(item);
				innerObject.ConsignmentCollection.Add(item);
			}
			
			innerObject.DocumentReferenceCollection.Clear();
			for (int i=0; i<GetDocumentRefCount(); i++) 
			{
				Syberix.Ubl21.Common.AggregateComponents.DocumentReference item = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
				((DocumentReference) _documentRefList[i]).SetInnerClass(item);
				innerObject.DocumentReferenceCollection.Add(item);
			}
			
			innerObject.SignatureCollection.Clear();
			for (int i=0; i<GetSignatureCount(); i++) 
			{
				Syberix.Ubl21.Common.AggregateComponents.Signature item = new Syberix.Ubl21.Common.AggregateComponents.Signature();
				((Signature) _signatureList[i]).SetInnerClass(item);
				innerObject.SignatureCollection.Add(item);
			}
			
			innerObject.RequestedStatusLocationCollection.Clear();
			for (int i=0; i<GetRequestedStatusLocationCount(); i++) 
			{
				Syberix.Ubl21.Common.AggregateComponents.RequestedStatusLocation item = new Syberix.Ubl21.Common.AggregateComponents.RequestedStatusLocation();
				((Location) _requestedStatusLocationList[i]).SetInnerClass(item);
				innerObject.RequestedStatusLocationCollection.Add(item);
			}
			
			innerObject.RequestedStatusPeriodCollection.Clear();
			for (int i=0; i<GetRequestedStatusPeriodCount(); i++) 
			{
				Syberix.Ubl21.Common.AggregateComponents.RequestedStatusPeriod item = new Syberix.Ubl21.Common.AggregateComponents.RequestedStatusPeriod();
				((Period) _requestedStatusPeriodList[i]).SetInnerClass(item);
				innerObject.RequestedStatusPeriodCollection.Add(item);
			}
		}
		
		/// <summary>
		/// Fills data from a specific inner object into this instance.
		/// </summary>
		/// <param name="innerObject">Inner object containing the appropriate data.</param>
		internal void SetOuterClass(Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest innerObject) 
		{
			// A null field on the inner object means the element was absent, and the matching flag
			// here is left as it was. Going through the public getter creates a component when the
			// field is null and marks it set. The setter then stores whatever SetOuterClass
			// returns.
			if (innerObject.__UBLExtensions != null)
			{
				UBLExtensions = ((UBLExtensions) UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
			}
			
			if (innerObject.__UBLVersionID != null)
			{
				UBLVersionID = ((Identifier) UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
			}
			
			if (innerObject.__CustomizationID != null)
			{
				CustomizationID = ((Identifier) CustomizationID).SetOuterClass(innerObject.__CustomizationID);
			}
			
			if (innerObject.__ProfileID != null)
			{
				ProfileID = ((Identifier) ProfileID).SetOuterClass(innerObject.__ProfileID);
			}
			
			if (innerObject.__ProfileExecutionID != null)
			{
				ProfileExecutionID = ((Identifier) ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
			}
			
			if (innerObject.__ID != null)
			{
				ID = ((Identifier) ID).SetOuterClass(innerObject.__ID);
			}
			
			if (innerObject.__CarrierAssignedID != null)
			{
				CarrierAssignedID = ((Identifier) CarrierAssignedID).SetOuterClass(innerObject.__CarrierAssignedID);
			}
			
			if (innerObject.__UUID != null)
			{
				UUID = ((Identifier) UUID).SetOuterClass(innerObject.__UUID);
			}
			
			// Unlike the other elements, the date is read through IssueDate rather than the raw
			// field once the raw field is known to be present.
			if (innerObject.__IssueDate != null)
			{
				IssueDate =  innerObject.IssueDate.MixedValue;
			}
			
			if (innerObject.__IssueTime != null)
			{
				IssueTime =  innerObject.IssueTime.MixedValue;
			}
			
			if (innerObject.__Name != null)
			{
				Name = ((Name) Name).SetOuterClass(innerObject.__Name);
			}
			
			// The lists are appended to, never cleared. Reading into an instance that already has
			// items therefore keeps the old items ahead of the new ones. Each item is cloned a
			// second time by AddDescription.
			foreach (Syberix.Ubl21.Common.BasicComponents.Description item in innerObject.__DescriptionCollection) 
			{
				Text innerItem = new Text();
				AddDescription(innerItem.SetOuterClass(item));
			}
			
			foreach (Syberix.Ubl21.Common.BasicComponents.Note item in innerObject.__NoteCollection) 
			{
				Text innerItem = new Text();
				AddNote(innerItem.SetOuterClass(item));
			}
			
			if (innerObject.__ShippingOrderID != null)
			{
				ShippingOrderID = ((Identifier) ShippingOrderID).SetOuterClass(innerObject.__ShippingOrderID);
			}
			
			if (innerObject.__OtherInstruction != null)
			{
				OtherInstruction = ((Text) OtherInstruction).SetOuterClass(innerObject.__OtherInstruction);
			}
			
			if (innerObject.__TransportationStatusTypeCode != null)
			{
				TransportationStatusTypeCode = ((Code) TransportationStatusTypeCode).SetOuterClass(innerObject.__TransportationStatusTypeCode);
			}
			
			if (innerObject.__SenderParty != null)
			{
				SenderParty = ((Party) SenderParty).SetOuterClass(innerObject.__SenderParty);
			}
			
			if (innerObject.__ReceiverParty != null)
			{
				ReceiverParty = ((Party) ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
			}
			
			if (innerObject.__TransportExecutionPlanDocumentReference != null)
			{
				TransportExecutionPlanDocumentRef = ((DocumentReference) TransportExecutionPlanDocumentRef).SetOuterClass(innerObject.__TransportExecutionPlanDocumentReference);
			}
			
			foreach (Syberix.Ubl21.Common.AggregateComponents.Consignment item in innerObject.__ConsignmentCollection) 
			{
				Consignment innerItem = new Consignment();
				AddConsignment(innerItem.SetOuterClass(item));
			}
			
			foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference item in innerObject.__DocumentReferenceCollection) 
			{
				DocumentReference innerItem = new DocumentReference();
				AddDocumentRef(innerItem.SetOuterClass(item));
			}
			
			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in innerObject.__SignatureCollection) 
			{
				Signature innerItem = new Signature();
				AddSignature(innerItem.SetOuterClass(item));
			}
			
			foreach (Syberix.Ubl21.Common.AggregateComponents.RequestedStatusLocation item in innerObject.__RequestedStatusLocationCollection) 
			{
				Location innerItem = new Location();
				AddRequestedStatusLocation(innerItem.SetOuterClass(item));
			}
			
			foreach (Syberix.Ubl21.Common.AggregateComponents.RequestedStatusPeriod item in innerObject.__RequestedStatusPeriodCollection) 
			{
				Period innerItem = new Period();
				AddRequestedStatusPeriod(innerItem.SetOuterClass(item));
			}
		}

        #endregion

        #region Overriden methods

		/// <summary>
		/// Deep copies the current object.
		/// </summary>
		/// <returns>A deep copy instance.</returns>
		internal TransportationStatusRequest Clone()
		{
			// The copy runs the constructor, so a full licence check happens again on every clone.
			TransportationStatusRequest copy = new TransportationStatusRequest();
			
			// Only set elements are copied. A value that was reset but is still held is dropped
			// from the copy.
			if (_uBLExtensionsSet)
			{
				copy.UBLExtensions = ((UBLExtensions) _uBLExtensions).Clone();
			}
			
			if (_uBLVersionIDSet)
			{
				copy.UBLVersionID = ((Identifier) _uBLVersionID).Clone();
			}
			
			if (_customizationIDSet)
			{
				copy.CustomizationID = ((Identifier) _customizationID).Clone();
			}
			
			if (_profileIDSet)
			{
				copy.ProfileID = ((Identifier) _profileID).Clone();
			}
			
			if (_profileExecutionIDSet)
			{
				copy.ProfileExecutionID = ((Identifier) _profileExecutionID).Clone();
			}
			
			if (_idSet)
			{
				copy.ID = ((Identifier) _id).Clone();
			}
			
			if (_carrierAssignedIDSet)
			{
				copy.CarrierAssignedID = ((Identifier) _carrierAssignedID).Clone();
			}
			
			if (_uuidSet)
			{
				copy.UUID = ((Identifier) _uuid).Clone();
			}
			
			if (_issueDateSet)
			{
				copy.IssueDate = _issueDate;
			}
			
			if (_issueTimeSet)
			{
				copy.IssueTime = _issueTime;
			}
			
			if (_nameSet)
			{
				copy.Name = ((Name) _name).Clone();
			}
			
			// List items are deep copied one by one. They are added straight to the copy's private
			// list, so each one is cloned once rather than twice through AddDescription.
			foreach (Text item in _descriptionList) 
			{
				copy._descriptionList.Add((IText) item.Clone());
			}
			
			foreach (Text item in _noteList) 
			{
				copy._noteList.Add((IText) item.Clone());
			}
			
			if (_shippingOrderIDSet)
			{
				copy.ShippingOrderID = ((Identifier) _shippingOrderID).Clone();
			}
			
			if (_otherInstructionSet)
			{
				copy.OtherInstruction = ((Text) _otherInstruction).Clone();
			}
			
			if (_transportationStatusTypeCodeSet)
			{
				copy.TransportationStatusTypeCode = ((Code) _transportationStatusTypeCode).Clone();
			}
			
			if (_senderPartySet)
			{
				copy.SenderParty = ((Party) _senderParty).Clone();
			}
			
			if (_receiverPartySet)
			{
				copy.ReceiverParty = ((Party) _receiverParty).Clone();
			}
			
			if (_transportExecutionPlanDocumentRefSet)
			{
				copy.TransportExecutionPlanDocumentRef = ((DocumentReference) _transportExecutionPlanDocumentRef).Clone();
			}
			
			foreach (Consignment item in _consignmentList) 
			{
				copy._consignmentList.Add((IConsignment) item.Clone());
			}
			
			foreach (DocumentReference item in _documentRefList) 
			{
				copy._documentRefList.Add((IDocumentReference) item.Clone());
			}
			
			foreach (Signature item in _signatureList) 
			{
				copy._signatureList.Add((ISignature) item.Clone());
			}
			
			foreach (Location item in _requestedStatusLocationList) 
			{
				copy._requestedStatusLocationList.Add((ILocation) item.Clone());
			}
			
			foreach (Period item in _requestedStatusPeriodList) 
			{
				copy._requestedStatusPeriodList.Add((IPeriod) item.Clone());
			}
			
			return copy;
		}
				
		/// <summary>
		/// Namespace of the document.
		/// </summary>
		public string NamespaceUri
		{
			get 
			{ 
				// This is the fixed UBL 2 namespace for this document type. It does not depend on
				// any instance data.
				return "urn:oasis:names:specification:ubl:schema:xsd:TransportationStatusRequest-2";
			}
		}

		#endregion

		#region Members of the ITransportationStatusRequest-interface

		/// <summary>
		/// Gets an object containing the xml-document ready to be serialized.
		/// </summary>
        /// <returns>A string containing the document as plain text.</returns>
		[return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
		{
            // Each output method builds a fresh inner document, so earlier outputs never leak into
            // a new one. MakeSchemaCompliant runs after filling and before serializing, so it sees
            // the complete data.
            Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest document = new Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest();
			SetInnerClass(document);
            document.MakeSchemaCompliant();

            XmlSerializer serializer = new XmlSerializer((typeof(Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest)));
            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // An empty encoding name keeps the XmlWriterSettings default. A non-empty name is
            // resolved only here, when the document is written.
            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);

            XmlWriter writer = XmlWriter.Create(sw, settings);
            // The stylesheet instruction is written before Serialize so that it comes ahead of the
            // root element. An empty reference means no instruction is written.
            if (_styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

            // UblUtils.GetDocumentNamespaces supplies the prefixes used in the output, so they do
            // not depend on the serializer's defaults.
            serializer.Serialize(writer, document, UblUtils.GetDocumentNamespaces());
            sw.Close();

			// The returned object is a string, marshalled as IUnknown for COM callers.
			return sb.ToString();
        }
		
		/// <summary>
		/// Gets an object containing the xml-document ready to be serialized.
		/// </summary>
		/// <returns>A byte array containing the document.</returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
		{
            Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest document = new Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest();
			SetInnerClass(document);
			document.MakeSchemaCompliant();

            XmlSerializer serializer = new XmlSerializer((typeof(Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest)));

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);

            // The bytes are taken from the MemoryStream after Serialize. They are encoded with the
            // chosen output encoding, or UTF-8 when none is set.
            MemoryStream ms = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(ms, settings);
            if (_styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

            serializer.Serialize(writer, document, UblUtils.GetDocumentNamespaces());
            byte[] document_bytes = ms.ToArray();
            ms.Close();

			return document_bytes;
        }
	
		/// <summary>
		/// Reads the document from a string or a byte-array.
		/// </summary>
		/// <param name="doc">String or byte-array containing XML document data.</param>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
		{
            // Only a string or a byte array is accepted. Any other type, including null, reaches
            // the COMException below. SetOuterClass runs only after deserialization succeeds, so
            // malformed XML throws before this instance changes.
            if (doc is string)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest));
                StringReader reader = new StringReader((string) doc);
                Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest document = (Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest) serializer.Deserialize(reader);
                this.SetOuterClass(document);
                reader.Close();
                return;
            }

            if (doc is byte[])
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest));
                // With a byte array, XmlSerializer works out the encoding from the bytes and the
                // XML declaration itself.
                MemoryStream stream = new MemoryStream((byte[])doc);
                Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest document = (Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest)serializer.Deserialize(stream);
                this.SetOuterClass(document);
                stream.Close();
                return;
            }

            throw new COMException("Parameter 'doc' is not of the expected type!");
		}

		/// <summary>
		/// Writes the xml-document to a file.
		/// </summary>
		/// <param name="fileName">File to write serialized document to.</param>
		public void Write(string fileName)
		{
            Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest document = new Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest();
			SetInnerClass(document);
			document.MakeSchemaCompliant();

            // serialize to a file so that we can cheat if the encoding is different
            // than the one supported by assemblies (ie. UTF-16).
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            // XmlWriter.Create with a file name creates or overwrites the file. The encoding
            // setting decides the bytes written to disk.
            XmlWriter writer = XmlWriter.Create(fileName, settings);

            if (_styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

			XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest));
			serializer.Serialize(writer, document, UblUtils.GetDocumentNamespaces());
			writer.Close();
		}

        /// <summary>
        /// Reads the xml-document from a file.
        /// </summary>
        /// <param name="fileName">File to read the serialized document from.</param>
        public void Read(string fileName)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest));
            // OpenText takes the encoding from a byte order mark or the XML declaration.
            using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest document = (Syberix.Ubl21.TransportationStatusRequest.TransportationStatusRequest)serializer.Deserialize(reader);
                this.SetOuterClass(document);
                reader.Close();
            }
        }

        /// <summary>
        /// Assigns xsl-file.
        /// </summary>
        /// <param name="styleSheetReference">Reference to the xsl-file to coordinate to the xml-document.</param>
        public void AssignStyleSheet(string styleSheetReference) 
		{
			// The reference is put into the href attribute as given, between single quotes. An
			// empty string turns the instruction off.
			_styleSheetReference = styleSheetReference;
		}

        /// <summary>
        /// Sets output encoding for the serialized document.
        /// </summary>
        /// <param name="encoding">Name of encoding (ie. windows-1250, ISO-8859-2...).</param>
        public void SetOutputEncoding(string encoding)
        {
            // Null or empty skips the check and clears the chosen encoding, so later output uses
            // the writer default.
            if (!string.IsNullOrEmpty(encoding))
            {
                bool encodingFound = false;
                foreach (EncodingInfo supported_encoding in Encoding.GetEncodings())
                {
                    // The comparison against EncodingInfo.Name ignores case, so for
                    // example "UTF-8" matches "utf-8". An unknown name throws and leaves
                    // the earlier encoding in place.
                    if (string.Equals(supported_encoding.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        encodingFound = true;
                        break;
                    }
                }

                if (!encodingFound)
                {
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }

            _outputEncoding = encoding;
        }

        #endregion
    }
}
