/*
 * Root element type for a contract notice, adding an XmlRoot mapping to ContractNoticeType. The
 * constructor calls Helper.SharedLicense.AssertLicense. Both methods hide the base ones with new,
 * so a call through a ContractNoticeType reference skips this type's event.
 */
using System;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using System.Xml.Serialization;

namespace Syberix.Ubl21.ContractNotice
{
	[Serializable()]
	[XmlRoot(ElementName="ContractNotice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ContractNotice-2", IsNullable=false)]
	public class  ContractNotice : ContractNoticeType
	{
		public ContractNotice() : base()
		{
			Helper.SharedLicense.AssertLicense();
		}
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		new public void DepthFirstTraversal(object parent, object context)
		{
		if (DepthFirstTraversalEvent != null)
			DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}
}
