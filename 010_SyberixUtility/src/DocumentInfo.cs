/*
 * Holds a document's descriptive text settings; nothing here checks or fills them.
 */
namespace Syberix.Utility
{
    public class DocumentInfo
    {
        public string Name { get; set; }

        public string Namespace { get; set; }

        public string ContentType { get; set; }

        public string Encoding { get; set; }
    }
}
