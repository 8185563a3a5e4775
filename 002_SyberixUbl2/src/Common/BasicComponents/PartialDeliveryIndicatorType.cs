using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// Maps to an XML schema type whose text content is a boolean. The raw value and its Specified
    /// flag are public so XmlSerializer can reach them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PartialDeliveryIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class PartialDeliveryIndicatorType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool @__MixedValue;
        
        /// <summary>
        /// Not serialized itself. It becomes true only through the MixedValue setter or reading the element text, so an
        /// instance left at its default of false still reads as not specified.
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
            get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
            set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixedValue {
            get {
                return this.@__MixedValue;
            }
            set {
                this.@__MixedValue = value;
                this.@__MixedValueSpecified = true;
            }
        }
        
        public PartialDeliveryIndicatorType() {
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
