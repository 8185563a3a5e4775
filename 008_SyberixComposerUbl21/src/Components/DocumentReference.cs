using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// This class contains information of DocumentReference.
    /// </summary>
    [Guid("12e658d5-ccfb-427a-8dd3-ac3fb4cff5b7")]
    [ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class DocumentReference : Interfaces.IDocumentReference
    {
        /// <summary>
        /// Each value field is paired with a "Set" flag. Only the flag decides whether the value is
        /// written out by SetInnerClass or copied by Clone, so a field can hold data and still be
        /// treated as absent.
        /// </summary>
        Interfaces.IIdentifier _id;
        bool _idSet;
        bool _copyIndicator;
        bool _copyIndicatorSet;
        Interfaces.IIdentifier _uuid;
        bool _uuidSet;
        DateTime _issueDate;
        bool _issueDateSet;
        DateTime _issueTime;
        bool _issueTimeSet;
        Interfaces.ICode _documentTypeCode;
        bool _documentTypeCodeSet;
        Interfaces.IText _documentType;
        bool _documentTypeSet;
        /// <summary>
        /// The list fields are readonly and carry no "Set" flag. An empty list simply yields no
        /// elements when mapping and cloning.
        /// </summary>
        readonly List<Interfaces.IText> _xPathList = new List<Interfaces.IText>();
        Interfaces.IIdentifier _languageID;
        bool _languageIDSet;
        Interfaces.ICode _localeCode;
        bool _localeCodeSet;
        Interfaces.IIdentifier _versionID;
        bool _versionIDSet;
        Interfaces.IDocumentStatusCode _documentStatusCode;
        bool _documentStatusCodeSet;
        readonly List<Interfaces.IText> _documentDescriptionList = new List<Interfaces.IText>();
        Interfaces.IAttachment _attachment;
        bool _attachmentSet;
        Interfaces.IPeriod _validityPeriod;
        bool _validityPeriodSet;
        Interfaces.IParty _issuerParty;
        bool _issuerPartySet;
        Interfaces.IResultOfVerification _resultOfVerification;
        bool _resultOfVerificationSet;

        /// <summary>
        /// Gets or sets ID.
        /// </summary>
        public Interfaces.IIdentifier ID
        {
            // Reading this property creates a blank Identifier when none exists and marks ID as
            // set. Even a read-only access therefore makes SetInnerClass emit the element, so
            // check IDSet before reading if presence matters.
            get
            {
                if (_id == null)
                {
                    _id = new Components.Identifier();
                }
                _idSet = true;
                return _id;
            }
            set
            {
                // Assigning null clears the flag.
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether ID is set.
        /// </summary>
        public bool IDSet
        {
            get
            {
                return _idSet;
            }
        }

        /// <summary>
        /// Resets or unsets ID.
        /// </summary>
        public void ResetID()
        {
            // Only the flag is cleared and the previous value object is kept. Reading ID
            // afterwards marks it as set again and returns that same object rather than a new one.
            _idSet = false;
        }

        /// <summary>
        /// Gets or sets CopyIndicator.
        /// </summary>
        public bool CopyIndicator
        {
            // The getter does not mark the field as set. Reading returns false by default and
            // leaves CopyIndicatorSet unchanged, unlike the object-typed properties.
            get
            {
                return _copyIndicator;
            }
            set
            {
                _copyIndicator = value;
                _copyIndicatorSet = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether CopyIndicator is set.
        /// </summary>
        public bool CopyIndicatorSet
        {
            get
            {
                return _copyIndicatorSet;
            }
        }

        /// <summary>
        /// Resets or unsets CopyIndicator.
        /// </summary>
        public void ResetCopyIndicator()
        {
            // The stored value is kept. Setting the flag again without assigning a new value would
            // reuse it.
            _copyIndicatorSet = false;
        }

        /// <summary>
        /// Gets or sets UUID.
        /// </summary>
        public Interfaces.IIdentifier UUID
        {
            get
            {
                if (_uuid == null)
                {
                    _uuid = new Components.Identifier();
                }
                _uuidSet = true;
                return _uuid;
            }
            set
            {
                _uuid = value;
                _uuidSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether UUID is set.
        /// </summary>
        public bool UUIDSet
        {
            get
            {
                return _uuidSet;
            }
        }

        /// <summary>
        /// Resets or unsets UUID.
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }

        /// <summary>
        /// Gets or sets IssueDate.
        /// </summary>
        public DateTime IssueDate
        {
            // The value types (DateTime, bool) are not created on read. An unset IssueDate returns
            // DateTime's default value without being flagged.
            get
            {
                return _issueDate;
            }
            set
            {
                _issueDate = value;
                _issueDateSet = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether IssueDate is set.
        /// </summary>
        public bool IssueDateSet
        {
            get
            {
                return _issueDateSet;
            }
        }

        /// <summary>
        /// Resets or unsets IssueDate.
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        /// <summary>
        /// Gets or sets IssueTime.
        /// </summary>
        public DateTime IssueTime
        {
            // IssueTime is held as a full DateTime. Only the time-of-day part is presumably
            // meaningful, but the whole value is passed to the schema object's MixedValue.
            get
            {
                return _issueTime;
            }
            set
            {
                _issueTime = value;
                _issueTimeSet = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether IssueTime is set.
        /// </summary>
        public bool IssueTimeSet
        {
            get
            {
                return _issueTimeSet;
            }
        }

        /// <summary>
        /// Resets or unsets IssueTime.
        /// </summary>
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        /// <summary>
        /// Gets or sets DocumentTypeCode.
        /// </summary>
        public Interfaces.ICode DocumentTypeCode
        {
            // Same lazy-create-and-flag behaviour as ID. The created object is a Components.Code,
            // which SetInnerClass and Clone later cast back to.
            get
            {
                if (_documentTypeCode == null)
                {
                    _documentTypeCode = new Components.Code();
                }
                _documentTypeCodeSet = true;
                return _documentTypeCode;
            }
            set
            {
                _documentTypeCode = value;
                _documentTypeCodeSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether DocumentTypeCode is set.
        /// </summary>
        public bool DocumentTypeCodeSet
        {
            get
            {
                return _documentTypeCodeSet;
            }
        }

        /// <summary>
        /// Resets or unsets DocumentTypeCode.
        /// </summary>
        public void ResetDocumentTypeCode()
        {
            _documentTypeCodeSet = false;
        }

        /// <summary>
        /// Gets or sets DocumentType.
        /// </summary>
        public Interfaces.IText DocumentType
        {
            // A value assigned here must be a Components.Text, because SetInnerClass and Clone
            // cast to that concrete type.
            get
            {
                if (_documentType == null)
                {
                    _documentType = new Components.Text();
                }
                _documentTypeSet = true;
                return _documentType;
            }
            set
            {
                _documentType = value;
                _documentTypeSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether DocumentType is set.
        /// </summary>
        public bool DocumentTypeSet
        {
            get
            {
                return _documentTypeSet;
            }
        }

        /// <summary>
        /// Resets or unsets DocumentType.
        /// </summary>
        public void ResetDocumentType()
        {
            _documentTypeSet = false;
        }

        /// <summary>
        /// Adds an item of Interfaces.IText to the collection.
        /// </summary>
        /// <param name="xPath">The Interfaces.IText object.</param>
        public void AddXPath(Interfaces.IText xPath)
        {
            // The item is stored as a copy, so later changes to the caller's object do not reach
            // this list. The argument must be a Components.Text. Any other IText implementation,
            // or null, fails at the cast.
            _xPathList.Add((Interfaces.IText)((Components.Text)xPath).Clone());
        }

        /// <summary>
        /// Gets an item of Interfaces.IText in the collection based on its index.
        /// </summary>
        /// <param name="index">The index of the the Interfaces.IText object to retrieve.</param>
        /// <returns>The Interfaces.IText object.</returns>
        public Interfaces.IText GetXPath(int index)
        {
            // An index outside 0 to Count-1 throws ArgumentOutOfRangeException. The returned item
            // is the stored instance, not a copy, so edits to it are kept.
            return _xPathList[index];
        }

        /// <summary>
        /// Gets the number of the Interfaces.IText objects in the collection.
        /// </summary>
        /// <returns>The number of the Interfaces.IText objects.</returns>
        public int GetXPathCount()
        {
            return _xPathList.Count;
        }

        /// <summary>
        /// Removes an item of Interfaces.IText in the collection based on its index.
        /// </summary>
        /// <param name="index">The index of the the Interfaces.IText object to retrieve.</param>
        public void RemoveXPath(int index)
        {
            // Items after the removed index shift down by one.
            _xPathList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all items of Interfaces.IText in the collection.
        /// </summary>
        public void ClearXPaths()
        {
            _xPathList.Clear();
        }

        /// <summary>
        /// Gets all items of Interfaces.IText as a generic list.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> XPathList
        {
            // This exposes the live internal list to .NET callers, bypassing the clone-on-add done
            // by AddXPath. It is hidden from COM clients, which must use the Add/Get/Remove
            // methods.
            get
            {
                return _xPathList;
            }
        }

        /// <summary>
        /// Gets or sets LanguageID.
        /// </summary>
        public Interfaces.IIdentifier LanguageID
        {
            get
            {
                if (_languageID == null)
                {
                    _languageID = new Components.Identifier();
                }
                _languageIDSet = true;
                return _languageID;
            }
            set
            {
                _languageID = value;
                _languageIDSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether LanguageID is set.
        /// </summary>
        public bool LanguageIDSet
        {
            get
            {
                return _languageIDSet;
            }
        }

        /// <summary>
        /// Resets or unsets LanguageID.
        /// </summary>
        public void ResetLanguageID()
        {
            _languageIDSet = false;
        }

        /// <summary>
        /// Gets or sets LocaleCode.
        /// </summary>
        public Interfaces.ICode LocaleCode
        {
            get
            {
                if (_localeCode == null)
                {
                    _localeCode = new Components.Code();
                }
                _localeCodeSet = true;
                return _localeCode;
            }
            set
            {
                _localeCode = value;
                _localeCodeSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether LocaleCode is set.
        /// </summary>
        public bool LocaleCodeSet
        {
            get
            {
                return _localeCodeSet;
            }
        }

        /// <summary>
        /// Resets or unsets LocaleCode.
        /// </summary>
        public void ResetLocaleCode()
        {
            _localeCodeSet = false;
        }

        /// <summary>
        /// Gets or sets VersionID.
        /// </summary>
        public Interfaces.IIdentifier VersionID
        {
            get
            {
                if (_versionID == null)
                {
                    _versionID = new Components.Identifier();
                }
                _versionIDSet = true;
                return _versionID;
            }
            set
            {
                _versionID = value;
                _versionIDSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether VersionID is set.
        /// </summary>
        public bool VersionIDSet
        {
            get
            {
                return _versionIDSet;
            }
        }

        /// <summary>
        /// Resets or unsets VersionID.
        /// </summary>
        public void ResetVersionID()
        {
            _versionIDSet = false;
        }

        /// <summary>
        /// Gets or sets DocumentStatusCode.
        /// </summary>
        public Interfaces.IDocumentStatusCode DocumentStatusCode
        {
            // The created object is the concrete DocumentStatusCode component, which SetInnerClass
            // and Clone cast to.
            get
            {
                if (_documentStatusCode == null)
                {
                    _documentStatusCode = new Components.DocumentStatusCode();
                }
                _documentStatusCodeSet = true;
                return _documentStatusCode;
            }
            set
            {
                _documentStatusCode = value;
                _documentStatusCodeSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether DocumentStatusCode is set.
        /// </summary>
        public bool DocumentStatusCodeSet
        {
            get
            {
                return _documentStatusCodeSet;
            }
        }

        /// <summary>
        /// Resets or unsets DocumentStatusCode.
        /// </summary>
        public void ResetDocumentStatusCode()
        {
            _documentStatusCodeSet = false;
        }

        /// <summary>
        /// Adds an item of Interfaces.IText to the collection.
        /// </summary>
        /// <param name="documentDescription">The Interfaces.IText object.</param>
        public void AddDocumentDescription(Interfaces.IText documentDescription)
        {
            // Same copy-on-add rule as AddXPath. The argument must be a Components.Text.
            _documentDescriptionList.Add((Interfaces.IText)((Components.Text)documentDescription).Clone());
        }

        /// <summary>
        /// Gets an item of Interfaces.IText in the collection based on its index.
        /// </summary>
        /// <param name="index">The index of the the Interfaces.IText object to retrieve.</param>
        /// <returns>The Interfaces.IText object.</returns>
        public Interfaces.IText GetDocumentDescription(int index)
        {
            return _documentDescriptionList[index];
        }

        /// <summary>
        /// Gets the number of the Interfaces.IText objects in the collection.
        /// </summary>
        /// <returns>The number of the Interfaces.IText objects.</returns>
        public int GetDocumentDescriptionCount()
        {
            return _documentDescriptionList.Count;
        }

        /// <summary>
        /// Removes an item of Interfaces.IText in the collection based on its index.
        /// </summary>
        /// <param name="index">The index of the the Interfaces.IText object to retrieve.</param>
        public void RemoveDocumentDescription(int index)
        {
            _documentDescriptionList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all items of Interfaces.IText in the collection.
        /// </summary>
        public void ClearDocumentDescriptions()
        {
            _documentDescriptionList.Clear();
        }

        /// <summary>
        /// Gets all items of Interfaces.IText as a generic list.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> DocumentDescriptionList
        {
            // This is the live list, not a copy, and it is not visible to COM.
            get
            {
                return _documentDescriptionList;
            }
        }

        /// <summary>
        /// Gets or sets Attachment.
        /// </summary>
        public Interfaces.IAttachment Attachment
        {
            // Reading Attachment flags it as set even if nothing is filled in, so an empty
            // Attachment element would be mapped out.
            get
            {
                if (_attachment == null)
                {
                    _attachment = new Components.Attachment();
                }
                _attachmentSet = true;
                return _attachment;
            }
            set
            {
                _attachment = value;
                _attachmentSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Attachment is set.
        /// </summary>
        public bool AttachmentSet
        {
            get
            {
                return _attachmentSet;
            }
        }

        /// <summary>
        /// Resets or unsets Attachment.
        /// </summary>
        public void ResetAttachment()
        {
            _attachmentSet = false;
        }

        /// <summary>
        /// Gets or sets ValidityPeriod.
        /// </summary>
        public Interfaces.IPeriod ValidityPeriod
        {
            get
            {
                if (_validityPeriod == null)
                {
                    _validityPeriod = new Components.Period();
                }
                _validityPeriodSet = true;
                return _validityPeriod;
            }
            set
            {
                _validityPeriod = value;
                _validityPeriodSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether ValidityPeriod is set.
        /// </summary>
        public bool ValidityPeriodSet
        {
            get
            {
                return _validityPeriodSet;
            }
        }

        /// <summary>
        /// Resets or unsets ValidityPeriod.
        /// </summary>
        public void ResetValidityPeriod()
        {
            _validityPeriodSet = false;
        }

        /// <summary>
        /// Gets or sets IssuerParty.
        /// </summary>
        public Interfaces.IParty IssuerParty
        {
            get
            {
                if (_issuerParty == null)
                {
                    _issuerParty = new Components.Party();
                }
                _issuerPartySet = true;
                return _issuerParty;
            }
            set
            {
                _issuerParty = value;
                _issuerPartySet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether IssuerParty is set.
        /// </summary>
        public bool IssuerPartySet
        {
            get
            {
                return _issuerPartySet;
            }
        }

        /// <summary>
        /// Resets or unsets IssuerParty.
        /// </summary>
        public void ResetIssuerParty()
        {
            _issuerPartySet = false;
        }

        /// <summary>
        /// Gets or sets ResultOfVerification.
        /// </summary>
        public Interfaces.IResultOfVerification ResultOfVerification
        {
            get
            {
                if (_resultOfVerification == null)
                {
                    _resultOfVerification = new Components.ResultOfVerification();
                }
                _resultOfVerificationSet = true;
                return _resultOfVerification;
            }
            set
            {
                _resultOfVerification = value;
                _resultOfVerificationSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether ResultOfVerification is set.
        /// </summary>
        public bool ResultOfVerificationSet
        {
            get
            {
                return _resultOfVerificationSet;
            }
        }

        /// <summary>
        /// Resets or unsets ResultOfVerification.
        /// </summary>
        public void ResetResultOfVerification()
        {
            // The ResultOfVerification object itself is kept. Only the output decision changes.
            _resultOfVerificationSet = false;
        }

        /// <summary>
        /// Sets inner class object.
        /// </summary>
        /// <param name="innerObject">Inner object.</param>
        internal void SetInnerClass(DocumentReferenceType innerObject)
        {
            // This copies set fields into an existing schema object. Fields whose flag is false
            // are left untouched in innerObject, so it keeps any values it already had for those.
            if (_idSet)
            {
                ((Components.Identifier)_id).SetInnerClass(innerObject.ID);
            }
            // Assigning through innerObject.CopyIndicator accesses the schema wrapper directly.
            // The flag check keeps an unset false from being written as an explicit value.
            if (_copyIndicatorSet)
            {
                innerObject.CopyIndicator.MixedValue = _copyIndicator;
            }
            if (_uuidSet)
            {
                ((Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            if (_issueDateSet)
            {
                innerObject.IssueDate.MixedValue = _issueDate;
            }
            if (_issueTimeSet)
            {
                innerObject.IssueTime.MixedValue = _issueTime;
            }
            if (_documentTypeCodeSet)
            {
                ((Components.Code)_documentTypeCode).SetInnerClass(innerObject.DocumentTypeCode);
            }
            if (_documentTypeSet)
            {
                ((Components.Text)_documentType).SetInnerClass(innerObject.DocumentType);
            }
            // The collection is cleared first so that reusing innerObject does not leave earlier
            // entries behind. Lists are always fully replaced, with no flag check. Given no items,
            // the collection ends up empty.
            innerObject.XPathCollection.Clear();
            // Items are converted in list order, and that order is kept in the output collection.
            for (int i = 0; i < GetXPathCount(); i++)
            {
                XPath ipXPath = new XPath();
                ((Components.Text)_xPathList[i]).SetInnerClass(ipXPath);
                innerObject.XPathCollection.Add(ipXPath);
            }
            if (_languageIDSet)
            {
                ((Components.Identifier)_languageID).SetInnerClass(innerObject.LanguageID);
            }
            if (_localeCodeSet)
            {
                ((Components.Code)_localeCode).SetInnerClass(innerObject.LocaleCode);
            }
            if (_versionIDSet)
            {
                ((Components.Identifier)_versionID).SetInnerClass(innerObject.VersionID);
            }
            if (_documentStatusCodeSet)
            {
                ((Components.DocumentStatusCode)_documentStatusCode).SetInnerClass(innerObject.DocumentStatusCode);
            }
            // This is cleared and rebuilt for the same reason as XPathCollection above.
            innerObject.DocumentDescriptionCollection.Clear();
            for (int i = 0; i < GetDocumentDescriptionCount(); i++)
            {
                DocumentDescription ipDocumentDescription = new DocumentDescription();
                ((Components.Text)_documentDescriptionList[i]).SetInnerClass(ipDocumentDescription);
                innerObject.DocumentDescriptionCollection.Add(ipDocumentDescription);
            }
            if (_attachmentSet)
            {
                ((Components.Attachment)_attachment).SetInnerClass(innerObject.Attachment);
            }
            if (_validityPeriodSet)
            {
                ((Components.Period)_validityPeriod).SetInnerClass(innerObject.ValidityPeriod);
            }
            if (_issuerPartySet)
            {
                ((Components.Party)_issuerParty).SetInnerClass(innerObject.IssuerParty);
            }
            if (_resultOfVerificationSet)
            {
                ((Components.ResultOfVerification)_resultOfVerification).SetInnerClass(innerObject.ResultOfVerification);
            }
        }

        /// <summary>
        /// Sets outer class object.
        /// </summary>
        /// <param name="innerObject">Inner object.</param>
        /// <returns>Outer object.</returns>
        internal DocumentReference SetOuterClass(DocumentReferenceType innerObject)
        {
            // This builds and returns a new object. The instance it is called on is neither read
            // nor changed, so any DocumentReference instance can serve as the caller.
            DocumentReference op_DocumentReference = new DocumentReference();
            // Presence is tested through the raw double-underscore fields rather than the
            // properties. This avoids creating an empty schema element just to check it.
            if (innerObject.__ID != null)
            {
                // Reading op_DocumentReference.ID lazily creates a blank Identifier, which only
                // serves as the caller for its SetOuterClass. The returned new object then
                // replaces it and marks ID as set.
                op_DocumentReference.ID = ((Components.Identifier)op_DocumentReference.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__CopyIndicator != null)
            {
                // Once presence is confirmed through __CopyIndicator, the wrapper property is read
                // for its value.
                op_DocumentReference.CopyIndicator = innerObject.CopyIndicator.MixedValue;
            }
            if (innerObject.__UUID != null)
            {
                op_DocumentReference.UUID = ((Components.Identifier)op_DocumentReference.UUID).SetOuterClass(innerObject.__UUID);
            }
            if (innerObject.__IssueDate != null)
            {
                op_DocumentReference.IssueDate = innerObject.IssueDate.MixedValue;
            }
            if (innerObject.__IssueTime != null)
            {
                op_DocumentReference.IssueTime = innerObject.IssueTime.MixedValue;
            }
            if (innerObject.__DocumentTypeCode != null)
            {
                op_DocumentReference.DocumentTypeCode = ((Components.Code)op_DocumentReference.DocumentTypeCode).SetOuterClass(innerObject.__DocumentTypeCode);
            }
            if (innerObject.__DocumentType != null)
            {
                op_DocumentReference.DocumentType = ((Components.Text)op_DocumentReference.DocumentType).SetOuterClass(innerObject.__DocumentType);
            }
            // Each schema XPath becomes a new Text. AddXPath then clones it again, so the stored
            // item is a copy of that converted object.
            foreach (XPath text in innerObject.__XPathCollection)
            {
                Components.Text ipXPath = new Components.Text();
                op_DocumentReference.AddXPath(ipXPath.SetOuterClass(text));
            }
            if (innerObject.__LanguageID != null)
            {
                op_DocumentReference.LanguageID = ((Components.Identifier)op_DocumentReference.LanguageID).SetOuterClass(innerObject.__LanguageID);
            }
            if (innerObject.__LocaleCode != null)
            {
                op_DocumentReference.LocaleCode = ((Components.Code)op_DocumentReference.LocaleCode).SetOuterClass(innerObject.__LocaleCode);
            }
            if (innerObject.__VersionID != null)
            {
                op_DocumentReference.VersionID = ((Components.Identifier)op_DocumentReference.VersionID).SetOuterClass(innerObject.__VersionID);
            }
            if (innerObject.__DocumentStatusCode != null)
            {
                op_DocumentReference.DocumentStatusCode = ((Components.DocumentStatusCode)op_DocumentReference.DocumentStatusCode).SetOuterClass(innerObject.__DocumentStatusCode);
            }
            // Descriptions are rebuilt in document order, one Text per element. An empty
            // collection leaves the list empty.
            foreach (DocumentDescription text in innerObject.__DocumentDescriptionCollection)
            {
                Components.Text ipDocumentDescription = new Components.Text();
                op_DocumentReference.AddDocumentDescription(ipDocumentDescription.SetOuterClass(text));
            }
            if (innerObject.__Attachment != null)
            {
                op_DocumentReference.Attachment = ((Components.Attachment)op_DocumentReference.Attachment).SetOuterClass(innerObject.__Attachment);
            }
            if (innerObject.__ValidityPeriod != null)
            {
                op_DocumentReference.ValidityPeriod = ((Components.Period)op_DocumentReference.ValidityPeriod).SetOuterClass(innerObject.__ValidityPeriod);
            }
            if (innerObject.__IssuerParty != null)
            {
                op_DocumentReference.IssuerParty = ((Components.Party)op_DocumentReference.IssuerParty).SetOuterClass(innerObject.__IssuerParty);
            }
            if (innerObject.__ResultOfVerification != null)
            {
                op_DocumentReference.ResultOfVerification = ((Components.ResultOfVerification)op_DocumentReference.ResultOfVerification).SetOuterClass(innerObject.__ResultOfVerification);
            }
            return op_DocumentReference;
        }

        /// <summary>
        /// Clones this object.
        /// </summary>
        /// <returns>The object cloned.</returns>
        internal DocumentReference Clone()
        {
            // This is a deep copy. Only fields whose flag is set are copied, so unset values, even
            // if they hold data, are absent from the copy and read as defaults or new blanks
            // there.
            DocumentReference obj = new DocumentReference();
            if (_idSet)
            {
                // Assigning through the property marks the copy's flag as set, so the flags in the
                // clone match the source.
                obj.ID = ((Components.Identifier)_id).Clone();
            }
            if (_copyIndicatorSet)
            {
                obj.CopyIndicator = _copyIndicator;
            }
            if (_uuidSet)
            {
                obj.UUID = ((Components.Identifier)_uuid).Clone();
            }
            if (_issueDateSet)
            {
                obj.IssueDate = _issueDate;
            }
            if (_issueTimeSet)
            {
                obj.IssueTime = _issueTime;
            }
            if (_documentTypeCodeSet)
            {
                obj.DocumentTypeCode = ((Components.Code)_documentTypeCode).Clone();
            }
            if (_documentTypeSet)
            {
                obj.DocumentType = ((Components.Text)_documentType).Clone();
            }
            // Items are added straight to the private list instead of through AddXPath, so each is
            // cloned only once. Every item must be a Components.Text or the foreach cast throws.
            foreach (Components.Text ipXPath in _xPathList)
            {
                obj._xPathList.Add((Interfaces.IText)ipXPath.Clone());
            }
            if (_languageIDSet)
            {
                obj.LanguageID = ((Components.Identifier)_languageID).Clone();
            }
            if (_localeCodeSet)
            {
                obj.LocaleCode = ((Components.Code)_localeCode).Clone();
            }
            if (_versionIDSet)
            {
                obj.VersionID = ((Components.Identifier)_versionID).Clone();
            }
            if (_documentStatusCodeSet)
            {
                obj.DocumentStatusCode = ((Components.DocumentStatusCode)_documentStatusCode).Clone();
            }
            // This is cloned directly into the private list, as for XPath, in the same order.
            foreach (Components.Text ipDocumentDescription in _documentDescriptionList)
            {
                obj._documentDescriptionList.Add((Interfaces.IText)ipDocumentDescription.Clone());
            }
            if (_attachmentSet)
            {
                obj.Attachment = ((Components.Attachment)_attachment).Clone();
            }
            if (_validityPeriodSet)
            {
                obj.ValidityPeriod = ((Components.Period)_validityPeriod).Clone();
            }
            if (_issuerPartySet)
            {
                obj.IssuerParty = ((Components.Party)_issuerParty).Clone();
            }
            if (_resultOfVerificationSet)
            {
                obj.ResultOfVerification = ((Components.ResultOfVerification)_resultOfVerification).Clone();
            }
            return obj;
        }
    }
}
