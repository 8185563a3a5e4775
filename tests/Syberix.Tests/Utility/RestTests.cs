/*
 * Checks the fluent REST request builder against a local test HTTP server that records each
 * request it gets. The tests cover JSON deserializing, headers and the kinds of authentication,
 * and sending payloads. They also cover error statuses, raw calls without serialization, and a
 * caller-supplied cache that answers repeat calls and serves stored values when the server is
 * gone. Each test builds requests through the Request helper and then reads the server's request
 * list in order.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using Syberix.Common.Contracts.Caching;
using Syberix.Utility.WebServices;
using Xunit;

namespace Syberix.Tests.Utility
{
    public class RestTests
    {
        public class Rate
        {
            public string Currency { get; set; }
            public decimal Value { get; set; }
        }

        /// <summary>The caller's cache: in memory, also serving as the on-disk failure fallback.</summary>
        private class MemoryCache : IOnDiskKeyValueCache
        {
            /// <summary>
            /// Holds the stored values; expiry is simulated only through the Expired set, never by
            /// time.
            /// </summary>
            public readonly Dictionary<string, object> Items = new Dictionary<string, object>();

            public bool TryGetValue<TItem>(string key, out TItem value) => TryGetValue(key, false, out value);

            /// <summary>
            /// A value is found only if its key is present and either ignoreExpiry is true or the
            /// key is not marked expired.
            /// </summary>
            public bool TryGetValue<TItem>(string key, bool ignoreExpiry, out TItem value)
            {
                var found = Items.TryGetValue(key, out var item) && (ignoreExpiry || !Expired.Contains(key));
                value = found ? (TItem)item : default(TItem);
                return found;
            }

            public HashSet<string> Expired { get; } = new HashSet<string>();

            public void Remove(string key) => Items.Remove(key);

            /// <summary>
            /// Stores the value and returns it, so the caller can use the stored result directly.
            /// </summary>
            public TItem Set<TItem>(string key, TItem value) => (TItem)(Items[key] = value);

            /// <summary>
            /// The duration is ignored, so entries expire only when a test adds their key to
            /// Expired.
            /// </summary>
            public TItem Set<TItem>(string key, TItem value, TimeSpan duration) => Set(key, value);
        }

        private const string RateJson = "{\"Currency\":\"ISK\",\"Value\":1.5}";

        /// <summary>
        /// Trailing slashes are cut from the base URL; the received requests show the resource path
        /// as /rates/isk.
        /// </summary>
        private static RestApiRequest<Rate, Rate> Request(string baseUrl) =>
            RestApiRequest<Rate, Rate>.ARestRequest().WithBaseUrl(baseUrl.TrimEnd('/')).WithTargetResource("rates/isk");

        [Fact]
        public void GetDeserializesJsonAndSendsHeaders()
        {
            using (var server = new TestHttpServer(200, "application/json", RateJson))
            {
                // DoCall sends the request and deserializes the JSON body into a Rate.
                var rate = Request(server.BaseUrl).WithBasicAuthentication("user", "secret").WithHeader("X-Test", "yes").DoCall();

                Assert.Equal("ISK", rate.Currency);
                Assert.Equal(1.5m, rate.Value);
                var received = Assert.Single(server.Requests);
                Assert.Equal("GET /rates/isk", received.Method + " " + received.PathAndQuery);
                // Basic authentication is the Base64 form of "user:secret" in UTF-8.
                Assert.Equal("Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("user:secret")), received.Authorization);
                Assert.Equal("yes", received.Custom);
            }
        }

        [Fact]
        public void TokensGoInHeaderOrQuery()
        {
            using (var server = new TestHttpServer(200, "application/json", RateJson))
            {
                Request(server.BaseUrl).WithBearerAuthentication("key").DoCall();
                Request(server.BaseUrl).WithOAuth2HeaderAuthentication("token").DoCall();
                Request(server.BaseUrl).WithJwtAuthentication("jwt").DoCall();
                Request(server.BaseUrl).WithOAuth2QueryAuthentication("token").DoCall();

                // Bearer authentication sends "apikey-" plus the Base64 form of the key. OAuth2 in
                // the header sends "OAuth token", JWT sends a plain Bearer value, and OAuth2 in
                // the query adds oauth_token to the path.
                Assert.Equal("Bearer apikey-" + Convert.ToBase64String(Encoding.UTF8.GetBytes("key")), server.Requests[0].Authorization);
                Assert.Equal("OAuth token", server.Requests[1].Authorization);
                Assert.Equal("Bearer jwt", server.Requests[2].Authorization);
                Assert.Equal("/rates/isk?oauth_token=token", server.Requests[3].PathAndQuery);
            }
        }

        [Fact]
        public void PostSendsPayloadAsJson()
        {
            using (var server = new TestHttpServer(201, "application/json", RateJson))
            {
                Request(server.BaseUrl).WithHttpMethod(Method.POST).WithPayload(new Rate { Currency = "EUR", Value = 2 }).DoCall();

                Assert.Equal("POST", server.Requests[0].Method);
                // The payload is serialized to JSON in the request body.
                Assert.Contains("\"Currency\":\"EUR\"", server.Requests[0].Body);
            }
        }

        [Fact]
        public void ErrorStatusesThrowOrGiveNull()
        {
            using (var notFound = new TestHttpServer(404, "text/plain", "gone"))
            using (var failing = new TestHttpServer(500, "application/json", "{\"error\":\"database down\"}"))
            {
                var missing = Assert.Throws<RestApiResponseException>(() => Request(notFound.BaseUrl).DoCall());
                var broken = Assert.Throws<RestApiResponseException>(() => Request(failing.BaseUrl).DoCall());

                Assert.Equal(HttpStatusCode.NotFound, missing.HttpStatusCode);
                // A 404 gets a fixed message prefix.
                Assert.StartsWith("Not found. Could not access resource: ", missing.Message);
                // With WithNotFoundAsNull the same 404 gives null instead of an exception.
                Assert.Null(Request(notFound.BaseUrl).WithNotFoundAsNull().DoCall());
                Assert.Equal(HttpStatusCode.InternalServerError, broken.HttpStatusCode);
                // For a 500 the message is the raw response body.
                Assert.Equal("{\"error\":\"database down\"}", broken.Message);
            }
        }

        [Fact]
        public void RawGetAndPutBypassSerialization()
        {
            using (var server = new TestHttpServer(200, "application/octet-stream", "raw-bytes"))
            {
                // Without serialization the response body comes back as raw bytes.
                var data = Request(server.BaseUrl).DoCallWithoutSerialization();
                var put = RestApiRequest<byte[], Rate>.ARestRequest().WithBaseUrl(server.BaseUrl).WithTargetResource("upload")
                    .WithHttpMethod(Method.PUT).WithPayload(Encoding.UTF8.GetBytes("payload")).DoCallWithoutSerialization();

                Assert.Equal("raw-bytes", Encoding.UTF8.GetString(data));
                Assert.Null(put);
                // The byte payload is sent as the request body as it stands, and it is the second
                // request the server received.
                Assert.Equal("PUT /upload payload", server.Requests[1].Method + " " + server.Requests[1].PathAndQuery + " " + server.Requests[1].Body);
            }
        }

        [Fact]
        public void RawCallSendsTheConfiguredAuthentication()
        {
            using (var server = new TestHttpServer(200, "application/octet-stream", "raw-bytes"))
            {
                // Raw calls apply the configured authentication too: a basic header in one case
                // and the query token in the other.
                Request(server.BaseUrl).WithBasicAuthentication("user", "secret").DoCallWithoutSerialization();
                Request(server.BaseUrl).WithOAuth2QueryAuthentication("token").DoCallWithoutSerialization();

                Assert.Equal("Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("user:secret")), server.Requests[0].Authorization);
                Assert.Equal("/rates/isk?oauth_token=token", server.Requests[1].PathAndQuery);
            }
        }

        [Fact]
        public void CacheServesRepeatsAndRefreshCallsAgain()
        {
            using (var server = new TestHttpServer(200, "application/json", RateJson))
            {
                var cache = new MemoryCache();
                // A cache with a five-minute duration; the test cache ignores the duration.
                var cached = Request(server.BaseUrl).WithCache(cache, TimeSpan.FromMinutes(5));

                var first = cached.DoCall();
                var second = cached.DoCall();
                cached.DoCacheRefreshAndCall();

                // The second call is answered from the cache with the same object, and the refresh
                // calls the server again, so two requests reach it.
                Assert.Same(first, second);
                Assert.Equal(2, server.Requests.Count);
                // Only one entry is stored, under the key the request reports.
                Assert.Equal(cached.GetKey(), Assert.Single(cache.Items.Keys));
            }
        }

        [Fact]
        public void RefusedConnectionFallsBackToStoredValue()
        {
            var cache = new MemoryCache();
            string baseUrl;
            using (var server = new TestHttpServer(200, "application/json", RateJson))
            {
                baseUrl = server.BaseUrl;
                // Fills the cache while the server is running; the server is disposed after this
                // block, so later connections to the same address fail.
                Request(baseUrl).WithCache(cache, useAsFailureFallback: true).DoCall();
            }

            // Marking the key expired makes a plain cache read miss, so the request tries the
            // server. Only a read with ignoreExpiry true can then return the stored value.
            cache.Expired.Add(Request(baseUrl).GetKey());
            var fallback = Request(baseUrl).WithCache(cache, useAsFailureFallback: true).DoCall();
            // An empty cache has nothing to fall back on, so the failed call surfaces as an
            // Exception with a fixed message.
            var noFallback = Assert.Throws<Exception>(() => Request(baseUrl).WithCache(new MemoryCache(), useAsFailureFallback: true).DoCall());

            Assert.Equal("ISK", fallback.Currency);
            Assert.StartsWith("Cache not initialized, could not fetch key", noFallback.Message);
        }
    }
}
