/*
 * Handler signature for traversal events here: instance, parent, context.
 */
namespace Syberix.Ubl2.Statement
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
