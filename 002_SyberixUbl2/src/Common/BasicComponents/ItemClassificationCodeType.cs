/*
 * Specialises the shared CodeType for the ItemClassificationCodeType XML type in the UBL
 * CommonBasicComponents-2 namespace, and its only addition is a traversal hook.
 * DepthFirstTraversal calls handlers on this class's static event, then continues with
 * base.DepthFirstTraversal. The event, DepthFirstTraversal and MakeSchemaCompliant hide the
 * CodeType members rather than override them, so a call made through a CodeType reference skips
 * this class's handlers.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    #pragma warning disable 1591

    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName="ItemClassificationCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ItemClassificationCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        
        /// <summary>
        /// Static and specific to this class, so one subscription covers every
        /// ItemClassificationCodeType instance, and CodeType's own handlers stay separate.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalHandler;
        
        public ItemClassificationCodeType()
        {
        }
        
        /// <summary>
        /// Only the base class's schema adjustments apply.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Add and remove each retry the combine or remove step until Interlocked.CompareExchange
        /// confirms that no other thread changed the handler list in between.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = ItemClassificationCodeType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref ItemClassificationCodeType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            remove
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = ItemClassificationCodeType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref ItemClassificationCodeType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            
        }
        
        public new void DepthFirstTraversal(object parent, object context)
        {
            if ( ItemClassificationCodeType.DepthFirstTraversalHandler != null )
            {
                ItemClassificationCodeType.DepthFirstTraversalHandler(this, parent, context);
            }
            // This type's handlers run first and the base class's traversal step runs second.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    #pragma warning restore 1591
}
