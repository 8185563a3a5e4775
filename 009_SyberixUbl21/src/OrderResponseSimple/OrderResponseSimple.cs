namespace Syberix.Ubl21.OrderResponseSimple {
    /// <summary>
    /// A Order Response Simple instance.
    /// This is copied from the OrderResponse standard BuisnessInformationEntity with slight modifications. Due to code generation issues it cannot reuse the same BuisnessInformationEntity. So there may be some future needs to update the OrderResponseSimple, in case OrderResponse changes.
    /// A order response is a simplified response to an order when there are no alternative offers.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="OrderResponseSimple", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", IsNullable=false)]
    public class OrderResponseSimple : OrderResponseSimpleType {

        /// <summary>
        /// XmlSerializer calls this public parameterless constructor when deserializing. As a
        /// result, every instance, whether built in code or read from XML, passes the licence check
        /// first.
        /// </summary>
        public OrderResponseSimple() {
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
            
        }

        /// <summary>
        /// This hides the base method rather than overriding it, so a call through an
        /// OrderResponseSimpleType reference binds to the base directly. Both paths currently do
        /// the same work.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// This event is separate from the base class's static event. A traversal started on this
        /// type raises this event and then the base event, each once with the same arguments.
        /// </summary>
        new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Because the method is hidden rather than overridden, calling it through an
        /// OrderResponseSimpleType reference skips this event and raises only the base one.
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            base.DepthFirstTraversal(parent, context);
        }

    }
}
