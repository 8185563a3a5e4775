/*
 * Holds a renewal made of an amount and a period, which XmlSerializer maps through the two public
 * fields while the properties create either child on first read. DepthFirstTraversal raises the
 * static event for this node and then walks whichever of the two fields is set.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "RenewalType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RenewalType
	{

#region private data
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Amount), ElementName = "Amount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  Syberix.Ubl21.Common.BasicComponents.Amount __Amount;
		[System.Xml.Serialization.XmlElement(Type = typeof(Period), ElementName = "Period", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  Period __Period;
#endregion
#region public properties

		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.Amount Amount
		{
			get
			{
				if(__Amount == null)
				{ 
					__Amount = new Syberix.Ubl21.Common.BasicComponents.Amount();
				}

				return __Amount;
			}
			set {  __Amount = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public Period Period
		{
			get
			{
				if(__Period == null)
				{ 
					__Period = new Period();
				}

				return __Period;
			}
			set {  __Period = value; }
		}
#endregion

		public RenewalType()
		{
		}

		/// <summary>
		/// There is nothing to adjust here, so a renewal is left as it is; unlike other types, no
		/// child is created by this call.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}

		/// <summary>
		/// Static, so a handler receives every RenewalType reached by any traversal, independently
		/// of the events declared on other types.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Visits this node first, then Amount, then Period, skipping null fields without creating
		/// them and passing this renewal as their parent.
		/// </summary>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			if(__Amount != null) __Amount.DepthFirstTraversal(this, context);
			if(__Period != null) __Period.DepthFirstTraversal(this, context);
		}



	}
}
