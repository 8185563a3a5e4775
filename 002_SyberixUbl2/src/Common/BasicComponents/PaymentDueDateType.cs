using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// Maps to an XML schema type whose text content is a date. The raw value and its Specified
    /// flag are public so XmlSerializer can reach them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentDueDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class PaymentDueDateType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime @__MixedValue;
        
        /// <summary>
        /// Not serialized itself. Assigning the raw field directly leaves this flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool @__MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromDate(this.__MixedValue) : null; }
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToDate(value); this.__MixedValueSpecified = true; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValue {
            get {
                return this.@__MixedValue;
            }
            set {
                this.@__MixedValue = value;
                this.@__MixedValueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc {
            get {
                return this.@__MixedValue.ToUniversalTime();
            }
            set {
                this.@__MixedValue = value.ToLocalTime();
                this.@__MixedValueSpecified = true;
            }
        }
        
        public PaymentDueDateType() {
        }
        
        /// <summary>
        /// Method to align the current instance to the UBL 2.0.6 schema restrictions.
        /// </summary>
        public virtual void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// Event handler called during a depth first traversal of the component in the document or component model during object serialisation.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Method to perform a depth first traversal of all child objects in the document model.
        /// </summary>
        public virtual void DepthFirstTraversal(object parent, object context) {
            // The event is static, so it is shared by every instance. Nothing is raised when no
            // handler is attached.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
        }
    }
}
