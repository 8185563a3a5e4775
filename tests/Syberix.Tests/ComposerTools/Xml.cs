/*
 * Parses the text a composer document writes and evaluates XPath on it with four fixed prefixes:
 * cac and cbc for UBL, rsm and ram for CII. Root casts the returned object to string and parses
 * it. The lookup methods share one namespace manager, and when a path matches nothing they return
 * null or an empty array instead of throwing.
 */
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;

namespace Syberix.Tests.ComposerTools
{
    /// <summary>Reads values from the UBL or CII text a composer document writes, by cac:/cbc: or rsm:/ram: paths.</summary>
    internal static class Xml
    {
        public static readonly XNamespace Rsm = "urn:un:unece:uncefact:data:standard:CrossIndustryInvoice:100";
        /// <summary>
        /// The manager is built once. A path may use only the four registered prefixes; any other
        /// prefix makes XPath throw.
        /// </summary>
        private static readonly XmlNamespaceManager Ns = MakeNamespaces();

        private static XmlNamespaceManager MakeNamespaces()
        {
            var ns = new XmlNamespaceManager(new NameTable());
            ns.AddNamespace("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            ns.AddNamespace("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            // Rsm is public so callers can build CII element names from the same URI that the
            // paths resolve to.
            ns.AddNamespace("rsm", Rsm.NamespaceName);
            ns.AddNamespace("ram", "urn:un:unece:uncefact:data:standard:ReusableAggregateBusinessInformationEntity:100");
            return ns;
        }

        /// <summary>
        /// The cast succeeds only for string results, such as those of GetDocumentAsText. The
        /// byte[] from GetDocumentAsBinary would throw InvalidCastException.
        /// </summary>
        public static XElement Root(object documentText) => XDocument.Parse((string)documentText).Root;

        public static string Value(this XElement root, string path) => root.XPathSelectElement(path, Ns)?.Value;

        public static string[] Values(this XElement root, string path) => root.XPathSelectElements(path, Ns).Select(e => e.Value).ToArray();

        public static string Attribute(this XElement root, string path, string name) => root.XPathSelectElement(path, Ns)?.Attribute(name)?.Value;
    }
}
