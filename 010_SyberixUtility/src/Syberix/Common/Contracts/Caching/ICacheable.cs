/*
 * Lets an item give its own cache key and the value to store.
 */
namespace Syberix.Common.Contracts.Caching
{
    public interface ICacheable<out TValue>
    {
        string GetKey();
        TValue GetValue();
    }
}
