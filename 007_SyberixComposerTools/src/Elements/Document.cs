using System;
using System.Text;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Utility;

namespace Syberix.Composer.Tools.Elements
{
    /// <summary>
    /// Describes the attributes of a general document which can be a reference or an embedded, base64-encoded or binary.
    /// </summary>
    public class Document
    {
        #region Private members

        /// <summary>
        /// Id and name are fixed at construction. The content is set afterwards by one of the SetAs
        /// methods, and the last call wins.
        /// </summary>
        private readonly string _id = "";
        private readonly string _name = "";
        /// <summary>
        /// Holds a base64 string when _isBase64 is true and a byte array otherwise. Every reader
        /// casts according to that flag, so the two must always be set together.
        /// </summary>
        private object _documentData;
        private object _documentReferece;
        private string _contentEncoding = "";
        private bool _isBase64;
        private string _contentType;
        private DocumentType _documentType;

        #endregion

        #region Instantiating

        /// <summary>
        /// Initializes a new instance of the <see cref="Document" /> class.
        /// </summary>
        public Document(string id, string name)
        {
            _id = id;
            _name = name;
        }

        /// <summary>
        /// Sets the document type as an external reference.
        /// </summary>
        public void SetAsExternalReference(string referenceUrl)
        {
            _documentType = DocumentType.ExternalReference;
            _documentData = null;
            // The content type, encoding and base64 flag from an earlier SetAs call are kept.
            // Readers may still see the old content type.
            _documentReferece = referenceUrl;
        }

        /// <summary>
        /// Sets the document type as a base64 encoded embedded document.
        /// </summary>
        public void SetAsBase64Document(string mimeType, string base64Data)
        {
            _contentType = mimeType;
            _documentData = base64Data;
            _documentReferece = null;
            _isBase64 = true;
            _documentType = DocumentType.Embedded;
        }

        /// <summary>
        /// Sets the document type as a binary document.
        /// </summary>
        public void SetAsBinaryDocument(string contentType, byte[] buffer)
        {
            _contentType = contentType;
            // The reference is not cleared here, unlike SetAsBase64Document, so GetReferenceUrl
            // can still return an earlier URL.
            _documentData = buffer;
            _isBase64 = false;
            _documentType = DocumentType.Embedded;
        }

        /// <summary>
        /// Sets the document type as a text document constructed from the binary data using specific encoding.
        /// </summary>
        public void SetAsTextDocumentFromBinary(string contentType, string encoding, byte[] buffer)
        {
            _contentType = contentType;
            _documentData = buffer;
            _contentEncoding = encoding;
            _isBase64 = false;
            _documentType = DocumentType.Embedded;
        }

        /// <summary>
        /// Sets the document type as a text document using a string and specific encoding.
        /// </summary>
        public void SetAsTextDocumentFromString(string contentType, string encoding, string text)
        {
            _contentType = contentType;
            // Throws for an encoding name the platform does not know, and on null text. The text
            // is stored as bytes, so later reads return raw encoded bytes or their base64.
            _documentData = Encoding.GetEncoding(encoding).GetBytes(text);
            _contentEncoding = encoding;
            _isBase64 = false;
            _documentType = DocumentType.Embedded;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets the Id of the document.
        /// </summary>
        public string Id
        {
            get { return _id; }
        }

        /// <summary>
        /// Gets the name of this document.
        /// </summary>
        public string Name
        {
            get { return _name; }
        }

        /// <summary>
        /// Gets the document content type.
        /// </summary>
        public string ContentType
        {
            get
            {
                // Any read of an external reference with no data first calls
                // FillBufferFromReference. That method leaves the buffer empty, so the content
                // type stays unset.
                if (_documentType == DocumentType.ExternalReference && _documentData == null)
                    FillBufferFromReference();

                return _contentType;
            }
        }

        /// <summary>
        /// Gets the document content encoding.
        /// </summary>
        public string ContentEncoding
        {
            get
            {
                if (_documentType == DocumentType.ExternalReference && _documentData == null)
                    FillBufferFromReference();

                return _contentEncoding;
            }
        }

        /// <summary>
        /// Gets the file extension from the content type.
        /// </summary>
        public string FileExtension
        {
            get
            {
                if (_documentType == DocumentType.ExternalReference && _documentData == null)
                    FillBufferFromReference();

                // Uses whatever content type was last set, which may be null for a reference-only
                // document.
                return MimeTypes.GetFileExtension(_contentType);
            }
        }

        /// <summary>
        /// Gets the document description.
        /// </summary>
        public string DocumentDescription { get; set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Gets the document as a byte array.
        /// </summary>
        public byte[] GetBinaryDocument()
        {
            if (_documentType == DocumentType.ExternalReference && _documentData == null)
                FillBufferFromReference();

            // Returns null when there is no content, while GetBase64Document returns an empty
            // string in the same case.
            if (_documentData == null)
                return null;

            // The base64 string is decoded again on every call. Malformed input throws
            // FormatException here, not when it is set.
            return _isBase64 ? Convert.FromBase64String((string) _documentData) : (byte[]) _documentData;
        }

        /// <summary>
        /// Gets the document as a Base64 encoded string.
        /// </summary>
        public string GetBase64Document()
        {
            if (_documentType == DocumentType.ExternalReference && _documentData == null)
                FillBufferFromReference();

            if (_documentData == null)
                return "";

            return _isBase64 ? (string) _documentData : Convert.ToBase64String((byte[]) _documentData);
        }

        /// <summary>
        /// Gets the document reference Url
        /// </summary>
        public string GetReferenceUrl()
        {
            // Empty string rather than null when no reference is set.
            if (_documentReferece == null)
                return "";

            return (string) _documentReferece;
        }

        #endregion

        #region Support methods

        #region Fill buffers

        /// <summary>
        /// Fills the document buffer with the reference data
        /// </summary>
        private void FillBufferFromReference()
        {
        }

        #endregion

        #endregion
    }
}
