/*
 * Wraps a set of UBL 2.1 common aggregate elements, one class each, so that each maps an XML root
 * element in the CommonAggregateComponents-2 namespace onto an existing base type, which supplies
 * all the content. No class adds data. MakeSchemaCompliant forwards to the base, and
 * DepthFirstTraversal first raises that class's own static DepthFirstTraversalEvent, with the
 * instance as sender, and then lets the base carry on with the same parent and context. Because
 * each class declares its own static event, subscribers register per element class and hear about
 * every visited instance of it. Both methods hide the base members rather than override them, so
 * the event fires only when the call is bound to a reference typed as the wrapper class or a
 * subclass.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// Maps the TakeoverTransportEvent root element onto TransportEventType, whose members supply
	/// all content; TransportEvent further down wraps the same base under a different element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TakeoverTransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TakeoverTransportEvent : TransportEventType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while
		/// reading; this one only runs the base constructor, so any defaults come from
		/// TransportEventType.
		/// </summary>
		public TakeoverTransportEvent() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Declared with new, so a call through a TransportEventType reference skips this method
		/// and raises no TakeoverTransportEvent notification; only calls bound to this class or a
		/// subclass reach it.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Handlers run before the base call, so they see this node first; with no subscribers
			// the traversal proceeds unchanged.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TaxCategory over TaxCategoryType; XmlRoot only sets the element name when an
	/// instance is the document root, and the containing member's own attributes decide the name
	/// when it is nested.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TaxCategory", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TaxCategory : TaxCategoryType
	{
		public TaxCategory() : base()
		{
		}
		
		/// <summary>
		/// Adds nothing to the base routine; since it is not an override, code holding a
		/// TaxCategoryType reference calls the base version directly, which here has the same
		/// effect.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Static, so one invocation list is shared by every TaxCategory instance; handlers stay
		/// registered until removed and are called for all TaxCategory nodes walked afterward.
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
	/// Exposes ExchangeRateType under the root element name TaxExchangeRate; IsNullable=false keeps
	/// XmlSerializer from writing a null value as an element marked xsi:nil.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TaxExchangeRate", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TaxExchangeRate : ExchangeRateType
	{
		public TaxExchangeRate() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Nested delegate type of this class; it is a distinct type from the identically shaped
		/// delegates of sibling classes, though any void method taking three Object parameters can
		/// subscribe to each.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Runs only after every handler has returned; if a handler throws, the exception
			// leaves this method and the base walk for this node never starts.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// TaxExclusivePrice and TaxInclusivePrice both derive from PriceType and differ only in root
	/// element name and in having separate static traversal events.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TaxExclusivePrice", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TaxExclusivePrice : PriceType
	{
		public TaxExclusivePrice() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Sender is this instance, so a handler subscribed here can cast sender to
		/// TaxExclusivePrice; parent and context are handed on unchanged to the handlers and to the
		/// base.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TaxInclusivePrice with PriceType content; the class adds no fields, so its
	/// serialized form differs from TaxExclusivePrice only by the element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TaxInclusivePrice", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TaxInclusivePrice : PriceType
	{
		public TaxInclusivePrice() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Subscribing here does not catch TaxExclusivePrice nodes, since each class owns its own
		/// static event even when the base type is shared.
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
	/// One of eight classes in this set built on PartyType; serializing it as the root writes
	/// PartyType's members under the TaxRepresentativeParty element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TaxRepresentativeParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TaxRepresentativeParty : PartyType
	{
		public TaxRepresentativeParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Pre-order hook: the notification for this party fires first, then PartyType's traversal
		/// carries on with the same parent and context arguments.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TaxScheme over TaxSchemeType, a base used by no other class in this set.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TaxScheme", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TaxScheme : TaxSchemeType
	{
		public TaxScheme() : base()
		{
		}
		
		/// <summary>
		/// Lets code holding a TaxScheme reference request compliance without a cast; all the work
		/// happens in TaxSchemeType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// The null test matters because invoking an event with no handlers attached would
			// throw NullReferenceException.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TaxSubtotal backed by TaxSubtotalType, with no members of its own beyond the
	/// traversal hook.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TaxSubtotal", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TaxSubtotal : TaxSubtotalType
	{
		public TaxSubtotal() : base()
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
			// Any change a handler makes to this TaxSubtotal is already in place when the base
			// call below runs.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// An XmlSerializer built for this class expects the root element TaxTotal in the
	/// CommonAggregateComponents-2 namespace and reads it into this class rather than into bare
	/// TaxTotalType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TaxTotal", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TaxTotal : TaxTotalType
	{
		public TaxTotal() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Per-class static event: attach a handler here to observe only TaxTotal nodes during a
		/// walk, independent of handlers on other wrappers.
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
	/// Root element TechnicalCapability carrying CapabilityType content.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TechnicalCapability", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TechnicalCapability : CapabilityType
	{
		public TechnicalCapability() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Hides the base method instead of overriding it, so whether the notification fires
		/// depends on the static type of the reference used for the call.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// The rest of the walk is left to CapabilityType; this class contributes only the
			// notification above.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TechnicalCommitteePerson built on PersonType, the only PersonType wrapper in
	/// this set.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TechnicalCommitteePerson", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TechnicalCommitteePerson : PersonType
	{
		public TechnicalCommitteePerson() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Global to the class: a handler added for one document walk also fires during every later
		/// walk of any TechnicalCommitteePerson until it is removed.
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
	/// First of ten classes in this set that wrap DocumentReferenceType; each exposes it under a
	/// different root element name, here TechnicalDocumentReference.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TechnicalDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TechnicalDocumentReference : DocumentReferenceType
	{
		public TechnicalDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Raises only this class's event itself; the other DocumentReferenceType wrappers each
		/// raise their own, so watching all of them through these hooks means subscribing to each
		/// one.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TechnicalEvaluationCriterion mapped onto EvaluationCriterionType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TechnicalEvaluationCriterion", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TechnicalEvaluationCriterion : EvaluationCriterionType
	{
		public TechnicalEvaluationCriterion() : base()
		{
		}
		
		/// <summary>
		/// Forwards straight to EvaluationCriterionType and touches no state, so calling it on this
		/// class or through its base has the same effect.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// If no handler is attached the test fails and only the base walk runs.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TelecommunicationsService over TelecommunicationsServiceType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TelecommunicationsService", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TelecommunicationsService : TelecommunicationsServiceType
	{
		public TelecommunicationsService() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Sender is the visited TelecommunicationsService; parent and context are whatever the
		/// caller passed in, and neither is checked for null here.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// The base traversal runs whether or not a handler exists.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TelecommunicationsSupply over TelecommunicationsSupplyType;
	/// TelecommunicationsSupplyLine just below is a separate class with its own base and event.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TelecommunicationsSupply", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TelecommunicationsSupply : TelecommunicationsSupplyType
	{
		public TelecommunicationsSupply() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Null parent or context values pass through untouched; how they are used is left to the
		/// handlers and to TelecommunicationsSupplyType.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TelecommunicationsSupplyLine over TelecommunicationsSupplyLineType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TelecommunicationsSupplyLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TelecommunicationsSupplyLine : TelecommunicationsSupplyLineType
	{
		public TelecommunicationsSupplyLine() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Handlers registered on TelecommunicationsSupply do not fire for lines; register here for
		/// TelecommunicationsSupplyLine nodes.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Invoked synchronously: every handler completes, in subscription order, before
			// control returns to this method.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element Temperature carrying TemperatureType content.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Temperature", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Temperature : TemperatureType
	{
		/// <summary>
		/// Public and parameterless so XmlSerializer and reflection-based creation can build an
		/// empty Temperature before populating it.
		/// </summary>
		public Temperature() : base()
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
			// Hands the unchanged parent and context to TemperatureType, which continues the walk
			// from this node.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TemplateDocumentReference; another DocumentReferenceType wrapper, identical in
	/// shape to TechnicalDocumentReference apart from its name and event.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TemplateDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TemplateDocumentReference : DocumentReferenceType
	{
		public TemplateDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Subscribers see only TemplateDocumentReference instances; a TenderDocumentReference
		/// visited in the same walk raises a different event.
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
	/// Root element TenderDocumentReference over DocumentReferenceType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TenderDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TenderDocumentReference : DocumentReferenceType
	{
		public TenderDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Call this on a TenderDocumentReference-typed reference to get the notification; the same
		/// object reached as DocumentReferenceType runs only the base method.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TenderEvaluationParty with PartyType content.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TenderEvaluationParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TenderEvaluationParty : PartyType
	{
		public TenderEvaluationParty() : base()
		{
		}
		
		/// <summary>
		/// Only forwards to PartyType, so any schema adjustments are those of the base type.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Sender is passed as Object; handlers cast it to TenderEvaluationParty to reach
			// PartyType members.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TenderLine over TenderLineType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TenderLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TenderLine : TenderLineType
	{
		public TenderLine() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Raised once per DepthFirstTraversal call on a TenderLine reference; visiting the same
		/// node twice raises it twice.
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
	/// Root element TenderPreparation mapped onto TenderPreparationType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TenderPreparation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TenderPreparation : TenderPreparationType
	{
		public TenderPreparation() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Delegate shape shared by all wrappers: sender is the node, while parent and context are
		/// opaque objects supplied by the caller.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// The base call comes last, so anything a handler does to this instance happens before
			// TenderPreparationType proceeds.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TenderRecipientParty over PartyType; it shares its content model with
	/// TenderEvaluationParty and TendererParty.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TenderRecipientParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TenderRecipientParty : PartyType
	{
		public TenderRecipientParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The notification carries this TenderRecipientParty, so a handler can tell it apart from
		/// other PartyType wrappers by runtime type.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TenderResult over TenderResultType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TenderResult", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TenderResult : TenderResultType
	{
		public TenderResult() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Add handlers with += and remove them with -=; since the event is static, a removal
		/// affects every TenderResult walk from then on.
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
	/// One of six wrappers in this set over PeriodType, serialized as root element
	/// TenderSubmissionDeadlinePeriod.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TenderSubmissionDeadlinePeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TenderSubmissionDeadlinePeriod : PeriodType
	{
		public TenderSubmissionDeadlinePeriod() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The notification precedes PeriodType's own traversal of this period.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TenderValidityPeriod, also with PeriodType content.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TenderValidityPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TenderValidityPeriod : PeriodType
	{
		public TenderValidityPeriod() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Separate from TenderSubmissionDeadlinePeriod's event despite the common base, so period
		/// handlers must be attached per wrapper.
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
	/// Root element TenderedProject over TenderedProjectType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TenderedProject", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TenderedProject : TenderedProjectType
	{
		public TenderedProject() : base()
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
			// The same null-guarded raise as in every wrapper; an empty invocation list means the
			// walk simply continues into the base.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TendererParty over PartyType; TendererPartyQualification below is a different
	/// class with its own base type.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TendererParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TendererParty : PartyType
	{
		public TendererParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Hiding method: a PartyType-typed call on a TendererParty skips this event entirely.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TendererPartyQualification over TendererPartyQualificationType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TendererPartyQualification", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TendererPartyQualification : TendererPartyQualificationType
	{
		public TendererPartyQualification() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Observe TendererPartyQualification nodes here; TendererParty nodes raise their own event
		/// instead.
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
	/// Root element TendererQualificationDocumentReference, a DocumentReferenceType wrapper.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TendererQualificationDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TendererQualificationDocumentReference : DocumentReferenceType
	{
		public TendererQualificationDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Handlers for this class fire before DocumentReferenceType's traversal runs for the
		/// reference.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TendererQualificationRequest mapped onto TendererQualificationRequestType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TendererQualificationRequest", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TendererQualificationRequest : TendererQualificationRequestType
	{
		public TendererQualificationRequest() : base()
		{
		}
		
		/// <summary>
		/// Forward only; the compliance logic lives wholly in the base type.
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
			// Skipped if a handler above throws, which leaves this node's base traversal undone.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TenderingProcess over TenderingProcessType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TenderingProcess", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TenderingProcess : TenderingProcessType
	{
		public TenderingProcess() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Static, so subscribing needs no instance: TenderingProcess.DepthFirstTraversalEvent +=
		/// handler registers for all instances at once.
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
	/// Root element TenderingTerms over TenderingTermsType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TenderingTerms", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TenderingTerms : TenderingTermsType
	{
		public TenderingTerms() : base()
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
			// parent stays the value given by the caller; this method does not substitute itself
			// as parent for the base call.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TerminalOperatorParty over PartyType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TerminalOperatorParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TerminalOperatorParty : PartyType
	{
		public TerminalOperatorParty() : base()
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
			// Only TerminalOperatorParty subscribers are notified; handlers on other PartyType
			// wrappers are not called for this node.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TimeDuty with content from DutyType2.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TimeDuty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TimeDuty : DutyType2
	{
		public TimeDuty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Hides DutyType2's traversal method; call it through a TimeDuty reference to raise the
		/// event.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element ToLocation over LocationType2, the same base as TransshipPortLocation at the
	/// end of this set.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ToLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ToLocation : LocationType2
	{
		public ToLocation() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Each location wrapper keeps its own static event, so ToLocation handlers see no
		/// TransshipPortLocation nodes.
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
	/// Root element TotalCapacityDimension over DimensionType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TotalCapacityDimension", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TotalCapacityDimension : DimensionType
	{
		public TotalCapacityDimension() : base()
		{
		}
		
		/// <summary>
		/// Compliance is delegated to DimensionType unchanged.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// If a handler is attached, it runs with this instance as sender before the base walk.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TradeFinancing over TradeFinancingType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TradeFinancing", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TradeFinancing : TradeFinancingType
	{
		public TradeFinancing() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Handlers stay attached across documents, so any that hold per-document state need
		/// removing once a walk finishes.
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
	/// Root element TradingTerms over TradingTermsType; it is a separate class from TenderingTerms
	/// despite the similar name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TradingTerms", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TradingTerms : TradingTermsType
	{
		public TradingTerms() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The notification comes first, then the base walk, and both get the caller's parent and
		/// context.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TransactionConditions over TransactionConditionsType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransactionConditions", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransactionConditions : TransactionConditionsType
	{
		public TransactionConditions() : base()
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
			// Exceptions from the base walk reach the caller after the handlers have already run
			// for this node.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TransitCountry, the only CountryType wrapper in this set.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransitCountry", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransitCountry : CountryType
	{
		public TransitCountry() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// TransitCountry handlers receive each TransitCountry visited, whichever document or
		/// parent holds it.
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
	/// Root element TransitPeriod over PeriodType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransitPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransitPeriod : PeriodType
	{
		public TransitPeriod() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The same pre-order notification as the other period wrappers, but through
		/// TransitPeriod's own event.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TransportAdvisorParty over PartyType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportAdvisorParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportAdvisorParty : PartyType
	{
		public TransportAdvisorParty() : base()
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
			// Nothing is invoked when no TransportAdvisorParty handler is registered.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TransportContract mapped onto ContractType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportContract", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportContract : ContractType
	{
		public TransportContract() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// A ContractType-typed call on this object reaches only the base traversal; the
		/// TransportContract event needs a TransportContract-typed call.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TransportEquipment over TransportEquipmentType; TransportEquipmentSeal below
	/// wraps a different base.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportEquipment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportEquipment : TransportEquipmentType
	{
		public TransportEquipment() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Handlers here fire once per traversal call on a TransportEquipment.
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
	/// Root element TransportEquipmentSeal over TransportEquipmentSealType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportEquipmentSeal", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportEquipmentSeal : TransportEquipmentSealType
	{
		public TransportEquipmentSeal() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Sender identifies the seal; parent and context pass through untouched to the handlers
		/// and the base.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TransportEvent over TransportEventType, the same base as TakeoverTransportEvent
	/// at the top; the two keep separate events.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportEvent : TransportEventType
	{
		public TransportEvent() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Does not fire for TakeoverTransportEvent instances, which are siblings rather than
		/// subclasses of this class.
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
	/// Root element TransportExecutionPlanDocumentReference over DocumentReferenceType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportExecutionPlanDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportExecutionPlanDocumentReference : DocumentReferenceType
	{
		public TransportExecutionPlanDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Separate from the TransportExecutionPlanRequestDocumentReference event that follows,
		/// though both classes share a base.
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
	/// Root element TransportExecutionPlanRequestDocumentReference over DocumentReferenceType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportExecutionPlanRequestDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportExecutionPlanRequestDocumentReference : DocumentReferenceType
	{
		public TransportExecutionPlanRequestDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The notification fires only for calls typed as this class; the base walk runs for any
		/// call.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TransportExecutionTerms over TransportExecutionTermsType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportExecutionTerms", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportExecutionTerms : TransportExecutionTermsType
	{
		public TransportExecutionTerms() : base()
		{
		}
		
		/// <summary>
		/// Forwarding method; its behaviour is entirely that of TransportExecutionTermsType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Handlers run in the order they were added, all before the base walk.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TransportHandlingUnit over TransportHandlingUnitType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportHandlingUnit", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportHandlingUnit : TransportHandlingUnitType
	{
		public TransportHandlingUnit() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// One registration observes every TransportHandlingUnit visited, across all instances.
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
	/// Root element TransportMeans over TransportMeansType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportMeans", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportMeans : TransportMeansType
	{
		public TransportMeans() : base()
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
			// Reached unless a handler throws; the base then continues the walk with the caller's
			// arguments.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TransportProgressStatusRequestDocumentReference over DocumentReferenceType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportProgressStatusRequestDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportProgressStatusRequestDocumentReference : DocumentReferenceType
	{
		public TransportProgressStatusRequestDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Hides the base method, so whether the event fires depends on the reference type used at
		/// the call site.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TransportSchedule over TransportScheduleType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportSchedule", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportSchedule : TransportScheduleType
	{
		/// <summary>
		/// Needed by XmlSerializer; it does nothing beyond the base constructor.
		/// </summary>
		public TransportSchedule() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// TransportSchedule's own static event, shared by all of its instances.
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
	/// Root element TransportServiceDescriptionDocumentReference over DocumentReferenceType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportServiceDescriptionDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportServiceDescriptionDocumentReference : DocumentReferenceType
	{
		public TransportServiceDescriptionDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The same pre-order hook as the other document reference wrappers, through this class's
		/// own event.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TransportServiceDescriptionRequestDocumentReference over DocumentReferenceType;
	/// its event is separate from that of the description wrapper above.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportServiceDescriptionRequestDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportServiceDescriptionRequestDocumentReference : DocumentReferenceType
	{
		public TransportServiceDescriptionRequestDocumentReference() : base()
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
			// Handlers receive this request reference as sender before the base call.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TransportServiceProviderParty over PartyType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportServiceProviderParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportServiceProviderParty : PartyType
	{
		public TransportServiceProviderParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Handlers here see only TransportServiceProviderParty nodes, not TransportUserParty or
		/// other party wrappers.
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
	/// Root element TransportServiceProviderResponseDeadlinePeriod over PeriodType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportServiceProviderResponseDeadlinePeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportServiceProviderResponseDeadlinePeriod : PeriodType
	{
		public TransportServiceProviderResponseDeadlinePeriod() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The notification comes before the PeriodType traversal; the two
		/// TransportServiceProviderResponse period wrappers keep distinct events.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TransportServiceProviderResponseRequiredPeriod over PeriodType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportServiceProviderResponseRequiredPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportServiceProviderResponseRequiredPeriod : PeriodType
	{
		public TransportServiceProviderResponseRequiredPeriod() : base()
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
			// Skipped when no handler is registered for this class.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TransportUserParty over PartyType, the last of the eight party wrappers.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportUserParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportUserParty : PartyType
	{
		public TransportUserParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// A handler that throws here stops the base walk for this party and the exception reaches
		/// the caller.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TransportUserResponseRequiredPeriod over PeriodType, the sixth period wrapper.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportUserResponseRequiredPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportUserResponseRequiredPeriod : PeriodType
	{
		public TransportUserResponseRequiredPeriod() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Static per class, so handlers persist until explicitly removed.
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
	/// Root element TransportationSegment over TransportationSegmentType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportationSegment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportationSegment : TransportationSegmentType
	{
		public TransportationSegment() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The event needs a TransportationSegment-typed call; the base walk follows either way.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TransportationService over TransportationServiceType; it is unrelated to
	/// TelecommunicationsService despite the similar name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportationService", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportationService : TransportationServiceType
	{
		public TransportationService() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Subscribe here to observe TransportationService nodes.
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
	/// Root element TransportationStatusRequestDocumentReference over DocumentReferenceType, the
	/// tenth such wrapper.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportationStatusRequestDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransportationStatusRequestDocumentReference : DocumentReferenceType
	{
		public TransportationStatusRequestDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The event comes first, then the DocumentReferenceType traversal with unchanged
		/// arguments.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element TransshipPortLocation over LocationType2, sharing that base with ToLocation.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransshipPortLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TransshipPortLocation : LocationType2
	{
		public TransshipPortLocation() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Calls through a LocationType2 reference bypass this hook; with a TransshipPortLocation
		/// reference, handlers run before the base walk.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// The last step at this level: the base decides how, and whether, the walk continues.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
