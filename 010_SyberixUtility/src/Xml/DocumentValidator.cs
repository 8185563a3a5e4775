/*
 * Validates an XML byte buffer against an XSD schema and hands rule validation to an injected
 * IInternalXmlProcessor. Schema results collect in a SchemaResult field that each
 * ValidateDocumentBySchema call replaces along with the disregard list. The reader's
 * ValidationEventHandler callback files every reported message into that field as a warning or an
 * error. Because results live in shared fields, calls on one instance must not overlap. Failures
 * come back as errors inside the result rather than as exceptions, except a null disregard list in
 * the file-path overload.
 */
using System.Collections.Generic;
using System.IO;

using System.Xml;
using System.Xml.Schema;
using Syberix.Utility.Xml.Contracts;
using Syberix.Utility.Exceptions;

namespace Syberix.Utility.Xml
{
    public class DocumentValidator : IDocumentValidator
    {
        /// <summary>
        /// Substrings that turn a matching validation message into a warning. The list is set per
        /// call and read by ValidationEventHandler.
        /// </summary>
        private List<string> _disregardErrors;
        private readonly IInternalXmlProcessor _processor;
        public bool UseCachedTransform { get { return _useCachedTransform; } }
        /// <summary>
        /// Result of the call in progress, replaced at the start of each schema validation and
        /// filled by the handler.
        /// </summary>
        private SchemaResult _schemaResult = new SchemaResult();
        private readonly bool _useCachedTransform = true;

        /// <summary>Constructor</summary>
        /// <param name="useCachedTransform">defaults to true and should not be modified unless testing semantics</param>
        public DocumentValidator(IInternalXmlProcessor processor, bool useCachedTransform = true)
        {
            _processor = processor;
            _useCachedTransform = useCachedTransform;
        }

        /// <param name="disregardErrors">List of strings that if matched against error message will be reported as warnings</param>
        public SchemaResult ValidateDocumentBySchema(
            byte[] documentArray, 
            string xsdFilePath, 
            bool reportValidationWarnings, 
            bool allowXmlAttributes, 
            List<string> disregardErrors,
            bool processSchemaLocation = true)
        {
            _schemaResult = new SchemaResult();
            _disregardErrors = disregardErrors;
            // This adds to the caller's own list, outside the try, so a null list throws to the
            // caller. Repeated calls with the same list add the entry again. A message that
            // contains it, about a signature element the schema does not declare, is filed as a
            // warning.
            _disregardErrors.Add("The 'http://www.w3.org/2000/09/xmldsig#:Signature' element is not declared.");
            try
            {
                // A null buffer raises UserException, which the general catch below turns into an
                // error with position 0, 0.
                if (documentArray == null)
                {
                    throw new UserException("Document buffer is empty. No data to validate.");
                }
                XmlReaderSettings settings = new XmlReaderSettings();
                // With a handler attached, validation problems are reported to it instead of
                // thrown, so one pass collects them all.
                settings.ValidationEventHandler += new ValidationEventHandler(ValidationEventHandler);
                settings.ValidationType = ValidationType.Schema;
                // Ignore skips a DOCTYPE instead of rejecting the document, which the default
                // Prohibit setting would do.
                settings.DtdProcessing = DtdProcessing.Ignore;
                settings.ValidationFlags |= XmlSchemaValidationFlags.ProcessInlineSchema;

                if(processSchemaLocation)
                {
                    settings.ValidationFlags |= XmlSchemaValidationFlags.ProcessSchemaLocation;
                }
                if(reportValidationWarnings)
                {
                    settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                }
                if(allowXmlAttributes)
                {
                    settings.ValidationFlags |= XmlSchemaValidationFlags.AllowXmlAttributes;
                }

                using (var xsdReader = XmlReader.Create(xsdFilePath))
                    settings.Schemas.Add(null, xsdReader);
                
                using (MemoryStream stream = new MemoryStream(documentArray))
                {
                    // Reading to the end drives validation, and every message flows through
                    // ValidationEventHandler into _schemaResult.
                    XmlReader reader = XmlReader.Create(stream, settings);
                    while (reader.Read());

                    return _schemaResult;
                }
            }
            catch (XmlSchemaValidationException e)
            {
                // Keeps the exception's position and appends a name that UblTools.ExtractFileName
                // takes from its source URI.
                _schemaResult.SchemaErrors.Add(new SchemaError($"{e.Message} ({UblTools.ExtractFileName(e.SourceUri)})", e.LineNumber, e.LinePosition));
            }
            catch (System.Exception e)
            {
                // Anything else, such as malformed XML, a missing schema file or the null-buffer
                // check, becomes one error without position.
                _schemaResult.SchemaErrors.Add(new SchemaError(e.Message, 0, 0));
            }
            return _schemaResult;
        }

        [System.Obsolete("Not used, use other function overload ValidateDocumentBySchema with XSLT file path")]
        public SchemaResult ValidateDocumentBySchema(byte[] documentArray, byte[] xsdByteArray, bool reportValidationWarnings, bool allowXmlAttributes, List<string> disregardErrors)
        {
            // Unlike the file-path overload, this one adds no signature entry and always processes
            // schema locations. It also keeps the default DTD handling and records every exception
            // without position.
            _schemaResult = new SchemaResult();
            _disregardErrors = disregardErrors;
            try
            {
                if (documentArray == null)
                {
                    throw new UserException(string.Format("Document buffer is empty. No data to validate."));
                }          
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ValidationEventHandler += new ValidationEventHandler(ValidationEventHandler);
                settings.ValidationType = ValidationType.Schema;
                settings.Schemas.Add(null, XmlReader.Create(new MemoryStream(xsdByteArray)));
                settings.ValidationFlags |= XmlSchemaValidationFlags.ProcessInlineSchema;
                settings.ValidationFlags |= XmlSchemaValidationFlags.ProcessSchemaLocation;
                if(reportValidationWarnings)
                {
                    settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                }
                if(allowXmlAttributes)
                {
                    settings.ValidationFlags |= XmlSchemaValidationFlags.AllowXmlAttributes;
                }
                
                using (MemoryStream stream = new MemoryStream(documentArray))
                {
                    XmlReader reader = XmlReader.Create(stream, settings);

                    while (reader.Read()) ;
                    return _schemaResult;
                }
             }
            catch (System.Exception e)
            {
                _schemaResult.SchemaErrors.Add(new SchemaError(e.Message, 0, 0));
            }
            return _schemaResult;
        }

        public bool ValidateDocumentByRule(byte[] documentArray, string rulesFilePath, out string transformResults)
        {
            // Passes through the cached-transform choice made at construction. The processor
            // returns the verdict and its transform output.
            return _processor.ValidateDocumentByRule(documentArray, rulesFilePath, _useCachedTransform, out transformResults);
        }

        [System.Obsolete("Should not use (will eliminate), use other function overload ValidateDocumentByRule with XSLT file path")]
        public bool ValidateDocumentByRule(byte[] documentArray, byte[] xsltFileArray, out string transformResults) 
        {
            // This overload gives the processor no cached-transform flag.
            return _processor.ValidateDocumentByRule(documentArray, xsltFileArray, out transformResults);
        }

        private void ValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs args)
        {
            // Warnings, and errors whose text contains any disregard substring, go to
            // SchemaWarnings. All other messages become errors. With a null list, an error message
            // makes the lookup throw, which ends the pass as a single recorded error.
            if (args.Severity == XmlSeverityType.Warning || MessageMatchesWithList(args.Message, _disregardErrors))
            {
                _schemaResult.SchemaWarnings.Add(new SchemaError(args.Message, args.Exception.LineNumber, args.Exception.LinePosition));
            }
            else
            {
                _schemaResult.SchemaErrors.Add(new SchemaError(args.Message, args.Exception.LineNumber, args.Exception.LinePosition));
            }

        }

        /// <summary>
        /// Case-sensitive substring test; an empty list matches nothing.
        /// </summary>
        static bool MessageMatchesWithList(string message, List<string> substrings)
        {
            foreach (string substring in substrings)
            {
                if (message.Contains(substring))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
