/*
 * Maps one UBL exception-notification line to and from XML through XmlSerializer. It uses the same
 * split between attributed double-underscore fields, which the serializer reads and writes, and
 * XmlIgnore properties that create a child object when first read. MakeSchemaCompliant reads four
 * required children through those properties, so each is created if absent and then asked to make
 * itself compliant. DepthFirstTraversal raises a static event for this node before walking the
 * non-null fields in declaration order, passing this object as parent and the same context. It
 * reads fields rather than properties, so traversing a line never adds elements to it.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.AggregateComponents;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;
using System.Xml.Schema;
namespace Syberix.Ubl21.Common.AggregateComponents
{
    #pragma warning disable 1591
    // ReSharper disable InconsistentNaming
    [Serializable()]
    [XmlType(TypeName = "ExceptionNotificationLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ExceptionNotificationLineType
    {
        /// <summary>
        /// The serializer reads this field. A null value omits the ID element, because IsNullable
        /// false rules out a nil element.
        /// </summary>
        [XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;
        
        /// <summary>
        /// Notes are written as repeated Note elements with no wrapper, one per item in the
        /// collection.
        /// </summary>
        [XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        /// <summary>
        /// Descriptions follow the same flat repeated-element layout as notes. An empty or null
        /// collection writes no Description element.
        /// </summary>
        [XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        [XmlElement(Type = typeof(ExceptionStatusCode), ElementName = "ExceptionStatusCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ExceptionStatusCode __ExceptionStatusCode;
        
        [XmlElement(Type = typeof(CollaborationPriorityCode), ElementName = "CollaborationPriorityCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CollaborationPriorityCode __CollaborationPriorityCode;
        
        /// <summary>
        /// This is ResolutionCode, unlike the ExceptionResolutionCode element used by the criteria
        /// line.
        /// </summary>
        [XmlElement(Type = typeof(ResolutionCode), ElementName = "ResolutionCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ResolutionCode __ResolutionCode;
        
        /// <summary>
        /// ComparedValueMeasure and SourceValueMeasure are both required by MakeSchemaCompliant.
        /// The variance quantity that follows is left optional.
        /// </summary>
        [XmlElement(Type = typeof(ComparedValueMeasure), ElementName = "ComparedValueMeasure", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ComparedValueMeasure __ComparedValueMeasure;
        
        [XmlElement(Type = typeof(SourceValueMeasure), ElementName = "SourceValueMeasure", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SourceValueMeasure __SourceValueMeasure;
        
        [XmlElement(Type = typeof(VarianceQuantity), ElementName = "VarianceQuantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public VarianceQuantity __VarianceQuantity;
        
        [XmlElement(Type = typeof(SupplyChainActivityTypeCode), ElementName = "SupplyChainActivityTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SupplyChainActivityTypeCode __SupplyChainActivityTypeCode;
        
        [XmlElement(Type = typeof(PerformanceMetricTypeCode), ElementName = "PerformanceMetricTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PerformanceMetricTypeCode __PerformanceMetricTypeCode;
        
        /// <summary>
        /// From here on, the elements live in the CommonAggregateComponents namespace rather than
        /// the basic one.
        /// </summary>
        [XmlElement(Type = typeof(ExceptionObservationPeriod), ElementName = "ExceptionObservationPeriod", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ExceptionObservationPeriod __ExceptionObservationPeriod;
        
        /// <summary>
        /// Each DocumentReference is written as its own element, in list order, with no wrapping
        /// element.
        /// </summary>
        [XmlElement(Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        
        [XmlElement(Type = typeof(ForecastException), ElementName = "ForecastException", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ForecastException __ForecastException;
        
        /// <summary>
        /// This line holds a single SupplyItem, not a collection, so at most one SupplyItem element
        /// is written. MakeSchemaCompliant creates it if missing.
        /// </summary>
        [XmlElement(Type = typeof(SupplyItem), ElementName = "SupplyItem", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SupplyItem __SupplyItem;
        
        /// <summary>
        /// XmlIgnore keeps the serializer from writing ID again through this property. Any read
        /// creates an empty ID, which then appears in the output.
        /// </summary>
        [XmlIgnore]
        public ID ID { 
            get {
                if (__ID == null) __ID = new ID();
                return __ID;
            } set {
                __ID = value;
            }
        }
        
        [XmlIgnore]
        public NoteCollection NoteCollection { 
            get {
                if (__NoteCollection == null) __NoteCollection = new NoteCollection();
                return __NoteCollection;
            } set {
                __NoteCollection = value;
            }
        }
        
        /// <summary>
        /// Reading the property, for example to call Add, creates the collection. Its items are
        /// serialized through the backing field.
        /// </summary>
        [XmlIgnore]
        public DescriptionCollection DescriptionCollection { 
            get {
                if (__DescriptionCollection == null) __DescriptionCollection = new DescriptionCollection();
                return __DescriptionCollection;
            } set {
                __DescriptionCollection = value;
            }
        }
        
        [XmlIgnore]
        public ExceptionStatusCode ExceptionStatusCode { 
            get {
                if (__ExceptionStatusCode == null) __ExceptionStatusCode = new ExceptionStatusCode();
                return __ExceptionStatusCode;
            } set {
                __ExceptionStatusCode = value;
            }
        }
        
        [XmlIgnore]
        public CollaborationPriorityCode CollaborationPriorityCode { 
            get {
                if (__CollaborationPriorityCode == null) __CollaborationPriorityCode = new CollaborationPriorityCode();
                return __CollaborationPriorityCode;
            } set {
                __CollaborationPriorityCode = value;
            }
        }
        
        [XmlIgnore]
        public ResolutionCode ResolutionCode { 
            get {
                if (__ResolutionCode == null) __ResolutionCode = new ResolutionCode();
                return __ResolutionCode;
            } set {
                __ResolutionCode = value;
            }
        }
        
        /// <summary>
        /// Reading this getter to test for a value creates the measure, so code that needs to check
        /// presence should test __ComparedValueMeasure for null instead.
        /// </summary>
        [XmlIgnore]
        public ComparedValueMeasure ComparedValueMeasure { 
            get {
                if (__ComparedValueMeasure == null) __ComparedValueMeasure = new ComparedValueMeasure();
                return __ComparedValueMeasure;
            } set {
                __ComparedValueMeasure = value;
            }
        }
        
        [XmlIgnore]
        public SourceValueMeasure SourceValueMeasure { 
            get {
                if (__SourceValueMeasure == null) __SourceValueMeasure = new SourceValueMeasure();
                return __SourceValueMeasure;
            } set {
                __SourceValueMeasure = value;
            }
        }
        
        /// <summary>
        /// VarianceQuantity uses the same create-on-read rule but is not touched by
        /// MakeSchemaCompliant, so it stays absent unless read or set.
        /// </summary>
        [XmlIgnore]
        public VarianceQuantity VarianceQuantity { 
            get {
                if (__VarianceQuantity == null) __VarianceQuantity = new VarianceQuantity();
                return __VarianceQuantity;
            } set {
                __VarianceQuantity = value;
            }
        }
        
        [XmlIgnore]
        public SupplyChainActivityTypeCode SupplyChainActivityTypeCode { 
            get {
                if (__SupplyChainActivityTypeCode == null) __SupplyChainActivityTypeCode = new SupplyChainActivityTypeCode();
                return __SupplyChainActivityTypeCode;
            } set {
                __SupplyChainActivityTypeCode = value;
            }
        }
        
        [XmlIgnore]
        public PerformanceMetricTypeCode PerformanceMetricTypeCode { 
            get {
                if (__PerformanceMetricTypeCode == null) __PerformanceMetricTypeCode = new PerformanceMetricTypeCode();
                return __PerformanceMetricTypeCode;
            } set {
                __PerformanceMetricTypeCode = value;
            }
        }
        
        [XmlIgnore]
        public ExceptionObservationPeriod ExceptionObservationPeriod { 
            get {
                if (__ExceptionObservationPeriod == null) __ExceptionObservationPeriod = new ExceptionObservationPeriod();
                return __ExceptionObservationPeriod;
            } set {
                __ExceptionObservationPeriod = value;
            }
        }
        
        [XmlIgnore]
        public DocumentReferenceCollection DocumentReferenceCollection { 
            get {
                if (__DocumentReferenceCollection == null) __DocumentReferenceCollection = new DocumentReferenceCollection();
                return __DocumentReferenceCollection;
            } set {
                __DocumentReferenceCollection = value;
            }
        }
        
        /// <summary>
        /// Reading ForecastException creates an empty aggregate that is then serialized. Leave it
        /// unread when the element should be omitted.
        /// </summary>
        [XmlIgnore]
        public ForecastException ForecastException { 
            get {
                if (__ForecastException == null) __ForecastException = new ForecastException();
                return __ForecastException;
            } set {
                __ForecastException = value;
            }
        }
        
        /// <summary>
        /// The getter creates the SupplyItem on first read. MakeSchemaCompliant relies on this so
        /// it can call into the item without a null check.
        /// </summary>
        [XmlIgnore]
        public SupplyItem SupplyItem { 
            get {
                if (__SupplyItem == null) __SupplyItem = new SupplyItem();
                return __SupplyItem;
            } set {
                __SupplyItem = value;
            }
        }
        
        /// <summary>
        /// Every field starts null, so a new line serializes with no child elements at all.
        /// </summary>
        public ExceptionNotificationLineType()
        {
        }
        
        /// <summary>
        /// Each call goes through a property, so a missing ID, ComparedValueMeasure,
        /// SourceValueMeasure or SupplyItem is created before its own MakeSchemaCompliant runs.
        /// Notes, descriptions, codes, document references and the other optional children are left
        /// as they are.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            ID.MakeSchemaCompliant();
            ComparedValueMeasure.MakeSchemaCompliant();
            SourceValueMeasure.MakeSchemaCompliant();
            // There is no collection to seed here, unlike the criteria line. The single SupplyItem
            // is simply created if absent and then made compliant.
            SupplyItem.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The static event is shared by every instance. One subscription sees each
        /// ExceptionNotificationLineType reached by any traversal, along with its parent and the
        /// context passed down.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context)
        {
            // Raising the event before visiting any child makes the walk pre-order. The null check
            // skips the call when no handler is attached.
            if(DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }
        
            // Children get this object as parent and the same context, so a handler can rebuild
            // the path from the root.
            if(this.__ID != null) { this.__ID.DepthFirstTraversal(this, context); }
            // Only individual Note items are visited; the collection is not reported as a node of
            // its own.
            if(this.__NoteCollection != null) { foreach(Syberix.Ubl21.Common.BasicComponents.Note _ in this.__NoteCollection) _.DepthFirstTraversal(this, context); }
            // Descriptions are visited after all notes, matching the order in which the fields are
            // declared.
            if(this.__DescriptionCollection != null) { foreach(Syberix.Ubl21.Common.BasicComponents.Description _ in this.__DescriptionCollection) _.DepthFirstTraversal(this, context); }
            if(this.__ExceptionStatusCode != null) { this.__ExceptionStatusCode.DepthFirstTraversal(this, context); }
            if(this.__CollaborationPriorityCode != null) { this.__CollaborationPriorityCode.DepthFirstTraversal(this, context); }
            if(this.__ResolutionCode != null) { this.__ResolutionCode.DepthFirstTraversal(this, context); }
            if(this.__ComparedValueMeasure != null) { this.__ComparedValueMeasure.DepthFirstTraversal(this, context); }
            if(this.__SourceValueMeasure != null) { this.__SourceValueMeasure.DepthFirstTraversal(this, context); }
            if(this.__VarianceQuantity != null) { this.__VarianceQuantity.DepthFirstTraversal(this, context); }
            if(this.__SupplyChainActivityTypeCode != null) { this.__SupplyChainActivityTypeCode.DepthFirstTraversal(this, context); }
            if(this.__PerformanceMetricTypeCode != null) { this.__PerformanceMetricTypeCode.DepthFirstTraversal(this, context); }
            if(this.__ExceptionObservationPeriod != null) { this.__ExceptionObservationPeriod.DepthFirstTraversal(this, context); }
            // Document references are visited one by one in list order, after
            // ExceptionObservationPeriod.
            if(this.__DocumentReferenceCollection != null) { foreach(DocumentReference _ in this.__DocumentReferenceCollection) _.DepthFirstTraversal(this, context); }
            if(this.__ForecastException != null) { this.__ForecastException.DepthFirstTraversal(this, context); }
            // The single SupplyItem is visited last, so its subtree is walked after every other
            // child of this line.
            if(this.__SupplyItem != null) { this.__SupplyItem.DepthFirstTraversal(this, context); }
        }
    }
}
