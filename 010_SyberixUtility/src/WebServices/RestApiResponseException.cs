using System;
using System.Net;

namespace Syberix.Utility.WebServices
{
    /// <summary>
    /// A REST call that did not answer with a success status.
    /// </summary>
    public class RestApiResponseException : Exception
    {
        public RestApiResponseException(string message)
            : base(message)
        {
        }

        public HttpStatusCode HttpStatusCode { get; set; }
    }
}
