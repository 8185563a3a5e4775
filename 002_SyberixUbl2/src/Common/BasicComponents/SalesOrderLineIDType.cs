using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Identification of a buyer order line that constitutes the basis for a sales order (on the supplier's side).
	/// </summary>
	[XmlType(TypeName = "SalesOrderLineIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SalesOrderLineIDType : IdentifierType
	{

		/// <summary>
		/// This static field is separate from IdentifierType's handler list. It is shared by all
		/// SalesOrderLineIDType instances.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public SalesOrderLineIDType()
		{

		}
		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			// The method is hidden with new, not overridden, so a call through a base-typed
			// reference skips this version.
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { DepthFirstTraversalDelegate current = depthFirstTraversalHandler; DepthFirstTraversalDelegate previous; do { previous = current; DepthFirstTraversalDelegate updated = (DepthFirstTraversalDelegate) Delegate.Combine( previous, value); current = System.Threading.Interlocked.CompareExchange( ref depthFirstTraversalHandler, updated, previous ); }  while ( (object)current != (object)previous); }  remove { DepthFirstTraversalDelegate current = depthFirstTraversalHandler; DepthFirstTraversalDelegate previous; do { previous = current; DepthFirstTraversalDelegate updated = (DepthFirstTraversalDelegate) Delegate.Remove( previous, value); current = System.Threading.Interlocked.CompareExchange( ref depthFirstTraversalHandler, updated, previous ); }  while ( (object)current != (object)previous); } }

		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			// This type's subscribers run first.
			if (depthFirstTraversalHandler != null)
			{
				depthFirstTraversalHandler(this, parent, context);
			}

			// IdentifierType subscribers are notified next, with the same parent and context.
			// Dropping this call would hide this instance from them.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
