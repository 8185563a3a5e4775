/*
 * Maps a UBL road-transport element, whose one child is a licence plate ID, for XmlSerializer. The
 * LicensePlateID property lazily creates that child over the serialized public field.
 * DepthFirstTraversal notifies the static handler list filled through DepthFirstTraversalEvent,
 * then walks the plate ID when it is set.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using Syberix.Ubl2.Common.BasicComponents;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "RoadTransportType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RoadTransportType
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(LicensePlateID), ElementName = "LicensePlateID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LicensePlateID __LicensePlateID;

        /// <summary>
        /// A read on a null field stores a new LicensePlateID, so the element then appears in
        /// serialized output.
        /// </summary>
        [XmlIgnore()]
        public LicensePlateID LicensePlateID
        {
            get
            {
                if (__LicensePlateID == null)
                {
                    __LicensePlateID = new LicensePlateID();
                }

                return __LicensePlateID;
            }
            set
            {
                __LicensePlateID = value;
            }
        }

        /// <summary>
        /// One list for every RoadTransportType object, not per instance.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

        public RoadTransportType()
        {
        }

        /// <summary>
        /// Calls through the property, so a missing LicensePlateID is created first and then made
        /// compliant.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            LicensePlateID.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            // Compare-and-swap loop: repeats with the latest list whenever another thread changed
            // the field between the read and the swap.
            add
            {
                DepthFirstTraversalDelegate inMethod;
                DepthFirstTraversalDelegate orig;
                inMethod = depthFirstTraversalHandler;
                do
                {
                    orig = inMethod;
                    inMethod = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandler, (DepthFirstTraversalDelegate)System.Delegate.Combine(orig, value), orig);
                }
                while ((object)inMethod != (object)orig);
            }
            remove
            {
                DepthFirstTraversalDelegate inMethod;
                DepthFirstTraversalDelegate orig;
                inMethod = depthFirstTraversalHandler;
                do
                {
                    orig = inMethod;
                    inMethod = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandler, (DepthFirstTraversalDelegate)System.Delegate.Remove(orig, value), orig);
                }
                while ((object)inMethod != (object)orig);
            }
        }

        /// <summary>
        /// The handlers see this transport with the caller's parent before the plate ID is walked
        /// with this transport as parent; a null field is skipped, not created.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (depthFirstTraversalHandler != null)
            {
                depthFirstTraversalHandler(this, parent, context);
            }
            if (__LicensePlateID != null)
            {
                __LicensePlateID.DepthFirstTraversal(this, context);
            }
        }
    }
}
