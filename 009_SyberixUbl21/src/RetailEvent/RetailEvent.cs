/*
 * Root RetailEvent document: XmlRoot gives XmlSerializer its element name and namespace, and every
 * construction checks the shared license.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.RetailEvent
{
	/// <summary>
	/// Namespace: urn:oasis:names:specification:ubl:schema:xsd:RetailEvent-2
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="RetailEvent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:RetailEvent-2", IsNullable=false)]
	public class RetailEvent:RetailEventType
	{
		public void MakeSchemaCompliant()
		{
            base.MakeSchemaCompliant();
		}

		public RetailEvent() 
		{ 
			Helper.SharedLicense.AssertLicense(); 
		}

        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises the static event for this node before the base traversal, but only when called
        /// through a RetailEvent reference, since this hides the base method rather than overriding
        /// it.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context); 
            base.DepthFirstTraversal(parent, context);
        }
	}
}
