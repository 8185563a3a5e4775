/*
 * Declares a string-keyed cache for items of any type, with an optional lifetime per entry; the
 * on-disk variant can also read entries regardless of expiry.
 */
using System;

namespace Syberix.Common.Contracts.Caching
{
    public interface IKeyValueCache
    {
        bool TryGetValue<TItem>(string key, out TItem value);
        void Remove(string key);
        TItem Set<TItem>(string key, TItem value);
        TItem Set<TItem>(string key, TItem value, TimeSpan duration);
    }

    public interface IOnDiskKeyValueCache : IKeyValueCache
    {
        bool TryGetValue<TItem>(string key, bool ignoreExpiry, out TItem value);
    }
}
