/*
 * Builds the prefix-to-namespace map written on a UBL document's root element: xsi, cbc, cac and
 * ext.
 */
using System.Xml.Serialization;

namespace Syberix.Composer.Shared
{
    public class UblUtils
    {
        /// <summary>
        /// Returns the XML Namespaces for document root node.
        /// </summary>
        /// <returns></returns>
        public static XmlSerializerNamespaces GetDocumentNamespaces()
        {
            // A new instance is returned on each call, so a caller may add its own document
            // namespace without affecting others.
            XmlSerializerNamespaces ret = new XmlSerializerNamespaces();
            ret.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            ret.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            ret.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            ret.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            return ret;
        }
    }
}
