/*
 * Groups the ways an item is identified into one serializable element: an ID, an extended ID, a
 * barcode symbology ID, repeated physical attributes and measurement dimensions, and an issuer
 * party. Single children live in public fields that XmlSerializer writes. Each repeated child is a
 * collection field whose items come out as a flat run of same-named elements. Properties create a
 * missing child or collection on first read. MakeSchemaCompliant makes sure an ID exists and is
 * itself compliant. DepthFirstTraversal raises the shared static event for this node, then visits
 * each present child in declaration order, stepping into collections item by item.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Syberix.Ubl21.Common.AggregateComponents
{
    [Serializable()]
    [XmlType(TypeName = "ItemIdentificationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ItemIdentificationType
    {

        /// <summary>
        /// Null means the ID element is omitted; MakeSchemaCompliant is the one method here that
        /// fills this field in.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            get
            {
                // Any read through the property, including one in MakeSchemaCompliant, leaves a
                // non-null ID behind, which then gets serialized and traversed.
                if (this.__ID == null)
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ExtendedID), ElementName = "ExtendedID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ExtendedID __ExtendedID;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ExtendedID ExtendedID
        {
            get
            {
                if (this.__ExtendedID == null)
                    this.__ExtendedID = new Syberix.Ubl21.Common.BasicComponents.ExtendedID();
                return this.__ExtendedID;
            }
            set
            {
                this.__ExtendedID = value;
            }
        }

        /// <summary>
        /// Written after ExtendedID and before the collections, following the order of the field
        /// declarations.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.BarcodeSymbologyID), ElementName = "BarcodeSymbologyID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.BarcodeSymbologyID __BarcodeSymbologyID;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.BarcodeSymbologyID BarcodeSymbologyID
        {
            get
            {
                if (this.__BarcodeSymbologyID == null)
                    this.__BarcodeSymbologyID = new Syberix.Ubl21.Common.BasicComponents.BarcodeSymbologyID();
                return this.__BarcodeSymbologyID;
            }
            set
            {
                this.__BarcodeSymbologyID = value;
            }
        }

        /// <summary>
        /// Type names the item type, not the collection, so XmlSerializer writes each
        /// PhysicalAttribute as its own PhysicalAttribute element with no wrapper; a null or empty
        /// collection writes nothing.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PhysicalAttribute), ElementName = "PhysicalAttribute", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PhysicalAttributeCollection __PhysicalAttributeCollection;

        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.PhysicalAttributeCollection PhysicalAttributeCollection
        {
            get
            {
                // Returns the stored collection itself, so items added through the property remain
                // on this object and are serialized.
                if (this.__PhysicalAttributeCollection == null)
                    this.__PhysicalAttributeCollection = new Syberix.Ubl21.Common.AggregateComponents.PhysicalAttributeCollection();
                return this.__PhysicalAttributeCollection;
            }
            set
            {
                this.__PhysicalAttributeCollection = value;
            }
        }

        /// <summary>
        /// Same repeated-element layout as the physical attributes: each MeasurementDimension is
        /// written as a sibling element in collection order.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension), ElementName = "MeasurementDimension", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.MeasurementDimensionCollection __MeasurementDimensionCollection;

        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.MeasurementDimensionCollection MeasurementDimensionCollection
        {
            get
            {
                if (this.__MeasurementDimensionCollection == null)
                    this.__MeasurementDimensionCollection = new Syberix.Ubl21.Common.AggregateComponents.MeasurementDimensionCollection();
                return this.__MeasurementDimensionCollection;
            }
            set
            {
                this.__MeasurementDimensionCollection = value;
            }
        }

        /// <summary>
        /// A single nested aggregate, serialized in the aggregate components namespace like the
        /// collections above, not the basic one.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.IssuerParty), ElementName = "IssuerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.IssuerParty __IssuerParty;

        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.IssuerParty IssuerParty
        {
            get
            {
                if (this.__IssuerParty == null)
                    this.__IssuerParty = new Syberix.Ubl21.Common.AggregateComponents.IssuerParty();
                return this.__IssuerParty;
            }
            set
            {
                this.__IssuerParty = value;
            }
        }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor; all children start null.
        /// </summary>
        public ItemIdentificationType()
            : base()
        {
        }

        /// <summary>
        /// Only ID is forced: the ID property creates an empty ID if none is set, then that ID's
        /// own MakeSchemaCompliant runs, while every other child that was absent stays absent.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.ID.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so subscribers are shared across all ItemIdentificationType instances and
        /// receive each one met in any traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // The event fires before any child is visited, with the caller's parent argument, so
            // handlers see a node before its descendants.
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Null checks on the raw fields keep the walk from creating children that the getters
            // would otherwise allocate.
            if ((this.__ID != null))
            {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__ExtendedID != null))
            {
                this.__ExtendedID.DepthFirstTraversal(this, context);
            }
            if ((this.__BarcodeSymbologyID != null))
            {
                this.__BarcodeSymbologyID.DepthFirstTraversal(this, context);
            }
            // Each item receives this object as its parent; no DepthFirstTraversal call is made on
            // the collection object itself.
            if ((this.__PhysicalAttributeCollection != null))
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.PhysicalAttribute item in this.__PhysicalAttributeCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__MeasurementDimensionCollection != null))
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension item in this.__MeasurementDimensionCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // The issuer party is visited last, after both collections.
            if ((this.__IssuerParty != null))
            {
                this.__IssuerParty.DepthFirstTraversal(this, context);
            }
        }
    }
}
