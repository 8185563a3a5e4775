/*
 * Maps the children of a reference from one line to an order line for XmlSerializer. Each child
 * has two members: a public double-underscore field that carries the XML mapping, and a same-named
 * property that serialization ignores and that wraps the field. Reading a property fills a null
 * field with a new empty object, which then gets serialized, while a field left null produces no
 * element. DepthFirstTraversal reads the fields directly. It raises a static event for this
 * object, then recurses into each present child in the order they are declared.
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
    /// XmlType places this type in the aggregate-components namespace. Each element below names its
    /// own namespace, which is basic-components for the simple values and aggregate-components for
    /// OrderReference.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "OrderLineReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OrderLineReferenceType
    {
        /// <summary>
        /// This is the member XmlSerializer actually reads and writes. With IsNullable = false, a
        /// null value writes no LineID element at all rather than an element marked nil.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.LineID), ElementName = "LineID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.LineID __LineID;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.LineID LineID
        {
            // Lazy getter: the first read of a null field stores a new empty LineID, and later
            // reads return that same instance. Merely reading LineID therefore adds an element to
            // the next serialized output.
            get
            {
                if (this.__LineID == null)
                    this.__LineID = new Syberix.Ubl2.Common.BasicComponents.LineID();
                return this.__LineID;
            }
            // Assigning null removes the element from output again, until the next read recreates
            // it.
            set { this.__LineID = value; }
        }

        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.SalesOrderLineID), ElementName = "SalesOrderLineID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.SalesOrderLineID __SalesOrderLineID;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.SalesOrderLineID SalesOrderLineID
        {
            get
            {
                if (this.__SalesOrderLineID == null)
                    this.__SalesOrderLineID = new Syberix.Ubl2.Common.BasicComponents.SalesOrderLineID();
                return this.__SalesOrderLineID;
            }
            set { this.__SalesOrderLineID = value; }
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

        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.LineStatusCode), ElementName = "LineStatusCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.LineStatusCode __LineStatusCode;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.LineStatusCode LineStatusCode
        {
            get
            {
                if (this.__LineStatusCode == null)
                    this.__LineStatusCode = new Syberix.Ubl2.Common.BasicComponents.LineStatusCode();
                return this.__LineStatusCode;
            }
            set { this.__LineStatusCode = value; }
        }

        /// <summary>
        /// OrderReference is an aggregate with children of its own, so the traversal below descends
        /// into it instead of stopping at a single value.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.OrderReference), ElementName = "OrderReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.OrderReference __OrderReference;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.OrderReference OrderReference
        {
            get
            {
                if (this.__OrderReference == null)
                    this.__OrderReference = new Syberix.Ubl2.Common.AggregateComponents.OrderReference();
                return this.__OrderReference;
            }
            set { this.__OrderReference = value; }
        }

        /// <summary>
        /// Goes through the LineID property, so a null LineID is first created and then made
        /// compliant. After this call the LineID element always exists. No other child is touched
        /// here.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            LineID.MakeSchemaCompliant();
        }

        /// <summary>
        /// The event is static, so all OrderLineReferenceType instances share one subscriber list.
        /// A handler is called for every instance that any traversal reaches.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order walk: the event fires before any child is visited, each child receives this
        /// object as its parent, and context is passed on unchanged. Example: with only LineID and
        /// OrderReference set, the handler sees this object, then LineID is traversed, then
        /// OrderReference fires its own event before its children.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Tests the fields, not the properties, so the walk never creates empty children and
            // skips null ones.
            if (this.__LineID != null)
                this.__LineID.DepthFirstTraversal(this, context);

            if (this.__SalesOrderLineID != null)
                this.__SalesOrderLineID.DepthFirstTraversal(this, context);

            if (this.__UUID != null)
                this.__UUID.DepthFirstTraversal(this, context);

            if (this.__LineStatusCode != null)
                this.__LineStatusCode.DepthFirstTraversal(this, context);

            if (this.__OrderReference != null)
                this.__OrderReference.DepthFirstTraversal(this, context);
            return;
        }
    }
}
