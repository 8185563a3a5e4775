/*
 * Declares the depth-first traversal callback type for this namespace.
 */
namespace Syberix.Ubl2.SelfBilledInvoice
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
