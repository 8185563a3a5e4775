/*
 * Maps one despatch line of the UBL 2.1 common aggregate schema onto a class XmlSerializer can
 * read and write. Each child element lives in a public field that the serializer maps, and a
 * matching XmlIgnore property creates an empty value the first time it is read. Single elements
 * are held as one object, and repeating ones as a collection whose entries become sibling
 * elements. MakeSchemaCompliant works on ID, the order line references and Item through those
 * properties, creating any that are missing. DepthFirstTraversal reads the fields instead, raises
 * the static event for this line, then visits each present child in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents 
{
    /// <summary>
    /// The XmlType name and namespace fix the schema type this class maps to. EditorBrowsable
    /// Advanced keeps the class, like each backing field below, out of default IntelliSense
    /// listings.
    /// </summary>
    [Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName="DespatchLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public  class DespatchLineType 
	{
		
		/// <summary>
		/// This backing field is what XmlSerializer reads and writes as the ID element in the
		/// basic-components namespace. With IsNullable=false, a null field is left out of the
		/// output rather than written as a nil element.
		/// </summary>
		[XmlElement(type: typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;
		
		/// <summary>
		/// The property is hidden from the serializer so that only the field is mapped. Reading it
		/// turns a null field into a new empty ID that will then be serialized, so test __ID
		/// directly when you only need to check whether the element is present.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			// The first read stores the new instance, so later reads return the same object and
			// changes made through it persist in the line.
			get
			{
				if((this.__ID == null))
				{
					this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			// Assigning null removes the element from the output again, and the next read
			// recreates an empty one.
			set
			{
				this.__ID = value;
			}
		}
		
		[XmlElement(type: typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
		
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.UUID UUID
		{
			get
			{
				if((this.__UUID == null))
				{
					this.__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
				}
				return this.__UUID;
			}
			set
			{
				this.__UUID = value;
			}
		}
		
		/// <summary>
		/// Notes repeat. With XmlElement on a collection member, each entry is written as its own
		/// Note element with no wrapper, and typeof(Note) gives the serializer the item type.
		/// </summary>
		[XmlElement(type: typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		
		/// <summary>
		/// As with the single-valued properties, reading this on a line that has no notes creates
		/// an empty collection. An empty collection writes no Note elements, so the output does not
		/// change.
		/// </summary>
		[XmlIgnore()]
		public NoteCollection NoteCollection
		{
			get
			{
				if((this.__NoteCollection == null))
				{
					this.__NoteCollection = new NoteCollection();
				}
				return this.__NoteCollection;
			}
			set
			{
				this.__NoteCollection = value;
			}
		}
		
		[XmlElement(type: typeof(Syberix.Ubl21.Common.BasicComponents.LineStatusCode), ElementName="LineStatusCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LineStatusCode __LineStatusCode;
		
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.LineStatusCode LineStatusCode
		{
			get
			{
				if((this.__LineStatusCode == null))
				{
					this.__LineStatusCode = new Syberix.Ubl21.Common.BasicComponents.LineStatusCode();
				}
				return this.__LineStatusCode;
			}
			set
			{
				this.__LineStatusCode = value;
			}
		}
		
		[XmlElement(type: typeof(Syberix.Ubl21.Common.BasicComponents.DeliveredQuantity), ElementName="DeliveredQuantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.DeliveredQuantity __DeliveredQuantity;
		
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.DeliveredQuantity DeliveredQuantity
		{
			get
			{
				if((this.__DeliveredQuantity == null))
				{
					this.__DeliveredQuantity = new Syberix.Ubl21.Common.BasicComponents.DeliveredQuantity();
				}
				return this.__DeliveredQuantity;
			}
			set
			{
				this.__DeliveredQuantity = value;
			}
		}
		
		[XmlElement(type: typeof(Syberix.Ubl21.Common.BasicComponents.BackorderQuantity), ElementName="BackorderQuantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.BackorderQuantity __BackorderQuantity;
		
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.BackorderQuantity BackorderQuantity
		{
			get
			{
				if((this.__BackorderQuantity == null))
				{
					this.__BackorderQuantity = new Syberix.Ubl21.Common.BasicComponents.BackorderQuantity();
				}
				return this.__BackorderQuantity;
			}
			set
			{
				this.__BackorderQuantity = value;
			}
		}
		
		/// <summary>
		/// Backorder reasons repeat in the same unwrapped way as notes, each entry becoming one
		/// BackorderReason element.
		/// </summary>
		[XmlElement(type: typeof(Syberix.Ubl21.Common.BasicComponents.BackorderReason), ElementName="BackorderReason", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public BackorderReasonCollection __BackorderReasonCollection;
		
		[XmlIgnore()]
		public BackorderReasonCollection BackorderReasonCollection
		{
			get
			{
				if((this.__BackorderReasonCollection == null))
				{
					this.__BackorderReasonCollection = new BackorderReasonCollection();
				}
				return this.__BackorderReasonCollection;
			}
			set
			{
				this.__BackorderReasonCollection = value;
			}
		}
		
		[XmlElement(type: typeof(Syberix.Ubl21.Common.BasicComponents.OutstandingQuantity), ElementName="OutstandingQuantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.OutstandingQuantity __OutstandingQuantity;
		
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.OutstandingQuantity OutstandingQuantity
		{
			get
			{
				if((this.__OutstandingQuantity == null))
				{
					this.__OutstandingQuantity = new Syberix.Ubl21.Common.BasicComponents.OutstandingQuantity();
				}
				return this.__OutstandingQuantity;
			}
			set
			{
				this.__OutstandingQuantity = value;
			}
		}
		
		[XmlElement(type: typeof(Syberix.Ubl21.Common.BasicComponents.OutstandingReason), ElementName="OutstandingReason", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OutstandingReasonCollection __OutstandingReasonCollection;
		
		[XmlIgnore()]
		public OutstandingReasonCollection OutstandingReasonCollection
		{
			get
			{
				if((this.__OutstandingReasonCollection == null))
				{
					this.__OutstandingReasonCollection = new OutstandingReasonCollection();
				}
				return this.__OutstandingReasonCollection;
			}
			set
			{
				this.__OutstandingReasonCollection = value;
			}
		}
		
		[XmlElement(type: typeof(Syberix.Ubl21.Common.BasicComponents.OversupplyQuantity), ElementName="OversupplyQuantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.OversupplyQuantity __OversupplyQuantity;
		
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.OversupplyQuantity OversupplyQuantity
		{
			get
			{
				if((this.__OversupplyQuantity == null))
				{
					this.__OversupplyQuantity = new Syberix.Ubl21.Common.BasicComponents.OversupplyQuantity();
				}
				return this.__OversupplyQuantity;
			}
			set
			{
				this.__OversupplyQuantity = value;
			}
		}
		
		/// <summary>
		/// From here on the children use the CommonAggregateComponents namespace, unlike the
		/// basic-component fields above. If the namespace does not match the incoming XML, the
		/// serializer will not bind these elements on read.
		/// </summary>
		[XmlElement(type: typeof(OrderLineReference), ElementName="OrderLineReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OrderLineReferenceCollection __OrderLineReferenceCollection;
		
		[XmlIgnore()]
		public OrderLineReferenceCollection OrderLineReferenceCollection
		{
			get
			{
				if((this.__OrderLineReferenceCollection == null))
				{
					this.__OrderLineReferenceCollection = new OrderLineReferenceCollection();
				}
				return this.__OrderLineReferenceCollection;
			}
			set
			{
				this.__OrderLineReferenceCollection = value;
			}
		}
		
		[XmlElement(type: typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentReferenceCollection __DocumentReferenceCollection;
		
		[XmlIgnore()]
		public DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				if((this.__DocumentReferenceCollection == null))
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
		/// Item is the only single-valued aggregate child of the line; the order line references,
		/// document references and shipments around it are collections.
		/// </summary>
		[XmlElement(type: typeof(Item), ElementName="Item", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Item __Item;
		
		[XmlIgnore()]
		public Item Item
		{
			get
			{
				if((this.__Item == null))
				{
					this.__Item = new Item();
				}
				return this.__Item;
			}
			set
			{
				this.__Item = value;
			}
		}
		
		[XmlElement(type: typeof(Shipment), ElementName="Shipment", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShipmentCollection __ShipmentCollection;
		
		[XmlIgnore()]
		public ShipmentCollection ShipmentCollection
		{
			get
			{
				if((this.__ShipmentCollection == null))
				{
					this.__ShipmentCollection = new ShipmentCollection();
				}
				return this.__ShipmentCollection;
			}
			set
			{
				this.__ShipmentCollection = value;
			}
		}
		
		/// <summary>
		/// Every field starts null, so a new line serializes as an empty element until properties
		/// are read or set.
		/// </summary>
		public  DespatchLineType()
		{
		}
		
		public  void MakeSchemaCompliant()
		{
			// The call goes through the property, so a missing ID is created before its own
			// MakeSchemaCompliant runs.
			this.ID.MakeSchemaCompliant();
			// The collection getter creates the collection if needed. When it has no entries, the
			// object returned by Add() is made compliant. Otherwise every existing entry is. For
			// example, a line with 0 references gets its object from Add(), while a line with 3
			// references has all 3 processed.
			if((this.OrderLineReferenceCollection.Count == 0))
			{
				this.OrderLineReferenceCollection.Add().MakeSchemaCompliant();
			}
			else
			{
				foreach (OrderLineReference  item in this.OrderLineReferenceCollection)
				{
					item.MakeSchemaCompliant();
				}
			}
			// Item is created if absent. UUID, notes, status code, quantities, reasons, document
			// references and shipments are not touched by this method.
			this.Item.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The event is static, so one subscription receives callbacks from every DespatchLineType
		/// instance in any traversal. Handlers get the line, its parent and the caller's context
		/// object.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// The walk is pre-order: the event fires for this line before any child is visited. Each
		/// child receives this line as its parent and the same context object.
		/// </summary>
		public  void DepthFirstTraversal(object parent, object context)
		{
			if((DepthFirstTraversalEvent != null))
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Fields are tested instead of properties so that walking the tree never creates empty
			// children as a side effect.
			if((this.__ID != null))
			{
				this.__ID.DepthFirstTraversal(this, context);
			}
			if((this.__UUID != null))
			{
				this.__UUID.DepthFirstTraversal(this, context);
			}
			// Collections are visited entry by entry in stored order, and an empty collection
			// contributes nothing.
			if((this.__NoteCollection != null))
			{
				foreach (Note item in this.__NoteCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if((this.__LineStatusCode != null))
			{
				this.__LineStatusCode.DepthFirstTraversal(this, context);
			}
			if((this.__DeliveredQuantity != null))
			{
				this.__DeliveredQuantity.DepthFirstTraversal(this, context);
			}
			if((this.__BackorderQuantity != null))
			{
				this.__BackorderQuantity.DepthFirstTraversal(this, context);
			}
			if((this.__BackorderReasonCollection != null))
			{
				foreach (BackorderReason item in this.__BackorderReasonCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if((this.__OutstandingQuantity != null))
			{
				this.__OutstandingQuantity.DepthFirstTraversal(this, context);
			}
			if((this.__OutstandingReasonCollection != null))
			{
				foreach (OutstandingReason item in this.__OutstandingReasonCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if((this.__OversupplyQuantity != null))
			{
				this.__OversupplyQuantity.DepthFirstTraversal(this, context);
			}
			if((this.__OrderLineReferenceCollection != null))
			{
				foreach (OrderLineReference item in this.__OrderLineReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if((this.__DocumentReferenceCollection != null))
			{
				foreach (DocumentReference item in this.__DocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			// The visit order follows the field declaration order, so Item comes after the
			// document references and before the shipments.
			if((this.__Item != null))
			{
				this.__Item.DepthFirstTraversal(this, context);
			}
			if((this.__ShipmentCollection != null))
			{
				foreach (Shipment item in this.__ShipmentCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
