/*
 * Wraps the inherited QuantityType value as its own XML type in the CommonBasicComponents-2
 * namespace, and adds a per-class traversal hook that fires before the base traversal runs.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Types.UnqualifiedData;
	using System.ComponentModel;
	

    [Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OutstandingQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class OutstandingQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType
    {
        
        public OutstandingQuantityType()
        {
        }

        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so one handler list serves every instance of this class, and subscribers stay
        /// attached until removed.
        /// </summary>
        public static event Syberix.Ubl2.Types.UnqualifiedData.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Hides rather than overrides: a call made through a QuantityType reference runs the base
        /// method and skips this event.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
