/*
 * Holds the fields of a UBL signature aggregate, pairing each optional field with a flag that
 * records whether the field should be emitted, and converts between that form and a SignatureType
 * object. Reference-typed fields are created empty on first read, and any read or any non-null
 * assignment turns their flag on; the reset methods only turn the flag off. SetInnerClass writes
 * the flagged fields into a SignatureType, SetOuterClass builds a new instance from one, and Clone
 * copies only the flagged fields, so a reset field is dropped on all three paths. Notes are kept
 * as a list of Text objects instead of being flagged.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.UnqualifiedData;

namespace Syberix.Composer.Ubl21.Components
{
    [ComVisible(true)]
    [Guid("0d910427-6cea-4775-9de7-4fdbf22a6b4b")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Signature : ISignature
    {
        /// <summary>
        /// The ID accessors keep this rule: _idSet is true only while _id is non-null. That is why
        /// SetInnerClass and Clone cast and use _id without a null check. Every other reference
        /// field below has the same pairing with its flag.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        /// <summary>
        /// Notes carry no set flag; an empty list means no notes, and SetInnerClass writes however
        /// many are present.
        /// </summary>
        private readonly List<IText> _noteList = new List<IText>();
        /// <summary>
        /// The date and time fields are value types, so nothing is created lazily for them. Until
        /// assigned they hold default(DateTime), and only their setters turn their flags on.
        /// </summary>
        private DateTime _validationDate;
        private bool _validationDateSet;
        private DateTime _validationTime;
        private bool _validationTimeSet;
        private IIdentifier _validatorID;
        private bool _validatorIDSet;
        private IText _canonicalizationMethod;
        private bool _canonicalizationMethodSet;
        private IText _signatureMethod;
        private bool _signatureMethodSet;
        private IParty _signatoryParty;
        private bool _signatoryPartySet;
        private IAttachment _digitalSignatureAttachment;
        private bool _digitalSignatureAttachmentSet;
        private IDocumentReference _originalDocumentRef;
        private bool _originalDocumentRefSet;

        public Signature()
        {
        }

        public IIdentifier ID
        {
            // Reading the property is enough to mark ID as present: the getter creates an empty
            // Identifier if needed and sets the flag, so code that only inspects ID causes an
            // empty identifier to be written later. Check IDSet to test presence without that side
            // effect.
            get
            {
                if(_id == null)
                    _id = new Identifier();

                _idSet = true;

                return _id;
            }
            // Assigning null drops the object and clears the flag; a non-null value is stored as
            // given.
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Only the flag is cleared; the old Identifier stays in _id, so a later read of ID returns
        /// that same object and marks it set again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// The argument must be a concrete Text or the cast throws InvalidCastException. The list
        /// stores the result of Text.Clone, not the caller's object.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add(((Text) note).Clone());
        }

        /// <summary>
        /// Returns the stored instance, so edits made through it change the note kept here. An
        /// index outside 0 to GetNoteCount() - 1 throws ArgumentOutOfRangeException.
        /// </summary>
        public IText GetNote(int index)
        {
            return _noteList[index];
        }

        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Hidden from COM. It returns the live list, so .NET callers can add or remove notes
        /// directly; items added this way skip the clone that AddNote makes and must still be Text
        /// for SetInnerClass and Clone to cast them.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }

        /// <summary>
        /// Unlike the reference properties, reading ValidationDate does not set its flag. Only
        /// assignment does, including assignment of default(DateTime).
        /// </summary>
        public DateTime ValidationDate
        {
            get { return _validationDate; }
            set
            {
                _validationDate = value;
                _validationDateSet = true;
            }
        }

        public bool ValidationDateSet
        {
            get { return _validationDateSet; }
        }

        public void ResetValidationDate()
        {
            _validationDateSet = false;
        }

        public DateTime ValidationTime
        {
            get { return _validationTime; }
            set
            {
                _validationTime = value;
                _validationTimeSet = true;
            }
        }

        public bool ValidationTimeSet
        {
            get { return _validationTimeSet; }
        }

        public void ResetValidationTime()
        {
            _validationTimeSet = false;
        }

        /// <summary>
        /// Same create-and-flag behaviour as ID: any read marks the validator identifier as
        /// present.
        /// </summary>
        public IIdentifier ValidatorID
        {
            get
            {
                if(_validatorID == null)
                    _validatorID = new Identifier();

                _validatorIDSet = true;

                return _validatorID;
            }
            set
            {
                _validatorID = value;
                _validatorIDSet = value != null;
            }
        }

        public bool ValidatorIDSet
        {
            get { return _validatorIDSet; }
        }

        public void ResetValidatorID()
        {
            _validatorIDSet = false;
        }

        public IText CanonicalizationMethod
        {
            get
            {
                if(_canonicalizationMethod == null)
                    _canonicalizationMethod = new Text();

                _canonicalizationMethodSet = true;

                return _canonicalizationMethod;
            }
            set
            {
                _canonicalizationMethod = value;
                _canonicalizationMethodSet = value != null;
            }
        }

        public bool CanonicalizationMethodSet
        {
            get { return _canonicalizationMethodSet; }
        }

        public void ResetCanonicalizationMethod()
        {
            _canonicalizationMethodSet = false;
        }

        public IText SignatureMethod
        {
            get
            {
                if(_signatureMethod == null)
                    _signatureMethod = new Text();

                _signatureMethodSet = true;

                return _signatureMethod;
            }
            set
            {
                _signatureMethod = value;
                _signatureMethodSet = value != null;
            }
        }

        public bool SignatureMethodSet
        {
            get { return _signatureMethodSet; }
        }

        public void ResetSignatureMethod()
        {
            _signatureMethodSet = false;
        }

        /// <summary>
        /// The getter creates an empty Party on first read, so filling sub-fields through
        /// SignatoryParty is enough to mark the party as present.
        /// </summary>
        public IParty SignatoryParty
        {
            get
            {
                if(_signatoryParty == null)
                    _signatoryParty = new Party();

                _signatoryPartySet = true;

                return _signatoryParty;
            }
            set
            {
                _signatoryParty = value;
                _signatoryPartySet = value != null;
            }
        }

        public bool SignatoryPartySet
        {
            get { return _signatoryPartySet; }
        }

        public void ResetSignatoryParty()
        {
            _signatoryPartySet = false;
        }

        public IAttachment DigitalSignatureAttachment
        {
            get
            {
                if(_digitalSignatureAttachment == null)
                    _digitalSignatureAttachment = new Attachment();

                _digitalSignatureAttachmentSet = true;

                return _digitalSignatureAttachment;
            }
            set
            {
                _digitalSignatureAttachment = value;
                _digitalSignatureAttachmentSet = value != null;
            }
        }

        public bool DigitalSignatureAttachmentSet
        {
            get { return _digitalSignatureAttachmentSet; }
        }

        public void ResetDigitalSignatureAttachment()
        {
            _digitalSignatureAttachmentSet = false;
        }

        public IDocumentReference OriginalDocumentRef
        {
            get
            {
                if(_originalDocumentRef == null)
                    _originalDocumentRef = new DocumentReference();

                _originalDocumentRefSet = true;

                return _originalDocumentRef;
            }
            set
            {
                _originalDocumentRef = value;
                _originalDocumentRefSet = value != null;
            }
        }

        public bool OriginalDocumentRefSet
        {
            get { return _originalDocumentRefSet; }
        }

        public void ResetOriginalDocumentRef()
        {
            _originalDocumentRefSet = false;
        }

        /// <summary>
        /// Copies into innerObject only the fields whose flags are set. Unflagged fields leave
        /// whatever innerObject already held, but notes are always replaced.
        /// </summary>
        internal void SetInnerClass(SignatureType innerObject)
        {
            if(_idSet)
                ((Identifier) _id).SetInnerClass(innerObject.ID);

            // Clearing first makes repeated calls on the same innerObject produce exactly the
            // current notes instead of appending them again. For example, two calls with three
            // notes leave three notes, not six.
            innerObject.NoteCollection.Clear();

            // Each note is converted into a new Note element in list order, so the output order
            // matches the order of AddNote calls.
            for(var i = 0; i < GetNoteCount(); i++)
            {
                var note = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text) _noteList[i]).SetInnerClass(note);
                innerObject.NoteCollection.Add(note);
            }

            // Date and time are written only after assignment, never from the default value left
            // in a field that was never set.
            if(_validationDateSet)
                innerObject.ValidationDate.MixedValue = _validationDate;

            if(_validationTimeSet)
                innerObject.ValidationTime.MixedValue = _validationTime;

            if(_validatorIDSet)
                ((Identifier)_validatorID).SetInnerClass(innerObject.ValidatorID);

            if(_canonicalizationMethodSet)
                ((Text)_canonicalizationMethod).SetInnerClass(innerObject.CanonicalizationMethod);

            if(_signatureMethodSet)
                ((Text)_signatureMethod).SetInnerClass(innerObject.SignatureMethod);

            if(_signatoryPartySet)
                ((Party)_signatoryParty).SetInnerClass(innerObject.SignatoryParty);

            if(_digitalSignatureAttachmentSet)
                ((Attachment)_digitalSignatureAttachment).SetInnerClass(innerObject.DigitalSignatureAttachment);

            if(_originalDocumentRefSet)
                ((DocumentReference) _originalDocumentRef).SetInnerClass(innerObject.OriginalDocumentReference);
        }

        /// <summary>
        /// Neither reads nor changes this instance. It builds and returns a new Signature from
        /// innerObject, so it can be called on any Signature, including a fresh one.
        /// </summary>
        internal Signature SetOuterClass(SignatureType innerObject)
        {
            var signature = new Signature();

            // Presence is tested on the members whose names start with __. For ID, reading
            // signature.ID first creates an empty Identifier. Its SetOuterClass result is then
            // assigned back, which also sets the flag.
            if(innerObject.__ID != null)
                signature.ID = ((Identifier) signature.ID).SetOuterClass(innerObject.__ID);

            // Each note is converted into a new Text and then passed to AddNote, which stores a
            // further clone of it.
            foreach(Syberix.Ubl21.Common.BasicComponents.Note note in innerObject.__NoteCollection)
            {
                var textNote = new Text();
                signature.AddNote(textNote.SetOuterClass(note));
            }

            // Assigning through the property sets the date flag, so a date present in innerObject
            // stays present on the result.
            if(innerObject.__ValidationDate != null)
                signature.ValidationDate = innerObject.ValidationDate.MixedValue;

            if(innerObject.__ValidationTime != null)
                signature.ValidationTime = innerObject.ValidationTime.MixedValue;

            if(innerObject.__ValidatorID != null)
                signature.ValidatorID = ((Identifier)signature.ValidatorID).SetOuterClass(innerObject.__ValidatorID);

            if(innerObject.__CanonicalizationMethod != null)
                signature.CanonicalizationMethod =
                    ((Text) signature.CanonicalizationMethod).SetOuterClass(innerObject.__CanonicalizationMethod);

            if(innerObject.__SignatureMethod != null)
                signature.SignatureMethod = ((Text) signature.SignatureMethod).SetOuterClass(innerObject.__SignatureMethod);

            if(innerObject.__SignatoryParty != null)
                signature.SignatoryParty = ((Party) signature.SignatoryParty).SetOuterClass(innerObject.__SignatoryParty);

            if(innerObject.__DigitalSignatureAttachment != null)
                signature.DigitalSignatureAttachment =
                    ((Attachment) signature.DigitalSignatureAttachment).SetOuterClass(
                        innerObject.__DigitalSignatureAttachment);

            if(innerObject.__OriginalDocumentReference != null)
                signature.OriginalDocumentRef =
                    ((DocumentReference) signature.OriginalDocumentRef).SetOuterClass(
                        innerObject.__OriginalDocumentReference);

            return signature;
        }

        /// <summary>
        /// Builds a new Signature holding only the flagged fields, each copied through its own
        /// Clone. Reset fields are left unset in the copy rather than copied with their flag off.
        /// </summary>
        internal Signature Clone()
        {
            var signature = new Signature();

            if(_idSet)
                signature.ID = ((Identifier) _id).Clone();

            // Notes are added to the new list directly rather than through AddNote, but each still
            // passes through Clone, as AddNote would do.
            foreach(Text note in _noteList)
                signature._noteList.Add(note.Clone());

            if(_validationDateSet)
                signature.ValidationDate = _validationDate;

            if(_validationTimeSet)
                signature.ValidationTime = _validationTime;

            if(_validatorIDSet)
                signature.ValidatorID = ((Identifier) _validatorID).Clone();

            if(_canonicalizationMethodSet)
                signature.CanonicalizationMethod = ((Text) _canonicalizationMethod).Clone();

            if (_signatureMethodSet)
                signature.SignatureMethod = ((Text)_signatureMethod).Clone();

            if(_signatoryPartySet)
                signature.SignatoryParty = ((Party) _signatoryParty).Clone();

            if(_digitalSignatureAttachmentSet)
                signature.DigitalSignatureAttachment = ((Attachment) _digitalSignatureAttachment).Clone();

            if(_originalDocumentRefSet)
                signature.OriginalDocumentRef = ((DocumentReference) _originalDocumentRef).Clone();

            return signature;
        }
    }
}
