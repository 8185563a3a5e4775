/*
 * Describes one concrete instance of an item: a product trace ID, manufacture date and time, a
 * best-before date, registration and serial IDs, repeated additional item properties and a lot
 * identification. XmlSerializer writes the public backing fields, while the properties allocate an
 * empty child on first read, so a read alone is enough to make that child appear in the output.
 * MakeSchemaCompliant requires nothing here and changes nothing. DepthFirstTraversal raises the
 * shared static event for this instance, then visits each present child in declaration order,
 * stepping into the property collection item by item.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Syberix.Ubl21.Common.AggregateComponents
{
    [Serializable()]
    [XmlType(TypeName = "ItemInstanceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ItemInstanceType
    {

        /// <summary>
        /// The element is written only while this field is non-null, because IsNullable is false
        /// and null elements are then omitted.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProductTraceID), ElementName = "ProductTraceID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProductTraceID __ProductTraceID;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ProductTraceID ProductTraceID
        {
            get
            {
                // This getter, like every other in this class, stores the new empty value, so
                // later reads return the same object and changes to it persist.
                if (this.__ProductTraceID == null)
                    this.__ProductTraceID = new Syberix.Ubl21.Common.BasicComponents.ProductTraceID();
                return this.__ProductTraceID;
            }
            set
            {
                this.__ProductTraceID = value;
            }
        }

        /// <summary>
        /// The date and the time of manufacture are separate fields, so either can be set,
        /// serialized and traversed without the other.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ManufactureDate), ElementName = "ManufactureDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ManufactureDate __ManufactureDate;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ManufactureDate ManufactureDate
        {
            get
            {
                if (this.__ManufactureDate == null)
                    this.__ManufactureDate = new Syberix.Ubl21.Common.BasicComponents.ManufactureDate();
                return this.__ManufactureDate;
            }
            set
            {
                this.__ManufactureDate = value;
            }
        }

        /// <summary>
        /// Written directly after ManufactureDate because of the field order, and visited directly
        /// after it by the traversal.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ManufactureTime), ElementName = "ManufactureTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ManufactureTime __ManufactureTime;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ManufactureTime ManufactureTime
        {
            get
            {
                if (this.__ManufactureTime == null)
                    this.__ManufactureTime = new Syberix.Ubl21.Common.BasicComponents.ManufactureTime();
                return this.__ManufactureTime;
            }
            set
            {
                this.__ManufactureTime = value;
            }
        }

        /// <summary>
        /// Optional like the fields above; null keeps the BestBeforeDate element out of the output.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.BestBeforeDate), ElementName = "BestBeforeDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.BestBeforeDate __BestBeforeDate;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.BestBeforeDate BestBeforeDate
        {
            get
            {
                if (this.__BestBeforeDate == null)
                    this.__BestBeforeDate = new Syberix.Ubl21.Common.BasicComponents.BestBeforeDate();
                return this.__BestBeforeDate;
            }
            set
            {
                this.__BestBeforeDate = value;
            }
        }

        /// <summary>
        /// RegistrationID and SerialID are independent optional basic values, each omitted while
        /// null.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.RegistrationID), ElementName = "RegistrationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RegistrationID __RegistrationID;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.RegistrationID RegistrationID
        {
            get
            {
                if (this.__RegistrationID == null)
                    this.__RegistrationID = new Syberix.Ubl21.Common.BasicComponents.RegistrationID();
                return this.__RegistrationID;
            }
            set
            {
                this.__RegistrationID = value;
            }
        }

        /// <summary>
        /// Comes last among the basic-component children, before the aggregate ones that follow.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.SerialID), ElementName = "SerialID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SerialID __SerialID;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.SerialID SerialID
        {
            get
            {
                if (this.__SerialID == null)
                    this.__SerialID = new Syberix.Ubl21.Common.BasicComponents.SerialID();
                return this.__SerialID;
            }
            set
            {
                this.__SerialID = value;
            }
        }

        /// <summary>
        /// Each AdditionalItemProperty is written as a sibling element with no wrapper; a null or
        /// empty collection writes nothing.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalItemProperty), ElementName = "AdditionalItemProperty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AdditionalItemPropertyCollection __AdditionalItemPropertyCollection;

        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.AdditionalItemPropertyCollection AdditionalItemPropertyCollection
        {
            get
            {
                // The allocated collection is kept on this object, so items added through the
                // property reach serialization and the traversal.
                if (this.__AdditionalItemPropertyCollection == null)
                    this.__AdditionalItemPropertyCollection = new Syberix.Ubl21.Common.AggregateComponents.AdditionalItemPropertyCollection();
                return this.__AdditionalItemPropertyCollection;
            }
            set
            {
                this.__AdditionalItemPropertyCollection = value;
            }
        }

        /// <summary>
        /// A single nested aggregate, not a collection, in the aggregate components namespace.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.LotIdentification), ElementName = "LotIdentification", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.LotIdentification __LotIdentification;

        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.LotIdentification LotIdentification
        {
            get
            {
                // Reading this on an instance with no lot information creates an empty
                // LotIdentification that is then serialized and traversed.
                if (this.__LotIdentification == null)
                    this.__LotIdentification = new Syberix.Ubl21.Common.AggregateComponents.LotIdentification();
                return this.__LotIdentification;
            }
            set
            {
                this.__LotIdentification = value;
            }
        }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor; every child starts null.
        /// </summary>
        public ItemInstanceType()
            : base()
        {
        }

        /// <summary>
        /// No child is mandatory here, so the method creates nothing and does not descend into
        /// existing children either.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// Static, so subscribers are shared across all ItemInstanceType objects and are called for
        /// each one met in any traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // Pre-order: the instance is reported with the caller's parent before any of its
            // children.
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Null children are skipped by reading the raw fields, so the walk never allocates
            // anything.
            if ((this.__ProductTraceID != null))
            {
                this.__ProductTraceID.DepthFirstTraversal(this, context);
            }
            if ((this.__ManufactureDate != null))
            {
                this.__ManufactureDate.DepthFirstTraversal(this, context);
            }
            if ((this.__ManufactureTime != null))
            {
                this.__ManufactureTime.DepthFirstTraversal(this, context);
            }
            if ((this.__BestBeforeDate != null))
            {
                this.__BestBeforeDate.DepthFirstTraversal(this, context);
            }
            if ((this.__RegistrationID != null))
            {
                this.__RegistrationID.DepthFirstTraversal(this, context);
            }
            if ((this.__SerialID != null))
            {
                this.__SerialID.DepthFirstTraversal(this, context);
            }
            // Each property item gets this instance as its parent; no DepthFirstTraversal call is
            // made on the collection object itself.
            if ((this.__AdditionalItemPropertyCollection != null))
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalItemProperty item in this.__AdditionalItemPropertyCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // The lot identification is visited last, after every additional item property.
            if ((this.__LotIdentification != null))
            {
                this.__LotIdentification.DepthFirstTraversal(this, context);
            }
        }
    }
}
