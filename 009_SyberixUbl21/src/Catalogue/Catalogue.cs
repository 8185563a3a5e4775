using Syberix.Ubl21.Helper;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Catalogue
{
    /// <summary>
    /// A document containing the information of the catalogue
    /// </summary>
    [System.Serializable()]
	[System.Xml.Serialization.XmlRoot("Catalogue", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", IsNullable=false)]
	public class Catalogue : Syberix.Ubl21.Catalogue.CatalogueType 
	{
        /// <summary>
        /// Every new Catalogue checks the licence before any field is set, so a failed check stops
        /// construction and no instance exists.
        /// </summary>
        public Catalogue()
        {
            SharedLicense.AssertLicense();
        }
        /// <summary>
        /// do extra processing to make this instance schema compliant
        /// </summary>

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Event triggered on each object encountered in a
        /// depth first traversal of the object tree
        /// </summary>

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Raises the event for this node before the base type walks its children, so handlers see
        /// a parent before anything below it.
        /// </summary>
        public new void DepthFirstTraversal(System.Object parent, System.Object context)
        {
            // The event is static, so one handler receives every Catalogue in the process; with no
            // subscriber the walk still runs.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }

    }
}
