/*
 * Keeps one time of day for the IssueTimeType XML type in the UBL CommonBasicComponents-2
 * namespace and converts it to and from the element text for XmlSerializer through
 * XmlDateTimeText.FromTime and ToTime. __MixedValue holds the DateTime, and __MixedValueSpecified
 * marks whether a value was supplied. The text getter returns null while the flag is clear.
 * DepthFirstTraversal passes the instance, its parent and a context to static handlers shared by
 * every instance. MakeSchemaCompliant is empty.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    #pragma warning disable 1591

    [System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="IssueTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class IssueTimeType 
    {
        
        /// <summary>
        /// A DateTime holds the time. Its default, DateTime.MinValue, cannot be told apart from
        /// midnight without the flag below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue;
        
        /// <summary>
        /// This flag is not serialized. It is set only by the two property setters and by reading the element text, and writing the
        /// field directly leaves it untouched.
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
            // When the flag is clear, null is returned rather than the formatted default value.
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromTime(this.__MixedValue) : null; }
            // ToTime runs before anything is stored, so if it throws, the field and the flag stay
            // as they were.
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToTime(value); this.__MixedValueSpecified = true; }
        }
        
        /// <summary>
        /// The handler list is static and shared by all IssueTimeType objects.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalHandler;
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime MixedValue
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
        
        /// <summary>
        /// The stored value is converted each time. For example, at a local offset of -05:00,
        /// assigning 15:00 UTC stores 10:00 local time, and the getter turns it back into 15:00
        /// UTC.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime MixedValueUtc
        {
            get
            {
                return this.__MixedValue.ToUniversalTime();
            }
            set
            {
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;
            }
        }
        
        public IssueTimeType()
        {
        }
        
        public void MakeSchemaCompliant()
        {
        }
        
        /// <summary>
        /// Each accessor reads the handler, combines or removes the given delegate, and publishes
        /// the result with Interlocked.CompareExchange. The loop repeats until no other thread has
        /// swapped the field in between.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = IssueTimeType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref IssueTimeType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            remove
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = IssueTimeType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref IssueTimeType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            
        }
        
        /// <summary>
        /// Nothing runs when no handler is attached, and this type has no base step to call.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if ( IssueTimeType.DepthFirstTraversalHandler != null )
            {
                IssueTimeType.DepthFirstTraversalHandler(this, parent, context);
            }
        }
    }
    
    #pragma warning restore 1591
}
