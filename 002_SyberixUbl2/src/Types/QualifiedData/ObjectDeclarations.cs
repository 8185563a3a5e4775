/*
 * Handler signature for the traversal events of this namespace's code types.
 */
namespace Syberix.Ubl2.Types.QualifiedData
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
