/*
 * Maps the UBL PerformanceDataLineType aggregate for XmlSerializer using the same
 * field-and-property pattern: public double-underscore fields carry the XmlElement mappings, and
 * XmlIgnore properties create an empty child on first read. MakeSchemaCompliant uses those
 * properties to make sure the ID, PerformanceValueQuantity and PerformanceMetricTypeCode children
 * exist, then asks each one to run its own compliance step. DepthFirstTraversal raises the static
 * event for this node and then visits each non-null child, with this object as parent.
 */
using System ;
using System.ComponentModel ;
using System.Xml ;
using System.Xml.Serialization;
namespace Syberix.Ubl21.Common.AggregateComponents {
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlType(TypeName = "PerformanceDataLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PerformanceDataLineType {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID ;
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            get {
                if(__ID == null) {
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID() ;
                }
                return __ID  ;
            }
            set {
                __ID = value ;
            }
        }
        /// <summary>
        /// Notes form a collection written as repeated Note elements with no wrapper, and the
        /// traversal visits them in collection order. Period and Item below come from the aggregate
        /// namespace, not the basic one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoteCollection __NoteCollection ;
        [XmlIgnore()]
        public NoteCollection NoteCollection {
            get {
                if(__NoteCollection == null) {
                    __NoteCollection = new NoteCollection() ;
                }
                return __NoteCollection  ;
            }
            set {
                __NoteCollection = value ;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PerformanceValueQuantity), ElementName = "PerformanceValueQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.PerformanceValueQuantity __PerformanceValueQuantity ;
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PerformanceValueQuantity PerformanceValueQuantity {
            get {
                if(__PerformanceValueQuantity == null) {
                    __PerformanceValueQuantity = new Syberix.Ubl21.Common.BasicComponents.PerformanceValueQuantity() ;
                }
                return __PerformanceValueQuantity  ;
            }
            set {
                __PerformanceValueQuantity = value ;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PerformanceMetricTypeCode), ElementName = "PerformanceMetricTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.PerformanceMetricTypeCode __PerformanceMetricTypeCode ;
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PerformanceMetricTypeCode PerformanceMetricTypeCode {
            get {
                if(__PerformanceMetricTypeCode == null) {
                    __PerformanceMetricTypeCode = new Syberix.Ubl21.Common.BasicComponents.PerformanceMetricTypeCode() ;
                }
                return __PerformanceMetricTypeCode  ;
            }
            set {
                __PerformanceMetricTypeCode = value ;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Period), ElementName = "Period", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Period __Period ;
        [XmlIgnore()]
        public Period Period {
            get {
                if(__Period == null) {
                    __Period = new Period() ;
                }
                return __Period  ;
            }
            set {
                __Period = value ;
            }
        }
        /// <summary>
        /// Item is an aggregate child. Its field is declared last, so DepthFirstTraversal visits it
        /// last.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Item), ElementName = "Item", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Item __Item ;
        [XmlIgnore()]
        public Item Item {
            get {
                if(__Item == null) {
                    __Item = new Item() ;
                }
                return __Item  ;
            }
            set {
                __Item = value ;
            }
        }
        public PerformanceDataLineType() {
        }
        /// <summary>
        /// The calls go through the properties, not the fields, so any of the three children that
        /// is null is created first. After the call those three fields are non-null and will be
        /// serialized and traversed. Note, Period and Item are left untouched, whether null or not.
        /// </summary>
        public void MakeSchemaCompliant () {
            // Each child is created just before its own MakeSchemaCompliant call; what that call
            // changes is decided by the child type.
            this.ID.MakeSchemaCompliant() ;
            this.PerformanceValueQuantity.MakeSchemaCompliant() ;
            this.PerformanceMetricTypeCode.MakeSchemaCompliant() ;
        }
        /// <summary>
        /// Static like the event on PaymentTermsType, but a separate event: handlers attached here
        /// are raised only for PerformanceDataLineType nodes, by any instance.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// The walk reads fields, so calling it before MakeSchemaCompliant skips the children that
        /// method would create. Example: with only __Period set, the event fires for this node and
        /// then only Period is visited.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            if(__ID != null) {
                __ID.DepthFirstTraversal(this, context) ;
            }
            if(__NoteCollection != null) {
                // Each note is visited with this line as its parent, in the order the collection
                // enumerates them.
                foreach(Syberix.Ubl21.Common.BasicComponents.Note currentItem in __NoteCollection) {
                    currentItem.DepthFirstTraversal(this, context) ;
                }
            }
            if(__PerformanceValueQuantity != null) {
                __PerformanceValueQuantity.DepthFirstTraversal(this, context) ;
            }
            if(__PerformanceMetricTypeCode != null) {
                __PerformanceMetricTypeCode.DepthFirstTraversal(this, context) ;
            }
            if(__Period != null) {
                __Period.DepthFirstTraversal(this, context) ;
            }
            if(__Item != null) {
                __Item.DepthFirstTraversal(this, context) ;
            }
        }
    } // class PerformanceDataLineType
} // namespace Syberix.Ubl21.Common.AggregateComponents
