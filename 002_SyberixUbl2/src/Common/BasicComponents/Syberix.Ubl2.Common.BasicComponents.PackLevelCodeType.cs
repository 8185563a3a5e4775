/*
 * Serializes a CodeType value as PackLevelCodeType in the CommonBasicComponents-2 namespace;
 * schema fix-ups and traversal both hand off to CodeType, traversal only after raising this
 * class's event.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Types.UnqualifiedData;
	using System.ComponentModel;
	
    [Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PackLevelCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PackLevelCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        
        public PackLevelCodeType()
        {
        }

        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event Syberix.Ubl2.Types.UnqualifiedData.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Because this hides the base method with new, code holding the node as a CodeType never
        /// raises this event.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // The null check means no subscribers, no call.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
