/*
 * Wraps UBL 2.1 common aggregate types in thin subclasses whose only addition is an XmlRoot
 * element name in the common aggregate components namespace, so that one inherited content model,
 * such as DocumentReferenceType or PartyType, can be serialized under several element names. Each
 * class passes construction and MakeSchemaCompliant straight to its base type. Each class also
 * declares its own static DepthFirstTraversalEvent. It hides the base DepthFirstTraversal with a
 * version that raises that event with the current node, its parent and a caller-supplied context,
 * and then continues with the base traversal. Handlers therefore see a node before the base
 * traversal runs. Subscriptions belong to one class and are shared by all its instances.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	
	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'PricingExchangeRate'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="PricingExchangeRate", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class PricingExchangeRate : ExchangeRateType
	{
		
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create the type when it
		/// reads XML. It does no setup beyond the ExchangeRateType constructor, so any defaults
		/// come from the base.
		/// </summary>
		public PricingExchangeRate() : base()
		{
		}
		
		/// <summary>
		/// This method is declared without override, so it is reached only through a
		/// PricingExchangeRate-typed reference. Either path gives the same result, because the body
		/// only forwards to the ExchangeRateType implementation.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The parameters follow the order of the call in DepthFirstTraversal. Sender is the node
		/// being visited. Parent and context are whatever the caller passed, handed on untouched,
		/// so handlers can collect results in context.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// The event is static, so one invocation list serves every PricingExchangeRate instance. A
		/// handler added once is called for each instance visited and stays attached until it is
		/// removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The method uses new rather than override, so this version runs only when the call goes
		/// through a PricingExchangeRate-typed reference. A call through an ExchangeRateType
		/// reference goes to the base method, and the event is not raised.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// With no subscribers the event is null, and invoking it would throw
			// NullReferenceException. This check lets the traversal go on quietly when nobody
			// listens.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Calling the base after the event makes the notification pre-order: handlers see this
			// node before the base traversal does its work. If a handler throws, the base
			// traversal never runs.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'PricingReference'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="PricingReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class PricingReference : PricingReferenceType
	{
		
		public PricingReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// This event is a separate member from PricingExchangeRate.DepthFirstTraversalEvent and
		/// has its own nested delegate type. A handler must subscribe here as well to be told about
		/// PricingReference nodes.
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
	/// Aggregate Component of the UBL 2.1 document 'ProcessJustification'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ProcessJustification", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ProcessJustification : ProcessJustificationType
	{
		
		public ProcessJustification() : base()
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
			// The parent and context received here go to the ProcessJustificationType traversal
			// unchanged. This method does not put itself in as the parent.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'ProcurementLegislationDocumentReference'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ProcurementLegislationDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ProcurementLegislationDocumentReference : DocumentReferenceType
	{
		
		/// <summary>
		/// Only the XmlRoot name sets this class apart from the other DocumentReferenceType
		/// wrappers here, such as QuotationDocumentReference and ReceiptDocumentReference. The
		/// constructor adds no state, so the content of an instance is exactly what
		/// DocumentReferenceType sets up.
		/// </summary>
		public ProcurementLegislationDocumentReference() : base()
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
	/// Aggregate Component of the UBL 2.1 document 'ProcurementProject'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ProcurementProject", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ProcurementProject : ProcurementProjectType
	{
		
		public ProcurementProject() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			// Calling this on a ProcurementProject does the same as calling it on a plain
			// ProcurementProjectType, since nothing runs before or after the forwarded call.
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
	/// Aggregate Component of the UBL 2.1 document 'ProcurementProjectLot'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ProcurementProjectLot", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ProcurementProjectLot : ProcurementProjectLotType
	{
		
		public ProcurementProjectLot() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Sender in the raised event is this ProcurementProjectLot itself. A single handler method
		/// subscribed to several classes' events can tell node kinds apart by the runtime type of
		/// sender.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'ProjectReference'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ProjectReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ProjectReference : ProjectReferenceType
	{
		
		public ProjectReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// The invocation list is held by the ProjectReference type, not by any one node. A
		/// subscriber therefore stays reachable through this static event for as long as it is
		/// subscribed.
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
	/// Aggregate Component of the UBL 2.1 document 'PromisedDeliveryPeriod'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="PromisedDeliveryPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class PromisedDeliveryPeriod : PeriodType
	{
		
		/// <summary>
		/// Serializing an instance as the document root writes a PromisedDeliveryPeriod element in
		/// the common aggregate components namespace. Every element and attribute inside it comes
		/// from PeriodType, since this class declares no members.
		/// </summary>
		public PromisedDeliveryPeriod() : base()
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
	/// Aggregate Component of the UBL 2.1 document 'PromotionalEvent'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="PromotionalEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class PromotionalEvent : PromotionalEventType
	{
		
		public PromotionalEvent() : base()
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
			// The event is raised before the PromotionalEventType traversal. A handler that
			// changes this node, for example by setting a member, does so before the base
			// traversal starts.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'PromotionalEventLineItem'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="PromotionalEventLineItem", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class PromotionalEventLineItem : PromotionalEventLineItemType
	{
		
		public PromotionalEventLineItem() : base()
		{
		}
		
		/// <summary>
		/// This method only forwards. Any adjustment for schema compliance is whatever
		/// PromotionalEventLineItemType.MakeSchemaCompliant does, and callers holding a base-typed
		/// reference get the same result.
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
	/// Aggregate Component of the UBL 2.1 document 'PromotionalSpecification'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="PromotionalSpecification", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class PromotionalSpecification : PromotionalSpecificationType
	{
		
		public PromotionalSpecification() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Each wrapper nests its own delegate with this same signature.
		/// PromotionalSpecification.DepthFirstTraversalDelegate and the delegate of any other class
		/// here are distinct types and cannot be assigned to one another, though a single method
		/// can be converted to either.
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


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'ProviderParty'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ProviderParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ProviderParty : PartyType
	{
		
		/// <summary>
		/// ProviderParty, ReceiverParty and RecipientParty all extend PartyType with no members of
		/// their own. Choosing among them selects only the root element name that XmlSerializer
		/// writes.
		/// </summary>
		public ProviderParty() : base()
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
	/// Aggregate Component of the UBL 2.1 document 'QualificationResolution'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="QualificationResolution", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class QualificationResolution : QualificationResolutionType
	{
		
		public QualificationResolution() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// A handler can unsubscribe with -= using an equal delegate. Until then it receives every
		/// QualificationResolution visit, across all documents being traversed.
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
	/// Aggregate Component of the UBL 2.1 document 'QualifyingParty'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="QualifyingParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class QualifyingParty : QualifyingPartyType
	{
		
		public QualifyingParty() : base()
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
			// Handlers run one after another on the caller's thread, in the order they were added.
			// The traversal does not go into the base until the last handler returns.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'QuarantineTransportEvent'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="QuarantineTransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class QuarantineTransportEvent : TransportEventType
	{
		
		/// <summary>
		/// This class shares TransportEventType with ReceiptTransportEvent, and the two differ only
		/// in the XmlRoot element name. They are sibling classes, so neither can be cast to the
		/// other.
		/// </summary>
		public QuarantineTransportEvent() : base()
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
	/// Aggregate Component of the UBL 2.1 document 'QuotationDocumentReference'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="QuotationDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class QuotationDocumentReference : DocumentReferenceType
	{
		
		public QuotationDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			// Nothing here is specific to quotations: the same DocumentReferenceType method runs
			// as for the other document reference wrappers in this namespace.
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
	/// Aggregate Component of the UBL 2.1 document 'QuotationLine'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="QuotationLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class QuotationLine : QuotationLineType
	{
		
		/// <summary>
		/// During deserialization this constructor runs before members are filled from the XML.
		/// Element content can therefore overwrite anything the QuotationLineType constructor
		/// assigned.
		/// </summary>
		public QuotationLine() : base()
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
	/// Aggregate Component of the UBL 2.1 document 'QuotationLineReference'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="QuotationLineReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class QuotationLineReference : LineReferenceType
	{
		
		/// <summary>
		/// This class is paired with ReceiptLineReference on LineReferenceType. XmlRoot takes
		/// effect only when the object is the serialization root. When an instance is nested inside
		/// another object, that object's member attributes decide the element name.
		/// </summary>
		public QuotationLineReference() : base()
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
	/// Aggregate Component of the UBL 2.1 document 'QuotedMonetaryTotal'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="QuotedMonetaryTotal", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class QuotedMonetaryTotal : MonetaryTotalType
	{
		
		public QuotedMonetaryTotal() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			// No totals are checked or recomputed here. Whatever
			// MonetaryTotalType.MakeSchemaCompliant does is the whole effect.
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
	/// Aggregate Component of the UBL 2.1 document 'RailTransport'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RailTransport", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RailTransport : RailTransportType
	{
		
		public RailTransport() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Context is typed Object, so handlers must cast it to whatever the caller passed. This
		/// method neither inspects nor replaces it.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'RangeDimension'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RangeDimension", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RangeDimension : DimensionType
	{
		
		/// <summary>
		/// The element name RangeDimension is applied on top of DimensionType. IsNullable=false
		/// means a null root is not written out as an element marked xsi:nil.
		/// </summary>
		public RangeDimension() : base()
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
	/// Aggregate Component of the UBL 2.1 document 'RealizedLocation'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RealizedLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RealizedLocation : LocationType2
	{
		
		/// <summary>
		/// The base is LocationType2 as written, the same base RegistryPortLocation uses. Code that
		/// accepts LocationType2 accepts either class.
		/// </summary>
		public RealizedLocation() : base()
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
	/// Aggregate Component of the UBL 2.1 document 'ReceiptDocumentReference'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReceiptDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReceiptDocumentReference : DocumentReferenceType
	{
		
		public ReceiptDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// This hides DocumentReferenceType.DepthFirstTraversal. Items traversed through a
		/// DocumentReferenceType-typed reference get the base method and never raise
		/// ReceiptDocumentReference.DepthFirstTraversalEvent.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'ReceiptLine'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReceiptLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReceiptLine : ReceiptLineType
	{
		
		public ReceiptLine() : base()
		{
		}
		
		/// <summary>
		/// ReceivedHandlingUnitReceiptLine has the same base, so the two give identical results
		/// from this call for identical content.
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
	/// Aggregate Component of the UBL 2.1 document 'ReceiptLineReference'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReceiptLineReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReceiptLineReference : LineReferenceType
	{
		
		public ReceiptLineReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The parameter order is sender, parent, context. It matches the order in which
		/// DepthFirstTraversal passes this, parent and context.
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


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'ReceiptTransportEvent'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReceiptTransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReceiptTransportEvent : TransportEventType
	{
		
		public ReceiptTransportEvent() : base()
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
			// A handler that calls DepthFirstTraversal on the same node again re-enters this
			// method and raises the event once more before any base traversal. Such recursion has
			// to be stopped by the handler itself.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'ReceivedHandlingUnitReceiptLine'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReceivedHandlingUnitReceiptLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReceivedHandlingUnitReceiptLine : ReceiptLineType
	{
		
		/// <summary>
		/// This class is built on ReceiptLineType, so its content is that of a receipt line. Only
		/// the root element name differs from ReceiptLine.
		/// </summary>
		public ReceivedHandlingUnitReceiptLine() : base()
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
	/// Aggregate Component of the UBL 2.1 document 'ReceiverParty'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReceiverParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReceiverParty : PartyType
	{
		
		public ReceiverParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// This event is separate from the ProviderParty and RecipientParty events, even though all
		/// three share PartyType. A handler meant for any of these parties needs one subscription
		/// per class.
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
	/// Aggregate Component of the UBL 2.1 document 'RecipientCustomerParty'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RecipientCustomerParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RecipientCustomerParty : CustomerPartyType
	{
		
		public RecipientCustomerParty() : base()
		{
		}
		
		/// <summary>
		/// This forwards to CustomerPartyType. Whatever that method applies is not repeated or
		/// extended for the recipient role here.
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
	/// Aggregate Component of the UBL 2.1 document 'RecipientParty'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RecipientParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RecipientParty : PartyType
	{
		
		public RecipientParty() : base()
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
			// The event is checked on each call. A handler added between two traversals takes
			// effect for the next RecipientParty visited, and one removed stops receiving calls
			// from then on.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'ReferencedConsignment'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReferencedConsignment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReferencedConsignment : ConsignmentType
	{
		
		/// <summary>
		/// Creating an instance runs only the ConsignmentType constructor. The instance is a
		/// ConsignmentType and can be passed anywhere that type is expected, where it carries its
		/// inherited members.
		/// </summary>
		public ReferencedConsignment() : base()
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
	/// Aggregate Component of the UBL 2.1 document 'ReferencedContract'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReferencedContract", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReferencedContract : ContractType
	{
		
		public ReferencedContract() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The event is static but the traversal is an instance method. The handler therefore gets
		/// the node through sender, because the event is not tied to any particular
		/// ReferencedContract.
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


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'ReferencedGoodsItem'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReferencedGoodsItem", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReferencedGoodsItem : GoodsItemType
	{
		
		public ReferencedGoodsItem() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The return type is void, so handler results can come back only through the context
		/// object or through changes made to the sender.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'ReferencedPackage'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReferencedPackage", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReferencedPackage : PackageType
	{
		
		public ReferencedPackage() : base()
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
			// An empty invocation list leaves the event null. Removing the last handler returns
			// ReferencedPackage to the state where this check skips the call.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'ReferencedShipment'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReferencedShipment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReferencedShipment : ShipmentType
	{
		
		/// <summary>
		/// All content comes from ShipmentType. XML read under the ReferencedShipment root becomes
		/// an instance of this class, and the ShipmentType members hold the parsed values.
		/// </summary>
		public ReferencedShipment() : base()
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
	/// Aggregate Component of the UBL 2.1 document 'ReferencedTransportEquipment'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReferencedTransportEquipment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReferencedTransportEquipment : TransportEquipmentType
	{
		
		public ReferencedTransportEquipment() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The static type of the expression, not the runtime type, decides which
		/// DepthFirstTraversal runs. Calling through a ReferencedTransportEquipment-typed variable
		/// selects this method.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'RegistrationAddress'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RegistrationAddress", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RegistrationAddress : AddressType
	{
		
		public RegistrationAddress() : base()
		{
		}
		
		/// <summary>
		/// Nothing address-specific is checked for the registration role. The whole effect is
		/// AddressType.MakeSchemaCompliant.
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
	/// Aggregate Component of the UBL 2.1 document 'RegistryCertificateDocumentReference'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RegistryCertificateDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RegistryCertificateDocumentReference : DocumentReferenceType
	{
		
		public RegistryCertificateDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// This is one of five DocumentReferenceType wrappers here, each with its own event. A
		/// visit to this class is not reported to subscribers of the other document reference
		/// classes.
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
	/// Aggregate Component of the UBL 2.1 document 'RegistryPortLocation'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RegistryPortLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RegistryPortLocation : LocationType2
	{
		
		public RegistryPortLocation() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Parent can be any object the caller chooses. Nothing here checks it against the node's
		/// actual container before it reaches handlers and the base.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'Regulation'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Regulation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Regulation : RegulationType
	{
		
		/// <summary>
		/// RegulationType supplies the content model, and this class only gives it the Regulation
		/// root element name. That name is the base type's name without the Type suffix, unlike
		/// role-named wrappers such as QuotedMonetaryTotal.
		/// </summary>
		public Regulation() : base()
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
	/// Aggregate Component of the UBL 2.1 document 'RelatedCatalogueReference'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RelatedCatalogueReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RelatedCatalogueReference : CatalogueReferenceType
	{
		
		public RelatedCatalogueReference() : base()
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
			// This raises the RelatedCatalogueReference event with the node as sender. The
			// CatalogueReferenceType traversal follows only after every handler has returned.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'RelatedItem'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RelatedItem", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RelatedItem : RelatedItemType
	{
		
		public RelatedItem() : base()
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
			// The RelatedItemType traversal runs last, so any changes handlers made to this node
			// are in place before it starts.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Aggregate Component of the UBL 2.1 document 'ReminderDocumentReference'.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ReminderDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReminderDocumentReference : DocumentReferenceType
	{
		
		public ReminderDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// As in the other wrappers, this method is hidden rather than overridden. A traversal
		/// holding the node as DocumentReferenceType reaches the base method directly, and no
		/// ReminderDocumentReference handler is called.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

}
