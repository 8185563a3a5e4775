/*
 * Gives each of these UBL common aggregate elements its own class, so XmlSerializer can read or
 * write it as a root element in the CommonAggregateComponents-2 namespace while reusing the fields
 * of a shared base type such as LocationType2 or PartyType. Every class follows the same pattern.
 * Its constructor and MakeSchemaCompliant simply defer to the base. Its DepthFirstTraversal first
 * raises a static event belonging to that exact class and then hands off to the base traversal.
 * Callers hook into a traversal by subscribing to the event of each class they care about.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// The element name and namespace set here decide the root tag; with IsNullable=false the
	/// serializer does not write an xsi:nil root for a null object.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="UnloadingLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class UnloadingLocation : LocationType2
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create the object when reading
		/// XML; all field setup is left to the base.
		/// </summary>
		public UnloadingLocation() : base()
		{
		}
		
		/// <summary>
		/// Because it is declared without override, this hides rather than overrides any base
		/// method with the same signature: a call through a LocationType2 reference runs the base
		/// version and never reaches this one.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Adds no rules of its own; any compliance fixing is done by the base on the inherited
			// fields.
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Handlers receive the visited node as sender, with the parent and context values passed
		/// into DepthFirstTraversal unchanged.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Being static, one subscriber list is shared by every UnloadingLocation instance and
		/// keeps its handlers referenced until they are removed; each class in this file declares
		/// its own event, so a handler here never sees other element types.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The new modifier hides the base method, so the event fires only when the call is made on
		/// a reference typed as UnloadingLocation; reaching this object through a LocationType2
		/// reference goes straight to the base and skips the event.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// A static event with no subscribers is null, so this check prevents a
			// NullReferenceException when nobody is listening.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// The handler runs before the base traversal, so it sees this node before anything the
			// base visits from it.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Shares LocationType2 with UnloadingLocation but serializes under a different root tag and
	/// raises its own, separate event.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="UnloadingPortLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class UnloadingPortLocation : LocationType2
	{
		public UnloadingPortLocation() : base()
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


	/// <summary>
	/// Adds only a root tag to UnstructuredPriceType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="UnstructuredPrice", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class UnstructuredPrice : UnstructuredPriceType
	{
		public UnstructuredPrice() : base()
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


	/// <summary>
	/// Handlers on this event see only this element, not other elements built on
	/// CommodityClassificationType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="UnsupportedCommodityClassification", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class UnsupportedCommodityClassification : CommodityClassificationType
	{
		public UnsupportedCommodityClassification() : base()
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


	/// <summary>
	/// Adds only a root tag to TransportEquipmentType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="UnsupportedTransportEquipment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class UnsupportedTransportEquipment : TransportEquipmentType
	{
		public UnsupportedTransportEquipment() : base()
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


	/// <summary>
	/// This class and UpdatedPickupTransportEvent share TransportEventType and differ only in
	/// element name and event, so seeing both kinds needs two subscriptions.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="UpdatedDeliveryTransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class UpdatedDeliveryTransportEvent : TransportEventType
	{
		public UpdatedDeliveryTransportEvent() : base()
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
	[XmlRoot(ElementName="UpdatedPickupTransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class UpdatedPickupTransportEvent : TransportEventType
	{
		public UpdatedPickupTransportEvent() : base()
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


	/// <summary>
	/// PeriodType is also the base of ValidityPeriod; their events stay separate.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="UsabilityPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class UsabilityPeriod : PeriodType
	{
		public UsabilityPeriod() : base()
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


	/// <summary>
	/// Adds only a root tag to ConsumptionPointType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="UtilityConsumptionPoint", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class UtilityConsumptionPoint : ConsumptionPointType
	{
		public UtilityConsumptionPoint() : base()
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


	/// <summary>
	/// Customer and supplier parties share PartyType and are told apart only by root element and
	/// event.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="UtilityCustomerParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class UtilityCustomerParty : PartyType
	{
		public UtilityCustomerParty() : base()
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


	/// <summary>
	/// Adds only a root tag to UtilityItemType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="UtilityItem", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class UtilityItem : UtilityItemType
	{
		public UtilityItem() : base()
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


	/// <summary>
	/// Adds only a root tag to MeterType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="UtilityMeter", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class UtilityMeter : MeterType
	{
		public UtilityMeter() : base()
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


	/// <summary>
	/// Counterpart of UtilityCustomerParty over the same PartyType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="UtilitySupplierParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class UtilitySupplierParty : PartyType
	{
		public UtilitySupplierParty() : base()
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
}
