/*
 * Maps one UBL exception-criteria line to and from XML through XmlSerializer. The public
 * double-underscore fields carry the XmlElement attributes and are what the serializer reads and
 * writes. The same-named XmlIgnore properties wrap those fields and create an empty child object
 * the first time they are read. MakeSchemaCompliant goes through those properties to fill in the
 * children it requires. DepthFirstTraversal raises a static event for this node, then visits each
 * non-null field in declaration order. It reads the fields directly, so a traversal never creates
 * children.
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
    [XmlType(TypeName = "ExceptionCriteriaLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ExceptionCriteriaLineType
    {
        /// <summary>
        /// The serializer uses this field, not the ID property. With IsNullable false, a null value
        /// leaves the ID element out entirely instead of writing it as nil.
        /// </summary>
        [XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;
        
        /// <summary>
        /// Because XmlElement sits on a collection field with Type set to Note, each item is
        /// written as its own repeated Note element, with no wrapping element around the list.
        /// </summary>
        [XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        /// <summary>
        /// Like every field here, a null value omits the element, and any object, even an empty
        /// one, is written out.
        /// </summary>
        [XmlElement(Type = typeof(ThresholdValueComparisonCode), ElementName = "ThresholdValueComparisonCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ThresholdValueComparisonCode __ThresholdValueComparisonCode;
        
        [XmlElement(Type = typeof(ThresholdQuantity), ElementName = "ThresholdQuantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ThresholdQuantity __ThresholdQuantity;
        
        [XmlElement(Type = typeof(ExceptionStatusCode), ElementName = "ExceptionStatusCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ExceptionStatusCode __ExceptionStatusCode;
        
        [XmlElement(Type = typeof(CollaborationPriorityCode), ElementName = "CollaborationPriorityCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CollaborationPriorityCode __CollaborationPriorityCode;
        
        [XmlElement(Type = typeof(ExceptionResolutionCode), ElementName = "ExceptionResolutionCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ExceptionResolutionCode __ExceptionResolutionCode;
        
        [XmlElement(Type = typeof(SupplyChainActivityTypeCode), ElementName = "SupplyChainActivityTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SupplyChainActivityTypeCode __SupplyChainActivityTypeCode;
        
        [XmlElement(Type = typeof(PerformanceMetricTypeCode), ElementName = "PerformanceMetricTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PerformanceMetricTypeCode __PerformanceMetricTypeCode;
        
        /// <summary>
        /// From this field on, the elements are aggregate components, so their namespace switches
        /// from CommonBasicComponents to CommonAggregateComponents.
        /// </summary>
        [XmlElement(Type = typeof(EffectivePeriod), ElementName = "EffectivePeriod", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EffectivePeriod __EffectivePeriod;
        
        /// <summary>
        /// The SupplyItem entries are written flat, like the notes. This is the one repeated child
        /// that MakeSchemaCompliant guarantees is non-empty.
        /// </summary>
        [XmlElement(Type = typeof(SupplyItem), ElementName = "SupplyItem", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SupplyItemCollection __SupplyItemCollection;
        
        /// <summary>
        /// This is a single nested aggregate line, not a collection, so at most one
        /// ForecastExceptionCriterionLine element is written.
        /// </summary>
        [XmlElement(Type = typeof(ForecastExceptionCriterionLine), ElementName = "ForecastExceptionCriterionLine", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ForecastExceptionCriterionLine __ForecastExceptionCriterionLine;
        
        /// <summary>
        /// XmlIgnore stops the serializer from writing ID a second time through the property.
        /// Merely reading this getter creates an empty ID, which then appears in the next
        /// serialized output.
        /// </summary>
        [XmlIgnore]
        public ID ID { 
            get {
                // Assigning null through the setter clears the element, but the next read
                // recreates it, so code that wants the element absent must not touch the property
                // afterwards.
                if (__ID == null) __ID = new ID();
                return __ID;
            } set {
                __ID = value;
            }
        }
        
        /// <summary>
        /// Reading this property to call Add on it creates the collection on demand. An empty
        /// collection writes no Note elements.
        /// </summary>
        [XmlIgnore]
        public NoteCollection NoteCollection { 
            get {
                if (__NoteCollection == null) __NoteCollection = new NoteCollection();
                return __NoteCollection;
            } set {
                __NoteCollection = value;
            }
        }
        
        [XmlIgnore]
        public ThresholdValueComparisonCode ThresholdValueComparisonCode { 
            get {
                if (__ThresholdValueComparisonCode == null) __ThresholdValueComparisonCode = new ThresholdValueComparisonCode();
                return __ThresholdValueComparisonCode;
            } set {
                __ThresholdValueComparisonCode = value;
            }
        }
        
        /// <summary>
        /// ThresholdQuantity follows the same create-on-read rule, so inspecting it adds the
        /// element to the output.
        /// </summary>
        [XmlIgnore]
        public ThresholdQuantity ThresholdQuantity { 
            get {
                if (__ThresholdQuantity == null) __ThresholdQuantity = new ThresholdQuantity();
                return __ThresholdQuantity;
            } set {
                __ThresholdQuantity = value;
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
        public ExceptionResolutionCode ExceptionResolutionCode { 
            get {
                if (__ExceptionResolutionCode == null) __ExceptionResolutionCode = new ExceptionResolutionCode();
                return __ExceptionResolutionCode;
            } set {
                __ExceptionResolutionCode = value;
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
        public EffectivePeriod EffectivePeriod { 
            get {
                if (__EffectivePeriod == null) __EffectivePeriod = new EffectivePeriod();
                return __EffectivePeriod;
            } set {
                __EffectivePeriod = value;
            }
        }
        
        /// <summary>
        /// Reading Count through this property is enough to create an empty collection.
        /// </summary>
        [XmlIgnore]
        public SupplyItemCollection SupplyItemCollection { 
            get {
                if (__SupplyItemCollection == null) __SupplyItemCollection = new SupplyItemCollection();
                return __SupplyItemCollection;
            } set {
                __SupplyItemCollection = value;
            }
        }
        
        [XmlIgnore]
        public ForecastExceptionCriterionLine ForecastExceptionCriterionLine { 
            get {
                if (__ForecastExceptionCriterionLine == null) __ForecastExceptionCriterionLine = new ForecastExceptionCriterionLine();
                return __ForecastExceptionCriterionLine;
            } set {
                __ForecastExceptionCriterionLine = value;
            }
        }
        
        /// <summary>
        /// Every field starts null, so a new instance serializes with no child elements until
        /// properties are read or assigned.
        /// </summary>
        public ExceptionCriteriaLineType()
        {
        }
        
        /// <summary>
        /// Calls go through the properties, so ID, ThresholdValueComparisonCode and
        /// ThresholdQuantity are each created if null before their own MakeSchemaCompliant runs.
        /// Optional children such as notes or EffectivePeriod are left untouched.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            ID.MakeSchemaCompliant();
            ThresholdValueComparisonCode.MakeSchemaCompliant();
            ThresholdQuantity.MakeSchemaCompliant();
            // With zero items, one SupplyItem is added through the value Add returns and made
            // compliant, and the return skips the loop. With two items, each of the two is made
            // compliant and none is added.
            if (SupplyItemCollection.Count == 0) { SupplyItemCollection.Add().MakeSchemaCompliant(); return; }
            foreach (SupplyItem _ in SupplyItemCollection) { _.MakeSchemaCompliant(); }
        }
        
        /// <summary>
        /// The event is static, so it is shared by all instances. A handler subscribed once
        /// receives every ExceptionCriteriaLineType visited by any traversal, as this node, its
        /// parent and the context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context)
        {
            // The handler runs before any child is visited, which gives a pre-order walk. The null
            // check covers the case where nothing is subscribed.
            if(DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }
        
            // Each child gets this object as its parent and the unchanged context, so handlers
            // lower in the tree can tell where they are.
            if(this.__ID != null) { this.__ID.DepthFirstTraversal(this, context); }
            // Only the individual Note items are visited; the collection itself is never reported
            // as a node.
            if(this.__NoteCollection != null) { foreach(Syberix.Ubl21.Common.BasicComponents.Note _ in this.__NoteCollection) _.DepthFirstTraversal(this, context); }
            if(this.__ThresholdValueComparisonCode != null) { this.__ThresholdValueComparisonCode.DepthFirstTraversal(this, context); }
            if(this.__ThresholdQuantity != null) { this.__ThresholdQuantity.DepthFirstTraversal(this, context); }
            if(this.__ExceptionStatusCode != null) { this.__ExceptionStatusCode.DepthFirstTraversal(this, context); }
            if(this.__CollaborationPriorityCode != null) { this.__CollaborationPriorityCode.DepthFirstTraversal(this, context); }
            if(this.__ExceptionResolutionCode != null) { this.__ExceptionResolutionCode.DepthFirstTraversal(this, context); }
            if(this.__SupplyChainActivityTypeCode != null) { this.__SupplyChainActivityTypeCode.DepthFirstTraversal(this, context); }
            if(this.__PerformanceMetricTypeCode != null) { this.__PerformanceMetricTypeCode.DepthFirstTraversal(this, context); }
            if(this.__EffectivePeriod != null) { this.__EffectivePeriod.DepthFirstTraversal(this, context); }
            // Supply items are visited in list order, after EffectivePeriod and before
            // ForecastExceptionCriterionLine, matching the field order.
            if(this.__SupplyItemCollection != null) { foreach(SupplyItem _ in this.__SupplyItemCollection) _.DepthFirstTraversal(this, context); }
            if(this.__ForecastExceptionCriterionLine != null) { this.__ForecastExceptionCriterionLine.DepthFirstTraversal(this, context); }
        }
    }
}
