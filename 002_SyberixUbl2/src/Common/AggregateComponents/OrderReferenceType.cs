/*
 * Maps a reference to an order for XmlSerializer. It holds identifiers, a copy flag, the issue
 * date and time, a customer reference and one document reference. Each child lives in a public
 * double-underscore field that carries the XML mapping and is wrapped by a property that
 * serialization ignores and that creates an empty value when read on a null field.
 * MakeSchemaCompliant only ensures and adjusts the ID. DepthFirstTraversal raises a static event
 * for this object and then recurses into each non-null field in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// XmlType puts this type in the aggregate-components namespace. All its children except
    /// DocumentReference are basic components and are qualified with the basic-components
    /// namespace.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "OrderReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OrderReferenceType
    {
        /// <summary>
        /// The field XmlSerializer uses for the ID element. Left null, no ID element is written,
        /// since IsNullable is false.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get
            {
                // First read stores a new empty ID, so the element is emitted from then on.
                // MakeSchemaCompliant depends on this to obtain a non-null ID.
                if (this.__ID == null)
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                return this.__ID;
            }
            set { this.__ID = value; }
        }

        /// <summary>
        /// SalesOrderID has its own element separate from ID, and both can be present at the same
        /// time.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.SalesOrderID), ElementName = "SalesOrderID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.SalesOrderID __SalesOrderID;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.SalesOrderID SalesOrderID
        {
            get
            {
                if (this.__SalesOrderID == null)
                    this.__SalesOrderID = new Syberix.Ubl2.Common.BasicComponents.SalesOrderID();
                return this.__SalesOrderID;
            }
            set { this.__SalesOrderID = value; }
        }

        /// <summary>
        /// A null CopyIndicator writes no element. Reading the property instead writes an empty
        /// CopyIndicator element.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
                if (this.__CopyIndicator == null)
                    this.__CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
                return this.__CopyIndicator;
            }
            set { this.__CopyIndicator = value; }
        }

        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            get
            {
                if (this.__UUID == null)
                    this.__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                return this.__UUID;
            }
            set { this.__UUID = value; }
        }

        /// <summary>
        /// IssueDate and IssueTime are separate elements. Either one can be set without the other,
        /// and each is created empty independently on first read.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                if (this.__IssueDate == null)
                    this.__IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
                return this.__IssueDate;
            }
            set { this.__IssueDate = value; }
        }

        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if (this.__IssueTime == null)
                    this.__IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
                return this.__IssueTime;
            }
            set { this.__IssueTime = value; }
        }

        /// <summary>
        /// Lazily created like the others, and written as a basic-components element.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.CustomerReference), ElementName = "CustomerReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CustomerReference __CustomerReference;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.CustomerReference CustomerReference
        {
            get
            {
                if (this.__CustomerReference == null)
                    this.__CustomerReference = new Syberix.Ubl2.Common.BasicComponents.CustomerReference();
                return this.__CustomerReference;
            }
            set { this.__CustomerReference = value; }
        }

        /// <summary>
        /// Unlike OrderLineType, which keeps a list of DocumentReference items, this type holds a
        /// single DocumentReference, so at most one such element is mapped here.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.DocumentReference __DocumentReference;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.DocumentReference DocumentReference
        {
            get
            {
                if (this.__DocumentReference == null)
                    this.__DocumentReference = new Syberix.Ubl2.Common.AggregateComponents.DocumentReference();
                return this.__DocumentReference;
            }
            set { this.__DocumentReference = value; }
        }

        /// <summary>
        /// Reaches ID through its property, so a null ID is created first and then made compliant.
        /// After the call the ID element always exists, and the other children are unchanged.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            ID.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static event shared by all OrderReferenceType instances. Subscribing once sees every
        /// order reference visited by any traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order: the event fires for this object before its children, each child gets this
        /// object as parent, and context flows down unchanged. When reached from
        /// OrderLineReferenceType, parent is that line reference.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Checks the fields rather than the lazy properties, so traversal never adds empty
            // children, and null children are skipped.
            if (this.__ID != null)
                this.__ID.DepthFirstTraversal(this, context);

            if (this.__SalesOrderID != null)
                this.__SalesOrderID.DepthFirstTraversal(this, context);

            if (this.__CopyIndicator != null)
                this.__CopyIndicator.DepthFirstTraversal(this, context);

            if (this.__UUID != null)
                this.__UUID.DepthFirstTraversal(this, context);

            if (this.__IssueDate != null)
                this.__IssueDate.DepthFirstTraversal(this, context);

            if (this.__IssueTime != null)
                this.__IssueTime.DepthFirstTraversal(this, context);

            if (this.__CustomerReference != null)
                this.__CustomerReference.DepthFirstTraversal(this, context);

            // The one aggregate child, visited last, so its subtree is walked after all the plain
            // values.
            if (this.__DocumentReference != null)
                this.__DocumentReference.DepthFirstTraversal(this, context);
            return;
        }
    }
}
