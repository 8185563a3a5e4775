/*
 * Traversal callback signature: the visited object, its parent, and context.
 */
namespace Syberix.Ubl2.RemittanceAdvice
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
