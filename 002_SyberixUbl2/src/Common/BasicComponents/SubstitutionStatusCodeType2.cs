/*
 * SubstitutionStatusCodeType2 is the common-basic-components element that wraps the qualified
 * SubstitutionStatusCodeType, adding only its own traversal event. Each class in the chain keeps a
 * separate static event. A walk over one node of this type therefore fires this class's handlers,
 * then the base class's handlers, and then CodeType's traversal. MakeSchemaCompliant forwards
 * straight to the base.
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
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "SubstitutionStatusCodeType2", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class SubstitutionStatusCodeType2 : SubstitutionStatusCodeType
	{
		/// <summary>
		/// Separate from the base class's field of the same name, so handlers attached to either
		/// type fire only through that type's event.
		/// </summary>
		private static DepthFirstTraversalDelegate DepthFirstTraversalEvent_;

		public SubstitutionStatusCodeType2()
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
					// The swap retries whenever another thread has replaced the list since it was
					// read.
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
			if (DepthFirstTraversalEvent_ != null)
				DepthFirstTraversalEvent_(this, parent, context);
			// The base class raises its own event and then calls CodeType.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
