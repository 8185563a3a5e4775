/*
 * Extends a cacheable REST request with a call that refreshes the cache, and lets an on-disk cache
 * be set as the failure fallback.
 */
using Syberix.Common.Contracts.Caching;

namespace Syberix.Utility.WebServices.Caching
{
    public interface ICachedRestApiRequest<TPayload, out TReturnType> : IRestApiRequest<TPayload, TReturnType>
        where TReturnType : new()
    {
        TReturnType DoCacheRefreshAndCall();
        void SetFailureFallbackCache(IOnDiskKeyValueCache onDiskCache);
    }
}
