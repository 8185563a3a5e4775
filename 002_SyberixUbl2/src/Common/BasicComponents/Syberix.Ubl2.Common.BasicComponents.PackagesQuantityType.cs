/*
 * Maps a QuantityType value to the XML type PackagesQuantityType; traversal raises this class's
 * event, skipped when unsubscribed, then calls the base traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Types.UnqualifiedData;
	using System.ComponentModel;
	
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PackagesQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PackagesQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType
    {
        
        public PackagesQuantityType()
        {
        }

        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Because it is static, a handler added anywhere sees all PackagesQuantityType nodes until
        /// removed.
        /// </summary>
        public static event Syberix.Ubl2.Types.UnqualifiedData.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Declared new, so a QuantityType-typed call runs only the base method.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
