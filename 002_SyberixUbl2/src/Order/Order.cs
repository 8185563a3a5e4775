/*
 * Binds OrderType to a root Order XML element, calls a shared license assertion on construction,
 * and raises its own static event before the base traversal runs.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Order
{
	[System.Xml.Serialization.XmlRootAttribute(ElementName="Order", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Order-2", IsNullable=false)]
	[System.Serializable()]
	public class Order : OrderType
	{
		public Order()
		{
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense(this);
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Subscribers to Order's event see the node before any base traversal work.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}
}
