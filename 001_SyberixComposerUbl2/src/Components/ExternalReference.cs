/*
 * Holds an external reference's URI, document hash, expiry date and expiry time, each as a field
 * with a presence flag, and converts them to and from an ExternalReferenceType. The URI and hash
 * are created blank on first read, and that read marks them present; the two DateTime parts are
 * flagged only by assignment. SetInnerClass writes and Clone copies only flagged parts.
 * SetOuterClass builds a new instance from whichever inner members are non-null.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;


namespace Syberix.Composer.Ubl2.Components
{
    [ComVisible(true)]
    [Guid("3377515a-4930-434c-ba4f-50db7fdb7f03")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ExternalReference : IExternalReference
    {
        
        public ExternalReference()
        {
        }
        
        private IIdentifier _uri;
        private bool _uriSet;

        public IIdentifier URI
        {
            // Returns the same Identifier on every read, so edits made through the returned object
            // stick. Each read also flags the URI for output.
            get
            {
                if (_uri == null)
                {
                   _uri =  new Identifier();
                }
                _uriSet =  true;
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
            get
            {
                return _uriSet;
            }
        }

        /// <summary>
        /// Clears only the flag. The getter hands back the old Identifier on the next read and
        /// flags it again.
        /// </summary>
        public void ResetURI()
        {
            _uriSet = false;
        }

        
        private IText _documentHash;
        private bool _documentHashSet;

        public IText DocumentHash
        {
            get
            {
                if (_documentHash == null)
                {
                   // Created lazily like the URI, so reading DocumentHash just to inspect it still
                   // causes a hash element to be written.
                   _documentHash =  new Text();
                }
                _documentHashSet =  true;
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
            get
            {
                return _documentHashSet;
            }
        }

        public void ResetDocumentHash()
        {
            _documentHashSet = false;
        }

        
        private DateTime _expiryDate;
        private bool _expiryDateSet;

        /// <summary>
        /// An unset expiry date reads as default(DateTime). ExpiryDateSet, not the value, tells
        /// whether it is sent.
        /// </summary>
        public DateTime ExpiryDate
        {
            get
            {
                return _expiryDate;
            }
            set
            {
                _expiryDate = value;
                _expiryDateSet = true;
            }
        }

        public bool ExpiryDateSet
        {
            get
            {
                return _expiryDateSet;
            }
        }

        public void ResetExpiryDate()
        {
            _expiryDateSet = false;
        }

        
        private DateTime _expiryTime;
        private bool _expiryTimeSet;

        /// <summary>
        /// Kept separately from ExpiryDate, and each is written to its own child through
        /// MixedValue. Nothing here combines or checks the two values against each other.
        /// </summary>
        public DateTime ExpiryTime
        {
            get
            {
                return _expiryTime;
            }
            set
            {
                _expiryTime = value;
                _expiryTimeSet = true;
            }
        }

        public bool ExpiryTimeSet
        {
            get
            {
                return _expiryTimeSet;
            }
        }

        public void ResetExpiryTime()
        {
            _expiryTimeSet = false;
        }

        /// <summary>
        /// Writes the flagged parts into innerObject; parts that are not flagged keep whatever
        /// innerObject already had. The casts to Identifier and Text require the stored objects to
        /// be those concrete classes, otherwise InvalidCastException is thrown.
        /// </summary>
        internal void SetInnerClass(ExternalReferenceType innerObject)
        {
            if (_uriSet)
            {
                ((Identifier)(this._uri)).SetInnerClass(innerObject.URI);
            }
            if (_documentHashSet)
            {
                ((Text)(this._documentHash)).SetInnerClass(innerObject.DocumentHash);
            }
            if (_expiryDateSet)
            {
                ((ExpiryDateType)(innerObject.ExpiryDate)).MixedValue = _expiryDate;
            }
            if (_expiryTimeSet)
            {
                ((ExpiryTimeType)(innerObject.ExpiryTime)).MixedValue = _expiryTime;
            }
        }

        /// <summary>
        /// Presence in the result follows the non-null double-underscore members of innerObject,
        /// not any flag on this instance. A blank Identifier or Text is created on resultObject
        /// only to run its SetOuterClass, and the object that call returns is stored in its place.
        /// </summary>
        internal ExternalReference SetOuterClass(ExternalReferenceType innerObject)
        {
            ExternalReference resultObject = new ExternalReference();
            if (!(innerObject.__URI == null))
            {
                resultObject.URI = (((Identifier)(resultObject.URI)).SetOuterClass(innerObject.__URI));
            }
            if (!(innerObject.__DocumentHash == null))
            {
                resultObject.DocumentHash = (((Text)(resultObject.DocumentHash)).SetOuterClass(innerObject.__DocumentHash));
            }
            if (!(innerObject.__ExpiryDate == null))
            {
                resultObject.ExpiryDate = ((ExpiryDateType)(innerObject.ExpiryDate)).MixedValue;
            }
            if (!(innerObject.__ExpiryTime == null))
            {
                resultObject.ExpiryTime = ((ExpiryTimeType)(innerObject.ExpiryTime)).MixedValue;
            }
            return resultObject;
        }

        /// <summary>
        /// Deep-copies the flagged parts. A URI or hash that was reset is dropped rather than
        /// copied, so the copy starts with that part unset.
        /// </summary>
        internal ExternalReference Clone()
        {
            ExternalReference resultObject = new ExternalReference();
            if (_uriSet)
            {
                resultObject.URI = ((Identifier)(this._uri)).Clone();
            }
            if (_documentHashSet)
            {
                resultObject.DocumentHash = ((Text)(this._documentHash)).Clone();
            }
            if (_expiryDateSet)
            {
                resultObject.ExpiryDate = this._expiryDate;
            }
            if (_expiryTimeSet)
            {
                resultObject.ExpiryTime = this._expiryTime;
            }
            return resultObject;
        }
    }
}
