namespace Syberix.Ubl21.Common.AggregateComponents {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Serializable shape of a framework agreement; every child is optional, so an instance with
    /// nothing set writes an empty FrameworkAgreement element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FrameworkAgreementType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class FrameworkAgreementType {
        
        /// <summary>
        /// Stays null unless set, or unless the ExpectedOperatorQuantity getter is read; a null
        /// field means no expectation has been stated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ExpectedOperatorQuantity), ElementName="ExpectedOperatorQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ExpectedOperatorQuantity __ExpectedOperatorQuantity;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.MaximumOperatorQuantity), ElementName="MaximumOperatorQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.MaximumOperatorQuantity __MaximumOperatorQuantity;
        
        /// <summary>
        /// Each Justification is written as a repeated sibling element; an empty or null collection
        /// writes none, which means no justification was given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Justification), ElementName="Justification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public JustificationCollection __JustificationCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Frequency), ElementName="Frequency", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public FrequencyCollection __FrequencyCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DurationPeriod), ElementName="DurationPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DurationPeriod __DurationPeriod;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SubsequentProcessTenderRequirement), ElementName="SubsequentProcessTenderRequirement", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SubsequentProcessTenderRequirementCollection __SubsequentProcessTenderRequirementCollection;

        /// <summary>
        /// Identifies the expected number of economic operators, of which the framework agreement is concluded (CWA 15740. 1.3.7 Conclusion of Framework Agreements).
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 0..1
        /// Type: Quantity.
        /// 
        /// Definition: Number of suppliers with which the customer expects to enter a contract as a result of the procurement process.
        /// 
        /// Usage Rule 1: If not specified, it will be assumed that a framework agreement will be concluded with more than one economic operator, as no expectation to the contrary has been stated.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ExpectedOperatorQuantity ExpectedOperatorQuantity {
            // Reading this getter stores an empty quantity that is then serialized, so to test
            // whether the element is present, check the field.
            get {
                if ((__ExpectedOperatorQuantity == null)) {
                    __ExpectedOperatorQuantity = new Syberix.Ubl21.Common.BasicComponents.ExpectedOperatorQuantity();
                }
                return __ExpectedOperatorQuantity;
            }
            set {
                __ExpectedOperatorQuantity = value;
            }
        }

        /// <summary>
        /// Identifies the maximum number of economic operators with which the framework agreement is concluded (cf. CWA 15740. 1.3.7 Conclusion of Framework Agreements).
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 0..1
        /// Type: Quantity.
        /// 
        /// Definition: The maximum number of suppliers that the customer expects to enter a contract with as a result of the procurement process.
        /// 
        /// Usage Rule: If not specified, it will be assumed that a framework agreement will be concluded with more than one economic operator, as no expectation to the contrary has been stated.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.MaximumOperatorQuantity MaximumOperatorQuantity {
            get {
                if ((__MaximumOperatorQuantity == null)) {
                    __MaximumOperatorQuantity = new Syberix.Ubl21.Common.BasicComponents.MaximumOperatorQuantity();
                }
                return __MaximumOperatorQuantity;
            }
            set {
                __MaximumOperatorQuantity = value;
            }
        }

        /// <summary>
        /// Provides a justification of the usage of framework agreements in the procurement.
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 0..n
        /// Type: Text. Free form.
        /// 
        /// Definition: Express the reasons why the usage of framework agreements has been deemed necessary.
        /// 
        /// Usage Rule: If not specified, it will be assumed that no justification text has been provided, and that the framework agreement procedure should not be deemed justified in the given context.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public JustificationCollection JustificationCollection {
            // The getter creates the collection on demand so callers can Add without checking for
            // null; this does not change the output while the collection stays empty.
            get {
                if ((__JustificationCollection == null)) {
                    __JustificationCollection = new JustificationCollection();
                }
                return __JustificationCollection;
            }
            set {
                __JustificationCollection = value;
            }
        }

        /// <summary>
        /// Specifies the frequency with which a recurring event takes place.
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 0..n
        /// 
        /// Definition: indicates how frequently something occurs over a period of time
        /// 
        /// Usage Rule:   If not specified, it will be assumed that something will occur only once over the stated period of time.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FrequencyCollection FrequencyCollection {
            // A new empty FrequencyCollection is stored on first read; with no items, nothing is
            // written and the event is taken to occur only once.
            get {
                if ((__FrequencyCollection == null)) {
                    __FrequencyCollection = new FrequencyCollection();
                }
                return __FrequencyCollection;
            }
            set {
                __FrequencyCollection = value;
            }
        }

        /// <summary>
        /// Indicates the duration of the framework agreement.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DurationPeriod DurationPeriod {
            get {
                if ((__DurationPeriod == null)) {
                    __DurationPeriod = new DurationPeriod();
                }
                return __DurationPeriod;
            }
            set {
                __DurationPeriod = value;
            }
        }

        /// <summary>
        /// Identifies a subsequent new call to compete for the requirement described, where the contract is based on a framework agreement that is concluded with several economic operators (cf CWA 15740 1.3.7).
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 0..n
        /// 
        /// Usage Rule: The framework agreement procurement process will be deemed complete if at least one requirement has been specified.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SubsequentProcessTenderRequirementCollection SubsequentProcessTenderRequirementCollection {
            // The getter creates an empty requirement collection on demand; the agreement is
            // treated as complete only when at least one item is added.
            get {
                if ((__SubsequentProcessTenderRequirementCollection == null)) {
                    __SubsequentProcessTenderRequirementCollection = new SubsequentProcessTenderRequirementCollection();
                }
                return __SubsequentProcessTenderRequirementCollection;
            }
            set {
                __SubsequentProcessTenderRequirementCollection = value;
            }
        }
        
        public FrameworkAgreementType() {
        }
        
        /// <summary>
        /// Left empty, since no child of this type is forced to exist here, and none of the child
        /// MakeSchemaCompliant methods are called.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order traversal that reads the fields and not the properties, so a walk never
        /// creates missing children.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            if ((this.__ExpectedOperatorQuantity != null)) {
                this.__ExpectedOperatorQuantity.DepthFirstTraversal(this, context);
            }
            if ((this.__MaximumOperatorQuantity != null)) {
                this.__MaximumOperatorQuantity.DepthFirstTraversal(this, context);
            }
            if ((this.__JustificationCollection != null)) {
                foreach (Syberix.Ubl21.Common.BasicComponents.Justification element in this.__JustificationCollection) {
                    element.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__FrequencyCollection != null)) {
                foreach (Syberix.Ubl21.Common.BasicComponents.Frequency element in this.__FrequencyCollection) {
                    element.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__DurationPeriod != null)) {
                this.__DurationPeriod.DepthFirstTraversal(this, context);
            }
            if ((this.__SubsequentProcessTenderRequirementCollection != null)) {
                // Each SubsequentProcessTenderRequirement is an aggregate, so this call goes down
                // into its own subtree before moving on to the next item.
                foreach (Syberix.Ubl21.Common.AggregateComponents.SubsequentProcessTenderRequirement element in this.__SubsequentProcessTenderRequirementCollection) {
                    element.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
