/*
 * Runs XSLT stylesheets through Saxon, creating a new Processor for every call and serializing the
 * result into a memory stream that is returned as bytes. The input document gets the current
 * working directory as its base URI, so relative references inside it resolve from there.
 * Validation here only checks that the transform runs, and its output is handed back as text for
 * the caller to judge.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Saxon.Api;

namespace Syberix.Utility.Xml.Saxon
{
    public class SaxonInternalXmlProcessor : IInternalXmlProcessor
    {
        public byte[] Transform(byte[] documentData, string xsltFilePath, Dictionary<string, string> parameters)
        {
            var processor = new Processor();

            var resultStream = new MemoryStream();
            var serializer = new Serializer();
            serializer.SetOutputStream(resultStream);
            
            var documentBuilder = processor.NewDocumentBuilder();
            documentBuilder.BaseUri = new Uri("file://" + Directory.GetCurrentDirectory());
            var input = documentBuilder.Build(new MemoryStream(documentData));
            
            // The stylesheet path is turned into a Uri, which must be absolute; a relative path
            // makes the Uri constructor throw.
            var transformer = processor.NewXsltCompiler().Compile(new Uri(xsltFilePath)).Load();
            transformer.InitialContextNode = input;
            
            foreach (var parameterEntry in parameters)
            {
                // Parameters are set in no namespace and typed as atomic string values.
                transformer.SetParameter(new QName(parameterEntry.Key), new XdmAtomicValue(parameterEntry.Value));
            }

            transformer.Run(serializer);
            
            return resultStream.ToArray();
        }

        public byte[] Transform(byte[] documentData, Stream xsltData)
        {
            var processor = new Processor();

            var resultStream = new MemoryStream();
            var serializer = new Serializer();
            serializer.SetOutputStream(resultStream);

            var documentBuilder = processor.NewDocumentBuilder();
            documentBuilder.BaseUri = new Uri("file://" + Directory.GetCurrentDirectory());
            var input = documentBuilder.Build(new MemoryStream(documentData));

            var transformer = processor.NewXsltCompiler().Compile(xsltData).Load();
            transformer.InitialContextNode = input;
            transformer.Run(serializer);
            
            return resultStream.ToArray();
        }

        public bool ValidateDocumentByRule(byte[] documentData, string xsltFilepath, bool useCachedTransform, out string transformResults)
        {
            try
            {
                // useCachedTransform is not used: the stylesheet is compiled anew, and the result
                // is decoded as UTF-8 unless a byte order mark says otherwise.
                transformResults = new StreamReader(new MemoryStream(Transform(documentData, xsltFilepath, new Dictionary<string, string>()))).ReadToEnd();

                // Success means only that the transform completed. Unlike the Microsoft processor,
                // non-empty output still returns true.
                return true;
            }
            catch (FileNotFoundException)
            {
                throw;
            }
            catch (DirectoryNotFoundException)
            {
                throw;
            }
            catch (Exception e)
            {
                transformResults = e.Message;

                return false;
            }
        }

        public bool ValidateDocumentByRule(byte[] documentArray, byte[] xsltFileArray, out string transformResults)
        {
            throw new NotImplementedException("Saxon does not implement XSLT as array");
        }
    }
}
