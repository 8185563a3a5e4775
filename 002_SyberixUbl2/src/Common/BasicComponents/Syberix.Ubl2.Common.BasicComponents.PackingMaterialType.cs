/*
 * Exposes TextType content under the XML type name PackingMaterialType; traversal reports this
 * node to static subscribers, then continues with TextType's traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Types.UnqualifiedData;
	using System.ComponentModel;
	
    [Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PackingMaterialType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PackingMaterialType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        
        public PackingMaterialType()
        {
        }

        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// One handler list for all PackingMaterialType instances.
        /// </summary>
        public static event Syberix.Ubl2.Types.UnqualifiedData.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Because of new, only calls on a PackingMaterialType-typed reference raise the event.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // Order matters: subscribers run before TextType's traversal begins.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
