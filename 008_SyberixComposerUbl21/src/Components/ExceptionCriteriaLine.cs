/*
 * Holds one exception criteria line as a set of optional values and two lists, and converts it to
 * and from an inner ExceptionCriteriaLineType. Each single value has a backing field and a flag
 * recording whether it counts as present; only flagged values are written by SetInnerClass or
 * copied by Clone. SetOuterClass reads the double-underscore fields of an inner object, treats
 * null as absent, and builds a new instance. Notes and supply items are stored as clones made on
 * the way in. Values named with the ForecastExceptionCriterionLine prefix map onto a nested
 * ForecastExceptionCriterionLine object of the inner type.
 */
namespace Syberix.Composer.Ubl21.Components
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Syberix.Composer.Ubl21.Interfaces;

    /// <summary>
    /// ClassInterfaceType.None means COM clients get no generated class interface and reach this
    /// object only through the interfaces it implements, such as IExceptionCriteriaLine; the fixed
    /// Guid keeps its COM class identity stable across builds.
    /// </summary>
    [Guid("18e92d45-33fa-46a4-97b0-d75a55220a87"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class ExceptionCriteriaLine : IExceptionCriteriaLine
    {
        #region Private Variables

        /// <summary>
        /// Holds the last Identifier given or created, even after ResetID; whether it counts is
        /// decided only by _idSet.
        /// </summary>
        private IIdentifier _id;
        /// <summary>
        /// True when ID is to be treated as present; SetInnerClass and Clone check this flag, not
        /// whether _id is null.
        /// </summary>
        private bool _idSet;
        /// <summary>
        /// Holds clones of the notes passed to AddNote, so changing an argument afterwards does not
        /// change this list.
        /// </summary>
        private readonly List<IText> _noteList = new List<IText>();
        private ICode _thresholdValueComparisonCode;
        private bool _thresholdValueComparisonCodeSet;
        private IQuantity _thresholdQuantity;
        private bool _thresholdQuantitySet;
        private ICode _exceptionStatusCode;
        private bool _exceptionStatusCodeSet;
        private ICode _collaborationPriorityCode;
        private bool _collaborationPriorityCodeSet;
        private ICode _exceptionResolutionCode;
        private bool _exceptionResolutionCodeSet;
        private ICode _supplyChainActivityTypeCode;
        private bool _supplyChainActivityTypeCodeSet;
        private ICode _performanceMetricTypeCode;
        private bool _performanceMetricTypeCodeSet;
        private IPeriod _effectivePeriod;
        private bool _effectivePeriodSet;
        /// <summary>
        /// Holds clones of the items passed to AddSupplyItem; SetInnerClass turns each into one
        /// SupplyItem of the inner object.
        /// </summary>
        private readonly List<IItem> _supplyItemList = new List<IItem>();
        /// <summary>
        /// The fields from here down map onto the nested ForecastExceptionCriterionLine of the
        /// inner type rather than onto direct members of it.
        /// </summary>
        private ICode _forecastExceptionCriterionLineForecastPurposeCode;
        private bool _forecastExceptionCriterionLineForecastPurposeCodeSet;
        private ICode _forecastExceptionCriterionLineForecastTypeCode;
        private bool _forecastExceptionCriterionLineForecastTypeCodeSet;
        private ICode _forecastExceptionCriterionLineComparisonDataSourceCode;
        private bool _forecastExceptionCriterionLineComparisonDataSourceCodeSet;
        private ICode _forecastExceptionCriterionLineDataSourceCode;
        private bool _forecastExceptionCriterionLineDataSourceCodeSet;
        private IQuantity _forecastExceptionCriterionLineTimeDeltaDaysQuantity;
        private bool _forecastExceptionCriterionLineTimeDeltaDaysQuantitySet;

        #endregion Private Variables

        #region Constructors

        /// <summary>
        /// Puts every single-valued field into its absent state; the two lists are already created
        /// empty by their field initialisers, so a new line holds nothing that SetInnerClass would
        /// write.
        /// </summary>
        public ExceptionCriteriaLine()
        {
            // ID
            _id = null;
            _idSet = false;
            // ThresholdValueComparisonCode
            _thresholdValueComparisonCode = null;
            _thresholdValueComparisonCodeSet = false;
            // ThresholdQuantity
            _thresholdQuantity = null;
            _thresholdQuantitySet = false;
            // ExceptionStatusCode
            _exceptionStatusCode = null;
            _exceptionStatusCodeSet = false;
            // CollaborationPriorityCode
            _collaborationPriorityCode = null;
            _collaborationPriorityCodeSet = false;
            // ExceptionResolutionCode
            _exceptionResolutionCode = null;
            _exceptionResolutionCodeSet = false;
            // SupplyChainActivityTypeCode
            _supplyChainActivityTypeCode = null;
            _supplyChainActivityTypeCodeSet = false;
            // PerformanceMetricTypeCode
            _performanceMetricTypeCode = null;
            _performanceMetricTypeCodeSet = false;
            // EffectivePeriod
            _effectivePeriod = null;
            _effectivePeriodSet = false;
            // ForecastExceptionCriterionLineForecastPurposeCode
            _forecastExceptionCriterionLineForecastPurposeCode = null;
            _forecastExceptionCriterionLineForecastPurposeCodeSet = false;
            // ForecastExceptionCriterionLineForecastTypeCode
            _forecastExceptionCriterionLineForecastTypeCode = null;
            _forecastExceptionCriterionLineForecastTypeCodeSet = false;
            // ForecastExceptionCriterionLineComparisonDataSourceCode
            _forecastExceptionCriterionLineComparisonDataSourceCode = null;
            _forecastExceptionCriterionLineComparisonDataSourceCodeSet = false;
            // ForecastExceptionCriterionLineDataSourceCode
            _forecastExceptionCriterionLineDataSourceCode = null;
            _forecastExceptionCriterionLineDataSourceCodeSet = false;
            // ForecastExceptionCriterionLineTimeDeltaDaysQuantity
            _forecastExceptionCriterionLineTimeDeltaDaysQuantity = null;
            _forecastExceptionCriterionLineTimeDeltaDaysQuantitySet = false;
        }

        #endregion Constructors

        #region Public Properties

        public IIdentifier ID
        {
            // Lazily creates a default Identifier, so the getter never returns null; reading also
            // marks the value present, so even inspecting ID causes SetInnerClass to write it.
            // Example: on a new object IDSet is false, and after one read of ID it is true.
            get
            {
                if (_id == null)
                    _id = new Identifier();
                _idSet = true;
                return _id;
            }
            // Assigning null clears both the object and the flag, so the next read creates a fresh
            // Identifier; assigning any object marks it present.
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Reports the flag without touching it, so callers can test presence without the side
        /// effect of reading ID.
        /// </summary>
        public bool IDSet
        {
            get
            {
                return _idSet;
            }
        }

        /// <summary>
        /// Only clears the flag and keeps the object; a later read of ID returns the same
        /// Identifier it held before and marks it present again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Stores a clone, so the caller may reuse or change its own instance. The argument is cast
        /// to the concrete Text type, so an IText of another class throws InvalidCastException and
        /// null throws NullReferenceException.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add((IText)((Text)note).Clone());
        }

        /// <summary>
        /// Returns the stored clone itself, so changes made through the result do affect this line;
        /// an index outside 0..count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public IText GetNote(int index)
        {
            return _noteList[index];
        }

        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Shifts later notes down by one, so indices taken earlier from GetNote are off by one
        /// after a removal in front of them.
        /// </summary>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// Clears only this object's list; SetInnerClass clears the inner NoteCollection on its own
        /// before filling it.
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Exposes the live list to .NET callers only; items added here skip the cloning done by
        /// AddNote and must still be Text, because SetInnerClass and Clone cast each element to
        /// Text.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }

        /// <summary>
        /// Follows the same pattern as ID: the getter creates a default Code and marks it present,
        /// the setter marks it present only for a non-null value, and Reset clears just the flag.
        /// </summary>
        public ICode ThresholdValueComparisonCode
        {
            get
            {
                if (_thresholdValueComparisonCode == null)
                    _thresholdValueComparisonCode = new Code();
                _thresholdValueComparisonCodeSet = true;
                return _thresholdValueComparisonCode;
            }
            set
            {
                _thresholdValueComparisonCode = value;
                _thresholdValueComparisonCodeSet = value != null;
            }
        }

        public bool ThresholdValueComparisonCodeSet
        {
            get
            {
                return _thresholdValueComparisonCodeSet;
            }
        }

        public void ResetThresholdValueComparisonCode()
        {
            _thresholdValueComparisonCodeSet = false;
        }

        /// <summary>
        /// Same lazy-create pattern with a default Quantity; reading ThresholdQuantity alone is
        /// enough to make SetInnerClass write it.
        /// </summary>
        public IQuantity ThresholdQuantity
        {
            get
            {
                if (_thresholdQuantity == null)
                    _thresholdQuantity = new Quantity();
                _thresholdQuantitySet = true;
                return _thresholdQuantity;
            }
            set
            {
                _thresholdQuantity = value;
                _thresholdQuantitySet = value != null;
            }
        }

        public bool ThresholdQuantitySet
        {
            get
            {
                return _thresholdQuantitySet;
            }
        }

        public void ResetThresholdQuantity()
        {
            _thresholdQuantitySet = false;
        }

        public ICode ExceptionStatusCode
        {
            get
            {
                if (_exceptionStatusCode == null)
                    _exceptionStatusCode = new Code();
                _exceptionStatusCodeSet = true;
                return _exceptionStatusCode;
            }
            set
            {
                _exceptionStatusCode = value;
                _exceptionStatusCodeSet = value != null;
            }
        }

        public bool ExceptionStatusCodeSet
        {
            get
            {
                return _exceptionStatusCodeSet;
            }
        }

        public void ResetExceptionStatusCode()
        {
            _exceptionStatusCodeSet = false;
        }

        public ICode CollaborationPriorityCode
        {
            get
            {
                if (_collaborationPriorityCode == null)
                    _collaborationPriorityCode = new Code();
                _collaborationPriorityCodeSet = true;
                return _collaborationPriorityCode;
            }
            set
            {
                _collaborationPriorityCode = value;
                _collaborationPriorityCodeSet = value != null;
            }
        }

        public bool CollaborationPriorityCodeSet
        {
            get
            {
                return _collaborationPriorityCodeSet;
            }
        }

        public void ResetCollaborationPriorityCode()
        {
            _collaborationPriorityCodeSet = false;
        }

        public ICode ExceptionResolutionCode
        {
            get
            {
                if (_exceptionResolutionCode == null)
                    _exceptionResolutionCode = new Code();
                _exceptionResolutionCodeSet = true;
                return _exceptionResolutionCode;
            }
            set
            {
                _exceptionResolutionCode = value;
                _exceptionResolutionCodeSet = value != null;
            }
        }

        public bool ExceptionResolutionCodeSet
        {
            get
            {
                return _exceptionResolutionCodeSet;
            }
        }

        public void ResetExceptionResolutionCode()
        {
            _exceptionResolutionCodeSet = false;
        }

        public ICode SupplyChainActivityTypeCode
        {
            get
            {
                if (_supplyChainActivityTypeCode == null)
                    _supplyChainActivityTypeCode = new Code();
                _supplyChainActivityTypeCodeSet = true;
                return _supplyChainActivityTypeCode;
            }
            set
            {
                _supplyChainActivityTypeCode = value;
                _supplyChainActivityTypeCodeSet = value != null;
            }
        }

        public bool SupplyChainActivityTypeCodeSet
        {
            get
            {
                return _supplyChainActivityTypeCodeSet;
            }
        }

        public void ResetSupplyChainActivityTypeCode()
        {
            _supplyChainActivityTypeCodeSet = false;
        }

        public ICode PerformanceMetricTypeCode
        {
            get
            {
                if (_performanceMetricTypeCode == null)
                    _performanceMetricTypeCode = new Code();
                _performanceMetricTypeCodeSet = true;
                return _performanceMetricTypeCode;
            }
            set
            {
                _performanceMetricTypeCode = value;
                _performanceMetricTypeCodeSet = value != null;
            }
        }

        public bool PerformanceMetricTypeCodeSet
        {
            get
            {
                return _performanceMetricTypeCodeSet;
            }
        }

        public void ResetPerformanceMetricTypeCode()
        {
            _performanceMetricTypeCodeSet = false;
        }

        /// <summary>
        /// Same lazy-create pattern with a default Period; ResetEffectivePeriod keeps the Period
        /// object, so setting it present again brings back its earlier contents.
        /// </summary>
        public IPeriod EffectivePeriod
        {
            get
            {
                if (_effectivePeriod == null)
                    _effectivePeriod = new Period();
                _effectivePeriodSet = true;
                return _effectivePeriod;
            }
            set
            {
                _effectivePeriod = value;
                _effectivePeriodSet = value != null;
            }
        }

        public bool EffectivePeriodSet
        {
            get
            {
                return _effectivePeriodSet;
            }
        }

        public void ResetEffectivePeriod()
        {
            _effectivePeriodSet = false;
        }

        /// <summary>
        /// Clones by casting to the concrete Item, so only Item instances are accepted; null throws
        /// NullReferenceException before anything is added.
        /// </summary>
        public void AddSupplyItem(IItem supplyItem)
        {
            _supplyItemList.Add((IItem)((Item)supplyItem).Clone());
        }

        /// <summary>
        /// Returns the stored clone rather than a copy; an index outside 0..count-1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public IItem GetSupplyItem(int index)
        {
            return _supplyItemList[index];
        }

        public int GetSupplyItemCount()
        {
            return _supplyItemList.Count;
        }

        public void RemoveSupplyItem(int index)
        {
            _supplyItemList.RemoveAt(index);
        }

        public void ClearSupplyItems()
        {
            _supplyItemList.Clear();
        }

        /// <summary>
        /// Live list for .NET callers only; elements must be Item instances, since SetInnerClass
        /// and Clone cast each one to Item.
        /// </summary>
        [ComVisible(false)]
        public List<IItem> SupplyItemList
        {
            get
            {
                return _supplyItemList;
            }
        }

        /// <summary>
        /// Same lazy-create pattern; this value is written to
        /// ForecastExceptionCriterionLine.ForecastPurposeCode of the inner object rather than to a
        /// direct member.
        /// </summary>
        public ICode ForecastExceptionCriterionLineForecastPurposeCode
        {
            get
            {
                if (_forecastExceptionCriterionLineForecastPurposeCode == null)
                    _forecastExceptionCriterionLineForecastPurposeCode = new Code();
                _forecastExceptionCriterionLineForecastPurposeCodeSet = true;
                return _forecastExceptionCriterionLineForecastPurposeCode;
            }
            set
            {
                _forecastExceptionCriterionLineForecastPurposeCode = value;
                _forecastExceptionCriterionLineForecastPurposeCodeSet = value != null;
            }
        }

        public bool ForecastExceptionCriterionLineForecastPurposeCodeSet
        {
            get
            {
                return _forecastExceptionCriterionLineForecastPurposeCodeSet;
            }
        }

        public void ResetForecastExceptionCriterionLineForecastPurposeCode()
        {
            _forecastExceptionCriterionLineForecastPurposeCodeSet = false;
        }

        /// <summary>
        /// Same lazy-create pattern; maps to ForecastExceptionCriterionLine.ForecastTypeCode of the
        /// inner object.
        /// </summary>
        public ICode ForecastExceptionCriterionLineForecastTypeCode
        {
            get
            {
                if (_forecastExceptionCriterionLineForecastTypeCode == null)
                    _forecastExceptionCriterionLineForecastTypeCode = new Code();
                _forecastExceptionCriterionLineForecastTypeCodeSet = true;
                return _forecastExceptionCriterionLineForecastTypeCode;
            }
            set
            {
                _forecastExceptionCriterionLineForecastTypeCode = value;
                _forecastExceptionCriterionLineForecastTypeCodeSet = value != null;
            }
        }

        public bool ForecastExceptionCriterionLineForecastTypeCodeSet
        {
            get
            {
                return _forecastExceptionCriterionLineForecastTypeCodeSet;
            }
        }

        public void ResetForecastExceptionCriterionLineForecastTypeCode()
        {
            _forecastExceptionCriterionLineForecastTypeCodeSet = false;
        }

        /// <summary>
        /// Same lazy-create pattern; maps to
        /// ForecastExceptionCriterionLine.ComparisonDataSourceCode of the inner object.
        /// </summary>
        public ICode ForecastExceptionCriterionLineComparisonDataSourceCode
        {
            get
            {
                if (_forecastExceptionCriterionLineComparisonDataSourceCode == null)
                    _forecastExceptionCriterionLineComparisonDataSourceCode = new Code();
                _forecastExceptionCriterionLineComparisonDataSourceCodeSet = true;
                return _forecastExceptionCriterionLineComparisonDataSourceCode;
            }
            set
            {
                _forecastExceptionCriterionLineComparisonDataSourceCode = value;
                _forecastExceptionCriterionLineComparisonDataSourceCodeSet = value != null;
            }
        }

        public bool ForecastExceptionCriterionLineComparisonDataSourceCodeSet
        {
            get
            {
                return _forecastExceptionCriterionLineComparisonDataSourceCodeSet;
            }
        }

        public void ResetForecastExceptionCriterionLineComparisonDataSourceCode()
        {
            _forecastExceptionCriterionLineComparisonDataSourceCodeSet = false;
        }

        /// <summary>
        /// Same lazy-create pattern; maps to ForecastExceptionCriterionLine.DataSourceCode of the
        /// inner object.
        /// </summary>
        public ICode ForecastExceptionCriterionLineDataSourceCode
        {
            get
            {
                if (_forecastExceptionCriterionLineDataSourceCode == null)
                    _forecastExceptionCriterionLineDataSourceCode = new Code();
                _forecastExceptionCriterionLineDataSourceCodeSet = true;
                return _forecastExceptionCriterionLineDataSourceCode;
            }
            set
            {
                _forecastExceptionCriterionLineDataSourceCode = value;
                _forecastExceptionCriterionLineDataSourceCodeSet = value != null;
            }
        }

        public bool ForecastExceptionCriterionLineDataSourceCodeSet
        {
            get
            {
                return _forecastExceptionCriterionLineDataSourceCodeSet;
            }
        }

        public void ResetForecastExceptionCriterionLineDataSourceCode()
        {
            _forecastExceptionCriterionLineDataSourceCodeSet = false;
        }

        /// <summary>
        /// Same lazy-create pattern with a default Quantity; maps to
        /// ForecastExceptionCriterionLine.TimeDeltaDaysQuantity of the inner object.
        /// </summary>
        public IQuantity ForecastExceptionCriterionLineTimeDeltaDaysQuantity
        {
            get
            {
                if (_forecastExceptionCriterionLineTimeDeltaDaysQuantity == null)
                    _forecastExceptionCriterionLineTimeDeltaDaysQuantity = new Quantity();
                _forecastExceptionCriterionLineTimeDeltaDaysQuantitySet = true;
                return _forecastExceptionCriterionLineTimeDeltaDaysQuantity;
            }
            set
            {
                _forecastExceptionCriterionLineTimeDeltaDaysQuantity = value;
                _forecastExceptionCriterionLineTimeDeltaDaysQuantitySet = value != null;
            }
        }

        public bool ForecastExceptionCriterionLineTimeDeltaDaysQuantitySet
        {
            get
            {
                return _forecastExceptionCriterionLineTimeDeltaDaysQuantitySet;
            }
        }

        /// <summary>
        /// Only the flag is cleared; the Quantity stays stored and is returned again by the next
        /// read of the property.
        /// </summary>
        public void ResetForecastExceptionCriterionLineTimeDeltaDaysQuantity()
        {
            _forecastExceptionCriterionLineTimeDeltaDaysQuantitySet = false;
        }

        #endregion Public Properties

        #region Internal Methods

        /// <summary>
        /// Copies this line into an existing inner object, field by field. Values whose flag is
        /// false are skipped and whatever the inner object already held for them stays as it was,
        /// while both collections are replaced completely.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.ExceptionCriteriaLineType innerObject)
        {
            // Each cast to a concrete type assumes the stored value came from this library's
            // classes; a value of another class throws InvalidCastException here.
            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            // Clearing first makes the inner collection match this list exactly. Example: with two
            // notes here and three in the inner object, the result holds just the two new Note
            // objects.
            innerObject.NoteCollection.Clear();
            // The count is read on each pass, so it follows the list as it stands while the loop
            // runs.
            for (int count = 0; count < GetNoteCount(); count++)
            {
                Syberix.Ubl21.Common.BasicComponents.Note note = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)_noteList[count]).SetInnerClass(note);
                innerObject.NoteCollection.Add(note);
            }
            // Each flagged value writes into the inner member reached through its property; an
            // unflagged value leaves that member untouched rather than cleared.
            if (_thresholdValueComparisonCodeSet)
                ((Code)_thresholdValueComparisonCode).SetInnerClass(innerObject.ThresholdValueComparisonCode);
            if (_thresholdQuantitySet)
                ((Quantity)_thresholdQuantity).SetInnerClass(innerObject.ThresholdQuantity);
            if (_exceptionStatusCodeSet)
                ((Code)_exceptionStatusCode).SetInnerClass(innerObject.ExceptionStatusCode);
            if (_collaborationPriorityCodeSet)
                ((Code)_collaborationPriorityCode).SetInnerClass(innerObject.CollaborationPriorityCode);
            if (_exceptionResolutionCodeSet)
                ((Code)_exceptionResolutionCode).SetInnerClass(innerObject.ExceptionResolutionCode);
            if (_supplyChainActivityTypeCodeSet)
                ((Code)_supplyChainActivityTypeCode).SetInnerClass(innerObject.SupplyChainActivityTypeCode);
            if (_performanceMetricTypeCodeSet)
                ((Code)_performanceMetricTypeCode).SetInnerClass(innerObject.PerformanceMetricTypeCode);
            if (_effectivePeriodSet)
                ((Period)_effectivePeriod).SetInnerClass(innerObject.EffectivePeriod);
            // Same replace-all step as for notes, producing one new SupplyItem per stored Item in
            // list order.
            innerObject.SupplyItemCollection.Clear();
            for (int count = 0; count < GetSupplyItemCount(); count++)
            {
                Syberix.Ubl21.Common.AggregateComponents.SupplyItem supplyItem = new Syberix.Ubl21.Common.AggregateComponents.SupplyItem();
                ((Item)_supplyItemList[count]).SetInnerClass(supplyItem);
                innerObject.SupplyItemCollection.Add(supplyItem);
            }
            // These write through innerObject.ForecastExceptionCriterionLine, so it is that nested
            // object which receives the values when any of the five flags is set.
            if (_forecastExceptionCriterionLineForecastPurposeCodeSet)
                ((Code)_forecastExceptionCriterionLineForecastPurposeCode).SetInnerClass(innerObject.ForecastExceptionCriterionLine.ForecastPurposeCode);
            if (_forecastExceptionCriterionLineForecastTypeCodeSet)
                ((Code)_forecastExceptionCriterionLineForecastTypeCode).SetInnerClass(innerObject.ForecastExceptionCriterionLine.ForecastTypeCode);
            if (_forecastExceptionCriterionLineComparisonDataSourceCodeSet)
                ((Code)_forecastExceptionCriterionLineComparisonDataSourceCode).SetInnerClass(innerObject.ForecastExceptionCriterionLine.ComparisonDataSourceCode);
            if (_forecastExceptionCriterionLineDataSourceCodeSet)
                ((Code)_forecastExceptionCriterionLineDataSourceCode).SetInnerClass(innerObject.ForecastExceptionCriterionLine.DataSourceCode);
            if (_forecastExceptionCriterionLineTimeDeltaDaysQuantitySet)
                ((Quantity)_forecastExceptionCriterionLineTimeDeltaDaysQuantity).SetInnerClass(innerObject.ForecastExceptionCriterionLine.TimeDeltaDaysQuantity);
        }

        /// <summary>
        /// Builds and returns a new line from the inner object and leaves this instance unchanged.
        /// It reads the double-underscore fields, treating null as absent, so only elements present
        /// in the inner object become flagged.
        /// </summary>
        internal ExceptionCriteriaLine SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.ExceptionCriteriaLineType innerObject)
        {
            // A fresh object starts with every flag false, so anything absent from the inner
            // object stays absent in the result.
            ExceptionCriteriaLine outerObject = new ExceptionCriteriaLine();
            // Reading outerObject.ID creates a default Identifier that is used only to call
            // SetOuterClass; the returned object is then assigned, which sets the flag.
            if (innerObject.__ID != null)
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            // Each inner Note becomes a new Text; an empty inner collection leaves the note list
            // empty.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note note in innerObject.__NoteCollection)
            {
                Text outerNote = new Text();
                // AddNote clones the Text that was just built, so the list stores a copy of it
                // rather than that instance.
                outerObject.AddNote(outerNote.SetOuterClass(note));
            }
            if (innerObject.__ThresholdValueComparisonCode != null)
                outerObject.ThresholdValueComparisonCode = ((Code)outerObject.ThresholdValueComparisonCode).SetOuterClass(innerObject.__ThresholdValueComparisonCode);
            if (innerObject.__ThresholdQuantity != null)
                outerObject.ThresholdQuantity = ((Quantity)outerObject.ThresholdQuantity).SetOuterClass(innerObject.__ThresholdQuantity);
            if (innerObject.__ExceptionStatusCode != null)
                outerObject.ExceptionStatusCode = ((Code)outerObject.ExceptionStatusCode).SetOuterClass(innerObject.__ExceptionStatusCode);
            if (innerObject.__CollaborationPriorityCode != null)
                outerObject.CollaborationPriorityCode = ((Code)outerObject.CollaborationPriorityCode).SetOuterClass(innerObject.__CollaborationPriorityCode);
            if (innerObject.__ExceptionResolutionCode != null)
                outerObject.ExceptionResolutionCode = ((Code)outerObject.ExceptionResolutionCode).SetOuterClass(innerObject.__ExceptionResolutionCode);
            if (innerObject.__SupplyChainActivityTypeCode != null)
                outerObject.SupplyChainActivityTypeCode = ((Code)outerObject.SupplyChainActivityTypeCode).SetOuterClass(innerObject.__SupplyChainActivityTypeCode);
            if (innerObject.__PerformanceMetricTypeCode != null)
                outerObject.PerformanceMetricTypeCode = ((Code)outerObject.PerformanceMetricTypeCode).SetOuterClass(innerObject.__PerformanceMetricTypeCode);
            if (innerObject.__EffectivePeriod != null)
                outerObject.EffectivePeriod = ((Period)outerObject.EffectivePeriod).SetOuterClass(innerObject.__EffectivePeriod);
            // Same conversion for supply items: each inner SupplyItem becomes a new Item, and
            // AddSupplyItem stores a clone of it.
            foreach (Syberix.Ubl21.Common.AggregateComponents.SupplyItem supplyItem in innerObject.__SupplyItemCollection)
            {
                Item outerSupplyItem = new Item();
                outerObject.AddSupplyItem(outerSupplyItem.SetOuterClass(supplyItem));
            }
            // When the nested object is null, all five forecast values stay absent; when it
            // exists, each of its members is checked for null separately.
            if (innerObject.__ForecastExceptionCriterionLine != null)
            {
                if (innerObject.__ForecastExceptionCriterionLine.__ForecastPurposeCode != null)
                    outerObject.ForecastExceptionCriterionLineForecastPurposeCode = ((Code)outerObject.ForecastExceptionCriterionLineForecastPurposeCode).SetOuterClass(innerObject.__ForecastExceptionCriterionLine.__ForecastPurposeCode);
                if (innerObject.__ForecastExceptionCriterionLine.__ForecastTypeCode != null)
                    outerObject.ForecastExceptionCriterionLineForecastTypeCode = ((Code)outerObject.ForecastExceptionCriterionLineForecastTypeCode).SetOuterClass(innerObject.__ForecastExceptionCriterionLine.__ForecastTypeCode);
                if (innerObject.__ForecastExceptionCriterionLine.__ComparisonDataSourceCode != null)
                    outerObject.ForecastExceptionCriterionLineComparisonDataSourceCode = ((Code)outerObject.ForecastExceptionCriterionLineComparisonDataSourceCode).SetOuterClass(innerObject.__ForecastExceptionCriterionLine.__ComparisonDataSourceCode);
                if (innerObject.__ForecastExceptionCriterionLine.__DataSourceCode != null)
                    outerObject.ForecastExceptionCriterionLineDataSourceCode = ((Code)outerObject.ForecastExceptionCriterionLineDataSourceCode).SetOuterClass(innerObject.__ForecastExceptionCriterionLine.__DataSourceCode);
                if (innerObject.__ForecastExceptionCriterionLine.__TimeDeltaDaysQuantity != null)
                    outerObject.ForecastExceptionCriterionLineTimeDeltaDaysQuantity = ((Quantity)outerObject.ForecastExceptionCriterionLineTimeDeltaDaysQuantity).SetOuterClass(innerObject.__ForecastExceptionCriterionLine.__TimeDeltaDaysQuantity);
            }
            // Values present in the inner object are flagged in the result, so SetInnerClass on it
            // writes them back to an inner object.
            return outerObject;
        }

        /// <summary>
        /// Makes a deep copy of the values that are flagged and of both lists. A value that was
        /// reset but still stored is not copied, so the copy reads a fresh default for it.
        /// </summary>
        internal ExceptionCriteriaLine Clone()
        {
            ExceptionCriteriaLine clonedObject = new ExceptionCriteriaLine();
            // Assigning through the property sets the copy's flag, because Clone returns a
            // non-null object.
            if (_idSet)
                clonedObject.ID = ((Identifier)_id).Clone();
            // Adds straight to the copy's private list instead of calling AddNote, which would
            // clone each note a second time.
            foreach (Text note in _noteList)
                clonedObject._noteList.Add((IText)note.Clone());
            if (_thresholdValueComparisonCodeSet)
                clonedObject.ThresholdValueComparisonCode = ((Code)_thresholdValueComparisonCode).Clone();
            if (_thresholdQuantitySet)
                clonedObject.ThresholdQuantity = ((Quantity)_thresholdQuantity).Clone();
            if (_exceptionStatusCodeSet)
                clonedObject.ExceptionStatusCode = ((Code)_exceptionStatusCode).Clone();
            if (_collaborationPriorityCodeSet)
                clonedObject.CollaborationPriorityCode = ((Code)_collaborationPriorityCode).Clone();
            if (_exceptionResolutionCodeSet)
                clonedObject.ExceptionResolutionCode = ((Code)_exceptionResolutionCode).Clone();
            if (_supplyChainActivityTypeCodeSet)
                clonedObject.SupplyChainActivityTypeCode = ((Code)_supplyChainActivityTypeCode).Clone();
            if (_performanceMetricTypeCodeSet)
                clonedObject.PerformanceMetricTypeCode = ((Code)_performanceMetricTypeCode).Clone();
            if (_effectivePeriodSet)
                clonedObject.EffectivePeriod = ((Period)_effectivePeriod).Clone();
            // Same direct add for supply items, avoiding the second clone that AddSupplyItem would
            // make.
            foreach (Item supplyItem in _supplyItemList)
                clonedObject._supplyItemList.Add((IItem)supplyItem.Clone());
            if (_forecastExceptionCriterionLineForecastPurposeCodeSet)
                clonedObject.ForecastExceptionCriterionLineForecastPurposeCode = ((Code)_forecastExceptionCriterionLineForecastPurposeCode).Clone();
            if (_forecastExceptionCriterionLineForecastTypeCodeSet)
                clonedObject.ForecastExceptionCriterionLineForecastTypeCode = ((Code)_forecastExceptionCriterionLineForecastTypeCode).Clone();
            if (_forecastExceptionCriterionLineComparisonDataSourceCodeSet)
                clonedObject.ForecastExceptionCriterionLineComparisonDataSourceCode = ((Code)_forecastExceptionCriterionLineComparisonDataSourceCode).Clone();
            if (_forecastExceptionCriterionLineDataSourceCodeSet)
                clonedObject.ForecastExceptionCriterionLineDataSourceCode = ((Code)_forecastExceptionCriterionLineDataSourceCode).Clone();
            if (_forecastExceptionCriterionLineTimeDeltaDaysQuantitySet)
                clonedObject.ForecastExceptionCriterionLineTimeDeltaDaysQuantity = ((Quantity)_forecastExceptionCriterionLineTimeDeltaDaysQuantity).Clone();
            // The copy shares no stored objects with this instance, so changing one does not alter
            // the other.
            return clonedObject;
        }

        #endregion Internal Methods
    }
}
