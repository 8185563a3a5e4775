/*
 * Builds an HTTP request through chained With... calls and sends it either through RestSharp with
 * JSON serialization or as raw bytes through WebRequest. The With... methods only record state in
 * fields. DoCall and GetValue send through RestClient and turn non-success status codes into
 * RestApiResponseException. DoCallWithoutSerialization sends a byte payload for PUT and POST or
 * reads the raw body for GET. GetKey turns the same state into a string that tells requests apart,
 * which the caching wrapper uses as its key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Text;
using RestSharp;
using RestSharp.Authenticators;
using Syberix.Common.Contracts.Caching;

namespace Syberix.Utility.WebServices
{
    public class RestApiRequest<TPayload, TReturnType> : IRestApiRequest<TPayload, TReturnType>, ICacheable<TReturnType> where TReturnType : new()
    {
        private string _resource;
        /// <summary>
        /// Each With...Authentication call overwrites this, so only the last one counts;
        /// WithBearerAuthentication adds a header instead and can be combined with one of these.
        /// </summary>
        private IAuthenticator _authenticator;
        private bool _notFoundReturnsNull;
        private TPayload _payload;

        /// <summary>
        /// Maps this library's Method enum one to one onto RestSharp's; an undefined value throws
        /// InvalidEnumArgumentException.
        /// </summary>
        private static RestSharp.Method GetRestSharpMethod(Utility.WebServices.Method method)
        {
            switch (method)
            {
                case Utility.WebServices.Method.GET:
                    return RestSharp.Method.GET;
                case Utility.WebServices.Method.PUT:
                    return RestSharp.Method.PUT;
                case Utility.WebServices.Method.POST:
                    return RestSharp.Method.POST;
                case Utility.WebServices.Method.DELETE:
                    return RestSharp.Method.DELETE;
                case Utility.WebServices.Method.HEAD:
                    return RestSharp.Method.HEAD;
                case Utility.WebServices.Method.OPTIONS:
                    return RestSharp.Method.OPTIONS;
                case Utility.WebServices.Method.PATCH:
                    return RestSharp.Method.PATCH;
                default:
                    throw new InvalidEnumArgumentException("method", (int)method, typeof(Syberix.Utility.WebServices.Method));
            }
        }

        /// <summary>
        /// Defaults apply when no With... method sets them. WithBaseUrl must be called before
        /// sending, because new Uri on the empty default throws UriFormatException. The timeout is
        /// in milliseconds and is applied only in DoCall, never on the WebRequest path.
        /// </summary>
        private string _baseUrl = "";
        private Dictionary<string, string> _headers = new Dictionary<string, string>();
        private RestSharp.Method _method = GetRestSharpMethod(Utility.WebServices.Method.GET);
        private int _timeout = 10000;
        private string _contentType = "text/json";

        public static RestApiRequest<TPayload, TReturnType> ARestRequest()
        {
            return new RestApiRequest<TPayload, TReturnType>();
        }

        public RestApiRequest<TPayload, TReturnType> WithPayload(TPayload payload)
        {
            _payload = payload;
            return this;
        }

        public RestApiRequest<TPayload, TReturnType> WithBaseUrl(string baseUrl)
        {
            _baseUrl = baseUrl;
            if (_baseUrl.Length > 0 && !_baseUrl.EndsWith("/"))
                _baseUrl = _baseUrl + "/";
            return this;
        }

        public RestApiRequest<TPayload, TReturnType> WithHeader(string name, string value)
        {
            // Dictionary.Add throws ArgumentException on a repeated name, including a second
            // Authorization header from WithBearerAuthentication.
            _headers.Add(name, value);
            return this;
        }

        public RestApiRequest<TPayload, TReturnType> WithTargetResource(string resource)
        {
            _resource = resource;
            return this;
        }

        public RestApiRequest<TPayload, TReturnType> WithHttpMethod(Utility.WebServices.Method method)
        {
            _method = GetRestSharpMethod(method);
            return this;
        }

        public RestApiRequest<TPayload, TReturnType> WithTimeout(int timeout)
        {
            _timeout = timeout;
            return this;
        }

        /// <summary>
        /// Only DoCall honours this: a 404 then returns default(TReturnType) instead of throwing.
        /// </summary>
        public RestApiRequest<TPayload, TReturnType> WithNotFoundAsNull()
        {
            _notFoundReturnsNull = true;
            return this;
        }

        #region Authenticators

        public RestApiRequest<TPayload, TReturnType> WithContentTypeHeader(string contentType)
        {
            _contentType = contentType;
            return this;
        }

        public RestApiRequest<TPayload, TReturnType> WithBasicAuthentication(
            string username, string password)
        {
            _authenticator = new HttpBasicAuthenticator(username, password);
            return this;
        }

        public RestApiRequest<TPayload, TReturnType> WithNtmlImpersonateAuthentication()
        {
            // Without arguments RestSharp's NtlmAuthenticator uses the default credentials of the
            // identity the code currently runs as, which an Impersonator changes.
            _authenticator = new NtlmAuthenticator();
            return this;
        }

        public RestApiRequest<TPayload, TReturnType> WithNtlmAuthentication(
            string domainUser, string password)
        {
            _authenticator = new NtlmAuthenticator(domainUser, password);
            return this;
        }

        public RestApiRequest<TPayload, TReturnType> WithOAuth2HeaderAuthentication(
            string accessToken)
        {
            _authenticator = new OAuth2AuthorizationRequestHeaderAuthenticator(accessToken);
            return this;
        }

        public RestApiRequest<TPayload, TReturnType> WithOAuth2QueryAuthentication(
            string accessToken)
        {
            _authenticator = new OAuth2UriQueryParameterAuthenticator(accessToken);
            return this;
        }

        public RestApiRequest<TPayload, TReturnType> WithJwtAuthentication(
            string accessToken)
        {
            _authenticator = new JwtAuthenticator(accessToken);
            return this;
        }

        public RestApiRequest<TPayload, TReturnType> WithBearerAuthentication(
            string accessToken)
        {
            // The value is "Bearer apikey-" followed by the Base64 of the token's UTF-8 bytes;
            // token "abc" gives "Bearer apikey-YWJj".
            WithHeader("Authorization", "Bearer apikey-"
                                        + Convert.ToBase64String(
                                            Encoding.UTF8.GetBytes(accessToken)));
            return this;
        }

        #endregion

        public byte[] DoCallWithoutSerialization()
        {
            // Relative-URI rules apply: a resource starting with "/" replaces the whole base path.
            Uri uri = new Uri(new Uri(_baseUrl), _resource);

            WebRequest webRequest = CreateAuthenticatedWebRequest(uri);
            webRequest.ContentType = _contentType;
            // Runs after the authenticator's headers are copied, so a WithHeader entry with the
            // same name overwrites the authenticator's value.
            AddHeadersToRequest(webRequest);
            webRequest.Method = _method.ToString();

            // PUT and POST send the byte payload and return null even on success, and GET returns
            // the body bytes. Any other method builds the request but never sends it and returns
            // null.
            if (_method == GetRestSharpMethod(Syberix.Utility.WebServices.Method.PUT)
                || _method == GetRestSharpMethod(Syberix.Utility.WebServices.Method.POST))
            {
                PutWithoutSerialization(webRequest);
                return null;
            }

            if (_method == GetRestSharpMethod(Syberix.Utility.WebServices.Method.GET))
            {
                return GetRawBinary(webRequest);
            }

            return null;
        }

        /// <summary>
        /// Without an authenticator this is a plain request. Otherwise a throwaway RestClient and
        /// RestRequest go through the authenticator, and what it added is copied onto the
        /// WebRequest: GetOrPost parameters into the query string, header parameters into headers,
        /// credentials as they are.
        /// </summary>
        private WebRequest CreateAuthenticatedWebRequest(Uri uri)
        {
            if (_authenticator == null)
                return WebRequest.Create(uri);

            var client = new RestClient { BaseUrl = new Uri(_baseUrl) };
            var request = new RestRequest(_method);
            _authenticator.Authenticate(client, request);

            var uriBuilder = new UriBuilder(uri);
            foreach (var parameter in request.Parameters.Where(p => p.Type == ParameterType.GetOrPost))
            {
                string pair = Uri.EscapeDataString(parameter.Name) + "=" + Uri.EscapeDataString(Convert.ToString(parameter.Value));
                // UriBuilder.Query returns a leading "?", which Substring(1) strips before
                // appending; existing "?a=1" plus "access_token=x" becomes "a=1&access_token=x".
                uriBuilder.Query = string.IsNullOrEmpty(uriBuilder.Query) ? pair : uriBuilder.Query.Substring(1) + "&" + pair;
            }

            WebRequest webRequest = WebRequest.Create(uriBuilder.Uri);
            foreach (var parameter in request.Parameters.Where(p => p.Type == ParameterType.HttpHeader))
            {
                webRequest.Headers[parameter.Name] = Convert.ToString(parameter.Value);
            }
            if (request.Credentials != null)
            {
                webRequest.Credentials = request.Credentials;
            }
            return webRequest;
        }

        private void AddHeadersToRequest(WebRequest webRequest)
        {
            foreach (var header in _headers)
            {
                webRequest.Headers[header.Key] = header.Value;
            }
        }

        private void AddHeadersToRequest(RestRequest restRequest)
        {
            foreach (var header in _headers)
            {
                restRequest.AddHeader(header.Key, header.Value);
            }
        }

        private void PutWithoutSerialization(WebRequest webRequest)
        {
            // Only a byte[] payload is written; any other payload, or null, returns before
            // GetRequestStream, so nothing is sent.
            byte[] buf = _payload as byte[];
            if (buf == null)
            {
                return;
            }

            using (var putStream = webRequest.GetRequestStream())
            {
                putStream.Write(buf, 0, buf.Length);
                putStream.Close();
                // GetResponse completes the request and its body is discarded; a non-success
                // status surfaces as the WebException that GetResponse throws.
                using (var response = webRequest.GetResponse())
                {
                    response.Close();
                }
            }
        }

        /// <summary>
        /// Buffers the whole response in memory, then copies it into an array sized from the
        /// buffered length; the cast requires an HTTP or HTTPS request.
        /// </summary>
        private static byte[] GetRawBinary(WebRequest webRequest)
        {
            using (var response = (HttpWebResponse)webRequest.GetResponse())
            {
                using (var returnStreamCopy = CopyAndClose(response.GetResponseStream()))
                {
                    if (returnStreamCopy == null)
                    {
                        return null;
                    }

                    returnStreamCopy.Position = 0;
                    var data = new byte[returnStreamCopy.Length];
                    // A single Read is enough because a MemoryStream returns every requested byte
                    // it holds.
                    returnStreamCopy.Read(data, 0, data.Length);
                    returnStreamCopy.Close();
                    response.Close();

                    return data;
                }
            }
        }

        /// <summary>
        /// Copies in 256-byte chunks until Read returns 0, rewinds the copy and closes the source;
        /// a null source gives null.
        /// </summary>
        private static System.IO.Stream CopyAndClose(System.IO.Stream inputStream)
        {
            if (inputStream == null)
                return null;

            const int readSize = 256;
            byte[] buffer = new byte[readSize];
            System.IO.MemoryStream ms = new System.IO.MemoryStream();

            int count = inputStream.Read(buffer, 0, readSize);
            while (count > 0)
            {
                ms.Write(buffer, 0, count);
                count = inputStream.Read(buffer, 0, readSize);
            }
            ms.Position = 0;
            inputStream.Close();
            return ms;
        }

        /// <summary>
        /// Always sends JSON. The payload becomes the body only for PUT and POST; on other methods
        /// it is ignored here but still changes GetKey.
        /// </summary>
        public TReturnType DoCall()
        {
            var request = new RestRequest(_method);

            request.RequestFormat = DataFormat.Json;
            AddHeadersToRequest(request);

            if (_method == GetRestSharpMethod(Syberix.Utility.WebServices.Method.PUT)
                || _method == GetRestSharpMethod(Syberix.Utility.WebServices.Method.POST))
            {
                request.AddBody(_payload);
            }

            request.Timeout = _timeout;
            request.Resource = _resource;

            return Execute<TReturnType>(request);
        }

        private T Execute<T>(IRestRequest request)
            where T : new()
        {
            // A new RestClient per call; it carries only the base URL and the authenticator, while
            // headers, body, timeout and resource come from the request.
            var client = new RestClient
            {
                BaseUrl = new Uri(_baseUrl)
            };
            if (_authenticator != null)
            {
                client.Authenticator = _authenticator;
            }

            var response = client.Execute<T>(request);

            // The 404 check runs before the status check so that WithNotFoundAsNull can bypass the
            // exception.
            if (_notFoundReturnsNull && response.StatusCode == HttpStatusCode.NotFound)
                return default(T);

            CheckForErrorOnRestResponse(response);
            return response.Data;
        }

        /// <summary>
        /// Only 200, 201 and 204 count as success; any other status, including other 2xx codes such
        /// as 202, throws RestApiResponseException carrying the status code.
        /// </summary>
        public static void CheckForErrorOnRestResponse(IRestResponse response)
        {
            if (response.StatusCode == HttpStatusCode.OK
                || response.StatusCode == HttpStatusCode.Created
                || response.StatusCode == HttpStatusCode.NoContent
                )
            {
                return;
            }

            RestApiResponseException ex = null;
            if (response.StatusCode == HttpStatusCode.NotFound)
            {
                ex = new RestApiResponseException(string.Format(
                    "Not found. Could not access resource: {0}",
                    response.ResponseUri)
                )
                { HttpStatusCode = response.StatusCode };
            }
            else
            {
                // The message uses RestSharp's ErrorMessage first, then the response body, then a
                // fixed text.
                ex = new RestApiResponseException(
                    response.ErrorMessage ?? response.Content
                    ?? "Unknown error, no content returned")
                { HttpStatusCode = response.StatusCode };
            }

            throw ex;
        }

        public string GetKey()
        {
            var cacheKey = new StringBuilder();

            cacheKey.Append(_method.ToString());

            if (_baseUrl != null)
            {
                cacheKey.Append('_');
                cacheKey.Append(_baseUrl);
            }

            if (_resource != null)
            {
                cacheKey.Append('_');
                cacheKey.Append(_resource);
            }

            foreach (var header in _headers)
            {
                cacheKey.Append('_');
                cacheKey.Append(header.Key);
                cacheKey.Append('_');
                cacheKey.Append(header.Value);
            }

            if (_payload != null)
            {
                cacheKey.Append('_');
                cacheKey.Append(SimpleJson.SerializeObject(_payload));
            }

            return cacheKey.ToString();
        }

        /// <summary>
        /// Same as DoCall; serves as the value source the ICacheable contract asks for.
        /// </summary>
        public TReturnType GetValue()
        {
            return DoCall();
        }

    }

}
