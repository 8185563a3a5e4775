/*
 * XML root element for an order cancellation: constructing one runs a license check, and traversal
 * raises a shared static event for this node before handing off to the base type.
 */
namespace Syberix.Ubl2.OrderCancellation
{
	/// <summary>
	/// Original file name
	/// maindoc/UBL-OrderCancellation-2.1.xsd
	/// 
	/// Namespace
	/// urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2
	/// 
	/// Superclasses
	/// OrderCancellationType
	/// </summary>
	[System.Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "OrderCancellation", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", IsNullable = false)]
	public class OrderCancellation : OrderCancellationType
	{
		public OrderCancellation()
		{
			// Runs for every instance, including ones the XmlSerializer creates while reading XML.
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
		}
		
		public void MakeSchemaCompliant()
		{
		    base.MakeSchemaCompliant();
		}
		/// <summary>
		/// Static, so one handler sees every traversed instance until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(object parent, object context)
		{
			// Fires before the base traversal, so handlers see this node first.
			if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
		    base.DepthFirstTraversal(parent, context);
		}
	}
} // namespace
