namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System.Xml.Serialization;

    /// <summary>Specifies that delivery information refers to a specific shipment.</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "OrderedShipmentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OrderedShipmentType
    {
        /// <summary>A house keeping identifier in which the goods will be shipped.</summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Shipment), ElementName="Shipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Shipment __Shipment;

        /// <summary>Information about packages, where goods will be shipped in.</summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Package), ElementName="Package", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PackageCollection __PackageCollection;



        /// <summary>A house keeping identifier in which the goods will be shipped.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public Shipment Shipment
        {
            // The first get stores a new Shipment, so reading it makes a Shipment element appear
            // when the object is serialized.
            get
            {
                if (__Shipment == null)
                {
                    __Shipment = new Shipment();
                 }
                return __Shipment;
            }
            set
            {
                __Shipment = value;
            }
        }

        /// <summary>Information about packages, where goods will be shipped in.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public PackageCollection PackageCollection
        {
            // An empty PackageCollection is created on first read and kept; it writes no Package
            // elements while empty.
            get
            {
                if (__PackageCollection == null)
                {
                    __PackageCollection = new PackageCollection();
                 }
                return __PackageCollection;
            }
            set
            {
                __PackageCollection = value;
            }
        }


        /// <summary>Default constructor</summary>
        public OrderedShipmentType()
                {
        }

        /// <summary>
        /// Force multiplicity constraints specified in schema, which takes precedence over the ones in the reference
        /// documents.
        /// </summary>
        public void MakeSchemaCompliant()
        {
                    // Using the property here guarantees a Shipment exists after this call,
                    // creating an empty one if none was set, before its own rules are applied.
                    this.Shipment.MakeSchemaCompliant();
        }

        /// <summary>
        /// Delegate definition for traversing tree of UBL 2 document beginning at this object.
        /// </summary>
        /// <param name="obj">
        /// The sender.
        /// </param>
        /// <param name="parent">
        /// The parent of the current UBL object.
        /// </param>
        /// <param name="context">
        /// The context of the traversal.
        /// </param>
        public delegate void DepthFirstTraversalDelegate(object obj, object parent, object context);

        /// <summary>
        /// Event to be called during DepthFirstTraversal. The event is raised before traversing the child elements.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Traverses each object in the tree recursively.
        /// </summary>
        /// <param name="parent">
        /// The parent of the current UBL object.
        /// </param>
        /// <param name="context">
        /// The context of the traversal.
        /// </param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event is static and raised before children, so handlers can act on this node
            // ahead of its Shipment and packages.
            if (OrderedShipmentType.DepthFirstTraversalEvent != null)
            {
                OrderedShipmentType.DepthFirstTraversalEvent(this, parent, context);
            }

            // The Shipment is visited before any Package, and only when the field is already set.
            if (__Shipment != null)
                this.__Shipment.DepthFirstTraversal(this, context);
            // Packages are visited in collection order, each with this object as parent; a null
            // collection is skipped rather than created.
            if (__PackageCollection != null)
                foreach (Package x_PackageIObjectCollection in __PackageCollection)
                    x_PackageIObjectCollection.DepthFirstTraversal(this, context);

        }
    }
}
