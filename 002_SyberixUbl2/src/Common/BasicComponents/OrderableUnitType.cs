/*
 * Maps the UBL OrderableUnitType element onto the inherited text type with no added fields;
 * XmlSerializer uses the type name and namespace below, while compliance and the rest of the
 * traversal are delegated to the base after this class's own event fires.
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderableUnitType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OrderableUnitType :  Syberix.Ubl2.Types.UnqualifiedData.TextType  {

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public  OrderableUnitType()  {
        }

        public void MakeSchemaCompliant ()
        {
            base.MakeSchemaCompliant();
        }
        // Called as each instance of this class is traversed,
        // with each instances parent, and a context object.
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Because this hides the base method, a caller holding a TextType reference reaches only
        /// the base traversal and this event does not fire.
        /// </summary>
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
