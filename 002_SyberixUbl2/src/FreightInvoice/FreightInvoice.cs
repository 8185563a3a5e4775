using System;
using System.Xml;
using System.Xml.Serialization;

namespace Syberix.Ubl2.FreightInvoice
{
	[System.Xml.Serialization.XmlRootAttribute(ElementName="FreightInvoice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", IsNullable=false)]
	[System.Serializable()]
	public class FreightInvoice : FreightInvoiceType
	{
		public FreightInvoice()
		{
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Hides the base method, so calls made through a FreightInvoiceType reference do not raise this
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
