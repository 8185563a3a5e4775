// Stand-in: serves small in-memory replacements of the SOAP services that AlneRel, FenbeRio and CalsaTix call
// (the real services can't be reached here), over https on localhost with Kestrel.
//
// How a service plugs in: write a class derived from StandInService (in its own file, e.g. Torrivex/...) and add
// one line to Registered below: its path and how to make it. The host does the rest: https, authentication
// (BasicAuth => true for HTTP Basic, otherwise WS-Security with the WS-Trust SecurityContextToken exchange),
// SOAP 1.1/1.2 envelopes, dispatch by action (SOAPAction header or wsa:Action), reply action and RelatesTo,
// and SoapFault -> fault reply. Clients are pointed at Address("/path").
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace ServiceStandIn
{
    public sealed class StandInHost : IDisposable
    {
        /// <summary>Path -> service. One line per service.</summary>
        static readonly Dictionary<string, Func<StandInService>> Registered = new Dictionary<string, Func<StandInService>>
        {
            ["/stadgreidsla"] = () => new StadgreidslaStandIn(),
            ["/torrivex/basic"] = () => new TorrivexBasicStandIn(),
            ["/torrivex/iobs"] = () => new TorrivexClaimsStandIn(),
            ["/dorlato"] = () => new DorlatoStandIn(),
        };

        /// <summary>The one account every service accepts.</summary>
        public const string User = "standin";
        public const string Password = "standin-pw";

        static readonly XNamespace Soap11 = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Soap12 = "http://www.w3.org/2003/05/soap-envelope";
        static readonly XNamespace Wsa = "http://www.w3.org/2005/08/addressing";
        static readonly XNamespace Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        static readonly XNamespace Wsu = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
        static readonly XNamespace Trust = "http://schemas.xmlsoap.org/ws/2005/02/trust";
        static readonly XNamespace Sc = "http://schemas.xmlsoap.org/ws/2005/02/sc";
        const string RstSct = "http://schemas.xmlsoap.org/ws/2005/02/trust/RST/SCT";
        const string RstSctCancel = "http://schemas.xmlsoap.org/ws/2005/02/trust/RST/SCT/Cancel";

        readonly Dictionary<string, StandInService> services;
        readonly ConcurrentDictionary<string, bool> contexts = new ConcurrentDictionary<string, bool>();
        readonly WebApplication app;

        public int Port { get; }

        public string Address(string path) => "https://localhost:" + Port + path;

        /// <summary>The certificate and key that .ci/run makes (see README): $STANDIN_CERT_DIR or ~/.service-standin.</summary>
        public static string CertDir => Environment.GetEnvironmentVariable("STANDIN_CERT_DIR")
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".service-standin");

        StandInHost(int port)
        {
            services = Registered.ToDictionary(r => r.Key, r => r.Value(), StringComparer.OrdinalIgnoreCase);
            var cert = X509Certificate2.CreateFromPemFile(Path.Combine(CertDir, "localhost.crt"), Path.Combine(CertDir, "localhost.key"));
            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, port, l => l.UseHttps(cert)));
            app = builder.Build();
            app.Run(Serve);
            app.StartAsync().GetAwaiter().GetResult();
            Port = new Uri(app.Urls.First()).Port;
        }

        /// <summary>Starts the host; port 0 takes a free one.</summary>
        public static StandInHost Start(int port = 0) => new StandInHost(port);

        public IEnumerable<string> Paths => services.Keys;

        /// <summary>Waits for Ctrl+C or SIGTERM.</summary>
        public void WaitForShutdown() => app.WaitForShutdown();

        public void Dispose() => app.StopAsync().GetAwaiter().GetResult();

        async Task Serve(HttpContext ctx)
        {
            if (!services.TryGetValue(ctx.Request.Path.Value ?? "", out var service))
            {
                ctx.Response.StatusCode = 404;
                return;
            }
            if (service.BasicAuth && !BasicCredentialsOk(ctx.Request.Headers.Authorization))
            {
                ctx.Response.StatusCode = 401;
                ctx.Response.Headers.WWWAuthenticate = "Basic realm=\"ServiceStandIn\"";
                return;
            }

            var envelope = (await XDocument.LoadAsync(ctx.Request.Body, LoadOptions.None, ctx.RequestAborted)).Root;
            var soap = envelope.Name.Namespace;
            var header = envelope.Element(soap + "Header");
            var request = envelope.Element(soap + "Body")?.Elements().FirstOrDefault();
            var action = soap == Soap12 ? (string)header?.Element(Wsa + "Action") : ((string)ctx.Request.Headers["SOAPAction"] ?? "").Trim('"');
            var messageId = (string)header?.Element(Wsa + "MessageID");

            XElement reply;
            string replyAction;
            try
            {
                if (action == RstSct)
                {
                    CheckUsernameToken(header);
                    (reply, replyAction) = (IssueContext(request), "http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/SCT");
                }
                else if (action == RstSctCancel)
                {
                    CheckWsSecurity(header);
                    // Every URI attribute in the cancel request removes a matching context,
                    // whichever client was issued it; the cancel itself needs only a valid
                    // UsernameToken or any live context.
                    foreach (var id in request.Descendants().Select(e => (string)e.Attribute("URI")).Where(u => u != null))
                        contexts.TryRemove(id, out _);
                    (reply, replyAction) = (new XElement(Trust + "RequestSecurityTokenResponse", new XElement(Trust + "RequestedTokenCancelled")),
                        "http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/SCT/Cancel");
                }
                else
                {
                    if (!service.BasicAuth)
                        CheckWsSecurity(header);
                    (reply, replyAction) = (service.Handle(action, request), service.ReplyAction(action));
                }
                ctx.Response.StatusCode = 200;
            }
            catch (SoapFault fault)
            {
                (reply, replyAction) = (Fault(soap, fault), fault.Action ?? "http://www.w3.org/2005/08/addressing/soap/fault");
                ctx.Response.StatusCode = 500;
            }

            var replyHeader = new XElement(soap + "Header");
            if (soap == Soap12)
            {
                replyHeader.Add(new XElement(Wsa + "Action", new XAttribute(soap + "mustUnderstand", "1"), replyAction));
                if (messageId != null)
                    replyHeader.Add(new XElement(Wsa + "RelatesTo", messageId));
            }
            // The reply's Security header carries only a bare Timestamp with no signature, while a
            // WCF service using a security context signs its reply with the key derived from that
            // context.
            if (!service.BasicAuth)
                replyHeader.Add(new XElement(Wsse + "Security", new XAttribute(soap + "mustUnderstand", "1"),
                    new XElement(Wsu + "Timestamp", new XAttribute(Wsu + "Id", "_0"),
                        new XElement(Wsu + "Created", Utc(DateTime.UtcNow)), new XElement(Wsu + "Expires", Utc(DateTime.UtcNow.AddMinutes(5))))));
            var text = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", soap.NamespaceName),
                replyHeader, new XElement(soap + "Body", reply)).ToString(SaveOptions.DisableFormatting);
            ctx.Response.ContentType = soap == Soap12 ? "application/soap+xml; charset=utf-8" : "text/xml; charset=utf-8";
            await ctx.Response.WriteAsync(text, Encoding.UTF8);
        }

        static string Utc(DateTime t) => t.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");

        static bool BasicCredentialsOk(string authorization)
        {
            if (authorization == null || !authorization.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
                return false;
            try
            {
                return Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6).Trim())) == User + ":" + Password;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        static XElement Fault(XNamespace soap, SoapFault fault)
        {
            if (soap == Soap12)
                return new XElement(soap + "Fault",
                    new XElement(soap + "Code", new XElement(soap + "Value", "s:Sender")),
                    new XElement(soap + "Reason", new XElement(soap + "Text", new XAttribute(XNamespace.Xml + "lang", "en"), fault.Message)),
                    fault.Detail == null ? null : new XElement(soap + "Detail", fault.Detail));
            return new XElement(soap + "Fault",
                new XElement("faultcode", "s:Client"),
                new XElement("faultstring", fault.Message),
                fault.Detail == null ? null : new XElement("detail", fault.Detail));
        }

        /// <summary>WS-Security with a UsernameToken: user and password must be the stand-in's account.</summary>
        static void CheckUsernameToken(XElement header)
        {
            var token = header?.Element(Wsse + "Security")?.Element(Wsse + "UsernameToken");
            if ((string)token?.Element(Wsse + "Username") != User || (string)token?.Element(Wsse + "Password") != Password)
                throw new SoapFault("The security token could not be authenticated or authorized.");
        }

        /// <summary>A call under a SecurityContextToken the host issued (its signatures are not verified), or with a
        /// UsernameToken of its own.</summary>
        void CheckWsSecurity(XElement header)
        {
            var security = header?.Element(Wsse + "Security");
            if (security?.Element(Wsse + "UsernameToken") != null)
            {
                CheckUsernameToken(header);
                return;
            }
            // Any wsc:Identifier value or URI attribute anywhere under the Security header that
            // matches an issued identifier is enough; nothing ties the call to the proof key, so
            // an unsigned message that just names a live context is accepted.
            var ids = security?.Descendants().Select(e => e.Name == Sc + "Identifier" ? e.Value : (string)e.Attribute("URI")) ?? Enumerable.Empty<string>();
            if (!ids.Any(id => id != null && contexts.ContainsKey(id)))
                throw new SoapFault("The security context token is expired or is not valid.");
        }

        /// <summary>WS-Trust RST/SCT: a new SecurityContextToken and its proof key from both sides' entropy.</summary>
        XElement IssueContext(XElement request)
        {
            var identifier = "urn:uuid:" + Guid.NewGuid();
            var tokenId = "uuid-" + Guid.NewGuid();
            // The context is stored with no expiry and stays valid until an SCT/Cancel names it,
            // so the one-hour Lifetime sent back below is never enforced, unlike a WCF service,
            // which rejects a security context token once its lifetime has passed.
            contexts[identifier] = true;
            var keySize = (int?)request?.Element(Trust + "KeySize") ?? 256;
            var sctReference = (string uri) => new XElement(Wsse + "SecurityTokenReference",
                new XElement(Wsse + "Reference", new XAttribute("URI", uri), new XAttribute("ValueType", "http://schemas.xmlsoap.org/ws/2005/02/sc/sct")));
            return new XElement(Trust + "RequestSecurityTokenResponse",
                new XElement(Trust + "TokenType", "http://schemas.xmlsoap.org/ws/2005/02/sc/sct"),
                new XElement(Trust + "RequestedSecurityToken",
                    new XElement(Sc + "SecurityContextToken", new XAttribute(Wsu + "Id", tokenId), new XElement(Sc + "Identifier", identifier))),
                new XElement(Trust + "RequestedAttachedReference", sctReference("#" + tokenId)),
                new XElement(Trust + "RequestedUnattachedReference", sctReference(identifier)),
                new XElement(Trust + "RequestedProofToken", new XElement(Trust + "ComputedKey", "http://schemas.xmlsoap.org/ws/2005/02/trust/CK/PSHA1")),
                new XElement(Trust + "Entropy", new XElement(Trust + "BinarySecret", new XAttribute("Type", "http://schemas.xmlsoap.org/ws/2005/02/trust/Nonce"),
                    Convert.ToBase64String(RandomNumberGenerator.GetBytes(keySize / 8)))),
                new XElement(Trust + "Lifetime", new XElement(Wsu + "Created", Utc(DateTime.UtcNow)), new XElement(Wsu + "Expires", Utc(DateTime.UtcNow.AddHours(1)))),
                new XElement(Trust + "KeySize", keySize));
        }
    }
}
