/*
 * Represents a UBL stowage aggregate with one optional LocationID and two repeated children,
 * Location and MeasurementDimension. These are stored in public fields that XmlSerializer maps to
 * elements, while XmlIgnore'd properties create each child or collection on first read.
 * DepthFirstTraversal raises the shared static event for the stowage node and then visits the
 * LocationID, every Location and every MeasurementDimension, skipping null fields.
 * MakeSchemaCompliant leaves the object as it is.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "StowageType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
        "")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class StowageType
    {
        /// <summary>
        /// LocationID is omitted from the XML when this field is null, because IsNullable is false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.LocationID), ElementName = "LocationID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl21.Common.BasicComponents.LocationID __LocationID;
        /// <summary>
        /// Each Location entry is written as its own Location element in the basic components
        /// namespace, with no wrapper element around the list.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.Location), ElementName = "Location", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public LocationCollection __LocationCollection;
        /// <summary>
        /// MeasurementDimension entries are aggregates, so their repeated elements use the
        /// CommonAggregateComponents-2 namespace.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension), ElementName = "MeasurementDimension", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public MeasurementDimensionCollection __MeasurementDimensionCollection;
        /// <summary>
        /// Never returns null: an unset LocationID is created on first read and is serialized from
        /// then on.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Syberix.Ubl21.Common.BasicComponents.LocationID LocationID
        {
            get
            {
                if (__LocationID is null)
                {
                    __LocationID = new global::Syberix.Ubl21.Common.BasicComponents.LocationID();
                }
                return __LocationID;
            }
            set
            {
                __LocationID = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnore()]
        public LocationCollection LocationCollection
        {
            get
            {
                if (__LocationCollection is null)
                {
                    __LocationCollection = new LocationCollection();
                }
                return __LocationCollection;
            }
            set
            {
                __LocationCollection = value;
            }
        }

        /// <summary>
        /// Returns the live collection, allocating an empty one on first read so callers can add
        /// dimensions without a null check.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public MeasurementDimensionCollection MeasurementDimensionCollection
        {
            get
            {
                if (__MeasurementDimensionCollection is null)
                {
                    __MeasurementDimensionCollection = new MeasurementDimensionCollection();
                }
                return __MeasurementDimensionCollection;
            }
            set
            {
                __MeasurementDimensionCollection = value;
            }
        }
        /// <summary>
        /// Does nothing: no child is created and no child's MakeSchemaCompliant is called.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order walk: the handler fires for this stowage node first, then LocationID, then the
        /// Location entries, then the MeasurementDimension entries, each receiving this node as its
        /// parent.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            if ((__LocationID != null))
            {
                __LocationID.DepthFirstTraversal(this, context);
            }
            if ((__LocationCollection != null))
            {
                // Every entry must be a Location for the cast to succeed; a null entry throws
                // NullReferenceException and stops the walk.
                foreach (object item in __LocationCollection)
                {
                    ((global::Syberix.Ubl21.Common.BasicComponents.Location)(item)).DepthFirstTraversal(this, context);
                }
            }
            if ((__MeasurementDimensionCollection != null))
            {
                // Entries are cast to MeasurementDimension, the type named in the field's
                // serialization mapping.
                foreach (object item in __MeasurementDimensionCollection)
                {
                    ((MeasurementDimension)(item)).DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
