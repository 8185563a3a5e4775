/*
 * Root element class for a UBL invoice: it calls SharedLicense.AssertLicense on construction and
 * raises its own static traversal event before running the base walk.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Syberix.Ubl21.Invoice
{
	[System.Xml.Serialization.XmlRootAttribute("Invoice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", IsNullable=false)]
	[System.Serializable()]
    public class Invoice : global::Syberix.Ubl21.Invoice.InvoiceType
    {
        public Invoice()
        {
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
        }

        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        [field: NonSerialized()]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// This method hides the base one, so a call through an InvoiceType reference skips this
        /// event.
        /// </summary>
        public void DepthFirstTraversal(Object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
	}
}
