/*
 * Binds twenty-five XML element names from the UBL common aggregate components namespace to shared
 * aggregate types, so that one structure, such as a party, period, country or document reference,
 * can be read and written under several element names. Each class holds no data of its own: its
 * constructor and MakeSchemaCompliant forward to the base type, and its DepthFirstTraversal raises
 * the class's own static event before handing off to the inherited traversal. The event carries
 * the node as sender together with the caller's parent and context, so a listener can react to a
 * single element kind while the base type does the walking.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// The element name is matched exactly as written in this attribute, so an input element
	/// spelled any other way is not mapped to this class; NotificationLocation wraps the same
	/// LocationType2.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OccurenceLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OccurenceLocation : LocationType2
	{
		/// <summary>
		/// Chains only to the base constructor, so any default values come from LocationType2.
		/// </summary>
		public OccurenceLocation() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// A walker that reaches this object through a LocationType2-typed variable calls the base
		/// method and never raises this event; the hook fires only on calls bound to
		/// OccurenceLocation.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// OfferedItemLocationQuantity and OriginalItemLocationQuantity both wrap
	/// ItemLocationQuantityType, so the same content can appear twice in a document under two names
	/// and still be told apart by class.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OfferedItemLocationQuantity", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OfferedItemLocationQuantity : ItemLocationQuantityType
	{
		public OfferedItemLocationQuantity() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Subscribing here does not catch OriginalItemLocationQuantity nodes; a listener that
		/// wants both must attach to each class's event.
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
	/// The XmlRoot name applies only when this class is the root type given to XmlSerializer; when
	/// the object is a member of another type, the element name comes from that member's own
	/// mapping.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OnAccountPayment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OnAccountPayment : OnAccountPaymentType
	{
		public OnAccountPayment() : base()
		{
		}
		
		/// <summary>
		/// Adds no rule of its own, so any compliance logic lives in OnAccountPaymentType and is
		/// reached through this forward.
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
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Wraps ShipmentStageType under the OnCarriageShipmentStage element name, with the same
	/// constructor, compliance and traversal forwarding as the other classes here.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OnCarriageShipmentStage", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OnCarriageShipmentStage : ShipmentStageType
	{
		public OnCarriageShipmentStage() : base()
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
			// The sender passed to handlers is always this instance and never null, so a handler
			// can use it directly.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Built on EventType, which is a different base from the TransportEventType used by
	/// OptionalTakeoverTransportEvent, so the two events carry different content and not just
	/// different names.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OpenTenderEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OpenTenderEvent : EventType
	{
		public OpenTenderEvent() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// A handler added from a short-lived object keeps that object reachable through this
		/// static field until the handler is removed.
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
	/// One of four PartyType wrappers in this file, with OriginalDespatchParty, OriginatorParty and
	/// OwnerParty; the content is identical and only the element name and the event differ.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OperatingParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OperatingParty : PartyType
	{
		public OperatingParty() : base()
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
	/// The only PeriodType wrapper in this file; its handlers are independent of the events on the
	/// period classes in the N file.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OptionValidityPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OptionValidityPeriod : PeriodType
	{
		public OptionValidityPeriod() : base()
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
			// The parent and context references reach the handlers and then the base call
			// unchanged, so anything a handler stores in the context object is visible to the
			// inherited traversal that follows.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Wraps TransportEventType and marks the class Serializable, so it can also be stored with the
	/// runtime's binary formatter, not only through XmlSerializer.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OptionalTakeoverTransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OptionalTakeoverTransportEvent : TransportEventType
	{
		public OptionalTakeoverTransportEvent() : base()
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
	/// The first of three DocumentReferenceType wrappers in this file, with
	/// OriginalDocumentReference and OriginatorDocumentReference.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OrderDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OrderDocumentReference : DocumentReferenceType
	{
		public OrderDocumentReference() : base()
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
	/// OrderLine and OrderLineReference sit on different bases, OrderLineType and
	/// OrderLineReferenceType, so the two elements do not share content.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OrderLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OrderLine : OrderLineType
	{
		public OrderLine() : base()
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
			// Handlers run first; if one throws, the exception leaves this method and the
			// OrderLineType traversal for this line is never started.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Wraps OrderLineReferenceType one to one and adds no members of its own.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OrderLineReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OrderLineReference : OrderLineReferenceType
	{
		public OrderLineReference() : base()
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
	/// Wraps OrderReferenceType under the OrderReference element; the namespace must match the
	/// input exactly for the root to be recognised.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OrderReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OrderReference : OrderReferenceType
	{
		public OrderReference() : base()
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
	/// Wraps OrderedShipmentType; like every class here, it needs the parameterless constructor so
	/// XmlSerializer can create it.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OrderedShipment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OrderedShipment : OrderedShipmentType
	{
		public OrderedShipment() : base()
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
	/// Wraps AddressType under the OriginAddress element name; the address content itself is
	/// defined entirely by the base type.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OriginAddress", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OriginAddress : AddressType
	{
		public OriginAddress() : base()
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
	/// OriginCountry and OriginalDepartureCountry both wrap CountryType, so a country value can be
	/// moved between them by copying the base members.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OriginCountry", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OriginCountry : CountryType
	{
		public OriginCountry() : base()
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
	/// The second CountryType wrapper; its event list is separate from the one on OriginCountry.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OriginalDepartureCountry", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OriginalDepartureCountry : CountryType
	{
		public OriginalDepartureCountry() : base()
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
	/// PartyType wrapper for the OriginalDespatchParty element; a PartyType-typed walk over it
	/// reaches the base traversal without raising this class's event.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OriginalDespatchParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OriginalDespatchParty : PartyType
	{
		public OriginalDespatchParty() : base()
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
	/// Wraps TransportationServiceType and, as elsewhere, forwards MakeSchemaCompliant without
	/// adding any rule.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OriginalDespatchTransportationService", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OriginalDespatchTransportationService : TransportationServiceType
	{
		public OriginalDespatchTransportationService() : base()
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
	/// Second DocumentReferenceType wrapper in this file; code that handles any document reference
	/// can take the base type and ignore which wrapper it was given.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OriginalDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OriginalDocumentReference : DocumentReferenceType
	{
		public OriginalDocumentReference() : base()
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
	/// Pairs with OfferedItemLocationQuantity over ItemLocationQuantityType; the element name is
	/// the only difference in the XML.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OriginalItemLocationQuantity", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OriginalItemLocationQuantity : ItemLocationQuantityType
	{
		public OriginalItemLocationQuantity() : base()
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
	/// Built on CustomerPartyType rather than PartyType, so OriginatorCustomerParty and
	/// OriginatorParty differ in content and not just in element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OriginatorCustomerParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OriginatorCustomerParty : CustomerPartyType
	{
		public OriginatorCustomerParty() : base()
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
	/// The third DocumentReferenceType wrapper in this file, alongside OrderDocumentReference and
	/// OriginalDocumentReference.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OriginatorDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OriginatorDocumentReference : DocumentReferenceType
	{
		public OriginatorDocumentReference() : base()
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
	/// PartyType wrapper whose element name is OriginatorParty; compare OriginatorCustomerParty
	/// above, which uses a different base.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OriginatorParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OriginatorParty : PartyType
	{
		public OriginatorParty() : base()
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
	/// Wraps CommunicationType under the OtherCommunication element name and adds no members.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OtherCommunication", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OtherCommunication : CommunicationType
	{
		public OtherCommunication() : base()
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
	/// The last PartyType wrapper in this file; like the others, its static event is shared by
	/// every OwnerParty instance.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OwnerParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class OwnerParty : PartyType
	{
		public OwnerParty() : base()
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
			// Delegates the rest of the walk to PartyType after the OwnerParty handlers have run.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
