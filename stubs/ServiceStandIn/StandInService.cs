// Stand-in: base of the stand-in SOAP services served by StandInHost (the real services can't be reached here).
using System;
using System.Xml.Linq;

namespace ServiceStandIn
{
    /// <summary>One stand-in service: one instance per host, so its in-memory state lives as long as the host.</summary>
    public abstract class StandInService
    {
        /// <summary>True: HTTP Basic (401 challenge, then user and password). False: WS-Security in the SOAP header
        /// (a UsernameToken, or a SecurityContextToken the host issued for one).</summary>
        public virtual bool BasicAuth => false;

        /// <summary>The reply's action; WCF's default is the request action plus "Response".</summary>
        public virtual string ReplyAction(string action) => action + "Response";

        /// <summary>Answers one operation: the request body's element in, the reply body's element out.
        /// Throw SoapFault for a fault reply.</summary>
        public abstract XElement Handle(string action, XElement request);
    }

    /// <summary>A SOAP fault reply: reason text, an optional detail element and fault action.</summary>
    public class SoapFault : Exception
    {
        public XElement Detail { get; }
        public string Action { get; }

        public SoapFault(string reason, XElement detail = null, string action = null) : base(reason)
        {
            Detail = detail;
            Action = action;
        }
    }
}
