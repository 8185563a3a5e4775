/*
 * Holds a UBL 2.1 TransportationStatusRequest document in a form XmlSerializer can map to and from
 * XML. Each element is a public field that carries the XmlElement mapping, paired with an
 * XmlIgnore property that creates an empty value on first read, so callers can write nested paths
 * without null checks. Repeating elements are collection objects whose items become one XML
 * element each. DepthFirstTraversal walks the same fields in declaration order: it raises a shared
 * static event for this node, then recurses into every non-null child. MakeSchemaCompliant only
 * forwards to the ID element.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Syberix.Ubl21.Helper;




namespace Syberix.Ubl21.TransportationStatusRequest
{
	/// <summary>
	/// Information related to a request for shipment status.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName="TransportationStatusRequestType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportationStatusRequest-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TransportationStatusRequestType
	{

		/// <summary>
		/// The serializer maps this public field, not the property below, to the UBLExtensions
		/// element. That element is in the CommonExtensionComponents-2 namespace, unlike the basic
		/// and aggregate fields. With IsNullable=false a null field writes no element at all, so
		/// null means absent.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		/// <summary>
		/// XmlIgnore stops the serializer from writing the value a second time through the
		/// property. Code should use the property; the field stays public because XmlSerializer
		/// maps only public members.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			get
			{
				// Lazy creation has a side effect: just reading UBLExtensions makes the field
				// non-null, so the next serialization emits the element, possibly empty. To test
				// presence without creating an element, check __UBLExtensions directly, as
				// DepthFirstTraversal does.
				if(__UBLExtensions==null)
				{
					__UBLExtensions=new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
				}
				// Every later read returns the same instance, so changes made through the property
				// stay in the field.
				return __UBLExtensions;
			}
			set
			{
				// Null is accepted and clears the element; the next get then builds a fresh empty
				// instance instead of returning null.
				__UBLExtensions = value;
			}
		}


		/// <summary>
		/// From here through TransportationStatusTypeCode, each single-valued field maps to the
		/// CommonBasicComponents-2 namespace. Each uses the same lazy getter and nullable setter
		/// pattern as UBLExtensions.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				if(__UBLVersionID==null)
				{
					__UBLVersionID=new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
				}
				return __UBLVersionID;
			}
			set
			{
				__UBLVersionID = value;
			}
		}


		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				if(__CustomizationID==null)
				{
					__CustomizationID=new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
				}
				return __CustomizationID;
			}
			set
			{
				__CustomizationID = value;
			}
		}


		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if(__ProfileID==null)
				{
					__ProfileID=new Syberix.Ubl21.Common.BasicComponents.ProfileID();
				}
				return __ProfileID;
			}
			set
			{
				__ProfileID = value;
			}
		}


		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if(__ProfileExecutionID==null)
				{
					__ProfileExecutionID=new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
				}
				return __ProfileExecutionID;
			}
			set
			{
				__ProfileExecutionID = value;
			}
		}


		/// <summary>
		/// ID is the only child MakeSchemaCompliant touches. It reaches ID through the property, so
		/// calling that method creates an empty ID when none was set.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				if(__ID==null)
				{
					__ID=new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}


		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CarrierAssignedID), ElementName="CarrierAssignedID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CarrierAssignedID __CarrierAssignedID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CarrierAssignedID CarrierAssignedID
		{
			get
			{
				if(__CarrierAssignedID==null)
				{
					__CarrierAssignedID=new Syberix.Ubl21.Common.BasicComponents.CarrierAssignedID();
				}
				return __CarrierAssignedID;
			}
			set
			{
				__CarrierAssignedID = value;
			}
		}


		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UUID UUID
		{
			get
			{
				if(__UUID==null)
				{
					__UUID=new Syberix.Ubl21.Common.BasicComponents.UUID();
				}
				return __UUID;
			}
			set
			{
				__UUID = value;
			}
		}


		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if(__IssueDate==null)
				{
					__IssueDate=new Syberix.Ubl21.Common.BasicComponents.IssueDate();
				}
				return __IssueDate;
			}
			set
			{
				__IssueDate = value;
			}
		}


		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if(__IssueTime==null)
				{
					__IssueTime=new Syberix.Ubl21.Common.BasicComponents.IssueTime();
				}
				return __IssueTime;
			}
			set
			{
				__IssueTime = value;
			}
		}


		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Name __Name;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.Name Name
		{
			get
			{
				if(__Name==null)
				{
					__Name=new Syberix.Ubl21.Common.BasicComponents.Name();
				}
				return __Name;
			}
			set
			{
				__Name = value;
			}
		}


		/// <summary>
		/// XmlElement on a collection field makes each item a separate Description element directly
		/// under the root, with no wrapping element; Type tells the serializer the item type. For
		/// example, a collection with two items serializes as two consecutive Description elements,
		/// and an empty collection writes nothing.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				// Unlike the single-valued getters, creating an empty collection here does not
				// change the output, because a collection with zero items produces no elements.
				if(__DescriptionCollection==null)
				{
					__DescriptionCollection=new DescriptionCollection();
				}
				return __DescriptionCollection;
			}
			set
			{
				__DescriptionCollection = value;
			}
		}


		/// <summary>
		/// Note uses the same list mapping as Description: one Note element per item, in list
		/// order.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			get
			{
				if(__NoteCollection==null)
				{
					__NoteCollection=new NoteCollection();
				}
				return __NoteCollection;
			}
			set
			{
				__NoteCollection = value;
			}
		}


		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ShippingOrderID), ElementName="ShippingOrderID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ShippingOrderID __ShippingOrderID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ShippingOrderID ShippingOrderID
		{
			get
			{
				if(__ShippingOrderID==null)
				{
					__ShippingOrderID=new Syberix.Ubl21.Common.BasicComponents.ShippingOrderID();
				}
				return __ShippingOrderID;
			}
			set
			{
				__ShippingOrderID = value;
			}
		}


		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.OtherInstruction), ElementName="OtherInstruction", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.OtherInstruction __OtherInstruction;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.OtherInstruction OtherInstruction
		{
			get
			{
				if(__OtherInstruction==null)
				{
					__OtherInstruction=new Syberix.Ubl21.Common.BasicComponents.OtherInstruction();
				}
				return __OtherInstruction;
			}
			set
			{
				__OtherInstruction = value;
			}
		}


		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TransportationStatusTypeCode), ElementName="TransportationStatusTypeCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TransportationStatusTypeCode __TransportationStatusTypeCode;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.TransportationStatusTypeCode TransportationStatusTypeCode
		{
			get
			{
				if(__TransportationStatusTypeCode==null)
				{
					__TransportationStatusTypeCode=new Syberix.Ubl21.Common.BasicComponents.TransportationStatusTypeCode();
				}
				return __TransportationStatusTypeCode;
			}
			set
			{
				__TransportationStatusTypeCode = value;
			}
		}


		/// <summary>
		/// SenderParty and the fields after it are aggregate components in the
		/// CommonAggregateComponents-2 namespace. Reading any of them still creates an empty
		/// instance that will then be serialized.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.SenderParty), ElementName="SenderParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.SenderParty __SenderParty;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.SenderParty SenderParty
		{
			get
			{
				if(__SenderParty==null)
				{
					__SenderParty=new Syberix.Ubl21.Common.AggregateComponents.SenderParty();
				}
				return __SenderParty;
			}
			set
			{
				__SenderParty = value;
			}
		}


		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty __ReceiverParty;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty ReceiverParty
		{
			get
			{
				if(__ReceiverParty==null)
				{
					__ReceiverParty=new Syberix.Ubl21.Common.AggregateComponents.ReceiverParty();
				}
				return __ReceiverParty;
			}
			set
			{
				__ReceiverParty = value;
			}
		}


		/// <summary>
		/// This field holds at most one reference. DocumentReference further down is a list of
		/// references of its own type.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TransportExecutionPlanDocumentReference), ElementName="TransportExecutionPlanDocumentReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.TransportExecutionPlanDocumentReference __TransportExecutionPlanDocumentReference;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.TransportExecutionPlanDocumentReference TransportExecutionPlanDocumentReference
		{
			get
			{
				if(__TransportExecutionPlanDocumentReference==null)
				{
					__TransportExecutionPlanDocumentReference=new Syberix.Ubl21.Common.AggregateComponents.TransportExecutionPlanDocumentReference();
				}
				return __TransportExecutionPlanDocumentReference;
			}
			set
			{
				__TransportExecutionPlanDocumentReference = value;
			}
		}


		/// <summary>
		/// Consignment, DocumentReference, Signature, RequestedStatusLocation and
		/// RequestedStatusPeriod are list mappings like Description, with each item written as its
		/// own element.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Consignment), ElementName="Consignment", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ConsignmentCollection __ConsignmentCollection;
		[XmlIgnore]
		public ConsignmentCollection ConsignmentCollection
		{
			get
			{
				if(__ConsignmentCollection==null)
				{
					__ConsignmentCollection=new ConsignmentCollection();
				}
				return __ConsignmentCollection;
			}
			set
			{
				__ConsignmentCollection = value;
			}
		}


		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentReferenceCollection __DocumentReferenceCollection;
		[XmlIgnore]
		public DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				if(__DocumentReferenceCollection==null)
				{
					__DocumentReferenceCollection=new DocumentReferenceCollection();
				}
				return __DocumentReferenceCollection;
			}
			set
			{
				__DocumentReferenceCollection = value;
			}
		}


		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;
		[XmlIgnore]
		public SignatureCollection SignatureCollection
		{
			get
			{
				if(__SignatureCollection==null)
				{
					__SignatureCollection=new SignatureCollection();
				}
				return __SignatureCollection;
			}
			set
			{
				__SignatureCollection = value;
			}
		}


		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.RequestedStatusLocation), ElementName="RequestedStatusLocation", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RequestedStatusLocationCollection __RequestedStatusLocationCollection;
		[XmlIgnore]
		public RequestedStatusLocationCollection RequestedStatusLocationCollection
		{
			get
			{
				if(__RequestedStatusLocationCollection==null)
				{
					__RequestedStatusLocationCollection=new RequestedStatusLocationCollection();
				}
				return __RequestedStatusLocationCollection;
			}
			set
			{
				__RequestedStatusLocationCollection = value;
			}
		}


		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.RequestedStatusPeriod), ElementName="RequestedStatusPeriod", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RequestedStatusPeriodCollection __RequestedStatusPeriodCollection;
		[XmlIgnore]
		public RequestedStatusPeriodCollection RequestedStatusPeriodCollection
		{
			get
			{
				if(__RequestedStatusPeriodCollection==null)
				{
					__RequestedStatusPeriodCollection=new RequestedStatusPeriodCollection();
				}
				return __RequestedStatusPeriodCollection;
			}
			set
			{
				__RequestedStatusPeriodCollection = value;
			}
		}


		/// <summary>
		/// The constructor assigns nothing, so every field starts null. A new instance has no child
		/// elements until its properties are read or assigned.
		/// </summary>
		public TransportationStatusRequestType()
		{

		}

		
		/// <summary>
		/// Only ID is passed on; no other field is visited. Because ID is read through its
		/// property, an absent ID is first created empty and then given its own MakeSchemaCompliant
		/// call.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ID.MakeSchemaCompliant();
		}

		#region DepthFirstTraversal
		/// <summary>
		/// The event is static, so one subscription receives calls for every instance of this type
		/// in the process, not just one document.
		/// </summary>
		[field: NonSerialized()]
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Pre-order walk. Parent is whatever the caller passes, context reaches every node
		/// unchanged, and each child receives this object as its parent, so handlers can rebuild
		/// the tree path. Subclasses hide this method with new, so the version that runs depends on
		/// the static type of the reference used to call it.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The handler sees this node before any of its children; with no subscribers the walk
			// still descends.
			if(DepthFirstTraversalEvent!=null)
				DepthFirstTraversalEvent(this, parent, context);


			// The walk tests fields rather than properties, so it never creates empty children;
			// absent elements are skipped. Children are visited in field declaration order.
			if(__UBLExtensions!=null)
			{
			__UBLExtensions.DepthFirstTraversal(this, context);
			}
			if(__UBLVersionID!=null)
			{
			__UBLVersionID.DepthFirstTraversal(this, context);
			}
			if(__CustomizationID!=null)
			{
			__CustomizationID.DepthFirstTraversal(this, context);
			}
			if(__ProfileID!=null)
			{
			__ProfileID.DepthFirstTraversal(this, context);
			}
			if(__ProfileExecutionID!=null)
			{
			__ProfileExecutionID.DepthFirstTraversal(this, context);
			}
			if(__ID!=null)
			{
			__ID.DepthFirstTraversal(this, context);
			}
			if(__CarrierAssignedID!=null)
			{
			__CarrierAssignedID.DepthFirstTraversal(this, context);
			}
			if(__UUID!=null)
			{
			__UUID.DepthFirstTraversal(this, context);
			}
			if(__IssueDate!=null)
			{
			__IssueDate.DepthFirstTraversal(this, context);
			}
			if(__IssueTime!=null)
			{
			__IssueTime.DepthFirstTraversal(this, context);
			}
			if(__Name!=null)
			{
			__Name.DepthFirstTraversal(this, context);
			}
			// The foreach casts each item to Description, so an item of another type in the list
			// would throw InvalidCastException here.
			if(__DescriptionCollection!=null)
			{
			foreach(Syberix.Ubl21.Common.BasicComponents.Description x in __DescriptionCollection)
			{
				x.DepthFirstTraversal(this, context);
			}
			}
			if(__NoteCollection!=null)
			{
			// Example: if only ID and two notes are set, the handler fires for this request. Then
			// ID, Note[0] and Note[1] each get their own DepthFirstTraversal call, in that order.
			foreach(Syberix.Ubl21.Common.BasicComponents.Note x in __NoteCollection)
			{
				x.DepthFirstTraversal(this, context);
			}
			}
			if(__ShippingOrderID!=null)
			{
			__ShippingOrderID.DepthFirstTraversal(this, context);
			}
			if(__OtherInstruction!=null)
			{
			__OtherInstruction.DepthFirstTraversal(this, context);
			}
			if(__TransportationStatusTypeCode!=null)
			{
			__TransportationStatusTypeCode.DepthFirstTraversal(this, context);
			}
			if(__SenderParty!=null)
			{
			__SenderParty.DepthFirstTraversal(this, context);
			}
			if(__ReceiverParty!=null)
			{
			__ReceiverParty.DepthFirstTraversal(this, context);
			}
			if(__TransportExecutionPlanDocumentReference!=null)
			{
			__TransportExecutionPlanDocumentReference.DepthFirstTraversal(this, context);
			}
			// Aggregate collections follow the same pattern. The order of children inside each
			// consignment is set by Consignment's own DepthFirstTraversal, not here.
			if(__ConsignmentCollection!=null)
			{
			foreach(Syberix.Ubl21.Common.AggregateComponents.Consignment x in __ConsignmentCollection)
			{
				x.DepthFirstTraversal(this, context);
			}
			}
			if(__DocumentReferenceCollection!=null)
			{
			foreach(Syberix.Ubl21.Common.AggregateComponents.DocumentReference x in __DocumentReferenceCollection)
			{
				x.DepthFirstTraversal(this, context);
			}
			}
			if(__SignatureCollection!=null)
			{
			foreach(Syberix.Ubl21.Common.AggregateComponents.Signature x in __SignatureCollection)
			{
				x.DepthFirstTraversal(this, context);
			}
			}
			if(__RequestedStatusLocationCollection!=null)
			{
			foreach(Syberix.Ubl21.Common.AggregateComponents.RequestedStatusLocation x in __RequestedStatusLocationCollection)
			{
				x.DepthFirstTraversal(this, context);
			}
			}
			// RequestedStatusPeriod is the last child, so when this loop ends the whole subtree of
			// the request has been visited.
			if(__RequestedStatusPeriodCollection!=null)
			{
			foreach(Syberix.Ubl21.Common.AggregateComponents.RequestedStatusPeriod x in __RequestedStatusPeriodCollection)
			{
				x.DepthFirstTraversal(this, context);
			}
			}
		}
		#endregion


	}
}
