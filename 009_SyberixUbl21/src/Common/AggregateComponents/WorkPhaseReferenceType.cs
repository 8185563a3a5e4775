/*
 * Maps the WorkPhaseReferenceType element onto public fields for XmlSerializer. It holds five
 * single children and two collections, one of WorkPhase entries and one of
 * WorkOrderDocumentReference entries, and each collection is written as repeated sibling elements.
 * The XmlIgnore properties wrap the fields and create an empty child or empty collection on first
 * read. DepthFirstTraversal raises the static event for this object. It then visits the non-null
 * single fields and every entry of each non-null collection, in field order. Because it reads only
 * the fields, the walk itself creates no children.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
    
    
    /// <summary>
    /// A comprehensive class for the type 'WorkPhaseReferenceType' from the OASIS-UBL-2.1 specification.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WorkPhaseReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WorkPhaseReferenceType {
        
        /// <summary>
        /// Declaration order fixes both the element order in the XML and the visit order in
        /// DepthFirstTraversal: ID, WorkPhaseCode, the WorkPhase entries, ProgressPercent,
        /// StartDate, EndDate, then the document references. A null field is omitted from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.WorkPhaseCode), ElementName="WorkPhaseCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.WorkPhaseCode __WorkPhaseCode;
        
        /// <summary>
        /// The collection is written without a wrapper. Each entry becomes its own WorkPhase
        /// element in the basic-components namespace, and on reading each WorkPhase element found
        /// is added here. Three entries produce three sibling WorkPhase elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.WorkPhase), ElementName="WorkPhase", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WorkPhaseCollection __WorkPhaseCollection;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProgressPercent), ElementName="ProgressPercent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProgressPercent __ProgressPercent;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.StartDate), ElementName="StartDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.StartDate __StartDate;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.EndDate), ElementName="EndDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.EndDate __EndDate;
        
        /// <summary>
        /// This second collection holds aggregate components and is qualified with the
        /// CommonAggregateComponents-2 namespace. Each entry is written as a separate
        /// WorkOrderDocumentReference element after EndDate.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(WorkOrderDocumentReference), ElementName="WorkOrderDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WorkOrderDocumentReferenceCollection __WorkOrderDocumentReferenceCollection;
        
        /// <summary>
        /// Every property here has the same form. The getter creates an empty component or
        /// collection when the field is null and so never returns null, while the setter stores
        /// whatever it is given, null included.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.WorkPhaseCode WorkPhaseCode {
            get {
                if ((this.__WorkPhaseCode == null)) {
                    this.__WorkPhaseCode = new Syberix.Ubl21.Common.BasicComponents.WorkPhaseCode();
                }
                return this.__WorkPhaseCode;
            }
            set {
                this.__WorkPhaseCode = value;
            }
        }
        
        /// <summary>
        /// The getter returns the live collection, so entries added through it are serialized and
        /// traversed. An empty collection writes no WorkPhase elements, just like a null one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public WorkPhaseCollection WorkPhaseCollection {
            get {
                if ((this.__WorkPhaseCollection == null)) {
                    this.__WorkPhaseCollection = new WorkPhaseCollection();
                }
                return this.__WorkPhaseCollection;
            }
            set {
                this.__WorkPhaseCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ProgressPercent ProgressPercent {
            get {
                if ((this.__ProgressPercent == null)) {
                    this.__ProgressPercent = new Syberix.Ubl21.Common.BasicComponents.ProgressPercent();
                }
                return this.__ProgressPercent;
            }
            set {
                this.__ProgressPercent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.StartDate StartDate {
            get {
                if ((this.__StartDate == null)) {
                    this.__StartDate = new Syberix.Ubl21.Common.BasicComponents.StartDate();
                }
                return this.__StartDate;
            }
            set {
                this.__StartDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.EndDate EndDate {
            get {
                if ((this.__EndDate == null)) {
                    this.__EndDate = new Syberix.Ubl21.Common.BasicComponents.EndDate();
                }
                return this.__EndDate;
            }
            set {
                this.__EndDate = value;
            }
        }
        
        /// <summary>
        /// Reading this property on an instance without references creates an empty collection.
        /// That collection emits nothing, and the traversal loops over it zero times.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public WorkOrderDocumentReferenceCollection WorkOrderDocumentReferenceCollection {
            get {
                if ((this.__WorkOrderDocumentReferenceCollection == null)) {
                    this.__WorkOrderDocumentReferenceCollection = new WorkOrderDocumentReferenceCollection();
                }
                return this.__WorkOrderDocumentReferenceCollection;
            }
            set {
                this.__WorkOrderDocumentReferenceCollection = value;
            }
        }
        
        /// <summary>
        /// All seven fields start null, so a new instance serializes with no child elements.
        /// </summary>
        public WorkPhaseReferenceType() {
        }
        
        /// <summary>
        /// Sets all of the SchemeIDs to the schema compliant default (empty string)
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// The event is static, so one set of handlers serves every WorkPhaseReferenceType instance
        /// and every traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Encapsulates the Depth First Traversal algorithm of the WorkPhaseReferenceType
        /// </summary>
        /// <param name="parent">the parent object</param>
        /// <param name="context">an object that stores data across the visited classes</param>
        public void DepthFirstTraversal(object parent, object context) {
            // Handlers run before any child is visited, which makes the walk pre-order. Each
            // handler receives this object, the parent supplied by the caller, and the shared
            // context.
            if ((WorkPhaseReferenceType.DepthFirstTraversalEvent != null)) {
                WorkPhaseReferenceType.DepthFirstTraversalEvent(this, parent, context);
            }
            // Fields are tested directly so that absent children stay absent, and each child
            // present gets this object as its parent. Example: with __ID set, two WorkPhase
            // entries and an empty reference collection, the visits are ID, WorkPhase, WorkPhase,
            // and the empty loop makes no call.
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__WorkPhaseCode != null)) {
                this.__WorkPhaseCode.DepthFirstTraversal(this, context);
            }
            if ((this.__WorkPhaseCollection != null)) {
                // Entries are read as object and cast to WorkPhase. An entry of another type makes
                // the cast throw InvalidCastException, and a null entry throws
                // NullReferenceException on the call.
                foreach (object item in this.__WorkPhaseCollection) {
                    ((Syberix.Ubl21.Common.BasicComponents.WorkPhase)(item)).DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ProgressPercent != null)) {
                this.__ProgressPercent.DepthFirstTraversal(this, context);
            }
            if ((this.__StartDate != null)) {
                this.__StartDate.DepthFirstTraversal(this, context);
            }
            if ((this.__EndDate != null)) {
                this.__EndDate.DepthFirstTraversal(this, context);
            }
            if ((this.__WorkOrderDocumentReferenceCollection != null)) {
                // Each WorkOrderDocumentReference must be non-null and of that type for the cast
                // and call to succeed. Control then passes into that entry's own traversal before
                // the next entry is visited.
                foreach (object item in this.__WorkOrderDocumentReferenceCollection) {
                    ((WorkOrderDocumentReference)(item)).DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
