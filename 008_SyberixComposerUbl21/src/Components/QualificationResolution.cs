/*
 * Wraps a QualificationResolutionType for COM callers. It holds an optional admission code, two
 * lists of text entries (exclusion reasons and resolutions), an optional resolution date and time,
 * and an optional procurement project lot. Each optional part keeps a value field plus a flag, and
 * only flagged parts are written by SetInnerClass or copied by Clone. SetInnerClass pushes this
 * state into an existing inner object, SetOuterClass builds a fresh wrapper from an inner object,
 * and Clone makes a deep copy through each child's own Clone. The lists hold private copies, since
 * each Add method stores a clone of its argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Composer.Ubl21.Interfaces;
using DateType = Syberix.Ubl21.Types.UnqualifiedData.DateType;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Wrapper class for QualificationResolution.
    /// </summary>
    [Guid("632c4410-84d8-4b3b-a413-471857d8a1cc")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class QualificationResolution : IQualificationResolution
    {
        /// <summary>
        /// Each optional part is a pair: the field holds the value and the flag says whether
        /// SetInnerClass and Clone should emit it. A Reset method clears only the flag, so the
        /// stored object or value survives.
        /// </summary>
        private ICode _admissionCode;
        private bool _admissionCodeSet;

        /// <summary>
        /// Filled through AddExclusionReason with clones. SetInnerClass replaces the target's
        /// collection with these entries, in this order.
        /// </summary>
        private readonly List<IText> _exclusionReasonList = new List<IText>();

        private readonly List<IText> _resolutionList = new List<IText>();

        private DateTime _resolutionDate;
        private bool _resolutionDateSet;

        private DateTime _resolutionTime;
        private bool _resolutionTimeSet;

        private IProcurementProjectLot _procurementProjectLot;
        private bool _procurementProjectLotSet;

        public QualificationResolution()
        {
        }

        public ICode AdmissionCode
        {
            // Reading this getter has a side effect. On first access it creates an empty Code, and
            // every read marks the code as set, so merely inspecting it makes SetInnerClass write
            // it. After ResetAdmissionCode, the next read returns the earlier object with its old
            // content and sets the flag again.
            get
            {
                if (_admissionCode == null)
                {
                    _admissionCode = new Components.Code();
                }
                _admissionCodeSet = true;
                return _admissionCode;
            }
            // Assigning null clears the flag, and the next read of the getter then creates a new
            // empty Code.
            set 
            {
                _admissionCode = value;
                _admissionCodeSet = value != null;
            }
        }


        public bool AdmissionCodeSet
        {
            get { return _admissionCodeSet; }
        }

        public void ResetAdmissionCode()
        {
            _admissionCodeSet = false;
        }

        /// <summary>
        /// Stores a clone, so later changes to the caller's object do not reach this list. The
        /// argument must be a Text instance: another IText implementation fails the cast with
        /// InvalidCastException, and null fails when Clone is called.
        /// </summary>
        public void AddExclusionReason(IText exclusionReason)
        {
            _exclusionReasonList.Add((IText)((Text)exclusionReason).Clone());
        }

        /// <summary>
        /// Returns the stored clone itself, so edits to it change this wrapper. An index outside 0
        /// to count-1 throws ArgumentOutOfRangeException, and the same holds for
        /// RemoveExclusionReason.
        /// </summary>
        public IText GetExclusionReason(int index)
        {
            return _exclusionReasonList[index];
        }

        public int GetExclusionReasonCount()
        {
            return _exclusionReasonList.Count;
        }

        public void RemoveExclusionReason(int index)
        {
            _exclusionReasonList.RemoveAt(index);
        }

        public void ClearExclusionReasons()
        {
            _exclusionReasonList.Clear();
        }

        /// <summary>
        /// Exposes the live list and is hidden from COM. Items added through it skip the cloning
        /// that AddExclusionReason does.
        /// </summary>
        [ComVisible(false)]
        public List<IText> ExclusionReasonList
        {
            get { return _exclusionReasonList; }
        }

        /// <summary>
        /// Same cloning and Text-only rule as AddExclusionReason, applied to the resolution list.
        /// </summary>
        public void AddResolution(IText resolution)
        {
            _resolutionList.Add((IText)((Text)resolution).Clone());
        }

        public IText GetResolution(int index)
        {
            return _resolutionList[index];
        }

        public int GetResolutionCount()
        {
            return _resolutionList.Count;
        }

        public void RemoveResolution(int index)
        {
            _resolutionList.RemoveAt(index);
        }

        public void ClearResolutions()
        {
            _resolutionList.Clear();
        }

        [ComVisible(false)]
        public List<IText> ResolutionList
        {
            get { return _resolutionList; }
        }

        /// <summary>
        /// A value-type property with no lazy creation. The setter always marks it set, and until
        /// then it reads as default(DateTime). ResetResolutionDate keeps the value but stops it
        /// from being written.
        /// </summary>
        public DateTime ResolutionDate
        {
            get { return _resolutionDate; }
            set
            {
                _resolutionDate = value;
                _resolutionDateSet = true;
            }
        }

        public bool ResolutionDateSet
        {
            get { return _resolutionDateSet; }
        }

        public void ResetResolutionDate()
        {
            _resolutionDateSet = false;
        }

        /// <summary>
        /// Held as a DateTime like the date, and written through the inner TimeType's MixedValue.
        /// </summary>
        public DateTime ResolutionTime
        {
            get { return _resolutionTime; }
            set
            {
                _resolutionTime = value;
                _resolutionTimeSet = true;
            }
        }

        public bool ResolutionTimeSet
        {
            get { return _resolutionTimeSet; }
        }

        public void ResetResolutionTime()
        {
            _resolutionTimeSet = false;
        }

        public IProcurementProjectLot ProcurementProjectLot
        {
            // Same lazy-create and mark-as-set behaviour as AdmissionCode, so reading the lot to
            // inspect it causes SetInnerClass to write it.
            get
            {
                if (_procurementProjectLot == null)
                {
                    _procurementProjectLot = new Components.ProcurementProjectLot();
                }
                _procurementProjectLotSet = true;
                return _procurementProjectLot;
            }
            set 
            {
                _procurementProjectLot = value;
                _procurementProjectLotSet = value != null;
            }
        }

        public bool ProcurementProjectLotSet
        {
            get { return _procurementProjectLotSet; }
        }

        public void ResetProcurementProjectLot()
        {
            _procurementProjectLotSet = false;
        }

        /// <summary>
        /// Copies this wrapper into an existing inner object. Optional parts are written only when
        /// flagged, so an unset part leaves whatever the target already holds. Each list is cleared
        /// first and then rebuilt: two resolutions here yield exactly two Resolution elements, in
        /// order, even if the target held five.
        /// </summary>
        internal void SetInnerClass(QualificationResolutionType innerObject)
        {
            if (_admissionCodeSet) ((Code)_admissionCode).SetInnerClass(innerObject.AdmissionCode);
            innerObject.ExclusionReasonCollection.Clear();
            for (var i = 0; i < GetExclusionReasonCount(); i++)
            {
                var exclusionReason = new ExclusionReason();
                ((Text)_exclusionReasonList[i]).SetInnerClass(exclusionReason);
                innerObject.ExclusionReasonCollection.Add(exclusionReason);
            }
            innerObject.ResolutionCollection.Clear();
            for (var i = 0; i < GetResolutionCount(); i++)
            {
                var resolution = new Resolution();
                ((Text)_resolutionList[i]).SetInnerClass(resolution);
                innerObject.ResolutionCollection.Add(resolution);
            }
            if (_resolutionDateSet) ((DateType)innerObject.ResolutionDate).MixedValue = _resolutionDate;
            if (_resolutionTimeSet) ((TimeType)innerObject.ResolutionTime).MixedValue = _resolutionTime;
            if (_procurementProjectLotSet) ((ProcurementProjectLot)_procurementProjectLot).SetInnerClass(innerObject.ProcurementProjectLot);

        }

        /// <summary>
        /// Builds and returns a new wrapper rather than filling this instance. Presence is tested
        /// on the double-underscore members. Each nested part is converted by the child's
        /// SetOuterClass, called on the empty child that the getter has just created. List entries
        /// pass through AddExclusionReason and AddResolution, so each is cloned once more.
        /// </summary>
        internal QualificationResolution SetOuterClass(QualificationResolutionType innerObject)
        {
            var outerObject = new QualificationResolution();
            if (innerObject.__AdmissionCode != null) outerObject.AdmissionCode = ((Code)outerObject.AdmissionCode).SetOuterClass(innerObject.__AdmissionCode);
            foreach (ExclusionReason exclusionReason in innerObject.__ExclusionReasonCollection)
            {
                var exclusionReason1 = new Text();
                outerObject.AddExclusionReason(exclusionReason1.SetOuterClass(exclusionReason));
            }
            foreach (Resolution resolution in innerObject.__ResolutionCollection)
            {
                var resolution1 = new Text();
                outerObject.AddResolution(resolution1.SetOuterClass(resolution));
            }
            if (innerObject.__ResolutionDate != null) outerObject.ResolutionDate = ((DateType)innerObject.ResolutionDate).MixedValue;
            if (innerObject.__ResolutionTime != null) outerObject.ResolutionTime = ((TimeType)innerObject.ResolutionTime).MixedValue;
            if (innerObject.__ProcurementProjectLot != null) outerObject.ProcurementProjectLot = ((ProcurementProjectLot)outerObject.ProcurementProjectLot).SetOuterClass(innerObject.__ProcurementProjectLot);

            return outerObject;
        }

        /// <summary>
        /// Makes a deep copy: nested objects and list items each get their own Clone. Unset
        /// optional parts are skipped, so they stay null and unflagged in the copy. Items go
        /// straight into the copy's private lists, which avoids the second clone that the Add
        /// methods would make.
        /// </summary>
        internal QualificationResolution Clone()
        {
            var composer = new QualificationResolution();
            if (_admissionCodeSet) composer.AdmissionCode = ((Code)_admissionCode).Clone();
            foreach (Text exclusionReason in _exclusionReasonList)
            {
                composer._exclusionReasonList.Add((IText)exclusionReason.Clone());
            }
            foreach (Text resolution in _resolutionList)
            {
                composer._resolutionList.Add((IText)resolution.Clone());
            }
            if (_resolutionDateSet) composer.ResolutionDate = _resolutionDate;
            if (_resolutionTimeSet) composer.ResolutionTime = _resolutionTime;
            if (_procurementProjectLotSet) composer.ProcurementProjectLot = ((ProcurementProjectLot)_procurementProjectLot).Clone();

            return composer;
        }
    }
}
