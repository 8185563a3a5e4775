/*
 * Models one UBL instruction-for-returns line for XmlSerializer, keeping each child element in an
 * attributed public field and exposing it through an [XmlIgnore] property that creates an empty
 * child on first read. Notes are held in a NoteCollection that serializes as a flat run of Note
 * elements. MakeSchemaCompliant forces ID, Quantity and Item into existence and asks each to make
 * itself compliant. DepthFirstTraversal signals this node through a static event and then descends
 * into every non-null child, including each note, in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	[Serializable]
	[XmlType(TypeName="InstructionForReturnsLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class InstructionForReturnsLineType{

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID),ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;

		/// <summary>
		/// With XmlElement on a collection field, each item is written as its own Note element
		/// directly inside the line, with no wrapper element. Type=Note is the item type the
		/// serializer expects.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note),ElementName="Note", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Quantity),ElementName="Quantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Quantity __Quantity;

		[XmlElement(Type=typeof(ManufacturerParty),ElementName="ManufacturerParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ManufacturerParty __ManufacturerParty;

		[XmlElement(Type=typeof(Item),ElementName="Item", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Item __Item;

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

		/// <summary>
		/// Like the other getters, this stores a new empty collection when the field is null, so
		/// callers can add notes without a null check.
		/// </summary>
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
		public ManufacturerParty ManufacturerParty{
			get{
				if(__ManufacturerParty == null)
				{
					__ManufacturerParty = new ManufacturerParty();
				}
				return __ManufacturerParty;
			}
			set{ __ManufacturerParty = value; }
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

		public InstructionForReturnsLineType()
		{
		}

		
		/// <summary>
		/// Goes through the properties rather than the fields, so a null ID, Quantity or Item is
		/// first replaced by an empty instance and then asked to make itself compliant. After this
		/// call, those three children are always non-null and will be serialized. Notes,
		/// ManufacturerParty and other children are left untouched.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.ID.MakeSchemaCompliant();
			this.Quantity.MakeSchemaCompliant();
			this.Item.MakeSchemaCompliant();
		}


		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public void DepthFirstTraversal(object parent, object context)
		{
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
				// Each item is cast to Note before recursing. This means the collection must
				// contain only non-null Note objects: another type throws InvalidCastException,
				// and a null item throws NullReferenceException.
				foreach(object o in __NoteCollection)
				{
					((Syberix.Ubl21.Common.BasicComponents.Note)o).DepthFirstTraversal(this, context);
				}
			}


			 
			if(__Quantity != null)
			{
				__Quantity.DepthFirstTraversal(this, context);
			}


			 
			if(__ManufacturerParty != null)
			{
				__ManufacturerParty.DepthFirstTraversal(this, context);
			}


			 
			if(__Item != null)
			{
				__Item.DepthFirstTraversal(this, context);
			}

		}
	}
}
