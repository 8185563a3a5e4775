/*
 * Holds one transport event as an object graph that XmlSerializer maps to and from the UBL
 * aggregate "TransportEventType" element. The children are single basic values, one nested
 * ReportedShipment, and repeating CurrentStatus and Contact entries. Each child lives in a public
 * double-underscore field that carries the XML mapping, wrapped by an [XmlIgnore] property of the
 * same name that creates an empty child on first read. MakeSchemaCompliant makes sure at least one
 * CurrentStatus exists and passes the call down to each status. DepthFirstTraversal raises the
 * shared static event for this node, then walks each non-null child in declaration order, passing
 * itself on as the parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using Syberix.Ubl2.Common.BasicComponents;


	/// <summary>
	///A transportation event regarding a consignment or part thereof. 
	/// </summary>
	[XmlType(TypeName = "TransportEventType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[Serializable, EditorBrowsable(EditorBrowsableState.Advanced)]
	public class  TransportEventType 
	{

		///<summary>
		///Unique identifier for the typed event, not associated with any referenced transport event scheme.
		///</summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.IdentificationID IdentificationID
		{
			// Reading the property never returns null: an absent field is filled with a new empty
			// IdentificationID. Because the serializer writes every non-null field, that empty
			// element then appears in the output and is reached by DepthFirstTraversal. Test
			// __IdentificationID for null when only checking whether the element exists.
			get
			{
			    if(__IdentificationID == null)
			    {
			        __IdentificationID = new Syberix.Ubl2.Common.BasicComponents.IdentificationID();
			    }
				return __IdentificationID;
			}
			set
			{
				// Null is accepted and drops the element from the output, but the next read of the
				// property puts a fresh empty instance back.
				__IdentificationID = value;
			}
		}
		/// <summary>
		/// The serializer maps this public field, not the property, so the field alone decides
		/// whether the element is written. With IsNullable=false a null field is left out rather
		/// than written as a nil element.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IdentificationID), ElementName="IdentificationID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IdentificationID __IdentificationID;

		///<summary>
		///Date of the transportation event.
		///</summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.OccurrenceDate OccurrenceDate
		{
			get
			{
			    if(__OccurrenceDate == null)
			    {
			        __OccurrenceDate = new Syberix.Ubl2.Common.BasicComponents.OccurrenceDate();
			    }
				return __OccurrenceDate;
			}
			set
			{
				__OccurrenceDate = value;
			}
		}
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.OccurrenceDate), ElementName="OccurrenceDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.OccurrenceDate __OccurrenceDate;

		///<summary>
		///Time of the transportation event.
		///</summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.OccurrenceTime OccurrenceTime
		{
			get
			{
			    if(__OccurrenceTime == null)
			    {
			        __OccurrenceTime = new Syberix.Ubl2.Common.BasicComponents.OccurrenceTime();
			    }
				return __OccurrenceTime;
			}
			set
			{
				__OccurrenceTime = value;
			}
		}
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.OccurrenceTime), ElementName="OccurrenceTime", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.OccurrenceTime __OccurrenceTime;

		///<summary>
		///Code specifying the type of transportation event.
		///</summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.TransportEventTypeCode TransportEventTypeCode
		{
			get
			{
			    if(__TransportEventTypeCode == null)
			    {
			        __TransportEventTypeCode = new Syberix.Ubl2.Common.BasicComponents.TransportEventTypeCode();
			    }
				return __TransportEventTypeCode;
			}
			set
			{
				__TransportEventTypeCode = value;
			}
		}
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TransportEventTypeCode), ElementName="TransportEventTypeCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.TransportEventTypeCode __TransportEventTypeCode;

		///<summary>
		///Textual description of the event.
		///</summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.Description Description
		{
			get
			{
			    if(__Description == null)
			    {
			        __Description = new Syberix.Ubl2.Common.BasicComponents.Description();
			    }
				return __Description;
			}
			set
			{
				__Description = value;
			}
		}
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.Description __Description;

		///<summary>
		///Specifies whether the event is actual or estimated
		///</summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.CompletionIndicator CompletionIndicator
		{
			get
			{
			    if(__CompletionIndicator == null)
			    {
			        __CompletionIndicator = new Syberix.Ubl2.Common.BasicComponents.CompletionIndicator();
			    }
				return __CompletionIndicator;
			}
			set
			{
				__CompletionIndicator = value;
			}
		}
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CompletionIndicator), ElementName="CompletionIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CompletionIndicator __CompletionIndicator;

		///<summary>
		///The groupage shipment being delivered to the receiver's site.
		///</summary>
		[XmlIgnore]
		public ReportedShipment ReportedShipment
		{
			get
			{
			    if(__ReportedShipment == null)
			    {
			        __ReportedShipment = new ReportedShipment();
			    }
				return __ReportedShipment;
			}
			set
			{
				__ReportedShipment = value;
			}
		}
		[XmlElement(Type=typeof(ReportedShipment), ElementName="ReportedShipment", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReportedShipment __ReportedShipment;

		///<summary>
		///The current status of the overall consignment.
		///</summary>
		[XmlIgnore]
		public CurrentStatusCollection CurrentStatusCollection
		{
			// The collection properties use the same create-on-read pattern. Reading Count through
			// the property, as MakeSchemaCompliant does, leaves an empty collection behind, and an
			// empty collection still writes no CurrentStatus elements.
			get
			{
			    if(__CurrentStatusCollection == null)
			    {
			        __CurrentStatusCollection = new CurrentStatusCollection();
			    }
				return __CurrentStatusCollection;
			}
			set
			{
				__CurrentStatusCollection = value;
			}
		}
		/// <summary>
		/// The attribute names the item type, not the collection type. Each CurrentStatus is
		/// therefore written as its own repeated element directly inside the event, with no wrapper
		/// element for the collection.
		/// </summary>
		[XmlElement(Type=typeof(CurrentStatus), ElementName="CurrentStatus", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public CurrentStatusCollection __CurrentStatusCollection;

		///<summary>
		///A person concerned with the transportation event.
		///</summary>
		[XmlIgnore]
		public ContactCollection ContactCollection
		{
			get
			{
			    if(__ContactCollection == null)
			    {
			        __ContactCollection = new ContactCollection();
			    }
				return __ContactCollection;
			}
			set
			{
				__ContactCollection = value;
			}
		}
		[XmlElement(Type=typeof(Contact), ElementName="Contact", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ContactCollection __ContactCollection;
		/// <summary>
		///Initializes a new instance of the <see cref="TransportEventType"/> class.
		///</summary>
		public TransportEventType()
		{
		}

		/// <summary>
		///Makes instance fully compliant to UBL scehma.
		///</summary>

		public void MakeSchemaCompliant()
		{
			// Going through the property means a null __CurrentStatusCollection is created before
			// Count is read, so this check also works on a freshly constructed instance.
			if (this.CurrentStatusCollection.Count == 0) 
			{
				// With zero statuses, one new CurrentStatus is added and has its own
				// MakeSchemaCompliant run. An empty event therefore leaves with exactly one
				// status, while Contact entries and the single values are not touched.
				CurrentStatus lo_CurrentStatus = this.CurrentStatusCollection.Add();
				lo_CurrentStatus.MakeSchemaCompliant();
			}
			else
			{
				// When statuses already exist, none is added and each existing entry is passed the
				// call in turn.
				foreach (CurrentStatus lo_CurrentStatus in this.CurrentStatusCollection)
				{
				    lo_CurrentStatus.MakeSchemaCompliant();
				}
			}
		}

		/// <summary>
		/// The event is static, so one handler list is shared by every TransportEventType instance.
		/// A subscriber is called for each event node reached by any traversal until it
		/// unsubscribes.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// The parent is whatever the caller passes. The context is handed unchanged to every child
		/// call, so handlers can gather results across the walk.
		/// </summary>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			// The handler runs before any child is visited, so this node is always reported ahead
			// of its own children.
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

			// The walk reads backing fields rather than properties, so it never creates empty
			// children as a side effect; absent elements are simply skipped.
			if (__IdentificationID != null)
			{
				__IdentificationID.DepthFirstTraversal(this, context);
			}

			if (__OccurrenceDate != null)
			{
				__OccurrenceDate.DepthFirstTraversal(this, context);
			}

			if (__OccurrenceTime != null)
			{
				__OccurrenceTime.DepthFirstTraversal(this, context);
			}

			if (__TransportEventTypeCode != null)
			{
				__TransportEventTypeCode.DepthFirstTraversal(this, context);
			}

			if (__Description != null)
			{
				__Description.DepthFirstTraversal(this, context);
			}

			if (__CompletionIndicator != null)
			{
				__CompletionIndicator.DepthFirstTraversal(this, context);
			}

			if (__ReportedShipment != null)
			{
				__ReportedShipment.DepthFirstTraversal(this, context);
			}

			// Entries are visited in the collection's enumeration order, each with this event as
			// parent. Every CurrentStatus comes before any Contact.
			if (__CurrentStatusCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.CurrentStatus MyCurrentStatus in __CurrentStatusCollection)
				{
					MyCurrentStatus.DepthFirstTraversal(this, context);
				}
			}

			if (__ContactCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.Contact MyContact in __ContactCollection)
				{
					MyContact.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
