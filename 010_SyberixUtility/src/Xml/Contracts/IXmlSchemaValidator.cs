/*
 * Builds XmlReaderSettings for schema validation, with the schema loaded from a file or from an
 * assembly's embedded resource.
 */
using System.Xml;

namespace Syberix.Utility.Xml.Contracts
{
    public interface IXmlSchemaValidator
    {
        XmlReaderSettings GetXmlReaderSettingsForSchema(string assemblyPath, string embeddedResourcePath);
        XmlReaderSettings GetXmlReaderSettingsForSchema(string filePath);
    }
}
