/*
 * Holds one credit note line of a UBL 2 document for XmlSerializer. Each child element lives in a
 * public double-underscore field, and the serializer reads and writes those fields. A matching
 * [XmlIgnore] property gives calling code a non-null value by creating an empty child the first
 * time it is read. Because of this split, code that only reads a property still leaves an empty
 * child behind, and a later serialization writes it out as an element. The serializer and the
 * traversal look only at the fields and skip nulls. DepthFirstTraversal raises a static event for
 * this line, then recurses into each non-null child in declaration order.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>
	/// Maps the class to the CreditNoteLineType complex type in the UBL aggregate-components
	/// namespace. EditorBrowsable Advanced hides the class and its members from IntelliSense under
	/// default editor settings, but they stay fully usable.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "CreditNoteLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CreditNoteLineType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to build instances while reading.
		/// No field is set here, so every child starts null and is left out of the output until it
		/// is set or read through its property.
		/// </summary>
		public CreditNoteLineType()
		{
		}
		
		// ID
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID))]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		/// <summary>
		/// Every child below follows the same pattern. The property is excluded from serialization
		/// so the element is not written twice. The XmlElement attributes on __ID set the qualified
		/// name and namespace, and IsNullable=false means a null field writes no element at all
		/// rather than an xsi:nil one.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get
			{
				// Lazy creation: the first get on a null field stores a new empty ID. Later gets
				// return that same instance, so edits made through it persist. The side effect is
				// that a read alone turns an absent element into an empty one.
				if (__ID == null)
				{
					__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				}				
				return __ID;
			}
			// Assigning null is allowed and drops the element from output. The next get then
			// creates a fresh empty ID again.
			set{ __ID = value; }
		}
		
		// UUID
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID))]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID
		{
			get
			{
				if (__UUID == null)
				{
					__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
				}				
				return __UUID;
			}
			set{ __UUID = value; }
		}
		
		// Note
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note))]
		public Syberix.Ubl2.Common.BasicComponents.Note __Note;
		/// <summary>
		/// Note is bound to a single value here, not a collection, so only one Note object is held
		/// per line.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.Note Note
		{
			get
			{
				if (__Note == null)
				{
					__Note = new Syberix.Ubl2.Common.BasicComponents.Note();
				}				
				return __Note;
			}
			set{ __Note = value; }
		}
		
		// CreditedQuantity
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="CreditedQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.CreditedQuantity))]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CreditedQuantity __CreditedQuantity;
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.CreditedQuantity CreditedQuantity
		{
			get
			{
				if (__CreditedQuantity == null)
				{
					__CreditedQuantity = new Syberix.Ubl2.Common.BasicComponents.CreditedQuantity();
				}				
				return __CreditedQuantity;
			}
			set{ __CreditedQuantity = value; }
		}
		
		// LineExtensionAmount
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="LineExtensionAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount))]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
		{
			get
			{
				if (__LineExtensionAmount == null)
				{
					__LineExtensionAmount = new Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount();
				}				
				return __LineExtensionAmount;
			}
			set{ __LineExtensionAmount = value; }
		}
		
		// TaxPointDate
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="TaxPointDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxPointDate))]
		public Syberix.Ubl2.Common.BasicComponents.TaxPointDate __TaxPointDate;
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.TaxPointDate TaxPointDate
		{
			get
			{
				if (__TaxPointDate == null)
				{
					__TaxPointDate = new Syberix.Ubl2.Common.BasicComponents.TaxPointDate();
				}				
				return __TaxPointDate;
			}
			set{ __TaxPointDate = value; }
		}
		
		// AccountingCostCode
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="AccountingCostCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode))]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode
		{
			get
			{
				if (__AccountingCostCode == null)
				{
					__AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
				}				
				return __AccountingCostCode;
			}
			set{ __AccountingCostCode = value; }
		}
		
		// AccountingCost
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="AccountingCost", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost))]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost
		{
			get
			{
				if (__AccountingCost == null)
				{
					__AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
				}				
				return __AccountingCost;
			}
			set{ __AccountingCost = value; }
		}
		
		// DiscrepancyResponse
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="DiscrepancyResponse", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(DiscrepancyResponse))]
		public DiscrepancyResponseCollection __DiscrepancyResponseCollection;
		/// <summary>
		/// With XmlElement on a collection field, each DiscrepancyResponse item is written as its
		/// own DiscrepancyResponse element directly under the line, with no wrapper element. When
		/// reading, the serializer adds each such element to this collection. An empty collection
		/// created by the getter writes nothing.
		/// </summary>
		[XmlIgnore]
		public DiscrepancyResponseCollection DiscrepancyResponseCollection
		{
			get
			{
				if (__DiscrepancyResponseCollection == null)
				{
					__DiscrepancyResponseCollection = new DiscrepancyResponseCollection();
				}				
				return __DiscrepancyResponseCollection;
			}
			set{ __DiscrepancyResponseCollection = value; }
		}
		
		// DespatchLineReference
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="DespatchLineReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(DespatchLineReference))]
		public DespatchLineReferenceCollection __DespatchLineReferenceCollection;
		[XmlIgnore]
		public DespatchLineReferenceCollection DespatchLineReferenceCollection
		{
			get
			{
				if (__DespatchLineReferenceCollection == null)
				{
					__DespatchLineReferenceCollection = new DespatchLineReferenceCollection();
				}				
				return __DespatchLineReferenceCollection;
			}
			set{ __DespatchLineReferenceCollection = value; }
		}
		
		// ReceiptLineReference
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="ReceiptLineReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(ReceiptLineReference))]
		public ReceiptLineReferenceCollection __ReceiptLineReferenceCollection;
		[XmlIgnore]
		public ReceiptLineReferenceCollection ReceiptLineReferenceCollection
		{
			get
			{
				if (__ReceiptLineReferenceCollection == null)
				{
					__ReceiptLineReferenceCollection = new ReceiptLineReferenceCollection();
				}				
				return __ReceiptLineReferenceCollection;
			}
			set{ __ReceiptLineReferenceCollection = value; }
		}
		
		// BillingReference
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="BillingReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(BillingReference))]
		public BillingReferenceCollection __BillingReferenceCollection;
		[XmlIgnore]
		public BillingReferenceCollection BillingReferenceCollection
		{
			get
			{
				if (__BillingReferenceCollection == null)
				{
					__BillingReferenceCollection = new BillingReferenceCollection();
				}				
				return __BillingReferenceCollection;
			}
			set{ __BillingReferenceCollection = value; }
		}
		
		// DocumentReference
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="DocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(DocumentReference))]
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
			set{ __DocumentReferenceCollection = value; }
		}
		
		// PricingReference
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="PricingReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(PricingReference))]
		public PricingReference __PricingReference;
		/// <summary>
		/// PricingReference is a single object, unlike the neighbouring reference children, which
		/// are collections. Reading it on a line parsed without that element adds an empty
		/// PricingReference.
		/// </summary>
		[XmlIgnore]
		public PricingReference PricingReference
		{
			get
			{
				if (__PricingReference == null)
				{
					__PricingReference = new PricingReference();
				}				
				return __PricingReference;
			}
			set{ __PricingReference = value; }
		}
		
		// Delivery
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="Delivery", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(Delivery))]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DeliveryCollection __DeliveryCollection;
		[XmlIgnore]
		public DeliveryCollection DeliveryCollection
		{
			get
			{
				if (__DeliveryCollection == null)
				{
					__DeliveryCollection = new DeliveryCollection();
				}				
				return __DeliveryCollection;
			}
			set{ __DeliveryCollection = value; }
		}
		
		// TaxTotal
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="TaxTotal", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(TaxTotal))]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TaxTotalCollection __TaxTotalCollection;
		[XmlIgnore]
		public TaxTotalCollection TaxTotalCollection
		{
			get
			{
				if (__TaxTotalCollection == null)
				{
					__TaxTotalCollection = new TaxTotalCollection();
				}				
				return __TaxTotalCollection;
			}
			set{ __TaxTotalCollection = value; }
		}
		
		// Item
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="Item", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(Item))]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Item __Item;
		/// <summary>
		/// Item and Price are single objects. Code that inspects line.Item on a line parsed without
		/// an Item element silently adds an empty Item, which a later serialization writes out.
		/// </summary>
		[XmlIgnore]
		public Item Item
		{
			get
			{
				if (__Item == null)
				{
					__Item = new Item();
				}				
				return __Item;
			}
			set{ __Item = value; }
		}
		
		// Price
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="Price", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(Price))]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.Price __Price;
		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.Price Price
		{
			get
			{
				if (__Price == null)
				{
					__Price = new Syberix.Ubl2.Common.AggregateComponents.Price();
				}				
				return __Price;
			}
			set{ __Price = value; }
		}
		/// <summary>
		/// Goes through the ID property rather than __ID, so a line with no ID gets an empty ID
		/// created before ID's own MakeSchemaCompliant runs. After this call __ID is non-null. No
		/// other child is touched here, so empty elements left by other getters remain.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ID.MakeSchemaCompliant();
		}
		
		#region DepthFirstTraversal
		/// <summary>
		/// The event is static, so one handler list is shared by every CreditNoteLineType instance.
		/// A subscriber receives every line reached by any traversal until it unsubscribes.
		/// Handlers get the node, its parent and the caller's context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: the event for this line fires before any child is visited. Children
		/// receive this line as their parent and the same context object. Example: for a line
		/// holding an ID and two TaxTotal entries, handlers see the line first, then the walk
		/// enters ID, then the first TaxTotal, then the second.
		/// </summary>
		public void DepthFirstTraversal( object parent, object context) {
			// With no subscribers the event is null, and the walk still continues into the
			// children. Recursion happens whether or not anyone is listening.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			
			// Fields are tested directly instead of through the properties, so the walk never
			// creates empty children and visits only elements that actually exist.
			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}
			
			if (__UUID != null)
			{
				__UUID.DepthFirstTraversal(this, context);
			}
			
			if (__Note != null)
			{
				__Note.DepthFirstTraversal(this, context);
			}
			
			if (__CreditedQuantity != null)
			{
				__CreditedQuantity.DepthFirstTraversal(this, context);
			}
			
			if (__LineExtensionAmount != null)
			{
				__LineExtensionAmount.DepthFirstTraversal(this, context);
			}
			
			if (__TaxPointDate != null)
			{
				__TaxPointDate.DepthFirstTraversal(this, context);
			}
			
			if (__AccountingCostCode != null)
			{
				__AccountingCostCode.DepthFirstTraversal(this, context);
			}
			
			if (__AccountingCost != null)
			{
				__AccountingCost.DepthFirstTraversal(this, context);
			}
			
			if (__DiscrepancyResponseCollection != null)
			{
				// foreach casts each item to DiscrepancyResponse. Entries are expected to be
				// non-null, because a null entry would throw NullReferenceException on the call
				// below.
				foreach (DiscrepancyResponse obj in __DiscrepancyResponseCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}				
			}
			
			if (__DespatchLineReferenceCollection != null)
			{
				foreach (DespatchLineReference obj in __DespatchLineReferenceCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}				
			}
			
			if (__ReceiptLineReferenceCollection != null)
			{
				foreach (ReceiptLineReference obj in __ReceiptLineReferenceCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}				
			}
			
			if (__BillingReferenceCollection != null)
			{
				foreach (BillingReference obj in __BillingReferenceCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}				
			}
			
			if (__DocumentReferenceCollection != null)
			{
				foreach (DocumentReference obj in __DocumentReferenceCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}				
			}
			
			// PricingReference is visited between the collections, at the same position its field
			// is declared, which keeps visit order aligned with declaration order.
			if (__PricingReference != null)
			{
				__PricingReference.DepthFirstTraversal(this, context);
			}
			
			if (__DeliveryCollection != null)
			{
				foreach (Delivery obj in __DeliveryCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}				
			}
			
			if (__TaxTotalCollection != null)
			{
				foreach (TaxTotal obj in __TaxTotalCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}				
			}
			
			// Item and then Price are visited last, so handlers see a line's deliveries and tax
			// totals before its item and price.
			if (__Item != null)
			{
				__Item.DepthFirstTraversal(this, context);
			}
			
			if (__Price != null)
			{
				__Price.DepthFirstTraversal(this, context);
			}
		}
		#endregion // DepthFirstTraversal
	}
}
