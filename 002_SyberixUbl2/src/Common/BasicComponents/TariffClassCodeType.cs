/*
 * TariffClassCodeType is a CodeType element in the UBL common basic components namespace, and its
 * value and XML form are all inherited. It adds a static event that reports each node when a
 * depth-first walk reaches it, before CodeType's traversal. Handler changes go through
 * compare-and-swap loops on a single static field.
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
	[XmlType(TypeName = "TariffClassCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TariffClassCodeType : CodeType
	{
		/// <summary>
		/// One list serves all TariffClassCodeType instances and no other element type.
		/// </summary>
		private static DepthFirstTraversalDelegate DepthFirstTraversalEvent_;

		public TariffClassCodeType()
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
					// On a lost race CompareExchange hands back the list another thread wrote, and
					// the loop combines again from that list.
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
			// Handlers see this node before the base class walks on; without subscribers only the
			// base runs.
			if (DepthFirstTraversalEvent_ != null)
				DepthFirstTraversalEvent_(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
