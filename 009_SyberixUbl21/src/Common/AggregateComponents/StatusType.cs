/*
 * Holds the children of a UBL StatusType aggregate as public fields that XmlSerializer reads and
 * writes. Each field has a wrapper property that builds an empty child the first time it is read.
 * Every property is XmlIgnore, so serialization goes through the fields alone: a field left null
 * produces no element, while any property read leaves a non-null child behind that will be
 * written. DepthFirstTraversal walks the same fields in declaration order, raising the class-wide
 * event for this node before recursing into each present child or collection item. It reads fields
 * rather than properties, so a walk never creates children. MakeSchemaCompliant changes nothing
 * here.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    /// <summary>
    /// Maps the class to the StatusType XML type in the CommonAggregateComponents-2 namespace;
    /// appending the empty string leaves that namespace value unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "StatusType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
        "")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class StatusType
    {
        /// <summary>
        /// Single optional child written as a ConditionCode element qualified with the
        /// CommonBasicComponents-2 namespace whenever the field is non-null; IsNullable = false
        /// means a null field is left out of the output rather than written with xsi:nil.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.ConditionCode), ElementName = "ConditionCode", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl21.Common.BasicComponents.ConditionCode __ConditionCode;
        /// <summary>
        /// The fields are public because XmlSerializer only maps public members. Code that must
        /// tell an absent child from an empty one has to test these fields, since the matching
        /// property getters never return null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.ReferenceDate), ElementName = "ReferenceDate", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl21.Common.BasicComponents.ReferenceDate __ReferenceDate;
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.ReferenceTime), ElementName = "ReferenceTime", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl21.Common.BasicComponents.ReferenceTime __ReferenceTime;
        /// <summary>
        /// Because XmlElementAttribute sits on a collection field, each item becomes a sibling
        /// Description element directly inside StatusType, with no wrapper element around the list.
        /// An empty collection and a null field both produce no Description elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.StatusReasonCode), ElementName = "StatusReasonCode", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl21.Common.BasicComponents.StatusReasonCode __StatusReasonCode;
        /// <summary>
        /// StatusReason items are flattened the same way, one StatusReason element per entry, in
        /// collection order.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.StatusReason), ElementName = "StatusReason", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public StatusReasonCollection __StatusReasonCollection;
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.SequenceID), ElementName = "SequenceID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl21.Common.BasicComponents.SequenceID __SequenceID;
        /// <summary>
        /// Each entry of TextCollection becomes its own Text element; the collection can hold any
        /// number of them, including none.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.Text), ElementName = "Text", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public TextCollection __TextCollection;
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.IndicationIndicator), ElementName = "IndicationIndicator", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl21.Common.BasicComponents.IndicationIndicator __IndicationIndicator;
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.Percent), ElementName = "Percent", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl21.Common.BasicComponents.Percent __Percent;
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.ReliabilityPercent), ElementName = "ReliabilityPercent", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl21.Common.BasicComponents.ReliabilityPercent __ReliabilityPercent;
        /// <summary>
        /// Unlike the other children, these items are typed Condition2 but written under the
        /// element name Condition in the CommonAggregateComponents-2 namespace rather than the
        /// basic components one.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(Condition2), ElementName = "Condition", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Condition2Collection __ConditionCollection;
        /// <summary>
        /// The getter never returns null: on the first read of an unset field it stores a new
        /// ConditionCode, so merely inspecting this property makes the element appear on the next
        /// serialization. XmlIgnore stops XmlSerializer from mapping the property as a second
        /// ConditionCode member alongside the field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Syberix.Ubl21.Common.BasicComponents.ConditionCode ConditionCode
        {
            get
            {
                // The new instance is stored in the field, so later reads return the same object
                // and edits made through it persist in the serialized form.
                if (__ConditionCode is null)
                {
                    __ConditionCode = new global::Syberix.Ubl21.Common.BasicComponents.ConditionCode();
                }
                return __ConditionCode;
            }
            // Assigning null clears the child so it is omitted from output, but the next read of
            // the property creates a fresh empty one again.
            set
            {
                __ConditionCode = value;
            }
        }

        /// <summary>
        /// Same lazy pattern as ConditionCode: reading ReferenceDate on an object whose field is
        /// null attaches an empty ReferenceDate.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::Syberix.Ubl21.Common.BasicComponents.ReferenceDate ReferenceDate
        {
            get
            {
                if (__ReferenceDate is null)
                {
                    __ReferenceDate = new global::Syberix.Ubl21.Common.BasicComponents.ReferenceDate();
                }
                return __ReferenceDate;
            }
            set
            {
                __ReferenceDate = value;
            }
        }

        /// <summary>
        /// Reading this property attaches an empty ReferenceTime if none was set; use
        /// __ReferenceTime to check presence without that side effect.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::Syberix.Ubl21.Common.BasicComponents.ReferenceTime ReferenceTime
        {
            get
            {
                if (__ReferenceTime is null)
                {
                    __ReferenceTime = new global::Syberix.Ubl21.Common.BasicComponents.ReferenceTime();
                }
                return __ReferenceTime;
            }
            set
            {
                __ReferenceTime = value;
            }
        }

        /// <summary>
        /// Returns the live collection, so items added through it go straight into
        /// __DescriptionCollection. The first read allocates an empty collection, which writes no
        /// elements until items are added.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                if (__DescriptionCollection is null)
                {
                    __DescriptionCollection = new DescriptionCollection();
                }
                return __DescriptionCollection;
            }
            // Assigning a new collection replaces the whole list; a reference obtained earlier
            // from the getter no longer affects this object.
            set
            {
                __DescriptionCollection = value;
            }
        }

        /// <summary>
        /// Reading StatusReasonCode on an object without one creates and keeps an empty instance.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::Syberix.Ubl21.Common.BasicComponents.StatusReasonCode StatusReasonCode
        {
            get
            {
                if (__StatusReasonCode is null)
                {
                    __StatusReasonCode = new global::Syberix.Ubl21.Common.BasicComponents.StatusReasonCode();
                }
                return __StatusReasonCode;
            }
            set
            {
                __StatusReasonCode = value;
            }
        }

        /// <summary>
        /// First read allocates an empty StatusReasonCollection stored in the field; items added to
        /// the returned object are serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public StatusReasonCollection StatusReasonCollection
        {
            get
            {
                if (__StatusReasonCollection is null)
                {
                    __StatusReasonCollection = new StatusReasonCollection();
                }
                return __StatusReasonCollection;
            }
            set
            {
                __StatusReasonCollection = value;
            }
        }

        /// <summary>
        /// Lazy getter for the single SequenceID child; a null field is replaced with a new
        /// instance on read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::Syberix.Ubl21.Common.BasicComponents.SequenceID SequenceID
        {
            get
            {
                if (__SequenceID is null)
                {
                    __SequenceID = new global::Syberix.Ubl21.Common.BasicComponents.SequenceID();
                }
                return __SequenceID;
            }
            set
            {
                __SequenceID = value;
            }
        }

        /// <summary>
        /// Returns the stored TextCollection, creating an empty one on the first read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public TextCollection TextCollection
        {
            get
            {
                if (__TextCollection is null)
                {
                    __TextCollection = new TextCollection();
                }
                return __TextCollection;
            }
            set
            {
                __TextCollection = value;
            }
        }

        /// <summary>
        /// Reading IndicationIndicator attaches a new empty instance if the field is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::Syberix.Ubl21.Common.BasicComponents.IndicationIndicator IndicationIndicator
        {
            get
            {
                if (__IndicationIndicator is null)
                {
                    __IndicationIndicator = new global::Syberix.Ubl21.Common.BasicComponents.IndicationIndicator();
                }
                return __IndicationIndicator;
            }
            set
            {
                __IndicationIndicator = value;
            }
        }

        /// <summary>
        /// Percent and ReliabilityPercent below are separate children with separate fields, each
        /// created independently on first read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::Syberix.Ubl21.Common.BasicComponents.Percent Percent
        {
            get
            {
                if (__Percent is null)
                {
                    __Percent = new global::Syberix.Ubl21.Common.BasicComponents.Percent();
                }
                return __Percent;
            }
            set
            {
                __Percent = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnore()]
        public global::Syberix.Ubl21.Common.BasicComponents.ReliabilityPercent ReliabilityPercent
        {
            get
            {
                if (__ReliabilityPercent is null)
                {
                    __ReliabilityPercent = new global::Syberix.Ubl21.Common.BasicComponents.ReliabilityPercent();
                }
                return __ReliabilityPercent;
            }
            set
            {
                __ReliabilityPercent = value;
            }
        }

        /// <summary>
        /// Returns the Condition2 collection, creating an empty one on first read so callers can
        /// add items without a null check.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Condition2Collection ConditionCollection
        {
            get
            {
                if (__ConditionCollection is null)
                {
                    __ConditionCollection = new Condition2Collection();
                }
                return __ConditionCollection;
            }
            set
            {
                __ConditionCollection = value;
            }
        }
        /// <summary>
        /// Leaves the object as it is: unlike StockAvailabilityReportLineType, it neither creates
        /// missing children nor calls MakeSchemaCompliant on the present ones.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        /// <summary>
        /// The event is static, so a single subscriber list is shared by every StatusType instance.
        /// A handler receives each StatusType reached by any traversal, together with that node's
        /// parent and the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order walk. Example: with __ConditionCode set and two Description items, the handler
        /// fires first for this node with the given parent. Then
        /// ConditionCode.DepthFirstTraversal(this, context) runs, followed by each Description in
        /// collection order. Null fields are skipped, and this node is passed as the parent to
        /// every child.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Checking for subscribers first avoids invoking a null delegate, which would throw
            // NullReferenceException.
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Fields are tested directly rather than through the properties, because reading a
            // property would create and attach an empty child as a side effect of walking.
            if ((__ConditionCode != null))
            {
                __ConditionCode.DepthFirstTraversal(this, context);
            }
            if ((__ReferenceDate != null))
            {
                __ReferenceDate.DepthFirstTraversal(this, context);
            }
            if ((__ReferenceTime != null))
            {
                __ReferenceTime.DepthFirstTraversal(this, context);
            }
            if ((__DescriptionCollection != null))
            {
                // Items are enumerated as object and cast, so every entry must be a Description.
                // Any other type throws InvalidCastException and a null entry throws
                // NullReferenceException, either of which stops the walk partway.
                foreach (object item in __DescriptionCollection)
                {
                    ((global::Syberix.Ubl21.Common.BasicComponents.Description)(item)).DepthFirstTraversal(this, context);
                }
            }
            if ((__StatusReasonCode != null))
            {
                __StatusReasonCode.DepthFirstTraversal(this, context);
            }
            if ((__StatusReasonCollection != null))
            {
                // Each StatusReason entry is visited in collection order with this StatusType as
                // its parent.
                foreach (object item in __StatusReasonCollection)
                {
                    ((global::Syberix.Ubl21.Common.BasicComponents.StatusReason)(item)).DepthFirstTraversal(this, context);
                }
            }
            if ((__SequenceID != null))
            {
                __SequenceID.DepthFirstTraversal(this, context);
            }
            if ((__TextCollection != null))
            {
                // Every entry must be a Text for the cast to succeed.
                foreach (object item in __TextCollection)
                {
                    ((global::Syberix.Ubl21.Common.BasicComponents.Text)(item)).DepthFirstTraversal(this, context);
                }
            }
            if ((__IndicationIndicator != null))
            {
                __IndicationIndicator.DepthFirstTraversal(this, context);
            }
            if ((__Percent != null))
            {
                __Percent.DepthFirstTraversal(this, context);
            }
            if ((__ReliabilityPercent != null))
            {
                __ReliabilityPercent.DepthFirstTraversal(this, context);
            }
            // The Condition collection is visited last, matching its position among the fields.
            if ((__ConditionCollection != null))
            {
                // Entries are cast to Condition2, the same type declared in the field's
                // serialization mapping.
                foreach (object item in __ConditionCollection)
                {
                    ((Condition2)(item)).DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
