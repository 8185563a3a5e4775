/*
 * Reuses the qualified PackagingTypeCodeType as the basic component PackagingTypeCodeType2.
 * Traversal raises this class's event, then the base class's own separate static event, then
 * CodeType's traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PackagingTypeCodeType2", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PackagingTypeCodeType2 : Syberix.Ubl2.Types.QualifiedData.PackagingTypeCodeType
    {
        
        public PackagingTypeCodeType2()
        {
        }

        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Separate from the base class's event; a PackagingTypeCodeType subscriber also sees these
        /// nodes, with this instance as sender.
        /// </summary>
        public static event Syberix.Ubl2.Types.UnqualifiedData.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
