/*
 * Traversal handler signature for this namespace: the instance, its parent, and context.
 */
namespace Syberix.Ubl2.OrderResponseSimple
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
