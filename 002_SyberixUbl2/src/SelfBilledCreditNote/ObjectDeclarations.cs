/*
 * Handler signature used by SelfBilledCreditNote's traversal event: node, parent, context.
 */
namespace Syberix.Ubl2.SelfBilledCreditNote
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
