/*
 * Declares the callback signature for depth-first traversal handlers in this namespace.
 */
namespace Syberix.Ubl2.OrderResponse
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
