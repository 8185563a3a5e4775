/*
 * Serialises an HTTP message into one rewound MemoryStream laid out as header lines, a blank line,
 * then the body. It handles either the incoming System.Web request or an HttpResponseMessage. The
 * request version filters headers, while the response version writes all headers as the
 * HttpHeaders objects render them.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Web;

namespace Syberix.Utility.Extensions
{
    public static class HttpResponseExtensions
    {
        public static MemoryStream GetHeadersAndContentStream(this HttpRequest requestMessage)
        {
            var sb = new StringBuilder();
            NameValueCollection headers = requestMessage.Headers;

            foreach (string name in headers.AllKeys)
            {
                // Message-id is kept only if IsGuidHeader accepts it, and content-type only if it
                // starts with multipart/signed; all other headers pass through.
                if (name.ToLower() == "message-id")
                {
                    //only include message-id headers if they contain a guid, otherwise they break the edi-message-id header
                    if (IsGuidHeader(headers[name]))
                    {
                        sb.AppendLine(string.Format("{0}: {1}", name, headers[name]));
                    }
                }
                else if (name.ToLower() == "content-type")
                {
                    if (headers[name].StartsWith("multipart/signed"))
                    {
                        sb.AppendLine(string.Format("{0}: {1}", name, headers[name]));
                    }
                }
                else
                {
                    sb.AppendLine(string.Format("{0}: {1}", name, headers[name]));
                }
            }

            // The empty line separates the headers from the body copied after them, and the stream
            // is rewound so callers read from the start.
            sb.AppendLine();

            var headers1 = Encoding.UTF8.GetBytes(sb.ToString());
            var ms = new MemoryStream();
            ms.Write(headers1, 0, headers1.Length);
            requestMessage.InputStream.CopyTo(ms);
            ms.Seek(0, SeekOrigin.Begin);

            return ms;
        }

        private static bool IsGuidHeader(string messageId)
        {
            // Surrounding angle brackets and braces are trimmed first, so "<{guid}>" and a bare
            // guid both count.
            messageId = messageId.TrimStart(new[] { '<', '{'});
            messageId = messageId.TrimEnd(new[] { '>', '}'});
            Guid output;
            return Guid.TryParse(messageId, out output);
        }
    }

    public static class HttpResponseMessageExtensions
    {
        public static Stream GetHeadersAndContentStream(this HttpResponseMessage responseMessage)
        {
            var sb = new StringBuilder();
            sb.Append(responseMessage.Headers);
            sb.Append(responseMessage.Content.Headers);
            sb.AppendLine();

            var headers = Encoding.UTF8.GetBytes(sb.ToString());
            var ms = new MemoryStream();
            ms.Write(headers, 0, headers.Length);
            // Blocks on the asynchronous content read through Result until the whole body has been
            // copied.
            responseMessage.Content.ReadAsStreamAsync().Result.CopyTo(ms);
            ms.Seek(0, SeekOrigin.Begin);

            return ms;
        }
    }
}
