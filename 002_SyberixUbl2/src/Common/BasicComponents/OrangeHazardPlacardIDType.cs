/*
 * Represents the UBL OrangeHazardPlacardIDType element as a subtype of the identifier type with
 * nothing added, so XmlSerializer writes it under its own type name while the base supplies
 * content and checks.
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrangeHazardPlacardIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OrangeHazardPlacardIDType :  Syberix.Ubl2.Types.UnqualifiedData.IdentifierType  {

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public  OrangeHazardPlacardIDType()  {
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
	    if (DepthFirstTraversalEvent != null)
	    {
	        // Handlers receive this instance first, with parent and context passed through
	        // unchanged; because the event is static, one subscription sees every instance of this
	        // class.
	        DepthFirstTraversalEvent(this, parent, context);
	    }
            base.DepthFirstTraversal(parent, context);   
        }
    }
}
