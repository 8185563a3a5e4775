/*
 * Carries the outcome of a qualification decision as an XML-serializable graph: an admission code,
 * lists of exclusion reasons and resolutions, a resolution date and time, and a procurement
 * project lot. XmlSerializer reads and writes each child through a public field. An XML-ignored
 * property wraps each field and creates an empty child when read while null. MakeSchemaCompliant
 * creates only the admission code and the resolution date, while DepthFirstTraversal reads the
 * fields and reports what is present without adding anything. The static event is shared by all
 * instances, so one subscription observes every QualificationResolutionType reached in any
 * traversal.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "QualificationResolutionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QualificationResolutionType {
        
        /// <summary>
        /// A null value leaves the AdmissionCode element out of the output, since IsNullable is
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AdmissionCode), ElementName="AdmissionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AdmissionCode __AdmissionCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.AdmissionCode AdmissionCode {
            get {
                // Reading AdmissionCode, even just to inspect it, turns a null field into an empty
                // code that will then be serialized; check __AdmissionCode when presence matters.
                if ((__AdmissionCode == null)) {
                    __AdmissionCode = new Syberix.Ubl21.Common.BasicComponents.AdmissionCode();
                }
                return __AdmissionCode;
            }
            set {
                __AdmissionCode = value;
            }
        }
        
        /// <summary>
        /// The item type named here belongs to the basic-components namespace, so each
        /// ExclusionReason in the list is written as a repeated sibling element in that namespace,
        /// with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ExclusionReason), ElementName="ExclusionReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExclusionReasonCollection __ExclusionReasonCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ExclusionReasonCollection ExclusionReasonCollection {
            get {
                // Creating an empty collection here adds nothing to the output, because an empty
                // collection yields no items to write.
                if ((__ExclusionReasonCollection == null)) {
                    __ExclusionReasonCollection = new ExclusionReasonCollection();
                }
                return __ExclusionReasonCollection;
            }
            set {
                __ExclusionReasonCollection = value;
            }
        }
        
        /// <summary>
        /// This follows the same pattern as the exclusion reasons: one Resolution element per item,
        /// each in the basic-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Resolution), ElementName="Resolution", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResolutionCollection __ResolutionCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ResolutionCollection ResolutionCollection {
            get {
                if ((__ResolutionCollection == null)) {
                    __ResolutionCollection = new ResolutionCollection();
                }
                return __ResolutionCollection;
            }
            set {
                __ResolutionCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ResolutionDate), ElementName="ResolutionDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ResolutionDate __ResolutionDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ResolutionDate ResolutionDate {
            get {
                // Unlike ResolutionTime, this date is also created by MakeSchemaCompliant, so
                // after that call the field is never null.
                if ((__ResolutionDate == null)) {
                    __ResolutionDate = new Syberix.Ubl21.Common.BasicComponents.ResolutionDate();
                }
                return __ResolutionDate;
            }
            set {
                __ResolutionDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ResolutionTime), ElementName="ResolutionTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ResolutionTime __ResolutionTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ResolutionTime ResolutionTime {
            get {
                // ResolutionTime is created only here or set through the setter;
                // MakeSchemaCompliant leaves it null if it was never set.
                if ((__ResolutionTime == null)) {
                    __ResolutionTime = new Syberix.Ubl21.Common.BasicComponents.ResolutionTime();
                }
                return __ResolutionTime;
            }
            set {
                __ResolutionTime = value;
            }
        }
        
        /// <summary>
        /// The lot is an aggregate child with its own traversal. It stays null and unwritten unless
        /// it is assigned or read through the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProcurementProjectLot), ElementName="ProcurementProjectLot", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProcurementProjectLot __ProcurementProjectLot;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProcurementProjectLot ProcurementProjectLot {
            get {
                if ((__ProcurementProjectLot == null)) {
                    __ProcurementProjectLot = new ProcurementProjectLot();
                }
                return __ProcurementProjectLot;
            }
            set {
                // Assigning null removes the lot from the output again, until the next read of the
                // property recreates an empty one.
                __ProcurementProjectLot = value;
            }
        }
        
        /// <summary>
        /// All fields start null, so a new instance serializes with no child elements until
        /// something assigns or reads them.
        /// </summary>
        public QualificationResolutionType() {
        }
        
        /// This will cause the object to be schema-compliant.  Typically this function
        /// does nothing, but in cases where the schema specifies that your object MUST
        /// have at least one occurrence of a particular type component, then this function
        /// will construct and add an empty component.
        /// 
        public void MakeSchemaCompliant() {
            // Reading through the properties creates the admission code and the resolution date if
            // they are missing, then makes each compliant. The two lists, the time and the lot are
            // left exactly as they were. On a fresh instance, after this call __AdmissionCode and
            // __ResolutionDate are non-null and the other four fields are still null.
            this.AdmissionCode.MakeSchemaCompliant();
            this.ResolutionDate.MakeSchemaCompliant();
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
            // The handler is raised for this node before its children, with the caller's parent,
            // which may be null at the root.
            if ((QualificationResolutionType.DepthFirstTraversalEvent != null)) {
                QualificationResolutionType.DepthFirstTraversalEvent(this, parent, context);
            }
            if ((this.__AdmissionCode != null)) {
                this.__AdmissionCode.DepthFirstTraversal(this, context);
            }
            // A null list is skipped, and an empty one is entered but visits nothing. Each reason
            // receives this object as its parent.
            if ((this.__ExclusionReasonCollection != null)) {
                foreach (Syberix.Ubl21.Common.BasicComponents.ExclusionReason __item in this.__ExclusionReasonCollection) {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            // Resolutions are visited after all exclusion reasons, in collection order.
            if ((this.__ResolutionCollection != null)) {
                foreach (Syberix.Ubl21.Common.BasicComponents.Resolution __item in this.__ResolutionCollection) {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            // Only fields are read here, so traversal never creates an empty date, time or lot.
            if ((this.__ResolutionDate != null)) {
                this.__ResolutionDate.DepthFirstTraversal(this, context);
            }
            if ((this.__ResolutionTime != null)) {
                this.__ResolutionTime.DepthFirstTraversal(this, context);
            }
            // The lot comes last, so its whole subtree is reported after every other child of this
            // node.
            if ((this.__ProcurementProjectLot != null)) {
                this.__ProcurementProjectLot.DepthFirstTraversal(this, context);
            }
        }
    }
}
