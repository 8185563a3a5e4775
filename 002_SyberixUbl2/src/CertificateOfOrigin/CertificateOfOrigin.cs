namespace Syberix.Ubl2.CertificateOfOrigin
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using Syberix.Ubl2.Helper;


    /// <summary>
    /// A value-preserving, reversible mapping of the source data model representation to an XML document instance as specified by the target schema. -- This is the document model type that is used as the root element in an XML representation of a &quot;CertificateOfOrigin&quot; document.
    /// </summary>
    [XmlRoot(ElementName = "CertificateOfOrigin", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", IsNullable = false)]
    [Serializable()]
    public class CertificateOfOrigin : CertificateOfOriginType
    {
        public CertificateOfOrigin()
        {
            // Licence check on every construction, including each one done by XmlSerializer while
            // deserializing.
            SharedLicense.AssertLicense();
        }
        /// <summary>
        ///This function makes the node data of an instance of this class value-compliant according to the associated UBL schema. For example, it must remove any unspecified and unnecessary, but implicitly set, attribute values.  It does not transform one valid UBL document to another less restrictive valid UBL document.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            // Hiding method; delegates to the base cleanup so the root type exposes the same
            // behaviour.
            base.MakeSchemaCompliant();

        }
        #region Node Traversal and Visitor Pattern

        /// <summary>
        /// This event fires when a node is about to be traversed.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Performs a recursive traversal of the object graph.  The parent of this node is set to the "parent" parameter, which may be null.  For each 
        /// child element of this node a "DepthFirstTraversal" call is made recursively.  The DepthFirstTraversalEvent event is triggered when a depth first traversal
        /// method is entered.
        /// </summary>
        /// <param name="parent">The parent BIE of this node</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // The root event fires first, then the base raises its own event for the same node, so
            // a handler on both sees this object twice.
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The root passes its own parent through, so the base event receives the same parent
            // and context.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
