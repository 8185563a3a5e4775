/*
 * Binds a UBL period aggregate (start and end dates and times, a duration, description codes and
 * descriptions) to XML through XmlSerializer. Each child element lives in a public
 * double-underscore field that the serializer reads and writes, and a same-named XmlIgnore
 * property wraps that field for code. Reading a property creates an empty child the first time,
 * which makes that child non-null, so it is then serialized and visited. DepthFirstTraversal
 * raises the static event for this node first, then descends into each non-null child in field
 * order, passing itself as parent and the same context down.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// The type lives in the CommonAggregateComponents-2 namespace, while every child element below
    /// is qualified with the CommonBasicComponents-2 namespace.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName = "PeriodType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PeriodType
    {
        /// <summary>
        /// The field stays public because XmlSerializer only maps public members, and
        /// EditorBrowsable Advanced keeps it out of default IntelliSense. With IsNullable false, a
        /// null field writes no element at all rather than an xsi:nil element.
        /// </summary>
        [XmlElement(Type = typeof(StartDate), ElementName = "StartDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public StartDate __StartDate;

        [XmlElement(Type = typeof(StartTime), ElementName = "StartTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public StartTime __StartTime;

        [XmlElement(Type = typeof(EndDate), ElementName = "EndDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EndDate __EndDate;

        [XmlElement(Type = typeof(EndTime), ElementName = "EndTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EndTime __EndTime;

        [XmlElement(Type = typeof(DurationMeasure), ElementName = "DurationMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DurationMeasure __DurationMeasure;

        /// <summary>
        /// XmlElement on a collection field writes each item as a repeated DescriptionCode sibling
        /// with no wrapper element, and Type names the item type rather than the collection type.
        /// </summary>
        [XmlElement(Type = typeof(DescriptionCode), ElementName = "DescriptionCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCodeCollection __DescriptionCodeCollection;

        [XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        /// <summary>
        /// XmlIgnore keeps the serializer from mapping this property as well as its backing field,
        /// which would emit StartDate twice.
        /// </summary>
        [XmlIgnore]
        public StartDate StartDate
        {
            get
            {
                // Lazy creation means that merely reading StartDate on a fresh object stores an
                // empty StartDate, which is then written out and traversed. To test for presence
                // without creating anything, check __StartDate instead.
                if (__StartDate == null)
                {
                    __StartDate = new StartDate();
                }

                return __StartDate;

            }
            // Assigning null drops the element from output again, although the next read recreates
            // an empty one.
            set { __StartDate = value; }

        }
        [XmlIgnore]
        public StartTime StartTime
        {
            get
            {
                if (__StartTime == null)
                {
                    __StartTime = new StartTime();
                }

                return __StartTime;

            }
            set { __StartTime = value; }

        }
        [XmlIgnore]
        public EndDate EndDate
        {
            get
            {
                if (__EndDate == null)
                {
                    __EndDate = new EndDate();
                }

                return __EndDate;

            }
            set { __EndDate = value; }

        }
        [XmlIgnore]
        public EndTime EndTime
        {
            get
            {
                if (__EndTime == null)
                {
                    __EndTime = new EndTime();
                }

                return __EndTime;

            }
            set { __EndTime = value; }

        }
        [XmlIgnore]
        public DurationMeasure DurationMeasure
        {
            get
            {
                if (__DurationMeasure == null)
                {
                    __DurationMeasure = new DurationMeasure();
                }

                return __DurationMeasure;

            }
            set { __DurationMeasure = value; }

        }
        [XmlIgnore]
        public DescriptionCodeCollection DescriptionCodeCollection
        {
            get
            {
                // An empty collection is created on first read so that callers can add items
                // without a null check.
                if (__DescriptionCodeCollection == null)
                {
                    __DescriptionCodeCollection = new DescriptionCodeCollection();
                }

                return __DescriptionCodeCollection;

            }
            set { __DescriptionCodeCollection = value; }

        }
        [XmlIgnore]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                if (__DescriptionCollection == null)
                {
                    __DescriptionCollection = new DescriptionCollection();
                }

                return __DescriptionCollection;

            }
            set { __DescriptionCollection = value; }

        }

        /// <summary>
        /// All fields start null, so a new instance carries no children until they are set or read
        /// through the properties.
        /// </summary>
        public PeriodType()
        {
        }

        /// <summary>
        /// Has nothing to fill in for this type, so a call leaves the object unchanged.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        
        
        #region DepthFirstTraversal

        /// <summary>
        /// The event is static, so a single subscription receives every PeriodType visited in any
        /// traversal, called with this node, its parent and the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // The node is reported before any of its children, which makes this a pre-order walk,
            // and nothing is raised when no handler is attached.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // The code reads the fields rather than the properties so that the walk never creates
            // empty children as a side effect.
            if (__StartDate != null)
                __StartDate.DepthFirstTraversal(this, context);
            if (__StartTime != null)
                __StartTime.DepthFirstTraversal(this, context);
            if (__EndDate != null)
                __EndDate.DepthFirstTraversal(this, context);
            if (__EndTime != null)
                __EndTime.DepthFirstTraversal(this, context);
            if (__DurationMeasure != null)
                __DurationMeasure.DepthFirstTraversal(this, context);


            if (__DescriptionCodeCollection != null)
            {
                // Each item is visited in collection order, and all items receive this period as
                // their parent.
                foreach (DescriptionCode item in __DescriptionCodeCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }

            if (__DescriptionCollection != null)
            {
                foreach (Description item in __DescriptionCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }

        }
        #endregion
    }
}
