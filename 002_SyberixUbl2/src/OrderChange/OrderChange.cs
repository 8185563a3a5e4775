using System;
using System.Xml;
using System.Xml.Serialization;

namespace Syberix.Ubl2.OrderChange
{
	[System.Xml.Serialization.XmlRootAttribute(ElementName="OrderChange", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", IsNullable=false)]
	[System.Serializable()]
	public class OrderChange : OrderChangeType
	{
		public OrderChange()
		{
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Hides the base method, so calls made through a OrderChangeType reference do not raise this
		/// event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}
}
