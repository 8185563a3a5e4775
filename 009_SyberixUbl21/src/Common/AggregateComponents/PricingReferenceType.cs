/*
 * Maps the UBL PricingReference aggregate, holding an optional original item location quantity and
 * any number of alternative condition prices. Both are public fields that XmlSerializer reads and
 * writes with namespace-qualified element names. Properties hidden from the serializer create the
 * child on first read, so a simple lookup is enough to add an empty element to the output.
 * DepthFirstTraversal reports this node to the class-wide event, then recurses into each child
 * that is present.
 */
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21;
using System;
using System.Xml.Serialization;


namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// A reference to the relevant prices used within the document.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(TypeName = "PricingReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
	public class PricingReferenceType
	{

		[XmlElement(Type=typeof(OriginalItemLocationQuantity),ElementName="OriginalItemLocationQuantity", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
		public OriginalItemLocationQuantity __OriginalItemLocationQuantity;
        
		/// <summary>
		/// Items serialize as sibling AlternativeConditionPrice elements in the aggregate
		/// namespace, and a null or empty collection produces none.
		/// </summary>
		[XmlElement(Type=typeof(AlternativeConditionPrice),ElementName="AlternativeConditionPrice", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
		public AlternativeConditionPriceCollection __AlternativeConditionPriceCollection;
        
		[XmlIgnore]
		public OriginalItemLocationQuantity OriginalItemLocationQuantity
		{
			get
			{ 
				if(__OriginalItemLocationQuantity == null)
				{
					__OriginalItemLocationQuantity = new OriginalItemLocationQuantity();
				}
				return __OriginalItemLocationQuantity; 
			}
			set{ __OriginalItemLocationQuantity = value; }
		}
        
		/// <summary>
		/// Once created, the same collection is returned on every read, so adding to the returned
		/// collection adds to this reference.
		/// </summary>
		[XmlIgnore]
		public AlternativeConditionPriceCollection AlternativeConditionPriceCollection
		{
			get
			{ 
				if(__AlternativeConditionPriceCollection == null)
				{
					__AlternativeConditionPriceCollection = new AlternativeConditionPriceCollection();
				}
				return __AlternativeConditionPriceCollection; 
			}
			set{ __AlternativeConditionPriceCollection = value; }
		}
        

		/// <summary>
		/// Default constructor for PricingReferenceType.
		/// </summary>
		public PricingReferenceType() { }




		/// <summary>
		/// Empty, so no child is created or altered.
		/// </summary>
		public	void MakeSchemaCompliant()
		{
		}

		/// <summary>
		/// DepthFirstTraversal
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// DepthFirstTraversal
		/// </summary>
		public	void DepthFirstTraversal(object parent, object context)
		{
			// The parent argument is forwarded to the handler for this node only, while the
			// children receive this instance as their parent and the same context object.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			if (__OriginalItemLocationQuantity != null)
				__OriginalItemLocationQuantity.DepthFirstTraversal(this, context);
			if ( __AlternativeConditionPriceCollection != null)
			{
				foreach(AlternativeConditionPrice item in __AlternativeConditionPriceCollection)
					item.DepthFirstTraversal(this, context);
			}

		}
	}
}
