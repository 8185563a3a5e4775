/*
 * Models one forecast revision line as a COM-visible object mirroring a ForecastRevisionLineType,
 * with the same present-or-absent tracking as the other line components. Each optional member
 * keeps a value and a Set flag; component-typed getters lazily create a default object and mark it
 * present, value-typed setters mark presence on any assignment, and Reset methods only lower the
 * flag. Notes and descriptions are two separate lists of cloned Text objects. SetInnerClass copies
 * present members and both lists into an inner object, SetOuterClass builds a new line from an
 * inner object, and Clone copies present members into a new line, each pass checking the flags
 * member by member.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// With ClassInterfaceType.None, COM callers work only through IForecastRevisionLine; the Guid
    /// fixes the class identity that COM registration uses.
    /// </summary>
    [ComVisible(true)]
    [Guid("477d7dbd-32ee-4d9d-81eb-8e098ade472f")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ForecastRevisionLine : IForecastRevisionLine
    {
        private IIdentifier _id;
        private bool _idSet;
        private IIdentifier _revisedForecastLineID;
        private bool _revisedForecastLineIDSet;
        /// <summary>
        /// The issue date and issue time are kept as two separate DateTime fields, each with its
        /// own flag, so either can be present without the other.
        /// </summary>
        private DateTime _sourceForecastIssueDate;
        private bool _sourceForecastIssueDateSet;
        private DateTime _sourceForecastIssueTime;
        private bool _sourceForecastIssueTimeSet;
        private ICode _adjustmentReasonCode;
        private bool _adjustmentReasonCodeSet;
        private IPeriod _forecastPeriod;
        private bool _forecastPeriodSet;
        private ISalesItem _salesItem;
        private bool _salesItemSet;
        /// <summary>
        /// The note and description lists are readonly and owned by this object; entries added
        /// through the Add methods are copies, never the caller's instances.
        /// </summary>
        private readonly List<IText> _noteList = new List<IText>();
        private readonly List<IText> _descriptionList = new List<IText>();

        public ForecastRevisionLine()
        {
        }

        #region Properties

        public IIdentifier ID
        {
            get
            {
                // The first read of ID creates an empty Identifier; since every read also sets the
                // flag, merely inspecting ID makes it present for SetInnerClass and Clone.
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
                // Null makes ID absent; non-null makes it present and stores that exact instance
                // without copying it.
                _idSet = value != null;
            }
        }

        public bool IDSet
        {
            get { return _idSet; }
        }

        public void ResetID()
        {
            // The Identifier stays in the field, so reading ID afterwards brings back the old
            // contents and sets the flag again.
            _idSet = false;
        }

        public void AddNote(IText note)
        {
            // Requires a Text instance: any other IText implementation makes the cast throw, and
            // null fails at the Clone call.
            _noteList.Add((IText)((Text)note).Clone());
        }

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

        [ComVisible(false)]
        public List<IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }

        public void AddDescription(IText description)
        {
            // Stores a clone, as AddNote does, so edits to the passed object afterwards leave the
            // stored description unchanged.
            _descriptionList.Add((IText)((Text)description).Clone());
        }

        public IText GetDescription(int index)
        {
            // Returns the stored object rather than a copy; edits through it change this line, and
            // an out-of-range index throws from List.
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

        /// <summary>
        /// Hidden from COM; gives .NET callers the live list, where direct additions skip the
        /// cloning done by AddDescription.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get
            {
                return _descriptionList;
            }
        }

        public IIdentifier RevisedForecastLineID
        {
            get
            {
                if (_revisedForecastLineID == null)
                {
                    _revisedForecastLineID = new Identifier();
                }

                // Like ID, reading RevisedForecastLineID marks it present even if nothing is
                // filled in.
                _revisedForecastLineIDSet = true;

                return _revisedForecastLineID;
            }
            set
            {
                _revisedForecastLineID = value;
                _revisedForecastLineIDSet = value != null;
            }
        }

        public bool RevisedForecastLineIDSet
        {
            get { return _revisedForecastLineIDSet; }
        }

        public void ResetRevisedForecastLineID()
        {
            _revisedForecastLineIDSet = false;
        }

        public DateTime SourceForecastIssueDate
        {
            get
            {
                return _sourceForecastIssueDate;
            }
            set
            {
                _sourceForecastIssueDate = value;
                // Any assignment, even default(DateTime), marks the date present. Unset, the
                // getter returns default(DateTime) with the flag off, so presence must be checked
                // through SourceForecastIssueDateSet.
                _sourceForecastIssueDateSet = true;
            }
        }

        public bool SourceForecastIssueDateSet
        {
            get { return _sourceForecastIssueDateSet; }
        }

        public void ResetSourceForecastIssueDate()
        {
            // The stored DateTime stays in the field, and the getter still returns it after a
            // reset; only SetInnerClass and Clone treat it as absent.
            _sourceForecastIssueDateSet = false;
        }

        public DateTime SourceForecastIssueTime
        {
            get
            {
                return _sourceForecastIssueTime;
            }
            set
            {
                _sourceForecastIssueTime = value;
                // Setting the time never touches the date's flag; for example, setting only the
                // time leaves SourceForecastIssueDateSet false, and SetInnerClass then writes the
                // time alone.
                _sourceForecastIssueTimeSet = true;
            }
        }

        public bool SourceForecastIssueTimeSet
        {
            get { return _sourceForecastIssueTimeSet; }
        }

        public void ResetSourceForecastIssueTime()
        {
            _sourceForecastIssueTimeSet = false;
        }

        public ICode AdjustmentReasonCode
        {
            get
            {
                if (_adjustmentReasonCode == null)
                {
                    _adjustmentReasonCode = new Code();
                }

                // Reading the code property creates an empty Code on first use and marks it
                // present, as the other component getters do.
                _adjustmentReasonCodeSet = true;

                return _adjustmentReasonCode;
            }
            set
            {
                _adjustmentReasonCode = value;
                _adjustmentReasonCodeSet = value != null;
            }
        }

        public bool AdjustmentReasonCodeSet
        {
            get { return _adjustmentReasonCodeSet; }
        }

        public void ResetAdjustmentReasonCode()
        {
            _adjustmentReasonCodeSet = false;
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
        /// Fills an existing inner object from this line. A member whose flag is off is not written
        /// at all, so any value the inner object already had for it is kept.
        /// </summary>
        internal void SetInnerClass(ForecastRevisionLineType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }

            // Clearing before the loop keeps the inner notes equal to this list; with three notes,
            // repeated calls still leave exactly three.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Note note = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(note);
                innerObject.NoteCollection.Add(note);
            }

            // Descriptions are rebuilt the same way as notes, into a separate inner collection.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Description description = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text)_descriptionList[i]).SetInnerClass(description);
                innerObject.DescriptionCollection.Add(description);
            }

            if (_revisedForecastLineIDSet)
            {
                ((Identifier)_revisedForecastLineID).SetInnerClass(innerObject.RevisedForecastLineID);
            }

            if (_sourceForecastIssueDateSet)
            {
                // The whole DateTime goes into MixedValue unchanged; how the date or time part is
                // used is left to the inner type.
                innerObject.SourceForecastIssueDate.MixedValue = _sourceForecastIssueDate;
            }

            if (_sourceForecastIssueTimeSet)
            {
                innerObject.SourceForecastIssueTime.MixedValue = _sourceForecastIssueTime;
            }

            if (_adjustmentReasonCodeSet)
            {
                ((Code)_adjustmentReasonCode).SetInnerClass(innerObject.AdjustmentReasonCode);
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
        /// Returns a new line built only from the inner object; this instance is not read or
        /// changed. A member counts as present when its double-underscore backing member is
        /// non-null.
        /// </summary>
        internal ForecastRevisionLine SetOuterClass(ForecastRevisionLineType innerObject)
        {
            ForecastRevisionLine outerObject = new ForecastRevisionLine();

            if (innerObject.__ID != null)
            {
                // The getter makes a throwaway empty Identifier to call SetOuterClass on, and the
                // Identifier it returns is then assigned back as the real value.
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }

            foreach (Syberix.Ubl21.Common.BasicComponents.Note innerNote in innerObject.__NoteCollection)
            {
                Text outerNote = new Text();
                outerObject.AddNote((IText)(outerNote.SetOuterClass(innerNote)));
            }

            foreach (Syberix.Ubl21.Common.BasicComponents.Description innerDescription in innerObject.__DescriptionCollection)
            {
                Text outerDescription = new Text();
                // AddDescription clones the converted Text before storing it, so the stored
                // description is a second copy.
                outerObject.AddDescription((IText)(outerDescription.SetOuterClass(innerDescription)));
            }

            if (innerObject.__RevisedForecastLineID != null)
            {
                outerObject.RevisedForecastLineID = ((Identifier)outerObject.RevisedForecastLineID).SetOuterClass(innerObject.__RevisedForecastLineID);
            }

            if (innerObject.__SourceForecastIssueDate != null)
            {
                // Presence is tested on the backing member, but the value is read through the
                // property's MixedValue; assigning it marks the date present in the new line.
                outerObject.SourceForecastIssueDate = innerObject.SourceForecastIssueDate.MixedValue;
            }

            if (innerObject.__SourceForecastIssueTime != null)
            {
                outerObject.SourceForecastIssueTime = innerObject.SourceForecastIssueTime.MixedValue;
            }

            if (innerObject.__AdjustmentReasonCode != null)
            {
                outerObject.AdjustmentReasonCode = ((Code)outerObject.AdjustmentReasonCode).SetOuterClass(innerObject.__AdjustmentReasonCode);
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
        /// Copies only members whose flags are set; a member that was reset, or never touched,
        /// stays absent in the copy even if its object still exists here.
        /// </summary>
        internal ForecastRevisionLine Clone()
        {
            ForecastRevisionLine newObject = new ForecastRevisionLine();

            if (_idSet)
            {
                newObject.ID = ((Identifier)_id).Clone();
            }

            foreach (Text note in _noteList)
            {
                // Each note is cloned once and added straight to the new list; going through
                // AddNote would clone it a second time.
                newObject._noteList.Add((IText)note.Clone());
            }

            foreach (Text description in _descriptionList)
            {
                newObject._descriptionList.Add((IText)description.Clone());
            }

            if (_revisedForecastLineIDSet)
            {
                newObject.RevisedForecastLineID = ((Identifier)_revisedForecastLineID).Clone();
            }

            if (_sourceForecastIssueDateSet)
            {
                // DateTime is a value type, so assignment alone gives the copy its own value.
                newObject.SourceForecastIssueDate = _sourceForecastIssueDate;
            }

            if (_sourceForecastIssueTimeSet)
            {
                newObject.SourceForecastIssueTime = _sourceForecastIssueTime;
            }

            if (_adjustmentReasonCodeSet)
            {
                newObject.AdjustmentReasonCode = ((Code)_adjustmentReasonCode).Clone();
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
