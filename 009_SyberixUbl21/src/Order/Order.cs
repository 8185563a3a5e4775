/*
 * Order is the root element class for a UBL order; its content and behaviour come from OrderType,
 * and this class adds the root mapping, a license check on construction and its own traversal
 * event.
 */
namespace Syberix.Ubl21.Order
{
    using Syberix.Ubl21.Common.BasicComponents;
    using Syberix.Ubl21.Common.AggregateComponents;
    using Syberix.Ubl21.Common.ExtensionComponents;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Order", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Order-2", IsNullable=false)]
    [System.SerializableAttribute()]
    public class Order : OrderType
    {
        public Order()
		{
			Ubl21.Helper.SharedLicense.AssertLicense();
		}

        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(Object parent, Object context)
        {
            // Raises this class's static event first, then defers to OrderType's traversal with
            // the same parent and context.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            
            base.DepthFirstTraversal(parent, context);
        }
    }
}
