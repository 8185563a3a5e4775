/*
 * Defines the qualified PackagingTypeCodeType on top of CodeType in the QualifiedDatatypes-2
 * namespace; its traversal raises its own static event, then runs CodeType's traversal.
 * PackagingTypeCodeType2 derives from it and calls this traversal, so this event also fires for
 * those nodes.
 */
namespace Syberix.Ubl2.Types.QualifiedData
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
    [Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PackagingTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    public class PackagingTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        
        public PackagingTypeCodeType()
        {
        }

        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event Syberix.Ubl2.Types.UnqualifiedData.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Hidden with new, so a CodeType-typed call skips this event.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
