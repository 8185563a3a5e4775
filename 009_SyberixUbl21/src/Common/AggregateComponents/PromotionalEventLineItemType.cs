namespace Syberix.Ubl21.Common.AggregateComponents {
    
    
    /// <summary>
    /// The element order in the XML follows the field order: Amount, then EventLineItem.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PromotionalEventLineItemType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PromotionalEventLineItemType {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Amount), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Amount __Amount;
        
        /// <summary>
        /// Reading this property creates an empty Amount, which will then be serialized, so check
        /// the field for null instead when only testing for presence.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.Amount Amount {
            get {
                if ((__Amount == null)) {
                    __Amount = new Syberix.Ubl21.Common.BasicComponents.Amount();
                }
                return __Amount;
            }
            set {
                __Amount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EventLineItem), ElementName="EventLineItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EventLineItem __EventLineItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EventLineItem EventLineItem {
            get {
                if ((__EventLineItem == null)) {
                    __EventLineItem = new EventLineItem();
                }
                return __EventLineItem;
            }
            set {
                __EventLineItem = value;
            }
        }
        
        public PromotionalEventLineItemType() {
        }
        
        /// This will cause the object to be schema-compliant.  Typically this function
        /// does nothing, but in cases where the schema specifies that your object MUST
        /// have at least one occurrence of a particular type component, then this function
        /// will construct and add an empty component.
        /// 
        public void MakeSchemaCompliant() {
            // Both children are reached through their properties, so both are created if absent
            // before being made compliant.
            this.Amount.MakeSchemaCompliant();
            this.EventLineItem.MakeSchemaCompliant();
        }
        
        /// A delegate called when a node is exposed by a depth-first traversal of the document.
        /// 
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// A method implementing a depth-first traversal of all objects contained in this
        /// object.  For each object, the method called is that of the DepthFirstTraversalEvent
        /// member variable.
        ///
        /// parent is the immediate parent of this object; it may be null.
        /// context is user-passed data which is transported unmolested with their pointer.
        /// 
        public void DepthFirstTraversal(object parent, object context) {
            // The handler gets this object and the parent passed in; the parent is null when the
            // walk starts here.
            if ((PromotionalEventLineItemType.DepthFirstTraversalEvent != null)) {
                PromotionalEventLineItemType.DepthFirstTraversalEvent(this, parent, context);
            }
            // Fields are tested instead of properties so the walk leaves the object unchanged.
            if ((this.__Amount != null)) {
                this.__Amount.DepthFirstTraversal(this, context);
            }
            if ((this.__EventLineItem != null)) {
                this.__EventLineItem.DepthFirstTraversal(this, context);
            }
        }
    }
}
