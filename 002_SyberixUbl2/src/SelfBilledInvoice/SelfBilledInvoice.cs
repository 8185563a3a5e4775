/*
 * Represents a UBL SelfBilledInvoice root element. The constructor runs the shared license check,
 * and a static traversal event lets callers watch traversal of the document. Every instance reads
 * the same handler chain. DepthFirstTraversal first invokes those handlers with this document, the
 * parent and the context, then calls the base traversal. Adding and removing handlers swaps the
 * chain without locks.
 */
using System;
using System.Xml.Serialization;
using System.Threading;

namespace Syberix.Ubl2.SelfBilledInvoice
{
	/// <summary>
	/// Document for requesting for payment, i.e., actual request for amount due
	/// for goods or services (UBL SelfBilledInvoice)
	/// </summary>
	[XmlRootAttribute("SelfBilledInvoice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", IsNullable=false)]
	[Serializable()]
	public partial class SelfBilledInvoice : SelfBilledInvoiceType
	{
        /// <summary>
        /// Backing field for the static event. It is null while no handler is attached and is
        /// shared by every instance.
        /// </summary>
        static DepthFirstTraversalDelegate bii;
        public SelfBilledInvoice(): base()
        {
            Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
        }
        public void MakeSchemaCompliant()     {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                DepthFirstTraversalDelegate current = bii;
                DepthFirstTraversalDelegate previous;
                do
                {
                    previous = current;
                    DepthFirstTraversalDelegate combined = (DepthFirstTraversalDelegate)Delegate.Combine(previous, value);
                    // Compare-and-swap retry: if another thread replaced the chain after it was
                    // read, CompareExchange returns that newer chain and the loop combines again
                    // from it, so no concurrent subscription is lost.
                    current = Interlocked.CompareExchange(ref bii, combined, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove
            {
                DepthFirstTraversalDelegate current = bii;
                DepthFirstTraversalDelegate previous;
                do
                {
                    previous = current;
                    // Delegate.Remove drops the last matching entry and returns the chain
                    // unchanged when value is not in it.
                    DepthFirstTraversalDelegate reduced = (DepthFirstTraversalDelegate)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref bii, reduced, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        public new void DepthFirstTraversal(object parent, object context)
        {
            if (bii != null) bii(this, parent, context);

            base.DepthFirstTraversal(parent, context);
        }
    }
}
