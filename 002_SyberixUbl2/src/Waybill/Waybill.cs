using System;
using System.Xml.Serialization;
using Syberix.Ubl2.Helper;

namespace Syberix.Ubl2.Waybill
{
    /// <summary>
    /// Detailed information on the goods and the carrier being transported from one location to another, generally by a transportation mechanism (road, maritime, air, rail) that can only carry one consignment to, at the most, one consignee. The Waybill-specific extensions are the FreightForwarderParty and Shipment, which are described individually in the modules of this specification.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "Waybill", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", IsNullable = false)]
    public class Waybill : WaybillType
    {
        /// <summary>
        /// Initializes a new instance of this object.
        /// </summary>
        public Waybill()
            : base()
        {
            // The licence is checked on every construction. This includes XmlSerializer
            // deserialization, which calls this parameterless constructor. Creating a WaybillType
            // directly skips the check.
            SharedLicense.AssertLicense();
        }

        /// <summary>
        /// This hides the base method rather than overriding it. A call through a WaybillType
        /// reference goes straight to the base version.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// This is a separate static list from WaybillType's. Handlers registered on Waybill fire
        /// only when traversal starts through a Waybill-typed reference.
        /// </summary>
        private static DepthFirstTraversalDelegate traversalHandler;

        /// <summary>
        /// An event that provides a hierarchical traversal of all objects within this document instance. The context object is propagated to each invocation of this delegate.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate inMemoryHandler;
                DepthFirstTraversalDelegate storedHandler = traversalHandler;
                do {
                    inMemoryHandler = storedHandler;
                    DepthFirstTraversalDelegate newValue = ((DepthFirstTraversalDelegate)(Delegate.Combine(inMemoryHandler, value)));
                    storedHandler = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref traversalHandler, newValue, inMemoryHandler);
                }
                    while ((storedHandler != inMemoryHandler));
            }
            remove {
                DepthFirstTraversalDelegate inMemoryHandler;
                DepthFirstTraversalDelegate storedHandler = Waybill.traversalHandler;
                do {
                    inMemoryHandler = storedHandler;
                    DepthFirstTraversalDelegate newValue = ((DepthFirstTraversalDelegate)(Delegate.Remove(inMemoryHandler, value)));
                    storedHandler = System.Threading.Interlocked.CompareExchange(ref traversalHandler, newValue, inMemoryHandler);
                }
                    while ((storedHandler != inMemoryHandler));
            }
        }

        /// <summary>
        /// Hierarchical traversal of all object instances within this document instance. The context object is propagated to each invocation of the corresponding delegate.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            // For a Waybill, handlers registered on Waybill run first. WaybillType handlers then
            // run for the same node, and only after that are the children visited.
            if ((traversalHandler != null)) {
                Waybill.traversalHandler(this, parent, context);
            }
            // Passing the same parent means both handler lists see identical arguments for the
            // root node.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
