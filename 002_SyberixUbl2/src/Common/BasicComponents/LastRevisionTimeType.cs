/*
 * Keeps one time of day for the LastRevisionTimeType XML type in the UBL CommonBasicComponents-2
 * namespace and converts it to and from the element text for XmlSerializer through
 * XmlDateTimeText.FromTime and ToTime. __MixedValue holds the value, and __MixedValueSpecified
 * marks whether one was supplied. Both property setters and the text setter raise the flag, and
 * the text getter returns null while it is clear. DepthFirstTraversal calls static handlers with
 * the instance, its parent and a context. MakeSchemaCompliant does nothing.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    #pragma warning disable 1591

    [System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="LastRevisionTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LastRevisionTimeType 
    {
        
        /// <summary>
        /// The time is held in a DateTime whose default, DateTime.MinValue, equals midnight, so the
        /// flag is needed to tell "unset" from a real 00:00.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue;
        
        /// <summary>
        /// This flag is not serialized. It is set only by the two property setters and by reading the element text, and writing the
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
            // An unset instance serializes as null text rather than as the default time.
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromTime(this.__MixedValue) : null; }
            // ToTime runs before the assignments, so if it throws, neither field changes.
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToTime(value); this.__MixedValueSpecified = true; }
        }
        
        /// <summary>
        /// This static field is shared by every LastRevisionTimeType instance.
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
        /// Each access converts. For example, at a local offset of +03:00, setting 08:00 UTC stores
        /// 11:00 local time, and reading returns 08:00 UTC.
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
        
        public LastRevisionTimeType()
        {
        }
        
        public void MakeSchemaCompliant()
        {
        }
        
        /// <summary>
        /// The add and remove accessors read the handler, derive the new delegate and store it with
        /// Interlocked.CompareExchange. They loop again if another thread changed the field between
        /// the read and the exchange.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = LastRevisionTimeType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref LastRevisionTimeType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            remove
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = LastRevisionTimeType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    // Delegate.Remove returns the list unchanged when the handler is absent, and
                    // returns null once the last handler is removed.
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref LastRevisionTimeType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            
        }
        
        /// <summary>
        /// Does nothing when no handler is attached, and no base traversal follows.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if ( LastRevisionTimeType.DepthFirstTraversalHandler != null )
            {
                LastRevisionTimeType.DepthFirstTraversalHandler(this, parent, context);
            }
        }
    }
    
    #pragma warning restore 1591
}
