/*
 * Makes a DespatchAdviceType usable as the root element of a whole XML document. Every new
 * instance first calls SharedLicense.AssertLicense. MakeSchemaCompliant forwards to the base
 * class. DepthFirstTraversal raises this class's own static event and then hands over to the base,
 * which raises its event and walks the child elements.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Helper;

namespace Syberix.Ubl2.DespatchAdvice
{
	[XmlRoot(ElementName = "DespatchAdvice", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", IsNullable = false)]
	[Serializable]
	public class DespatchAdvice : DespatchAdviceType
	{
		/// <summary>
		/// Any instance, including those XmlSerializer builds through this parameterless
		/// constructor when reading a document, goes through the license assertion.
		/// </summary>
		public DespatchAdvice() : base()
		{
			SharedLicense.AssertLicense();
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// This list of subscribers belongs to this class only and is separate from the base
		/// class's private handler, so base-type traversals never call it.
		/// </summary>
		private static DepthFirstTraversalDelegate DepthFirstTraversalHandler;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				// Lock-free add: combine with a snapshot and store it only if the field still
				// holds that snapshot. Otherwise CompareExchange returns the newer value and the
				// loop retries against it.
				DepthFirstTraversalDelegate depthFirstTraversalDelegate = DepthFirstTraversalHandler;
				DepthFirstTraversalDelegate current;
				do
				{
					current = depthFirstTraversalDelegate;
					DepthFirstTraversalDelegate updated = (DepthFirstTraversalDelegate)Delegate.Combine(current, value);
#pragma warning disable 0420
					depthFirstTraversalDelegate = Interlocked.CompareExchange(ref DepthFirstTraversalHandler, updated, current);
#pragma warning restore 0420
				}
				while (depthFirstTraversalDelegate != current);
			}
			remove
			{
				DepthFirstTraversalDelegate depthFirstTraversalDelegate = DepthFirstTraversalHandler;
				DepthFirstTraversalDelegate current;
				do
				{
					current = depthFirstTraversalDelegate;
					DepthFirstTraversalDelegate updated = (DepthFirstTraversalDelegate)Delegate.Remove(current, value);
#pragma warning disable 0420
					depthFirstTraversalDelegate = Interlocked.CompareExchange(ref DepthFirstTraversalHandler, updated, current);
#pragma warning restore 0420
				}
				while (depthFirstTraversalDelegate != current);
			}
		}

		/// <summary>
		/// This hides the base method rather than overriding it. A call through a
		/// DespatchAdviceType-typed reference skips this event and raises only the base one.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalHandler != null)
			{
				DepthFirstTraversalHandler(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
}
