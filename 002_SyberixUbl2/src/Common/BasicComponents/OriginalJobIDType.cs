/*
 * Binds the UBL OriginalJobIDType element to the inherited identifier type under the common basic
 * components namespace, adding no state; traversal raises a class-wide event for each instance and
 * then continues in the base with the same arguments.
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OriginalJobIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OriginalJobIDType :  Syberix.Ubl2.Types.UnqualifiedData.IdentifierType  {

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public  OriginalJobIDType()  {
        }

        public void MakeSchemaCompliant ()
        {
            // Forwarding keeps compliance rules identical to the base identifier type; this class
            // has no fields of its own to adjust.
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
            base.DepthFirstTraversal(parent, context);   
        }
    }
}
