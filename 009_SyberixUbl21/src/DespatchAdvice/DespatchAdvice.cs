using System.Xml.Serialization;

namespace Syberix.Ubl21.DespatchAdvice
{
    /// <summary>
    /// A document used to advise on the contents of a shipment being despatched for the delivery of goods by a consignor.
    /// Version: 2.1RC1. Customization: .
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "DespatchAdvice", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", IsNullable = false)]
    public class DespatchAdvice : Syberix.Ubl21.DespatchAdvice.DespatchAdviceType
	{
	    /// <summary>
	    /// Every construction runs the license check, and that includes instances the XML
	    /// serializer creates while deserializing.
	    /// </summary>
	    public DespatchAdvice() 
	    {
		    Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
	    }
		
#region NE 
/// <summary>
/// This method hides the base method rather than overriding it. A call made through a
/// DespatchAdviceType reference runs only the base version. For now both do the same work.
/// </summary>
public void MakeSchemaCompliant()
{
	base.MakeSchemaCompliant();


}
#endregion


        // Events
       new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent = null;

        /// <summary>
        /// Use this method to assist a depth first traversal of the tree. If you event is not defined
        /// and you create the parameters with the appropriate values you should get every class instance
        /// from the tree via a callback to the event.
        /// </summary>
        /// <param name="parent">pass a null</param>
        /// <param name="context">context information that is held constant throughout the tree traversal</param>
        new public void DepthFirstTraversal(object parent, object context)
        {
            // This event is separate from the base class event of the same name. A handler
            // attached to both gets two callbacks for the root: this one first, then the base one
            // from the call below.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The same parent value is passed on, so the base raises its own event for this same
            // object before visiting its children.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
