/*
 * Callback signature for traversal events: visited node, its parent, caller context.
 */
namespace Syberix.Ubl2.Types.UnqualifiedData
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
