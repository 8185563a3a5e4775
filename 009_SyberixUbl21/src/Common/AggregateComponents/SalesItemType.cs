/*
 * Maps SalesItemType to a class for XmlSerializer: a quantity, three repeating groups (activity
 * properties, tax-exclusive prices and tax-inclusive prices) and an item. Each child is a public
 * field the serializer uses, paired with a hidden property that creates an empty child or
 * collection when the field is null. MakeSchemaCompliant creates and adjusts only Quantity and
 * Item. DepthFirstTraversal visits every set field and every collection item in declaration order
 * after raising this node's static event.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Syberix.Ubl21.Common.BasicComponents;
	using System.Xml;

	[Serializable()]
	[XmlType(TypeName = "SalesItemType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SalesItemType
	{
		///<summary>
		///Quantity of an order line
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.Quantity), ElementName = "Quantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Quantity __Quantity;

		///<summary>
		///An order line Property relevant to activity including ID and text. Schemae Location: UBL-0.70/xsd/CommonAggregateComponents/UBL-ActivityProperty-2.1.xsd
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.AggregateComponents.ActivityProperty), ElementName = "ActivityProperty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ActivityPropertyCollection __ActivityPropertyCollection;

		///<summary>
		///Price excluding taxes of an order line
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.AggregateComponents.TaxExclusivePrice), ElementName = "TaxExclusivePrice", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TaxExclusivePriceCollection __TaxExclusivePriceCollection;

		///<summary>
		///Price including taxes of an order line
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.AggregateComponents.TaxInclusivePrice), ElementName = "TaxInclusivePrice", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TaxInclusivePriceCollection __TaxInclusivePriceCollection;

		///<summary>
		///Detailed information about a sales item, including description, name, keywords, commodity code and additional product item identification. Schema Location: UBL-2.0/xsd/maindoc/UBL-CommonAggregateComponents-2.0.xsd
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.AggregateComponents.Item), ElementName = "Item", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Item __Item;

		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.Quantity Quantity
		{
			get
			{
				if (__Quantity == null)
				{
					__Quantity = new Syberix.Ubl21.Common.BasicComponents.Quantity();
				}
				return __Quantity;
			}
			set
			{
				this.__Quantity = value;
			}
		}

		/// <summary>
		/// A null field becomes a new empty collection, which is stored for later additions. An
		/// empty collection writes no ActivityProperty elements.
		/// </summary>
		[XmlIgnore()]
		public ActivityPropertyCollection ActivityPropertyCollection
		{
			get
			{
				if (__ActivityPropertyCollection == null)
				{
					__ActivityPropertyCollection = new ActivityPropertyCollection();
				}
				return __ActivityPropertyCollection;
			}
			set
			{
				this.__ActivityPropertyCollection = value;
			}
		}

		[XmlIgnore()]
		public TaxExclusivePriceCollection TaxExclusivePriceCollection
		{
			get
			{
				if (__TaxExclusivePriceCollection == null)
				{
					__TaxExclusivePriceCollection = new TaxExclusivePriceCollection();
				}
				return __TaxExclusivePriceCollection;
			}
			set
			{
				this.__TaxExclusivePriceCollection = value;
			}
		}

		[XmlIgnore()]
		public TaxInclusivePriceCollection TaxInclusivePriceCollection
		{
			get
			{
				if (__TaxInclusivePriceCollection == null)
				{
					__TaxInclusivePriceCollection = new TaxInclusivePriceCollection();
				}
				return __TaxInclusivePriceCollection;
			}
			set
			{
				this.__TaxInclusivePriceCollection = value;
			}
		}

		/// <summary>
		/// Creates an empty Item on first read. MakeSchemaCompliant relies on this and always
		/// leaves __Item non-null.
		/// </summary>
		[XmlIgnore()]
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
			set
			{
				this.__Item = value;
			}
		}

		/// <summary>
		/// All five fields start null, so nothing is serialized for them until they are set.
		/// </summary>
		public SalesItemType()
		{
		}
					
		
		
		/// <summary>
		/// Quantity and Item are read through their properties, so both are created if missing and
		/// then made compliant. The three collections are neither created nor checked, so a null
		/// collection stays null.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		
			Quantity.MakeSchemaCompliant();
			
			
			
			
			
			
			Item.MakeSchemaCompliant();
			
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Pre-order walk over fields only, which never creates missing children. The order is
		/// Quantity, each ActivityProperty, each tax-exclusive price, each tax-inclusive price,
		/// then Item. For example, with one ActivityProperty and two TaxInclusivePrice items set,
		/// four child visits follow the event.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
		
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

			if (__Quantity != null)
			{
				__Quantity.DepthFirstTraversal(this, context);
			}
			
			// A null or empty collection is passed over. Each item is visited in enumeration order
			// with this instance as its parent.
			if (__ActivityPropertyCollection != null)
			{
			foreach (ActivityProperty element in __ActivityPropertyCollection)
			{
				element.DepthFirstTraversal(this, context);
			}
			}

			
			if (__TaxExclusivePriceCollection != null)
			{
			foreach (Syberix.Ubl21.Common.AggregateComponents.TaxExclusivePrice element in __TaxExclusivePriceCollection)
			{
				element.DepthFirstTraversal(this, context);
			}
			}

			
			if (__TaxInclusivePriceCollection != null)
			{
			foreach (Syberix.Ubl21.Common.AggregateComponents.TaxInclusivePrice element in __TaxInclusivePriceCollection)
			{
				element.DepthFirstTraversal(this, context);
			}
			}

			
			if (__Item != null)
			{
				__Item.DepthFirstTraversal(this, context);
			}

		}
						
	}
}
