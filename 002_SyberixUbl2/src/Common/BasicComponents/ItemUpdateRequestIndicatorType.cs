/*
 * Keeps one boolean for the ItemUpdateRequestIndicatorType XML type in the UBL
 * CommonBasicComponents-2 namespace and converts it to and from the element text for XmlSerializer
 * with XmlConvert. __MixedValue holds the value, and __MixedValueSpecified records whether it was
 * set. MixedValue and the text setter write both fields, and the text getter returns null while
 * the flag is clear. DepthFirstTraversal hands the instance, its parent and a context to handlers
 * on a static event shared by all instances. MakeSchemaCompliant does nothing.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    #pragma warning disable 1591

    [System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="ItemUpdateRequestIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ItemUpdateRequestIndicatorType 
    {
        
        /// <summary>
        /// Defaults to false, which is also a real value, so the flag is the only sign that nothing
        /// was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValue;
        
        /// <summary>
        /// This flag is not serialized. It is set only by the MixedValue setter and by reading the element text, and writing the
        /// field directly leaves it unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            // XmlConvert writes the lowercase XML forms "true" and "false". An unset instance
            // yields null instead of "false".
            get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
            // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" and throws FormatException
            // on other text. It runs before either assignment, so a failure leaves both fields
            // unchanged. For example, reading "1" stores true, and writing it back gives "true".
            set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
        }
        
        /// <summary>
        /// A single static handler list serves every ItemUpdateRequestIndicatorType instance.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalHandler;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MixedValue
        {
            get
            {
                return this.__MixedValue;
            }
            set
            {
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;
            }
        }
        
        public ItemUpdateRequestIndicatorType()
        {
        }
        
        public void MakeSchemaCompliant()
        {
        }
        
        /// <summary>
        /// The compare-and-swap loop lets threads subscribe and unsubscribe without a lock. A pass
        /// that lost the race to another thread rebuilds its delegate from the newer value and
        /// tries again.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = ItemUpdateRequestIndicatorType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref ItemUpdateRequestIndicatorType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            remove
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = ItemUpdateRequestIndicatorType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref ItemUpdateRequestIndicatorType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            
        }
        
        /// <summary>
        /// Nothing runs when no handler is attached, and there is no base traversal to continue
        /// with.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if ( ItemUpdateRequestIndicatorType.DepthFirstTraversalHandler != null )
            {
                ItemUpdateRequestIndicatorType.DepthFirstTraversalHandler(this, parent, context);
            }
        }
    }
    
    #pragma warning restore 1591
}
