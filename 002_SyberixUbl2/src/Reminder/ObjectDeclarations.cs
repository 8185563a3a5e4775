/*
 * Handler shape for traversal events declared in this namespace.
 */
namespace Syberix.Ubl2.Reminder
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
