/*
 * TargetCurrencyCodeType is the common-basic-components element built on the qualified
 * CurrencyCodeType, with no data of its own. Its single addition is a static event raised for this
 * node during a depth-first walk, ahead of CurrencyCodeType's traversal. Handlers are stored in
 * one delegate shared by every instance and updated with compare-and-swap.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using System.Xml.Linq;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(TypeName = "TargetCurrencyCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TargetCurrencyCodeType : CurrencyCodeType
	{
		/// <summary>
		/// Not shared with CurrencyCodeType or any other class; each keeps its own handler list.
		/// </summary>
		private static DepthFirstTraversalDelegate DepthFirstTraversalEvent_;

		public TargetCurrencyCodeType()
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
					// The write lands only if the field still matches what was read, so racing
					// subscriptions retry instead of overwriting one another.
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
					// A handler that is not present leaves the list unchanged, and removing the
					// last one sets the field to null.
					observedDelegate = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEvent_, newDelegate, initialDelegate);
				} while (observedDelegate != initialDelegate);
			}
		}

		public void DepthFirstTraversal(object parent, object context)
		{
			// Handlers run first, then the base class continues with the same parent and context.
			if (DepthFirstTraversalEvent_ != null)
				DepthFirstTraversalEvent_(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
