/*
 * Gives the UBL OrderIDType element a distinct XmlSerializer type over the inherited identifier
 * type, carrying no extra state; behaviour comes from the base apart from one class-level
 * traversal event.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Syberix.Ubl2.Types;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Common;


namespace Syberix.Ubl2.Common.BasicComponents
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OrderIDType :  Syberix.Ubl2.Types.UnqualifiedData.IdentifierType  {

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public  OrderIDType()  {
        }

        /// <summary>
        /// Only forwards to the base, so calling it through either type gives the same result.
        /// </summary>
        public void MakeSchemaCompliant ()
        {
            base.MakeSchemaCompliant();
        }
        // Called as each instance of this class is traversed,
        // with each instances parent, and a context object.
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal (object parent, object context)
        {
	    if (DepthFirstTraversalEvent != null)
	    {
	        DepthFirstTraversalEvent(this, parent, context);
	    }
            // Runs after the event, so handlers see this node before the base traversal starts.
            base.DepthFirstTraversal(parent, context);   
        }
    }
}
