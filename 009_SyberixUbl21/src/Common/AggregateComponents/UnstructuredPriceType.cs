/*
 * Maps the UBL UnstructuredPriceType, a PriceAmount plus a TimeAmount, to XML through
 * XmlSerializer using the same field-plus-lazy-property pattern, where reading a property on an
 * empty instance creates a child that is then serialized.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Helper;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	[Serializable()]
	[XmlType(TypeName = "UnstructuredPriceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class UnstructuredPriceType
	{
   		[XmlElement(Type = typeof(PriceAmount), ElementName = "PriceAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PriceAmount __PriceAmount;
		[XmlIgnore]public PriceAmount PriceAmount
		{
		    get
		    {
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

   		[XmlElement(Type = typeof(TimeAmount), ElementName = "TimeAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeAmount __TimeAmount;
		[XmlIgnore]public TimeAmount TimeAmount
		{
		    get
		    {
				if(__TimeAmount == null)
				{
					__TimeAmount = new TimeAmount();
				}
		        return __TimeAmount;
		    }
		    set
		    {
		        __TimeAmount = value;
		    }
		}
		public UnstructuredPriceType()
		{
		}
		/// <summary>
		/// Empty: neither child is created or changed, so calling it leaves the object exactly as
		/// it was.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}//-- void MakeSchemaCompliant() 
		/// <summary>
		/// Shared by every UnstructuredPriceType instance and separate from the other types'
		/// events.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Raises the event for this node first, then visits PriceAmount before TimeAmount,
		/// skipping null fields so no empty children are created.
		/// </summary>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			if (DepthFirstTraversalEvent != null)
		    {
		        DepthFirstTraversalEvent(this, parent, context);
		    }
			if (__PriceAmount != null)
			{
				__PriceAmount.DepthFirstTraversal(this, context);
			}
			if (__TimeAmount != null)
			{
				__TimeAmount.DepthFirstTraversal(this, context);
			}
		}//-- void DepthFirstTraversal(...) 

	}
}
