/*
 * Binds the UBL NumberIDType element to the inherited identifier type under the common basic
 * components namespace without new fields, so its content and attributes serialize as the base
 * defines them.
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NumberIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class NumberIDType :  Syberix.Ubl2.Types.UnqualifiedData.IdentifierType  {

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public  NumberIDType()  {
        }

        public void MakeSchemaCompliant ()
        {
            base.MakeSchemaCompliant();
        }
        // Called as each instance of this class is traversed,
        // with each instances parent, and a context object.
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal (object parent, object context)
        {
	    // With no subscribers the static event is null, so this check keeps the traversal from
	    // throwing before the base step runs; any handlers are shared by every instance.
	    if (DepthFirstTraversalEvent != null)
	    {
	        DepthFirstTraversalEvent(this, parent, context);
	    }
            base.DepthFirstTraversal(parent, context);   
        }
    }
}
