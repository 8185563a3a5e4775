/*
 * Root XML element for a transport execution plan request. The constructor calls the shared
 * license check, schema cleanup is handed straight to the base type, and traversal raises a static
 * event before running the base traversal.
 */
using System.Linq;

namespace Syberix.Ubl21.TransportExecutionPlanRequest
{
   using System.Xml.Serialization;

	/// <summary>
	///Transport execution plan request
	///</summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TransportExecutionPlanRequest", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportExecutionPlanRequest-2", IsNullable=false)]
    public class TransportExecutionPlanRequest : Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequestType {

	    public TransportExecutionPlanRequest() {
		    Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
	    }

        /// <summary>
        ///     Cleans model from any stranded  data (without driver) 
        /// </summary>
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Declared with new, so a call through a base-typed reference skips the event.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // The event is static, so handlers hear about every instance.
            if (DepthFirstTraversalEvent != null)DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
