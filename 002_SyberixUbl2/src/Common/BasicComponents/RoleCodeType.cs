using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// A code specifying the role of a person or other entity in a specific context.
	/// </summary>
	[XmlType(TypeName = "RoleCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RoleCodeType : CodeType
	{

		/// <summary>
		/// This static field hides the base type's own handler list. Subscribing to
		/// RoleCodeType.DepthFirstTraversalEvent and subscribing to CodeType's event are separate
		/// registrations.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public RoleCodeType()
		{

		}
		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			// The method is declared with new rather than override, so a call through a CodeType
			// reference runs only the base version.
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
			// This type's subscribers run before the base type's subscribers.
			if (depthFirstTraversalHandler != null)
			{
				depthFirstTraversalHandler(this, parent, context);
			}

			// Calling the base traversal lets CodeType subscribers see this instance as well.
			// Removing this call would silence them for derived instances.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
