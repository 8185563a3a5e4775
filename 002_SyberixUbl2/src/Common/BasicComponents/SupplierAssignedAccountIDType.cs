/*
 * SupplierAssignedAccountIDType is an IdentifierType element in the UBL common basic components
 * namespace, with its value and XML form inherited. The only behaviour it adds is a static event
 * raised when a depth-first walk reaches one of its nodes. That event is raised before the walk
 * passes to IdentifierType with the same parent and context. Subscriptions update the shared
 * delegate through compare-and-swap.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.UnqualifiedData;
using System.Xml.Linq;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(TypeName = "SupplierAssignedAccountIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SupplierAssignedAccountIDType : IdentifierType
	{
		/// <summary>
		/// One handler list for every instance, kept apart from other element classes.
		/// </summary>
		private static DepthFirstTraversalDelegate DepthFirstTraversalEvent_;

		public SupplierAssignedAccountIDType()
		{

		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				DepthFirstTraversalDelegate initialDelegate;
				DepthFirstTraversalDelegate observedDelegate = DepthFirstTraversalEvent_;
				do
				{
					initialDelegate = observedDelegate;
					DepthFirstTraversalDelegate newDelegate = (DepthFirstTraversalDelegate)Delegate.Combine(initialDelegate, value);
					// A failed swap means another thread got there first; the loop rebuilds from
					// that newer list so neither change is lost.
					observedDelegate = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEvent_, newDelegate, initialDelegate);
				} while (observedDelegate != initialDelegate);
			}
			remove
			{
				DepthFirstTraversalDelegate initialDelegate;
				DepthFirstTraversalDelegate observedDelegate = DepthFirstTraversalEvent_;
				do
				{
					initialDelegate = observedDelegate;
					DepthFirstTraversalDelegate newDelegate = (DepthFirstTraversalDelegate)Delegate.Remove(initialDelegate, value);
					observedDelegate = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEvent_, newDelegate, initialDelegate);
				} while (observedDelegate != initialDelegate);
			}
		}

		public void DepthFirstTraversal(object parent, object context)
		{
			// Skipped when nothing is subscribed; the base traversal runs either way.
			if (DepthFirstTraversalEvent_ != null)
				DepthFirstTraversalEvent_(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
