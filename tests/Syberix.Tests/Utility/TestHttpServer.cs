/*
 * A background thread serves requests one at a time until the listener is closed. Each request is
 * recorded into Requests under a lock, then answered with the fixed status, content type and body.
 * Dispose closes the listener, which makes GetContext throw and ends the loop, then waits up to
 * two seconds for the thread.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Syberix.Tests.Utility
{
    /// <summary>
    /// A local HTTP listener on 127.0.0.1 that answers every request with the same status, content
    /// type and body, and keeps what it received.
    /// </summary>
    internal sealed class TestHttpServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly Thread _thread;

        public TestHttpServer(int status, string contentType, string body)
        {
            // FreePort is chosen before the prefix is added, because the prefix URL includes the
            // port.
            Port = FreePort();
            _listener.Prefixes.Add(BaseUrl);
            _listener.Start();
            // IsBackground keeps a thread still blocked in GetContext from holding the test
            // process open.
            _thread = new Thread(() =>
            {
                while (_listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = _listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return;
                    }

                    var request = context.Request;
                    var received = new Received
                    {
                        Method = request.HttpMethod,
                        PathAndQuery = request.Url.PathAndQuery,
                        Authorization = request.Headers["Authorization"],
                        Custom = request.Headers["X-Test"],
                        Body = new StreamReader(request.InputStream).ReadToEnd()
                    };
                    // Writes happen on this thread while tests read the list from theirs, so the
                    // list itself is used as the lock.
                    lock (Requests)
                    {
                        Requests.Add(received);
                    }

                    // ContentLength64 uses the UTF-8 byte count, not the string length, so
                    // non-ASCII bodies are sent whole.
                    var bytes = Encoding.UTF8.GetBytes(body);
                    context.Response.StatusCode = status;
                    context.Response.ContentType = contentType;
                    context.Response.ContentLength64 = bytes.Length;
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true };
            _thread.Start();
        }

        public int Port { get; }

        public string BaseUrl => $"http://127.0.0.1:{Port}/";

        public List<Received> Requests { get; } = new List<Received>();

        public static int FreePort()
        {
            // Binding to port 0 lets the operating system pick an unused port. The listener is
            // stopped at once so HttpListener can take the port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            _listener.Close();
            // The wait is bounded, so a stuck request cannot hang Dispose.
            _thread.Join(2000);
        }

        internal class Received
        {
            public string Method { get; set; }
            public string PathAndQuery { get; set; }
            public string Authorization { get; set; }
            /// <summary>
            /// Holds the X-Test request header.
            /// </summary>
            public string Custom { get; set; }
            public string Body { get; set; }
        }
    }
}
