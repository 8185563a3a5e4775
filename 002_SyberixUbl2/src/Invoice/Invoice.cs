namespace Syberix.Ubl2.Invoice
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// This element MUST be conveyed as the root element in any instance document based on this Schema expression that is not governed by another standard general business document.
    /// </summary>
    [Serializable]
	[XmlRootAttribute(ElementName="Invoice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", IsNullable=false)]
    public class Invoice : InvoiceType
    {
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of Invoice.
		/// </summary>
		public Invoice ()
		{
			// The licence check runs before any other use of the new instance, so whatever it does
			// on failure happens during construction.
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense(this);
		}


		#endregion Constructors
				
		/// <summary>
		/// This hides rather than overrides the base method, so a call through an InvoiceType
		/// reference skips this body.
		/// </summary>
		public void MakeSchemaCompliant()
		{
           base.MakeSchemaCompliant();
		}

        /// <summary>
        /// The event handler, that indirectories trigges the different steps of a custom DepthFirstTraversal.
        /// </summary>
		static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// The indirection that initiates the callback to the different states of a depth first traversal
		/// if a delegate has been installed by of a user of this schema implementation.
        /// </summary>
        new public void DepthFirstTraversal(System.Object parent, System.Object context)
        {
			// The event is static, so one handler sees every Invoice in the process; with no
			// subscriber only the base walk runs.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// The handler fires for this element before the base walk reaches its children.
			base.DepthFirstTraversal(parent, context); 
        }
    }
}
