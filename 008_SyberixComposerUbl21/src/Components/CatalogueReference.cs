/*
 * Represents a catalogue reference with identifiers, issue and revision dates and times, notes,
 * descriptions and version identifiers, and converts it to and from the inner
 * CatalogueReferenceType. Object-valued members are created on first read, and reading them marks
 * them set. DateTime members are value types whose flag is set only by assignment. SetInnerClass
 * exports only the flagged members and rebuilds the note and description collections. Clone
 * deep-copies the flagged members and both lists, and SetOuterClass returns a new instance filled
 * from an inner object, leaving this one untouched.
 */
namespace Syberix.Composer.Ubl21.Components
{
    #region Using Directives

    using System;

    using System.Runtime.InteropServices;

    using CommonAggregateComponents = Syberix.Ubl21.Common.AggregateComponents;

    using System.Collections.Generic;

    using Syberix.Composer.Ubl21.Interfaces;


    #endregion

    [ComVisible(true)]
    [Guid("bc5ea83c-a0b4-4539-acf3-e69508026b0c")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CatalogueReference : ICatalogueReference
    {
        #region CatalogueReference Members

        /// <summary>
        /// The flag, not whether _id holds an object, decides export and cloning.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        public CatalogueReference()
        {
        }

        public IIdentifier ID
        {
            // Never returns null: a missing Identifier is created, and any read, even one made
            // only to inspect it, marks ID as set.
            get 
            {
                if (_id == null) 
                {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
            }
            set
            {
                // A null assignment clears the flag, so null never reaches SetInnerClass or Clone.
                _id = value;
                _idSet = value != null;
            }
        }

        public bool IDSet
        {
            get
            {
                return _idSet;
            }
        }

        public void ResetID()
        {
            // Keeps the object. The next read of ID returns it with its old value and sets the
            // flag again.
            _idSet = false;
        }

        private IIdentifier _uuid;
        private bool _uuidSet;
        public IIdentifier UUID
        {
            // Same lazy create-and-flag pattern as ID, with its own flag.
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
            get
            {
                return _uuidSet;
            }
        }

        public void ResetUUID()
        {
            _uuidSet = false;
        }

        /// <summary>
        /// A DateTime has no null state, so this separate flag is the only way to tell an unset
        /// date from one holding default(DateTime).
        /// </summary>
        private System.DateTime _issueDate;
        private bool _issueDateSet;
        public System.DateTime IssueDate
        {
            get
            {
                // Does not touch the flag. Until a value is assigned, this returns
                // default(DateTime), which is DateTime.MinValue.
                return _issueDate;
            }
            set
            {
                _issueDate = value;
                // Any assignment, including default(DateTime), marks the date as set.
                _issueDateSet = true;
            }
        }

        public bool IssueDateSet
        {
            get
            {
                return _issueDateSet;
            }
        }

        public void ResetIssueDate()
        {
            // Only the flag is cleared; _issueDate keeps its value, which the getter still
            // returns.
            _issueDateSet = false;
        }
        private System.DateTime _issueTime;
        private bool _issueTimeSet;
        /// <summary>
        /// The issue time follows the same rules as IssueDate: the getter never sets the flag, and
        /// only assignment does.
        /// </summary>
        public System.DateTime IssueTime
        {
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

        public bool IssueTimeSet
        {
            get
            {
                return _issueTimeSet;
            }
        }

        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }
        private System.DateTime _revisionDate;
        private bool _revisionDateSet;
        /// <summary>
        /// The revision date uses the same assign-to-set, reset-keeps-value rules as IssueDate.
        /// </summary>
        public System.DateTime RevisionDate
        {
            get
            {
                return _revisionDate;
            }
            set
            {
                _revisionDate = value;
                _revisionDateSet = true;
            }
        }

        public bool RevisionDateSet
        {
            get
            {
                return _revisionDateSet;
            }
        }

        public void ResetRevisionDate()
        {
            _revisionDateSet = false;
        }
        private System.DateTime _revisionTime;
        private bool _revisionTimeSet;
        public System.DateTime RevisionTime
        {
            get
            {
                return _revisionTime;
            }
            set
            {
                _revisionTime = value;
                _revisionTimeSet = true;
            }
        }

        public bool RevisionTimeSet
        {
            get
            {
                return _revisionTimeSet;
            }
        }

        public void ResetRevisionTime()
        {
            _revisionTimeSet = false;
        }

        private readonly List<IText> _noteList = new List<IText>();
        public void AddNote(IText note)
        {
            // Casting to Text means a null note or another IText implementation throws. The stored
            // entry is a clone, so the caller's object can change afterwards without affecting
            // this list.
            _noteList.Add((IText)((Text)note).Clone());
        }

        public IText GetNote(int index)
        {
            // Returns the stored object, not a copy. The index must be in 0..GetNoteCount()-1.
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
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }

        private readonly List<IText> _descriptionList = new List<IText>();
        public void AddDescription(IText description)
        {
            // The same copy-on-add rule as AddNote applies, but for the separate description list.
            _descriptionList.Add((IText)((Text)description).Clone());
        }

        public IText GetDescription(int index)
        {
            return _descriptionList[index];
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
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get
            {
                return _descriptionList;
            }
        }

        private IIdentifier _versionID;
        private bool _versionIDSet;
        /// <summary>
        /// Lazily created and flagged on read, like ID.
        /// </summary>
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
            get
            {
                return _versionIDSet;
            }
        }

        public void ResetVersionID()
        {
            _versionIDSet = false;
        }

        private IIdentifier _previousVersionID;
        private bool _previousVersionIDSet;
        /// <summary>
        /// The previous version identifier follows the same pattern; reading it alone is enough to
        /// have it exported.
        /// </summary>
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
            get
            {
                return _previousVersionIDSet;
            }
        }

        public void ResetPreviousVersionID()
        {
            _previousVersionIDSet = false;
        }

        /// <summary>
        /// Writes flagged members into innerObject in the order the properties are declared;
        /// unflagged members leave the inner values as they were. Because reading an object
        /// property sets its flag, code that only reads UUID before calling this exports an empty
        /// identifier.
        /// </summary>
        internal void SetInnerClass(CommonAggregateComponents.CatalogueReferenceType innerObject)
        {
            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);

            if (_uuidSet)
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);

            if (_issueDateSet)
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue = _issueDate;

            if (_issueTimeSet)
                ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue = _issueTime;

            if (_revisionDateSet)
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.RevisionDate).MixedValue = _revisionDate;

            if (_revisionTimeSet)
                ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.RevisionTime).MixedValue = _revisionTime;


            // Clearing before the loop makes the inner notes mirror the local list: one local note
            // replaces three inner notes, leaving one.
            innerObject.NoteCollection.Clear();

            for (int i = 0; i < GetNoteCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Note xNote = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)NoteList[i]).SetInnerClass(xNote);
                
                innerObject.NoteCollection.Add(xNote);
            }

            // Descriptions are rebuilt the same way, independently of the notes.
            innerObject.DescriptionCollection.Clear();

            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Description xDescription = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text)DescriptionList[i]).SetInnerClass(xDescription);
                
                innerObject.DescriptionCollection.Add(xDescription);
            }

            if (_versionIDSet)
                ((Identifier)_versionID).SetInnerClass(innerObject.VersionID);

            if (_previousVersionIDSet)
                ((Identifier)_previousVersionID).SetInnerClass(innerObject.PreviousVersionID);
        }

        /// <summary>
        /// Builds and returns a new reference; this instance is neither read nor changed. Only
        /// members whose __ fields are non-null are copied, so absent ones stay unflagged.
        /// </summary>
        internal CatalogueReference SetOuterClass(CommonAggregateComponents.CatalogueReferenceType innerObject)
        {
            CatalogueReference innerClass = new CatalogueReference();

            if (innerObject.__ID != null)
                innerClass.ID = ((Identifier)innerClass.ID).SetOuterClass(innerObject.__ID);

            if (innerObject.__UUID != null)
                innerClass.UUID = ((Identifier)innerClass.UUID).SetOuterClass(innerObject.__UUID);
            if (innerObject.__IssueDate != null)
                innerClass.IssueDate = (System.DateTime)((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue;
            if (innerObject.__IssueTime != null)
                innerClass.IssueTime = (System.DateTime)((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue;
            if (innerObject.__RevisionDate != null)
                innerClass.RevisionDate = (System.DateTime)((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.RevisionDate).MixedValue;
            if (innerObject.__RevisionTime != null)
                innerClass.RevisionTime = (System.DateTime)((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.RevisionTime).MixedValue;

            // Each note is converted into a new Text and then cloned again by AddNote, so the list
            // keeps its own copy, in the inner collection's order.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note xNote in innerObject.__NoteCollection)
            {
                Text note = new Text();
                innerClass.AddNote(note.SetOuterClass(xNote));
            }

            foreach (Syberix.Ubl21.Common.BasicComponents.Description xDescription in innerObject.__DescriptionCollection)
            {
                Text description = new Text();
                innerClass.AddDescription(description.SetOuterClass(xDescription));
            }

            if (innerObject.__VersionID != null)
                innerClass.VersionID = ((Identifier)innerClass.VersionID).SetOuterClass(innerObject.__VersionID);

            if (innerObject.__PreviousVersionID != null)
                innerClass.PreviousVersionID = ((Identifier)innerClass.PreviousVersionID).SetOuterClass(innerObject.__PreviousVersionID);

            return innerClass;
        }

        /// <summary>
        /// Deep copy of flagged members: DateTime values are copied directly, while objects and
        /// list entries are cloned. A member cleared by Reset is skipped, so in the clone it reads
        /// as unset, and its date comes back as default(DateTime).
        /// </summary>
        internal CatalogueReference Clone()
        {
            CatalogueReference g = new CatalogueReference();
            if (_idSet)
                g.ID = ((Identifier)_id).Clone();
            if (_uuidSet)
                g.UUID = ((Identifier)_uuid).Clone();
            if (_issueDateSet)

                g.IssueDate = _issueDate;
            if (_issueTimeSet)

                g.IssueTime = _issueTime;
            if (_revisionDateSet)

                g.RevisionDate = _revisionDate;
            if (_revisionTimeSet)
                g.RevisionTime = _revisionTime;
            // Items go straight into the clone's list, so each is cloned once here rather than
            // twice through AddNote.
            foreach (Text item in _noteList)
                g._noteList.Add((IText)((Text)item).Clone());
            foreach (Text item in _descriptionList)
                g._descriptionList.Add((IText)((Text)item).Clone());
            if (_versionIDSet)
                g.VersionID = ((Identifier)_versionID).Clone();
            if (_previousVersionIDSet)
                g.PreviousVersionID = ((Identifier)_previousVersionID).Clone();
            return g;
        }

        #endregion
    }
}
