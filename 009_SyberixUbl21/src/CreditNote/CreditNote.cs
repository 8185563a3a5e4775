/*
 * Maps the root CreditNote element for XML serialization and adds a hook to its node in a
 * depth-first walk.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Helper;

namespace Syberix.Ubl21.CreditNote
{
	[Serializable()]
	[XmlRoot(ElementName="CreditNote", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", IsNullable=false)]
	public class CreditNote : CreditNoteType
	{
		public CreditNote() {
			SharedLicense.AssertLicense();
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context); base.DepthFirstTraversal(parent, context); }
	}
}
