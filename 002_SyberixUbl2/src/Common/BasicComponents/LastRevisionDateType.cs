/*
 * Keeps one date for the LastRevisionDateType XML type in the UBL CommonBasicComponents-2
 * namespace and converts it to and from the element text for XmlSerializer through
 * XmlDateTimeText.FromDate and ToDate. __MixedValue holds the DateTime and __MixedValueSpecified
 * records whether it was set. MixedValue, MixedValueUtc and the text setter write both, and the
 * text getter returns null while the flag is clear. DepthFirstTraversal hands the instance, its
 * parent and a context to static handlers shared by all instances. MakeSchemaCompliant is empty.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    #pragma warning disable 1591

    [System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="LastRevisionDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LastRevisionDateType 
    {
        
        /// <summary>
        /// The field starts at DateTime.MinValue, which is a valid date, so the flag is what shows
        /// whether anything was assigned.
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
            // Returns null for an unset instance instead of formatting DateTime.MinValue.
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromDate(this.__MixedValue) : null; }
            // ToDate is evaluated before anything is stored, so if it throws, the previous value
            // and flag remain.
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToDate(value); this.__MixedValueSpecified = true; }
        }
        
        /// <summary>
        /// All LastRevisionDateType instances share this static handler list.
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
        /// Converts on every access. For example, at a local offset of +01:00, assigning 23:30 UTC
        /// stores 00:30 local time on the next calendar day, and reading gives 23:30 UTC again.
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
        
        public LastRevisionDateType()
        {
        }
        
        public void MakeSchemaCompliant()
        {
        }
        
        /// <summary>
        /// Both accessors publish a rebuilt delegate with Interlocked.CompareExchange and retry
        /// while another thread changed the field after it was read.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = LastRevisionDateType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref LastRevisionDateType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            remove
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = LastRevisionDateType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    // Removing a handler that is not attached changes nothing, and removing the
                    // only one sets the field back to null.
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref LastRevisionDateType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            
        }
        
        /// <summary>
        /// Nothing happens when no handler is attached, and there is no base step after the
        /// handlers.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if ( LastRevisionDateType.DepthFirstTraversalHandler != null )
            {
                LastRevisionDateType.DepthFirstTraversalHandler(this, parent, context);
            }
        }
    }
    
    #pragma warning restore 1591
}
