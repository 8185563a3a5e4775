/*
 * Holds the bytes of an embedded document plus six optional attributes, each paired with a flag
 * recording whether it was assigned, and copies them to and from the UBL binary object type.
 * SetInnerClass pushes the bytes and the flagged attributes onto an existing inner object,
 * SetOuterClass builds a fresh instance from one, and Clone copies the flagged state. ReadFromFile
 * and WriteToFile move the bytes to and from disk; ReadFromFile also derives the mime code from
 * the file extension.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Syberix.Composer.Shared;
using Syberix.Ubl2.Lists.MediaTypes;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Utility;
using Enumerations = Syberix.Composer.Shared.Enumerations;

namespace Syberix.Composer.Ubl2.Components
{
    [Guid("bfcd2095-dbd4-4997-a124-2a3a97802416"), ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class EmbeddedDocumentBinaryObject : Interfaces.IEmbeddedDocumentBinaryObject
    {
        /// <summary>
        /// Stored by reference, so the array a caller assigns is the same one handed out by Value,
        /// written to disk and pushed to the inner object.
        /// </summary>
        private byte[] _mixedValue;
        private string _format;
        /// <summary>
        /// Each flag is raised by its property setter and cleared only by the matching Reset
        /// method. The flag, not the value, decides whether SetInnerClass and Clone copy the
        /// attribute.
        /// </summary>
        private bool _formatSet;
        /// <summary>
        /// Holds the code in the internal form, which must parse as a
        /// BinaryObjectMimeCodeContentType member name.
        /// </summary>
        private string _mimeCode;
        private bool _mimeCodeSet;
        private string _encodingCode;
        private bool _encodingCodeSet;
        private string _characterSetCode;
        private bool _characterSetCodeSet;
        private string _uri;
        private bool _uriSet;
        private string _filename;
        private bool _filenameSet;

        public EmbeddedDocumentBinaryObject()
        {
        }

        public byte[] Value
		{
			get { return _mixedValue; }
			set { _mixedValue = value; }
		}

        public string Format
        {
            get { return _format; }
            set { _format = value; _formatSet = true; }
        }

        public bool FormatSet
        {
            get { return _formatSet; }
        }

        /// <summary>
        /// Only the flag is cleared. The old value stays in the field and the getter still returns
        /// it, but SetInnerClass and Clone skip it.
        /// </summary>
        public void ResetFormat()
        {
            _formatSet = false;
        }

        /// <summary>
        /// The getter returns the external form of the stored internal code, the mime type as the
        /// code list writes it.
        /// </summary>
        public string MimeCode
        {
            get { return Enumerations.FromInternalMimeCode(_mimeCode); }
            set
            {
                // Parses only to validate and discards the result. A value whose internal form
                // names no member throws here, before either field changes, so the previous code
                // and flag stay intact.
                Enum.Parse(
                    typeof(BinaryObjectMimeCodeContentType), 
                    Enumerations.ToInternalMimeCode(value)
                    );
                _mimeCode = Enumerations.ToInternalMimeCode(value); 
                _mimeCodeSet = true;
            }
        }

        public bool MimeCodeSet
        {
            get { return _mimeCodeSet; }
        }

        public void ResetMimeCode()
        {
            _mimeCodeSet = false;
        }

        public string EncodingCode
        {
            get { return _encodingCode; }
            set { _encodingCode = value; _encodingCodeSet = true; }
        }

        public bool EncodingCodeSet
        {
            get { return _encodingCodeSet; }
        }

        public void ResetEncodingCode()
        {
            _encodingCodeSet = false;
        }

        public string CharacterSetCode
        {
            get { return _characterSetCode; }
            set { _characterSetCode = value; _characterSetCodeSet = true; }
        }

        public bool CharacterSetCodeSet
        {
            get { return _characterSetCodeSet; }
        }

        public void ResetCharacterSetCode()
        {
            _characterSetCodeSet = false;
        }

        public string Uri
        {
            get { return _uri; }
            set { _uri = value; _uriSet = true; }
        }

        public bool UriSet
        {
            get { return _uriSet; }
        }

        public void ResetUri()
        {
            _uriSet = false;
        }

        public string Filename
        {
            get { return _filename; }
            set { _filename = value; _filenameSet = true; }
        }

        public bool FilenameSet
        {
            get { return _filenameSet; }
        }

        public void ResetFilename()
        {
            _filenameSet = false;
        }

		/// <summary>
		/// Never throws: any exception, such as a missing file, is caught and its message returned
		/// with false. On success errorMessage is empty.
		/// </summary>
		public bool ReadFromFile(string filePath, out string errorMessage)
		{
			try
			{
				FileInfo finfo = new FileInfo(filePath);
				string contentType = MimeTypes.GetContentType(finfo.Extension);
				// The bytes are stored before the mime code is set. If the content type then fails
				// the MimeCode check, the method returns false with Value already replaced and the
				// mime code unchanged.
				this.Value = File.ReadAllBytes(filePath);
				this.MimeCode = contentType;
				errorMessage = "";
				return true;
			}
			catch (Exception ex) { errorMessage = ex.Message; return false; }
		}

		/// <summary>
		/// Overwrites an existing file. Failures, including a null Value, come back as false with
		/// the exception message.
		/// </summary>
		public bool WriteToFile(string path, out string errorMessage)
		{
			try
			{
				File.WriteAllBytes(path, this.Value);
				errorMessage = "";
				return true;
			}
			catch (Exception ex) { errorMessage = ex.Message; return false; }
		}

        /// <summary>
        /// Value is always copied, even when null, while each attribute is written only when its
        /// flag is set. Unflagged attributes keep whatever the target already holds. The stored
        /// mime code is parsed again into the enum member.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.Common.BasicComponents.EmbeddedDocumentBinaryObjectType innerObject)
        {
            ((BinaryObjectType)innerObject).MixedValue = Value;
            if(_formatSet) {
                ((BinaryObjectType)innerObject).format = _format;
            }
            if(_mimeCodeSet) {
                ((BinaryObjectType)innerObject).mimeCode =
                    (BinaryObjectMimeCodeContentType) Enum.Parse(typeof(BinaryObjectMimeCodeContentType), _mimeCode);
            }
            if(_encodingCodeSet) {
                ((BinaryObjectType)innerObject).encodingCode = _encodingCode;
            }
            if(_characterSetCodeSet) {
                ((BinaryObjectType)innerObject).characterSetCode = _characterSetCode;
            }
            if(_uriSet) {
                ((BinaryObjectType)innerObject).uri = _uri;
            }
            if(_filenameSet) {
                ((BinaryObjectType)innerObject).filename = _filename;
            }
        }

        /// <summary>
        /// Ignores this instance's state and returns a new object. Presence is tested on the
        /// double-underscore members, and on the Specified flag for the enum mime code, so only
        /// attributes present on the inner object come back flagged. The enum member name goes back
        /// through the MimeCode setter.
        /// </summary>
        internal EmbeddedDocumentBinaryObject SetOuterClass(Syberix.Ubl2.Common.BasicComponents.EmbeddedDocumentBinaryObjectType innerObject)
        {
            EmbeddedDocumentBinaryObject result = new EmbeddedDocumentBinaryObject();
            if(((BinaryObjectType)innerObject).__MixedValue != null) {
                result.Value = ((BinaryObjectType)innerObject).__MixedValue;
            }
            if(((BinaryObjectType)innerObject).__format != null) {
                result.Format = ((BinaryObjectType)innerObject).format;
            }
            if(((BinaryObjectType)innerObject).__mimeCodeSpecified) {
                result.MimeCode = Enum.GetName(typeof(BinaryObjectMimeCodeContentType), ((BinaryObjectType)innerObject).mimeCode);
            }
            if(((BinaryObjectType)innerObject).__encodingCode != null) {
                result.EncodingCode = ((BinaryObjectType)innerObject).encodingCode;
            }
            if(((BinaryObjectType)innerObject).__characterSetCode != null) {
                result.CharacterSetCode = ((BinaryObjectType)innerObject).characterSetCode;
            }
            if(((BinaryObjectType)innerObject).__uri != null) {
                result.Uri = ((BinaryObjectType)innerObject).uri;
            }
            if(((BinaryObjectType)innerObject).__filename != null) {
                result.Filename = ((BinaryObjectType)innerObject).filename;
            }
            return result;
        }

        /// <summary>
        /// The copy shares the same byte array rather than a duplicate. Only flagged attributes are
        /// copied, so a reset attribute's leftover value does not carry over.
        /// </summary>
        internal EmbeddedDocumentBinaryObject Clone()
        {
            EmbeddedDocumentBinaryObject result = new EmbeddedDocumentBinaryObject();
            result.Value = _mixedValue;
            if(_formatSet) {
                result.Format = _format;
            }
            if(_mimeCodeSet) {
                result.MimeCode = _mimeCode;
            }
            if(_encodingCodeSet) {
                result.EncodingCode = _encodingCode;
            }
            if(_characterSetCodeSet) {
                result.CharacterSetCode = _characterSetCode;
            }
            if(_uriSet) {
                result.Uri = _uri;
            }
            if(_filenameSet) {
                result.Filename = _filename;
            }
            return result;
        }
    }
}
