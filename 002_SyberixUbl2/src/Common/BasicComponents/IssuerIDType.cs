/*
 * Specialises the shared IdentifierType for the IssuerIDType XML type in the UBL
 * CommonBasicComponents-2 namespace and adds its own traversal hook. A traversal first invokes
 * handlers on this class's static event, then hands off to base.DepthFirstTraversal. Because the
 * members are hidden with new instead of overridden, only the base versions run when the object is
 * reached through an IdentifierType reference.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    #pragma warning disable 1591

    [System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="IssuerIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class IssuerIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
        
        /// <summary>
        /// This static field belongs to this class alone, so its handlers fire for every
        /// IssuerIDType but are unknown to the base class.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalHandler;
        
        public IssuerIDType()
        {
        }
        
        /// <summary>
        /// Defers entirely to the base class, since this type adds no schema rules of its own.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The lock-free compare-and-swap loop publishes a new combined delegate and retries if
        /// another thread changed the field mid-update.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = IssuerIDType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref IssuerIDType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            remove
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = IssuerIDType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref IssuerIDType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            
        }
        
        public new void DepthFirstTraversal(object parent, object context)
        {
            if ( IssuerIDType.DepthFirstTraversalHandler != null )
            {
                IssuerIDType.DepthFirstTraversalHandler(this, parent, context);
            }
            // The base traversal runs after this type's handlers, so those handlers see the node
            // first.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    #pragma warning restore 1591
}
