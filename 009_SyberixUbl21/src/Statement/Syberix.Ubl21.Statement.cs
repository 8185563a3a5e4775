using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Ubl21.Helper;

namespace Syberix.Ubl21.Statement
{
	/// <summary>
    /// Represents the UBL Statement root element (see <see cref="Syberix.Ubl21.Statement.StatementType"/>). This serializable Statement class can be serialized to XML.  
	/// </summary> 
    [Serializable()]
    [XmlRoot(ElementName = "Statement", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Statement-2", IsNullable=false)]
    public class Statement : StatementType
    {

        // license check
        public Statement()
        {
            // check license ...
            SharedLicense.AssertLicense();
        }

        /// <summary>
        /// Makes this Statement instance compliant against the OASIS UBL Statement 2 XML schema definition by calling base.MakeSchemaCompliant(). 
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            // This only forwards, so calling it through a StatementType reference, where the
            // hiding method is not used, gives the same result.
            base.MakeSchemaCompliant();
        }


        /// <summary>
        /// Fired during a depth-first traversal and allows inspection of this instance and eventually other Statement instances 
        /// within the same call context. 
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Performs a depth-first traversal of the whole statement instance tree, 
        /// firing the event for this node before traversing the base type. 
        /// </summary>
        /// <param name="parent">The immediate parent or null if this is the root.</param>
        /// <param name="context">A reference to an arbitrary object used to carry context.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // any event handler?
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

            // The handler runs before the base traversal, so this node is reported before any
            // child. The event is static, so every subscriber is called for every Statement
            // traversed. An exception thrown by a handler stops the traversal before the base type
            // is visited.
            base.DepthFirstTraversal(parent, context);
        }
    }

}
