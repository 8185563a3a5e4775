namespace Syberix.Ubl21.Common.AggregateComponents {
    
    
    /// <summary>
    /// The element order in the XML follows the field order: SpecificationID, the line items, then
    /// the tactics.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PromotionalSpecificationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PromotionalSpecificationType {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SpecificationID), ElementName="SpecificationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SpecificationID __SpecificationID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.SpecificationID SpecificationID {
            get {
                if ((__SpecificationID == null)) {
                    __SpecificationID = new Syberix.Ubl21.Common.BasicComponents.SpecificationID();
                }
                return __SpecificationID;
            }
            set {
                __SpecificationID = value;
            }
        }
        
        /// <summary>
        /// Serialized as repeated PromotionalEventLineItem elements with no wrapping element; an
        /// empty collection writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PromotionalEventLineItem), ElementName="PromotionalEventLineItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PromotionalEventLineItemCollection __PromotionalEventLineItemCollection;
        
        /// <summary>
        /// Never returns null; the first read stores a new empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PromotionalEventLineItemCollection PromotionalEventLineItemCollection {
            get {
                if ((__PromotionalEventLineItemCollection == null)) {
                    __PromotionalEventLineItemCollection = new PromotionalEventLineItemCollection();
                }
                return __PromotionalEventLineItemCollection;
            }
            set {
                __PromotionalEventLineItemCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EventTactic), ElementName="EventTactic", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EventTacticCollection __EventTacticCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EventTacticCollection EventTacticCollection {
            get {
                if ((__EventTacticCollection == null)) {
                    __EventTacticCollection = new EventTacticCollection();
                }
                return __EventTacticCollection;
            }
            set {
                __EventTacticCollection = value;
            }
        }
        
        public PromotionalSpecificationType() {
        }
        
        /// This will cause the object to be schema-compliant.  Typically this function
        /// does nothing, but in cases where the schema specifies that your object MUST
        /// have at least one occurrence of a particular type component, then this function
        /// will construct and add an empty component.
        /// 
        public void MakeSchemaCompliant() {
            // Only the line items are required; an empty collection gets one new item, which is
            // made compliant in turn.
            if ((this.PromotionalEventLineItemCollection.Count == 0)) {
                this.PromotionalEventLineItemCollection.Add().MakeSchemaCompliant();
            }
            else {
                foreach (PromotionalEventLineItem __item in this.PromotionalEventLineItemCollection) {
                    __item.MakeSchemaCompliant();
                }
            }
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
            // Fires before any child is visited, giving pre-order traversal.
            if ((PromotionalSpecificationType.DepthFirstTraversalEvent != null)) {
                PromotionalSpecificationType.DepthFirstTraversalEvent(this, parent, context);
            }
            if ((this.__SpecificationID != null)) {
                this.__SpecificationID.DepthFirstTraversal(this, context);
            }
            // Line items are all visited before any tactic, following the field order rather than
            // the document position.
            if ((this.__PromotionalEventLineItemCollection != null)) {
                foreach (PromotionalEventLineItem __item in this.__PromotionalEventLineItemCollection) {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__EventTacticCollection != null)) {
                foreach (EventTactic __item in this.__EventTacticCollection) {
                    __item.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
