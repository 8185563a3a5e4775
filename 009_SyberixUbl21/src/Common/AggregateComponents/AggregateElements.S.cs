/*
 * Wraps UBL common aggregate types in classes whose only added roles are to fix the XML root
 * element name and namespace and to expose a per-class traversal hook. No class declares fields,
 * so each keeps its base type's data shape. Several wrap the same base type (three over
 * PartyType), and then only the wrapper class tells them apart when serialized. A walker calls
 * DepthFirstTraversal on an instance: the wrapper raises its own static event with the instance as
 * sender, then passes the same parent and context to the base type's traversal.
 * MakeSchemaCompliant adds nothing and forwards to the base type.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// When XmlSerializer writes an instance as the document root, it takes the element name and
	/// namespace from XmlRoot, and IsNullable=false keeps a null root from being written as an
	/// xsi:nil element. Serializable covers instance state only, so subscriptions to the static
	/// event below are never carried along by a formatter.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SubDebitNoteLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SubDebitNoteLine : DebitNoteLineType
	{
		/// <summary>
		/// XmlSerializer calls this public parameterless constructor when it reads a
		/// SubDebitNoteLine element back into an object. Replacing it with constructors that take
		/// parameters would stop the serializer from creating this type.
		/// </summary>
		public SubDebitNoteLine() : base()
		{
		}
		
		/// <summary>
		/// Has no logic of its own; the whole result comes from DebitNoteLineType. Because it hides
		/// the base method rather than overriding it, a call through a DebitNoteLineType reference
		/// reaches the base method directly, which gives the same outcome here.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Handlers receive the visited instance as sender, plus the parent and context passed to
		/// DepthFirstTraversal unchanged. The delegate is nested, so the delegate of another
		/// wrapper is a different type even with the same signature.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Static, so one handler list serves every SubDebitNoteLine instance in the process and
		/// fires for each one visited. It is separate from the events declared by the other classes
		/// here. A handler stays registered, and keeps its target reachable, until removed with -=.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Declared with new, so it hides the base method. The event fires only when the call is
		/// made through a reference typed as SubDebitNoteLine; reaching this object through a
		/// DebitNoteLineType reference runs the base traversal and skips the event.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Skips raising when no handler is registered, since invoking a null event field
			// throws NullReferenceException.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Raising before delegating lets handlers see this node before the base traversal does
			// anything with its parts, which is pre-order at this level.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Same pattern over InvoiceLineType. Written as the root, an instance becomes a SubInvoiceLine
	/// element in the aggregate-components namespace.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SubInvoiceLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SubInvoiceLine : InvoiceLineType
	{
		public SubInvoiceLine() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Distinct from SubDebitNoteLine's event: a handler added to one never fires for instances
		/// of the other. A listener that wants every line kind must subscribe to each class's
		/// event.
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
	/// Wraps LineItemType unchanged. As with the other wrappers, its event fires only for calls
	/// made through a SubLineItem reference.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SubLineItem", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SubLineItem : LineItemType
	{
		public SubLineItem() : base()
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
	/// Wraps RequestForTenderLineType. The root element name is SubRequestForTenderLine, whatever
	/// name the base type carries elsewhere.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SubRequestForTenderLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SubRequestForTenderLine : RequestForTenderLineType
	{
		public SubRequestForTenderLine() : base()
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
	/// Wraps TenderLineType. A listener on SubRequestForTenderLine's event does not see these
	/// lines, because each class raises only its own static event.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SubTenderLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SubTenderLine : TenderLineType
	{
		public SubTenderLine() : base()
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
	/// The wrapper and its base differ only by the Type suffix. The root element name here comes
	/// from this XmlRoot, not from the base type's name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SubcontractTerms", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SubcontractTerms : SubcontractTermsType
	{
		public SubcontractTerms() : base()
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
	/// SubcontractorParty, SubscriberParty and SubstituteCarrierParty all wrap PartyType and add no
	/// members, so they hold the same data. Only the class, and with it the root element name and
	/// the static event, tells them apart.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SubcontractorParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SubcontractorParty : PartyType
	{
		public SubcontractorParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// To react to every PartyType wrapper visited, a listener subscribes to each wrapper's
		/// event separately. This one fires only for SubcontractorParty references.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Wraps AwardingCriterionType. Forwarding in MakeSchemaCompliant means any schema adjustments
	/// come entirely from the base type.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SubordinateAwardingCriterion", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SubordinateAwardingCriterion : AwardingCriterionType
	{
		public SubordinateAwardingCriterion() : base()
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
	/// Pairs with SubordinateAwardingCriterion by name only: it wraps
	/// AwardingCriterionResponseType, a different base, so the two share neither data shape nor
	/// event.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SubordinateAwardingCriterionResponse", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SubordinateAwardingCriterionResponse : AwardingCriterionResponseType
	{
		public SubordinateAwardingCriterionResponse() : base()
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
	/// Wraps SubscriberConsumptionType; the wrapper supplies the SubscriberConsumption root element
	/// and its own traversal event.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SubscriberConsumption", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SubscriberConsumption : SubscriberConsumptionType
	{
		public SubscriberConsumption() : base()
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
	[XmlRoot(ElementName="SubscriberParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SubscriberParty : PartyType
	{
		/// <summary>
		/// The second PartyType wrapper. Its data is interchangeable with SubcontractorParty's, but
		/// XmlSerializer writes it under the SubscriberParty element.
		/// </summary>
		public SubscriberParty() : base()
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
	/// Wraps TenderRequirementType under the SubsequentProcessTenderRequirement root element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SubsequentProcessTenderRequirement", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SubsequentProcessTenderRequirement : TenderRequirementType
	{
		public SubsequentProcessTenderRequirement() : base()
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
	/// Wraps LocationType2 as it stands; the root element is SubsidiaryLocation.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SubsidiaryLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SubsidiaryLocation : LocationType2
	{
		public SubsidiaryLocation() : base()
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
	[XmlRoot(ElementName="SubstituteCarrierParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SubstituteCarrierParty : PartyType
	{
		/// <summary>
		/// The third PartyType wrapper, serialized as SubstituteCarrierParty; its static event is
		/// separate from the other two party wrappers.
		/// </summary>
		public SubstituteCarrierParty() : base()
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
	/// Wraps EvidenceType. Traversal handlers get the SuggestedEvidence instance as sender before
	/// the base traversal runs.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SuggestedEvidence", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SuggestedEvidence : EvidenceType
	{
		public SuggestedEvidence() : base()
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
	/// Wraps SupplierConsumptionType, the counterpart of SubscriberConsumption; the two classes
	/// have separate events.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SupplierConsumption", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SupplierConsumption : SupplierConsumptionType
	{
		public SupplierConsumption() : base()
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
	/// Unlike the three party wrappers, this one wraps SupplierPartyType rather than PartyType, so
	/// its data shape differs from theirs.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SupplierParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SupplierParty : SupplierPartyType
	{
		public SupplierParty() : base()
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
	/// Wraps ActivityDataLineType; the root element name SupplyChainActivityDataLine comes from
	/// XmlRoot, not from the base type.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SupplyChainActivityDataLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SupplyChainActivityDataLine : ActivityDataLineType
	{
		public SupplyChainActivityDataLine() : base()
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
	/// Wraps ItemType under the SupplyItem root element, with the usual forward-only
	/// MakeSchemaCompliant.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SupplyItem", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SupplyItem : ItemType
	{
		public SupplyItem() : base()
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
	/// Wraps CommodityClassificationType. Its event is reached only through
	/// SupportedCommodityClassification references.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SupportedCommodityClassification", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SupportedCommodityClassification : CommodityClassificationType
	{
		public SupportedCommodityClassification() : base()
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
	/// Wraps TransportEquipmentType under the SupportedTransportEquipment root element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SupportedTransportEquipment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SupportedTransportEquipment : TransportEquipmentType
	{
		public SupportedTransportEquipment() : base()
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
	/// Like the other wrappers, it adds no members, so any schema fixes come from
	/// DocumentReferenceType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="SupportingDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class SupportingDocumentReference : DocumentReferenceType
	{
		public SupportingDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Raises this class's static event first, then hands the same parent and context to
		/// DocumentReferenceType's traversal.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
