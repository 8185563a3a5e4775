/*
 * Declares XSLT work on byte-array documents: a transform that takes named string parameters, and
 * a rule validation that can reuse a cached transform.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Xsl;

namespace Syberix.Utility.Xml.Contracts
{
    public interface IInternalXmlProcessor
    {
        byte[] Transform(byte[] documentData, string xsltFilePath, Dictionary<string, string> parameters);
        bool ValidateDocumentByRule(byte[] documentData, string xsltFilepath, bool useCachedTransform, out string transformResults);
    }
}
