/*
 * Holds one order line: a substitution status code, notes, the line item itself, three lists of
 * proposed or substituted line items, catalogue and quotation line references, and lists of order
 * line and document references. XmlSerializer writes the public double-underscore fields, and the
 * XmlIgnore properties create missing children lazily, so merely reading a property changes what
 * gets serialized. MakeSchemaCompliant reaches only the line item. DepthFirstTraversal raises the
 * static event for this line, then descends through every non-null child and every collection item
 * in field order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// The XML type name and namespace here, together with each field's ElementName and Namespace,
	/// fix the element names and namespaces the serializer reads and writes. Changing any of them
	/// changes which documents this type accepts.
	/// </summary>
	[Serializable()]
	[XmlTypeAttribute("OrderLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class OrderLineType
	{
	
		/// <summary>
		/// A single optional code; when it is null, the serializer leaves the element out.
		/// </summary>
		[XmlElement(Type=typeof(SubstitutionStatusCode), ElementName = "SubstitutionStatusCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SubstitutionStatusCode __SubstitutionStatusCode;
		[XmlIgnore]
		public SubstitutionStatusCode SubstitutionStatusCode
		{
			get
			{
				if (__SubstitutionStatusCode == null)
				{
					__SubstitutionStatusCode = new SubstitutionStatusCode();
				}
			
				return __SubstitutionStatusCode;
			}
			set { __SubstitutionStatusCode = value;	}
		}
		
		
		
		/// <summary>
		/// Note elements are written straight under the order line, one per collection item, in the
		/// basic-components namespace.
		/// </summary>
		[XmlElement(Type=typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			// On an unset list, the getter returns a new empty NoteCollection and keeps it, so
			// later reads and adds go to the same instance.
			get
			{
				if (__NoteCollection == null)
				{
					__NoteCollection = new NoteCollection();
				}
			
				return __NoteCollection;
			}
			set { __NoteCollection = value;	}
		}
		
		
		
		/// <summary>
		/// This is the only single-valued line item field; the three substitute lists below hold
		/// further line items under separate element names.
		/// </summary>
		[XmlElement(Type=typeof(LineItem), ElementName = "LineItem", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public LineItem __LineItem;
		[XmlIgnore]
		public LineItem LineItem
		{
			// Because the LineItem is created on first read, code that only inspects it still
			// causes a LineItem element to be written.
			get
			{
				if (__LineItem == null)
				{
					__LineItem = new LineItem();
				}
			
				return __LineItem;
			}
			set { __LineItem = value;	}
		}
		
		
		
		/// <summary>
		/// Each collection field is paired with a property that never returns null. Assigning null
		/// through the setter is allowed, and the next read replaces it with an empty list.
		/// </summary>
		[XmlElement(Type=typeof(SellerProposedSubstituteLineItem), ElementName = "SellerProposedSubstituteLineItem", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SellerProposedSubstituteLineItemCollection __SellerProposedSubstituteLineItemCollection;
		[XmlIgnore]
		public SellerProposedSubstituteLineItemCollection SellerProposedSubstituteLineItemCollection
		{
			get
			{
				if (__SellerProposedSubstituteLineItemCollection == null)
				{
					__SellerProposedSubstituteLineItemCollection = new SellerProposedSubstituteLineItemCollection();
				}
			
				return __SellerProposedSubstituteLineItemCollection;
			}
			set { __SellerProposedSubstituteLineItemCollection = value;	}
		}
		
		
		
		[XmlElement(Type=typeof(SellerSubstitutedLineItem), ElementName = "SellerSubstitutedLineItem", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SellerSubstitutedLineItemCollection __SellerSubstitutedLineItemCollection;
		[XmlIgnore]
		public SellerSubstitutedLineItemCollection SellerSubstitutedLineItemCollection
		{
			get
			{
				if (__SellerSubstitutedLineItemCollection == null)
				{
					__SellerSubstitutedLineItemCollection = new SellerSubstitutedLineItemCollection();
				}
			
				return __SellerSubstitutedLineItemCollection;
			}
			set { __SellerSubstitutedLineItemCollection = value;	}
		}
		
		
		
		[XmlElement(Type=typeof(BuyerProposedSubstituteLineItem), ElementName = "BuyerProposedSubstituteLineItem", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public BuyerProposedSubstituteLineItemCollection __BuyerProposedSubstituteLineItemCollection;
		[XmlIgnore]
		public BuyerProposedSubstituteLineItemCollection BuyerProposedSubstituteLineItemCollection
		{
			get
			{
				if (__BuyerProposedSubstituteLineItemCollection == null)
				{
					__BuyerProposedSubstituteLineItemCollection = new BuyerProposedSubstituteLineItemCollection();
				}
			
				return __BuyerProposedSubstituteLineItemCollection;
			}
			set { __BuyerProposedSubstituteLineItemCollection = value;	}
		}
		
		
		
		[XmlElement(Type=typeof(CatalogueLineReference), ElementName = "CatalogueLineReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CatalogueLineReference __CatalogueLineReference;
		[XmlIgnore]
		public CatalogueLineReference CatalogueLineReference
		{
			get
			{
				if (__CatalogueLineReference == null)
				{
					__CatalogueLineReference = new CatalogueLineReference();
				}
			
				return __CatalogueLineReference;
			}
			set { __CatalogueLineReference = value;	}
		}
		
		
		
		[XmlElement(Type=typeof(QuotationLineReference), ElementName = "QuotationLineReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QuotationLineReference __QuotationLineReference;
		[XmlIgnore]
		public QuotationLineReference QuotationLineReference
		{
			get
			{
				if (__QuotationLineReference == null)
				{
					__QuotationLineReference = new QuotationLineReference();
				}
			
				return __QuotationLineReference;
			}
			set { __QuotationLineReference = value;	}
		}
		
		
		
		[XmlElement(Type=typeof(OrderLineReference), ElementName = "OrderLineReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OrderLineReferenceCollection __OrderLineReferenceCollection;
		[XmlIgnore]
		public OrderLineReferenceCollection OrderLineReferenceCollection
		{
			get
			{
				if (__OrderLineReferenceCollection == null)
				{
					__OrderLineReferenceCollection = new OrderLineReferenceCollection();
				}
			
				return __OrderLineReferenceCollection;
			}
			set { __OrderLineReferenceCollection = value;	}
		}
		
		
		
		[XmlElement(Type=typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentReferenceCollection __DocumentReferenceCollection;
		[XmlIgnore]
		public DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				if (__DocumentReferenceCollection == null)
				{
					__DocumentReferenceCollection = new DocumentReferenceCollection();
				}
			
				return __DocumentReferenceCollection;
			}
			set { __DocumentReferenceCollection = value;	}
		}

		
		public OrderLineType()
		{
		}

		/// <summary>
		/// Going through the property creates the line item if needed before delegating to its own
		/// MakeSchemaCompliant. Notes, substitutes, references and the status code are not filled
		/// in, so an order line with no LineItem gains exactly one.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			LineItem.MakeSchemaCompliant();
		}
		/// <summary>
		/// Shared by all OrderLineType instances; on every visit, subscribers get this line, the
		/// parent passed in and the caller's context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(Object parent, Object context)
		{
			
			
			// Raised before descending, so a handler sees the line before its children. Without
			// this null check, invoking the event with no subscribers would throw.
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			
			
			
			if (__SubstitutionStatusCode != null)
			{
				__SubstitutionStatusCode.DepthFirstTraversal(this, context);
			}
			
			// For each list, a null field is skipped entirely and an empty one yields no visits.
			// Items are visited in list order with this line as their parent.
			if (__NoteCollection != null)
			{
				foreach (Note item in __NoteCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			
			// Single children are visited between the lists exactly where their fields are
			// declared, so a handler sees the notes before the line item and the line item before
			// any substitute.
			if (__LineItem != null)
			{
				__LineItem.DepthFirstTraversal(this, context);
			}
			
			if (__SellerProposedSubstituteLineItemCollection != null)
			{
				foreach (SellerProposedSubstituteLineItem item in __SellerProposedSubstituteLineItemCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			
			if (__SellerSubstitutedLineItemCollection != null)
			{
				foreach (SellerSubstitutedLineItem item in __SellerSubstitutedLineItemCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			
			if (__BuyerProposedSubstituteLineItemCollection != null)
			{
				foreach (BuyerProposedSubstituteLineItem item in __BuyerProposedSubstituteLineItemCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			
			if (__CatalogueLineReference != null)
			{
				__CatalogueLineReference.DepthFirstTraversal(this, context);
			}
			
			if (__QuotationLineReference != null)
			{
				__QuotationLineReference.DepthFirstTraversal(this, context);
			}
			
			// Order line references come after the catalogue and quotation references, and
			// document references come last, following the order in which the fields are declared.
			if (__OrderLineReferenceCollection != null)
			{
				foreach (OrderLineReference item in __OrderLineReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			
			if (__DocumentReferenceCollection != null)
			{
				foreach (DocumentReference item in __DocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
