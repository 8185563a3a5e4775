namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// true | false
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ChargeIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
        "-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ChargeIndicatorType {
        
        /// <summary>
        /// This field is serialized as the element text in xsd boolean form.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValue;

        /// <summary>
        /// The serializer ignores this flag. It is set to true only by the MixedValue setter and by reading the element text, so
        /// assigning __MixedValue directly does not mark the value as given.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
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
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;
            }
        }
        
        public ChargeIndicatorType() {
        }
        
        /// <summary>
        /// Has nothing to repair, because a bool always holds a valid value.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// There is no base type and there are no children, so the walk ends after this hook.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
        }
    }
}
