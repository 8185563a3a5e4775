/*
 * Chooses the internal processor behind the returned XmlProcessor from a case-insensitive
 * descriptor: empty, "1.0", "v1.0", "v1" or "microsoft" give the Microsoft implementation, "2.0",
 * "v2.0", "v2" or "saxon" give Saxon, and any other text falls back to Microsoft.
 */
using Syberix.Utility.Xml.Microsoft;
using Syberix.Utility.Xml.Saxon;

namespace Syberix.Utility.Xml
{
    public class XmlProcessorFactory
    {
        /// <summary>
        /// Gets the processor.
        /// </summary>
        /// <param name="descriptor">The descriptor.</param>
        /// <returns></returns>
        public static IXmlProcessor GetProcessor(string descriptor = "")
        {
            if (string.IsNullOrEmpty(descriptor))
            {
                return new XmlProcessor(new MicrosoftInternalXmlProcessor());
            }

            switch (descriptor.ToLower())
            {
                case "1.0":
                case "v1.0":
                case "v1":
                case "microsoft":
                    return new XmlProcessor(new MicrosoftInternalXmlProcessor());

                case "2.0":
                case "v2.0":
                case "v2":
                case "saxon":
                    return new XmlProcessor(new SaxonInternalXmlProcessor());
            }
            return new XmlProcessor(new MicrosoftInternalXmlProcessor());
        }
    }
}
