/*
 * Models one UBL inventory-report line for XmlSerializer, keeping each child element in an
 * attributed public field that the serializer reads and writes. Each field has an [XmlIgnore]
 * property that replaces null with an empty child on first read. Null fields are left out of the
 * XML, so reading a property is enough to add an element. MakeSchemaCompliant ensures ID, Quantity
 * and Item exist and delegates compliance to each of them. DepthFirstTraversal raises a shared
 * static event for this node and then recurses into every non-null child, including each note, in
 * declaration order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	[Serializable]
	[XmlType(TypeName="InventoryReportLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class InventoryReportLineType{

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID),ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Serialized as zero or more sibling Note elements with no wrapper element. Traversal
		/// casts each item to Note.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note),ElementName="Note", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Quantity),ElementName="Quantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Quantity __Quantity;

		/// <summary>
		/// InventoryValueAmount, AvailabilityDate and AvailabilityStatusCode are never touched by
		/// MakeSchemaCompliant. They appear in the output only if they are assigned or their
		/// property is read.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.InventoryValueAmount),ElementName="InventoryValueAmount", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.InventoryValueAmount __InventoryValueAmount;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AvailabilityDate),ElementName="AvailabilityDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.AvailabilityDate __AvailabilityDate;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AvailabilityStatusCode),ElementName="AvailabilityStatusCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.AvailabilityStatusCode __AvailabilityStatusCode;

		[XmlElement(Type=typeof(Item),ElementName="Item", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Item __Item;

		[XmlElement(Type=typeof(InventoryLocation),ElementName="InventoryLocation", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public InventoryLocation __InventoryLocation;

		/// <summary>
		/// The getter returns the stored ID, first creating and storing an empty one when the field
		/// is null. For example, reading ID on a freshly constructed line makes __ID non-null, and
		/// an ID element is then serialized. The remaining properties behave the same way.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ID ID{
			get{
				if(__ID == null)
				{
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				return __ID;
			}
			set{ __ID = value; }
		}

		[XmlIgnore]
		public NoteCollection NoteCollection{
			get{
				if(__NoteCollection == null)
				{
					__NoteCollection = new NoteCollection();
				}
				return __NoteCollection;
			}
			set{ __NoteCollection = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.Quantity Quantity{
			get{
				if(__Quantity == null)
				{
					__Quantity = new Syberix.Ubl21.Common.BasicComponents.Quantity();
				}
				return __Quantity;
			}
			set{ __Quantity = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.InventoryValueAmount InventoryValueAmount{
			get{
				if(__InventoryValueAmount == null)
				{
					__InventoryValueAmount = new Syberix.Ubl21.Common.BasicComponents.InventoryValueAmount();
				}
				return __InventoryValueAmount;
			}
			set{ __InventoryValueAmount = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.AvailabilityDate AvailabilityDate{
			get{
				if(__AvailabilityDate == null)
				{
					__AvailabilityDate = new Syberix.Ubl21.Common.BasicComponents.AvailabilityDate();
				}
				return __AvailabilityDate;
			}
			set{ __AvailabilityDate = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.AvailabilityStatusCode AvailabilityStatusCode{
			get{
				if(__AvailabilityStatusCode == null)
				{
					__AvailabilityStatusCode = new Syberix.Ubl21.Common.BasicComponents.AvailabilityStatusCode();
				}
				return __AvailabilityStatusCode;
			}
			set{ __AvailabilityStatusCode = value; }
		}

		[XmlIgnore]
		public Item Item{
			get{
				if(__Item == null)
				{
					__Item = new Item();
				}
				return __Item;
			}
			set{ __Item = value; }
		}

		[XmlIgnore]
		public InventoryLocation InventoryLocation{
			get{
				if(__InventoryLocation == null)
				{
					__InventoryLocation = new InventoryLocation();
				}
				return __InventoryLocation;
			}
			set{ __InventoryLocation = value; }
		}

		public InventoryReportLineType()
		{
		}

		
		/// <summary>
		/// Calls the properties in the order ID, Quantity, Item, so any missing one is created
		/// empty before its own MakeSchemaCompliant runs. This leaves all three non-null
		/// afterwards, while the other five children stay as they were.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.ID.MakeSchemaCompliant();
			this.Quantity.MakeSchemaCompliant();
			this.Item.MakeSchemaCompliant();
		}


		/// <summary>
		/// Shared by all InventoryReportLineType instances, so a handler subscribed once sees every
		/// line in every document that is traversed. The handler receives the node, its parent and
		/// the caller's context object.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public void DepthFirstTraversal(object parent, object context)
		{
			// Raised before any child is visited, which gives handlers a pre-order view: this line
			// is reported before its ID, notes, quantities, item and location.
			if(DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

			 
			if(__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}


			 
			if(__NoteCollection != null)
			{
				// The collection may hold only non-null Note objects. Any other item makes the
				// cast throw InvalidCastException, and a null item throws NullReferenceException
				// when DepthFirstTraversal is called on it.
				foreach(object o in __NoteCollection)
				{
					((Syberix.Ubl21.Common.BasicComponents.Note)o).DepthFirstTraversal(this, context);
				}
			}


			 
			if(__Quantity != null)
			{
				__Quantity.DepthFirstTraversal(this, context);
			}


			 
			if(__InventoryValueAmount != null)
			{
				__InventoryValueAmount.DepthFirstTraversal(this, context);
			}


			 
			if(__AvailabilityDate != null)
			{
				__AvailabilityDate.DepthFirstTraversal(this, context);
			}


			 
			if(__AvailabilityStatusCode != null)
			{
				__AvailabilityStatusCode.DepthFirstTraversal(this, context);
			}


			 
			if(__Item != null)
			{
				__Item.DepthFirstTraversal(this, context);
			}


			 
			// InventoryLocation is visited last, matching its position as the final field. Like
			// every other child, it is skipped when null rather than created.
			if(__InventoryLocation != null)
			{
				__InventoryLocation.DepthFirstTraversal(this, context);
			}

		}
	}
}
