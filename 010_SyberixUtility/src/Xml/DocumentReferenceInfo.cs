/*
 * Holds one attachment reference of a UBL-style document: identifier, document type, position
 * index, optional issue date, and either an external URI or embedded bytes with a MIME code.
 * CreateFromNode reads these fields from a reference node through the caller's namespace manager,
 * which must already map the cbc and cac prefixes. The constructors build instances for writing,
 * and XmlProcessor.GetInnerXmlDocumentReference turns those back into XML. IsExternal and
 * IsEmbedded classify a reference by which fields are filled.
 */
using System;
using System.Xml;
using Syberix.Utility.Extensions;

namespace Syberix.Utility.Xml
{
    public class DocumentReferenceInfo
    {
        public string Identifier { get; private set; }
        public string DocumentType { get; private set; }
        public int Index { get; private set; }
        public DateTime? IssueDate { get; set; }
        public string ExternalReferenceUri { get; private set; }
        public byte[] EmbeddedBinaryObject { get; private set; }
        public string MimeCode { get; private set; }
        public string XPath { get; set; }

        public bool IsExternal
        {
            get
            {
                return !string.IsNullOrEmpty(ExternalReferenceUri);
            }
        }

        public bool IsEmbedded
        {
            get
            {
                // True when a MIME code is present or the byte array is non-empty; && binds
                // tighter than ||, so a reference read without parseBinary (empty bytes) still
                // counts as embedded if its mimeCode attribute was found.
                return  !string.IsNullOrEmpty(MimeCode) || EmbeddedBinaryObject != null && EmbeddedBinaryObject.Length != 0;
            }
        }

        /// <summary>
        /// Missing child nodes become empty strings rather than null, and the base64 payload is
        /// decoded only when parseBinary is true, otherwise EmbeddedBinaryObject stays a
        /// zero-length array. Index is not set here and stays 0; XPath records where the node sits
        /// in its document.
        /// </summary>
        public static DocumentReferenceInfo CreateFromNode(XmlNode node , XmlNamespaceManager nsManager, bool parseBinary = false)
        {
            var idNode = node.SelectSingleNode("cbc:ID", nsManager);
            var documentType = node.SelectSingleNode("cbc:DocumentType", nsManager);
            var mimeType = node.SelectSingleNode("cac:Attachment/cbc:EmbeddedDocumentBinaryObject/@mimeCode", nsManager);
            var uri = node.SelectSingleNode("cac:Attachment/cac:ExternalReference/cbc:URI", nsManager);
            var binaryObjNode = node.SelectSingleNode("cac:Attachment/cbc:EmbeddedDocumentBinaryObject", nsManager);
            byte[] bytes = new byte[0];

            if (binaryObjNode!= null & parseBinary)
            {
                // Convert.FromBase64String throws FormatException if the element text is not valid
                // base64.
                bytes = Convert.FromBase64String(binaryObjNode.InnerText);
            }

            return new DocumentReferenceInfo()
            {
                Identifier = idNode != null ? idNode.InnerText : "",
                DocumentType = documentType != null ? documentType.InnerText : "",
                IssueDate = null,
                MimeCode = mimeType != null ? mimeType.InnerText : "",
                ExternalReferenceUri = uri != null ? uri.InnerText : "",
                EmbeddedBinaryObject = bytes,
                XPath = node.GetXPath()
            };
        }

        public DocumentReferenceInfo()
        {
        }

        /// <summary>
        /// Builds an external reference: bytes and MIME code stay null, so IsEmbedded is false and
        /// IsExternal depends only on the URI being non-empty.
        /// </summary>
        public DocumentReferenceInfo(string identifier, string documentType, string externalReferenceUri, int index)
        {
            Identifier = identifier;
            DocumentType = documentType;
            ExternalReferenceUri = externalReferenceUri;
            Index = index;
        }

        public DocumentReferenceInfo(string identifier, string documentType, byte[] embeddedBinaryObject, string mimeCode, int index)
        {
            Identifier = identifier;
            DocumentType = documentType;
            EmbeddedBinaryObject = embeddedBinaryObject;
            MimeCode = mimeCode;
            Index = index;
        }

        public DocumentReferenceInfo(string identifier, string documentType, byte[] embeddedBinaryObject, string mimeCode, string externalReferenceUri, int index)
        {
            Identifier = identifier;
            DocumentType = documentType;
            ExternalReferenceUri = externalReferenceUri;
            EmbeddedBinaryObject = embeddedBinaryObject;
            MimeCode = mimeCode;
            Index = index;
        }
    }
}
