/*
 * Holds the values of a transport schedule for COM and .NET callers and moves them to and from the
 * Ubl21 TransportScheduleType domain object. Each scalar has a value field plus a Set flag.
 * Setters raise the flag, Reset methods lower it, and SetInnerClass and Clone use scalars and
 * children only while their flag is raised. Child objects are created on first read, and that read
 * also raises their flag, so reading a child is enough to mark it for export. SetOuterClass builds
 * a fresh instance from a domain object, Clone deep-copies one, and the Remarks list has no flag
 * and is rebuilt in full on every export.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Ubl21;
using DomainObject = Syberix.Ubl21.Common.AggregateComponents.TransportScheduleType;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients reach this class only through the members of
    /// ITransportSchedule, and the fixed Guid gives it a stable COM class identity.
    /// </summary>
    [ComVisible(true)]
    [Guid("db3ca059-96ce-4fda-8850-dd827677a6a0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class TransportSchedule: ITransportSchedule
    {

        #region Properties and Fields

        #region SequenceNumeric
        /// <summary>
        /// A fresh instance starts at 0 with the flag false, so this value means something only
        /// while _sequenceNumericSet is true.
        /// </summary>
        private decimal _sequenceNumeric;
        public decimal SequenceNumeric
        {
            // COM callers receive the decimal as a CURRENCY value, a fixed-point type with four
            // decimal places, so digits past the fourth decimal place are not carried across.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _sequenceNumeric; }
            // Any assignment marks the value as present, including 0. SequenceNumericSet is the
            // only way to tell an explicit 0 from a value that was never set.
            set { _sequenceNumeric = value; _sequenceNumericSet = true; }
        }

        private bool _sequenceNumericSet = false;
        public bool SequenceNumericSet
        {
            get { return _sequenceNumericSet; }
        }

        /// <summary>
        /// Only the flag is cleared. The stored number stays in the field, but SetInnerClass and
        /// Clone skip it until it is assigned again.
        /// </summary>
        public void ResetSequenceNumeric()
        {
            _sequenceNumericSet = false;
        }
        #endregion
        #region SequenceNumericFormat
        private string _sequenceNumericFormat;
        public string SequenceNumericFormat
        {
            get { return _sequenceNumericFormat; }
            // The format has its own flag, separate from the number, so SetInnerClass can write a
            // format even when SequenceNumeric itself is unset.
            set { _sequenceNumericFormat = value; _sequenceNumericFormatSet = true; }
        }

        private bool _sequenceNumericFormatSet = false;
        public bool SequenceNumericFormatSet
        {
            get { return _sequenceNumericFormatSet; }
        }

        public void ResetSequenceNumericFormat()
        {
            _sequenceNumericFormatSet = false;
        }
        #endregion
        #region ReferenceDate
        /// <summary>
        /// DateTime defaults to DateTime.MinValue, so the flag, not the value, decides whether a
        /// reference date is present.
        /// </summary>
        private DateTime _referenceDate;
        public DateTime ReferenceDate
        {
            get { return _referenceDate; }
            set { _referenceDate = value; _referenceDateSet = true; }
        }

        private bool _referenceDateSet = false;
        public bool ReferenceDateSet
        {
            get { return _referenceDateSet; }
        }

        public void ResetReferenceDate()
        {
            _referenceDateSet = false;
        }
        #endregion
        #region ReferenceTime
        private DateTime _referenceTime;
        public DateTime ReferenceTime
        {
            get { return _referenceTime; }
            // This flag is independent of ReferenceDate, so date and time can be set or reset
            // separately.
            set { _referenceTime = value; _referenceTimeSet = true; }
        }

        private bool _referenceTimeSet = false;
        public bool ReferenceTimeSet
        {
            get { return _referenceTimeSet; }
        }

        public void ResetReferenceTime()
        {
            _referenceTimeSet = false;
        }
        #endregion
        #region ReliabilityPercent
        private decimal _reliabilityPercent;
        public decimal ReliabilityPercent
        {
            // Marshalled to COM as CURRENCY, the same as SequenceNumeric.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _reliabilityPercent; }
            set { _reliabilityPercent = value; _reliabilityPercentSet = true; }
        }

        private bool _reliabilityPercentSet = false;
        public bool ReliabilityPercentSet
        {
            get { return _reliabilityPercentSet; }
        }

        public void ResetReliabilityPercent()
        {
            _reliabilityPercentSet = false;
        }
        #endregion
        #region ReliabilityPercentFormat
        private string _reliabilityPercentFormat;
        public string ReliabilityPercentFormat
        {
            get { return _reliabilityPercentFormat; }
            // Clone copies this value together with its flag.
            set { _reliabilityPercentFormat = value; _reliabilityPercentFormatSet = true; }
        }

        private bool _reliabilityPercentFormatSet = false;
        public bool ReliabilityPercentFormatSet
        {
            get { return _reliabilityPercentFormatSet; }
        }

        public void ResetReliabilityPercentFormat()
        {
            _reliabilityPercentFormatSet = false;
        }
        #endregion
        #region Remarks
		
        /// <summary>
        /// Stores a clone of the argument, so later changes the caller makes to its own object do
        /// not reach this list. The cast requires a Text instance: any other IText throws
        /// InvalidCastException, and null throws NullReferenceException before anything is added.
        /// </summary>
        public void AddRemarks(IText remarks)
        {
            _remarksList.Add(((Text)remarks).Clone());
        }

        /// <summary>
        /// Returns the stored object itself, not a copy, so edits made through it change this
        /// schedule. An index outside 0 to count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public IText GetRemarks(int index)
        {
            return _remarksList[index];
        }

        public int GetRemarksCount()
        {
            return _remarksList.Count;
        }

        public void RemoveRemarks(int index)
        {
            // Later items shift down by one. For example, removing index 0 from three remarks
            // moves the former index 1 to index 0.
            _remarksList.RemoveAt(index);
        }

        public void ClearRemarkss()
        {
            // After this, the next SetInnerClass still clears the domain collection but writes no
            // remarks.
            _remarksList.Clear();
        }
		
        /// <summary>
        /// Remarks have no Set flag, so an empty list means there are none. The field is readonly,
        /// so this same list instance stays for the object's whole lifetime.
        /// </summary>
        private readonly List<IText> _remarksList = new List<IText>();
        #endregion
        #region List
		
        /// <summary>
        /// Hidden from COM. Gives .NET code the live list itself, so items added through it skip
        /// the cloning that AddRemarks does.
        /// </summary>
        [ComVisible(false)]
        public List<IText> RemarksList 
        {
            get { return _remarksList; }
        }
        #endregion
        #region StatusLocation
        /// <summary>
        /// Null until the first read or assignment.
        /// </summary>
        private ILocation _statusLocation;
        public ILocation StatusLocation
        {
            // Reading creates an empty Location when none exists and raises the flag. Even just
            // inspecting StatusLocation therefore marks it for export.
            get { if (_statusLocation == null) { _statusLocation = new Location(); }; _statusLocationSet = true; return _statusLocation; }
            // Assigning null lowers the flag. Assigning an object stores that same reference, not
            // a copy.
            set { _statusLocation = value; _statusLocationSet = value != null; }
        }

        private bool _statusLocationSet = false;
        public bool StatusLocationSet
        {
            get { return _statusLocationSet; }
        }

        /// <summary>
        /// The object is kept. A later read of StatusLocation returns it again and raises the flag
        /// once more.
        /// </summary>
        public void ResetStatusLocation()
        {
            _statusLocationSet = false;
        }
        #endregion
        #region ActualArrivalTransportEvent
        private ITransportEvent _actualArrivalTransportEvent;
        public ITransportEvent ActualArrivalTransportEvent
        {
            // Uses the same lazy pattern as StatusLocation: a read creates an empty TransportEvent
            // if needed and marks it set.
            get { if (_actualArrivalTransportEvent == null) { _actualArrivalTransportEvent = new TransportEvent(); }; _actualArrivalTransportEventSet = true; return _actualArrivalTransportEvent; }
            set { _actualArrivalTransportEvent = value; _actualArrivalTransportEventSet = value != null; }
        }

        private bool _actualArrivalTransportEventSet = false;
        public bool ActualArrivalTransportEventSet
        {
            get { return _actualArrivalTransportEventSet; }
        }

        public void ResetActualArrivalTransportEvent()
        {
            _actualArrivalTransportEventSet = false;
        }
        #endregion
        #region ActualDepartureTransportEvent
        private ITransportEvent _actualDepartureTransportEvent;
        public ITransportEvent ActualDepartureTransportEvent
        {
            get { if (_actualDepartureTransportEvent == null) { _actualDepartureTransportEvent = new TransportEvent(); }; _actualDepartureTransportEventSet = true; return _actualDepartureTransportEvent; }
            set { _actualDepartureTransportEvent = value; _actualDepartureTransportEventSet = value != null; }
        }

        private bool _actualDepartureTransportEventSet = false;
        public bool ActualDepartureTransportEventSet
        {
            get { return _actualDepartureTransportEventSet; }
        }

        public void ResetActualDepartureTransportEvent()
        {
            _actualDepartureTransportEventSet = false;
        }
        #endregion
        #region EstimatedDepartureTransportEvent
        private ITransportEvent _estimatedDepartureTransportEvent;
        public ITransportEvent EstimatedDepartureTransportEvent
        {
            get { if (_estimatedDepartureTransportEvent == null) { _estimatedDepartureTransportEvent = new TransportEvent(); }; _estimatedDepartureTransportEventSet = true; return _estimatedDepartureTransportEvent; }
            set { _estimatedDepartureTransportEvent = value; _estimatedDepartureTransportEventSet = value != null; }
        }

        private bool _estimatedDepartureTransportEventSet = false;
        public bool EstimatedDepartureTransportEventSet
        {
            get { return _estimatedDepartureTransportEventSet; }
        }

        public void ResetEstimatedDepartureTransportEvent()
        {
            _estimatedDepartureTransportEventSet = false;
        }
        #endregion
        #region EstimatedArrivalTransportEvent
        private ITransportEvent _estimatedArrivalTransportEvent;
        public ITransportEvent EstimatedArrivalTransportEvent
        {
            get { if (_estimatedArrivalTransportEvent == null) { _estimatedArrivalTransportEvent = new TransportEvent(); }; _estimatedArrivalTransportEventSet = true; return _estimatedArrivalTransportEvent; }
            set { _estimatedArrivalTransportEvent = value; _estimatedArrivalTransportEventSet = value != null; }
        }

        private bool _estimatedArrivalTransportEventSet = false;
        public bool EstimatedArrivalTransportEventSet
        {
            get { return _estimatedArrivalTransportEventSet; }
        }

        public void ResetEstimatedArrivalTransportEvent()
        {
            _estimatedArrivalTransportEventSet = false;
        }
        #endregion
        #region PlannedDepartureTransportEvent
        private ITransportEvent _plannedDepartureTransportEvent;
        public ITransportEvent PlannedDepartureTransportEvent
        {
            get { if (_plannedDepartureTransportEvent == null) { _plannedDepartureTransportEvent = new TransportEvent(); }; _plannedDepartureTransportEventSet = true; return _plannedDepartureTransportEvent; }
            set { _plannedDepartureTransportEvent = value; _plannedDepartureTransportEventSet = value != null; }
        }

        private bool _plannedDepartureTransportEventSet = false;
        public bool PlannedDepartureTransportEventSet
        {
            get { return _plannedDepartureTransportEventSet; }
        }

        public void ResetPlannedDepartureTransportEvent()
        {
            _plannedDepartureTransportEventSet = false;
        }
        #endregion
        #region PlannedArrivalTransportEvent
        private ITransportEvent _plannedArrivalTransportEvent;
        public ITransportEvent PlannedArrivalTransportEvent
        {
            get { if (_plannedArrivalTransportEvent == null) { _plannedArrivalTransportEvent = new TransportEvent(); }; _plannedArrivalTransportEventSet = true; return _plannedArrivalTransportEvent; }
            set { _plannedArrivalTransportEvent = value; _plannedArrivalTransportEventSet = value != null; }
        }

        private bool _plannedArrivalTransportEventSet = false;
        public bool PlannedArrivalTransportEventSet
        {
            get { return _plannedArrivalTransportEventSet; }
        }

        public void ResetPlannedArrivalTransportEvent()
        {
            _plannedArrivalTransportEventSet = false;
        }
        #endregion

        #endregion
        #region SetInnerClass

        /// <summary>
        /// Copies the flagged values into an existing domain object. Unflagged scalars and children
        /// are left as the domain object already holds them, while remarks are replaced on every
        /// call.
        /// </summary>
        internal void SetInnerClass(DomainObject innerObject)
        {
            if (_sequenceNumericSet)
            {
               innerObject.SequenceNumeric.MixedValue = _sequenceNumeric;
            }
            if (_sequenceNumericFormatSet)
            {
               // This is written whenever its own flag is set, even if the number is not, so a
               // format can reach the domain object on its own.
               innerObject.SequenceNumeric.format = _sequenceNumericFormat;
            }
            if (_referenceDateSet)
            {
               innerObject.ReferenceDate.MixedValue = _referenceDate;
            }
            if (_referenceTimeSet)
            {
               innerObject.ReferenceTime.MixedValue = _referenceTime;
            }
            if (_reliabilityPercentSet)
            {
               innerObject.ReliabilityPercent.MixedValue = _reliabilityPercent;
            }
            // Clearing first keeps repeated calls from piling up entries. Two exports of two
            // remarks leave two domain entries, not four.
            innerObject.RemarksCollection.Clear();
            for (int i = 0; i < GetRemarksCount(); i++)
            {
                // Each remark gets a new domain Remarks object, filled by Text.SetInnerClass and
                // added in list order.
                Syberix.Ubl21.Common.BasicComponents.Remarks innerRemarks = new Syberix.Ubl21.Common.BasicComponents.Remarks();
                ((Text)_remarksList[i]).SetInnerClass(innerRemarks); ;
                innerObject.RemarksCollection.Add(innerRemarks);
            }
            // A child's flag can only be true while its field is non-null. The getter creates the
            // object before raising the flag, and the setter raises it only for non-null values,
            // so these calls never meet null.
            if (_statusLocationSet)
            {
                ((Location)_statusLocation).SetInnerClass(innerObject.StatusLocation);
            }
            if (_actualArrivalTransportEventSet)
            {
                ((TransportEvent)_actualArrivalTransportEvent).SetInnerClass(innerObject.ActualArrivalTransportEvent);
            }
            if (_actualDepartureTransportEventSet)
            {
                ((TransportEvent)_actualDepartureTransportEvent).SetInnerClass(innerObject.ActualDepartureTransportEvent);
            }
            if (_estimatedDepartureTransportEventSet)
            {
                ((TransportEvent)_estimatedDepartureTransportEvent).SetInnerClass(innerObject.EstimatedDepartureTransportEvent);
            }
            if (_estimatedArrivalTransportEventSet)
            {
                ((TransportEvent)_estimatedArrivalTransportEvent).SetInnerClass(innerObject.EstimatedArrivalTransportEvent);
            }
            if (_plannedDepartureTransportEventSet)
            {
                ((TransportEvent)_plannedDepartureTransportEvent).SetInnerClass(innerObject.PlannedDepartureTransportEvent);
            }
            if (_plannedArrivalTransportEventSet)
            {
                ((TransportEvent)_plannedArrivalTransportEvent).SetInnerClass(innerObject.PlannedArrivalTransportEvent);
            }
        }

        #endregion
        #region SetOuterClass

        /// <summary>
        /// Ignores this instance's state and returns a new TransportSchedule built from the domain
        /// object. Presence is tested on the double-underscore members, and values are read through
        /// the public ones.
        /// </summary>
        internal TransportSchedule SetOuterClass(DomainObject innerObject)
        {
            TransportSchedule outerObject = new TransportSchedule();
            
            if (innerObject.__SequenceNumeric != null)
            {
                // Going through the public setter raises SequenceNumericSet on the new object.
                outerObject.SequenceNumeric = innerObject.SequenceNumeric.MixedValue;
                // The format is read only inside this branch, so a format without a number is not
                // brought back.
                if (innerObject.__SequenceNumeric.__format != null)
                {
                    outerObject.SequenceNumericFormat = innerObject.__SequenceNumeric.__format;
                }
            }

            if (innerObject.__ReferenceDate != null)
            {
                outerObject.ReferenceDate = innerObject.ReferenceDate.MixedValue;
            }

            if (innerObject.__ReferenceTime != null)
            {
                outerObject.ReferenceTime = innerObject.ReferenceTime.MixedValue;
            }

            if (innerObject.__ReliabilityPercent != null)
            {
                outerObject.ReliabilityPercent = innerObject.ReliabilityPercent.MixedValue;
            }

            // Each domain remark becomes a new Text through Text.SetOuterClass, and then passes
            // through AddRemarks, which clones it once more.
            foreach (Syberix.Ubl21.Common.BasicComponents.Remarks item in innerObject.__RemarksCollection)
            {
                Text innerRemarks = new Text();
                outerObject.AddRemarks(innerRemarks.SetOuterClass(item));
            }
            if (innerObject.__StatusLocation != null)
            {
                // Reading outerObject.StatusLocation creates a throwaway Location only so
                // SetOuterClass can be called on it. The returned object replaces it, and the
                // setter raises the flag.
                outerObject.StatusLocation = ((Location)outerObject.StatusLocation).SetOuterClass(innerObject.__StatusLocation);
            }
            if (innerObject.__ActualArrivalTransportEvent != null)
            {
                // The same temporary-object pattern is used for each of the six transport events
                // below, and each is copied only when present in the domain object.
                outerObject.ActualArrivalTransportEvent = ((TransportEvent)outerObject.ActualArrivalTransportEvent).SetOuterClass(innerObject.__ActualArrivalTransportEvent);
            }
            if (innerObject.__ActualDepartureTransportEvent != null)
            {
                outerObject.ActualDepartureTransportEvent = ((TransportEvent)outerObject.ActualDepartureTransportEvent).SetOuterClass(innerObject.__ActualDepartureTransportEvent);
            }
            if (innerObject.__EstimatedDepartureTransportEvent != null)
            {
                outerObject.EstimatedDepartureTransportEvent = ((TransportEvent)outerObject.EstimatedDepartureTransportEvent).SetOuterClass(innerObject.__EstimatedDepartureTransportEvent);
            }
            if (innerObject.__EstimatedArrivalTransportEvent != null)
            {
                outerObject.EstimatedArrivalTransportEvent = ((TransportEvent)outerObject.EstimatedArrivalTransportEvent).SetOuterClass(innerObject.__EstimatedArrivalTransportEvent);
            }
            if (innerObject.__PlannedDepartureTransportEvent != null)
            {
                outerObject.PlannedDepartureTransportEvent = ((TransportEvent)outerObject.PlannedDepartureTransportEvent).SetOuterClass(innerObject.__PlannedDepartureTransportEvent);
            }
            if (innerObject.__PlannedArrivalTransportEvent != null)
            {
                outerObject.PlannedArrivalTransportEvent = ((TransportEvent)outerObject.PlannedArrivalTransportEvent).SetOuterClass(innerObject.__PlannedArrivalTransportEvent);
            }
            return outerObject;

        }

        #endregion
        #region Clone

        /// <summary>
        /// Makes a deep copy. Scalars go through the public setters so their flags come along,
        /// while remarks and children are copied through their own Clone methods. Unflagged members
        /// stay at their defaults in the copy.
        /// </summary>
        internal TransportSchedule Clone()
        {
            TransportSchedule theClone = new TransportSchedule();
            if(_sequenceNumericSet)
            {
                theClone.SequenceNumeric = this._sequenceNumeric;
            }
            // The format string is copied with its flag.
            if(_sequenceNumericFormatSet)
            {
                theClone.SequenceNumericFormat = this._sequenceNumericFormat;
            }
            if(_referenceDateSet)
            {
                theClone.ReferenceDate = this._referenceDate;
            }
            if(_referenceTimeSet)
            {
                theClone.ReferenceTime = this._referenceTime;
            }
            if(_reliabilityPercentSet)
            {
                theClone.ReliabilityPercent = this._reliabilityPercent;
            }
            if(_reliabilityPercentFormatSet)
            {
                theClone.ReliabilityPercentFormat = this._reliabilityPercentFormat;
            }
            // The foreach casts each item to Text, so a non-Text item placed in RemarksList from
            // .NET code would throw InvalidCastException here.
            foreach (Text item in _remarksList)
            {
                theClone._remarksList.Add((IText)item.Clone());
            }
            // Only flagged children are copied. A child that was reset is absent from the clone,
            // even though this instance still holds it.
            if(_statusLocationSet)
            {
                theClone.StatusLocation = ((Location)this._statusLocation).Clone();
            }
            if(_actualArrivalTransportEventSet)
            {
                theClone.ActualArrivalTransportEvent = ((TransportEvent)this._actualArrivalTransportEvent).Clone();
            }
            if(_actualDepartureTransportEventSet)
            {
                theClone.ActualDepartureTransportEvent = ((TransportEvent)this._actualDepartureTransportEvent).Clone();
            }
            if(_estimatedDepartureTransportEventSet)
            {
                theClone.EstimatedDepartureTransportEvent = ((TransportEvent)this._estimatedDepartureTransportEvent).Clone();
            }
            if(_estimatedArrivalTransportEventSet)
            {
                theClone.EstimatedArrivalTransportEvent = ((TransportEvent)this._estimatedArrivalTransportEvent).Clone();
            }
            if(_plannedDepartureTransportEventSet)
            {
                theClone.PlannedDepartureTransportEvent = ((TransportEvent)this._plannedDepartureTransportEvent).Clone();
            }
            if(_plannedArrivalTransportEventSet)
            {
                theClone.PlannedArrivalTransportEvent = ((TransportEvent)this._plannedArrivalTransportEvent).Clone();
            }
            return theClone;
        }

        #endregion
    }

}
