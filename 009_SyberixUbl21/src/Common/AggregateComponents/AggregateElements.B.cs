/*
 * Declares thirteen UBL common aggregate element classes, each a thin subclass of a shared
 * aggregate type that only fixes the XML element name and namespace used when the object is
 * serialized as a document root. None adds data; MakeSchemaCompliant forwards straight to the base
 * type. Each class owns a separate static traversal event, and its DepthFirstTraversal raises that
 * event with the current object before passing the same parent and context on to the base
 * traversal.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// XmlSerializer uses this XmlRoot name and namespace only when a BeneficiaryParty is the root
	/// object; as a child, the element name comes from the containing property's attributes.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="BeneficiaryParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class BeneficiaryParty : PartyType
	{
		public BeneficiaryParty() : base()
		{
		}
		
		/// <summary>
		/// Adds no fields of its own, so compliance rests entirely on the PartyType implementation
		/// this forwards to.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Sender is the object being visited; parent and context reach handlers exactly as the
		/// caller supplied them.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Static, so one handler list serves every BeneficiaryParty instance, and it is separate
		/// from the same-named event on each sibling class here; a handler added here never sees
		/// BillToParty or BuyerContact nodes.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Declared with new, so it hides rather than overrides: a call made through a PartyType
		/// reference runs the base method and this event is not raised.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// The event is null while no handler is subscribed; the check skips the call in that
			// case instead of invoking a null delegate.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Handlers run before the base traversal starts, so a handler sees this node before
			// anything the base method does with it.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Shares PartyType with BeneficiaryParty and BillToParty; only the root element name differs,
	/// so the three serialize identical content under different tags.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="BillOfLadingHolderParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class BillOfLadingHolderParty : PartyType
	{
		public BillOfLadingHolderParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Raises only BillOfLadingHolderParty's own static event, not BeneficiaryParty's, even
		/// though both derive from PartyType.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Same PartyType content as the other party classes here, rooted under the BillToParty element
	/// name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="BillToParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class BillToParty : PartyType
	{
		public BillToParty() : base()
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
	/// Builds on BillingReferenceType rather than PartyType, so MakeSchemaCompliant and the base
	/// traversal follow that type's rules.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="BillingReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class BillingReference : BillingReferenceType
	{
		public BillingReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// When the base traversal visits further objects, each triggers the traversal event of its
		/// own concrete class, not this one.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Wraps BillingReferenceLineType with the BillingReferenceLine root element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="BillingReferenceLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class BillingReferenceLine : BillingReferenceLineType
	{
		public BillingReferenceLine() : base()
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
	/// Reuses PaymentTermsType content under the BonusPaymentTerms element name; any other terms
	/// element built on the same base would differ only in its tag.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="BonusPaymentTerms", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class BonusPaymentTerms : PaymentTermsType
	{
		public BonusPaymentTerms() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Subscribe here to observe only bonus payment terms during a traversal; other
		/// PaymentTermsType-based elements keep separate handler lists.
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
	/// Thin wrapper over BudgetAccountType; all schema behaviour comes from the base type.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="BudgetAccount", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class BudgetAccount : BudgetAccountType
	{
		public BudgetAccount() : base()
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
	/// Thin wrapper over BudgetAccountLineType with the BudgetAccountLine root element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="BudgetAccountLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class BudgetAccountLine : BudgetAccountLineType
	{
		public BudgetAccountLine() : base()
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
	/// Built on ClassificationSchemeType, so the base supplies all content and compliance logic.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="BusinessClassificationScheme", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class BusinessClassificationScheme : ClassificationSchemeType
	{
		public BusinessClassificationScheme() : base()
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
	/// ContactType content serialized under the BuyerContact element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="BuyerContact", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class BuyerContact : ContactType
	{
		public BuyerContact() : base()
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
	/// Uses CustomerPartyType rather than PartyType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="BuyerCustomerParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class BuyerCustomerParty : CustomerPartyType
	{
		public BuyerCustomerParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Reached through a CustomerPartyType reference, the base method runs instead and this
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
	/// LineItemType content under the BuyerProposedSubstituteLineItem element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="BuyerProposedSubstituteLineItem", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class BuyerProposedSubstituteLineItem : LineItemType
	{
		public BuyerProposedSubstituteLineItem() : base()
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
	/// ItemIdentificationType content under the BuyersItemIdentification element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="BuyersItemIdentification", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class BuyersItemIdentification : ItemIdentificationType
	{
		public BuyersItemIdentification() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// One static handler list shared by every BuyersItemIdentification instance; handlers stay
		/// attached until removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Skipped when nothing is subscribed; the base traversal at the next step runs either
			// way.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
