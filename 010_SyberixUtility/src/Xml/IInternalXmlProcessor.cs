/*
 * Declares XSLT transforms and rule validation on byte-array documents, with the stylesheet given
 * by file path, stream or bytes; rule validation returns pass or fail plus the transform output.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Xsl;

namespace Syberix.Utility.Xml
{
    public interface IInternalXmlProcessor
    {
        byte[] Transform(byte[] documentData, string xsltFilePath, Dictionary<string, string> parameters);
        byte[] Transform(byte[] documentData, Stream xsltData);
        bool ValidateDocumentByRule(byte[] documentData, string xsltFilepath, bool useCachedTransform, out string transformResults);
        bool ValidateDocumentByRule(byte[] documentArray, byte[] xsltFileArray, out string transformResults);
    }
}
