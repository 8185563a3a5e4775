/*
 * Declares the SelfBilledInvoice XML root element in the UBL SelfBilledInvoice-2 namespace on top
 * of SelfBilledInvoiceType; construction first calls SharedLicense.AssertLicense, and traversal
 * raises a static event before the base traversal runs.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Helper;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.SelfBilledCreditNote;
using Syberix.Ubl21.SelfBilledInvoice;


namespace Syberix.Ubl21.SelfBilledInvoice {
	[XmlRootAttribute(ElementName="SelfBilledInvoice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", IsNullable=false)]
	[Serializable]
	public class SelfBilledInvoice : SelfBilledInvoiceType {

		#region Constructors and Destructors

		public SelfBilledInvoice () {
			SharedLicense.AssertLicense();
		}

		#endregion

		#region Methods and Delegates

		public void MakeSchemaCompliant () {
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static, so a handler sees traversals started on any SelfBilledInvoice instance.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public void DepthFirstTraversal (object parent, object context) {
			// With no handler attached, only the base traversal runs.
			if (DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}
		
			base.DepthFirstTraversal(parent, context);
		}

		#endregion
	}
}
