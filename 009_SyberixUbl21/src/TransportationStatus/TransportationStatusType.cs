/*
 * Maps the root element of a TransportationStatus document to a class that XmlSerializer can read
 * and write. Each child element is held in a public double-underscore field that carries its
 * XmlElement mapping: element name, namespace, qualified form, and not nillable. A matching
 * XmlIgnore property creates the value the first time it is read. Serialization works on the
 * fields, so an element that is never touched stays null and is left out of the output. Reading a
 * property, by contrast, creates an empty child that will then be written. DepthFirstTraversal
 * raises a static event for this node and then walks each non-null field in declaration order;
 * MakeSchemaCompliant only passes the call on to ID.
 */
namespace Syberix.Ubl21.TransportationStatus
{
	#region Using Directives

	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	using Syberix.Ubl21.Common;

	using Extension = Syberix.Ubl21.Common.ExtensionComponents;
	using Basic = Syberix.Ubl21.Common.BasicComponents;
	using Aggregate = Syberix.Ubl21.Common.AggregateComponents;

	#endregion Using Directives

	/// <summary>
	/// XmlSerializer uses this XmlType name and namespace whenever the class is written or read as
	/// a typed element. EditorBrowsable Advanced hides the class from editor completion lists under
	/// default settings and has no effect at run time. Serializable allows runtime serialization of
	/// the whole object graph, which also needs every field type to be serializable.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(TypeName="TransportationStatusType",
	                  Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TransportationStatusType
	{
		/// <summary>
		/// The extension element belongs to the CommonExtensionComponents namespace, unlike the
		/// basic and aggregate elements below. Qualified form writes the element in its namespace.
		/// IsNullable false means a null field is omitted rather than written with xsi:nil.
		/// </summary>
		[XmlElement(Type= typeof(Extension.UBLExtensions),
		            ElementName="UBLExtensions",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Extension.UBLExtensions __UBLExtensions;

		/// <summary>
		/// This field and the identifying fields after it are single-valued elements from
		/// CommonBasicComponents. A null field means the element is absent from the XML, and after
		/// reading a document that lacks the element, the field stays null.
		/// </summary>
		[XmlElement(Type= typeof(Basic.UBLVersionID),
		            ElementName="UBLVersionID",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Basic.UBLVersionID __UBLVersionID;

		[XmlElement(Type= typeof(Basic.CustomizationID),
		            ElementName="CustomizationID",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Basic.CustomizationID __CustomizationID;

		[XmlElement(Type= typeof(Basic.ProfileID),
		            ElementName="ProfileID",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Basic.ProfileID __ProfileID;

		[XmlElement(Type= typeof(Basic.ProfileExecutionID),
		            ElementName="ProfileExecutionID",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Basic.ProfileExecutionID __ProfileExecutionID;

		/// <summary>
		/// ID is the only element that MakeSchemaCompliant touches, so after that call this field
		/// is never null.
		/// </summary>
		[XmlElement(Type= typeof(Basic.ID),
		            ElementName="ID",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Basic.ID __ID;

		[XmlElement(Type= typeof(Basic.CarrierAssignedID),
		            ElementName="CarrierAssignedID",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Basic.CarrierAssignedID __CarrierAssignedID;

		[XmlElement(Type= typeof(Basic.UUID),
		            ElementName="UUID",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Basic.UUID __UUID;

		/// <summary>
		/// IssueDate and IssueTime are separate elements, so one can be present without the other;
		/// nothing here keeps them consistent.
		/// </summary>
		[XmlElement(Type= typeof(Basic.IssueDate),
		            ElementName="IssueDate",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Basic.IssueDate __IssueDate;

		[XmlElement(Type= typeof(Basic.IssueTime),
		            ElementName="IssueTime",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Basic.IssueTime __IssueTime;

		[XmlElement(Type= typeof(Basic.Name),
		            ElementName="Name",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Basic.Name __Name;

		/// <summary>
		/// The field is a collection while the attribute names the item type Basic.Description.
		/// XmlSerializer therefore writes one Description element per item, directly under the root
		/// with no wrapper element.
		/// </summary>
		[XmlElement(Type= typeof(Basic.Description),
		            ElementName="Description",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;

		/// <summary>
		/// Notes use the same repeated-element mapping. An empty collection writes no Note
		/// elements, so in the XML an empty collection and a null field look the same.
		/// </summary>
		[XmlElement(Type= typeof(Basic.Note),
		            ElementName="Note",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		[XmlElement(Type= typeof(Basic.ShippingOrderID),
		            ElementName="ShippingOrderID",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Basic.ShippingOrderID __ShippingOrderID;

		/// <summary>
		/// OtherInstruction is a single element, unlike Description and Note, so at most one
		/// instance is written.
		/// </summary>
		[XmlElement(Type= typeof(Basic.OtherInstruction),
		            ElementName="OtherInstruction",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Basic.OtherInstruction __OtherInstruction;

		[XmlElement(Type= typeof(Basic.TransportationStatusTypeCode),
		            ElementName="TransportationStatusTypeCode",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Basic.TransportationStatusTypeCode __TransportationStatusTypeCode;

		[XmlElement(Type= typeof(Basic.TransportExecutionStatusCode),
		            ElementName="TransportExecutionStatusCode",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Basic.TransportExecutionStatusCode __TransportExecutionStatusCode;

		/// <summary>
		/// From here on the elements come from CommonAggregateComponents. Consignment, like the
		/// other collection fields, may repeat, and each item is a nested object with its own
		/// DepthFirstTraversal.
		/// </summary>
		[XmlElement(Type= typeof(Aggregate.Consignment),
		            ElementName="Consignment",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ConsignmentCollection __ConsignmentCollection;

		[XmlElement(Type= typeof(Aggregate.TransportEvent),
		            ElementName="TransportEvent",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public TransportEventCollection __TransportEventCollection;

		/// <summary>
		/// DocumentReference is the general repeated reference. The two specific document
		/// references further down use their own element names and types, so they never mix with
		/// these items.
		/// </summary>
		[XmlElement(Type= typeof(Aggregate.DocumentReference),
		            ElementName="DocumentReference",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public DocumentReferenceCollection __DocumentReferenceCollection;

		[XmlElement(Type= typeof(Aggregate.Signature),
		            ElementName="Signature",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

		/// <summary>
		/// SenderParty and ReceiverParty are single aggregate children rather than collections, so
		/// each is written at most once.
		/// </summary>
		[XmlElement(Type= typeof(Aggregate.SenderParty),
		            ElementName="SenderParty",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Aggregate.SenderParty __SenderParty;

		[XmlElement(Type= typeof(Aggregate.ReceiverParty),
		            ElementName="ReceiverParty",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Aggregate.ReceiverParty __ReceiverParty;

		[XmlElement(Type= typeof(Aggregate.TransportationStatusRequestDocumentReference),
		            ElementName="TransportationStatusRequestDocumentReference",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Aggregate.TransportationStatusRequestDocumentReference __TransportationStatusRequestDocumentReference;

		[XmlElement(Type= typeof(Aggregate.TransportExecutionPlanDocumentReference),
		            ElementName="TransportExecutionPlanDocumentReference",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Aggregate.TransportExecutionPlanDocumentReference __TransportExecutionPlanDocumentReference;

		/// <summary>
		/// The updated pickup and delivery events have element names and types of their own,
		/// separate from the TransportEvent collection above, so they serialize as distinct
		/// elements.
		/// </summary>
		[XmlElement(Type= typeof(Aggregate.UpdatedPickupTransportEvent),
		            ElementName="UpdatedPickupTransportEvent",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Aggregate.UpdatedPickupTransportEvent __UpdatedPickupTransportEvent;

		[XmlElement(Type= typeof(Aggregate.UpdatedDeliveryTransportEvent),
		            ElementName="UpdatedDeliveryTransportEvent",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Aggregate.UpdatedDeliveryTransportEvent __UpdatedDeliveryTransportEvent;

		/// <summary>
		/// StatusLocation and StatusPeriod are the last repeated elements and also the last
		/// children that DepthFirstTraversal visits.
		/// </summary>
		[XmlElement(Type= typeof(Aggregate.StatusLocation),
		            ElementName="StatusLocation",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public StatusLocationCollection __StatusLocationCollection;

		[XmlElement(Type= typeof(Aggregate.StatusPeriod),
		            ElementName="StatusPeriod",
		            IsNullable=false,
		            Form=XmlSchemaForm.Qualified,
		            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public StatusPeriodCollection __StatusPeriodCollection;

		/// <summary>
		/// XmlIgnore stops the serializer from mapping this property as a second UBLExtensions
		/// element; the field above carries the mapping. The getter creates an empty UBLExtensions
		/// on the first read. Even a read made only to compare with null therefore leaves a
		/// non-null field that is then serialized and traversed, so test __UBLExtensions directly
		/// to check whether the element is present.
		/// </summary>
		[XmlIgnore]
		public Extension.UBLExtensions UBLExtensions
		{
			get
			{
				if (__UBLExtensions == null)
				{
					__UBLExtensions = new Extension.UBLExtensions();
				}

				return __UBLExtensions;
			}
			set
			{
				__UBLExtensions = value;
			}
		}
		
		/// <summary>
		/// Assigning null clears the element, but the next get replaces it with a new empty
		/// instance. As a result this getter, like every getter here, never returns null.
		/// </summary>
		[XmlIgnore]
		public Basic.UBLVersionID UBLVersionID
		{
			get
			{
				if (__UBLVersionID == null)
				{
					__UBLVersionID = new Basic.UBLVersionID();
				}

				return __UBLVersionID;
			}
			set
			{
				__UBLVersionID = value;
			}
		}
		
		[XmlIgnore]
		public Basic.CustomizationID CustomizationID
		{
			get
			{
				if (__CustomizationID == null)
				{
					__CustomizationID = new Basic.CustomizationID();
				}

				return __CustomizationID;
			}
			set
			{
				__CustomizationID = value;
			}
		}
		
		[XmlIgnore]
		public Basic.ProfileID ProfileID
		{
			get
			{
				if (__ProfileID == null)
				{
					__ProfileID = new Basic.ProfileID();
				}

				return __ProfileID;
			}
			set
			{
				__ProfileID = value;
			}
		}
		
		[XmlIgnore]
		public Basic.ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if (__ProfileExecutionID == null)
				{
					__ProfileExecutionID = new Basic.ProfileExecutionID();
				}

				return __ProfileExecutionID;
			}
			set
			{
				__ProfileExecutionID = value;
			}
		}
		
		/// <summary>
		/// MakeSchemaCompliant goes through this getter, and that is how it creates the ID element
		/// when the element is missing.
		/// </summary>
		[XmlIgnore]
		public Basic.ID ID
		{
			get
			{
				if (__ID == null)
				{
					__ID = new Basic.ID();
				}

				return __ID;
			}
			set
			{
				__ID = value;
			}
		}
		
		[XmlIgnore]
		public Basic.CarrierAssignedID CarrierAssignedID
		{
			get
			{
				if (__CarrierAssignedID == null)
				{
					__CarrierAssignedID = new Basic.CarrierAssignedID();
				}

				return __CarrierAssignedID;
			}
			set
			{
				__CarrierAssignedID = value;
			}
		}
		
		[XmlIgnore]
		public Basic.UUID UUID
		{
			get
			{
				if (__UUID == null)
				{
					__UUID = new Basic.UUID();
				}

				return __UUID;
			}
			set
			{
				__UUID = value;
			}
		}
		
		[XmlIgnore]
		public Basic.IssueDate IssueDate
		{
			get
			{
				if (__IssueDate == null)
				{
					__IssueDate = new Basic.IssueDate();
				}

				return __IssueDate;
			}
			set
			{
				__IssueDate = value;
			}
		}
		
		[XmlIgnore]
		public Basic.IssueTime IssueTime
		{
			get
			{
				if (__IssueTime == null)
				{
					__IssueTime = new Basic.IssueTime();
				}

				return __IssueTime;
			}
			set
			{
				__IssueTime = value;
			}
		}
		
		[XmlIgnore]
		public Basic.Name Name
		{
			get
			{
				if (__Name == null)
				{
					__Name = new Basic.Name();
				}

				return __Name;
			}
			set
			{
				__Name = value;
			}
		}
		
		/// <summary>
		/// Returns a usable collection even when none was deserialized, so callers can add items
		/// without a null check. An assigned collection is stored by reference, so later changes
		/// made through the caller's reference appear in the document.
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
		public Basic.ShippingOrderID ShippingOrderID
		{
			get
			{
				if (__ShippingOrderID == null)
				{
					__ShippingOrderID = new Basic.ShippingOrderID();
				}

				return __ShippingOrderID;
			}
			set
			{
				__ShippingOrderID = value;
			}
		}
		
		[XmlIgnore]
		public Basic.OtherInstruction OtherInstruction
		{
			get
			{
				if (__OtherInstruction == null)
				{
					__OtherInstruction = new Basic.OtherInstruction();
				}

				return __OtherInstruction;
			}
			set
			{
				__OtherInstruction = value;
			}
		}
		
		[XmlIgnore]
		public Basic.TransportationStatusTypeCode TransportationStatusTypeCode
		{
			get
			{
				if (__TransportationStatusTypeCode == null)
				{
					__TransportationStatusTypeCode = new Basic.TransportationStatusTypeCode();
				}

				return __TransportationStatusTypeCode;
			}
			set
			{
				__TransportationStatusTypeCode = value;
			}
		}
		
		[XmlIgnore]
		public Basic.TransportExecutionStatusCode TransportExecutionStatusCode
		{
			get
			{
				if (__TransportExecutionStatusCode == null)
				{
					__TransportExecutionStatusCode = new Basic.TransportExecutionStatusCode();
				}

				return __TransportExecutionStatusCode;
			}
			set
			{
				__TransportExecutionStatusCode = value;
			}
		}
		
		/// <summary>
		/// Reading ConsignmentCollection only to count its items creates an empty collection. That
		/// leaves the XML unchanged, since an empty collection writes nothing, whereas reading a
		/// single-valued property this way adds an empty element.
		/// </summary>
		[XmlIgnore]
		public ConsignmentCollection ConsignmentCollection
		{
			get
			{
				if (__ConsignmentCollection == null)
				{
					__ConsignmentCollection = new ConsignmentCollection();
				}

				return __ConsignmentCollection;
			}
			set
			{
				__ConsignmentCollection = value;
			}
		}
		
		[XmlIgnore]
		public TransportEventCollection TransportEventCollection
		{
			get
			{
				if (__TransportEventCollection == null)
				{
					__TransportEventCollection = new TransportEventCollection();
				}

				return __TransportEventCollection;
			}
			set
			{
				__TransportEventCollection = value;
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
		
		/// <summary>
		/// Assigning a party object that is also referenced from another document puts the same
		/// instance in both trees, and a traversal of either tree visits it.
		/// </summary>
		[XmlIgnore]
		public Aggregate.SenderParty SenderParty
		{
			get
			{
				if (__SenderParty == null)
				{
					__SenderParty = new Aggregate.SenderParty();
				}

				return __SenderParty;
			}
			set
			{
				__SenderParty = value;
			}
		}
		
		[XmlIgnore]
		public Aggregate.ReceiverParty ReceiverParty
		{
			get
			{
				if (__ReceiverParty == null)
				{
					__ReceiverParty = new Aggregate.ReceiverParty();
				}

				return __ReceiverParty;
			}
			set
			{
				__ReceiverParty = value;
			}
		}
		
		[XmlIgnore]
		public Aggregate.TransportationStatusRequestDocumentReference TransportationStatusRequestDocumentReference
		{
			get
			{
				if (__TransportationStatusRequestDocumentReference == null)
				{
					__TransportationStatusRequestDocumentReference = new Aggregate.TransportationStatusRequestDocumentReference();
				}

				return __TransportationStatusRequestDocumentReference;
			}
			set
			{
				__TransportationStatusRequestDocumentReference = value;
			}
		}
		
		[XmlIgnore]
		public Aggregate.TransportExecutionPlanDocumentReference TransportExecutionPlanDocumentReference
		{
			get
			{
				if (__TransportExecutionPlanDocumentReference == null)
				{
					__TransportExecutionPlanDocumentReference = new Aggregate.TransportExecutionPlanDocumentReference();
				}

				return __TransportExecutionPlanDocumentReference;
			}
			set
			{
				__TransportExecutionPlanDocumentReference = value;
			}
		}
		
		[XmlIgnore]
		public Aggregate.UpdatedPickupTransportEvent UpdatedPickupTransportEvent
		{
			get
			{
				if (__UpdatedPickupTransportEvent == null)
				{
					__UpdatedPickupTransportEvent = new Aggregate.UpdatedPickupTransportEvent();
				}

				return __UpdatedPickupTransportEvent;
			}
			set
			{
				__UpdatedPickupTransportEvent = value;
			}
		}
		
		[XmlIgnore]
		public Aggregate.UpdatedDeliveryTransportEvent UpdatedDeliveryTransportEvent
		{
			get
			{
				if (__UpdatedDeliveryTransportEvent == null)
				{
					__UpdatedDeliveryTransportEvent = new Aggregate.UpdatedDeliveryTransportEvent();
				}

				return __UpdatedDeliveryTransportEvent;
			}
			set
			{
				__UpdatedDeliveryTransportEvent = value;
			}
		}
		
		[XmlIgnore]
		public StatusLocationCollection StatusLocationCollection
		{
			get
			{
				if (__StatusLocationCollection == null)
				{
					__StatusLocationCollection = new StatusLocationCollection();
				}

				return __StatusLocationCollection;
			}
			set
			{
				__StatusLocationCollection = value;
			}
		}
		
		[XmlIgnore]
		public StatusPeriodCollection StatusPeriodCollection
		{
			get
			{
				if (__StatusPeriodCollection == null)
				{
					__StatusPeriodCollection = new StatusPeriodCollection();
				}

				return __StatusPeriodCollection;
			}
			set
			{
				__StatusPeriodCollection = value;
			}
		}

		/// <summary>
		/// The constructor leaves every field null, so a fresh instance serializes to the bare root
		/// element and DepthFirstTraversal raises only the event for this node. XmlSerializer needs
		/// this public parameterless constructor to create instances while reading.
		/// </summary>
		public TransportationStatusType()
      {
      }

		/// <summary>
		/// Reads ID through its property, which creates the element if it is absent, then calls
		/// ID's own MakeSchemaCompliant. Every other child is neither created nor inspected here,
		/// so absent elements other than ID stay absent.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ID.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Because the event is static, every TransportationStatusType in the process shares one
		/// subscriber list. A handler added once is raised for every instance traversed, in any
		/// document, until it is removed. Handlers receive the node, the parent passed in and the
		/// caller's context object.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
	
		/// <summary>
		/// Walks in pre-order: the event for this node fires first, then each present child is
		/// called in field declaration order, with this object as its parent and the same context
		/// passed unchanged. For example, a document holding an ID and two Notes raises the event
		/// for this node, then calls ID, then Note one, then Note two. The parent argument is
		/// whatever the caller supplies.
		/// </summary>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			
			// Raising an event with no subscribers would throw NullReferenceException, hence the
			// check. Without handlers the walk still descends into the children.
			if (DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}

			
			// Reads fields rather than properties, so the walk never creates empty children; an
			// element that was never set or deserialized is skipped.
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
			
			// Each item is cast to Basic.Description before the call, so the collection is
			// expected to hold only that type. Items are visited in the order the collection
			// enumerates them, and an empty collection produces no calls.
			if (__DescriptionCollection != null)
			{
				foreach (var item in __DescriptionCollection)
				{
					((Basic.Description) item).DepthFirstTraversal(this, context);
				}
			}
			
			if (__NoteCollection != null)
			{
				foreach (var item in __NoteCollection)
				{
					((Basic.Note) item).DepthFirstTraversal(this, context);
				}
			}
			
			if (__ShippingOrderID != null)
			{
				__ShippingOrderID.DepthFirstTraversal(this, context);
			}
			
			if (__OtherInstruction != null)
			{
				__OtherInstruction.DepthFirstTraversal(this, context);
			}
			
			if (__TransportationStatusTypeCode != null)
			{
				__TransportationStatusTypeCode.DepthFirstTraversal(this, context);
			}
			
			if (__TransportExecutionStatusCode != null)
			{
				__TransportExecutionStatusCode.DepthFirstTraversal(this, context);
			}
			
			// Aggregate collections are walked the same way. Each Consignment receives this
			// document as its parent, not the collection that holds it.
			if (__ConsignmentCollection != null)
			{
				foreach (var item in __ConsignmentCollection)
				{
					((Aggregate.Consignment) item).DepthFirstTraversal(this, context);
				}
			}
			
			if (__TransportEventCollection != null)
			{
				foreach (var item in __TransportEventCollection)
				{
					((Aggregate.TransportEvent) item).DepthFirstTraversal(this, context);
				}
			}
			
			if (__DocumentReferenceCollection != null)
			{
				foreach (var item in __DocumentReferenceCollection)
				{
					((Aggregate.DocumentReference) item).DepthFirstTraversal(this, context);
				}
			}
			
			if (__SignatureCollection != null)
			{
				foreach (var item in __SignatureCollection)
				{
					((Aggregate.Signature) item).DepthFirstTraversal(this, context);
				}
			}
			
			// Single aggregate children come after the collections, so a handler watching the
			// order sees every Consignment, TransportEvent, DocumentReference and Signature before
			// the SenderParty.
			if (__SenderParty != null)
			{
				__SenderParty.DepthFirstTraversal(this, context);
			}
			
			if (__ReceiverParty != null)
			{
				__ReceiverParty.DepthFirstTraversal(this, context);
			}
			
			if (__TransportationStatusRequestDocumentReference != null)
			{
				__TransportationStatusRequestDocumentReference.DepthFirstTraversal(this, context);
			}
			
			if (__TransportExecutionPlanDocumentReference != null)
			{
				__TransportExecutionPlanDocumentReference.DepthFirstTraversal(this, context);
			}
			
			if (__UpdatedPickupTransportEvent != null)
			{
				__UpdatedPickupTransportEvent.DepthFirstTraversal(this, context);
			}
			
			if (__UpdatedDeliveryTransportEvent != null)
			{
				__UpdatedDeliveryTransportEvent.DepthFirstTraversal(this, context);
			}
			
			if (__StatusLocationCollection != null)
			{
				foreach (var item in __StatusLocationCollection)
				{
					((Aggregate.StatusLocation) item).DepthFirstTraversal(this, context);
				}
			}
			
			// StatusPeriod items are the last children visited. No event is raised after the loop,
			// so handlers are not told when this subtree is finished.
			if (__StatusPeriodCollection != null)
			{
				foreach (var item in __StatusPeriodCollection)
				{
					((Aggregate.StatusPeriod) item).DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
