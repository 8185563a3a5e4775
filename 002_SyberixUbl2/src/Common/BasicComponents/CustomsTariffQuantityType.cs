/*
 * Binds the base quantity type to the CustomsTariffQuantityType name in the UBL common basic
 * components namespace for XmlSerializer, and adds a traversal hook that announces this node
 * before the base type walks on.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types;

namespace Syberix.Ubl2.Common.BasicComponents
{
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlTypeAttribute(TypeName="CustomsTariffQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CustomsTariffQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType
    {        
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();   
        }
        
        /// <summary>
        /// Static: a handler added here fires for every instance of this class.
        /// </summary>
        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(Object parent, Object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            
            base.DepthFirstTraversal(parent, context);
        }
    }
}
