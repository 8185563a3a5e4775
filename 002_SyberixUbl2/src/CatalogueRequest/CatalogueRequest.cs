namespace Syberix.Ubl2.CatalogueRequest
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Syberix.Ubl2.Helper;



    /// <summary>
    /// A value-preserving, reversible mapping of the source data model representation to an XML document instance as specified by the target schema. -- This is the document model type that is used as the root element in an XML representation of a &quot;CatalogueRequest&quot; document.
    /// </summary>
    [XmlRoot(ElementName = "CatalogueRequest", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", IsNullable = false)]
    [Serializable()]
    public class CatalogueRequest : CatalogueRequestType
    {
        /// <summary>
        /// Every root document constructor runs the licence check, so creating a CatalogueRequest
        /// directly or through XmlSerializer deserialization fails the same way when the check
        /// throws.
        /// </summary>
        public CatalogueRequest()
        {
            SharedLicense.AssertLicense();
        }
        /// <summary>
        ///This function makes the node data of an instance of this class value-compliant according to the associated UBL schema. For example, it must remove any unspecified and unnecessary, but implicitly set, attribute values.  It does not transform one valid UBL document to another less restrictive valid UBL document.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            // The work is done entirely by the base type; this hiding method exists so callers
            // holding the root type reach the same cleanup.
            base.MakeSchemaCompliant();

        }
        #region Node Traversal and Visitor Pattern

        /// <summary>
        /// This event fires when a node is about to be traversed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Performs a recursive traversal of the object graph.  The parent of this node is set to the "parent" parameter, which may be null.  For each 
        /// child element of this node a "DepthFirstTraversal" call is made recursively.  The DepthFirstTraversalEvent event is triggered when a depth first traversal
        /// method is entered.
        /// </summary>
        /// <param name="parent">The parent BIE of this node</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // The event is static, so a handler added here fires for every CatalogueRequest in the
            // process until it is removed.
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The root event is raised before the base call, so a handler sees the root node
            // before any of its children.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
