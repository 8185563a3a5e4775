/*
 * Binds the base quantity type to the DeliveredQuantityType name in the UBL common basic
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
    [XmlTypeAttribute(TypeName="DeliveredQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DeliveredQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType
    {        
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();   
        }
        
        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(Object parent, Object context)
        {
            // Runs only when a handler is attached, before the base traversal.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            
            base.DepthFirstTraversal(parent, context);
        }
    }
}
