/*
 * Binds the XML type SequenceIDType, in the UBL CommonBasicComponents-2 namespace, to an
 * IdentifierType subclass. The class adds a static traversal event whose handlers live in one
 * private delegate shared across instances. DepthFirstTraversal runs those handlers and then the
 * IdentifierType traversal with unchanged arguments. MakeSchemaCompliant has no logic beyond
 * calling the base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// An identifier identifying the ordinal position of an element within an established..
	/// </summary>
	[XmlType(TypeName = "SequenceIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SequenceIDType : IdentifierType
	{

		/// <summary>
		/// Static, so adding one handler through the event makes it fire for every SequenceIDType
		/// traversed; it does not hold handlers from the base class's event.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public SequenceIDType()
		{

		}
		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			// No checks of this class's own; all the work is in IdentifierType.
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
			// Skips the call when the delegate is null, which is the case until a handler is added
			// and again after the last one is removed.
			if (depthFirstTraversalHandler != null)
			{
				// Passes this instance as the node along with the caller's parent and context,
				// without changing them.
				depthFirstTraversalHandler(this, parent, context);
			}

			// Always reached, after the handlers, so every traversal through a SequenceIDType
			// reference also runs the base traversal.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
