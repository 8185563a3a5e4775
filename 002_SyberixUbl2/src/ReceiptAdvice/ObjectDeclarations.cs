/*
 * Declares the depth-first traversal callback type: node, parent and caller context.
 */
namespace Syberix.Ubl2.ReceiptAdvice
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
