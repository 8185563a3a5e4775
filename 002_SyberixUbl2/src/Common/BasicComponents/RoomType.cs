/*
 * Binds the XML type RoomType, in the UBL CommonBasicComponents-2 namespace, to a subclass of
 * TextType that adds only a traversal hook of its own. Handlers attached through the static
 * DepthFirstTraversalEvent go into one private delegate shared by every RoomType instance.
 * DepthFirstTraversal calls those handlers with the node, its parent and a caller context, then
 * passes the same arguments on to TextType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// A room identifier.
	/// </summary>
	[XmlType(TypeName = "RoomType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RoomType : TextType
	{

		/// <summary>
		/// Private and static, so it is separate from any handler list the base class keeps and is
		/// shared by all RoomType instances; it stays null until the first handler is added.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public RoomType()
		{

		}
		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			// Adds nothing of its own; since the method hides the base one with new, a call
			// through a TextType reference runs only the base version.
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
			// With no subscribers the delegate is null, and this check keeps the call from
			// throwing.
			if (depthFirstTraversalHandler != null)
			{
				// A multicast delegate runs its handlers in the order they were added, and each
				// one gets this RoomType as the node.
				depthFirstTraversalHandler(this, parent, context);
			}

			// Runs after this type's handlers, so listeners on RoomType see the node before the
			// base traversal does.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
