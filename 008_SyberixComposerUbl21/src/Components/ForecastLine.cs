/*
 * Models one forecast line as a COM-visible object that mirrors a ForecastLineType. Each optional
 * member pairs a value field with a Set flag that records whether it is present. Getters of
 * component-typed members create a default component on first read and mark it present, setters
 * mark presence by whether the value is non-null, and Reset methods only clear the flag.
 * SetInnerClass pushes present members and every note into an inner object, SetOuterClass builds a
 * new line from an inner object, and Clone deep-copies present members; all three go by the flags,
 * so a reset member is skipped even though its object is still held.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients see no generated class interface and reach this
    /// object only through IForecastLine, under the fixed Guid.
    /// </summary>
    [ComVisible(true)]
    [Guid("a3e639db-d1f8-4753-b10c-f18e4ac7a2a9")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ForecastLine : IForecastLine
    {
        /// <summary>
        /// Each field below is paired with a Set flag, and the flag, not a null check, decides
        /// whether the member is written out or cloned.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        private bool _frozenDocumentIndicator;
        private bool _frozenDocumentIndicatorSet;
        private ICode _forecastTypeCode;
        private bool _forecastTypeCodeSet;
        private IPeriod _forecastPeriod;
        private bool _forecastPeriodSet;
        private ISalesItem _salesItem;
        private bool _salesItemSet;
        /// <summary>
        /// Holds the line's own Text copies; the list instance is never replaced, so references
        /// handed out by NoteList stay valid after ClearNotes.
        /// </summary>
        private readonly List<IText> _noteList = new List<IText>();

        public ForecastLine()
        {
        }

        #region Properties

        public IIdentifier ID
        {
            get
            {
                // Reading the property is enough to make ID present: the first read creates an
                // empty Identifier, and every read sets the flag, so a caller can fill it in place
                // through the returned object.
                if (_id == null)
                {
                    _id = new Identifier();
                }

                _idSet = true;

                return _id;
            }
            set
            {
                _id = value;
                // Assigning null makes the member absent, and the next read then creates a fresh
                // empty Identifier.
                _idSet = value != null;
            }
        }

        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Only the flag is cleared; the old Identifier is kept, so a later read of ID returns it
        /// with its previous contents and marks it present again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        public void AddNote(IText note)
        {
            // The argument must be a Text instance, or the cast throws; a null argument fails when
            // Clone is called on it. The stored copy means later edits to the caller's object do
            // not reach this line.
            _noteList.Add((IText)((Text)note).Clone());
        }

        public IText GetNote(int index)
        {
            // Returns the stored instance itself, so changes made to it show up on this line; an
            // index outside 0 to count minus one throws from List.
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
        /// Exposes the live list to .NET callers only; adding to it directly bypasses the cloning
        /// done by AddNote.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }

        public bool FrozenDocumentIndicator
        {
            get
            {
                return _frozenDocumentIndicator;
            }
            set
            {
                _frozenDocumentIndicator = value;
                // Any assignment marks the indicator present, including false; before that, the
                // getter returns false with the flag off, and the two cases differ only by
                // FrozenDocumentIndicatorSet.
                _frozenDocumentIndicatorSet = true;
            }
        }

        public bool FrozenDocumentIndicatorSet
        {
            get { return _frozenDocumentIndicatorSet; }
        }

        public void ResetFrozenDocumentIndicator()
        {
            _frozenDocumentIndicatorSet = false;
        }

        public ICode ForecastTypeCode
        {
            get
            {
                if (_forecastTypeCode == null)
                {
                    _forecastTypeCode = new Code();
                }

                _forecastTypeCodeSet = true;

                return _forecastTypeCode;
            }
            set
            {
                _forecastTypeCode = value;
                _forecastTypeCodeSet = value != null;
            }
        }

        public bool ForecastTypeCodeSet
        {
            get { return _forecastTypeCodeSet; }
        }

        public void ResetForecastTypeCode()
        {
            _forecastTypeCodeSet = false;
        }

        public IPeriod ForecastPeriod
        {
            get
            {
                if (_forecastPeriod == null)
                {
                    _forecastPeriod = new Period();
                }

                _forecastPeriodSet = true;

                return _forecastPeriod;
            }
            set
            {
                _forecastPeriod = value;
                _forecastPeriodSet = value != null;
            }
        }

        public bool ForecastPeriodSet
        {
            get { return _forecastPeriodSet; }
        }

        public void ResetForecastPeriod()
        {
            _forecastPeriodSet = false;
        }

        public ISalesItem SalesItem
        {
            get
            {
                if (_salesItem == null)
                {
                    _salesItem = new SalesItem();
                }

                _salesItemSet = true;

                return _salesItem;
            }
            set
            {
                _salesItem = value;
                _salesItemSet = value != null;
            }
        }

        public bool SalesItemSet
        {
            get { return _salesItemSet; }
        }

        public void ResetSalesItem()
        {
            _salesItemSet = false;
        }

        #endregion

        #region INTERNAL METHODS

        /// <summary>
        /// Writes this line into an existing inner object. Members whose flag is off are not
        /// written, so whatever the inner object already holds for them is left as it was.
        /// </summary>
        internal void SetInnerClass(ForecastLineType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }

            // Clearing first makes the inner notes match this list exactly, so calling the method
            // twice does not duplicate notes.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Note note = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(note);
                innerObject.NoteCollection.Add(note);
            }

            if (_frozenDocumentIndicatorSet)
            {
                innerObject.FrozenDocumentIndicator.MixedValue = _frozenDocumentIndicator;
            }

            if (_forecastTypeCodeSet)
            {
                ((Code)_forecastTypeCode).SetInnerClass(innerObject.ForecastTypeCode);
            }

            if (_forecastPeriodSet)
            {
                ((Period)_forecastPeriod).SetInnerClass(innerObject.ForecastPeriod);
            }

            if (_salesItemSet)
            {
                ((SalesItem)_salesItem).SetInnerClass(innerObject.SalesItem);
            }
        }

        /// <summary>
        /// Builds and returns a new line and ignores this instance's own state; presence is judged
        /// from the double-underscore backing members of the inner object.
        /// </summary>
        internal ForecastLine SetOuterClass(ForecastLineType innerObject)
        {
            ForecastLine outerObject = new ForecastLine();

            if (innerObject.__ID != null)
            {
                // Reading outerObject.ID creates an empty Identifier only to call SetOuterClass on
                // it; the Identifier it returns replaces it and sets the flag.
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }

            foreach (Syberix.Ubl21.Common.BasicComponents.Note innerNote in innerObject.__NoteCollection)
            {
                Text outerNote = new Text();
                // AddNote clones the converted Text again before storing it.
                outerObject.AddNote((IText)(outerNote.SetOuterClass(innerNote)));
            }

            if (innerObject.__FrozenDocumentIndicator != null)
            {
                outerObject.FrozenDocumentIndicator = innerObject.FrozenDocumentIndicator.MixedValue;
            }

            if (innerObject.__ForecastTypeCode != null)
            {
                outerObject.ForecastTypeCode = ((Code)outerObject.ForecastTypeCode).SetOuterClass(innerObject.__ForecastTypeCode);
            }

            if (innerObject.__ForecastPeriod != null)
            {
                outerObject.ForecastPeriod = ((Period)outerObject.ForecastPeriod).SetOuterClass(innerObject.__ForecastPeriod);
            }

            if (innerObject.__SalesItem != null)
            {
                outerObject.SalesItem = ((SalesItem)outerObject.SalesItem).SetOuterClass(innerObject.__SalesItem);
            }

            return outerObject;
        }

        /// <summary>
        /// Makes a deep copy that carries only present members, so a reset member's retained object
        /// is not passed to the copy.
        /// </summary>
        internal ForecastLine Clone()
        {
            ForecastLine newObject = new ForecastLine();

            if (_idSet)
            {
                newObject.ID = ((Identifier)_id).Clone();
            }

            foreach (Text note in _noteList)
            {
                // Copies go straight into the new list instead of through AddNote, which would
                // clone each note a second time.
                newObject._noteList.Add((IText)note.Clone());
            }

            if (_frozenDocumentIndicatorSet)
            {
                newObject.FrozenDocumentIndicator = _frozenDocumentIndicator;
            }

            if (_forecastTypeCodeSet)
            {
                newObject.ForecastTypeCode = ((Code)_forecastTypeCode).Clone();
            }

            if (_forecastPeriodSet)
            {
                newObject.ForecastPeriod = ((Period)_forecastPeriod).Clone();
            }

            if (_salesItemSet)
            {
                newObject.SalesItem = ((SalesItem)_salesItem).Clone();
            }

            return newObject;
        }

        #endregion
    }
}
