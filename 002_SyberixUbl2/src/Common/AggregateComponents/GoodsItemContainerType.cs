/*
 * Holds the container details of a goods item as an XML-serializable object with up to three
 * children: an identifier, a quantity and a list of transport equipment. XmlSerializer reads and
 * writes the public fields, while the wrapper properties are hidden from it and create an empty
 * child on first read. DepthFirstTraversal walks this object and its present children, raising a
 * handler that is shared by all instances of the class.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
	using System;
	using System.ComponentModel;
	using System.Threading;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Common.BasicComponents;
	
	
	/// <summary>
	/// Details of a container used for the transport of goods.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="GoodsItemContainerType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
		"")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class GoodsItemContainerType
	{
		/// <summary>
		/// The element is written only while this field is not null, and a new instance starts with
		/// it null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.Quantity __Quantity;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransportEquipment), ElementName="TransportEquipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
			"")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentCollection __TransportEquipmentCollection;
		/// <summary>
		/// Hidden from the serializer so the element is not written twice. Reading it turns a
		/// missing ID into an empty one that is then serialized, so test __ID to check presence
		/// without adding it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get
			{
                if ((__ID == null))
				{
					__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				}
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.Quantity Quantity
		{
			get
			{
                if ((__Quantity == null))
				{
					__Quantity = new Syberix.Ubl2.Common.BasicComponents.Quantity();
				}
				return __Quantity;
			}
			set
			{
				__Quantity = value;
			}
		}
		
		/// <summary>
		/// The getter creates an empty collection, which yields no elements until entries are
		/// added.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public TransportEquipmentCollection TransportEquipmentCollection
		{
			get
			{
                if ((__TransportEquipmentCollection == null))
				{
					__TransportEquipmentCollection = new TransportEquipmentCollection();
				}
				return __TransportEquipmentCollection;
			}
			set
			{
				__TransportEquipmentCollection = value;
			}
		}
		public GoodsItemContainerType()
		{
		}
		/// <summary>
		/// Goes through the ID property, so a missing ID is created first and then passed to its
		/// own compliance method; Quantity and the equipment list are left as they are.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.ID.MakeSchemaCompliant();
		}
		/// <summary>
		/// Static, so one handler list serves every instance; it is null while nothing is
		/// subscribed.
		/// </summary>
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// Lock-free subscribe: combine into a snapshot and publish it only if the field still
			// holds that snapshot, otherwise retry with the newer list CompareExchange returned,
			// so concurrent additions are not lost.
			add
			{
				DepthFirstTraversalDelegate original;
				DepthFirstTraversalDelegate assumed;
				original = DepthFirstTraversalEventHandler;
				do
				{
					assumed = original;
					DepthFirstTraversalDelegate newValue;
					newValue = ((DepthFirstTraversalDelegate)(Delegate.Combine(assumed, value)));
					original = Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newValue, assumed);
				}
				while ((object.ReferenceEquals(original, assumed) == false));
			}
			// Removing a handler that is not subscribed leaves the list unchanged; removing the
			// last one sets the field to null.
			remove
			{
				DepthFirstTraversalDelegate original;
				DepthFirstTraversalDelegate assumed;
				original = DepthFirstTraversalEventHandler;
				do
				{
					assumed = original;
					DepthFirstTraversalDelegate newValue;
					newValue = ((DepthFirstTraversalDelegate)(Delegate.Remove(assumed, value)));
					original = Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newValue, assumed);
				}
				while ((object.ReferenceEquals(original, assumed) == false));
			}
		}
		
		/// <summary>
		/// Pre-order: the handler sees this node and its parent first, then children follow in
		/// field order with this object as their parent. Fields are read directly, so the walk
		/// never creates children.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if ((GoodsItemContainerType.DepthFirstTraversalEventHandler != null))
			{
				GoodsItemContainerType.DepthFirstTraversalEventHandler(this, parent, context);
			}
			if ((__ID != null))
			{
				__ID.DepthFirstTraversal(this, context);
			}
			if ((__Quantity != null))
			{
				__Quantity.DepthFirstTraversal(this, context);
			}
			if ((__TransportEquipmentCollection != null))
			{
				foreach (TransportEquipment _TransportEquipment in __TransportEquipmentCollection)
				{
					_TransportEquipment.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
