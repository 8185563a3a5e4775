/*
 * Specialises the shared TextType for the JobTitleType XML type in the UBL CommonBasicComponents-2
 * namespace, adding only its own traversal hook. A traversal calls handlers on this class's static
 * event and then base.DepthFirstTraversal. Because the event and both methods hide the TextType
 * members instead of overriding them, a call made through a TextType reference runs only the base
 * behaviour.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    #pragma warning disable 1591

    [System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="JobTitleType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class JobTitleType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        
        /// <summary>
        /// A static field used only by this class, so its handlers cover all JobTitleType instances
        /// and nothing registered on TextType.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalHandler;
        
        public JobTitleType()
        {
        }
        
        /// <summary>
        /// Only the base class's compliance step applies.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The loop compares the field with the value it started from and tries again if another
        /// thread swapped in a different delegate first, so no concurrent subscription is dropped.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = JobTitleType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref JobTitleType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            remove
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = JobTitleType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref JobTitleType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            
        }
        
        public new void DepthFirstTraversal(object parent, object context)
        {
            if ( JobTitleType.DepthFirstTraversalHandler != null )
            {
                JobTitleType.DepthFirstTraversalHandler(this, parent, context);
            }
            // The base step runs second, after this type's handlers have seen the node.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    #pragma warning restore 1591
}
