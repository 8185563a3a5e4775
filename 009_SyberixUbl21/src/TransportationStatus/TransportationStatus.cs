/*
 * Root element class for the TransportationStatus document over TransportationStatusType: its
 * constructor calls the shared license assertion, and its traversal raises this class's own static
 * event before delegating to the base traversal.
 */
using System;
using System.Xml.Serialization;

using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.ExtensionComponents;

namespace Syberix.Ubl21.TransportationStatus
{
	[XmlRoot(ElementName = "TransportationStatus", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", IsNullable=false)]
	[Serializable]
	public class TransportationStatus : TransportationStatusType
	{
		public TransportationStatus()
		{
			Helper.SharedLicense.AssertLicense();
		}


		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Declared with new, so the event here fires only when called through a
		/// TransportationStatus reference.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
