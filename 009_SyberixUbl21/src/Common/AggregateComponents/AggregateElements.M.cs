/*
 * Declares more UBL common aggregate root element classes of the same shape. Each subclasses an
 * existing aggregate type, adds no data, and differs from its siblings only in the XmlRoot element
 * name, as with MaximumTemperature and MinimumTemperature over TemperatureType, or the three party
 * classes over PartyType. MakeSchemaCompliant forwards to the base type. DepthFirstTraversal
 * raises the class's own static event with the instance, parent and context, then continues into
 * the base traversal with the same arguments. Both methods hide rather than override, so the extra
 * step happens only when the call is made through a reference typed as the derived class.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// Tags ShipmentStageType content as MainCarriageShipmentStage in the common aggregate
	/// namespace; deserializing a root with any other name or namespace into this class fails.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="MainCarriageShipmentStage", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MainCarriageShipmentStage : ShipmentStageType
	{
		public MainCarriageShipmentStage() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// There is one static event per class: handlers here are not called for MainPeriod or any
		/// other class in this file.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="MainCommodityClassification", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MainCommodityClassification : CommodityClassificationType
	{
		/// <summary>
		/// Needed by XmlSerializer, which creates the object through this constructor before
		/// filling its members from the XML.
		/// </summary>
		public MainCommodityClassification() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Guards against a null event, which is its state before any handler is added and
			// after the last one is removed.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="MainOnAccountPayment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MainOnAccountPayment : OnAccountPaymentType
	{
		public MainOnAccountPayment() : base()
		{
		}
		
		/// <summary>
		/// Hides OnAccountPaymentType's method instead of overriding it. The body only forwards, so
		/// both call paths end in the base implementation.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Example: for a MainOnAccountPayment visited with parent p and context c, each handler
		/// receives (this object, p, c), and then OnAccountPaymentType's traversal receives (p, c).
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Same PeriodType content as LineValidityPeriod, written under the element name MainPeriod.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="MainPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MainPeriod : PeriodType
	{
		public MainPeriod() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// An exception from any handler leaves this line unreached, so the base traversal is
			// skipped for this node.
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="MainQualifyingParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MainQualifyingParty : QualifyingPartyType
	{
		public MainQualifyingParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Each class has its own nested delegate type. A handler method with the signature
		/// (Object, Object, Object) fits this event and every sibling's, but delegate objects are
		/// not interchangeable between them.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="MainTransportationService", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MainTransportationService : TransportationServiceType
	{
		public MainTransportationService() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Because it is static, a handler attached once remains for the life of the program unless
		/// removed, and it holds its target object in memory for that long.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The new modifier hides TransportationServiceType's traversal, so the event fires only
		/// when the static type at the call site is MainTransportationService.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Shares DocumentReferenceType with LegalDocumentReference and MinutesDocumentReference; only
	/// this element name separates them in XML.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="MandateDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MandateDocumentReference : DocumentReferenceType
	{
		public MandateDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Handlers run in the order they were attached, each one to completion, before control
			// returns here.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="ManufacturerParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ManufacturerParty : PartyType
	{
		/// <summary>
		/// Sets nothing itself; construction is left to PartyType.
		/// </summary>
		public ManufacturerParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Subscribing affects every ManufacturerParty, including ones created later; there is no
		/// per-instance subscription.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="ManufacturersItemIdentification", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ManufacturersItemIdentification : ItemIdentificationType
	{
		public ManufacturersItemIdentification() : base()
		{
		}
		
		/// <summary>
		/// Reached only through a ManufacturersItemIdentification-typed reference; the result is
		/// whatever ItemIdentificationType's method does to this object.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// This runs after the event, so the base traversal sees the object as the handlers
			// left it.
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="MaritimeTransport", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MaritimeTransport : MaritimeTransportType
	{
		public MaritimeTransport() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// The check is made on each call because subscriptions can be added or removed at any
			// time between traversals.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Maps PersonType content to the MasterPerson element; it adds no members, so its XML body is
	/// exactly PersonType's.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="MasterPerson", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MasterPerson : PersonType
	{
		public MasterPerson() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Handlers get sender typed as Object and must cast it to MasterPerson to reach its data.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Paired with MinimumDeliveryUnit over DeliveryUnitType; the two produce identical XML content
	/// and differ only in root name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="MaximumDeliveryUnit", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MaximumDeliveryUnit : DeliveryUnitType
	{
		public MaximumDeliveryUnit() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// A tree walker holding this object as DeliveryUnitType calls the base traversal, and this
		/// event stays silent.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Same TemperatureType content as MinimumTemperature; the element name alone tells the maximum
	/// from the minimum.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="MaximumTemperature", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MaximumTemperature : TemperatureType
	{
		public MaximumTemperature() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Example: with no handlers, the check fails and the call is just TemperatureType's
			// traversal. With one handler, it is one handler call followed by that traversal.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="MeasurementDimension", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MeasurementDimension : DimensionType
	{
		public MeasurementDimension() : base()
		{
		}
		
		/// <summary>
		/// Pure forwarding to DimensionType; adding checks here would affect only calls made
		/// through a MeasurementDimension reference.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Not shared with DimensionType or any sibling class; each class declares its own static
		/// event field.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// One of two classes here over LocationType2, the other being MeasurementToLocation; from and
	/// to are distinguished only by element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="MeasurementFromLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MeasurementFromLocation : LocationType2
	{
		public MeasurementFromLocation() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Receives the caller's parent and context, not this object as parent.
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="MeasurementToLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MeasurementToLocation : LocationType2
	{
		public MeasurementToLocation() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// A handler attached to MeasurementFromLocation's event is not called for
		/// MeasurementToLocation objects, and the reverse also holds.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="MediationParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MediationParty : PartyType
	{
		/// <summary>
		/// Public parameterless constructor, which XmlSerializer requires to build instances when
		/// reading.
		/// </summary>
		public MediationParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Only code inside this class can raise the event this way; outside code can only add
			// or remove handlers.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="MeterProperty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MeterProperty : MeterPropertyType
	{
		public MeterProperty() : base()
		{
		}
		
		/// <summary>
		/// Hides MeterPropertyType's method. Through a MeterPropertyType reference this body never
		/// runs, but the outcome is the same because it only forwards.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Sender is this MeterProperty; parent and context pass through unchanged, null
			// included.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="MeterReading", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MeterReading : MeterReadingType
	{
		public MeterReading() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Handler invocations run synchronously on the traversing thread, so a slow handler delays
		/// the rest of the walk.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="MinimumDeliveryUnit", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MinimumDeliveryUnit : DeliveryUnitType
	{
		public MinimumDeliveryUnit() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The new modifier, not override, means DeliveryUnitType-typed callers skip this event, as
		/// with MaximumDeliveryUnit.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="MinimumTemperature", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MinimumTemperature : TemperatureType
	{
		public MinimumTemperature() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Reached only if every handler returns normally.
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="MinutesDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MinutesDocumentReference : DocumentReferenceType
	{
		/// <summary>
		/// Sets nothing itself; all state comes from DocumentReferenceType.
		/// </summary>
		public MinutesDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Each handler sees this MinutesDocumentReference as sender. That lets one method
			// subscribed to several classes' events tell the node types apart by checking the
			// sender's type.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Class name and element name coincide here; the content comes entirely from
	/// MiscellaneousEventType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="MiscellaneousEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MiscellaneousEvent : MiscellaneousEventType
	{
		public MiscellaneousEvent() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="MortgageHolderParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class MortgageHolderParty : PartyType
	{
		public MortgageHolderParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// The last of the three PartyType classes in this file, each with a separate static event;
		/// subscribe to all three to observe every party node they cover.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Continues into PartyType's traversal with the same arguments after the event.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
