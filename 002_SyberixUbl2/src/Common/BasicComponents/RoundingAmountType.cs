/*
 * Binds the XML type RoundingAmountType, in the UBL CommonBasicComponents-2 namespace, to an
 * AmountType subclass whose only additions are its own traversal event and the methods that hide
 * the base members. The static DepthFirstTraversalEvent stores subscribers in one private delegate
 * shared across instances. DepthFirstTraversal invokes them and then defers to AmountType with the
 * same parent and context. MakeSchemaCompliant forwards to the base without doing anything else.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// An actualised rounding amount.
	/// </summary>
	[XmlType(TypeName = "RoundingAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RoundingAmountType : AmountType
	{

		/// <summary>
		/// Holds only the handlers added through this class's event, not those of AmountType;
		/// Delegate.Remove sets it back to null once the last handler is removed.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public RoundingAmountType()
		{

		}
		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			// Because this hides rather than overrides, code that sees the object as an AmountType
			// calls the base method directly.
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
			// Guards the invocation, since a delegate with no handlers is null.
			if (depthFirstTraversalHandler != null)
			{
				// The sender argument is this instance, so a handler can tell a rounding amount
				// apart from other AmountType nodes.
				depthFirstTraversalHandler(this, parent, context);
			}

			// The order is fixed: this class's handlers first, then whatever the base traversal
			// does with the same arguments.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
