/*
 * Defines HTTP verb values and a REST request contract that is itself cacheable, whose call
 * returns a default-constructible result type.
 */
using RestSharp;
using Syberix.Common.Contracts.Caching;
using Syberix.Utility;

namespace Syberix.Utility.WebServices
{
    public enum Method
    {
        GET,
        PUT,
        POST,
        DELETE,
        HEAD,
        OPTIONS,
        PATCH
    }

    public interface IRestApiRequest<TPayload, out TReturnType> : ICacheable<TReturnType> where TReturnType : new()
    {
        TReturnType DoCall();
    }
}
