/*
 * Holds one promotional event as an XML-serializable object graph: a type code, three dates and a
 * list of promotional specifications. XmlSerializer reads and writes each child through a public
 * field. A matching XML-ignored property wraps each field and creates an empty child the first
 * time it is read while null. MakeSchemaCompliant goes through the properties and so fills in
 * missing children, while DepthFirstTraversal reads the fields directly and visits only children
 * already present. Handlers of the static DepthFirstTraversalEvent are shared by every instance of
 * the class.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PromotionalEventType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PromotionalEventType {
        
        /// <summary>
        /// XmlSerializer writes this field, not the property. Because IsNullable is false, a null
        /// field produces no element at all, so leaving it null is how the element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PromotionalEventTypeCode), ElementName="PromotionalEventTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PromotionalEventTypeCode __PromotionalEventTypeCode;
        
        /// <summary>
        /// XmlIgnore keeps the serializer off this property, so the lazy getter below never runs
        /// during serialization and cannot force an empty element into the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.PromotionalEventTypeCode PromotionalEventTypeCode {
            get {
                // Any read, even one meant only to inspect the value, replaces null with an empty
                // code object, and the element is then emitted. Test the __ field instead when
                // only checking whether it is present.
                if ((__PromotionalEventTypeCode == null)) {
                    __PromotionalEventTypeCode = new Syberix.Ubl21.Common.BasicComponents.PromotionalEventTypeCode();
                }
                return __PromotionalEventTypeCode;
            }
            set {
                // Assigning null is allowed; the next read through the getter then creates a fresh
                // empty instance.
                __PromotionalEventTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SubmissionDate), ElementName="SubmissionDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SubmissionDate __SubmissionDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.SubmissionDate SubmissionDate {
            get {
                if ((__SubmissionDate == null)) {
                    __SubmissionDate = new Syberix.Ubl21.Common.BasicComponents.SubmissionDate();
                }
                return __SubmissionDate;
            }
            set {
                __SubmissionDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.FirstShipmentAvailibilityDate), ElementName="FirstShipmentAvailibilityDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.FirstShipmentAvailibilityDate __FirstShipmentAvailibilityDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.FirstShipmentAvailibilityDate FirstShipmentAvailibilityDate {
            get {
                if ((__FirstShipmentAvailibilityDate == null)) {
                    __FirstShipmentAvailibilityDate = new Syberix.Ubl21.Common.BasicComponents.FirstShipmentAvailibilityDate();
                }
                return __FirstShipmentAvailibilityDate;
            }
            set {
                __FirstShipmentAvailibilityDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LatestProposalAcceptanceDate), ElementName="LatestProposalAcceptanceDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LatestProposalAcceptanceDate __LatestProposalAcceptanceDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.LatestProposalAcceptanceDate LatestProposalAcceptanceDate {
            get {
                if ((__LatestProposalAcceptanceDate == null)) {
                    __LatestProposalAcceptanceDate = new Syberix.Ubl21.Common.BasicComponents.LatestProposalAcceptanceDate();
                }
                return __LatestProposalAcceptanceDate;
            }
            set {
                __LatestProposalAcceptanceDate = value;
            }
        }
        
        /// <summary>
        /// The attribute names the item type, not the collection, so each PromotionalSpecification
        /// in the collection is written as its own sibling element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PromotionalSpecification), ElementName="PromotionalSpecification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PromotionalSpecificationCollection __PromotionalSpecificationCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PromotionalSpecificationCollection PromotionalSpecificationCollection {
            get {
                if ((__PromotionalSpecificationCollection == null)) {
                    __PromotionalSpecificationCollection = new PromotionalSpecificationCollection();
                }
                return __PromotionalSpecificationCollection;
            }
            set {
                __PromotionalSpecificationCollection = value;
            }
        }
        
        /// <summary>
        /// Every field starts out null; children appear only through the properties, the setters or
        /// deserialization.
        /// </summary>
        public PromotionalEventType() {
        }
        
        /// This will cause the object to be schema-compliant.  Typically this function
        /// does nothing, but in cases where the schema specifies that your object MUST
        /// have at least one occurrence of a particular type component, then this function
        /// will construct and add an empty component.
        /// 
        public void MakeSchemaCompliant() {
            // Reading through the property ensures a type code exists before its own
            // MakeSchemaCompliant runs. The three date fields are not touched here and stay null
            // if they were never set.
            this.PromotionalEventTypeCode.MakeSchemaCompliant();
            // With an empty collection, Count is 0, so one item is added and made compliant,
            // leaving a count of 1. With three items, none is added and each of the three is made
            // compliant in turn.
            if ((this.PromotionalSpecificationCollection.Count == 0)) {
                this.PromotionalSpecificationCollection.Add().MakeSchemaCompliant();
            }
            else {
                foreach (PromotionalSpecification __item in this.PromotionalSpecificationCollection) {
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
            // The handler sees this node before any of its children, so nodes reach handlers in
            // pre-order. With no subscriber this node is not reported, but its children are still
            // traversed.
            if ((PromotionalEventType.DepthFirstTraversalEvent != null)) {
                PromotionalEventType.DepthFirstTraversalEvent(this, parent, context);
            }
            // Reading the fields rather than the properties keeps the traversal from creating
            // empty children; a null child is skipped along with everything beneath it.
            if ((this.__PromotionalEventTypeCode != null)) {
                // This object is passed as the parent of each child, and context is handed down
                // unchanged. Children are visited in field order, ending with the specifications.
                this.__PromotionalEventTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__SubmissionDate != null)) {
                this.__SubmissionDate.DepthFirstTraversal(this, context);
            }
            if ((this.__FirstShipmentAvailibilityDate != null)) {
                this.__FirstShipmentAvailibilityDate.DepthFirstTraversal(this, context);
            }
            if ((this.__LatestProposalAcceptanceDate != null)) {
                this.__LatestProposalAcceptanceDate.DepthFirstTraversal(this, context);
            }
            if ((this.__PromotionalSpecificationCollection != null)) {
                // Specifications are visited in the collection's enumeration order; an empty
                // collection visits nothing.
                foreach (PromotionalSpecification __item in this.__PromotionalSpecificationCollection) {
                    __item.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
