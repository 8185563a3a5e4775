/* 
 * This file was automatically generated
 * UBL http://docs.oasis-open.org/ubl/UBL-2.1.html
 */

using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Helper;

namespace Syberix.Ubl21.Tender
{
	[Serializable]
	[XmlRoot(ElementName = "Tender", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Tender-2", IsNullable = false)]
	public class Tender : TenderType
	{
		#region Constructors

		public Tender()
		{
			// Runs SharedLicense.AssertLicense on every construction, which includes each Tender
			// root that XmlSerializer creates while reading.
			SharedLicense.AssertLicense();
		}

		#endregion

		#region Methods
		
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		#endregion
		
		#region Polymerism

		/// <summary>
		/// Static and declared new, so this is a separate event from the base type's; subscribing
		/// to one does not subscribe to the other.
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises this event before delegating to the base walk, so its handlers see the Tender
		/// node first.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			
			// [Branch] Traverse into sub-nodes
			base.DepthFirstTraversal(parent, context);
		}
		#endregion
	}
}
