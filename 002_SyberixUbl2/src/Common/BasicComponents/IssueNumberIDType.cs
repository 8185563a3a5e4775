/*
 * Specialises the shared IdentifierType for the IssueNumberIDType XML type in the UBL
 * CommonBasicComponents-2 namespace and adds only a traversal hook of its own. Handlers on its
 * static DepthFirstTraversalEvent run first, then base.DepthFirstTraversal runs. The event,
 * DepthFirstTraversal and MakeSchemaCompliant are declared new rather than overriding, so calls
 * made through an IdentifierType reference reach only the base versions.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    #pragma warning disable 1591

    [System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="IssueNumberIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class IssueNumberIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
        
        /// <summary>
        /// This static field is separate from the base class's handler, so handlers attached here
        /// run for every IssueNumberIDType but never for other IdentifierType subclasses.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalHandler;
        
        public IssueNumberIDType()
        {
        }
        
        /// <summary>
        /// Passes straight to the base class, because this type adds no schema rules of its own.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The compare-and-swap loop retries whenever another thread changed the handler list
        /// between the read and the exchange, so no concurrent add or remove is lost.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = IssueNumberIDType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref IssueNumberIDType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            remove
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = IssueNumberIDType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref IssueNumberIDType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            
        }
        
        public new void DepthFirstTraversal(object parent, object context)
        {
            if ( IssueNumberIDType.DepthFirstTraversalHandler != null )
            {
                IssueNumberIDType.DepthFirstTraversalHandler(this, parent, context);
            }
            // This type's handlers see the node before the base class's traversal step runs.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    #pragma warning restore 1591
}
