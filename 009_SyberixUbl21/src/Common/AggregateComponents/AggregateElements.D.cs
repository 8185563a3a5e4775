/*
 * Wraps shared UBL aggregate base types in classes that each give their base its own XML root
 * element name in the common aggregate components namespace. This lets XmlSerializer read or write
 * that element as a document root. Several classes extend the same base type and differ only in
 * element name, so one data shape can fill more than one role. Each class adds a static traversal
 * event: its DepthFirstTraversal raises that event with itself as sender, then passes the same
 * parent and context to the base traversal. Every MakeSchemaCompliant here simply forwards to the
 * base.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// Serializable marks the type for runtime serialization. XmlRoot applies only when an instance
	/// is the root of an XmlSerializer document, and IsNullable=false stops a null root from being
	/// written with xsi:nil. DebitNoteDocumentReference shares DocumentReferenceType with
	/// DespatchDocumentReference, and only the element name tells them apart.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DebitNoteDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DebitNoteDocumentReference : DocumentReferenceType
	{
		/// <summary>
		/// The explicit base() call does the same as the implicit one. XmlSerializer needs a public
		/// parameterless constructor to create the object while reading.
		/// </summary>
		public DebitNoteDocumentReference() : base()
		{
		}
		
		/// <summary>
		/// It is declared without new, yet it still hides a base method of the same name. Code
		/// holding the object through a DocumentReferenceType reference calls the base version
		/// directly, which gives the same result here because this body only forwards.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The delegate type is nested, so it is a different type from the same-named delegate in
		/// each other class here. A delegate instance built for one class cannot be added to
		/// another class's event, although the same handler method can be converted to each.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// The event is static, so its handlers are shared by all DebitNoteDocumentReference
		/// instances and stay attached until removed. Subscribing here does not catch traversals of
		/// other classes, even those built on the same base type.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// This hides the base traversal rather than overriding it. The event fires only when the
		/// call goes through a DebitNoteDocumentReference-typed reference, not when the object is
		/// reached as a DocumentReferenceType.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// When no handler is attached, invoking the null delegate would throw
			// NullReferenceException, and the base traversal below would never run.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// DebitNoteLine is the only class here built on DebitNoteLineType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DebitNoteLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DebitNoteLine : DebitNoteLineType
	{
		public DebitNoteLine() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// The event is raised only inside this class and only with this as sender. A handler can
		/// therefore cast sender to DebitNoteLine without a type test.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// The base traversal runs after the handlers, so handlers see the line before the base
			// traversal does any work.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Declaration wraps DeclarationType one to one. Serialized as a root, it becomes a Declaration
	/// element in the aggregate namespace.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Declaration", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Declaration : DeclarationType
	{
		public Declaration() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Example: with two handlers on Declaration's event, traversing a Declaration d with
		/// parent p and context c calls both handlers in subscription order with (d, p, c).
		/// DeclarationType's traversal then runs once with (p, c).
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// DefaultLanguage puts LanguageType under the DefaultLanguage root element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DefaultLanguage", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DefaultLanguage : LanguageType
	{
		public DefaultLanguage() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Parent and context go through unchanged. This method never substitutes itself as parent,
		/// so any parent handed onward is decided inside the base traversal.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// DeletedCatalogueReference is a CatalogueReferenceType under another element name. It adds
	/// nothing beyond the traversal hook.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DeletedCatalogueReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DeletedCatalogueReference : CatalogueReferenceType
	{
		public DeletedCatalogueReference() : base()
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
	/// Delivery wraps DeliveryType. The separate DeliveryAddress, DeliveryContact, DeliveryParty
	/// and similar classes below extend other base types, not DeliveryType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Delivery", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Delivery : DeliveryType
	{
		public Delivery() : base()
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
	/// DeliveryAddress and DespatchAddress both extend AddressType. They hold the same data and
	/// differ only in root element name and in which static event they raise.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DeliveryAddress", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DeliveryAddress : AddressType
	{
		public DeliveryAddress() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// A static event keeps each subscribed handler's target object reachable for as long as
		/// the handler stays attached.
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
	/// DeliveryContact and DespatchContact share ContactType in the same way.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DeliveryContact", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DeliveryContact : ContactType
	{
		public DeliveryContact() : base()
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
	/// DeliveryCustomerParty extends CustomerPartyType, whereas DeliveryParty below extends
	/// PartyType. An instance of one cannot be used where the other is expected.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DeliveryCustomerParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DeliveryCustomerParty : CustomerPartyType
	{
		public DeliveryCustomerParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// If a handler throws, the exception leaves this method before CustomerPartyType's
		/// traversal starts, and any remaining handlers are skipped.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Built on LocationType2, the same base as DespatchLocation.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DeliveryLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DeliveryLocation : LocationType2
	{
		public DeliveryLocation() : base()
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
	/// DeliveryParty shares PartyType with DespatchParty.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DeliveryParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DeliveryParty : PartyType
	{
		public DeliveryParty() : base()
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
	/// DeliveryPeriod puts PeriodType under the DeliveryPeriod element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DeliveryPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DeliveryPeriod : PeriodType
	{
		public DeliveryPeriod() : base()
		{
		}
		
		/// <summary>
		/// It only forwards, so whatever compliance work applies to period data is done in
		/// PeriodType's method.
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
	/// DeliveryTerms wraps DeliveryTermsType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DeliveryTerms", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DeliveryTerms : DeliveryTermsType
	{
		public DeliveryTerms() : base()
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
	/// This is one of three TransportEventType classes here, alongside DetentionTransportEvent and
	/// DischargeTransportEvent. Each has its own static event, so a visitor that wants all three
	/// must subscribe three times.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DeliveryTransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DeliveryTransportEvent : TransportEventType
	{
		public DeliveryTransportEvent() : base()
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
	/// DeliveryUnit wraps DeliveryUnitType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DeliveryUnit", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DeliveryUnit : DeliveryUnitType
	{
		public DeliveryUnit() : base()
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
	/// DependentLineReference and DespatchLineReference both extend LineReferenceType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DependentLineReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DependentLineReference : LineReferenceType
	{
		public DependentLineReference() : base()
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
	/// DependentPriceReference wraps its own DependentPriceReferenceType rather than a shared
	/// reference base.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DependentPriceReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DependentPriceReference : DependentPriceReferenceType
	{
		public DependentPriceReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The check and the raise both read the static field. Adding or removing handlers on this
		/// class affects every later traversal of any DependentPriceReference.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Despatch wraps DespatchType. The Despatch-prefixed classes after it build on other base
	/// types.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Despatch", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Despatch : DespatchType
	{
		public Despatch() : base()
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
	/// It extends the same AddressType as DeliveryAddress.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DespatchAddress", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DespatchAddress : AddressType
	{
		public DespatchAddress() : base()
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
	/// It uses ContactType, matching DeliveryContact.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DespatchContact", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DespatchContact : ContactType
	{
		public DespatchContact() : base()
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
	/// It shares DocumentReferenceType with DebitNoteDocumentReference.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DespatchDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DespatchDocumentReference : DocumentReferenceType
	{
		public DespatchDocumentReference() : base()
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
	/// DespatchLine extends DespatchLineType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DespatchLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DespatchLine : DespatchLineType
	{
		public DespatchLine() : base()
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
	/// It extends LineReferenceType, as DependentLineReference does.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DespatchLineReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DespatchLineReference : LineReferenceType
	{
		public DespatchLineReference() : base()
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
	/// It is built on LocationType2 and paired with DeliveryLocation.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DespatchLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DespatchLocation : LocationType2
	{
		public DespatchLocation() : base()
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
	/// It is built on PartyType and paired with DeliveryParty.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DespatchParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DespatchParty : PartyType
	{
		public DespatchParty() : base()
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
	/// DespatchSupplierParty extends SupplierPartyType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DespatchSupplierParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DespatchSupplierParty : SupplierPartyType
	{
		public DespatchSupplierParty() : base()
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
	/// DestinationCountry puts CountryType under the DestinationCountry element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DestinationCountry", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DestinationCountry : CountryType
	{
		public DestinationCountry() : base()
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
	/// The second of the three TransportEventType classes.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DetentionTransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DetentionTransportEvent : TransportEventType
	{
		public DetentionTransportEvent() : base()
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
	/// DigitalSignatureAttachment extends AttachmentType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DigitalSignatureAttachment", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DigitalSignatureAttachment : AttachmentType
	{
		public DigitalSignatureAttachment() : base()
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
	/// Dimension wraps DimensionType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Dimension", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Dimension : DimensionType
	{
		public Dimension() : base()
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
	/// DisbursementPaymentTerms extends PaymentTermsType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DisbursementPaymentTerms", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DisbursementPaymentTerms : PaymentTermsType
	{
		public DisbursementPaymentTerms() : base()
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
	/// The third TransportEventType class. Its event is separate from those of the other two.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DischargeTransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DischargeTransportEvent : TransportEventType
	{
		public DischargeTransportEvent() : base()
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
	/// DiscrepancyResponse extends ResponseType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="DiscrepancyResponse", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DiscrepancyResponse : ResponseType
	{
		public DiscrepancyResponse() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The sender is the object itself, while parent and context are whatever the caller
		/// passed, which may be null. The base traversal receives the same two values.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
