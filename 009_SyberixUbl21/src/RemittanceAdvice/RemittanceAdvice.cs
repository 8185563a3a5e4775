namespace Syberix.Ubl21.RemittanceAdvice
{
    /// <summary>
    /// UBL remittance advice document. 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "RemittanceAdvice", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", IsNullable = false)]
    public class RemittanceAdvice : RemittanceAdviceType
    {
        /// <summary>
        /// The licence check runs before any member is set, so an unlicensed caller fails at
        /// construction and never gets a partly built document.
        /// </summary>
        public RemittanceAdvice()
        {
            Helper.SharedLicense.AssertLicense();
        }

        /// <summary>
        /// Enforce the schema compliance. Use this method to correctly
        /// format the default values of the document in order to comply 
        /// with the UBL Schema.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        #region "DepthFirstTraversal"
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// This hides the base method rather than overriding it, so subscribers are notified only
        /// when the call is made through a RemittanceAdvice reference. The event fires before the
        /// base walk, so handlers see this node before its children.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // The event is static and shared by every instance, so a handler added once receives
            // walks from all remittance advice documents.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
