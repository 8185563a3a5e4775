/*
 * Gives inherited TextType content its own XML type name in the CommonBasicComponents-2 namespace;
 * traversal raises this class's event, then continues into TextType's traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Types.UnqualifiedData;
	using System.ComponentModel;
	
    [Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OutstandingReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class OutstandingReasonType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        
        public OutstandingReasonType()
        {
        }

        /// <summary>
        /// Adds nothing to the TextType fix-ups it delegates to.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event Syberix.Ubl2.Types.UnqualifiedData.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // With no subscriber the event is skipped; a handler that throws stops the base
            // traversal from running.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
