/*
 * Declares the receipt advice as the XML root element, checks the license when an instance is
 * built, and raises its own static event on the root before base traversal.
 */
namespace Syberix.Ubl2.ReceiptAdvice
{
    using System.Xml.Serialization;
    using System;
    using Syberix.Ubl2.Common.ExtensionComponents;
    using Syberix.Ubl2.Common.BasicComponents;
    using Syberix.Ubl2.Common.AggregateComponents;
    
    [Serializable()]
    [XmlRootAttribute(ElementName="ReceiptAdvice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", IsNullable=false)]
    public class ReceiptAdvice : ReceiptAdviceType
    {
	    public ReceiptAdvice() {
	        // Runs after the ReceiptAdviceType constructor has finished, because C# completes base
	        // construction before this body.
	        Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
	    }
	    
	    /// <summary>
	    /// Makes this object schema compliant.
	    /// </summary>
	    public new void MakeSchemaCompliant() {
	        base.MakeSchemaCompliant();
	    }
	    
	    /// <summary>
	    /// Hides an inherited member of the same name, so handlers must subscribe on ReceiptAdvice
	    /// to be called by the method below.
	    /// </summary>
	    public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
	    
	    /// <summary>
	    /// Performs a depth-first traversal of object, firing an event for each node.
	    /// </summary>
	    public new void DepthFirstTraversal(object parent, object context) {
	        if ((ReceiptAdvice.DepthFirstTraversalEvent != null)) {
	            ReceiptAdvice.DepthFirstTraversalEvent(this, parent, context);
	        }
	        base.DepthFirstTraversal(parent, context);
	    }
    }
}
