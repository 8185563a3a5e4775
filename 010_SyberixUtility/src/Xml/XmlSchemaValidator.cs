/*
 * Builds XmlReaderSettings that validate against one XSD, taken either from an embedded resource
 * of a named assembly or from a file. If the schema cannot be found, plain settings without
 * validation are returned instead of an error. The attached handler ignores warnings and rethrows
 * every other validation event, so a reader created with these settings stops at the first schema
 * error.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using Syberix.Utility.Xml.Contracts;

namespace Syberix.Utility.Xml
{
    public class XmlSchemaValidator : IXmlSchemaValidator
    {
        public XmlReaderSettings GetXmlReaderSettingsForSchema(string assemblyPath, string embeddedResourcePath)
        {
            // The first argument is passed to Assembly.Load, so it is resolved as an assembly
            // name. A missing resource returns null and leads to the early return below.
            var resourceStream = Assembly.Load(assemblyPath).GetManifestResourceStream(embeddedResourcePath);
            var settings = new XmlReaderSettings();
            
            if (resourceStream == null)
                return settings;

            var nesSchema = XmlSchema.Read(resourceStream, null);
            settings.ValidationType = ValidationType.Schema;
            settings.Schemas.Add(nesSchema);
            settings.ValidationEventHandler += (sender, args) =>
            {
                if (args.Severity != XmlSeverityType.Warning)
                    throw args.Exception;
            };

            return settings;
        }

        public XmlReaderSettings GetXmlReaderSettingsForSchema(string filePath)
        {
            var settings = new XmlReaderSettings();

            if (!File.Exists(filePath))
                return settings;

            XmlSchema nesSchema;
            using (var reader = File.OpenText(filePath))
                nesSchema = XmlSchema.Read(reader.BaseStream, null);
            settings.ValidationType = ValidationType.Schema;
            settings.Schemas.Add(nesSchema);
            settings.ValidationEventHandler += (sender, args) =>
            {
                if (args.Severity != XmlSeverityType.Warning)
                    throw args.Exception;
            };

            return settings;
        }
    }
}
