/*
 * Defines the XML root element for a freight invoice on top of FreightInvoiceType, which checks a
 * shared license on construction and raises one static event on each instance before running the
 * base traversal.
 */
using Syberix;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;

namespace Syberix.Ubl21.FreightInvoice
{
	/// <summary>The freight invoice root element.</summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot(ElementName="FreightInvoice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", IsNullable=false)]
	public class FreightInvoice : FreightInvoiceType
	{
        public FreightInvoice() : base()
        {
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
        }

        public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static, so one handler list is shared by every FreightInvoice instance.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Runs after the event, so handlers see this node before the base traversal continues.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
