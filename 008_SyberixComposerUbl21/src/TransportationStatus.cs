/*
 * Holds a UBL 2.1 transportation status document as an object model that COM and .NET callers can
 * fill in, and converts it to and from XML. Each single element is kept as a value plus a Set
 * flag, and each repeating element as a list of cloned components. The flags, not the stored
 * values, decide what SetInnerClass copies into the inner document type that XmlSerializer works
 * on. The output methods build a fresh inner document, fill it through SetInnerClass, call
 * MakeSchemaCompliant and serialize it, with an optional stylesheet instruction and encoding. The
 * input methods deserialize into the inner type and merge it in through SetOuterClass, which uses
 * the same public properties and Add methods a caller would.
 */
namespace Syberix.Composer.Ubl21
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Xml.Serialization;

	using LogicNP.CryptoLicensing;
	using Syberix.Ubl21.Helper;

	using Syberix.Utility;

	/// <summary>
	/// Exposed to COM with no generated class interface, so COM clients reach this class only
	/// through the interfaces it implements, such as ITransportationStatus. The license provider
	/// attribute is what lets LicenseManager.Validate in the constructor find CryptoLicenseProvider
	/// for this type.
	/// </summary>
	[ComVisible(true)]
	[Guid("414a7e98-4257-4b7e-b496-ac0a2c8c5368")]
	[ClassInterface(ClassInterfaceType.None)]
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class TransportationStatus : Interfaces.ITransportationStatus
	{
		/// <summary>
		/// Filled in the constructor, first from the shared helper and then, if validation returns
		/// a CryptoLicenseWrapper, from that wrapper; no other member of this class reads it.
		/// </summary>
		private readonly CryptoLicense _license;

		/// <summary>
		/// Each element field is paired with a Set flag. The flag alone decides whether the element
		/// is passed on by SetInnerClass, copied by Clone or reported by the matching Set property,
		/// so a non-null field whose flag is false is ignored.
		/// </summary>
		private Interfaces.IUBLExtensions _uBLExtensions;
		private bool _uBLExtensionsSet;

		/// <summary>
		/// Identifier-typed elements all follow the same pair pattern, each with its own flag, so
		/// setting or resetting one never affects another.
		/// </summary>
		private Interfaces.IIdentifier _uBLVersionID;
		private bool _uBLVersionIDSet;

		private Interfaces.IIdentifier _customizationID;
		private bool _customizationIDSet;

		private Interfaces.IIdentifier _profileID;
		private bool _profileIDSet;

		private Interfaces.IIdentifier _profileExecutionID;
		private bool _profileExecutionIDSet;

		private Interfaces.IIdentifier _id;
		private bool _idSet;

		private Interfaces.IIdentifier _carrierAssignedID;
		private bool _carrierAssignedIDSet;

		private Interfaces.IIdentifier _uuid;
		private bool _uuidSet;

		/// <summary>
		/// A DateTime cannot be null, so the issue date depends entirely on its flag; before any
		/// assignment the field holds default(DateTime), which is DateTime.MinValue.
		/// </summary>
		private DateTime _issueDate;
		private bool _issueDateSet;

		private DateTime _issueTime;
		private bool _issueTimeSet;

		private Interfaces.IName _name;
		private bool _nameSet;

		private Interfaces.IIdentifier _shippingOrderID;
		private bool _shippingOrderIDSet;

		private Interfaces.IText _otherInstruction;
		private bool _otherInstructionSet;

		private Interfaces.ICode _transportationStatusTypeCode;
		private bool _transportationStatusTypeCodeSet;

		private Interfaces.ICode _transportExecutionStatusCode;
		private bool _transportExecutionStatusCodeSet;

		private Interfaces.IParty _senderParty;
		private bool _senderPartySet;

		private Interfaces.IParty _receiverParty;
		private bool _receiverPartySet;

		private Interfaces.IDocumentReference _transportationStatusRequestDocumentRef;
		private bool _transportationStatusRequestDocumentRefSet;

		private Interfaces.IDocumentReference _transportExecutionPlanDocumentRef;
		private bool _transportExecutionPlanDocumentRefSet;

		private Interfaces.ITransportEvent _updatedPickupTransportEvent;
		private bool _updatedPickupTransportEventSet;

		private Interfaces.ITransportEvent _updatedDeliveryTransportEvent;
		private bool _updatedDeliveryTransportEventSet;

		/// <summary>
		/// An empty string means no stylesheet processing instruction is written; only
		/// AssignStyleSheet changes it.
		/// </summary>
		private string _styleSheetReference = "";
		/// <summary>
		/// An empty string leaves XmlWriterSettings on its default encoding; SetOutputEncoding
		/// checks a name before storing it here.
		/// </summary>
		private string _outputEncoding = "";

		/// <summary>
		/// The lists hold clones made by the Add methods, so later changes to the object a caller
		/// passed in do not reach this document. The references are readonly, so the lists are
		/// cleared in place and never swapped for new ones.
		/// </summary>
		private readonly System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IText> _descriptionList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IText>();

		private readonly System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IText> _noteList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IText>();

		private readonly System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IConsignment> _consignmentList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IConsignment>();

		private readonly System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.ITransportEvent> _transportEventList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.ITransportEvent>();

		private readonly System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IDocumentReference> _documentRefList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IDocumentReference>();

		private readonly System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.ISignature> _signatureList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.ISignature>();

		private readonly System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.ILocation> _statusLocationList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.ILocation>();

		private readonly System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IPeriod> _statusPeriodList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IPeriod>();

		/// <summary>
		/// Runs on every construction, including the new instance that Clone creates, so a failing
		/// license check stops cloning as well as direct creation.
		/// </summary>
		public TransportationStatus()
		{
			_license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
			// The shared license is registered with the provider before validation so that
			// LicenseManager.Validate below can find it for this type.
			CryptoLicenseProvider.SetLicense(typeof(TransportationStatus), _license);

			// LicenseManager.Validate throws LicenseException when no valid license is granted.
			// The as-cast yields null for any other license type, and the shared license then
			// stays in the field.
			CryptoLicenseWrapper licenseWrapper = LicenseManager.Validate(typeof(TransportationStatus), this) as CryptoLicenseWrapper;
			if (licenseWrapper != null) _license = licenseWrapper.CryptoLicense;

			// Final check through the shared helper, made with this instance once _license holds
			// its final value.
			SharedLicense.AssertLicense(this);
		}

		/// <summary>
		/// The getter creates an empty component on first read and marks the element as set on
		/// every read. A getter call that changes nothing therefore still puts an empty
		/// UBLExtensions element into the output and into clones.
		/// </summary>
		public Composer.Ubl21.Interfaces.IUBLExtensions UBLExtensions
		{
			get
			{
				// Created only once; an object kept after ResetUBLExtensions is reused, so reading
				// the property after a reset brings back the old content together with the flag.
				if (_uBLExtensions == null)
					_uBLExtensions = new Syberix.Composer.Ubl21.Components.UBLExtensions();
				_uBLExtensionsSet = true;
				return _uBLExtensions;
			}
			set
			{
				_uBLExtensions = value;
				// Assigning null is the setter's only way to clear the flag; any non-null value is
				// both stored and marked.
				_uBLExtensionsSet = value != null;
			}
		}

		/// <summary>
		/// Reads the flag only and skips the lazy creation in the getter, so checking it leaves the
		/// document as it was.
		/// </summary>
		public bool UBLExtensionsSet { get { return _uBLExtensionsSet; } }

		/// <summary>
		/// Clears the flag but keeps the stored object, so the element is left out of the output
		/// and of Clone while its content stays for a later getter read.
		/// </summary>
		public void ResetUBLExtensions()
		{
			_uBLExtensionsSet = false;
		}

		/// <summary>
		/// Same create-on-read pattern as UBLExtensions, with an empty Identifier as the default;
		/// reading it to look at the value also marks it for output.
		/// </summary>
		public Composer.Ubl21.Interfaces.IIdentifier UBLVersionID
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

		public bool UBLVersionIDSet { get { return _uBLVersionIDSet; } }

		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}

		/// <summary>
		/// Writing to a member through this getter creates and marks the element in one step, so no
		/// separate Identifier has to be built first.
		/// </summary>
		public Composer.Ubl21.Interfaces.IIdentifier CustomizationID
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

		public bool CustomizationIDSet { get { return _customizationIDSet; } }

		public void ResetCustomizationID()
		{
			_customizationIDSet = false;
		}

		/// <summary>
		/// Independent of CustomizationID; each identifier has its own stored object and flag.
		/// </summary>
		public Composer.Ubl21.Interfaces.IIdentifier ProfileID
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

		public bool ProfileIDSet { get { return _profileIDSet; } }

		public void ResetProfileID()
		{
			_profileIDSet = false;
		}

		/// <summary>
		/// Lazily created Identifier; its flag is raised by any read of the property, not only by
		/// changes made through it.
		/// </summary>
		public Composer.Ubl21.Interfaces.IIdentifier ProfileExecutionID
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

		public bool ProfileExecutionIDSet { get { return _profileExecutionIDSet; } }

		public void ResetProfileExecutionID()
		{
			_profileExecutionIDSet = false;
		}

		/// <summary>
		/// The document's own identifier. Its presence follows the same flag rules as the others,
		/// and nothing in this class checks that it is filled before output.
		/// </summary>
		public Composer.Ubl21.Interfaces.IIdentifier ID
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

		public bool IDSet { get { return _idSet; } }

		public void ResetID()
		{
			_idSet = false;
		}

		/// <summary>
		/// Kept apart from ID and ShippingOrderID; each of these three identifiers is written only
		/// when its own flag is true.
		/// </summary>
		public Composer.Ubl21.Interfaces.IIdentifier CarrierAssignedID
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

		public bool CarrierAssignedIDSet { get { return _carrierAssignedIDSet; } }

		public void ResetCarrierAssignedID()
		{
			_carrierAssignedIDSet = false;
		}

		/// <summary>
		/// Nothing here generates a UUID value; the getter creates an empty Identifier like the
		/// other identifier elements.
		/// </summary>
		public Composer.Ubl21.Interfaces.IIdentifier UUID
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

		public bool UUIDSet { get { return _uuidSet; } }

		public void ResetUUID()
		{
			_uuidSet = false;
		}

		/// <summary>
		/// Unlike the reference-typed elements, reading IssueDate neither creates anything nor
		/// raises the flag. Only assignment marks it, and any DateTime counts as set, MinValue
		/// included.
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

		public bool IssueDateSet { get { return _issueDateSet; } }

		/// <summary>
		/// After a reset the old value stays in the field and is still returned by the getter, but
		/// SetInnerClass and Clone skip it.
		/// </summary>
		public void ResetIssueDate()
		{
			_issueDateSet = false;
		}

		/// <summary>
		/// Stored as a full DateTime and handed unchanged to the inner IssueTime's MixedValue; this
		/// property does not trim the date part.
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

		public bool IssueTimeSet { get { return _issueTimeSet; } }

		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}

		/// <summary>
		/// Lazily created Name component that follows the same flag rules as the identifiers.
		/// </summary>
		public Composer.Ubl21.Interfaces.IName Name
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

		public bool NameSet { get { return _nameSet; } }

		public void ResetName()
		{
			_nameSet = false;
		}

		/// <summary>
		/// Casts to the concrete Components.Text and stores its clone, so only that implementation
		/// is accepted. Another IText implementation raises InvalidCastException, and null passes
		/// the cast but then throws NullReferenceException on Clone.
		/// </summary>
		public void AddDescription(Interfaces.IText description)
		{
			_descriptionList.Add((Syberix.Composer.Ubl21.Interfaces.IText)((Components.Text)description).Clone());
		}

		/// <summary>
		/// Returns the stored clone itself, so changes made through it do affect this document. An
		/// index outside 0 to count minus one throws ArgumentOutOfRangeException.
		/// </summary>
		public Interfaces.IText GetDescription(int index)
		{
			return _descriptionList[index];
		}

		public int GetDescriptionCount()
		{
			return _descriptionList.Count;
		}

		/// <summary>
		/// Later entries shift down by one; after removing index 1 from three entries, the former
		/// index 2 is now index 1 and the count is 2.
		/// </summary>
		public void RemoveDescription(int index)
		{
			_descriptionList.RemoveAt(index);
		}

		public void ClearDescriptions()
		{
			_descriptionList.Clear();
		}

		/// <summary>
		/// Hidden from COM and returns the live list. Items added to it directly are not cloned,
		/// and an item that is not a Components.Text throws InvalidCastException later, at the
		/// casts in SetInnerClass and Clone.
		/// </summary>
		[ComVisible(false)]
		public System.Collections.Generic.List<Composer.Ubl21.Interfaces.IText> DescriptionList
		{
			get
			{
				return _descriptionList;
			}
		}

		/// <summary>
		/// Same clone-on-add rule as AddDescription; notes and descriptions are separate lists,
		/// each keeping its own insertion order.
		/// </summary>
		public void AddNote(Interfaces.IText note)
		{
			_noteList.Add((Syberix.Composer.Ubl21.Interfaces.IText)((Components.Text)note).Clone());
		}

		public Interfaces.IText GetNote(int index)
		{
			return _noteList[index];
		}

		public int GetNoteCount()
		{
			return _noteList.Count;
		}

		/// <summary>
		/// Same shifting as RemoveDescription; counting indexes upward while removing skips the
		/// entry that moves into the freed slot.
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
		public System.Collections.Generic.List<Composer.Ubl21.Interfaces.IText> NoteList
		{
			get
			{
				return _noteList;
			}
		}

		/// <summary>
		/// Lazily created Identifier with its own flag; it is written only when that flag is true.
		/// </summary>
		public Composer.Ubl21.Interfaces.IIdentifier ShippingOrderID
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

		public bool ShippingOrderIDSet { get { return _shippingOrderIDSet; } }

		public void ResetShippingOrderID()
		{
			_shippingOrderIDSet = false;
		}

		/// <summary>
		/// A single Text element, unlike the Note and Description lists, so a second assignment
		/// replaces the first.
		/// </summary>
		public Composer.Ubl21.Interfaces.IText OtherInstruction
		{
			get
			{
				if (_otherInstruction == null)
					_otherInstruction = new Syberix.Composer.Ubl21.Components.Text();
				_otherInstructionSet = true;
				return _otherInstruction;
			}
			set
			{
				_otherInstruction = value;
				_otherInstructionSet = value != null;
			}
		}

		public bool OtherInstructionSet { get { return _otherInstructionSet; } }

		public void ResetOtherInstruction()
		{
			_otherInstructionSet = false;
		}

		/// <summary>
		/// Lazily created Code element; the code value itself is set on the returned object, not
		/// through this class.
		/// </summary>
		public Composer.Ubl21.Interfaces.ICode TransportationStatusTypeCode
		{
			get
			{
				if (_transportationStatusTypeCode == null)
					_transportationStatusTypeCode = new Syberix.Composer.Ubl21.Components.Code();
				_transportationStatusTypeCodeSet = true;
				return _transportationStatusTypeCode;
			}
			set
			{
				_transportationStatusTypeCode = value;
				_transportationStatusTypeCodeSet = value != null;
			}
		}

		public bool TransportationStatusTypeCodeSet { get { return _transportationStatusTypeCodeSet; } }

		public void ResetTransportationStatusTypeCode()
		{
			_transportationStatusTypeCodeSet = false;
		}

		/// <summary>
		/// Separate from TransportationStatusTypeCode; the two codes are created, flagged and
		/// written independently.
		/// </summary>
		public Composer.Ubl21.Interfaces.ICode TransportExecutionStatusCode
		{
			get
			{
				if (_transportExecutionStatusCode == null)
					_transportExecutionStatusCode = new Syberix.Composer.Ubl21.Components.Code();
				_transportExecutionStatusCodeSet = true;
				return _transportExecutionStatusCode;
			}
			set
			{
				_transportExecutionStatusCode = value;
				_transportExecutionStatusCodeSet = value != null;
			}
		}

		public bool TransportExecutionStatusCodeSet { get { return _transportExecutionStatusCodeSet; } }

		public void ResetTransportExecutionStatusCode()
		{
			_transportExecutionStatusCodeSet = false;
		}

		/// <summary>
		/// Stores a clone of the Components.Consignment that is passed in; the same cast and null
		/// rules as AddDescription apply.
		/// </summary>
		public void AddConsignment(Interfaces.IConsignment consignment)
		{
			_consignmentList.Add((Syberix.Composer.Ubl21.Interfaces.IConsignment)((Components.Consignment)consignment).Clone());
		}

		public Interfaces.IConsignment GetConsignment(int index)
		{
			return _consignmentList[index];
		}

		public int GetConsignmentCount()
		{
			return _consignmentList.Count;
		}

		public void RemoveConsignment(int index)
		{
			_consignmentList.RemoveAt(index);
		}

		public void ClearConsignments()
		{
			_consignmentList.Clear();
		}

		[ComVisible(false)]
		public System.Collections.Generic.List<Composer.Ubl21.Interfaces.IConsignment> ConsignmentList
		{
			get
			{
				return _consignmentList;
			}
		}

		/// <summary>
		/// These list entries are separate from UpdatedPickupTransportEvent and
		/// UpdatedDeliveryTransportEvent, which are single elements with their own flags.
		/// </summary>
		public void AddTransportEvent(Interfaces.ITransportEvent transportEvent)
		{
			_transportEventList.Add((Syberix.Composer.Ubl21.Interfaces.ITransportEvent)((Components.TransportEvent)transportEvent).Clone());
		}

		public Interfaces.ITransportEvent GetTransportEvent(int index)
		{
			return _transportEventList[index];
		}

		public int GetTransportEventCount()
		{
			return _transportEventList.Count;
		}

		public void RemoveTransportEvent(int index)
		{
			_transportEventList.RemoveAt(index);
		}

		public void ClearTransportEvents()
		{
			_transportEventList.Clear();
		}

		[ComVisible(false)]
		public System.Collections.Generic.List<Composer.Ubl21.Interfaces.ITransportEvent> TransportEventList
		{
			get
			{
				return _transportEventList;
			}
		}

		/// <summary>
		/// Fills the general document reference collection; the status request and execution plan
		/// references are single elements and never enter this list.
		/// </summary>
		public void AddDocumentRef(Interfaces.IDocumentReference documentReference)
		{
			_documentRefList.Add((Syberix.Composer.Ubl21.Interfaces.IDocumentReference)((Components.DocumentReference)documentReference).Clone());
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

		[ComVisible(false)]
		public System.Collections.Generic.List<Composer.Ubl21.Interfaces.IDocumentReference> DocumentRefList
		{
			get
			{
				return _documentRefList;
			}
		}

		/// <summary>
		/// Stores a clone of a Components.Signature; other ISignature implementations fail at the
		/// cast.
		/// </summary>
		public void AddSignature(Interfaces.ISignature signature)
		{
			_signatureList.Add((Syberix.Composer.Ubl21.Interfaces.ISignature)((Components.Signature)signature).Clone());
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

		[ComVisible(false)]
		public System.Collections.Generic.List<Composer.Ubl21.Interfaces.ISignature> SignatureList
		{
			get
			{
				return _signatureList;
			}
		}

		/// <summary>
		/// Lazily creates an empty Party. SenderParty and ReceiverParty hold independent objects,
		/// so filling one never touches the other.
		/// </summary>
		public Composer.Ubl21.Interfaces.IParty SenderParty
		{
			get
			{
				if (_senderParty == null)
					_senderParty = new Syberix.Composer.Ubl21.Components.Party();
				_senderPartySet = true;
				return _senderParty;
			}
			set
			{
				_senderParty = value;
				_senderPartySet = value != null;
			}
		}

		public bool SenderPartySet { get { return _senderPartySet; } }

		public void ResetSenderParty()
		{
			_senderPartySet = false;
		}

		/// <summary>
		/// Same pattern as SenderParty, with its own Party object and flag.
		/// </summary>
		public Composer.Ubl21.Interfaces.IParty ReceiverParty
		{
			get
			{
				if (_receiverParty == null)
					_receiverParty = new Syberix.Composer.Ubl21.Components.Party();
				_receiverPartySet = true;
				return _receiverParty;
			}
			set
			{
				_receiverParty = value;
				_receiverPartySet = value != null;
			}
		}

		public bool ReceiverPartySet { get { return _receiverPartySet; } }

		public void ResetReceiverParty()
		{
			_receiverPartySet = false;
		}

		/// <summary>
		/// The property name ends in DocumentRef while the inner member is
		/// TransportationStatusRequestDocumentReference; SetInnerClass and SetOuterClass map one to
		/// the other.
		/// </summary>
		public Composer.Ubl21.Interfaces.IDocumentReference TransportationStatusRequestDocumentRef
		{
			get
			{
				if (_transportationStatusRequestDocumentRef == null)
					_transportationStatusRequestDocumentRef = new Syberix.Composer.Ubl21.Components.DocumentReference();
				_transportationStatusRequestDocumentRefSet = true;
				return _transportationStatusRequestDocumentRef;
			}
			set
			{
				_transportationStatusRequestDocumentRef = value;
				_transportationStatusRequestDocumentRefSet = value != null;
			}
		}

		public bool TransportationStatusRequestDocumentRefSet { get { return _transportationStatusRequestDocumentRefSet; } }

		public void ResetTransportationStatusRequestDocumentRef()
		{
			_transportationStatusRequestDocumentRefSet = false;
		}

		/// <summary>
		/// Lazily created DocumentReference kept apart from the DocumentRef list; it maps to the
		/// inner TransportExecutionPlanDocumentReference.
		/// </summary>
		public Composer.Ubl21.Interfaces.IDocumentReference TransportExecutionPlanDocumentRef
		{
			get
			{
				if (_transportExecutionPlanDocumentRef == null)
					_transportExecutionPlanDocumentRef = new Syberix.Composer.Ubl21.Components.DocumentReference();
				_transportExecutionPlanDocumentRefSet = true;
				return _transportExecutionPlanDocumentRef;
			}
			set
			{
				_transportExecutionPlanDocumentRef = value;
				_transportExecutionPlanDocumentRefSet = value != null;
			}
		}

		public bool TransportExecutionPlanDocumentRefSet { get { return _transportExecutionPlanDocumentRefSet; } }

		public void ResetTransportExecutionPlanDocumentRef()
		{
			_transportExecutionPlanDocumentRefSet = false;
		}

		/// <summary>
		/// A single lazily created TransportEvent; it is unrelated to the entries held by
		/// AddTransportEvent.
		/// </summary>
		public Composer.Ubl21.Interfaces.ITransportEvent UpdatedPickupTransportEvent
		{
			get
			{
				if (_updatedPickupTransportEvent == null)
					_updatedPickupTransportEvent = new Syberix.Composer.Ubl21.Components.TransportEvent();
				_updatedPickupTransportEventSet = true;
				return _updatedPickupTransportEvent;
			}
			set
			{
				_updatedPickupTransportEvent = value;
				_updatedPickupTransportEventSet = value != null;
			}
		}

		public bool UpdatedPickupTransportEventSet { get { return _updatedPickupTransportEventSet; } }

		public void ResetUpdatedPickupTransportEvent()
		{
			_updatedPickupTransportEventSet = false;
		}

		/// <summary>
		/// Same pattern as UpdatedPickupTransportEvent, with its own object and flag.
		/// </summary>
		public Composer.Ubl21.Interfaces.ITransportEvent UpdatedDeliveryTransportEvent
		{
			get
			{
				if (_updatedDeliveryTransportEvent == null)
					_updatedDeliveryTransportEvent = new Syberix.Composer.Ubl21.Components.TransportEvent();
				_updatedDeliveryTransportEventSet = true;
				return _updatedDeliveryTransportEvent;
			}
			set
			{
				_updatedDeliveryTransportEvent = value;
				_updatedDeliveryTransportEventSet = value != null;
			}
		}

		public bool UpdatedDeliveryTransportEventSet { get { return _updatedDeliveryTransportEventSet; } }

		public void ResetUpdatedDeliveryTransportEvent()
		{
			_updatedDeliveryTransportEventSet = false;
		}

		/// <summary>
		/// Stored as a generic Components.Location; SetInnerClass turns each one into a
		/// StatusLocation element.
		/// </summary>
		public void AddStatusLocation(Interfaces.ILocation statusLocation)
		{
			_statusLocationList.Add((Syberix.Composer.Ubl21.Interfaces.ILocation)((Components.Location)statusLocation).Clone());
		}

		public Interfaces.ILocation GetStatusLocation(int index)
		{
			return _statusLocationList[index];
		}

		public int GetStatusLocationCount()
		{
			return _statusLocationList.Count;
		}

		public void RemoveStatusLocation(int index)
		{
			_statusLocationList.RemoveAt(index);
		}

		public void ClearStatusLocations()
		{
			_statusLocationList.Clear();
		}

		[ComVisible(false)]
		public System.Collections.Generic.List<Composer.Ubl21.Interfaces.ILocation> StatusLocationList
		{
			get
			{
				return _statusLocationList;
			}
		}

		/// <summary>
		/// Stored as a generic Components.Period; SetInnerClass turns each one into a StatusPeriod
		/// element.
		/// </summary>
		public void AddStatusPeriod(Interfaces.IPeriod statusPeriod)
		{
			_statusPeriodList.Add((Syberix.Composer.Ubl21.Interfaces.IPeriod)((Components.Period)statusPeriod).Clone());
		}

		public Interfaces.IPeriod GetStatusPeriod(int index)
		{
			return _statusPeriodList[index];
		}

		public int GetStatusPeriodCount()
		{
			return _statusPeriodList.Count;
		}

		public void RemoveStatusPeriod(int index)
		{
			_statusPeriodList.RemoveAt(index);
		}

		public void ClearStatusPeriods()
		{
			_statusPeriodList.Clear();
		}

		[ComVisible(false)]
		public System.Collections.Generic.List<Composer.Ubl21.Interfaces.IPeriod> StatusPeriodList
		{
			get
			{
				return _statusPeriodList;
			}
		}

		/// <summary>
		/// Copies this object into the inner document that XmlSerializer writes. Flagged single
		/// elements are pushed into the inner object's existing child objects through each
		/// component's own SetInnerClass, and unflagged ones are left as the inner object already
		/// has them. Each collection is cleared and rebuilt in list order, so the target's earlier
		/// entries never survive.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.TransportationStatus.TransportationStatus innerObject)
		{
			// The casts to concrete component types mean a property assigned another
			// implementation of its interface throws InvalidCastException here.
			if (_uBLExtensionsSet)
				((Components.UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
			if (_uBLVersionIDSet)
				((Components.Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
			if (_customizationIDSet)
				((Components.Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
			if (_profileIDSet)
				((Components.Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
			if (_profileExecutionIDSet)
				((Components.Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
			if (_idSet)
				((Components.Identifier)_id).SetInnerClass(innerObject.ID);
			if (_carrierAssignedIDSet)
				((Components.Identifier)_carrierAssignedID).SetInnerClass(innerObject.CarrierAssignedID);
			if (_uuidSet)
				((Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);
			// Dates go straight into MixedValue rather than through a component, because they are
			// kept as plain DateTime values.
			if (_issueDateSet)
				innerObject.IssueDate.MixedValue = _issueDate;
			if (_issueTimeSet)
				innerObject.IssueTime.MixedValue = _issueTime;
			if (_nameSet)
				((Components.Name)_name).SetInnerClass(innerObject.Name);
			// Clearing first makes repeat calls on the same target give the same result; without
			// it a second call would append a second copy of every description.
			innerObject.DescriptionCollection.Clear();
			for (int i = 0; i < GetDescriptionCount(); i++)
			{
				// A new inner Description is made for each entry and filled by the Text component;
				// Note uses the same Text component type with a different inner class.
				Syberix.Ubl21.Common.BasicComponents.Description innerChild = new Syberix.Ubl21.Common.BasicComponents.Description();
				((Components.Text)_descriptionList[i]).SetInnerClass(innerChild);
				innerObject.DescriptionCollection.Add(innerChild);
			}
			innerObject.NoteCollection.Clear();
			for (int i = 0; i < GetNoteCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.Note innerChild = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Components.Text)_noteList[i]).SetInnerClass(innerChild);
				innerObject.NoteCollection.Add(innerChild);
			}
			if (_shippingOrderIDSet)
				((Components.Identifier)_shippingOrderID).SetInnerClass(innerObject.ShippingOrderID);
			if (_otherInstructionSet)
				((Components.Text)_otherInstruction).SetInnerClass(innerObject.OtherInstruction);
			if (_transportationStatusTypeCodeSet)
				((Components.Code)_transportationStatusTypeCode).SetInnerClass(innerObject.TransportationStatusTypeCode);
			if (_transportExecutionStatusCodeSet)
				((Components.Code)_transportExecutionStatusCode).SetInnerClass(innerObject.TransportExecutionStatusCode);
			// Consignments are rebuilt the same way: clear, then one new inner Consignment for
			// each stored entry, in order.
			innerObject.ConsignmentCollection.Clear();
			for (int i = 0; i < GetConsignmentCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Consignment innerChild = new Syberix.Ubl21.Common.AggregateComponents.Consignment();
				((Components.Consignment)_consignmentList[i]).SetInnerClass(innerChild);
				innerObject.ConsignmentCollection.Add(innerChild);
			}
			innerObject.TransportEventCollection.Clear();
			for (int i = 0; i < GetTransportEventCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.TransportEvent innerChild = new Syberix.Ubl21.Common.AggregateComponents.TransportEvent();
				((Components.TransportEvent)_transportEventList[i]).SetInnerClass(innerChild);
				innerObject.TransportEventCollection.Add(innerChild);
			}
			innerObject.DocumentReferenceCollection.Clear();
			for (int i = 0; i < GetDocumentRefCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.DocumentReference innerChild = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
				((Components.DocumentReference)_documentRefList[i]).SetInnerClass(innerChild);
				innerObject.DocumentReferenceCollection.Add(innerChild);
			}
			innerObject.SignatureCollection.Clear();
			for (int i = 0; i < GetSignatureCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Signature innerChild = new Syberix.Ubl21.Common.AggregateComponents.Signature();
				((Components.Signature)_signatureList[i]).SetInnerClass(innerChild);
				innerObject.SignatureCollection.Add(innerChild);
			}
			// Party elements are written only when flagged, after the list elements; the order of
			// these steps does not depend on the XML element order, which is left to the
			// serializer.
			if (_senderPartySet)
				((Components.Party)_senderParty).SetInnerClass(innerObject.SenderParty);
			if (_receiverPartySet)
				((Components.Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);
			if (_transportationStatusRequestDocumentRefSet)
				((Components.DocumentReference)_transportationStatusRequestDocumentRef).SetInnerClass(innerObject.TransportationStatusRequestDocumentReference);
			if (_transportExecutionPlanDocumentRefSet)
				((Components.DocumentReference)_transportExecutionPlanDocumentRef).SetInnerClass(innerObject.TransportExecutionPlanDocumentReference);
			if (_updatedPickupTransportEventSet)
				((Components.TransportEvent)_updatedPickupTransportEvent).SetInnerClass(innerObject.UpdatedPickupTransportEvent);
			if (_updatedDeliveryTransportEventSet)
				((Components.TransportEvent)_updatedDeliveryTransportEvent).SetInnerClass(innerObject.UpdatedDeliveryTransportEvent);
			innerObject.StatusLocationCollection.Clear();
			for (int i = 0; i < GetStatusLocationCount(); i++)
			{
				// Each generic Location becomes a StatusLocation, which is the type this inner
				// collection holds.
				Syberix.Ubl21.Common.AggregateComponents.StatusLocation innerChild = new Syberix.Ubl21.Common.AggregateComponents.StatusLocation();
				((Components.Location)_statusLocationList[i]).SetInnerClass(innerChild);
				innerObject.StatusLocationCollection.Add(innerChild);
			}
			innerObject.StatusPeriodCollection.Clear();
			for (int i = 0; i < GetStatusPeriodCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.StatusPeriod innerChild = new Syberix.Ubl21.Common.AggregateComponents.StatusPeriod();
				((Components.Period)_statusPeriodList[i]).SetInnerClass(innerChild);
				innerObject.StatusPeriodCollection.Add(innerChild);
			}
		}

		/// <summary>
		/// Loads an inner document into this object. A single element present on the inner side is
		/// read through the public getter, which creates and flags a default component if needed,
		/// and is then replaced by what that component's SetOuterClass returns. Collections are
		/// appended through the Add methods, so entries already held are kept and each loaded item
		/// is cloned once more on the way in. Elements absent from the inner object keep their
		/// current values and flags.
		/// </summary>
		internal void SetOuterClass(Syberix.Ubl21.TransportationStatus.TransportationStatus innerObject)
		{
			// Presence is judged by the double-underscore member being non-null; only then is the
			// outer element touched and its flag raised.
			if (innerObject.__UBLExtensions != null)
				UBLExtensions = ((Components.UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
			if (innerObject.__UBLVersionID != null)
				UBLVersionID = ((Components.Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
			if (innerObject.__CustomizationID != null)
				CustomizationID = ((Components.Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
			if (innerObject.__ProfileID != null)
				ProfileID = ((Components.Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
			if (innerObject.__ProfileExecutionID != null)
				ProfileExecutionID = ((Components.Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
			if (innerObject.__ID != null)
				ID = ((Components.Identifier)ID).SetOuterClass(innerObject.__ID);
			if (innerObject.__CarrierAssignedID != null)
				CarrierAssignedID = ((Components.Identifier)CarrierAssignedID).SetOuterClass(innerObject.__CarrierAssignedID);
			if (innerObject.__UUID != null)
				UUID = ((Components.Identifier)UUID).SetOuterClass(innerObject.__UUID);
			// The presence test uses __IssueDate, but the value is read through
			// IssueDate.MixedValue and assigned through the setter, which raises the flag.
			if (innerObject.__IssueDate != null)
				IssueDate = innerObject.IssueDate.MixedValue;
			if (innerObject.__IssueTime != null)
				IssueTime = innerObject.IssueTime.MixedValue;
			if (innerObject.__Name != null)
				Name = ((Components.Name)Name).SetOuterClass(innerObject.__Name);
			// Loaded descriptions are added after any already held, so loading into an object that
			// is already in use merges the lists rather than replacing them.
			foreach (Syberix.Ubl21.Common.BasicComponents.Description item in innerObject.__DescriptionCollection)
			{
				// The fresh Text is filled by SetOuterClass and then cloned by AddDescription, so
				// the stored entry is the clone, not this object.
				Composer.Ubl21.Components.Text outerChild = new Syberix.Composer.Ubl21.Components.Text();
				AddDescription(outerChild.SetOuterClass(item));
			}
			foreach (Syberix.Ubl21.Common.BasicComponents.Note item in innerObject.__NoteCollection)
			{
				Composer.Ubl21.Components.Text outerChild = new Syberix.Composer.Ubl21.Components.Text();
				AddNote(outerChild.SetOuterClass(item));
			}
			if (innerObject.__ShippingOrderID != null)
				ShippingOrderID = ((Components.Identifier)ShippingOrderID).SetOuterClass(innerObject.__ShippingOrderID);
			if (innerObject.__OtherInstruction != null)
				OtherInstruction = ((Components.Text)OtherInstruction).SetOuterClass(innerObject.__OtherInstruction);
			if (innerObject.__TransportationStatusTypeCode != null)
				TransportationStatusTypeCode = ((Components.Code)TransportationStatusTypeCode).SetOuterClass(innerObject.__TransportationStatusTypeCode);
			if (innerObject.__TransportExecutionStatusCode != null)
				TransportExecutionStatusCode = ((Components.Code)TransportExecutionStatusCode).SetOuterClass(innerObject.__TransportExecutionStatusCode);
			// Same append-through-Add pattern for consignments; with two consignments already held
			// and three in the XML, the count becomes five.
			foreach (Syberix.Ubl21.Common.AggregateComponents.Consignment item in innerObject.__ConsignmentCollection)
			{
				Composer.Ubl21.Components.Consignment outerChild = new Syberix.Composer.Ubl21.Components.Consignment();
				AddConsignment(outerChild.SetOuterClass(item));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.TransportEvent item in innerObject.__TransportEventCollection)
			{
				Composer.Ubl21.Components.TransportEvent outerChild = new Syberix.Composer.Ubl21.Components.TransportEvent();
				AddTransportEvent(outerChild.SetOuterClass(item));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference item in innerObject.__DocumentReferenceCollection)
			{
				Composer.Ubl21.Components.DocumentReference outerChild = new Syberix.Composer.Ubl21.Components.DocumentReference();
				AddDocumentRef(outerChild.SetOuterClass(item));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in innerObject.__SignatureCollection)
			{
				Composer.Ubl21.Components.Signature outerChild = new Syberix.Composer.Ubl21.Components.Signature();
				AddSignature(outerChild.SetOuterClass(item));
			}
			if (innerObject.__SenderParty != null)
				SenderParty = ((Components.Party)SenderParty).SetOuterClass(innerObject.__SenderParty);
			if (innerObject.__ReceiverParty != null)
				ReceiverParty = ((Components.Party)ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
			if (innerObject.__TransportationStatusRequestDocumentReference != null)
				TransportationStatusRequestDocumentRef = ((Components.DocumentReference)TransportationStatusRequestDocumentRef).SetOuterClass(innerObject.__TransportationStatusRequestDocumentReference);
			if (innerObject.__TransportExecutionPlanDocumentReference != null)
				TransportExecutionPlanDocumentRef = ((Components.DocumentReference)TransportExecutionPlanDocumentRef).SetOuterClass(innerObject.__TransportExecutionPlanDocumentReference);
			if (innerObject.__UpdatedPickupTransportEvent != null)
				UpdatedPickupTransportEvent = ((Components.TransportEvent)UpdatedPickupTransportEvent).SetOuterClass(innerObject.__UpdatedPickupTransportEvent);
			if (innerObject.__UpdatedDeliveryTransportEvent != null)
				UpdatedDeliveryTransportEvent = ((Components.TransportEvent)UpdatedDeliveryTransportEvent).SetOuterClass(innerObject.__UpdatedDeliveryTransportEvent);
			foreach (Syberix.Ubl21.Common.AggregateComponents.StatusLocation item in innerObject.__StatusLocationCollection)
			{
				Composer.Ubl21.Components.Location outerChild = new Syberix.Composer.Ubl21.Components.Location();
				AddStatusLocation(outerChild.SetOuterClass(item));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.StatusPeriod item in innerObject.__StatusPeriodCollection)
			{
				Composer.Ubl21.Components.Period outerChild = new Syberix.Composer.Ubl21.Components.Period();
				AddStatusPeriod(outerChild.SetOuterClass(item));
			}
		}

		/// <summary>
		/// Builds a separate copy through the constructor, so the license check runs again. Flagged
		/// single elements are copied through their component's Clone and the public setter, which
		/// raises the copy's flag, while unflagged fields, including values kept after a Reset,
		/// stay at their defaults in the copy. The stylesheet reference and output encoding are not
		/// copied.
		/// </summary>
		internal TransportationStatus Clone()
		{
			TransportationStatus transportationStatusType = new TransportationStatus();
			if (_uBLExtensionsSet)
				transportationStatusType.UBLExtensions = ((Components.UBLExtensions)_uBLExtensions).Clone();
			if (_uBLVersionIDSet)
				transportationStatusType.UBLVersionID = ((Components.Identifier)_uBLVersionID).Clone();
			if (_customizationIDSet)
				transportationStatusType.CustomizationID = ((Components.Identifier)_customizationID).Clone();
			if (_profileIDSet)
				transportationStatusType.ProfileID = ((Components.Identifier)_profileID).Clone();
			if (_profileExecutionIDSet)
				transportationStatusType.ProfileExecutionID = ((Components.Identifier)_profileExecutionID).Clone();
			if (_idSet)
				transportationStatusType.ID = ((Components.Identifier)_id).Clone();
			if (_carrierAssignedIDSet)
				transportationStatusType.CarrierAssignedID = ((Components.Identifier)_carrierAssignedID).Clone();
			if (_uuidSet)
				transportationStatusType.UUID = ((Components.Identifier)_uuid).Clone();
			// DateTime is a value type and needs no Clone; the setter also marks the copy's flag.
			if (_issueDateSet)
				transportationStatusType.IssueDate = _issueDate;
			if (_issueTimeSet)
				transportationStatusType.IssueTime = _issueTime;
			if (_nameSet)
				transportationStatusType.Name = ((Components.Name)_name).Clone();
			// List items are cloned directly into the copy's private lists, one Clone per item,
			// instead of going through AddDescription, which would clone again. The foreach cast
			// throws InvalidCastException on any item of another type that was added through
			// DescriptionList.
			foreach (Components.Text item in _descriptionList)
				transportationStatusType._descriptionList.Add((Syberix.Composer.Ubl21.Interfaces.IText)item.Clone());
			foreach (Components.Text item in _noteList)
				transportationStatusType._noteList.Add((Syberix.Composer.Ubl21.Interfaces.IText)item.Clone());
			if (_shippingOrderIDSet)
				transportationStatusType.ShippingOrderID = ((Components.Identifier)_shippingOrderID).Clone();
			if (_otherInstructionSet)
				transportationStatusType.OtherInstruction = ((Components.Text)_otherInstruction).Clone();
			if (_transportationStatusTypeCodeSet)
				transportationStatusType.TransportationStatusTypeCode = ((Components.Code)_transportationStatusTypeCode).Clone();
			if (_transportExecutionStatusCodeSet)
				transportationStatusType.TransportExecutionStatusCode = ((Components.Code)_transportExecutionStatusCode).Clone();
			foreach (Components.Consignment item in _consignmentList)
				transportationStatusType._consignmentList.Add((Syberix.Composer.Ubl21.Interfaces.IConsignment)item.Clone());
			foreach (Components.TransportEvent item in _transportEventList)
				transportationStatusType._transportEventList.Add((Syberix.Composer.Ubl21.Interfaces.ITransportEvent)item.Clone());
			foreach (Components.DocumentReference item in _documentRefList)
				transportationStatusType._documentRefList.Add((Syberix.Composer.Ubl21.Interfaces.IDocumentReference)item.Clone());
			foreach (Components.Signature item in _signatureList)
				transportationStatusType._signatureList.Add((Syberix.Composer.Ubl21.Interfaces.ISignature)item.Clone());
			if (_senderPartySet)
				transportationStatusType.SenderParty = ((Components.Party)_senderParty).Clone();
			if (_receiverPartySet)
				transportationStatusType.ReceiverParty = ((Components.Party)_receiverParty).Clone();
			if (_transportationStatusRequestDocumentRefSet)
				transportationStatusType.TransportationStatusRequestDocumentRef = ((Components.DocumentReference)_transportationStatusRequestDocumentRef).Clone();
			if (_transportExecutionPlanDocumentRefSet)
				transportationStatusType.TransportExecutionPlanDocumentRef = ((Components.DocumentReference)_transportExecutionPlanDocumentRef).Clone();
			if (_updatedPickupTransportEventSet)
				transportationStatusType.UpdatedPickupTransportEvent = ((Components.TransportEvent)_updatedPickupTransportEvent).Clone();
			if (_updatedDeliveryTransportEventSet)
				transportationStatusType.UpdatedDeliveryTransportEvent = ((Components.TransportEvent)_updatedDeliveryTransportEvent).Clone();
			foreach (Components.Location item in _statusLocationList)
				transportationStatusType._statusLocationList.Add((Syberix.Composer.Ubl21.Interfaces.ILocation)item.Clone());
			foreach (Components.Period item in _statusPeriodList)
				transportationStatusType._statusPeriodList.Add((Syberix.Composer.Ubl21.Interfaces.IPeriod)item.Clone());
			return transportationStatusType;
		}

		/// <summary>
		/// Fixed namespace of the UBL 2.1 TransportationStatus schema; it does not depend on the
		/// document's content.
		/// </summary>
		public string NamespaceUri
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2";
			}
		}

		/// <summary>
		/// Returns the XML as a .NET string typed as object; the attribute controls how that return
		/// value is marshalled to COM callers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			Syberix.Ubl21.TransportationStatus.TransportationStatus innerDocument = new Syberix.Ubl21.TransportationStatus.TransportationStatus();
			// Each call builds a fresh inner document, so the output reflects the flags and lists
			// at the time of the call and nothing is cached between calls.
			SetInnerClass(innerDocument);
			// Runs after SetInnerClass and before serialization, so the inner type can adjust the
			// filled tree before it is written.
			innerDocument.MakeSchemaCompliant();
			XmlSerializer documentSerializer = new XmlSerializer(typeof(Syberix.Ubl21.TransportationStatus.TransportationStatus));
			var textBuilder = new System.Text.StringBuilder();
			var outputWriter = new System.IO.StringWriter(textBuilder);
			// Output is indented; an encoding is applied only when SetOutputEncoding stored a
			// name, otherwise XmlWriterSettings keeps its UTF-8 default.
			var writerSettings = new System.Xml.XmlWriterSettings { Indent = true };
			if (!string.IsNullOrEmpty(_outputEncoding))
				writerSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
			var writer = System.Xml.XmlWriter.Create(outputWriter, writerSettings);
			// Written before Serialize so the processing instruction comes before the root
			// element; the reference is inserted as given between single quotes.
			if (_styleSheetReference != "")
				writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			// Namespace prefixes come from the shared GetDocumentNamespaces helper, which the
			// text, binary and file output paths here all use.
			documentSerializer.Serialize(writer, innerDocument, Composer.Shared.UblUtils.GetDocumentNamespaces());
			// Closing the StringWriter leaves the StringBuilder readable, and the text is taken
			// from the builder.
			outputWriter.Close();
			return textBuilder.ToString();
		}

		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			Syberix.Ubl21.TransportationStatus.TransportationStatus innerDocument = new Syberix.Ubl21.TransportationStatus.TransportationStatus();
			SetInnerClass(innerDocument);
			innerDocument.MakeSchemaCompliant();
			XmlSerializer documentSerializer = new XmlSerializer(typeof(Syberix.Ubl21.TransportationStatus.TransportationStatus));
			var writerSettings = new System.Xml.XmlWriterSettings { Indent = true };
			if (!string.IsNullOrEmpty(_outputEncoding))
				writerSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
			// The MemoryStream collects the bytes in the writer's encoding; with the UTF-8 default
			// this includes a byte order mark.
			var target = new System.IO.MemoryStream();
			var writer = System.Xml.XmlWriter.Create(target, writerSettings);
			if (_styleSheetReference != "")
				writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			documentSerializer.Serialize(writer, innerDocument, Composer.Shared.UblUtils.GetDocumentNamespaces());
			// ToArray copies only the bytes written, not the stream's spare capacity.
			byte[] returnData = target.ToArray();
			target.Close();
			return returnData;
		}

		/// <summary>
		/// Accepts the two forms the Get methods produce, an XML string or a byte array. Any other
		/// type, null included, throws COMException. When XmlSerializer fails it throws
		/// InvalidOperationException, SetOuterClass is never reached and this object keeps its
		/// state.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
		{
			if (doc is string)
			{
				XmlSerializer documentDeserializer = new XmlSerializer(typeof(Syberix.Ubl21.TransportationStatus.TransportationStatus));
				System.IO.StringReader textReader = new System.IO.StringReader((string)doc);
				Syberix.Ubl21.TransportationStatus.TransportationStatus innerDocument = (Syberix.Ubl21.TransportationStatus.TransportationStatus)documentDeserializer.Deserialize(textReader);
				// Merges into the current state through SetOuterClass; lists are appended to
				// rather than replaced.
				SetOuterClass(innerDocument);
				textReader.Close();
				return;
			}
			else if (doc is Byte[])
			{
				XmlSerializer documentDeserializer = new XmlSerializer(typeof(Syberix.Ubl21.TransportationStatus.TransportationStatus));
				// The bytes are read as a stream, so the XML reader takes the encoding from a byte
				// order mark or the XML declaration.
				System.IO.MemoryStream inputReader = new System.IO.MemoryStream((Byte[])doc);
				Syberix.Ubl21.TransportationStatus.TransportationStatus innerDocument = (Syberix.Ubl21.TransportationStatus.TransportationStatus)documentDeserializer.Deserialize(inputReader);
				SetOuterClass(innerDocument);
				inputReader.Close();
				return;
			}
			throw new COMException("Parameter 'doc' is not of the expected type!");
		}

		/// <summary>
		/// Same build steps as GetDocumentAsText, but the output goes to a file; XmlWriter.Create
		/// with a path creates the file or overwrites an existing one.
		/// </summary>
		public void Write(string fileName)
		{
			var document = new Syberix.Ubl21.TransportationStatus.TransportationStatus();
			SetInnerClass(document);
			document.MakeSchemaCompliant();
			var writerSettings = new System.Xml.XmlWriterSettings { Indent = true };
			if (!string.IsNullOrEmpty(_outputEncoding))
				writerSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
			var xmlWriter = System.Xml.XmlWriter.Create(fileName, writerSettings);
			if (_styleSheetReference != "")
				xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.TransportationStatus.TransportationStatus));
			serializer.Serialize(xmlWriter, document, Composer.Shared.UblUtils.GetDocumentNamespaces());
			// Closing flushes buffered output to the file and releases it.
			xmlWriter.Close();
		}

		/// <summary>
		/// Loads a file the way SetDocument loads a string, merging into the current state through
		/// SetOuterClass; the using block releases the reader even when deserialization throws.
		/// </summary>
		public void Read(string fileName)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.TransportationStatus.TransportationStatus));
			using (System.IO.TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
			{
				var document = (Syberix.Ubl21.TransportationStatus.TransportationStatus)serializer.Deserialize(reader);
				SetOuterClass(document);
				reader.Close();
			}
		}

		/// <summary>
		/// Takes effect on the next output call, and an empty string turns it off. Null is not
		/// equal to the empty string, so it still writes an instruction, with an empty href because
		/// concatenating null adds nothing.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
			_styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// Accepts only a name that matches an EncodingInfo.Name, which is a case-insensitive
		/// comparison, so "UTF-8" and "utf-8" both match. An empty or null value is stored
		/// without any check, and the output methods then fall back to the default encoding.
		/// </summary>
		public void SetOutputEncoding(string encoding)
		{
			// Validation comes before storing, so a rejected name leaves the previous encoding in
			// place.
			if (!string.IsNullOrEmpty(encoding))
			{
				bool foundValidEncoding = false;
				// The loop has no break and scans every listed encoding, though one match is
				// enough to accept the name.
				foreach (var item in System.Text.Encoding.GetEncodings())
				{
					if (string.Equals(item.Name, encoding, StringComparison.OrdinalIgnoreCase))
						foundValidEncoding = true;
				}
				if (!foundValidEncoding)
					throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
			}
			// The caller's spelling is stored, not the matched EncodingInfo.Name, and the output
			// methods later pass it to Encoding.GetEncoding, which also ignores case.
			_outputEncoding = encoding;
		}
	}
}
