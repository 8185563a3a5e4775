/*
 * Renames a CodeType value as PackageLevelCodeType for XML; traversal notifies this class's static
 * subscribers with node, parent and context, then defers to CodeType.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Types.UnqualifiedData;
	using System.ComponentModel;
	
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PackageLevelCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PackageLevelCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        
        public PackageLevelCodeType()
        {
        }

        public void MakeSchemaCompliant()
        {
            // Only delegates; any fix-ups come from CodeType.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so handlers receive every instance visited.
        /// </summary>
        public static event Syberix.Ubl2.Types.UnqualifiedData.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// The new modifier hides CodeType's method, so base-typed calls bypass this event.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
