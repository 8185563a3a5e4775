using System;
using System.Collections.Generic;
using System.Linq;

using System.Runtime.InteropServices;


using Syberix.Composer.Ubl2.Interfaces;

using Syberix.Ubl2.Common.BasicComponents;

using BasedOn = Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// This is an information component class for the UBL2-Document Editor API.
    /// The guid for the legacy Marshals must not be changed.
    /// If you worry about that binding the definition of the actual invoice into a Com-Object might meet constraints
    /// for the implementation of the guid `s of this example, you can:
    ///
    ///- Generate new guid´s, simple type "guidgen.exe" into your .Net Environment and you have new unique id´s (if Sn/Pn - number blocks are sufficient for you)
    ///
    ///- Remove the complete GuidAttribute - References on top of each class
    ///
    /// </summary>
    /// <remarks>
    ///
    ///Period is an information entity which gathers all details concerning for instance number, text or time aligned to the object to which this item is settled in relation to.
    ///
    ///This class represents an optional section for the parent object of the object tree from where you have initially generated this object.
    ///
    ///The object to be filled with values is described as follows:
    /// Period is a collection of data that identifies the period of time related to the time interval over which the subject something began and ends. An alternative definition is "The specification of a duration or of a start and end date."
    ///
    /// </remarks>
    // This attribute controls the way how this class is visible between .net and un-managed code
    [ClassInterface(ClassInterfaceType.None)]

    // The guid below controls unique class identity between components, due to Microsoft best practices.
    [ComVisible(true), Guid("AE96873C-1675-4404-B189-706849769DF3")]
    public class Period : IPeriod
    {
        /// <summary>
        /// default Constructor for this class
        /// </summary>
        public Period()
        {

        }

        /// <summary>
        ///The starting date of the period.
        /// </summary>
        public DateTime StartDate
        {
            // Unset reads return default(DateTime), 0001-01-01 00:00. The flag, not the value,
            // tells whether a start date exists.
            get
            {
                return _startDate;
            }
            set
            {
                // Any assigned value counts as set, including default(DateTime).
                _startDate = value;
                this._startDateSet = true;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///The starting date of the period.
        /// </summary>
        public bool StartDateSet
        {
            get { return this._startDateSet; }
        }

        /// <summary>
        ///Reset the complete element StartDate
        ///The starting date of the period.
        /// </summary>
        public void ResetStartDate()
        {
            // Only the flag is cleared. The last date remains in the field.
            _startDateSet = false;
        }

        /// <summary>
        ///The starting time of the period.
        /// </summary>
        public DateTime StartTime
        {
            // This is a separate DateTime from StartDate. Date and time are stored and written
            // independently, and reading does not set the flag.
            get
            {
                return _startTime;
            }
            set
            {
                // Setting the time does not touch StartDate or its flag.
                _startTime = value;
                this._startTimeSet = true;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///The starting time of the period.
        /// </summary>
        public bool StartTimeSet
        {
            get { return this._startTimeSet; }
        }

        /// <summary>
        ///Reset the complete element StartTime
        ///The starting time of the period.
        /// </summary>
        public void ResetStartTime()
        {
            // Clears only the flag.
            _startTimeSet = false;
        }

        /// <summary>
        ///The ending date of the period.
        /// </summary>
        public DateTime EndDate
        {
            // Unset reads return default(DateTime) without raising the flag.
            get
            {
                return _endDate;
            }
            set
            {
                // The value is taken as given. Nothing here checks EndDate against StartDate.
                _endDate = value;
                this._endDateSet = true;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///The ending date of the period.
        /// </summary>
        public bool EndDateSet
        {
            get { return this._endDateSet; }
        }

        /// <summary>
        ///Reset the complete element EndDate
        ///The ending date of the period.
        /// </summary>
        public void ResetEndDate()
        {
            // Clears only the flag.
            _endDateSet = false;
        }

        /// <summary>
        ///The ending time of the period.
        /// </summary>
        public DateTime EndTime
        {
            // This is stored separately from EndDate. A read does not mark it set.
            get
            {
                return _endTime;
            }
            set
            {
                // Setting it does not affect EndDate.
                _endTime = value;
                this._endTimeSet = true;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///The ending time of the period.
        /// </summary>
        public bool EndTimeSet
        {
            get { return this._endTimeSet; }
        }

        /// <summary>
        ///Reset the complete element EndTime
        ///The ending time of the period.
        /// </summary>
        public void ResetEndTime()
        {
            // Clears only the flag.
            _endTimeSet = false;
        }

        /// <summary>
        ///The time based on this period, value-only complement to the UnitCode-Attribute
        /// </summary>
        public decimal DurationMeasure
        {
            // Goes out to COM as CURRENCY, a 64-bit integer scaled by 10,000, so only four decimal
            // places survive. For example, 1.23456 arrives as about 1.2346.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                // Reads 0 when unset and does not raise the flag.
                return _durationMeasure;
            }
            set
            {
                // The number and its unit code are flagged separately. Either one can be set
                // without the other.
                _durationMeasure = value;
                this._durationMeasureSet = true;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///The time based on this period, value-only complement to the UnitCode-Attribute
        /// </summary>
        public bool DurationMeasureSet
        {
            get { return this._durationMeasureSet; }
        }

        /// <summary>
        ///Reset the complete element DurationMeasure
        ///The time based on this period, value-only complement to the UnitCode-Attribute
        /// </summary>
        public void ResetDurationMeasure()
        {
            // The number is kept but not written until it is assigned again.
            _durationMeasureSet = false;
        }

        /// <summary>
        ///The time based on this period, unit-code-attribute part
        /// </summary>
        public string DurationMeasureUnitCode
        {
            // Returns null until a unit code has been assigned.
            get
            {
                return _durationMeasureUnitCode;
            }
            set
            {
                // Validation comes before storing. An unknown name throws ArgumentException and
                // null throws ArgumentNullException, in both cases leaving the previous code and
                // flag unchanged. The parse is case-sensitive, and a numeric string is accepted as
                // an enum value.
                Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);
                // The string is stored as given, so SetInnerClass and Clone parse it again.
                _durationMeasureUnitCode = value;
                this._durationMeasureUnitCodeSet = true;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///The time based on this period, unit-code-attribute part
        /// </summary>
        public bool DurationMeasureUnitCodeSet
        {
            get { return this._durationMeasureUnitCodeSet; }
        }

        /// <summary>
        ///Reset the complete element DurationMeasureUnitCode
        ///The time based on this period, unit-code-attribute part
        /// </summary>
        public void ResetDurationMeasureUnitCode()
        {
            // Clears only the flag. The old code string remains.
            _durationMeasureUnitCodeSet = false;
        }

        /// <summary>
        ///Add a new element to the collection DescriptionCode
        /// </summary>
        public void AddDescriptionCode(ICode descriptionCode)
        {
            // A clone is stored, so later edits to the caller's Code do not reach the list.
            // Non-Code implementations fail the cast, and null throws.
            _descriptionCodeList.Add(((Code)descriptionCode).Clone() as ICode);
        }

        /// <summary>
        ///Retrieve an element from the collection DescriptionCode, related to an index
        /// </summary>
        public ICode GetDescriptionCode(int index)
        {
            // Returns the stored instance, so edits through it change what SetInnerClass writes.
            // Bad indices throw ArgumentOutOfRangeException.
            ICode retval = _descriptionCodeList[index];
            return retval;
        }

        /// <summary>
        ///Retrieve the total item count for collection DescriptionCode
        /// </summary>
        public int GetDescriptionCodeCount()
        {
            // This collection has no Set flag. An empty list means no description codes.
            return _descriptionCodeList.Count;
        }

        /// <summary>
        ///Remove an element from the collection DescriptionCode, related to an index
        ///Not very elegant, but fast processing, if a GUI with inverse listboxes/comboboxes
        ///must update its controls after an deletion
        /// </summary>
        public void RemoveDescriptionCode(int index)
        {
            // Later entries shift down by one index.
            _descriptionCodeList.RemoveAt(index);
        }

        /// <summary>
        ///Reset the collection DescriptionCode, means remove all items
        /// </summary>
        public void ClearDescriptionCodes()
        {
            // The next SetInnerClass also empties the target collection.
            _descriptionCodeList.Clear();
        }

        /// <summary>
        ///DescriptionCode List for assembler - Tasks (internal use)
        /// </summary>
        [ComVisible(false)]
        public List<ICode> DescriptionCodeList
        {
            // Hidden from COM. This is the live list, so direct additions skip the cloning that
            // AddDescriptionCode performs.
            get { return _descriptionCodeList; }
        }

        /// <summary>
        ///Add a new element to the collection Description
        /// </summary>
        public void AddDescription(IText description)
        {
            // Stores a clone of the Text. A non-Text argument or null throws.
            _descriptionList.Add(((Text)description).Clone() as IText);
        }

        /// <summary>
        ///Retrieve an element from the collection Description, related to an index
        /// </summary>
        public IText GetDescription(int index)
        {
            // Returns the stored instance, not a copy.
            IText retval = _descriptionList[index];
            return retval;
        }

        /// <summary>
        ///Retrieve the total item count for collection Description
        /// </summary>
        public int GetDescriptionCount()
        {
            // An empty list means no descriptions are written.
            return _descriptionList.Count;
        }

        /// <summary>
        ///Remove an element from the collection Description, related to an index
        ///Not very elegant, but fast processing, if a GUI with inverse listboxes/comboboxes
        ///must update its controls after an deletion
        /// </summary>
        public void RemoveDescription(int index)
        {
            // Later entries shift down by one index.
            _descriptionList.RemoveAt(index);
        }

        /// <summary>
        ///Reset the collection Description, means remove all items
        /// </summary>
        public void ClearDescriptions()
        {
            // The next SetInnerClass also empties the target collection.
            _descriptionList.Clear();
        }

        /// <summary>
        ///Description List for assembler - Tasks (internal use)
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            // The live list is returned without cloning.
            get { return _descriptionList; }
        }

        /// <summary>
        /// Internal method to set the inner object
        /// </summary>
        internal void SetInnerClass(BasedOn.PeriodType innerObject)
        {

            // Only flagged fields are written. An unflagged field leaves innerObject's existing
            // value in place.
            if (_startDateSet)
            {
                innerObject.StartDate.MixedValue = this._startDate;
            }

            if (_startTimeSet)
            {
                // StartTime travels as its own element and is not merged with StartDate.
                innerObject.StartTime.MixedValue = this._startTime;
            }

            if (_endDateSet)
            {
                innerObject.EndDate.MixedValue = this._endDate;
            }

            if (_endTimeSet)
            {
                innerObject.EndTime.MixedValue = this._endTime;
            }

            // The number and its unit are written independently. A flagged number with no flagged
            // unit goes out without a unitCode from this wrapper.
            if (_durationMeasureSet)
            {
                innerObject.DurationMeasure.MixedValue = _durationMeasure;
            }

            if (_durationMeasureUnitCodeSet)
            {
                // The string passed validation in the setter, so this parse matches the value
                // accepted then.
                innerObject.DurationMeasure.unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType)Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _durationMeasureUnitCode);
            }

            // Both collections are cleared and rebuilt from the lists on each call, so repeated
            // calls do not accumulate entries.
            innerObject.DescriptionCodeCollection.Clear();
            for (int i = 0; i < GetDescriptionCodeCount(); i++)
            {

                // A fresh DescriptionCode is created per entry, and entries are written in list
                // order.
                DescriptionCode addChild = new DescriptionCode();
                ((Code)_descriptionCodeList[i]).SetInnerClass(addChild);
                innerObject.DescriptionCodeCollection.Add(addChild);

            }
            // Descriptions are rebuilt the same way after the codes.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++)
            {

                Description addChild = new Description();
                ((Text)_descriptionList[i]).SetInnerClass(addChild);
                innerObject.DescriptionCollection.Add(addChild);

            }
        }


        /// <summary>
        /// Internal method to set the outer class
        /// </summary>
        internal Period SetOuterClass(BasedOn.PeriodType innerObject)
        {
            // Returns a new Period and leaves this instance unchanged. Only elements with a
            // non-null backing field become set.
            Period retVal = new Period();
            if (innerObject.__StartDate != null)
            {
                // The value is assigned through the setter, so even a default date read from the
                // document counts as set.
                retVal.StartDate = innerObject.StartDate.MixedValue;
            }

            if (innerObject.__StartTime != null)
            {
                retVal.StartTime = innerObject.StartTime.MixedValue;
            }

            if (innerObject.__EndDate != null)
            {
                retVal.EndDate = innerObject.EndDate.MixedValue;
            }

            if (innerObject.__EndTime != null)
            {
                retVal.EndTime = innerObject.EndTime.MixedValue;
            }

            if (innerObject.__DurationMeasure != null)
            {
                retVal.DurationMeasure = innerObject.DurationMeasure.MixedValue;
            }

            // The unit code is taken only when the measure is present and marks it as specified.
            if (innerObject.__DurationMeasure != null && innerObject.DurationMeasure.__unitCodeSpecified)
            {
                // Enum.GetName returns null for a value with no defined name. The setter then
                // throws ArgumentNullException and the conversion stops here.
                retVal.DurationMeasureUnitCode = Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), innerObject.DurationMeasure.unitCode);
            }

            // Each code is converted and then cloned again by AddDescriptionCode, keeping source
            // order.
            foreach (DescriptionCode child in (System.Collections.ArrayList)innerObject.__DescriptionCodeCollection)
            {

                //Build wrapper
                Code addObject = new Code();
                retVal.AddDescriptionCode(addObject.SetOuterClass(child));

            }

            foreach (Syberix.Ubl2.Common.BasicComponents.Description child in (System.Collections.ArrayList)innerObject.__DescriptionCollection)
            {

                //Build wrapper
                Text addObject = new Text();
                retVal.AddDescription(addObject.SetOuterClass(child));

            }

            return retVal;

        }


        /// <summary>
        /// Clone the object
        /// </summary>
        internal Period Clone()
        {
            // Returns a copy whose flags match this instance. Reset fields are not carried over.
            Period retVal = new Period();
            if (_startDateSet)
            {
                retVal.StartDate = _startDate;
            }

            if (_startTimeSet)
            {
                retVal.StartTime = _startTime;
            }

            if (_endDateSet)
            {
                retVal.EndDate = _endDate;
            }

            if (_endTimeSet)
            {
                retVal.EndTime = _endTime;
            }

            if (_durationMeasureSet)
            {
                retVal.DurationMeasure = _durationMeasure;
            }

            if (_durationMeasureUnitCodeSet)
            {
                // Goes through the setter, so the unit string is validated again.
                retVal.DurationMeasureUnitCode = _durationMeasureUnitCode;
            }

            // Lists are copied entry by entry with clones, so the copy shares no child objects.
            foreach (Code child in _descriptionCodeList)
            {
                retVal._descriptionCodeList.Add(child.Clone() as ICode);
            }

            foreach (Text child in _descriptionList)
            {
                retVal._descriptionList.Add(child.Clone() as IText);
            }

            return retVal;

        }

        #region Member Variables

        /// <summary>
        /// Member Variable for Element: 0..1 Period.StartDate
        /// The starting date of the period.
        /// Type: DateTime
        ///
        /// </summary>
        DateTime _startDate;
        /// <summary>
        /// Needed because default(DateTime) is a valid value and cannot mark absence.
        /// </summary>
        bool _startDateSet;

        /// <summary>
        /// Member Variable for Element: 0..1 Period.StartTime
        /// The starting time of the period.
        /// Type: DateTime
        ///
        /// </summary>
        DateTime _startTime;
        bool _startTimeSet;

        /// <summary>
        /// Member Variable for Element: 0..1 Period.EndDate
        /// The ending date of the period.
        /// Type: DateTime
        ///
        /// </summary>
        DateTime _endDate;
        bool _endDateSet;

        /// <summary>
        /// Member Variable for Element: 0..1 Period.EndTime
        /// The ending time of the period.
        /// Type: DateTime
        ///
        /// </summary>
        DateTime _endTime;
        bool _endTimeSet;

        /// <summary>
        /// Member Variable for Element: 0..1 Period.DurationMeasure
        /// The time based on this period, value-only complement to the UnitCode-Attribute
        /// Type: decimal
        ///
        /// </summary>
        decimal _durationMeasure;
        bool _durationMeasureSet;

        /// <summary>
        /// Member Variable for Element: 0..1 Period.DurationMeasure
        /// The time based on this period, unit-code-attribute part
        /// Type: string
        /// </summary>
        string _durationMeasureUnitCode;
        /// <summary>
        /// Kept apart from _durationMeasureSet, so a unit can exist without a number and the
        /// reverse.
        /// </summary>
        bool _durationMeasureUnitCodeSet;

        /// <summary>
        /// Member Variable for Container-Element: 0..n Period.DescriptionCode
        /// Code to describe the event related to the Period
        /// Type: Code
        /// With Service Class - Pattern
        /// </summary>
        List<ICode> _descriptionCodeList = new List<ICode>();

        /// <summary>
        /// Member Variable for Container-Element: 0..n Period.Description
        /// Text describing the event or object related to the Period
        /// Type: Text
        /// With Service Class - Pattern
        /// </summary>
        List<IText> _descriptionList = new List<IText>();
        #endregion

    }
}
