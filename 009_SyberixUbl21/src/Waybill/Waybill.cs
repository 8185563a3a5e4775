/*
 * Gives the Waybill content of WaybillType its XML root element in the Waybill-2 namespace and
 * adds a per-instance license check plus its own traversal event.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Common;
using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Waybill
{
    [Serializable()]
    [XmlRoot(ElementName = "Waybill", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", IsNullable = false)]
    public class Waybill : WaybillType
	{
        public Waybill()
        {
            // Runs on every construction, including the one XmlSerializer makes when reading a
            // document, unlike WaybillType's empty constructor.
            Helper.SharedLicense.AssertLicense();
        }

        /// <summary>
        /// Makes the Waybill compliant with the UBL XML schema for an Waybill.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // This method hides rather than overrides the base one, so a call through a
            // WaybillType reference runs only the base version.
            base.MakeSchemaCompliant();
		}

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // Raises this class's static event first; the base call then raises WaybillType's own
            // event with the same object, so subscribers of both see it.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
