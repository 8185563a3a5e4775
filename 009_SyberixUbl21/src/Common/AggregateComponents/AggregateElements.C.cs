/*
 * Binds each class to one root element name of the UBL common aggregate components namespace on
 * top of an existing schema type, so an XmlSerializer built for that class reads or writes the
 * element as a document root. Every class passes construction and MakeSchemaCompliant straight to
 * its base type unchanged. Each class also adds its own static event, which its
 * DepthFirstTraversal raises with the object itself as sender before running the base traversal
 * with the same parent and context. That method hides the base one with new rather than overriding
 * it. So the event fires only when the call is resolved against a reference of the class's own
 * type.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// Maps CallDuty to the CallDuty root element in the aggregate namespace, with all content from
	/// DutyType2. An XmlSerializer built for this type reads and writes that element. Serializable
	/// lets runtime formatters copy instances too. Static events are not instance state and are not
	/// carried along.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CallDuty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CallDuty : DutyType2
	{
		/// <summary>
		/// XmlSerializer creates instances through this public parameterless constructor while
		/// reading, then fills the inherited members from the XML. It sets nothing beyond what
		/// DutyType2 sets.
		/// </summary>
		public CallDuty() : base()
		{
		}
		
		/// <summary>
		/// Adds nothing to the base step, so calling it on a CallDuty gives exactly what
		/// DutyType2's MakeSchemaCompliant gives.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The delegate type is nested in each class, so an instance of
		/// CallDuty.DepthFirstTraversalDelegate cannot be assigned to another class's event. A
		/// method or lambda with the matching signature converts to either type.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Because it is static, one handler list serves every CallDuty instance. A handler stays
		/// referenced, and keeps its target reachable, until it is removed. It never sees objects
		/// of the other classes here.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Hides DutyType2's method instead of overriding it, so which method runs depends on the
		/// compile-time type of the reference. A CallDuty held in a DutyType2 variable runs only
		/// the base traversal and raises nothing.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// With no subscribers the event field is null. This check then skips straight to the
			// base traversal instead of throwing.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Runs after every handler has returned, which gives a pre-order visit: handlers see
			// this node before the base traversal starts. If a handler throws, the exception
			// leaves the method and this call never happens.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Maps CallForTendersDocumentReference to its own root element. It shares
	/// DocumentReferenceType with CatalogueDocumentReference, ContractDocumentReference,
	/// ContractualDocumentReference and CreditNoteDocumentReference, so their serialized content
	/// has the same shape and only the root element name differs.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CallForTendersDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CallForTendersDocumentReference : DocumentReferenceType
	{
		public CallForTendersDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Kept apart from the other DocumentReferenceType classes' events: a handler added here
		/// fires only for CallForTendersDocumentReference objects traversed through this type.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Example: with one handler h attached, r.DepthFirstTraversal(p, ctx) on a
		/// CallForTendersDocumentReference variable r calls h(r, p, ctx) once. It then calls
		/// DocumentReferenceType's traversal with the same p and ctx.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element binding for CallForTendersLineReference, one of two LineReferenceType classes
	/// together with CatalogueLineReference. An XmlSerializer for this type expects this exact
	/// element name and namespace at the document root.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CallForTendersLineReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CallForTendersLineReference : LineReferenceType
	{
		public CallForTendersLineReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The sender is always this object, while parent and context pass through untouched to
		/// both the handlers and the base call.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// CardAccount wraps CardAccountType one to one, and the element and class names agree. Only
	/// the XmlRoot binding and the traversal event set it apart from its base.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CardAccount", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CardAccount : CardAccountType
	{
		public CardAccount() : base()
		{
		}
		
		/// <summary>
		/// Pure pass-through: whatever schema adjustment happens comes only from CardAccountType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Static dispatch decides whether CardAccount's handlers run. A CardAccount reached
		/// through a CardAccountType variable calls the base method and raises nothing here.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// CarrierParty is one of six PartyType classes, along with ConsigneeParty, ConsignorParty,
	/// ContactParty, ContractResponsibleParty and CustomsAgentParty. They differ only in root
	/// element name and in each owning a separate static event.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CarrierParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CarrierParty : PartyType
	{
		public CarrierParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Handlers attached here are held by a static field until removed, which also keeps their
		/// target objects reachable for that whole time.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Once any handler is attached, every CarrierParty traversed through this type reaches
			// it before PartyType's traversal.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Binds the CatalogueDocumentReference element. DocumentReferenceType supplies all content,
	/// shared with four other reference classes under different element names.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CatalogueDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CatalogueDocumentReference : DocumentReferenceType
	{
		public CatalogueDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Raises this class's event, then defers to DocumentReferenceType. A caller observing
		/// several kinds of document reference must subscribe to each class's event separately.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// CatalogueItemIdentification maps its element onto ItemIdentificationType and adds no
	/// serialized members.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CatalogueItemIdentification", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CatalogueItemIdentification : ItemIdentificationType
	{
		/// <summary>
		/// XmlSerializer builds the object through this constructor before filling
		/// ItemIdentificationType's members from the XML.
		/// </summary>
		public CatalogueItemIdentification() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The handlers run first, then ItemIdentificationType's traversal with the same parent and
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
	/// Root element binding for CatalogueItemSpecificationUpdateLine over
	/// CatalogueItemSpecificationUpdateLineType. The class and element names match.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CatalogueItemSpecificationUpdateLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CatalogueItemSpecificationUpdateLine : CatalogueItemSpecificationUpdateLineType
	{
		public CatalogueItemSpecificationUpdateLine() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// One event per class, so subscribers here are told only about
		/// CatalogueItemSpecificationUpdateLine instances, however many exist.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Reached only after every handler returns normally.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// CatalogueLine root element over CatalogueLineType. XmlRoot applies only when this class is
	/// the serializer's top-level type. When an instance appears as a member of another object,
	/// that member's own mapping decides the element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CatalogueLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CatalogueLine : CatalogueLineType
	{
		public CatalogueLine() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Because new hides rather than overrides, a call through a CatalogueLineType reference
		/// does not reach this event unless the reference is first cast to CatalogueLine.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// CatalogueLineReference shares LineReferenceType with CallForTendersLineReference, so their
	/// XML content has the same shape and only the element name differs.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CatalogueLineReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CatalogueLineReference : LineReferenceType
	{
		public CatalogueLineReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Independent of CallForTendersLineReference's event, even though both classes wrap the
		/// same base type.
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
	/// Binds the CataloguePricingUpdateLine element to CataloguePricingUpdateLineType without
	/// adding members.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CataloguePricingUpdateLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CataloguePricingUpdateLine : CataloguePricingUpdateLineType
	{
		public CataloguePricingUpdateLine() : base()
		{
		}
		
		/// <summary>
		/// Only forwards, so the base alone decides how the object is brought into schema shape.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// The subscriber list is read here, and each handler receives this instance as sender.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// CatalogueReference root element over CatalogueReferenceType. IsNullable false means the
	/// serializer writes no xsi:nil marker for this root.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CatalogueReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CatalogueReference : CatalogueReferenceType
	{
		public CatalogueReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Pre-order hook: handlers see the object before the CatalogueReferenceType traversal
		/// begins.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root mapping for CatalogueRequestLine over CatalogueRequestLineType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CatalogueRequestLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CatalogueRequestLine : CatalogueRequestLineType
	{
		public CatalogueRequestLine() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// As with any multicast event, adding the same handler twice makes it run twice per visit,
		/// and removing it once leaves one copy in the list.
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
	/// CategorizesClassificationCategory and ClassificationCategory both wrap
	/// ClassificationCategoryType under different element names, so the same content serializes
	/// under either root.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CategorizesClassificationCategory", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CategorizesClassificationCategory : ClassificationCategoryType
	{
		public CategorizesClassificationCategory() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Raises only the CategorizesClassificationCategory event. ClassificationCategory objects
		/// report through their own event.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Binds Certificate to CertificateType under the Certificate element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Certificate", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Certificate : CertificateType
	{
		/// <summary>
		/// There are no fields to set here; the CertificateType constructor does all
		/// initialization.
		/// </summary>
		public Certificate() : base()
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
			// Handlers are invoked synchronously, in the order they were added, before the base
			// traversal.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element binding for CertificateOfOriginApplication over
	/// CertificateOfOriginApplicationType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CertificateOfOriginApplication", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CertificateOfOriginApplication : CertificateOfOriginApplicationType
	{
		public CertificateOfOriginApplication() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Every instance of this class reports to the same static handler list.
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
	/// ChildConsignment shares ConsignmentType with Consignment. An XmlSerializer built for
	/// ChildConsignment expects the ChildConsignment element at the root and raises an error when
	/// the root is Consignment instead.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ChildConsignment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ChildConsignment : ConsignmentType
	{
		public ChildConsignment() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The event fires first, then ConsignmentType's traversal, with parent and context passed
		/// through unchanged.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ClassificationCategory root element, whose class and element names match.
	/// CategorizesClassificationCategory reuses the same base under another name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ClassificationCategory", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ClassificationCategory : ClassificationCategoryType
	{
		public ClassificationCategory() : base()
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
			// The ClassificationCategoryType traversal runs after the handlers and is skipped if
			// one of them throws.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ClassifiedTaxCategory gives TaxCategoryType a root element of its own name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ClassifiedTaxCategory", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ClassifiedTaxCategory : TaxCategoryType
	{
		public ClassifiedTaxCategory() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// A call through a TaxCategoryType reference to a ClassifiedTaxCategory bypasses this
		/// method, and with it these handlers.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Clause root element over ClauseType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Clause", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Clause : ClauseType
	{
		public Clause() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// One handler list is shared by every Clause. Removing handlers when they are done
		/// releases the objects they reference.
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
	/// CollectPaymentTerms and CommissionPaymentTerms both wrap PaymentTermsType, each with its own
	/// element name and its own event.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CollectPaymentTerms", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CollectPaymentTerms : PaymentTermsType
	{
		public CollectPaymentTerms() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Example: with handlers a then b on this event, traversing a CollectPaymentTerms calls a,
		/// then b, then PaymentTermsType's traversal.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// CollectedPayment binds its element to PaymentType, a different base from the
	/// PaymentTermsType classes next to it.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CollectedPayment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CollectedPayment : PaymentType
	{
		public CollectedPayment() : base()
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
			// The field is null when nothing is subscribed, so the visit costs only the base call.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// CommissionPaymentTerms root element, with the same content shape as CollectPaymentTerms
	/// through PaymentTermsType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CommissionPaymentTerms", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CommissionPaymentTerms : PaymentTermsType
	{
		public CommissionPaymentTerms() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Not shared with CollectPaymentTerms: a static member belongs to the class that declares
		/// it.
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
	/// CommodityClassification binds its element to CommodityClassificationType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CommodityClassification", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CommodityClassification : CommodityClassificationType
	{
		public CommodityClassification() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The event fires only for calls resolved at compile time to this class, not for calls
		/// made through CommodityClassificationType.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ComplementaryRelatedItem and ComponentRelatedItem both wrap RelatedItemType under different
	/// root elements.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ComplementaryRelatedItem", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ComplementaryRelatedItem : RelatedItemType
	{
		public ComplementaryRelatedItem() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Handlers here see only ComplementaryRelatedItem visits, not ComponentRelatedItem ones.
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
	/// CompletedTask root element over CompletedTaskType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CompletedTask", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CompletedTask : CompletedTaskType
	{
		public CompletedTask() : base()
		{
		}
		
		/// <summary>
		/// Hands the whole step to CompletedTaskType.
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
			// Starts once the CompletedTask handlers have all returned.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ComponentRelatedItem root element, sharing RelatedItemType with ComplementaryRelatedItem.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ComponentRelatedItem", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ComponentRelatedItem : RelatedItemType
	{
		public ComponentRelatedItem() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The sender is this ComponentRelatedItem typed as Object, so a handler needing
		/// RelatedItemType members has to cast it.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// The class name Condition2 differs from its element name Condition. Serialized XML carries
	/// the element name, so documents contain Condition, not Condition2.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Condition", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Condition2 : ConditionType2
	{
		/// <summary>
		/// Parameterless, as XmlSerializer requires, and adds nothing to ConditionType2's setup.
		/// </summary>
		public Condition2() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Subscribe through Condition2.DepthFirstTraversalEvent. The event belongs to the class,
		/// not to the element name.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ConsigneeParty binds PartyType content to the ConsigneeParty element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ConsigneeParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ConsigneeParty : PartyType
	{
		public ConsigneeParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Separate from CarrierParty's and ConsignorParty's events despite the shared base type.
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
	/// Consignment root element. ChildConsignment wraps the same ConsignmentType under another
	/// name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Consignment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Consignment : ConsignmentType
	{
		public Consignment() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Example: a Consignment held in a ConsignmentType variable c runs only the base method on
		/// c.DepthFirstTraversal(p, x), so Consignment handlers see nothing. Typed as Consignment,
		/// the same call raises the event first.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ConsignorParty binds PartyType content to its own element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ConsignorParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ConsignorParty : PartyType
	{
		public ConsignorParty() : base()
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
			// Handlers get this ConsignorParty before PartyType's traversal starts.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ConsolidatedShipment maps ShipmentType onto its element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ConsolidatedShipment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ConsolidatedShipment : ShipmentType
	{
		public ConsolidatedShipment() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Each add or remove changes the list for every ConsolidatedShipment traversed through
		/// this type.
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
	/// ConstitutionPeriod is one of three PeriodType classes, together with
	/// ContractAcceptancePeriod and ContractFormalizationPeriod.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ConstitutionPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ConstitutionPeriod : PeriodType
	{
		public ConstitutionPeriod() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Only this class's handlers fire here; the other PeriodType classes keep their own lists.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Consumption root element over ConsumptionType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Consumption", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Consumption : ConsumptionType
	{
		public Consumption() : base()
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
			// All handlers have returned by the time the ConsumptionType traversal starts.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element binding for ConsumptionAverage over ConsumptionAverageType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ConsumptionAverage", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ConsumptionAverage : ConsumptionAverageType
	{
		public ConsumptionAverage() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// A handler added here applies at once to every ConsumptionAverage, including instances
		/// created earlier.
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
	/// ConsumptionHistory root element over ConsumptionHistoryType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ConsumptionHistory", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ConsumptionHistory : ConsumptionHistoryType
	{
		public ConsumptionHistory() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Pre-order hook for ConsumptionHistory, followed by the base traversal.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ConsumptionLine root element over ConsumptionLineType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ConsumptionLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ConsumptionLine : ConsumptionLineType
	{
		public ConsumptionLine() : base()
		{
		}
		
		/// <summary>
		/// Adds no rules of its own, so the result matches the base step.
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
	/// ConsumptionReport root element over ConsumptionReportType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ConsumptionReport", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ConsumptionReport : ConsumptionReportType
	{
		public ConsumptionReport() : base()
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
			// Skipped entirely when no handler is attached.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ConsumptionReportReference binds its element to ConsumptionReportReferenceType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ConsumptionReportReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ConsumptionReportReference : ConsumptionReportReferenceType
	{
		public ConsumptionReportReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The same context reference goes to the handlers and then to the base, so state a handler
		/// stores in a mutable context is visible to the base traversal.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Contact root element over ContactType. ContactParty is a different class, built on
	/// PartyType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Contact", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Contact : ContactType
	{
		public Contact() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// A call through a ContactType reference skips Contact's handlers.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ContactParty wraps PartyType, not ContactType, under the ContactParty element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContactParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContactParty : PartyType
	{
		public ContactParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// The handlers for ContactParty are separate from those for Contact.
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
	/// ContainedGoodsItem binds GoodsItemType to its element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContainedGoodsItem", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContainedGoodsItem : GoodsItemType
	{
		public ContainedGoodsItem() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Raises the event, then delegates to GoodsItemType with unchanged arguments.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ContainedInTransportEquipment and ContainingTransportEquipment both wrap
	/// TransportEquipmentType under different element names.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContainedInTransportEquipment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContainedInTransportEquipment : TransportEquipmentType
	{
		public ContainedInTransportEquipment() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Separate handler list from ContainingTransportEquipment's.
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
	/// ContainedPackage shares PackageType with ContainingPackage.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContainedPackage", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContainedPackage : PackageType
	{
		public ContainedPackage() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Raises the ContainedPackage event only; ContainingPackage raises its own.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ContainingPackage root element over PackageType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContainingPackage", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContainingPackage : PackageType
	{
		public ContainingPackage() : base()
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
			// No handlers means a null field and a direct base call.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ContainingTransportEquipment root element over TransportEquipmentType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContainingTransportEquipment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContainingTransportEquipment : TransportEquipmentType
	{
		public ContainingTransportEquipment() : base()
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
			// The base traversal follows the handlers with the same arguments.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Contract root element over ContractType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Contract", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Contract : ContractType
	{
		public Contract() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Called through a ContractType reference, this method and its event are bypassed.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ContractAcceptancePeriod binds PeriodType to its element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContractAcceptancePeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContractAcceptancePeriod : PeriodType
	{
		public ContractAcceptancePeriod() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Its own list, not shared with the other PeriodType classes.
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
	/// ContractDocumentReference binds DocumentReferenceType content to its own element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContractDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContractDocumentReference : DocumentReferenceType
	{
		public ContractDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The handlers run, then the DocumentReferenceType traversal.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element binding for ContractExecutionRequirement over ContractExecutionRequirementType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContractExecutionRequirement", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContractExecutionRequirement : ContractExecutionRequirementType
	{
		public ContractExecutionRequirement() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Pre-order event for ContractExecutionRequirement visits.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ContractExtension root element over ContractExtensionType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContractExtension", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContractExtension : ContractExtensionType
	{
		public ContractExtension() : base()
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
			// The null check avoids invoking an empty handler list.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ContractFormalizationPeriod is the third PeriodType class, with its own element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContractFormalizationPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContractFormalizationPeriod : PeriodType
	{
		public ContractFormalizationPeriod() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Handlers see the period before PeriodType's traversal.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ContractResponsibleParty binds PartyType to its element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContractResponsibleParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContractResponsibleParty : PartyType
	{
		public ContractResponsibleParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// A distinct handler list from the other PartyType classes.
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
	/// ContractingActivity root element over ContractingActivityType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContractingActivity", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContractingActivity : ContractingActivityType
	{
		public ContractingActivity() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The event fires first, then the base traversal.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ContractingParty and ContractingPartyType2 declare the same root element name and namespace.
	/// Which class an XML document becomes depends only on the Type passed to the XmlSerializer.
	/// This class carries ContractingPartyType content.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContractingParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContractingParty : ContractingPartyType
	{
		public ContractingParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// ContractingParty handlers do not fire for ContractingPartyType2 objects, even though
		/// both serialize under the same root element.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ContractingPartyType2 wraps ContractingPartyTypeType yet uses the ContractingParty element.
	/// A serializer built for this type reads that element with ContractingPartyTypeType content.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContractingParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContractingPartyType2 : ContractingPartyTypeType
	{
		public ContractingPartyType2() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// To observe these objects, subscribe through ContractingPartyType2, not ContractingParty.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ContractorCustomerParty shares CustomerPartyType with CustomerParty.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContractorCustomerParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContractorCustomerParty : CustomerPartyType
	{
		public ContractorCustomerParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// It has its own event, so CustomerParty handlers are not called here.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ContractualDelivery binds DeliveryType to its element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContractualDelivery", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContractualDelivery : DeliveryType
	{
		public ContractualDelivery() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The handlers run, then the DeliveryType traversal.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ContractualDocumentReference binds DocumentReferenceType content to its own element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ContractualDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ContractualDocumentReference : DocumentReferenceType
	{
		public ContractualDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Handlers run for ContractualDocumentReference objects only.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element binding for CorporateRegistrationScheme over CorporateRegistrationSchemeType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CorporateRegistrationScheme", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CorporateRegistrationScheme : CorporateRegistrationSchemeType
	{
		public CorporateRegistrationScheme() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// A static list shared by all CorporateRegistrationScheme instances.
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
	/// Country root element over CountryType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Country", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Country : CountryType
	{
		public Country() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The event fires before the base, and a throwing handler stops the Country traversal.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// CreditAccount root element over CreditAccountType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CreditAccount", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CreditAccount : CreditAccountType
	{
		public CreditAccount() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Called through CreditAccountType, this hook is skipped.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// CreditNoteDocumentReference binds DocumentReferenceType content to its own element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CreditNoteDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CreditNoteDocumentReference : DocumentReferenceType
	{
		public CreditNoteDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Kept apart from the other document reference events.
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
	/// CreditNoteLine root element over CreditNoteLineType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CreditNoteLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CreditNoteLine : CreditNoteLineType
	{
		public CreditNoteLine() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Pre-order hook for credit note lines.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// CrewMemberPerson binds PersonType to its element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CrewMemberPerson", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CrewMemberPerson : PersonType
	{
		public CrewMemberPerson() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The handlers run, then the PersonType traversal.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// CurrentStatus binds StatusType to its element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CurrentStatus", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CurrentStatus : StatusType
	{
		public CurrentStatus() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// A call through a StatusType reference never reaches these handlers.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// CustomerParty root element over CustomerPartyType, which it shares with
	/// ContractorCustomerParty.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CustomerParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CustomerParty : CustomerPartyType
	{
		public CustomerParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Only CustomerParty handlers fire, never ContractorCustomerParty's.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// CustomsAgentParty binds PartyType content to the CustomsAgentParty element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CustomsAgentParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CustomsAgentParty : PartyType
	{
		public CustomsAgentParty() : base()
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
			// Handlers see this CustomsAgentParty before PartyType's traversal.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// CustomsDeclaration root element over CustomsDeclarationType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="CustomsDeclaration", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class CustomsDeclaration : CustomsDeclarationType
	{
		public CustomsDeclaration() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// If no handler is attached, the call goes straight to the base.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Runs with the same parent and context the handlers received.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
