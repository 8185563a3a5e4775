/*
 * Names a QuantityType value for XML as OversupplyQuantityType; its traversal announces this node
 * to subscribers of its own static event before running QuantityType's traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Types.UnqualifiedData;
	using System.ComponentModel;
	
    [Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OversupplyQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class OversupplyQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType
    {
        
        public OversupplyQuantityType()
        {
        }

        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event Syberix.Ubl2.Types.UnqualifiedData.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Declared with new, so only a call on an OversupplyQuantityType-typed reference reaches
        /// this event.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // Handlers get this node first, then the parent and context passed in unchanged.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
