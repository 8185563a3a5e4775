/*
 * Keeps one date for the LatestDeliveryDateType XML type in the UBL CommonBasicComponents-2
 * namespace and converts it to and from the element text for XmlSerializer with
 * XmlDateTimeText.FromDate and ToDate. __MixedValue holds the DateTime and __MixedValueSpecified
 * shows whether it was set. MixedValue, MixedValueUtc and the text setter each write both fields,
 * while the text getter formats only when the flag is set. DepthFirstTraversal passes the
 * instance, its parent and a caller context to static handlers common to all instances.
 * MakeSchemaCompliant is empty.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    #pragma warning disable 1591

    [System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="LatestDeliveryDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LatestDeliveryDateType 
    {
        
        /// <summary>
        /// Starts as DateTime.MinValue, which is indistinguishable from an assigned date without
        /// the flag.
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
            // Yields null while the flag is clear, not the text of DateTime.MinValue.
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromDate(this.__MixedValue) : null; }
            // The conversion happens before either field is written, so if ToDate throws, the old
            // value and flag survive.
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToDate(value); this.__MixedValueSpecified = true; }
        }
        
        /// <summary>
        /// One static handler list serves every LatestDeliveryDateType instance.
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
        /// Converts between local time and UTC on each access. For example, at a local offset of
        /// +05:30, setting 04:00 UTC stores 09:30 local time, and the getter returns 04:00 UTC.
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
        
        public LatestDeliveryDateType()
        {
        }
        
        public void MakeSchemaCompliant()
        {
        }
        
        /// <summary>
        /// Subscribing and unsubscribing avoid a lock. Each loop pass combines or removes the
        /// delegate, and Interlocked.CompareExchange stores it only if the field still holds the
        /// value read, otherwise the pass repeats.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = LatestDeliveryDateType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref LatestDeliveryDateType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            remove
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = LatestDeliveryDateType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    // Removing an absent handler keeps the list as it is, and removing the last
                    // handler leaves the field null.
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref LatestDeliveryDateType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            
        }
        
        /// <summary>
        /// No handlers means no effect, and there is no base traversal to continue with.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if ( LatestDeliveryDateType.DepthFirstTraversalHandler != null )
            {
                LatestDeliveryDateType.DepthFirstTraversalHandler(this, parent, context);
            }
        }
    }
    
    #pragma warning restore 1591
}
