/*
 * Holds a catalogue reference (identifiers, issue and revision dates and times, notes,
 * descriptions and version identifiers) and converts it to and from the generated UBL
 * CatalogueReferenceType. Every scalar member pairs a stored value with a set flag. SetInnerClass
 * and Clone copy only flagged members, and SetOuterClass raises a flag only for members present in
 * the UBL object. Identifier members raise their flag when read, because the getter hands out a
 * lazily created object for editing, while the four DateTime members raise it only on assignment.
 * Notes and descriptions are separate lists of Text, cleared and rebuilt in the UBL object on each
 * write.
 */
using ubl = Syberix.Ubl2.Common;

namespace Syberix.Composer.Ubl2.Components
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Xml.Schema;

    using Interfaces;

    [ComVisible(true)]
    [Guid("02bc160d-2d98-47c8-8b73-4fbd5ce1f264")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CatalogueReference : ICatalogueReference
    {
        /// <summary>
        /// Identifier members follow the flag pattern: the getter creates an empty Identifier on
        /// first read and sets the flag, so callers can fill it in place.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        private IIdentifier _uuid;
        private bool _uuidSet;
        /// <summary>
        /// DateTime is a value type, so these fields hold default(DateTime) until assigned; the
        /// matching flag, not the value, tells whether the member is present.
        /// </summary>
        private System.DateTime _issueDate;
        private bool _issueDateSet;
        private System.DateTime _issueTime;
        private bool _issueTimeSet;
        private System.DateTime _revisionDate;
        private bool _revisionDateSet;
        private System.DateTime _revisionTime;
        private bool _revisionTimeSet;
        private IIdentifier _versionID;
        private bool _versionIDSet;
        private IIdentifier _previousVersionID;
        private bool _previousVersionIDSet;
        
        private List<IText> _noteList = new List<IText>();
        private List<IText> _descriptionList = new List<IText>();

        public CatalogueReference() { }

        public IIdentifier ID
        {
            get
            {
                if (_id == null)
                {
                    _id = new Identifier();
                }
                // The flag is raised on every read, so inspecting ID on a reference that had none
                // makes SetInnerClass and Clone treat an empty Identifier as present.
                _idSet = true;
                return _id;
            }
            set
            {
                _id = value;
                // A null assignment clears the flag, and a later read replaces the null with a new
                // empty Identifier.
                _idSet = value != null;
            }
        }
        public bool IDSet
        {
            get { return _idSet; }
        }
        public void ResetID()
        {
            // Keeps the stored Identifier; reading ID afterwards returns that same object and sets
            // the flag again.
            _idSet = false;
        }

        public IIdentifier UUID
        {
            get
            {
                if (_uuid == null)
                {
                    _uuid = new Identifier();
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
        public bool UUIDSet
        {
            get { return _uuidSet; }
        }
        public void ResetUUID()
        {
            _uuidSet = false;
        }

        public System.DateTime IssueDate
        {
            // Unlike the identifier getters, reading a date does not raise the flag, so an
            // unassigned IssueDate reads as default(DateTime) and stays out of SetInnerClass and
            // Clone.
            get { return _issueDate; }
            set
            {
                _issueDate = value;
                _issueDateSet = true;
            }
        }
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }
        public void ResetIssueDate()
        {
            // Only the flag is lowered; IssueDate still returns the old value, but SetInnerClass
            // and Clone skip it.
            _issueDateSet = false;
        }

        public System.DateTime IssueTime
        {
            get { return _issueTime; }
            set
            {
                _issueTime = value;
                _issueTimeSet = true;
            }
        }
        public bool IssueTimeSet
        {
            get { return _issueTimeSet; }
        }
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        public System.DateTime RevisionDate
        {
            get { return _revisionDate; }
            set
            {
                _revisionDate = value;
                _revisionDateSet = true;
            }
        }
        public bool RevisionDateSet
        {
            get { return _revisionDateSet; }
        }
        public void ResetRevisionDate()
        {
            _revisionDateSet = false;
        }

        public System.DateTime RevisionTime
        {
            get { return _revisionTime; }
            set
            {
                _revisionTime = value;
                _revisionTimeSet = true;
            }
        }
        public bool RevisionTimeSet
        {
            get { return _revisionTimeSet; }
        }
        public void ResetRevisionTime()
        {
            _revisionTimeSet = false;
        }
        
        /// <summary>
        /// The note is cast to the concrete Text and cloned before it is stored, so a different
        /// IText implementation throws InvalidCastException, and the caller's instance stays
        /// independent of this list.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add((IText)((Text)note).Clone());
        }
        public IText GetNote(int index)
        {
            // Returns the stored note itself, so edits through the result change this reference;
            // out-of-range indexes throw ArgumentOutOfRangeException.
            IText note = _noteList[index];
            return note;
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
        /// The live list, hidden from COM; entries added directly are not cloned and must be Text
        /// instances, because SetInnerClass and Clone cast each one to Text.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }

        public void AddDescription(IText description)
        {
            _descriptionList.Add((IText)((Text)description).Clone());
        }
        public IText GetDescription(int index)
        {
            IText description = _descriptionList[index];
            return description;
        }
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }
        /// <summary>
        /// Same rules as NoteList; descriptions are kept apart from notes and written to a
        /// different UBL collection.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get { return _descriptionList; }
        }

        public IIdentifier VersionID
        {
            get
            {
                if (_versionID == null)
                {
                    _versionID = new Identifier();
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
        public bool VersionIDSet
        {
            get { return _versionIDSet; }
        }
        public void ResetVersionID()
        {
            _versionIDSet = false;
        }

        public IIdentifier PreviousVersionID
        {
            get
            {
                if (_previousVersionID == null)
                {
                    _previousVersionID = new Identifier();
                }
                _previousVersionIDSet = true;
                return _previousVersionID;
            }
            set
            {
                _previousVersionID = value;
                _previousVersionIDSet = value != null;
            }
        }
        public bool PreviousVersionIDSet
        {
            get { return _previousVersionIDSet; }
        }
        public void ResetPreviousVersionID()
        {
            _previousVersionIDSet = false;
        }

        /// <summary>
        /// Copies flagged members into an existing UBL object, through each wrapper's own
        /// SetInnerClass or, for dates and times, through the MixedValue of the UBL basic type;
        /// unflagged members leave the UBL object's current content untouched.
        /// </summary>
        internal void SetInnerClass(ubl.AggregateComponents.CatalogueReferenceType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            if (_issueDateSet)
            {
                ((ubl.BasicComponents.IssueDateType)innerObject.IssueDate).MixedValue = _issueDate;
            }
            if (_issueTimeSet)
            {
                ((ubl.BasicComponents.IssueTimeType)innerObject.IssueTime).MixedValue = _issueTime;
            }
            if (_revisionDateSet)
            {
                ((ubl.BasicComponents.RevisionDateType)innerObject.RevisionDate).MixedValue = _revisionDate;
            }
            if (_revisionTimeSet)
            {
                ((ubl.BasicComponents.RevisionTimeType)innerObject.RevisionTime).MixedValue = _revisionTime;
            }
            // Both lists are cleared before rebuilding, so writing the same reference twice does
            // not duplicate entries; two notes and one description yield exactly two Note and one
            // Description elements.
            innerObject.NoteCollection.Clear();
            for (int x = 0; x < GetNoteCount(); x++)
            {
                ubl.BasicComponents.Note item = new ubl.BasicComponents.Note();
                ((Text)(_noteList[x])).SetInnerClass(item);
                innerObject.NoteCollection.Add(item);
            }
            innerObject.DescriptionCollection.Clear();
            for (int x = 0; x < GetDescriptionCount(); x++)
            {
                ubl.BasicComponents.Description item = new ubl.BasicComponents.Description();
                ((Text)(_descriptionList[x])).SetInnerClass(item);
                innerObject.DescriptionCollection.Add(item);
            }
            if (_versionIDSet)
            {
                ((Identifier)_versionID).SetInnerClass(innerObject.VersionID);
            }
            if (_previousVersionIDSet)
            {
                ((Identifier)_previousVersionID).SetInnerClass(innerObject.PreviousVersionID);
            }
        }

        /// <summary>
        /// Builds and returns a new reference from the UBL object without reading or changing this
        /// instance; a member is taken only when its double-underscore member in the UBL object is
        /// non-null.
        /// </summary>
        internal CatalogueReference SetOuterClass(ubl.AggregateComponents.CatalogueReferenceType innerObject)
        {
            CatalogueReference outerObject = new CatalogueReference();
            if (innerObject.__ID != null)
            {
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__UUID != null)
            {
                outerObject.UUID = ((Identifier)outerObject.UUID).SetOuterClass(innerObject.__UUID);
            }
            if (innerObject.__IssueDate != null)
            {
                // Assigning through the property raises the flag, so a present date is kept even
                // when it equals default(DateTime).
                outerObject.IssueDate = ((ubl.BasicComponents.IssueDateType)innerObject.IssueDate).MixedValue;
            }
            if (innerObject.__IssueTime != null)
            {
                outerObject.IssueTime = ((ubl.BasicComponents.IssueTimeType)innerObject.IssueTime).MixedValue;
            }
            if (innerObject.__RevisionDate != null)
            {
                outerObject.RevisionDate = ((ubl.BasicComponents.RevisionDateType)innerObject.RevisionDate).MixedValue;
            }
            if (innerObject.__RevisionTime != null)
            {
                outerObject.RevisionTime = ((ubl.BasicComponents.RevisionTimeType)innerObject.RevisionTime).MixedValue;
            }
            // AddNote clones each converted Text again, so the temporary Text created here is not
            // the stored object; notes keep the UBL collection's order.
            foreach (ubl.BasicComponents.Note note in innerObject.__NoteCollection)
            {
                Text ubl2Note = new Text();
                outerObject.AddNote(ubl2Note.SetOuterClass(note));
            }
            foreach (ubl.BasicComponents.Description description in innerObject.__DescriptionCollection)
            {
                Text ubl2Description = new Text();
                outerObject.AddDescription(ubl2Description.SetOuterClass(description));
            }
            if (innerObject.__VersionID != null)
            {
                outerObject.VersionID = ((Identifier)outerObject.VersionID).SetOuterClass(innerObject.__VersionID);
            }
            if (innerObject.__PreviousVersionID != null)
            {
                outerObject.PreviousVersionID = ((Identifier)outerObject.PreviousVersionID).SetOuterClass(innerObject.__PreviousVersionID);
            }
            return outerObject;
        }

        /// <summary>
        /// Deep copy of flagged members only: identifiers and texts are cloned, DateTime values are
        /// copied by value, and members lowered by a Reset call are left unset in the result.
        /// </summary>
        internal CatalogueReference Clone()
        {
            CatalogueReference result = new CatalogueReference();
            if (_idSet)
            {
                result.ID = ((Identifier)_id).Clone();
            }
            if (_uuidSet)
            {
                result.UUID = ((Identifier)_uuid).Clone();
            }
            if (_issueDateSet)
            {
                result.IssueDate = _issueDate;
            }
            if (_issueTimeSet)
            {
                result.IssueTime = _issueTime;
            }
            if (_revisionDateSet)
            {
                result.RevisionDate = _revisionDate;
            }
            if (_revisionTimeSet)
            {
                result.RevisionTime = _revisionTime;
            }
            // Entries go straight into the result's private list, each as a clone, so the two
            // references hold no list entry in common.
            foreach (Text note in _noteList)
            {
                result._noteList.Add((IText)note.Clone());
            }
            foreach (Text description in _descriptionList)
            {
                result._descriptionList.Add((IText)description.Clone());
            }
            if (_versionIDSet)
            {
                result.VersionID = ((Identifier)_versionID).Clone();
            }
            if (_previousVersionIDSet)
            {
                result.PreviousVersionID = ((Identifier)_previousVersionID).Clone();
            }
            return result;
        }
    }
}
