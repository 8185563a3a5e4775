/*
 * Declares checks on a byte-array document: schema validation, with the schema given by file path
 * or bytes and options for warnings, attributes and errors to ignore, and rule validation that
 * returns pass or fail plus the rule transform's output.
 */
using System.Collections.Generic;

namespace Syberix.Utility.Xml.Contracts
{
    public interface IDocumentValidator
    {
        SchemaResult ValidateDocumentBySchema(byte[] documentArray, string xsdFilePath, bool reportValidationWarnings, bool allowXmlAttributes, List<string> disregardErrors,bool processSchemaLocation = true);
        SchemaResult ValidateDocumentBySchema(byte[] documentArray, byte[] schemaArray, bool reportValidationWarnings, bool allowXmlAttributes, List<string> disregardErrors);
        bool ValidateDocumentByRule(byte[] documentArray, string rulesFilePath, out string transformResults);
        bool ValidateDocumentByRule(byte[] documentArray, byte[] rulesArray, out string transformResults);
    }
}
