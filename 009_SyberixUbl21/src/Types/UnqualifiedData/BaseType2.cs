namespace Syberix.Ubl21.Types.UnqualifiedData
{
    /// <summary>
    /// Holds the handler type that the basic component classes of BasicTypes.Tax-Thr.cs name.
    /// </summary>
    public abstract class BaseType2
    {
        public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
    }
}
