/*
 * Root XML element type for the RemittanceAdvice-2 namespace, adding a static traversal hook on
 * top of RemittanceAdviceType. Construction first runs the shared license assertion.
 * DepthFirstTraversal fires every subscribed handler with this instance as the sender, then
 * continues into the base traversal.
 */
namespace Syberix.Ubl2.RemittanceAdvice {
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("RemittanceAdvice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", IsNullable=false)]
	public class RemittanceAdvice : RemittanceAdviceType {
		public RemittanceAdvice() {
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static, so one handler chain is shared by every RemittanceAdvice instance; the accessors
		/// below only ever replace it as a whole.
		/// </summary>
		private static DepthFirstTraversalDelegate traversalHandler;

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			add {
				DepthFirstTraversalDelegate expected;
				DepthFirstTraversalDelegate current = traversalHandler;
				do {
					expected = current;
					DepthFirstTraversalDelegate combined = (DepthFirstTraversalDelegate)System.Delegate.Combine(expected, value);
					// Swap in the combined chain only if no other thread changed the field since
					// it was read; otherwise retry with the newer value so that no subscription is
					// lost.
					current = System.Threading.Interlocked.CompareExchange(ref traversalHandler, combined, expected);
				} while ((current != expected));
			}
			remove {
				DepthFirstTraversalDelegate expected;
				DepthFirstTraversalDelegate current = traversalHandler;
				do {
					expected = current;
					DepthFirstTraversalDelegate combined = (DepthFirstTraversalDelegate)System.Delegate.Remove(expected, value);
					current = System.Threading.Interlocked.CompareExchange(ref traversalHandler, combined, expected);
				} while ((current != expected));
			}
		}

		public new void DepthFirstTraversal(object parent, object context) {
			if ((traversalHandler != null)) {
				traversalHandler(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
}
