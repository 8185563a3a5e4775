/*
 * Maps the root element DebitNote in the DebitNote-2 namespace onto DebitNoteType, runs a license
 * check on construction, and lets a static handler see the node before the base traversal runs.
 */
namespace Syberix.Ubl21.DebitNote {
	using System;
	using System.Xml.Serialization;


	[Serializable]
	[XmlRoot(ElementName="DebitNote", Namespace="urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", IsNullable=false)]
	public class DebitNote : DebitNoteType {

        public DebitNote ()
        {
            Helper.SharedLicense.AssertLicense();
        }

        /// <summary>
        /// Static, so a subscribed handler fires for every DebitNote instance.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(Object parent, Object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            base.DepthFirstTraversal(parent, context);
        }

        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }
	}
}
