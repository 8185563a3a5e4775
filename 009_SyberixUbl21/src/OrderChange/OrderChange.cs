/*
 * Maps the OrderChange XML root element onto OrderChangeType, asserting a license on construction
 * and adding its own traversal event.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Helper;

namespace Syberix.Ubl21.OrderChange
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "OrderChange", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", IsNullable = false)]
    public class OrderChange : OrderChangeType
    {
        public OrderChange()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Hides the inherited static event, so these subscribers fire only when traversal is
        /// called through an OrderChange reference, not an OrderChangeType one.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // Raised before the base traversal, so these handlers see the root first.
            DepthFirstTraversalEvent?.Invoke(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
