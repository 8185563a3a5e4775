/*
 * Holds one pricing-reference element for XML serialization, with an optional
 * OriginalItemLocationQuantity child and a repeated AlternativeConditionPrice child. Both are
 * public fields that XmlSerializer writes. The ignored properties wrap them and create an empty
 * child on first read. DepthFirstTraversal raises a static, class-wide event for this node and
 * then descends into each present child with this instance as parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
	
	
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="PricingReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class PricingReferenceType
		
	{
		
		[System.Xml.Serialization.XmlElementAttribute(typeof(OriginalItemLocationQuantity), ElementName="OriginalItemLocationQuantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OriginalItemLocationQuantity __OriginalItemLocationQuantity;
		
		/// <summary>
		/// Each price in this collection is written as a separate AlternativeConditionPrice element
		/// after OriginalItemLocationQuantity, with no wrapper.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(typeof(AlternativeConditionPrice), ElementName="AlternativeConditionPrice", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public AlternativeConditionPriceCollection __AlternativeConditionPriceCollection;
		
		/// <summary>
		/// XmlIgnore prevents a second copy of the element. Reading this when the field is null
		/// creates an empty child, which is then serialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public OriginalItemLocationQuantity OriginalItemLocationQuantity
		{
			get
			{
				if ((this.__OriginalItemLocationQuantity == null))
				{
					this.__OriginalItemLocationQuantity = new OriginalItemLocationQuantity();
				}
				return this.__OriginalItemLocationQuantity;
			}
			set
			{
				this.__OriginalItemLocationQuantity = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AlternativeConditionPriceCollection AlternativeConditionPriceCollection
		{
			get
			{
				if ((this.__AlternativeConditionPriceCollection == null))
				{
					this.__AlternativeConditionPriceCollection = new AlternativeConditionPriceCollection();
				}
				return this.__AlternativeConditionPriceCollection;
			}
			// Replacing the collection drops any items held by the old one from this element. Null
			// removes all AlternativeConditionPrice elements.
			set
			{
				this.__AlternativeConditionPriceCollection = value;
			}
		}

        public PricingReferenceType()
        {
        }

        /// <summary>
        /// Empty. It neither creates nor checks any child.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
		
		/// <summary>
		/// Shared by every PricingReferenceType, and null until a handler is added.
		/// </summary>
		private static DepthFirstTraversalDelegate m_ExecuteDepthFirstTraversal;
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// The loop repeats until CompareExchange confirms the field still held the list this
			// pass combined from, so a concurrent add or remove is never overwritten.
			add
			{
				DepthFirstTraversalDelegate handler;
				DepthFirstTraversalDelegate oldHandler;
				handler = PricingReferenceType.m_ExecuteDepthFirstTraversal;
				do
				{
					oldHandler = handler;
					DepthFirstTraversalDelegate newHandler = ((DepthFirstTraversalDelegate)(System.Delegate.Combine(oldHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref PricingReferenceType.m_ExecuteDepthFirstTraversal, newHandler, oldHandler);
				}
				while ((handler != oldHandler));
			}
			remove
			{
				DepthFirstTraversalDelegate handler;
				DepthFirstTraversalDelegate oldHandler;
				handler = PricingReferenceType.m_ExecuteDepthFirstTraversal;
				do
				{
					oldHandler = handler;
					DepthFirstTraversalDelegate newHandler = ((DepthFirstTraversalDelegate)(System.Delegate.Remove(oldHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref PricingReferenceType.m_ExecuteDepthFirstTraversal, newHandler, oldHandler);
				}
				while ((handler != oldHandler));
			}
		}
		
		/// <summary>
		/// Pre-order: the event fires for this node, then the quantity, then each alternative price
		/// in collection order. Fields are read directly, so a missing child is skipped and not
		/// created.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if ((PricingReferenceType.m_ExecuteDepthFirstTraversal != null))
			{
				PricingReferenceType.m_ExecuteDepthFirstTraversal(this, parent, context);
			}
			if ((this.__OriginalItemLocationQuantity != null))
			{
				this.__OriginalItemLocationQuantity.DepthFirstTraversal(this, context);
			}
			if ((this.__AlternativeConditionPriceCollection != null))
			{
				foreach (AlternativeConditionPrice price in this.__AlternativeConditionPriceCollection)
				{
					price.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
