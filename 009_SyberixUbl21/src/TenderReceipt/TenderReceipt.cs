/*
 * Adds the XML root element name and namespace to TenderReceiptType and hides its two public
 * methods with new. A call through a TenderReceiptType reference therefore reaches only the base
 * versions and skips this class's event.
 */
namespace Syberix.Ubl21.TenderReceipt
{

    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "TenderReceipt", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TenderReceipt-2", IsNullable = false)]
    public class TenderReceipt : TenderReceiptType
    {
        public TenderReceipt()
        {
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
        }
        
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Depth first traversal method
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // Raised before the base event, which base.DepthFirstTraversal then fires for the same
            // node.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            base.DepthFirstTraversal(parent, context);
        }
    }

}
