/*
 * Maps the UBL transport-schedule aggregate to and from XML through XmlSerializer. Each child is a
 * public double-underscore field carrying the mapping, reached through an XmlIgnore property that
 * creates an empty child on first read. MakeSchemaCompliant goes through two of those properties,
 * so afterwards SequenceNumeric and StatusLocation are non-null and will be serialized.
 * DepthFirstTraversal raises a static event for this node, then recurses into each non-null field
 * and each Remarks item in declaration order. It reads the fields directly, so walking never
 * creates children.
 */
using Syberix.Ubl21.Common.AggregateComponents;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// XmlType ties this class to the TransportScheduleType schema type in the aggregate-components
	/// namespace. Serializable also allows runtime serialization of the field graph.
	/// </summary>
	[Serializable]
	[XmlType("TransportScheduleType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TransportScheduleType
	{		
		/// <summary>
		/// XmlSerializer reads and writes this field, not the property, as the SequenceNumeric
		/// element in the basic-components namespace. A null field is omitted on write because
		/// IsNullable is false. MakeSchemaCompliant makes this field non-null through the property
		/// below.
		/// </summary>
		[XmlElement(Type=typeof(SequenceNumeric), ElementName="SequenceNumeric", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SequenceNumeric __SequenceNumeric;
		
		/// <summary>
		/// XmlIgnore keeps the serializer from mapping the property as a second member for the
		/// element. The getter creates an empty SequenceNumeric when the field is null, so any
		/// read, including the one in MakeSchemaCompliant, makes the element part of the output.
		/// Setting null removes it again.
		/// </summary>
		[XmlIgnore]
		public SequenceNumeric SequenceNumeric
		{
			get
			{
				if (__SequenceNumeric == null)
				{
					__SequenceNumeric = new SequenceNumeric();
				}
				return __SequenceNumeric;
			}
			set
			{
				__SequenceNumeric = value;
			}
		}
		
		[XmlElement(Type=typeof(ReferenceDate), ElementName="ReferenceDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReferenceDate __ReferenceDate;
		
		[XmlIgnore]
		public ReferenceDate ReferenceDate
		{
			get
			{
				if (__ReferenceDate == null)
				{
					__ReferenceDate = new ReferenceDate();
				}
				return __ReferenceDate;
			}
			set
			{
				__ReferenceDate = value;
			}
		}
		
		[XmlElement(Type=typeof(ReferenceTime), ElementName="ReferenceTime", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReferenceTime __ReferenceTime;
		
		[XmlIgnore]
		public ReferenceTime ReferenceTime
		{
			get
			{
				if (__ReferenceTime == null)
				{
					__ReferenceTime = new ReferenceTime();
				}
				return __ReferenceTime;
			}
			set
			{
				__ReferenceTime = value;
			}
		}
		
		[XmlElement(Type=typeof(ReliabilityPercent), ElementName="ReliabilityPercent", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReliabilityPercent __ReliabilityPercent;
		
		[XmlIgnore]
		public ReliabilityPercent ReliabilityPercent
		{
			get
			{
				if (__ReliabilityPercent == null)
				{
					__ReliabilityPercent = new ReliabilityPercent();
				}
				return __ReliabilityPercent;
			}
			set
			{
				__ReliabilityPercent = value;
			}
		}
		
		/// <summary>
		/// XmlElement with Type Remarks makes each collection item its own Remarks sibling element,
		/// with no wrapper element around the list. Repeated Remarks elements read back are added
		/// one by one.
		/// </summary>
		[XmlElement(Type=typeof(Remarks), ElementName="Remarks", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RemarksCollection __RemarksCollection;
		
		/// <summary>
		/// An empty collection is created instead of returning null, so callers can add items
		/// directly. Because it is empty, this adds nothing to the XML.
		/// </summary>
		[XmlIgnore]
		public RemarksCollection RemarksCollection
		{
			get
			{
				if (__RemarksCollection == null)
				{
					__RemarksCollection = new RemarksCollection();
				}
				return __RemarksCollection;
			}
			set
			{
				__RemarksCollection = value;
			}
		}
		
		/// <summary>
		/// StatusLocation is the first aggregate child here, qualified with the
		/// aggregate-components namespace. It is the second of the two children MakeSchemaCompliant
		/// creates if missing.
		/// </summary>
		[XmlElement(Type=typeof(StatusLocation), ElementName="StatusLocation", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public StatusLocation __StatusLocation;
		
		[XmlIgnore]
		public StatusLocation StatusLocation
		{
			get
			{
				if (__StatusLocation == null)
				{
					__StatusLocation = new StatusLocation();
				}
				return __StatusLocation;
			}
			set
			{
				__StatusLocation = value;
			}
		}
		
		/// <summary>
		/// The six transport-event fields are independent, and nothing links an actual, estimated
		/// or planned event to the others. Declaration order alternates arrival and departure:
		/// ActualArrival, ActualDeparture, EstimatedDeparture, EstimatedArrival, PlannedDeparture,
		/// PlannedArrival. Traversal follows that same order.
		/// </summary>
		[XmlElement(Type=typeof(ActualArrivalTransportEvent), ElementName="ActualArrivalTransportEvent", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ActualArrivalTransportEvent __ActualArrivalTransportEvent;
		
		[XmlIgnore]
		public ActualArrivalTransportEvent ActualArrivalTransportEvent
		{
			get
			{
				if (__ActualArrivalTransportEvent == null)
				{
					__ActualArrivalTransportEvent = new ActualArrivalTransportEvent();
				}
				return __ActualArrivalTransportEvent;
			}
			set
			{
				__ActualArrivalTransportEvent = value;
			}
		}
		
		[XmlElement(Type=typeof(ActualDepartureTransportEvent), ElementName="ActualDepartureTransportEvent", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ActualDepartureTransportEvent __ActualDepartureTransportEvent;
		
		[XmlIgnore]
		public ActualDepartureTransportEvent ActualDepartureTransportEvent
		{
			get
			{
				if (__ActualDepartureTransportEvent == null)
				{
					__ActualDepartureTransportEvent = new ActualDepartureTransportEvent();
				}
				return __ActualDepartureTransportEvent;
			}
			set
			{
				__ActualDepartureTransportEvent = value;
			}
		}
		
		[XmlElement(Type=typeof(EstimatedDepartureTransportEvent), ElementName="EstimatedDepartureTransportEvent", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public EstimatedDepartureTransportEvent __EstimatedDepartureTransportEvent;
		
		[XmlIgnore]
		public EstimatedDepartureTransportEvent EstimatedDepartureTransportEvent
		{
			get
			{
				if (__EstimatedDepartureTransportEvent == null)
				{
					__EstimatedDepartureTransportEvent = new EstimatedDepartureTransportEvent();
				}
				return __EstimatedDepartureTransportEvent;
			}
			set
			{
				__EstimatedDepartureTransportEvent = value;
			}
		}
		
		[XmlElement(Type=typeof(EstimatedArrivalTransportEvent), ElementName="EstimatedArrivalTransportEvent", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public EstimatedArrivalTransportEvent __EstimatedArrivalTransportEvent;
		
		[XmlIgnore]
		public EstimatedArrivalTransportEvent EstimatedArrivalTransportEvent
		{
			get
			{
				if (__EstimatedArrivalTransportEvent == null)
				{
					__EstimatedArrivalTransportEvent = new EstimatedArrivalTransportEvent();
				}
				return __EstimatedArrivalTransportEvent;
			}
			set
			{
				__EstimatedArrivalTransportEvent = value;
			}
		}
		
		[XmlElement(Type=typeof(PlannedDepartureTransportEvent), ElementName="PlannedDepartureTransportEvent", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PlannedDepartureTransportEvent __PlannedDepartureTransportEvent;
		
		[XmlIgnore]
		public PlannedDepartureTransportEvent PlannedDepartureTransportEvent
		{
			get
			{
				if (__PlannedDepartureTransportEvent == null)
				{
					__PlannedDepartureTransportEvent = new PlannedDepartureTransportEvent();
				}
				return __PlannedDepartureTransportEvent;
			}
			set
			{
				__PlannedDepartureTransportEvent = value;
			}
		}
		
		[XmlElement(Type=typeof(PlannedArrivalTransportEvent), ElementName="PlannedArrivalTransportEvent", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PlannedArrivalTransportEvent __PlannedArrivalTransportEvent;
		
		[XmlIgnore]
		public PlannedArrivalTransportEvent PlannedArrivalTransportEvent
		{
			get
			{
				if (__PlannedArrivalTransportEvent == null)
				{
					__PlannedArrivalTransportEvent = new PlannedArrivalTransportEvent();
				}
				return __PlannedArrivalTransportEvent;
			}
			set
			{
				__PlannedArrivalTransportEvent = value;
			}
		}		
        

		///<summary>
		///Default constructor
		///</summary>
		public TransportScheduleType() {}
		/// <summary>
		/// Both calls go through properties rather than fields, so a null child is first replaced
		/// by an empty one and then asked to make itself compliant. Neither call checks for null,
		/// because the getter always returns an object.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// SequenceNumeric runs first. If its call throws, StatusLocation is never reached.
			this.SequenceNumeric.MakeSchemaCompliant();
			this.StatusLocation.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The event is static: a single handler hears every TransportScheduleType node visited
		/// anywhere, with the node, its parent and the context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Pre-order walk: this node's handler, then the children in field order. Each child gets
		/// this object as parent and the same context object.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
		    if (DepthFirstTraversalEvent != null)
		    {
		        DepthFirstTraversalEvent(this, parent, context);
	        }
			// The fields are checked directly so that walking does not create empty children
			// through the lazy getters. A schedule with only ReferenceDate set visits exactly one
			// child.
			if (__SequenceNumeric != null)
			{
				__SequenceNumeric.DepthFirstTraversal(this, context);
			}
			if (__ReferenceDate != null)
			{
				__ReferenceDate.DepthFirstTraversal(this, context);
			}
			if (__ReferenceTime != null)
			{
				__ReferenceTime.DepthFirstTraversal(this, context);
			}
			if (__ReliabilityPercent != null)
			{
				__ReliabilityPercent.DepthFirstTraversal(this, context);
			}
			if (__RemarksCollection != null)
			{
				// Each Remarks item is visited in enumeration order with this schedule as its
				// parent. An empty collection contributes no visits.
				foreach (Remarks __item in __RemarksCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
				
			}
			if (__StatusLocation != null)
			{
				__StatusLocation.DepthFirstTraversal(this, context);
			}
			// The events are visited in their declaration order, so arrivals and departures
			// alternate in the walk.
			if (__ActualArrivalTransportEvent != null)
			{
				__ActualArrivalTransportEvent.DepthFirstTraversal(this, context);
			}
			if (__ActualDepartureTransportEvent != null)
			{
				__ActualDepartureTransportEvent.DepthFirstTraversal(this, context);
			}
			if (__EstimatedDepartureTransportEvent != null)
			{
				__EstimatedDepartureTransportEvent.DepthFirstTraversal(this, context);
			}
			if (__EstimatedArrivalTransportEvent != null)
			{
				__EstimatedArrivalTransportEvent.DepthFirstTraversal(this, context);
			}
			if (__PlannedDepartureTransportEvent != null)
			{
				__PlannedDepartureTransportEvent.DepthFirstTraversal(this, context);
			}
			if (__PlannedArrivalTransportEvent != null)
			{
				__PlannedArrivalTransportEvent.DepthFirstTraversal(this, context);
			}
			
		}
		
		
		
		
		
	}
}
