/*
 * Holds the fields of an external reference (URI, hash, expiry, codes, file name and descriptions)
 * and converts them to and from an ExternalReferenceType. Single fields use the
 * value-plus-presence-flag scheme: object-valued getters create an empty instance and mark it
 * present, a non-null assignment marks it present, and Reset clears only the flag. Descriptions
 * live in a list that owns clones of what callers add. SetInnerClass pushes present fields and the
 * whole description list into the inner object, SetOuterClass builds a new instance from one, and
 * Clone deep-copies present fields and every description.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using iface = Syberix.Composer.Ubl21.Interfaces;


namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// COM clients reach members only through IExternalReference, under a fixed class identifier.
    /// </summary>
    [ComVisible(true)]
    [Guid("AA55E268-6972-462E-8FEB-BE363C9BD446")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ExternalReference : iface.IExternalReference
    {
        #region members

        /// <summary>
        /// A true flag on an object-valued field implies a non-null reference, because only the
        /// lazy getter and a non-null assignment set it.
        /// </summary>
        private iface.IIdentifier _uri;
        private bool _uriSet;

        private iface.IText _documentHash;
        private bool _documentHashSet;

        private iface.IText _hashAlgorithmMethod;
        private bool _hashAlgorithmMethodSet;

        /// <summary>
        /// ExpiryDate and ExpiryTime are separate DateTime fields that default to
        /// DateTime.MinValue. Each has its own flag and its own inner MixedValue, so either can be
        /// set without the other.
        /// </summary>
        private DateTime _expiryDate;
        private bool _expiryDateSet;

        private DateTime _expiryTime;
        private bool _expiryTimeSet;

        private iface.ICode _mimeCode;
        private bool _mimeCodeSet;

        private iface.ICode _formatCode;
        private bool _formatCodeSet;

        private iface.ICode _encodingCode;
        private bool _encodingCodeSet;

        private iface.ICode _characterSetCode;
        private bool _characterSetCodeSet;

        private iface.IName _fileName;
        private bool _fileNameSet;

        /// <summary>
        /// The readonly reference never changes, so DescriptionList callers and this class always
        /// share one list, which Clear and RemoveAt change in place.
        /// </summary>
        private readonly System.Collections.Generic.List<iface.IText> _descriptionList = new System.Collections.Generic.List<iface.IText>(); 

        #endregion

        #region ctor

        public ExternalReference()
        {
        }

        #endregion

        #region iface.IExternalReference implementation

        public iface.IIdentifier URI
        {
            // The first read creates an empty Identifier, and every read marks the field present.
            // Inspecting URI on a fresh instance is therefore enough to make SetInnerClass write
            // an identifier.
            get
            {
                if (_uri == null) _uri = new Identifier();
                _uriSet = true;
                return _uri;
            }
            set
            {
                _uri = value;
                _uriSet = value != null;
            }
        }
        public bool URISet
        {
            get { return _uriSet; }
        }
        /// <summary>
        /// Clears the flag only. The Identifier is kept, and a later read of URI returns it with
        /// its old contents and sets the flag again.
        /// </summary>
        public void ResetURI()
        {
            _uriSet = false;
        }

        public iface.IText DocumentHash
        {
            get
            {
                if (_documentHash == null) _documentHash = new Text();
                _documentHashSet = true;
                return _documentHash;
            }
            set
            {
                _documentHash = value;
                _documentHashSet = value != null;
            }
        }
        public bool DocumentHashSet
        {
            get { return _documentHashSet; }
        }
        public void ResetDocumentHash()
        {
            _documentHashSet = false;
        }

        public iface.IText HashAlgorithmMethod
        {
            get
            {
                if (_hashAlgorithmMethod == null) _hashAlgorithmMethod = new Text();
                _hashAlgorithmMethodSet = true;
                return _hashAlgorithmMethod;
            }
            set
            {
                _hashAlgorithmMethod = value;
                _hashAlgorithmMethodSet = value != null;
            }
        }
        public bool HashAlgorithmMethodSet
        {
            get { return _hashAlgorithmMethodSet; }
        }
        public void ResetHashAlgorithmMethod()
        {
            _hashAlgorithmMethodSet = false;
        }

        public DateTime ExpiryDate
        {
            // Reading a DateTime never changes presence; only assignment sets the flag.
            get { return _expiryDate; }
            set
            {
                _expiryDate = value;
                _expiryDateSet = true;
            }
        }
        public bool ExpiryDateSet
        {
            get { return _expiryDateSet; }
        }
        public void ResetExpiryDate()
        {
            _expiryDateSet = false;
        }

        public DateTime ExpiryTime
        {
            get { return _expiryTime; }
            set
            {
                _expiryTime = value;
                _expiryTimeSet = true;
            }
        }
        public bool ExpiryTimeSet
        {
            get { return _expiryTimeSet; }
        }
        public void ResetExpiryTime()
        {
            _expiryTimeSet = false;
        }

        public iface.ICode MimeCode
        {
            get
            {
                if (_mimeCode == null) _mimeCode = new Code();
                _mimeCodeSet = true;
                return _mimeCode;
            }
            set
            {
                _mimeCode = value;
                _mimeCodeSet = value != null;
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

        public iface.ICode FormatCode
        {
            get
            {
                if (_formatCode == null) _formatCode = new Code();
                _formatCodeSet = true;
                return _formatCode;
            }
            set
            {
                _formatCode = value;
                _formatCodeSet = value != null;
            }
        }
        public bool FormatCodeSet
        {
            get { return _formatCodeSet; }
        }
        public void ResetFormatCode()
        {
            _formatCodeSet = false;
        }

        public iface.ICode EncodingCode
        {
            get
            {
                if (_encodingCode == null) _encodingCode = new Code();
                _encodingCodeSet = true;
                return _encodingCode;
            }
            set
            {
                _encodingCode = value;
                _encodingCodeSet = value != null;
            }
        }
        public bool EncodingCodeSet
        {
            get { return _encodingCodeSet; }
        }
        public void ResetEncodingCode()
        {
            _encodingCodeSet = false;
        }

        public iface.ICode CharacterSetCode
        {
            get
            {
                if (_characterSetCode == null) _characterSetCode = new Code();
                _characterSetCodeSet = true;
                return _characterSetCode;
            }
            set
            {
                _characterSetCode = value;
                _characterSetCodeSet = value != null;
            }
        }
        public bool CharacterSetCodeSet
        {
            get { return _characterSetCodeSet; }
        }
        public void ResetCharacterSetCode()
        {
            _characterSetCodeSet = false;
        }

        public iface.IName FileName
        {
            get
            {
                // Created as a Name. SetInnerClass and Clone cast back to Name, so an assigned
                // IName must be that concrete class.
                if (_fileName == null) _fileName = new Name();
                _fileNameSet = true;
                return _fileName;
            }
            set
            {
                _fileName = value;
                _fileNameSet = value != null;
            }
        }
        public bool FileNameSet
        {
            get { return _fileNameSet; }
        }
        public void ResetFileName()
        {
            _fileNameSet = false;
        }

        /// <summary>
        /// Stores a clone, so later edits to the caller's object do not reach the list. The
        /// argument must be a Text: any other IText throws InvalidCastException, and null throws
        /// NullReferenceException when Clone is called on it.
        /// </summary>
        public void AddDescription(iface.IText description)
        {
            _descriptionList.Add((iface.IText)((Text)description).Clone());
        }
        /// <summary>
        /// Returns the stored clone itself, so changes made through it alter this reference. An
        /// index outside 0 to count minus 1 throws ArgumentOutOfRangeException.
        /// </summary>
        public iface.IText GetDescription(int index)
        {
            return _descriptionList[index];
        }
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }
        /// <summary>
        /// Later items shift down: removing index 0 from three descriptions moves the old items 1
        /// and 2 to indices 0 and 1.
        /// </summary>
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        #endregion

        #region platform neutral methods

        /// <summary>
        /// Hidden from COM and returns the live list, so .NET callers can add items directly
        /// without the clone that AddDescription makes. Anything added here must still be a Text,
        /// or the casts in SetInnerClass and Clone throw.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<iface.IText> DescriptionList
        {
            get { return _descriptionList; }
        }

        #endregion

        #region internal methods

        /// <summary>
        /// Present single fields are written and absent ones keep whatever innerObject already
        /// holds, but descriptions are replaced outright.
        /// </summary>
        internal void SetInnerClass(ExternalReferenceType innerObject)
        {
            if (_uriSet)
                ((Identifier)_uri).SetInnerClass(innerObject.URI);

            if (_documentHashSet)
                ((Text)_documentHash).SetInnerClass(innerObject.DocumentHash);

            if (_hashAlgorithmMethodSet)
                ((Text)_hashAlgorithmMethod).SetInnerClass(innerObject.HashAlgorithmMethod);

            if (_expiryDateSet)
                innerObject.ExpiryDate.MixedValue = _expiryDate;

            if (_expiryTimeSet)
                innerObject.ExpiryTime.MixedValue = _expiryTime;

            if (_mimeCodeSet)
                ((Code)_mimeCode).SetInnerClass(innerObject.MimeCode);

            if (_formatCodeSet)
                ((Code)_formatCode).SetInnerClass(innerObject.FormatCode);

            if (_encodingCodeSet)
                ((Code)_encodingCode).SetInnerClass(innerObject.EncodingCode);

            if (_characterSetCodeSet)
                ((Code)_characterSetCode).SetInnerClass(innerObject.CharacterSetCode);

            if (_fileNameSet)
                ((Name)_fileName).SetInnerClass(innerObject.FileName);

            // Clearing first makes the inner collection mirror the list exactly, so calling
            // SetInnerClass twice does not double the descriptions. Order is kept, and an empty
            // list leaves the collection empty.
            innerObject.DescriptionCollection.Clear();
            for (var i = 0; i < GetDescriptionCount(); i++)
            {
                // Each description is written into a new Description element by Text.SetInnerClass
                // before that element is added.
                var item = new Description();
                ((Text)_descriptionList[i]).SetInnerClass(item);
                innerObject.DescriptionCollection.Add(item);
            }
        }
        /// <summary>
        /// Returns a new ExternalReference built from innerObject; the instance it is called on is
        /// neither read nor changed. Single fields are taken only when their double-underscore
        /// backing member is non-null.
        /// </summary>
        internal ExternalReference SetOuterClass(ExternalReferenceType innerObject)
        {
            var obj = new ExternalReference();

            // The getter on obj supplies a fresh Identifier to convert with. Assigning the result
            // back leaves URISet true only when that result is non-null.
            if (innerObject.__URI != null)
                obj.URI = ((Identifier)obj.URI).SetOuterClass(innerObject.__URI);

            if (innerObject.__DocumentHash != null)
                obj.DocumentHash = ((Text)obj.DocumentHash).SetOuterClass(innerObject.__DocumentHash);

            if (innerObject.__HashAlgorithmMethod != null)
                obj.HashAlgorithmMethod = ((Text)obj.HashAlgorithmMethod).SetOuterClass(innerObject.__HashAlgorithmMethod);

            if (innerObject.__ExpiryDate != null)
                obj.ExpiryDate = innerObject.ExpiryDate.MixedValue;

            if (innerObject.__ExpiryTime != null)
                obj.ExpiryTime = innerObject.ExpiryTime.MixedValue;

            if (innerObject.__MimeCode != null)
                obj.MimeCode = ((Code)obj.MimeCode).SetOuterClass(innerObject.__MimeCode);

            if (innerObject.__FormatCode != null)
                obj.FormatCode = ((Code)obj.FormatCode).SetOuterClass(innerObject.__FormatCode);

            if (innerObject.__EncodingCode != null)
                obj.EncodingCode = ((Code)obj.EncodingCode).SetOuterClass(innerObject.__EncodingCode);

            if (innerObject.__CharacterSetCode != null)
                obj.CharacterSetCode = ((Code)obj.CharacterSetCode).SetOuterClass(innerObject.__CharacterSetCode);

            if (innerObject.__FileName != null)
                obj.FileName = ((Name)obj.FileName).SetOuterClass(innerObject.__FileName);

            // Each inner Description is converted by a new Text and then passed to AddDescription,
            // which stores a clone of that converted Text.
            foreach (Description item in innerObject.__DescriptionCollection)
            {
                var descr = new Text();
                obj.AddDescription(descr.SetOuterClass(item));
            }

            return obj;
        }
        /// <summary>
        /// Copies present single fields through the public setters so the clone's flags match, and
        /// clones every description. Values kept after a Reset are dropped: a reset FileName leaves
        /// the clone with FileNameSet false and no Name object.
        /// </summary>
        internal ExternalReference Clone()
        {
            var clone = new ExternalReference();

            if (_uriSet)
                clone.URI = ((Identifier)_uri).Clone();

            if (_documentHashSet)
                clone.DocumentHash = ((Text)_documentHash).Clone();

            if (_hashAlgorithmMethodSet)
                clone.HashAlgorithmMethod = ((Text)_hashAlgorithmMethod).Clone();

            if (_expiryDateSet)
                clone.ExpiryDate = _expiryDate;

            if (_expiryTimeSet)
                clone.ExpiryTime = _expiryTime;

            if (_mimeCodeSet)
                clone.MimeCode = ((Code)_mimeCode).Clone();

            if (_formatCodeSet)
                clone.FormatCode = ((Code)_formatCode).Clone();

            if (_encodingCodeSet)
                clone.EncodingCode = ((Code)_encodingCode).Clone();

            if (_characterSetCodeSet)
                clone.CharacterSetCode = ((Code)_characterSetCode).Clone();

            if (_fileNameSet)
                clone.FileName = ((Name)_fileName).Clone();

            // Adds to the clone's list directly; the cast in foreach throws InvalidCastException
            // for any item that is not a Text.
            foreach (Text descr in _descriptionList)
                clone._descriptionList.Add((iface.IText)descr.Clone());

            return clone;
        }

        #endregion
    }
}
