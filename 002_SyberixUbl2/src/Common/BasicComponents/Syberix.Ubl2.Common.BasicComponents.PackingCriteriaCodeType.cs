/*
 * Wraps a CodeType value as the XML type PackingCriteriaCodeType, adding a static event that
 * traversal raises before handing off to CodeType.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Types.UnqualifiedData;
	using System.ComponentModel;
	
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PackingCriteriaCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PackingCriteriaCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        
        public PackingCriteriaCodeType()
        {
        }

        public void MakeSchemaCompliant()
        {
            // Pure delegation to CodeType's fix-ups.
            base.MakeSchemaCompliant();
        }

        public static event Syberix.Ubl2.Types.UnqualifiedData.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Hides the base method, so calls through a CodeType reference skip this event entirely.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // No subscribers means no raise; a handler exception stops the base call.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
