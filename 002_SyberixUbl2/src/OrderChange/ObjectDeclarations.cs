/*
 * Handler signature that OrderChange traversal events use: visited node, parent, context.
 */
namespace Syberix.Ubl2.OrderChange
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
