/*
 * Defines root-element classes for UBL common aggregate components. Each class subclasses a shared
 * base type, and its XmlRoot attribute fixes the element name and the CommonAggregateComponents-2
 * namespace that XmlSerializer writes and expects when the object is the document root. Several
 * classes reuse one base, such as PeriodType or TransportEventType, and differ only in that
 * element name. Each class passes its constructor and MakeSchemaCompliant straight to the base.
 * Each also owns a static event that its hiding DepthFirstTraversal raises with the instance
 * before running the base traversal, so the event fires only when the call goes through a
 * reference typed as that class.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// Serializing a ReminderLine as the root writes a ReminderLine element in the
	/// aggregate-components namespace. IsNullable=false means the serializer emits no xsi:nil form
	/// for a null root.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReminderLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReminderLine : ReminderLineType
	{
		/// <summary>
		/// Only chains to the base constructor, so a new instance starts with whatever defaults
		/// ReminderLineType sets and adds none of its own.
		/// </summary>
		public ReminderLine() : base()
		{
		}
		
		/// <summary>
		/// Declared without override or new, so it hides the base method of the same signature. A
		/// call through a ReminderLineType reference goes straight to the base version, which gives
		/// the same result here because this one only forwards.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// All schema fix-ups come from the base type; nothing here depends on the ReminderLine
			// element name.
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Nested, so each class in this file has its own delegate type even though all share this
		/// signature. One method or lambda with three object parameters can be added to any of
		/// their events.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Static, so a single handler list serves every ReminderLine instance and is separate from
		/// other classes' events. A subscribed handler keeps its target object reachable until it
		/// is removed with -=.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Uses new rather than override, so dispatch follows the compile-time type. Calling
		/// DepthFirstTraversal on a ReminderLine held in a ReminderLineType variable runs only the
		/// base method, and this event stays silent.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// With no subscribers the event is null, and invoking it would throw
			// NullReferenceException, so the check lets traversal run with no listeners. Handlers
			// run in subscription order, each receiving this instance as sender, with parent and
			// context unchanged.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// The base traversal starts only after every handler returns, so handlers see this
			// node before anything the base does. If a handler throws, the exception propagates
			// and the base traversal is skipped.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Uses the same PeriodType base as the other period roots here; only the ReminderPeriod
	/// element name tells them apart in XML.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReminderPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReminderPeriod : PeriodType
	{
		public ReminderPeriod() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Subscribers to ReminderPeriod.DepthFirstTraversalEvent hear only ReminderPeriod objects,
		/// not other PeriodType subclasses, because each class declares its own static event.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="RemittanceAdviceLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RemittanceAdviceLine : RemittanceAdviceLineType
	{
		/// <summary>
		/// Adds no state, so the XML content is exactly what RemittanceAdviceLineType serializes.
		/// </summary>
		public RemittanceAdviceLine() : base()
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
			// Example: with handlers A and then B subscribed, traversing one line calls A(line,
			// parent, context), then B with the same arguments, then the base traversal once.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="Renewal", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Renewal : RenewalType
	{
		public Renewal() : base()
		{
		}
		
		/// <summary>
		/// Forwards to RenewalType without changes, so compliance behaviour for a Renewal root is
		/// the base type's.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Being static, handlers added here outlive any single Renewal and fire for every instance
		/// traversed through a Renewal-typed reference.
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
	/// One of several DocumentReferenceType roots in this file; the element name carries the
	/// document-reference role.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReplacedNoticeDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReplacedNoticeDocumentReference : DocumentReferenceType
	{
		public ReplacedNoticeDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// When the object is reached through a DocumentReferenceType reference, the base method
		/// runs and this class's event is not raised.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Shares RelatedItemType with ReplacementRelatedItem and RequiredRelatedItem; the XmlRoot
	/// element name is the only difference.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReplacedRelatedItem", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReplacedRelatedItem : RelatedItemType
	{
		public ReplacedRelatedItem() : base()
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
			// The event is raised before the base call, so a handler sees this item before
			// anything the base traversal visits.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="ReplacementRelatedItem", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReplacementRelatedItem : RelatedItemType
	{
		public ReplacementRelatedItem() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Distinct from ReplacedRelatedItem's event despite the shared base, so each role needs
		/// its own subscription.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Passes parent and context through unchanged from the caller.
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="ReportedShipment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReportedShipment : ShipmentType
	{
		/// <summary>
		/// Relies entirely on ShipmentType for field defaults.
		/// </summary>
		public ReportedShipment() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Example: for a ReportedShipment s, ((ShipmentType)s).DepthFirstTraversal(p, c) skips
		/// this event, while s.DepthFirstTraversal(p, c) raises it first.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Reuses PersonType under the ReportingPerson element name. Deserializing a ReportingPerson
	/// root requires that name in the aggregate-components namespace.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReportingPerson", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReportingPerson : PersonType
	{
		public ReportingPerson() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Has its own nested type, so a delegate instance declared as
		/// ReminderLine.DepthFirstTraversalDelegate cannot be added here directly, though the same
		/// method can.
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
	[XmlRoot(ElementName="RequestForQuotationDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestForQuotationDocumentReference : DocumentReferenceType
	{
		public RequestForQuotationDocumentReference() : base()
		{
		}
		
		/// <summary>
		/// Enforces nothing specific to quotation references; the base DocumentReferenceType does
		/// all of the work.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// A null event means no handler has been added, or all handlers have been removed with
			// -=.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="RequestForQuotationLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestForQuotationLine : RequestForQuotationLineType
	{
		/// <summary>
		/// Empty body, so construction cost and defaults are those of RequestForQuotationLineType.
		/// </summary>
		public RequestForQuotationLine() : base()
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
			// Runs whether or not any handler exists, so traversal of the line never depends on
			// subscribers.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Applying XmlRoot here lets the class be serialized as a standalone RequestForTenderLine
	/// document root.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RequestForTenderLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestForTenderLine : RequestForTenderLineType
	{
		public RequestForTenderLine() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Hides the base method, so code that wants the event must hold the object as a
		/// RequestForTenderLine.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="RequestLineReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestLineReference : LineReferenceType
	{
		public RequestLineReference() : base()
		{
		}
		
		/// <summary>
		/// Declared without virtual, so subclasses of this class cannot override it, only hide it
		/// again.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Any code can add handlers at any time; they apply to every RequestLineReference
		/// traversed afterwards.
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
	/// First of the TransportEventType roots in this file; the arrival, delivery, departure, pickup
	/// and waypoint events differ only by element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RequestedArrivalTransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestedArrivalTransportEvent : TransportEventType
	{
		public RequestedArrivalTransportEvent() : base()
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
			// The sender is this instance, so a handler receives an object whose runtime type is
			// RequestedArrivalTransportEvent or a subclass of it.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="RequestedCatalogueReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestedCatalogueReference : CatalogueReferenceType
	{
		/// <summary>
		/// Needs no extra initialization, because CatalogueReferenceType supplies every default.
		/// </summary>
		public RequestedCatalogueReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Being new, this method is chosen at compile time. Storing the object in a
		/// CatalogueReferenceType collection and traversing it from there bypasses this event.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Shares ClassificationSchemeType with the two Required classification scheme roots further
	/// down.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RequestedClassificationScheme", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestedClassificationScheme : ClassificationSchemeType
	{
		public RequestedClassificationScheme() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// The handler list is static, so clearing it means removing each handler in turn; there is
		/// no per-instance subscription.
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
	[XmlRoot(ElementName="RequestedDeliveryPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestedDeliveryPeriod : PeriodType
	{
		public RequestedDeliveryPeriod() : base()
		{
		}
		
		/// <summary>
		/// Pure forwarding, so PeriodType decides what compliance means for this period.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Example: a RequestedDeliveryPeriod stored as PeriodType and traversed from there runs
		/// PeriodType's method, and RequestedDeliveryPeriod.DepthFirstTraversalEvent stays silent.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="RequestedDeliveryTransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestedDeliveryTransportEvent : TransportEventType
	{
		public RequestedDeliveryTransportEvent() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The (sender, parent, context) signature matches every other delegate in this file.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// The base traversal follows the handlers, so any changes a handler makes to this
			// object are visible to it.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// The RequestedDepartureTransportEvent element name is what separates this class from the
	/// other TransportEventType roots in the XML.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RequestedDepartureTransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestedDepartureTransportEvent : TransportEventType
	{
		public RequestedDepartureTransportEvent() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Separate from RequestedArrivalTransportEvent's event, so a listener for all transport
		/// roots must subscribe to each one.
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
	[XmlRoot(ElementName="RequestedDespatchPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestedDespatchPeriod : PeriodType
	{
		/// <summary>
		/// The constructor adds nothing beyond PeriodType's.
		/// </summary>
		public RequestedDespatchPeriod() : base()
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
			// A handler exception escapes to the caller, and the base traversal for this period
			// does not run.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="RequestedDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestedDocumentReference : DocumentReferenceType
	{
		public RequestedDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			// Changes nothing in the base behaviour; the element name is the only thing this class
			// contributes to the output.
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Call through a RequestedDocumentReference-typed reference to get the event; otherwise
		/// only the base runs.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Serializes as a RequestedLanguage root carrying LanguageType's content.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RequestedLanguage", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestedLanguage : LanguageType
	{
		public RequestedLanguage() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Each class has one static list, so RequestedLanguage handlers never see other
		/// LanguageType roots.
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
	[XmlRoot(ElementName="RequestedMonetaryTotal", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestedMonetaryTotal : MonetaryTotalType
	{
		public RequestedMonetaryTotal() : base()
		{
		}
		
		/// <summary>
		/// All monetary-total compliance work lives in MonetaryTotalType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Handlers run synchronously on the traversing thread, before the base call.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="RequestedPickupTransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestedPickupTransportEvent : TransportEventType
	{
		/// <summary>
		/// Nothing to initialize beyond TransportEventType.
		/// </summary>
		public RequestedPickupTransportEvent() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Hides rather than overrides, so traversal code working on TransportEventType references
		/// never raises this event.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Content comes from LocationType2, while the XmlRoot fixes the RequestedStatusLocation
	/// element name and namespace.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RequestedStatusLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestedStatusLocation : LocationType2
	{
		public RequestedStatusLocation() : base()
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
			// A null event means no listener, and traversal then goes straight to the base.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="RequestedStatusPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestedStatusPeriod : PeriodType
	{
		public RequestedStatusPeriod() : base()
		{
		}
		
		/// <summary>
		/// Only forwards, so the compliance rules for the period are PeriodType's.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Distinct from ReminderPeriod's event and the other period events, so subscribing here
		/// covers status periods alone.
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
	/// Serializes as a RequestedTenderTotal root carrying RequestedTenderTotalType's content.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RequestedTenderTotal", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestedTenderTotal : RequestedTenderTotalType
	{
		public RequestedTenderTotal() : base()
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
			// Called unconditionally after the optional event, so traversal of the total always
			// reaches the base unless a handler throws.
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="RequestedValidityPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestedValidityPeriod : PeriodType
	{
		public RequestedValidityPeriod() : base()
		{
		}
		
		/// <summary>
		/// Adds no validity-specific checks; PeriodType does the work.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Example: with no handlers this reduces to the base call; with one handler H, H(this,
		/// parent, context) runs first.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="RequestedWaypointTransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequestedWaypointTransportEvent : TransportEventType
	{
		/// <summary>
		/// Empty, because TransportEventType provides all the state.
		/// </summary>
		public RequestedWaypointTransportEvent() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Static, so a handler added once receives every waypoint event traversed through this
		/// type until it is removed.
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
	/// Shares ClassificationSchemeType with RequestedClassificationScheme and
	/// RequiredClassificationScheme; only the element name differs.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RequiredBusinessClassificationScheme", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequiredBusinessClassificationScheme : ClassificationSchemeType
	{
		public RequiredBusinessClassificationScheme() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Hidden rather than virtual, so the event fires only when the caller holds a
		/// RequiredBusinessClassificationScheme reference.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="RequiredClassificationScheme", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequiredClassificationScheme : ClassificationSchemeType
	{
		public RequiredClassificationScheme() : base()
		{
		}
		
		/// <summary>
		/// Forwards unchanged to ClassificationSchemeType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Raised before the base call, so a handler observes the scheme before any work the
			// base traversal does.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="RequiredFinancialGuarantee", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequiredFinancialGuarantee : FinancialGuaranteeType
	{
		/// <summary>
		/// Has no state of its own, so FinancialGuaranteeType defaults apply.
		/// </summary>
		public RequiredFinancialGuarantee() : base()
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
			// Reached only after all handlers return normally.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root form of ItemLocationQuantityType under the RequiredItemLocationQuantity element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RequiredItemLocationQuantity", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequiredItemLocationQuantity : ItemLocationQuantityType
	{
		public RequiredItemLocationQuantity() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Handlers attached here apply class-wide, to every RequiredItemLocationQuantity traversed
		/// through its own type.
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
	[XmlRoot(ElementName="RequiredRelatedItem", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RequiredRelatedItem : RelatedItemType
	{
		public RequiredRelatedItem() : base()
		{
		}
		
		/// <summary>
		/// Does the same forwarding as the other RelatedItemType roots and adds nothing.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Duplicate subscriptions are not merged, so a handler added twice runs twice per
			// traversal.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Shares AddressType with ReturnAddress; the element name is the only difference.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ResidenceAddress", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ResidenceAddress : AddressType
	{
		public ResidenceAddress() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Through an AddressType reference the base method runs, and this event is not raised.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="ResolutionDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ResolutionDocumentReference : DocumentReferenceType
	{
		public ResolutionDocumentReference() : base()
		{
		}
		
		/// <summary>
		/// Forwards, because DocumentReferenceType owns the compliance logic.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Independent of the events of the other DocumentReferenceType roots.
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
	[XmlRoot(ElementName="Response", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Response : ResponseType
	{
		/// <summary>
		/// Adds nothing beyond ResponseType's construction.
		/// </summary>
		public Response() : base()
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
			// Parent and context reach the base exactly as the caller supplied them, after every
			// handler has run.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Wraps PartyType under its own element name in the aggregate-components namespace.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ResponsibleTransportServiceProviderParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ResponsibleTransportServiceProviderParty : PartyType
	{
		public ResponsibleTransportServiceProviderParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Example: party.DepthFirstTraversal(p, c) raises this class's event and then runs
		/// PartyType's traversal, while ((PartyType)party).DepthFirstTraversal(p, c) runs only the
		/// base method.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="ResultOfVerification", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ResultOfVerification : ResultOfVerificationType
	{
		public ResultOfVerification() : base()
		{
		}
		
		/// <summary>
		/// Only forwards to ResultOfVerificationType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// If no handler is attached, only the base traversal runs.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="RetailPlannedImpact", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RetailPlannedImpact : RetailPlannedImpactType
	{
		/// <summary>
		/// Defaults come from RetailPlannedImpactType.
		/// </summary>
		public RetailPlannedImpact() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// A subscriber's object stays reachable through this static event until its handler is
		/// removed.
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
	/// Serializes CustomerPartyType content under the RetailerCustomerParty root element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RetailerCustomerParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RetailerCustomerParty : CustomerPartyType
	{
		public RetailerCustomerParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Hides the base method, so dispatch depends on the declared type of the reference.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="ReturnAddress", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReturnAddress : AddressType
	{
		public ReturnAddress() : base()
		{
		}
		
		/// <summary>
		/// Forwards unchanged, so AddressType defines what compliance means for the address.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Handlers run before the base traversal and receive this ReturnAddress as sender.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// The last step, skipped only if a handler throws.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
