/*
 * Pairs a price amount with a quantity as one UBL element for XmlSerializer. Serialization works
 * on the two public fields. The XmlIgnore properties of the same names never return null, because
 * they create an empty child on first read. DepthFirstTraversal reports this node first and then
 * walks into whichever children are set.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using Syberix.Ubl2.Common.BasicComponents;
    using System.ComponentModel;


    /// <summary>
    /// Description of ItemComparisonType.
    /// </summary>
	
	[Serializable()]
	[XmlType(TypeName="ItemComparisonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ItemComparisonType
	{
		#region Public variables. Typically you will not need to use these objects directly. Instead use the corresponding properties below.
			/// <summary>
			/// The XML mapping sits on the fields, not the properties. Because IsNullable is false,
			/// a null field is left out of the output rather than written as nil.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[XmlElementAttribute(Type=typeof(PriceAmount), ElementName="PriceAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
			public PriceAmount	__PriceAmount;
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[XmlElementAttribute(Type=typeof(Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
			public Quantity	__Quantity;


		#endregion
		#region Public properties

			[XmlIgnore()]
			public PriceAmount PriceAmount
			{
				get
				{
					// Reading the property creates and keeps an empty PriceAmount, which is then
					// serialized. Test __PriceAmount itself to check presence without that side
					// effect.
					if(__PriceAmount == null)
					{
					   __PriceAmount = new PriceAmount();
					}
					return __PriceAmount;
				}
				set
				{
					__PriceAmount = value;
				}
			}	

			[XmlIgnore()]
			public Quantity Quantity
			{
				get
				{
					if(__Quantity == null)
					{
					   __Quantity = new Quantity();
					}
					return __Quantity;
				}
				set
				{
					__Quantity = value;
				}
			}


		#endregion
		#region Constructor

			public ItemComparisonType()
			{
					   
			}
		#endregion
		#region Public methods


			public void MakeSchemaCompliant()
			{
			
			
			}

		#endregion

		#region Connectable Framework Methods

		// Generated

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Walks the tree pre-order: the static event fires first, then each non-null child is
		/// visited with this object as its parent. For example, with only Quantity set, only
		/// Quantity is visited.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if(DepthFirstTraversalEvent != null) 
			{
				DepthFirstTraversalEvent(this, parent, context);
			}			

			if(__PriceAmount != null)
			{
				__PriceAmount.DepthFirstTraversal(this, context);
			}

			if(__Quantity != null)
			{
				__Quantity.DepthFirstTraversal(this, context);
			}


		}

  	#endregion

	}//end ItemComparisonType
}
