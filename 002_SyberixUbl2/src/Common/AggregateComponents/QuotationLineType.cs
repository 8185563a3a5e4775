/*
 * Holds one quotation-line element for XML serialization. Its children are an ID, a note, a
 * quantity, a line amount, a tax total, repeated document references, one line item and repeated
 * seller-proposed substitute line items. Public fields carry these children for XmlSerializer,
 * while the ignored properties wrap them and create empty children on first read.
 * MakeSchemaCompliant goes through the LineItem property, so it ensures a LineItem exists before
 * asking it to make itself compliant. DepthFirstTraversal raises a static event for this node,
 * then visits each non-null child in field order, passing this instance as parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
	
	
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="QuotationLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class QuotationLineType
		
	{
		
		/// <summary>
		/// Null fields are omitted from the XML because IsNullable is false. A field only becomes
		/// non-null by assignment, by deserialization, or by reading its property.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		
		/// <summary>
		/// Note is a single field here, so at most one Note element is written for a line.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Syberix.Ubl2.Common.BasicComponents.Note __Note;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Syberix.Ubl2.Common.BasicComponents.Quantity __Quantity;
		
		/// <summary>
		/// Like the other single children, this element is written only when the field is set, in
		/// the position given by field order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.TotalTaxAmount), ElementName="TotalTaxAmount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Syberix.Ubl2.Common.BasicComponents.TotalTaxAmount __TotalTaxAmount;
		
		/// <summary>
		/// Serialized as one DocumentReference element per item with no wrapping element. An empty
		/// collection produces no element.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public DocumentReferenceCollection __DocumentReferenceCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(typeof(LineItem), ElementName="LineItem", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public LineItem __LineItem;
		
		/// <summary>
		/// Each substitute is written as its own SellerProposedSubstituteLineItem element, after
		/// LineItem.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(typeof(SellerProposedSubstituteLineItem), ElementName="SellerProposedSubstituteLineItem", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public SellerProposedSubstituteLineItemCollection __SellerProposedSubstituteLineItemCollection;
		
		/// <summary>
		/// Reading ID on a line with no ID creates an empty one, so it is then serialized and
		/// visited. Check __ID to test presence without changing the line.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get
			{
				if ((this.__ID == null))
				{
					this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			set
			{
				this.__ID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.Note Note
		{
			get
			{
				if ((this.__Note == null))
				{
					this.__Note = new Syberix.Ubl2.Common.BasicComponents.Note();
				}
				return this.__Note;
			}
			set
			{
				this.__Note = value;
			}
		}
		
		/// <summary>
		/// The same lazy creation applies. Merely reading Quantity adds a Quantity element to the
		/// output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.Quantity Quantity
		{
			get
			{
				if ((this.__Quantity == null))
				{
					this.__Quantity = new Syberix.Ubl2.Common.BasicComponents.Quantity();
				}
				return this.__Quantity;
			}
			set
			{
				this.__Quantity = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
		{
			get
			{
				if ((this.__LineExtensionAmount == null))
				{
					this.__LineExtensionAmount = new Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount();
				}
				return this.__LineExtensionAmount;
			}
			set
			{
				this.__LineExtensionAmount = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.TotalTaxAmount TotalTaxAmount
		{
			get
			{
				if ((this.__TotalTaxAmount == null))
				{
					this.__TotalTaxAmount = new Syberix.Ubl2.Common.BasicComponents.TotalTaxAmount();
				}
				return this.__TotalTaxAmount;
			}
			set
			{
				this.__TotalTaxAmount = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				if ((this.__DocumentReferenceCollection == null))
				{
					this.__DocumentReferenceCollection = new DocumentReferenceCollection();
				}
				return this.__DocumentReferenceCollection;
			}
			set
			{
				this.__DocumentReferenceCollection = value;
			}
		}
		
		/// <summary>
		/// The getter is also used by MakeSchemaCompliant, which is how a line that had no LineItem
		/// gains an empty one.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public LineItem LineItem
		{
			get
			{
				if ((this.__LineItem == null))
				{
					this.__LineItem = new LineItem();
				}
				return this.__LineItem;
			}
			// Setting null drops the LineItem element, but a later MakeSchemaCompliant call will
			// create a new empty one.
			set
			{
				this.__LineItem = value;
			}
		}
		
		/// <summary>
		/// The getter returns the same collection instance each time once created, so items added
		/// through it stay attached to this line.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public SellerProposedSubstituteLineItemCollection SellerProposedSubstituteLineItemCollection
		{
			get
			{
				if ((this.__SellerProposedSubstituteLineItemCollection == null))
				{
					this.__SellerProposedSubstituteLineItemCollection = new SellerProposedSubstituteLineItemCollection();
				}
				return this.__SellerProposedSubstituteLineItemCollection;
			}
			set
			{
				this.__SellerProposedSubstituteLineItemCollection = value;
			}
		}

        public QuotationLineType()
        {
        }

        /// <summary>
        /// The LineItem getter first replaces a null field with a new LineItem, so this call never
        /// runs on null. As a result, every line has a LineItem element afterwards. No other child
        /// is checked or created.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.LineItem.MakeSchemaCompliant();
        }
		
		/// <summary>
		/// Static: a handler added once fires for every QuotationLineType traversed, across all
		/// instances and threads.
		/// </summary>
		private static DepthFirstTraversalDelegate m_ExecuteDepthFirstTraversal;
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// The handler is added with a compare-and-swap retry. If another thread changes the
			// list between the read and the exchange, the returned list differs from oldHandler,
			// and the combine is redone on that newer list.
			add
			{
				DepthFirstTraversalDelegate handler;
				DepthFirstTraversalDelegate oldHandler;
				handler = QuotationLineType.m_ExecuteDepthFirstTraversal;
				do
				{
					oldHandler = handler;
					DepthFirstTraversalDelegate newHandler = ((DepthFirstTraversalDelegate)(System.Delegate.Combine(oldHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref QuotationLineType.m_ExecuteDepthFirstTraversal, newHandler, oldHandler);
				}
				while ((handler != oldHandler));
			}
			// Mirrors add using Delegate.Remove. Removing a handler that was never added changes
			// nothing, and removing the last one sets the field to null.
			remove
			{
				DepthFirstTraversalDelegate handler;
				DepthFirstTraversalDelegate oldHandler;
				handler = QuotationLineType.m_ExecuteDepthFirstTraversal;
				do
				{
					oldHandler = handler;
					DepthFirstTraversalDelegate newHandler = ((DepthFirstTraversalDelegate)(System.Delegate.Remove(oldHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref QuotationLineType.m_ExecuteDepthFirstTraversal, newHandler, oldHandler);
				}
				while ((handler != oldHandler));
			}
		}
		
		/// <summary>
		/// The caller's parent reaches only this node's event. Every child receives this as parent,
		/// and all of them share one context object.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if ((QuotationLineType.m_ExecuteDepthFirstTraversal != null))
			{
				QuotationLineType.m_ExecuteDepthFirstTraversal(this, parent, context);
			}
			if ((this.__ID != null))
			{
				this.__ID.DepthFirstTraversal(this, context);
			}
			if ((this.__Note != null))
			{
				this.__Note.DepthFirstTraversal(this, context);
			}
			if ((this.__Quantity != null))
			{
				this.__Quantity.DepthFirstTraversal(this, context);
			}
			if ((this.__LineExtensionAmount != null))
			{
				this.__LineExtensionAmount.DepthFirstTraversal(this, context);
			}
			if ((this.__TotalTaxAmount != null))
			{
				this.__TotalTaxAmount.DepthFirstTraversal(this, context);
			}
			// References are visited in collection order, after TotalTaxAmount and before
			// LineItem.
			if ((this.__DocumentReferenceCollection != null))
			{
				foreach (DocumentReference reference in this.__DocumentReferenceCollection)
				{
					reference.DepthFirstTraversal(this, context);
				}
			}
			// Skipped when absent, so a traversal before MakeSchemaCompliant may not visit any
			// line item.
			if ((this.__LineItem != null))
			{
				this.__LineItem.DepthFirstTraversal(this, context);
			}
			// Substitutes are visited last, each in collection order.
			if ((this.__SellerProposedSubstituteLineItemCollection != null))
			{
				foreach (SellerProposedSubstituteLineItem substitute in this.__SellerProposedSubstituteLineItemCollection)
				{
					substitute.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
