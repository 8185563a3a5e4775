/*
 * Keeps one date for the IssueDateType XML type in the UBL CommonBasicComponents-2 namespace and
 * converts it to and from the element text for XmlSerializer. The DateTime lives in __MixedValue,
 * and __MixedValueSpecified records whether it was ever set. MixedValue, MixedValueUtc and
 * __MixedValueText each write both fields, and the text getter formats the date only while the
 * flag is set. DepthFirstTraversal passes the instance, its parent and a caller context to
 * handlers on a static event, so one subscription covers every instance. MakeSchemaCompliant does
 * nothing here.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    #pragma warning disable 1591

    [System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="IssueDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class IssueDateType 
    {
        
        /// <summary>
        /// The default value, DateTime.MinValue, looks like any other date, so only
        /// __MixedValueSpecified separates "never set" from a real value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue;
        
        /// <summary>
        /// This flag is not serialized. It records whether a value was assigned through MixedValue
        /// or MixedValueUtc or read from the element text. Writing the field directly leaves the flag unchanged.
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
            // An unset instance yields null here instead of the text for DateTime.MinValue.
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromDate(this.__MixedValue) : null; }
            // The conversion runs before either assignment, so if XmlDateTimeText.ToDate throws,
            // the value and the flag both keep their previous state.
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToDate(value); this.__MixedValueSpecified = true; }
        }
        
        /// <summary>
        /// The field is static, so handlers attached through DepthFirstTraversalEvent run for every
        /// IssueDateType instance, not just for one object.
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
        /// Each access converts between the stored value and UTC. For example, with a local offset
        /// of +02:00, setting 10:00 UTC stores 12:00 local time, and reading returns 10:00 UTC.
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
        
        public IssueDateType()
        {
        }
        
        public void MakeSchemaCompliant()
        {
        }
        
        /// <summary>
        /// Add and remove use a compare-and-swap loop instead of a lock. Each pass builds a new
        /// delegate from the last value read and tries again if another thread replaced the field
        /// in between.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = IssueDateType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref IssueDateType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            remove
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                DepthFirstTraversalDelegate handler = IssueDateType.DepthFirstTraversalHandler;
                do
                {
                    oldHandler = handler;
                    // Removing a handler that is not attached returns the same list, and removing
                    // the last handler leaves the field null.
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                    handler =  System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref IssueDateType.DepthFirstTraversalHandler, newHandler, oldHandler);
                }
                while (handler != oldHandler);
            }
            
        }
        
        public void DepthFirstTraversal(object parent, object context)
        {
            if ( IssueDateType.DepthFirstTraversalHandler != null )
            {
                IssueDateType.DepthFirstTraversalHandler(this, parent, context);
            }
        }
    }
    
    #pragma warning restore 1591
}
