/*
 * Holds the fields of a UBL 2.1 status aggregate for COM and .NET callers, and copies them to and
 * from an inner StatusType object. Each single-valued field is paired with a Set flag that records
 * whether it should be carried. Setters raise the flag, Reset methods lower it without clearing
 * the stored value, and getters of object-valued fields create a default object on first read and
 * raise the flag too. Repeated fields live in lists whose Add methods store a clone of the
 * argument. SetInnerClass pushes flagged fields and all list entries into a StatusType,
 * SetOuterClass builds a new Status from one, and Clone makes a deep copy of the flagged fields
 * and every list entry.
 */
namespace Syberix.Composer.Ubl21.Components
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Interfaces;

    [ComVisible(true)]
    [Guid("721b7e8c-83fa-4d76-972f-2330f5de976d")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Status : IStatus
    {
        /// <summary>
        /// Every single-valued field has a companion Set flag. The flag, not the value, decides
        /// whether SetInnerClass and Clone carry the field, so a lowered flag hides a value that is
        /// still stored.
        /// </summary>
        private ICode _conditionCode;
        private bool _conditionCodeSet;

        /// <summary>
        /// Repeated elements are kept in lists created with the object, so the lists are never
        /// null. Insertion order is the order in which entries are written to the inner object.
        /// </summary>
        private List<IText> _descriptionList = new List<IText>();

        private DateTime _referenceDate;
        private bool _referenceDateSet;

        private DateTime _referenceTime;
        private bool _referenceTimeSet;

        private ICode _statusReasonCode;
        private bool _statusReasonCodeSet;

        private List<IText> _statusReasonList = new List<IText>();

        private IIdentifier _sequenceID;
        private bool _sequenceIDSet;

        private List<IText> _textList = new List<IText>();

        private bool _indicationIndicator;
        private bool _indicationIndicatorSet;

        private decimal _percent;
        private bool _percentSet;

        private string _percentFormat;
        private bool _percentFormatSet;

        private decimal _reliabilityPercent;
        private bool _reliabilityPercentSet;

        private string _reliabilityPercentFormat;
        private bool _reliabilityPercentFormatSet;

        private List<ICondition2> _conditionList = new List<ICondition2>();

        public Status()
        {
        }

        public ICode ConditionCode
        {
            // Reading the property on a fresh Status creates a default Code and raises the flag,
            // so even a read that only inspects the code makes SetInnerClass write it.
            // SetOuterClass relies on this to get an instance it can fill.
            get
            {
                if (_conditionCode == null)
                {
                    _conditionCode = new Code();
                }
                _conditionCodeSet = true;
                return _conditionCode;
            }
            // A null value is stored and clears the flag; the next read replaces it with a new
            // Code.
            set
            {
                _conditionCode = value;
                _conditionCodeSet = value != null;
            }
        }

        public bool ConditionCodeSet
        {
            get { return _conditionCodeSet; }
        }

        /// <summary>
        /// Only lowers the flag; the Code object stays, and the next read of ConditionCode returns
        /// that same object and raises the flag again.
        /// </summary>
        public void ResetConditionCode()
        {
            _conditionCodeSet = false;
        }

        /// <summary>
        /// DateTime cannot be null, so the flag is what tells a date set to DateTime.MinValue apart
        /// from one never set; reading the value does not raise the flag.
        /// </summary>
        public DateTime ReferenceDate
        {
            get { return _referenceDate; }
            set
            {
                _referenceDate = value;
                _referenceDateSet = true;
            }
        }

        public bool ReferenceDateSet
        {
            get { return _referenceDateSet; }
        }

        /// <summary>
        /// After a reset the getter still returns the last value set, but SetInnerClass and Clone
        /// skip it.
        /// </summary>
        public void ResetReferenceDate()
        {
            _referenceDateSet = false;
        }

        public DateTime ReferenceTime
        {
            get { return _referenceTime; }
            set
            {
                _referenceTime = value;
                _referenceTimeSet = true;
            }
        }

        public bool ReferenceTimeSet
        {
            get { return _referenceTimeSet; }
        }

        public void ResetReferenceTime()
        {
            _referenceTimeSet = false;
        }

        /// <summary>
        /// Stores a clone, so later edits to the caller's object do not reach the list. The
        /// argument must be a Text or derived from it: any other IText implementation throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public void AddDescription(IText description)
        {
            _descriptionList.Add((IText) ((Text) description).Clone());
        }

        /// <summary>
        /// Returns the stored clone itself, so changes made through it affect what SetInnerClass
        /// writes. An index outside 0 to count minus one throws ArgumentOutOfRangeException.
        /// </summary>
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

        /// <summary>
        /// Hidden from COM; .NET callers get the live list, and items added through it are stored
        /// without the clone that AddDescription makes.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get { return _descriptionList; }
        }

        /// <summary>
        /// Follows the same lazy-create and flag rules as ConditionCode.
        /// </summary>
        public ICode StatusReasonCode
        {
            get
            {
                if (_statusReasonCode == null)
                {
                    _statusReasonCode = new Code();
                }
                _statusReasonCodeSet = true;
                return _statusReasonCode;
            }
            set
            {
                _statusReasonCode = value;
                _statusReasonCodeSet = value != null;
            }
        }

        public bool StatusReasonCodeSet
        {
            get { return _statusReasonCodeSet; }
        }

        public void ResetStatusReasonCode()
        {
            _statusReasonCodeSet = false;
        }

        public void AddStatusReason(IText statusReason)
        {
            _statusReasonList.Add((IText) ((Text) statusReason).Clone());
        }

        public IText GetStatusReason(int index)
        {
            return _statusReasonList[index];
        }

        public int GetStatusReasonCount()
        {
            return _statusReasonList.Count;
        }

        public void RemoveStatusReason(int index)
        {
            _statusReasonList.RemoveAt(index);
        }

        public void ClearStatusReasons()
        {
            _statusReasonList.Clear();
        }

        [ComVisible(false)]
        public List<IText> StatusReasonList
        {
            get { return _statusReasonList; }
        }

        public IIdentifier SequenceID
        {
            get
            {
                if (_sequenceID == null)
                {
                    _sequenceID = new Identifier();
                }
                _sequenceIDSet = true;
                return _sequenceID;
            }
            set
            {
                _sequenceID = value;
                _sequenceIDSet = value != null;
            }
        }

        public bool SequenceIDSet
        {
            get { return _sequenceIDSet; }
        }

        public void ResetSequenceID()
        {
            _sequenceIDSet = false;
        }

        public void AddText(IText text)
        {
            _textList.Add((IText) ((Text) text).Clone());
        }

        public IText GetText(int index)
        {
            return _textList[index];
        }

        public int GetTextCount()
        {
            return _textList.Count;
        }

        public void RemoveText(int index)
        {
            _textList.RemoveAt(index);
        }

        public void ClearTexts()
        {
            _textList.Clear();
        }

        [ComVisible(false)]
        public List<IText> TextList
        {
            get { return _textList; }
        }

        /// <summary>
        /// The flag separates an indicator explicitly set to false from one never set, since both
        /// read back as false.
        /// </summary>
        public bool IndicationIndicator
        {
            get { return _indicationIndicator; }
            set
            {
                _indicationIndicator = value;
                _indicationIndicatorSet = true;
            }
        }

        public bool IndicationIndicatorSet
        {
            get { return _indicationIndicatorSet; }
        }

        public void ResetIndicationIndicator()
        {
            _indicationIndicatorSet = false;
        }

        public decimal Percent
        {
            // COM callers receive the value as the CURRENCY type, a fixed-point number with four
            // decimal places.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _percent; }
            set
            {
                _percent = value;
                _percentSet = true;
            }
        }

        public bool PercentSet
        {
            get { return _percentSet; }
        }

        public void ResetPercent()
        {
            _percentSet = false;
        }

        /// <summary>
        /// Setting null still raises the flag, unlike the object-valued properties, whose setters
        /// lower it for null.
        /// </summary>
        public string PercentFormat
        {
            get { return _percentFormat; }
            set
            {
                _percentFormat = value;
                _percentFormatSet = true;
            }
        }

        public bool PercentFormatSet
        {
            get { return _percentFormatSet; }
        }

        public void ResetPercentFormat()
        {
            _percentFormatSet = false;
        }

        public decimal ReliabilityPercent
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _reliabilityPercent; }
            set
            {
                _reliabilityPercent = value;
                _reliabilityPercentSet = true;
            }
        }

        public bool ReliabilityPercentSet
        {
            get { return _reliabilityPercentSet; }
        }

        public void ResetReliabilityPercent()
        {
            _reliabilityPercentSet = false;
        }

        public string ReliabilityPercentFormat
        {
            get { return _reliabilityPercentFormat; }
            set
            {
                _reliabilityPercentFormat = value;
                _reliabilityPercentFormatSet = true;
            }
        }

        public bool ReliabilityPercentFormatSet
        {
            get { return _reliabilityPercentFormatSet; }
        }

        public void ResetReliabilityPercentFormat()
        {
            _reliabilityPercentFormatSet = false;
        }

        /// <summary>
        /// Like AddDescription, stores a clone and requires the argument to be a Condition2
        /// instance.
        /// </summary>
        public void AddCondition(ICondition2 condition)
        {
            _conditionList.Add((ICondition2) ((Condition2) condition).Clone());
        }

        public ICondition2 GetCondition(int index)
        {
            return _conditionList[index];
        }

        public int GetConditionCount()
        {
            return _conditionList.Count;
        }

        public void RemoveCondition(int index)
        {
            _conditionList.RemoveAt(index);
        }

        public void ClearConditions()
        {
            _conditionList.Clear();
        }

        [ComVisible(false)]
        public List<ICondition2> ConditionList
        {
            get { return _conditionList; }
        }

        /// <summary>
        /// Writes this object's state into an existing StatusType. Single-valued fields are written
        /// only when their flag is raised, so unflagged members of the inner object keep whatever
        /// they held. Each collection is cleared and rebuilt from the matching list, so repeated
        /// calls do not duplicate entries, and an empty list leaves the collection empty. The inner
        /// collections are cast to ArrayList, and a failed cast throws InvalidCastException.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.StatusType innerObject)
        {
            if (_conditionCodeSet)
            {
                ((Code) _conditionCode).SetInnerClass(innerObject.ConditionCode);
            }
            if (_referenceDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType) innerObject.ReferenceDate).MixedValue = _referenceDate;
            }
            if (_referenceTimeSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.TimeType) innerObject.ReferenceTime).MixedValue = _referenceTime;
            }
            ((System.Collections.ArrayList) innerObject.DescriptionCollection).Clear();
            for (int i = 0; (i < GetDescriptionCount()); i = (i + 1))
            {
                // Each entry gets a new inner element, filled by that Text and then appended, so
                // list order becomes collection order.
                Syberix.Ubl21.Common.BasicComponents.Description innerElement = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text) _descriptionList[i]).SetInnerClass(innerElement);
                innerObject.DescriptionCollection.Add(innerElement);
            }
            if (_statusReasonCodeSet)
            {
                ((Code) _statusReasonCode).SetInnerClass(innerObject.StatusReasonCode);
            }
            ((System.Collections.ArrayList) innerObject.StatusReasonCollection).Clear();
            for (int j = 0; (j < GetStatusReasonCount()); j = (j + 1))
            {
                Syberix.Ubl21.Common.BasicComponents.StatusReason innerElement = new Syberix.Ubl21.Common.BasicComponents.StatusReason();
                ((Text) _statusReasonList[j]).SetInnerClass(innerElement);
                innerObject.StatusReasonCollection.Add(innerElement);
            }
            if (_sequenceIDSet)
            {
                ((Identifier) _sequenceID).SetInnerClass(innerObject.SequenceID);
            }
            ((System.Collections.ArrayList) innerObject.TextCollection).Clear();
            for (int k = 0; (k < GetTextCount()); k = (k + 1))
            {
                Syberix.Ubl21.Common.BasicComponents.Text innerElement = new Syberix.Ubl21.Common.BasicComponents.Text();
                ((Text) _textList[k]).SetInnerClass(innerElement);
                innerObject.TextCollection.Add(innerElement);
            }
            if (_indicationIndicatorSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2) innerObject.IndicationIndicator).MixedValue = _indicationIndicator;
            }
            if (_percentSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.NumericType) innerObject.Percent).MixedValue = _percent;
            }
            if (_reliabilityPercentSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.NumericType) innerObject.ReliabilityPercent).MixedValue =
                    _reliabilityPercent;
            }
            ((System.Collections.ArrayList) innerObject.ConditionCollection).Clear();
            // Conditions are added through the ArrayList cast.
            for (int l = 0; (l < GetConditionCount()); l = (l + 1))
            {
                Syberix.Ubl21.Common.AggregateComponents.Condition2 innerElement = new Syberix.Ubl21.Common.AggregateComponents.Condition2();
                ((Condition2) _conditionList[l]).SetInnerClass(innerElement);
                ((System.Collections.ArrayList) innerObject.ConditionCollection).Add(innerElement);
            }
        }

        /// <summary>
        /// Builds a new Status from a StatusType and ignores this instance's own fields. It tests
        /// the double-underscore members for null, so elements missing from the inner object leave
        /// the matching flag lowered in the result, while present ones are converted and flagged.
        /// </summary>
        internal Status SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.StatusType innerObject)
        {
            Status retObject = new Status();
            if ((innerObject.__ConditionCode != null))
            {
                // Reading retObject.ConditionCode creates a blank Code only so SetOuterClass can
                // be called on it; the Code that call returns is assigned back and is what the
                // result keeps.
                retObject.ConditionCode = ((Code) retObject.ConditionCode).SetOuterClass(innerObject.__ConditionCode);
            }
            if ((innerObject.__ReferenceDate != null))
            {
                retObject.ReferenceDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType) innerObject.ReferenceDate).
                    MixedValue;
            }
            if ((innerObject.__ReferenceTime != null))
            {
                retObject.ReferenceTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType) innerObject.ReferenceTime).
                    MixedValue;
            }
            foreach (Syberix.Ubl21.Common.BasicComponents.Description innerElement in
                (System.Collections.ArrayList) innerObject.__DescriptionCollection)
            {
                // Each inner description becomes a new Text, and AddDescription then stores a
                // further clone of it. Every ArrayList item must be a Description, or the foreach
                // throws InvalidCastException.
                Text outerElement = new Text();
                retObject.AddDescription(outerElement.SetOuterClass(innerElement));
            }
            if ((innerObject.__StatusReasonCode != null))
            {
                retObject.StatusReasonCode = ((Code) retObject.StatusReasonCode).SetOuterClass(
                    innerObject.__StatusReasonCode);
            }
            foreach (Syberix.Ubl21.Common.BasicComponents.StatusReason innerElement in
                (System.Collections.ArrayList) innerObject.__StatusReasonCollection)
            {
                Text outerElement = new Text();
                retObject.AddStatusReason(outerElement.SetOuterClass(innerElement));
            }
            if ((innerObject.__SequenceID != null))
            {
                retObject.SequenceID = ((Identifier) retObject.SequenceID).SetOuterClass(innerObject.__SequenceID);
            }
            foreach (Syberix.Ubl21.Common.BasicComponents.Text innerElement in
                (System.Collections.ArrayList) innerObject.__TextCollection)
            {
                Text outerElement = new Text();
                retObject.AddText(outerElement.SetOuterClass(innerElement));
            }
            if ((innerObject.__IndicationIndicator != null))
            {
                // Assigned through the setter, which raises the flag even when the inner value is
                // false.
                retObject.IndicationIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2) innerObject.
                    IndicationIndicator).MixedValue;
            }
            if ((innerObject.__Percent != null))
            {
                retObject.Percent = ((Syberix.Ubl21.Types.CoreComponents.NumericType) innerObject.Percent).MixedValue;
            }
            if ((innerObject.__ReliabilityPercent != null))
            {
                retObject.ReliabilityPercent = ((Syberix.Ubl21.Types.CoreComponents.NumericType) innerObject.
                    ReliabilityPercent).MixedValue;
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Condition2 innerElement in
                (System.Collections.ArrayList) innerObject.__ConditionCollection)
            {
                Condition2 outerElement = new Condition2();
                retObject.AddCondition(outerElement.SetOuterClass(innerElement));
            }
            return retObject;
        }

        /// <summary>
        /// Returns a deep copy: flagged object fields are cloned through their own Clone, flagged
        /// value fields are copied, and every list entry is cloned. Unflagged fields stay at their
        /// defaults, so a ReferenceDate that was set and then reset reads back as the old date here
        /// but as DateTime.MinValue in the clone.
        /// </summary>
        internal Status Clone()
        {
            Status retObject = new Status();
            if (_conditionCodeSet)
            {
                retObject.ConditionCode = ((Code) _conditionCode).Clone();
            }
            if (_referenceDateSet)
            {
                retObject.ReferenceDate = _referenceDate;
            }
            if (_referenceTimeSet)
            {
                retObject.ReferenceTime = _referenceTime;
            }
            foreach (Text element in _descriptionList)
            {
                // Entries go straight into the private list because they are already clones; going
                // through AddDescription would clone them a second time.
                retObject._descriptionList.Add((IText) element.Clone());
            }
            if (_statusReasonCodeSet)
            {
                retObject.StatusReasonCode = ((Code) _statusReasonCode).Clone();
            }
            foreach (Text element in _statusReasonList)
            {
                retObject._statusReasonList.Add((IText) element.Clone());
            }
            if (_sequenceIDSet)
            {
                retObject.SequenceID = ((Identifier) _sequenceID).Clone();
            }
            foreach (Text element in _textList)
            {
                retObject._textList.Add((IText) element.Clone());
            }
            if (_indicationIndicatorSet)
            {
                retObject.IndicationIndicator = _indicationIndicator;
            }
            if (_percentSet)
            {
                retObject.Percent = _percent;
            }
            // Format strings are copied only when flagged, so a format that was set and then reset
            // is null in the copy.
            if (_percentFormatSet)
            {
                retObject.PercentFormat = _percentFormat;
            }
            if (_reliabilityPercentSet)
            {
                retObject.ReliabilityPercent = _reliabilityPercent;
            }
            if (_reliabilityPercentFormatSet)
            {
                retObject.ReliabilityPercentFormat = _reliabilityPercentFormat;
            }
            foreach (Condition2 element in _conditionList)
            {
                retObject._conditionList.Add((ICondition2) element.Clone());
            }
            return retObject;
        }
    }
}
