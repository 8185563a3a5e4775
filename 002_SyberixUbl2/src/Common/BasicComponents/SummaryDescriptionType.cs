/*
 * SummaryDescriptionType is a TextType element in the UBL common basic components namespace, and
 * its content and schema fixing come from TextType. It adds a static event, changed lock-free,
 * that reports each summary description node in a depth-first walk before the base class goes on.
 * All instances share one handler list.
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
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "SummaryDescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class SummaryDescriptionType : TextType
	{
		/// <summary>
		/// Static per class: one list for all SummaryDescriptionType objects, untouched by other
		/// types' subscriptions.
		/// </summary>
		private static DepthFirstTraversalDelegate DepthFirstTraversalEvent_;

		public SummaryDescriptionType()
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
					// Delegate.Remove takes out the last matching entry; an absent handler leaves
					// the list unchanged, and removing the only one yields null.
					DepthFirstTraversalDelegate newDelegate = (DepthFirstTraversalDelegate)Delegate.Remove(initialDelegate, value);
					observedDelegate = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEvent_, newDelegate, initialDelegate);
				} while (observedDelegate != initialDelegate);
			}
		}

		/// <summary>
		/// Handlers run first with this node, parent and context, then TextType's traversal runs.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent_ != null)
				DepthFirstTraversalEvent_(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
