using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System.Xml.Serialization;

    /// <summary>The main purpose of this Abie is to provide quantitative information on the vessel to be used for transportation of goods.  Some of the data contained in this are is normally used to define the complete route of a vessel.</summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "MaritimeTransportType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class MaritimeTransportType
    {
        /// <summary>An identifier allocated to the transport unit.</summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type= typeof(VesselID), ElementName="VesselID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public VesselID __VesselID;

        /// <summary>A name assigned to the vessel by its owner or operator.  In many countries, it is necessary to register a vessel with a name.</summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type= typeof(VesselName), ElementName="VesselName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public VesselName __VesselName;


        /// <summary>An identifier allocated to the transport unit.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public VesselID VesselID
        {
            // The first get stores a new VesselID, so code that only reads the property still
            // causes a VesselID element to be serialized.
            get
            {
                if (__VesselID == null)
                {
                    __VesselID = new VesselID();
                 }
                return __VesselID;
            }
            set
            {
                // Setting null removes the element from output and traversal until the next get
                // recreates it.
                __VesselID = value;
            }
        }

        /// <summary>A name assigned to the vessel by its owner or operator.  In many countries, it is necessary to register a vessel with a name.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public VesselName VesselName
        {
            // Same lazy creation as VesselID: reading the name once is enough to make an empty
            // VesselName element appear in the XML.
            get
            {
                if (__VesselName == null)
                {
                    __VesselName = new VesselName();
                 }
                return __VesselName;
            }
            set
            {
                __VesselName = value;
            }
        }


        /// <summary>Default constructor</summary>
        public MaritimeTransportType()
                {
        }

        /// <summary>
        /// Force multiplicity constraints specified in schema, which takes precedence over the ones in the reference
        /// documents.
        /// </summary>
        public void MakeSchemaCompliant()
        {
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
            // Static event shared by all instances; handlers see this node before its VesselID and
            // VesselName children.
            if (MaritimeTransportType.DepthFirstTraversalEvent != null)
            {
                MaritimeTransportType.DepthFirstTraversalEvent(this, parent, context);
            }

            // Null checks on the fields keep the walk from instantiating children that were never
            // set.
            if (__VesselID != null)
                this.__VesselID.DepthFirstTraversal(this, context);
            if (__VesselName != null)
                this.__VesselName.DepthFirstTraversal(this, context);

        }
    }
}
