/*
 * Root document class for TradeItemLocationProfile: construction calls the shared license
 * assertion, and traversal raises this class's static event before handing off to the base type,
 * which raises its own event and walks the child elements.
 */
using System;
using System.Xml.Serialization;

using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.ExtensionComponents;

namespace Syberix.Ubl21.TradeItemLocationProfile
{
	[XmlRoot(ElementName = "TradeItemLocationProfile", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TradeItemLocationProfile-2", IsNullable=false)]
	[Serializable]
	public class TradeItemLocationProfile : TradeItemLocationProfileType
	{
		public TradeItemLocationProfile()
		{
			Helper.SharedLicense.AssertLicense();
		}


		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Hides the base method, so this event fires only when called through this class's type.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
