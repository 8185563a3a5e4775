/*
 * Wraps a REST API request in a CachedRestApiRequest so that callers can add caching fluently with
 * request.WithCache(cache). The two general overloads only construct the wrapper, with or without
 * an explicit cache duration. The on-disk overloads build that same wrapper. When asked, they also
 * register the very same on-disk cache as the failure fallback, so one store serves both normal
 * caching and fallback.
 */
using System;
using Syberix.Common.Contracts.Caching;
using Syberix.Utility.WebServices.Caching;

namespace Syberix.Utility.WebServices
{
    public static class RestApiRequestExtensions
    {
        public static ICachedRestApiRequest<TPayload, TReturnType> WithCache<TPayload, TReturnType>(this IRestApiRequest<TPayload, TReturnType> @this, IKeyValueCache cache) 
            where TReturnType : new()
        {
            return new CachedRestApiRequest<TPayload, TReturnType>(@this, cache);
        }

        public static ICachedRestApiRequest<TPayload, TReturnType> WithCache<TPayload, TReturnType>(this IRestApiRequest<TPayload, TReturnType> @this, IKeyValueCache cache, TimeSpan cacheDuration)
            where TReturnType : new()
        {
            return new CachedRestApiRequest<TPayload, TReturnType>(@this, cache, cacheDuration);
        }

        public static ICachedRestApiRequest<TPayload, TReturnType> WithCache<TPayload, TReturnType>(this IRestApiRequest<TPayload, TReturnType> @this, IOnDiskKeyValueCache cache, bool useAsFailureFallback)
            where TReturnType : new()
        {
            // The cast selects the IKeyValueCache overload, so the wrapper is built exactly as for
            // a general cache before the fallback is attached.
            var cachedRequest = @this.WithCache((IKeyValueCache) cache);
            if (useAsFailureFallback)
                cachedRequest.SetFailureFallbackCache(cache);

            return cachedRequest;
        }

        public static ICachedRestApiRequest<TPayload, TReturnType> WithCache<TPayload, TReturnType>(this IRestApiRequest<TPayload, TReturnType> @this, IOnDiskKeyValueCache cache, TimeSpan cacheDuration, bool useAsFailureFallback)
            where TReturnType : new()
        {
            var cachedRequest = @this.WithCache((IKeyValueCache) cache, cacheDuration);
            if (useAsFailureFallback)
                cachedRequest.SetFailureFallbackCache(cache);

            return cachedRequest;
        }
    }
}
