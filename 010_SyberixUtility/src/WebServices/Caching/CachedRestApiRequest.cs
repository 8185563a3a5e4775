/*
 * Wraps a REST request with an in-memory key/value cache and an optional on-disk fallback. DoCall
 * and GetValue read the cache first and call the wrapped request only on a miss, while
 * DoCacheRefreshAndCall always calls it. A fresh result goes into the cache, and into the fallback
 * cache when that is a different object. When the server cannot be reached, a stored fallback
 * value is returned even if it has expired.
 */
using System;
using Syberix.Common.Contracts.Caching;

namespace Syberix.Utility.WebServices.Caching
{
    public class CachedRestApiRequest<TPayload, TReturnType> : ICachedRestApiRequest<TPayload, TReturnType> where TReturnType : new()
    {
        private readonly IRestApiRequest<TPayload, TReturnType> _restApiRequest;
        private readonly IKeyValueCache _cache;
        /// <summary>
        /// Null stores entries without an expiry; only the three-argument constructor sets it.
        /// </summary>
        private readonly TimeSpan? _cacheDuration;
        /// <summary>
        /// Optional; without it, connection failures are rethrown wrapped instead of being served
        /// from disk.
        /// </summary>
        private IOnDiskKeyValueCache _failureFallbackCache;

        public CachedRestApiRequest(IRestApiRequest<TPayload, TReturnType> restApiRequest, IKeyValueCache cache)
        {
            _restApiRequest = restApiRequest;
            _cache = cache;
        }

        public CachedRestApiRequest(IRestApiRequest<TPayload, TReturnType> restApiRequest, IKeyValueCache cache, TimeSpan cacheDuration)
            : this(restApiRequest, cache)
        {
            _cacheDuration = cacheDuration;
        }

        public TReturnType DoCacheRefreshAndCall()
        {
            return DoCallImpl(false);
        }

        public void SetFailureFallbackCache(IOnDiskKeyValueCache onDiskCache)
        {
            _failureFallbackCache = onDiskCache;
        }

        public TReturnType DoCall()
        {
            return DoCallImpl();
        }

        public string GetKey()
        {
            return _restApiRequest.GetKey();
        }

        public TReturnType GetValue()
        {
            return DoCall();
        }

        private TReturnType DoCallImpl(bool tryGetFromCache = true)
        {
            // The wrapped request's key is used for the memory lookup, the fallback lookup and
            // both writes.
            string key = _restApiRequest.GetKey();

            // Sækja úr kerfis minni ( in - memory )
            if (tryGetFromCache && _cache.TryGetValue(key, out TReturnType value))
            {
                return value;
            }

            // Sækja með hefðbundnum leiðum.
            try
            {
                value = _restApiRequest.GetValue();
            }
            catch (Exception e)
            {
                // A refused connection reads "Error: ConnectFailure (...)" on Mono.
                var unableToConnect = e.Message.Equals("Unable to connect to the remote server") || e.Message.StartsWith("Error: ConnectFailure");
                // The fallback is used only for the two connection messages checked above;
                // timeouts, HTTP errors and other failures are rethrown unchanged by the bare
                // throw.
                if (_failureFallbackCache != null && unableToConnect &&
                    _failureFallbackCache.TryGetValue(key, ignoreExpiry: true, out TReturnType defaultValue))
                {
                    // Náði ekki í gagn. Skilum defaultValue í staðinn.
                    return defaultValue;
                }

                if (unableToConnect)
                {
                    throw new Exception($"Cache not initialized, could not fetch key '{key} ({e.Message})'", e);
                }

                throw;
            }

            // Vistum í diskcache nema það sé í sama cache og kerfis minnið sem ekki þarf að uppfæra.
            bool isDiskCache = _failureFallbackCache != null && !ReferenceEquals(_failureFallbackCache, _cache);

            // Both caches get the same expiry, or neither gets one.
            if (_cacheDuration == null)
            {
                _cache.Set(key, value);
                if (isDiskCache)
                {
                    _failureFallbackCache.Set(key, value);
                }
            }
            else
            {
                _cache.Set(key, value, _cacheDuration.Value);
                if (isDiskCache)
                {
                    _failureFallbackCache.Set(key, value, _cacheDuration.Value);
                }
            }

            return value;
        }
    }
}
