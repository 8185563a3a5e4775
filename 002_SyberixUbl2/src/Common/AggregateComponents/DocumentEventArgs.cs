/*
 * Declares a callback type receiving an instance, its parent and a shared context object.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{ 
    public delegate  void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
