/*
 * FromUbl copies one UBL document reference's attachment into public fields, and the Get methods
 * hand those fields out through IdkAdditionalDocRef. Every string starts empty and the content
 * starts as an empty array. A reference without an attachment therefore gives both flags false,
 * empty strings and a zero-length value.
 */
using Syberix.Composer.Ubl21.Interfaces;

namespace SyberixWrapper
{
    /// <summary>
    /// An additional document reference's attachment: an external URI, an embedded document, or
    /// both.
    /// </summary>
    public class dkAdditionalDocRef : IdkAdditionalDocRef
    {
        public bool HasExternalRef;
        public bool HasEmbeddedDoc;
        public string RefDocURI = "";
        public string EmbDocCharSet = "";
        public string EmbDocEncoding = "";
        public string EmbDocFilename = "";
        public string EmbDocFormat = "";
        public string EmbDocMimeCode = "";
        public string EmbDocUri = "";
        public byte[] EmbDocValue = new byte[0];

        internal static dkAdditionalDocRef FromUbl(IDocumentReference reference)
        {
            dkAdditionalDocRef lRef = new dkAdditionalDocRef();
            // With no attachment, the defaults are returned unchanged.
            if (!reference.AttachmentSet)
                return lRef;
            var attachment = reference.Attachment;
            // An external reference counts only when it also carries a URI.
            lRef.HasExternalRef = attachment.ExternalReferenceSet && attachment.ExternalReference.URISet;
            lRef.RefDocURI = lRef.HasExternalRef ? attachment.ExternalReference.URI.Value : "";
            lRef.HasEmbeddedDoc = attachment.EmbeddedDocumentBinaryObjectSet;
            if (lRef.HasEmbeddedDoc)
            {
                var embedded = attachment.EmbeddedDocumentBinaryObject;
                // Missing attributes of the embedded object become empty strings, so the getters
                // give "" rather than null.
                lRef.EmbDocCharSet = embedded.CharacterSetCode ?? "";
                lRef.EmbDocEncoding = embedded.EncodingCode ?? "";
                lRef.EmbDocFilename = embedded.Filename ?? "";
                lRef.EmbDocFormat = embedded.Format ?? "";
                lRef.EmbDocMimeCode = embedded.MimeCode ?? "";
                lRef.EmbDocUri = embedded.Uri ?? "";
                // Null content becomes an empty array, so GetEmbDocValueSize returns 0 instead of
                // throwing.
                lRef.EmbDocValue = embedded.Value ?? new byte[0];
            }
            return lRef;
        }

        public bool GetHasExternalRef()
        {
            return HasExternalRef;
        }

        public bool GetHasEmbeddedDoc()
        {
            return HasEmbeddedDoc;
        }

        public string GetRefDocURI()
        {
            return RefDocURI;
        }

        public string GetEmbDocCharSet()
        {
            return EmbDocCharSet;
        }

        public string GetEmbDocEncoding()
        {
            return EmbDocEncoding;
        }

        public string GetEmbDocFilename()
        {
            return EmbDocFilename;
        }

        public string GetEmbDocFormat()
        {
            return EmbDocFormat;
        }

        public string GetEmbDocMimeCode()
        {
            return EmbDocMimeCode;
        }

        public string GetEmbDocUri()
        {
            return EmbDocUri;
        }

        /// <summary>
        /// Zero both when no document is embedded and when its content is empty.
        /// </summary>
        public int GetEmbDocValueSize()
        {
            return EmbDocValue.Length;
        }

        /// <summary>
        /// Returns the stored array itself, so changes the caller makes to it show in this object.
        /// </summary>
        public byte[] GetEmbDocValue()
        {
            return EmbDocValue;
        }
    }
}
