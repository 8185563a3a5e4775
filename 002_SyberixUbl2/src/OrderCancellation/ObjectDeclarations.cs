/*
 * The callback shape, node, parent and context, for depth-first traversal handlers here.
 */
namespace Syberix.Ubl2.OrderCancellation
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
