/*
 * Runs XSLT stylesheets with the .NET XslCompiledTransform, either to produce transformed bytes or
 * to validate a document against a rule stylesheet. In validation, empty output means success, and
 * any output is returned as the findings text. The path-based validator can reuse stylesheets
 * compiled once by the shared XslTransformCache. Missing files are rethrown, while other failures
 * become a false result with a message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Xsl;
using Syberix.Utility.Extensions;

namespace Syberix.Utility.Xml.Microsoft
{
    public class MicrosoftInternalXmlProcessor : IInternalXmlProcessor
    {
        public byte[] Transform(byte[] documentData, string xsltFilePath, Dictionary<string, string> parameters)
        {
            var document = new XmlDocument();
            document.Load(new MemoryStream(documentData));

            var transform = new XslCompiledTransform();
            var settings = new XsltSettings();
            // The document() function is enabled and an XmlUrlResolver is supplied, so the
            // stylesheet can load external documents and includes. Scripts stay disabled under
            // these settings.
            settings.EnableDocumentFunction = true;
            transform.Load(xsltFilePath, settings, new XmlUrlResolver());

            var xsltArgumentList = new XsltArgumentList();
            foreach (var parameterEntry in parameters)
            {
                // Each parameter is passed in the empty namespace as a string value.
                xsltArgumentList.AddParam(parameterEntry.Key, "", parameterEntry.Value);
            }

            using (var resultStream = new MemoryStream())
            using (var resultWriter = XmlWriter.Create(resultStream, transform.OutputSettings))
            {
                transform.Transform(new XmlNodeReader(document), xsltArgumentList, resultWriter);
                return resultStream.ToArray();
            }
        }

        public byte[] Transform(byte[] documentData, Stream xsltData)
        {
            throw new NotImplementedException();
        }

        public bool ValidateDocumentByRule(byte[] documentData, string xsltFilepath, bool useCachedTransform, out string transformResults)
        {
            try
            {
                // This throw is caught by the general handler below, so null data yields false
                // with this message rather than an exception.
                if (documentData == null)
                    throw new Exception(string.Format("There is no documentData to validate using file {0}", xsltFilepath));

                var document = new XmlDocument();
                document.Load(new MemoryStream(documentData));

                using (var resultStream = new MemoryStream())
                using (var resultWriter = XmlWriter.Create(resultStream))
                {
                    // Cached transforms are compiled once per path and shared; otherwise the
                    // stylesheet is compiled on every call.
                    var transform = useCachedTransform
                        ? XslTransformCache.Instance.GetTransform(xsltFilepath)
                        : new XslCompiledTransform();
                    if (!useCachedTransform)
                        transform.Load(xsltFilepath);

                    // Make the transformation
                    transform.Transform(document, null, resultWriter);

                    resultStream.Seek(0, SeekOrigin.Begin);
                    var streamReader = new StreamReader(resultStream);
                    transformResults = streamReader.ReadToEnd();
                }

                // True only when the stylesheet produced no output at all.
                return transformResults == string.Empty;
            }
            catch (FileNotFoundException)
            {
                throw;
            }
            catch (DirectoryNotFoundException)
            {
                throw;
            }
            catch (XsltException xex)
            {
                // XSLT errors are reported as the message, the stylesheet file name, the line and
                // the position.
                transformResults = string.Format("{0} ({1}, line:{2}, pos:{3})", xex.GetDetailedMessage(), UblTools.ExtractFileName(xex.SourceUri), xex.LineNumber, xex.LinePosition);

                return false;
            }
            catch (Exception e)
            {
                transformResults = e.Message;

                return false;
            }
        }

        public bool ValidateDocumentByRule(byte[] documentArray, byte[] xsltFileArray, out string transformResults)
        {
            var document = new XmlDocument();
            document.Load(new MemoryStream(documentArray));

            using (var resultStream = new MemoryStream())
            using (var resultWriter = XmlWriter.Create(resultStream))
            {
                var transform = new XslCompiledTransform();
                // Here the stylesheet comes from bytes and is compiled fresh each time. No
                // exception is caught, so load and transform errors reach the caller.
                transform.Load(XmlReader.Create(new MemoryStream(xsltFileArray)));
                transform.Transform(document, null, resultWriter);

                resultStream.Seek(0, SeekOrigin.Begin);
                var streamReader = new StreamReader(resultStream);
                transformResults = streamReader.ReadToEnd();
            }

            return transformResults == string.Empty;
        }
    }
}
