/*
 * Gives the UBL OtherInstructionType element its own XmlSerializer type over the inherited text
 * type with no additional members, so content handling and compliance come from the base.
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OtherInstructionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OtherInstructionType :  Syberix.Ubl2.Types.UnqualifiedData.TextType  {

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public  OtherInstructionType()  {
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
	        DepthFirstTraversalEvent(this, parent, context);
	    }
            // Parent and context pass through unchanged, so the base traversal gets the same
            // arguments the handlers got; firing the event first means handlers see this node
            // before the base step.
            base.DepthFirstTraversal(parent, context);   
        }
    }
}
