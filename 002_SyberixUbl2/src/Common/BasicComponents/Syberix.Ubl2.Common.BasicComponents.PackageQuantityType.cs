/*
 * Gives a QuantityType value the XML type name PackageQuantityType; the class contributes one
 * static event raised at the start of its traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Types.UnqualifiedData;
	using System.ComponentModel;
	
    [Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PackageQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PackageQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType
    {
        
        public PackageQuantityType()
        {
        }

        /// <summary>
        /// No checks of its own; it defers to QuantityType.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event Syberix.Ubl2.Types.UnqualifiedData.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Reached only through a PackageQuantityType-typed reference, since it hides rather than
        /// overrides.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // Runs after the event, so handlers act before QuantityType's traversal.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
