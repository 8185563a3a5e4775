/*
 * Maps the UBL ForwardingInstructions document onto classes that XmlSerializer can read and write:
 * ForwardingInstructionsType holds the content, and ForwardingInstructions adds the root element
 * name. The serializer works only on the public __ fields, each bound to one qualified element.
 * The same-named properties are hidden from it and create an empty child on first read.
 * MakeSchemaCompliant fills in the ID and Shipment children. DepthFirstTraversal walks the
 * populated fields in element order and raises a static event at each level so subscribers can
 * visit the tree.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Helper;

namespace Syberix.Ubl21.ForwardingInstructions
{
	/// <summary>
	/// Holds every element of the document; the derived ForwardingInstructions supplies the
	/// XmlRoot, so this type describes the content only.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ForwardingInstructionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ForwardingInstructionsType
	{
		/// <summary>
		/// The fields are what XmlSerializer writes, in declaration order. IsNullable false means a
		/// null field is left out rather than written with xsi:nil, so an unset element does not
		/// appear. This one lives in the CommonExtensionComponents namespace, unlike the basic
		/// fields after it.
		/// </summary>
		[XmlElement(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLExtensions __UBLExtensions;

		/// <summary>
		/// From here through OtherInstruction the elements are in the CommonBasicComponents
		/// namespace. Form Qualified writes each element with that namespace.
		/// </summary>
		[XmlElement(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLVersionID __UBLVersionID;

		[XmlElement(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CustomizationID __CustomizationID;

		[XmlElement(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProfileID __ProfileID;

		[XmlElement(Type = typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProfileExecutionID __ProfileExecutionID;

		/// <summary>
		/// ID is one of the two children that MakeSchemaCompliant creates when null, so after that
		/// call this element is written even if it was never set.
		/// </summary>
		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;

		[XmlElement(Type = typeof(CarrierAssignedID), ElementName = "CarrierAssignedID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CarrierAssignedID __CarrierAssignedID;

		[XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UUID __UUID;

		[XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueDate __IssueDate;

		[XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime;

		[XmlElement(Type = typeof(Name), ElementName = "Name", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Name __Name;

		/// <summary>
		/// A collection field with XmlElement and an item Type is written as repeated Description
		/// elements directly under the parent, with no wrapper element; an empty or null collection
		/// writes none.
		/// </summary>
		[XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;

		[XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		[XmlElement(Type = typeof(DocumentStatusCode), ElementName = "DocumentStatusCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentStatusCode __DocumentStatusCode;

		[XmlElement(Type = typeof(ShippingOrderID), ElementName = "ShippingOrderID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShippingOrderID __ShippingOrderID;

		/// <summary>
		/// Like every non-collection field here, this holds a single element, so at most one
		/// ToOrderIndicator is written.
		/// </summary>
		[XmlElement(Type = typeof(ToOrderIndicator), ElementName = "ToOrderIndicator", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ToOrderIndicator __ToOrderIndicator;

		[XmlElement(Type = typeof(AdValoremIndicator), ElementName = "AdValoremIndicator", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AdValoremIndicator __AdValoremIndicator;

		[XmlElement(Type = typeof(DeclaredCarriageValueAmount), ElementName = "DeclaredCarriageValueAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DeclaredCarriageValueAmount __DeclaredCarriageValueAmount;

		[XmlElement(Type = typeof(OtherInstruction), ElementName = "OtherInstruction", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OtherInstructionCollection __OtherInstructionCollection;

		/// <summary>
		/// The party, shipment, reference, rate and signature elements come from the
		/// CommonAggregateComponents namespace.
		/// </summary>
		[XmlElement(Type = typeof(ConsignorParty), ElementName = "ConsignorParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ConsignorParty __ConsignorParty;

		[XmlElement(Type = typeof(CarrierParty), ElementName = "CarrierParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CarrierParty __CarrierParty;

		[XmlElement(Type = typeof(FreightForwarderParty), ElementName = "FreightForwarderParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public FreightForwarderParty __FreightForwarderParty;

		/// <summary>
		/// Shipment is the second child that MakeSchemaCompliant creates and then asks to make
		/// itself compliant.
		/// </summary>
		[XmlElement(Type = typeof(Shipment), ElementName = "Shipment", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Shipment __Shipment;

		[XmlElement(Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentReferenceCollection __DocumentReferenceCollection;

		[XmlElement(Type = typeof(ExchangeRate), ElementName = "ExchangeRate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExchangeRateCollection __ExchangeRateCollection;

		[XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

		/// <summary>
		/// Each property is hidden from the serializer and creates its field when read. Just
		/// reading UBLExtensions to inspect it leaves an empty element that will then be
		/// serialized, so test the __ field for null to check presence without that side effect.
		/// </summary>
		[XmlIgnore]
		public UBLExtensions UBLExtensions
		{
			get
			{
				if (__UBLExtensions == null)
				{
					__UBLExtensions = new UBLExtensions();
				}
				return __UBLExtensions;
			}
			set
			{
				// Setting null through any of these setters drops the element from the output, but
				// the next get recreates an empty one.
				__UBLExtensions = value;
			}
		}

		[XmlIgnore]
		public UBLVersionID UBLVersionID
		{
			get
			{
				if (__UBLVersionID == null)
				{
					__UBLVersionID = new UBLVersionID();
				}
				return __UBLVersionID;
			}
			set
			{
				__UBLVersionID = value;
			}
		}

		[XmlIgnore]
		public CustomizationID CustomizationID
		{
			get
			{
				if (__CustomizationID == null)
				{
					__CustomizationID = new CustomizationID();
				}
				return __CustomizationID;
			}
			set
			{
				__CustomizationID = value;
			}
		}

		[XmlIgnore]
		public ProfileID ProfileID
		{
			get
			{
				if (__ProfileID == null)
				{
					__ProfileID = new ProfileID();
				}
				return __ProfileID;
			}
			set
			{
				__ProfileID = value;
			}
		}

		[XmlIgnore]
		public ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if (__ProfileExecutionID == null)
				{
					__ProfileExecutionID = new ProfileExecutionID();
				}
				return __ProfileExecutionID;
			}
			set
			{
				__ProfileExecutionID = value;
			}
		}

		[XmlIgnore]
		public ID ID
		{
			get
			{
				if (__ID == null)
				{
					__ID = new ID();
				}
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}

		[XmlIgnore]
		public CarrierAssignedID CarrierAssignedID
		{
			get
			{
				if (__CarrierAssignedID == null)
				{
					__CarrierAssignedID = new CarrierAssignedID();
				}
				return __CarrierAssignedID;
			}
			set
			{
				__CarrierAssignedID = value;
			}
		}

		[XmlIgnore]
		public UUID UUID
		{
			get
			{
				if (__UUID == null)
				{
					__UUID = new UUID();
				}
				return __UUID;
			}
			set
			{
				__UUID = value;
			}
		}

		[XmlIgnore]
		public IssueDate IssueDate
		{
			get
			{
				if (__IssueDate == null)
				{
					__IssueDate = new IssueDate();
				}
				return __IssueDate;
			}
			set
			{
				__IssueDate = value;
			}
		}

		[XmlIgnore]
		public IssueTime IssueTime
		{
			get
			{
				if (__IssueTime == null)
				{
					__IssueTime = new IssueTime();
				}
				return __IssueTime;
			}
			set
			{
				__IssueTime = value;
			}
		}

		[XmlIgnore]
		public Name Name
		{
			get
			{
				if (__Name == null)
				{
					__Name = new Name();
				}
				return __Name;
			}
			set
			{
				__Name = value;
			}
		}

		/// <summary>
		/// Collection properties work the same way. The first get returns a new empty list, which
		/// serializes to nothing, so reading it to add items changes the output only once an item
		/// is added.
		/// </summary>
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				if (__DescriptionCollection == null)
				{
					__DescriptionCollection = new DescriptionCollection();
				}
				return __DescriptionCollection;
			}
			set
			{
				__DescriptionCollection = value;
			}
		}

		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			get
			{
				if (__NoteCollection == null)
				{
					__NoteCollection = new NoteCollection();
				}
				return __NoteCollection;
			}
			set
			{
				__NoteCollection = value;
			}
		}

		[XmlIgnore]
		public DocumentStatusCode DocumentStatusCode
		{
			get
			{
				if (__DocumentStatusCode == null)
				{
					__DocumentStatusCode = new DocumentStatusCode();
				}
				return __DocumentStatusCode;
			}
			set
			{
				__DocumentStatusCode = value;
			}
		}

		[XmlIgnore]
		public ShippingOrderID ShippingOrderID
		{
			get
			{
				if (__ShippingOrderID == null)
				{
					__ShippingOrderID = new ShippingOrderID();
				}
				return __ShippingOrderID;
			}
			set
			{
				__ShippingOrderID = value;
			}
		}

		[XmlIgnore]
		public ToOrderIndicator ToOrderIndicator
		{
			get
			{
				if (__ToOrderIndicator == null)
				{
					__ToOrderIndicator = new ToOrderIndicator();
				}
				return __ToOrderIndicator;
			}
			set
			{
				__ToOrderIndicator = value;
			}
		}

		[XmlIgnore]
		public AdValoremIndicator AdValoremIndicator
		{
			get
			{
				if (__AdValoremIndicator == null)
				{
					__AdValoremIndicator = new AdValoremIndicator();
				}
				return __AdValoremIndicator;
			}
			set
			{
				__AdValoremIndicator = value;
			}
		}

		[XmlIgnore]
		public DeclaredCarriageValueAmount DeclaredCarriageValueAmount
		{
			get
			{
				if (__DeclaredCarriageValueAmount == null)
				{
					__DeclaredCarriageValueAmount = new DeclaredCarriageValueAmount();
				}
				return __DeclaredCarriageValueAmount;
			}
			set
			{
				__DeclaredCarriageValueAmount = value;
			}
		}

		[XmlIgnore]
		public OtherInstructionCollection OtherInstructionCollection
		{
			get
			{
				if (__OtherInstructionCollection == null)
				{
					__OtherInstructionCollection = new OtherInstructionCollection();
				}
				return __OtherInstructionCollection;
			}
			set
			{
				__OtherInstructionCollection = value;
			}
		}

		[XmlIgnore]
		public ConsignorParty ConsignorParty
		{
			get
			{
				if (__ConsignorParty == null)
				{
					__ConsignorParty = new ConsignorParty();
				}
				return __ConsignorParty;
			}
			set
			{
				__ConsignorParty = value;
			}
		}

		[XmlIgnore]
		public CarrierParty CarrierParty
		{
			get
			{
				if (__CarrierParty == null)
				{
					__CarrierParty = new CarrierParty();
				}
				return __CarrierParty;
			}
			set
			{
				__CarrierParty = value;
			}
		}

		[XmlIgnore]
		public FreightForwarderParty FreightForwarderParty
		{
			get
			{
				if (__FreightForwarderParty == null)
				{
					__FreightForwarderParty = new FreightForwarderParty();
				}
				return __FreightForwarderParty;
			}
			set
			{
				__FreightForwarderParty = value;
			}
		}

		[XmlIgnore]
		public Shipment Shipment
		{
			get
			{
				if (__Shipment == null)
				{
					__Shipment = new Shipment();
				}
				return __Shipment;
			}
			set
			{
				__Shipment = value;
			}
		}

		[XmlIgnore]
		public DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				if (__DocumentReferenceCollection == null)
				{
					__DocumentReferenceCollection = new DocumentReferenceCollection();
				}
				return __DocumentReferenceCollection;
			}
			set
			{
				__DocumentReferenceCollection = value;
			}
		}

		[XmlIgnore]
		public ExchangeRateCollection ExchangeRateCollection
		{
			get
			{
				if (__ExchangeRateCollection == null)
				{
					__ExchangeRateCollection = new ExchangeRateCollection();
				}
				return __ExchangeRateCollection;
			}
			set
			{
				__ExchangeRateCollection = value;
			}
		}

		[XmlIgnore]
		public SignatureCollection SignatureCollection
		{
			get
			{
				if (__SignatureCollection == null)
				{
					__SignatureCollection = new SignatureCollection();
				}
				return __SignatureCollection;
			}
			set
			{
				__SignatureCollection = value;
			}
		}


		#region Constructor(s)
		/// <summary>
		/// The serializer needs this parameterless constructor. It sets nothing, so every field
		/// starts null and no element is written until it is assigned or touched through a
		/// property.
		/// </summary>
		public ForwardingInstructionsType()
		{
		}
		#endregion

		/// <summary>
		/// Goes through the getters, so ID and Shipment are each created if null before their own
		/// MakeSchemaCompliant runs; all other fields are left as they are.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ID.MakeSchemaCompliant();
			Shipment.MakeSchemaCompliant();
		}

		#region "Events that occur after reading object"
		/// <summary>
		/// Static, so one handler list is shared by every ForwardingInstructionsType instance; a
		/// subscriber is called for each object of this type that is traversed, until it
		/// unsubscribes.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Visits this node first, then each non-null child field in declaration order, passing
		/// this object as the parent. It reads the __ fields rather than the properties, so the
		/// walk never creates empty children.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// Skips raising when there are no subscribers. The handler runs before any child is
			// visited, so it sees this node before its descendants.
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			if (__UBLExtensions != null)
			{
				__UBLExtensions.DepthFirstTraversal(this, context);
			}
			if (__UBLVersionID != null)
			{
				__UBLVersionID.DepthFirstTraversal(this, context);
			}
			if (__CustomizationID != null)
			{
				__CustomizationID.DepthFirstTraversal(this, context);
			}
			if (__ProfileID != null)
			{
				__ProfileID.DepthFirstTraversal(this, context);
			}
			if (__ProfileExecutionID != null)
			{
				__ProfileExecutionID.DepthFirstTraversal(this, context);
			}
			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}
			if (__CarrierAssignedID != null)
			{
				__CarrierAssignedID.DepthFirstTraversal(this, context);
			}
			if (__UUID != null)
			{
				__UUID.DepthFirstTraversal(this, context);
			}
			if (__IssueDate != null)
			{
				__IssueDate.DepthFirstTraversal(this, context);
			}
			if (__IssueTime != null)
			{
				__IssueTime.DepthFirstTraversal(this, context);
			}
			if (__Name != null)
			{
				__Name.DepthFirstTraversal(this, context);
			}
			if (__DescriptionCollection != null)
			{
				// Each collection item is cast to the loop type and called directly, so every item
				// must be a non-null Description; items are visited in list order.
				foreach (Description e6 in __DescriptionCollection)
				{
					e6.DepthFirstTraversal(this, context);
				}
			}
			if (__NoteCollection != null)
			{
				foreach (Note e5 in __NoteCollection)
				{
					e5.DepthFirstTraversal(this, context);
				}
			}
			if (__DocumentStatusCode != null)
			{
				__DocumentStatusCode.DepthFirstTraversal(this, context);
			}
			if (__ShippingOrderID != null)
			{
				__ShippingOrderID.DepthFirstTraversal(this, context);
			}
			if (__ToOrderIndicator != null)
			{
				__ToOrderIndicator.DepthFirstTraversal(this, context);
			}
			if (__AdValoremIndicator != null)
			{
				__AdValoremIndicator.DepthFirstTraversal(this, context);
			}
			if (__DeclaredCarriageValueAmount != null)
			{
				__DeclaredCarriageValueAmount.DepthFirstTraversal(this, context);
			}
			if (__OtherInstructionCollection != null)
			{
				foreach (OtherInstruction e4 in __OtherInstructionCollection)
				{
					e4.DepthFirstTraversal(this, context);
				}
			}
			if (__ConsignorParty != null)
			{
				__ConsignorParty.DepthFirstTraversal(this, context);
			}
			if (__CarrierParty != null)
			{
				__CarrierParty.DepthFirstTraversal(this, context);
			}
			if (__FreightForwarderParty != null)
			{
				__FreightForwarderParty.DepthFirstTraversal(this, context);
			}
			// Children receive the same context object unchanged, so any state a handler keeps in
			// context is shared across the whole walk.
			if (__Shipment != null)
			{
				__Shipment.DepthFirstTraversal(this, context);
			}
			if (__DocumentReferenceCollection != null)
			{
				foreach (DocumentReference e3 in __DocumentReferenceCollection)
				{
					e3.DepthFirstTraversal(this, context);
				}
			}
			if (__ExchangeRateCollection != null)
			{
				foreach (ExchangeRate e2 in __ExchangeRateCollection)
				{
					e2.DepthFirstTraversal(this, context);
				}
			}
			// Signatures are visited last, matching their place as the last declared field.
			if (__SignatureCollection != null)
			{
				foreach (Signature e1 in __SignatureCollection)
				{
					e1.DepthFirstTraversal(this, context);
				}
			}
		}
		#endregion
	}

	/// <summary>
	/// Adds the XmlRoot, so serializing this class writes a ForwardingInstructions root element in
	/// the document namespace; all content comes from the base type.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "ForwardingInstructions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", IsNullable = false)]
	public class ForwardingInstructions : ForwardingInstructionsType
	{
		#region Constructors
		public ForwardingInstructions() : base()
		{
			// Runs on every construction, including the one XmlSerializer performs when reading a
			// document, so if it throws, neither new nor deserialization yields an object.
			SharedLicense.AssertLicense();
		}
		#endregion

		/// <summary>
		/// Hides rather than overrides the base method, so a call through a
		/// ForwardingInstructionsType reference runs the base version; here both do the same work.
		/// </summary>
		new public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		#region "Events that occur after reading object"
		/// <summary>
		/// A separate static event from the base one; base-event handlers still see root objects
		/// because the traversal below calls into the base.
		/// </summary>
		new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Also hides the base method. Called through a ForwardingInstructions reference, it raises
		/// this event and then the base event, both with the same parent, before walking the
		/// children. Called through a base-typed reference, only the base event fires.
		/// </summary>
		new public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			// The base call raises ForwardingInstructionsType.DepthFirstTraversalEvent for this
			// same object and then walks all children, so a handler on both events receives the
			// root twice.
			base.DepthFirstTraversal(parent, context);
		}
		#endregion
	}
}
