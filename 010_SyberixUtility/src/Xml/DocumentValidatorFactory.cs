/*
 * Chooses which IInternalXmlProcessor backs a new DocumentValidator, from a descriptor string
 * matched case-insensitively.
 */
using Syberix.Utility.Xml.Contracts;

namespace Syberix.Utility.Xml
{
    public class DocumentValidatorFactory
    {
        public static IDocumentValidator GetProcessor(string descriptor = "", bool useCachedTransform = true)
        {
            // A null or empty descriptor does not pass useCachedTransform, so the constructor
            // default of true applies.
            if (string.IsNullOrEmpty(descriptor))
            {
                return new DocumentValidator(new Microsoft.MicrosoftInternalXmlProcessor());  //v1.0
            }

            // For example, "SAXON" becomes "saxon" and selects SaxonInternalXmlProcessor.
            switch (descriptor.ToLower())
            {
                case "1.0":
                case "v1.0":
                case "v1":
                case "microsoft":
                    return new DocumentValidator(new Microsoft.MicrosoftInternalXmlProcessor(), useCachedTransform);  //v1.0

                case "2.0":
                case "v2.0":
                case "v2":
                case "saxon":
                    return new DocumentValidator(new Saxon.SaxonInternalXmlProcessor(), useCachedTransform);
            }

            // Any unrecognised descriptor falls back to MicrosoftInternalXmlProcessor.
            return new DocumentValidator(new Microsoft.MicrosoftInternalXmlProcessor(), useCachedTransform);
        }


    }
}
