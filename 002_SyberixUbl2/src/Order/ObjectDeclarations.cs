/*
 * Declares the handler signature for this namespace's traversal events: instance, parent, context.
 */
namespace Syberix.Ubl2.Order
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
