/*
 * Holds a time period (start and end dates and times, a duration with its unit code and code-list
 * version, and lists of description codes and texts) and moves it to and from an inner PeriodType
 * object. Each scalar value is paired with a flag that its setter raises and its Reset method
 * lowers, and only flagged values are written by SetInnerClass or copied by Clone. The two lists
 * hold copies made on Add, and SetInnerClass replaces the inner collections with converted copies
 * of them on every call. SetOuterClass builds a new Period from an inner object and neither reads
 * nor changes the instance it is called on.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Time period.
    /// </summary>
    [Guid("0d1768a9-8734-473f-b778-2cfbcd3f6368")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class Period : IPeriod
    {
        /// <summary>
        /// Each value field is paired with the bool after it. The bool, not the value, decides
        /// whether the value counts as present, so a value that was reset stays stored but is
        /// skipped by SetInnerClass and Clone.
        /// </summary>
        private DateTime _startDate;
        private bool _startDateSet;
        private DateTime _startTime;
        private bool _startTimeSet;
        private DateTime _endDate;
        private bool _endDateSet;
        private DateTime _endTime;
        private bool _endTimeSet;
        /// <summary>
        /// The duration amount, its unit code and the code-list version each have their own flag,
        /// so a unit code can be written without an amount and the other way round.
        /// </summary>
        private decimal _durationMeasure;
        private bool _durationMeasureSet;
        private string _durationMeasureUnitCode;
        private bool _durationMeasureUnitCodeSet;
        private string _durationMeasureUnitCodeListVersionID;
        private bool _durationMeasureUnitCodeListVersionIDSet;
        /// <summary>
        /// Both lists own their items: Add stores a clone, so the caller's object can change
        /// afterwards without affecting the period. Get returns the stored item itself, so changes
        /// made through it do affect the period.
        /// </summary>
        private readonly List<ICode> _descriptionCodeList = new List<ICode>();
        private readonly List<IText> _descriptionList = new List<IText>();

        /// <summary>
        /// A new Period has every flag false and both lists empty, so SetInnerClass on it writes no
        /// scalar and only empties the inner description collections.
        /// </summary>
        public Period()
        {
        }

        #region Properties

        /// <summary>
        /// Date on which this time span starts.
        /// </summary>
        public DateTime StartDate
        {
            get {  return _startDate; }
            set 
            { 
                 // Any assignment raises the flag, including default(DateTime), so a value cannot
                 // be stored without also marking it present.
                 _startDate = value;
                _startDateSet = true;
            }
        }

        /// <summary>
        /// True if StartDate is set.
        /// </summary>
        public bool StartDateSet => _startDateSet;

        /// <summary>
        /// Reset the StartDate property.
        /// </summary>
        public void ResetStartDate()
        {
            // Only the flag is lowered and the old date stays in the field. Example: set StartDate
            // to a day, then reset it; StartDateSet is now false, StartDate still returns that
            // day, and SetInnerClass leaves the inner StartDate untouched.
            _startDateSet = false;
        }

        /// <summary>
        /// Time at which this time span starts.
        /// </summary>
        public DateTime StartTime
        {
            get {  return _startTime; }
            set 
            { 
                 _startTime = value;
                _startTimeSet = true;
            }
        }

        /// <summary>
        /// True if StartTime is set.
        /// </summary>
        public bool StartTimeSet => _startTimeSet;

        /// <summary>
        /// Reset the StartTime property.
        /// </summary>
        public void ResetStartTime()
        {
            _startTimeSet = false;
        }

        /// <summary>
        /// Date on which this time span ends.
        /// </summary>
        public DateTime EndDate
        {
            get {  return _endDate; }
            set 
            { 
                 _endDate = value;
                _endDateSet = true;
            }
        }

        /// <summary>
        /// True if EndDate is set.
        /// </summary>
        public bool EndDateSet => _endDateSet;

        /// <summary>
        /// Reset the EndDate property.
        /// </summary>
        public void ResetEndDate()
        {
            _endDateSet = false;
        }

        /// <summary>
        /// Time at which this time span ends.
        /// </summary>
        public DateTime EndTime
        {
            get {  return _endTime; }
            set 
            { 
                 _endTime = value;
                _endTimeSet = true;
            }
        }

        /// <summary>
        /// True if EndTime is set.
        /// </summary>
        public bool EndTimeSet => _endTimeSet;

        /// <summary>
        /// Reset the EndTime property.
        /// </summary>
        public void ResetEndTime()
        {
            _endTimeSet = false;
        }

        /// <summary>
        /// The duration of the period.
        /// </summary>
        public decimal DurationMeasure
        {
            // The getter's result is marshalled to COM as a CURRENCY value, a fixed-point number
            // with four decimal places, so COM callers receive the decimal in that form.
            [return: MarshalAs(UnmanagedType.Currency)]
            get {  return _durationMeasure; }
            set 
            { 
                 _durationMeasure = value;
                _durationMeasureSet = true;
            }
        }

        /// <summary>
        /// True if DurationMeasure is set.
        /// </summary>
        public bool DurationMeasureSet => _durationMeasureSet;

        /// <summary>
        /// Reset the DurationMeasure property.
        /// </summary>
        public void ResetDurationMeasure()
        {
            _durationMeasureSet = false;
        }

        /// <summary>
        /// Unit of measure code for the duration of the order.
        ///<ol> 
        /// <li>UBL V2.1 (Non-EBA) - Unit Code List  2.1</li>
        /// <li>UN/ECE rec 20/21 - Codes for Units of Measurement Used in International Trade</li>
        ///</ol>
        /// </summary>
        public string DurationMeasureUnitCode
        {
            get {  return _durationMeasureUnitCode; }
            set 
            { 
                 // Assigning null here still raises the flag, and SetInnerClass then writes null
                 // to the inner unitCode. Only ResetDurationMeasureUnitCode lowers the flag.
                 _durationMeasureUnitCode = value;
                _durationMeasureUnitCodeSet = true;
            }
        }

        /// <summary>
        /// True if DurationMeasureUnitCode is set.
        /// </summary>
        public bool DurationMeasureUnitCodeSet => _durationMeasureUnitCodeSet;

        /// <summary>
        /// Reset the DurationMeasureUnitCode property.
        /// </summary>
        public void ResetDurationMeasureUnitCode()
        {
            _durationMeasureUnitCodeSet = false;
        }

        /// <summary>
        /// Version ID of the Unit of Measure Code List.
        /// </summary>
        public string DurationMeasureUnitCodeListVersionID
        {
            get {  return _durationMeasureUnitCodeListVersionID; }
            set 
            { 
                 _durationMeasureUnitCodeListVersionID = value;
                _durationMeasureUnitCodeListVersionIDSet = true;
            }
        }

        /// <summary>
        /// True if DurationMeasureUnitCodeListVersionID is set.
        /// </summary>
        public bool DurationMeasureUnitCodeListVersionIDSet => _durationMeasureUnitCodeListVersionIDSet;

        /// <summary>
        /// Reset the DurationMeasureUnitCodeListVersionID property.
        /// </summary>
        public void ResetDurationMeasureUnitCodeListVersionID()
        {
            _durationMeasureUnitCodeListVersionIDSet = false;
        }

        /// <inheritdoc />
        public void AddDescriptionCode(ICode descriptionCode)
        {
            // The argument must be a Code instance: any other ICode implementation fails the cast
            // with InvalidCastException, and null passes the cast but throws
            // NullReferenceException on Clone. The list stores the clone, not the argument.
            _descriptionCodeList.Add(((Code)descriptionCode).Clone());
        }

        /// <inheritdoc />
        public ICode GetDescriptionCode(int index)
        {
            // Returns the stored object, not a copy. An index outside 0 to count minus one throws
            // ArgumentOutOfRangeException from List.
            return _descriptionCodeList[index];
        }

        /// <inheritdoc />
        public int GetDescriptionCodeCount()
        {
            return _descriptionCodeList.Count;
        }

        /// <inheritdoc />
        public void RemoveDescriptionCode(int index)
        {
            // Later items shift down by one. Example: removing index 0 from three items moves the
            // former items 1 and 2 to indexes 0 and 1.
            _descriptionCodeList.RemoveAt(index);
        }
        
        /// <inheritdoc />
        public void ClearDescriptionCodes() 
        {
            _descriptionCodeList.Clear();
        }

        /// <summary>
        /// Get the raw list of DescriptionCodes.
        /// This API is not available to COM.
        /// </summary>
        [ComVisible(false)]
        public List<ICode> DescriptionCodeList => _descriptionCodeList;

        /// <inheritdoc />
        public void AddDescription(IText description)
        {
            // Same contract as AddDescriptionCode: the argument must be a Text instance, and the
            // list keeps a clone of it.
            _descriptionList.Add(((Text)description).Clone());
        }

        /// <inheritdoc />
        public IText GetDescription(int index)
        {
            return _descriptionList[index];
        }

        /// <inheritdoc />
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /// <inheritdoc />
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }
        
        /// <inheritdoc />
        public void ClearDescriptions() 
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Get the raw list of Descriptions.
        /// This API is not available to COM.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList => _descriptionList;

        #endregion Properties

        #region Implementation
        
        
        /// <summary>
        /// Copies the period into the inner PeriodType. Scalars are written only when flagged, so
        /// inner values for unflagged fields keep whatever they held before. The two collections,
        /// by contrast, are always cleared and rebuilt, so an empty list empties them.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.PeriodType innerObject)
        {
         
            if (_startDateSet)
            {
                
            innerObject.StartDate.MixedValue = _startDate;
            
            }
         
            if (_startTimeSet)
            {
                
            innerObject.StartTime.MixedValue = _startTime;
            
            }
         
            if (_endDateSet)
            {
                
            innerObject.EndDate.MixedValue = _endDate;
            
            }
         
            if (_endTimeSet)
            {
                
            innerObject.EndTime.MixedValue = _endTime;
            
            }
         
            if (_durationMeasureSet)
            {
                
            innerObject.DurationMeasure.MixedValue = _durationMeasure;
            
            }

            // The unit code and its list version are attributes of the inner DurationMeasure. Each
            // is written under its own flag, whether or not the amount itself is flagged.
            if (_durationMeasureUnitCodeSet)
            {
                innerObject.DurationMeasure.unitCode = _durationMeasureUnitCode;
            }

            if (_durationMeasureUnitCodeListVersionIDSet)
            {
                innerObject.DurationMeasure.unitCodeListVersionID = _durationMeasureUnitCodeListVersionID;
            }
            
            // Clearing first keeps repeated calls from appending duplicates. With two stored
            // codes, the inner collection holds exactly two items after every call.
            innerObject.DescriptionCodeCollection.Clear();
            for (int i = 0; i < GetDescriptionCodeCount(); ++i)
            {
                // Each stored item is cast to Code, so an item of another ICode type fails here.
                // Such an item can only get in through the raw DescriptionCodeList.
                Syberix.Ubl21.Common.BasicComponents.DescriptionCode item = new Syberix.Ubl21.Common.BasicComponents.DescriptionCode();
                ((Code)_descriptionCodeList[i]).SetInnerClass(item);
                innerObject.DescriptionCodeCollection.Add(item);
            }

            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); ++i)
            {
                Syberix.Ubl21.Common.BasicComponents.Description item = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text)_descriptionList[i]).SetInnerClass(item);
                innerObject.DescriptionCollection.Add(item);
            }
        }

        /// <summary>
        /// Builds and returns a new Period from the inner object. An element is copied only when
        /// its double-underscore member is not null, and copying goes through the public setters,
        /// so the matching flags come out raised.
        /// </summary>
        internal Period SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.PeriodType innerObject)
        {
            Period outerObject = new Period();

            if (innerObject.__StartDate != null)
            {
                outerObject.StartDate = innerObject.StartDate.MixedValue;
            }

            if (innerObject.__StartTime != null)
            {
                outerObject.StartTime = innerObject.StartTime.MixedValue;
            }

            if (innerObject.__EndDate != null)
            {
                outerObject.EndDate = innerObject.EndDate.MixedValue;
            }

            if (innerObject.__EndTime != null)
            {
                outerObject.EndTime = innerObject.EndTime.MixedValue;
            }

            if (innerObject.__DurationMeasure != null)
            {
                outerObject.DurationMeasure = innerObject.DurationMeasure.MixedValue;
            }

            // The duration attributes are read only when the duration element exists, and then
            // each only when its own member is not null.
            if (innerObject.__DurationMeasure != null && innerObject.__DurationMeasure.__unitCode != null)
            {
                outerObject.DurationMeasureUnitCode = innerObject.__DurationMeasure.unitCode;
            }

            if (innerObject.__DurationMeasure != null && innerObject.__DurationMeasure.__unitCodeListVersionID != null)
            {
                outerObject.DurationMeasureUnitCodeListVersionID = innerObject.__DurationMeasure.unitCodeListVersionID;
            }
              
            // Each inner code is converted into a Code and passed to AddDescriptionCode, which
            // stores a further clone of it. The outer list ends with the same count and order as
            // the inner collection.
            foreach (Syberix.Ubl21.Common.BasicComponents.DescriptionCode item in innerObject.__DescriptionCodeCollection)
            {
                Syberix.Composer.Ubl21.Components.Code outerObjectItem = new Syberix.Composer.Ubl21.Components.Code();
                outerObject.AddDescriptionCode(outerObjectItem.SetOuterClass(item));
            }

            foreach (Syberix.Ubl21.Common.BasicComponents.Description item in innerObject.__DescriptionCollection)
            {
                Syberix.Composer.Ubl21.Components.Text outerObjectItem = new Syberix.Composer.Ubl21.Components.Text();
                outerObject.AddDescription(outerObjectItem.SetOuterClass(item));
            }

            return outerObject;
        }

        /// <summary>
        /// Produces a deep copy. Flagged scalars are assigned through the setters, so the copy's
        /// flags match; unflagged values are not carried over at all; and every list item is
        /// cloned.
        /// </summary>
        internal Period Clone()
        {
            Period clonedObject = new Period();

            if (_startDateSet)
            {
                clonedObject.StartDate = _startDate;
            }
            
            if (_startTimeSet)
            {
                clonedObject.StartTime = _startTime;
            }
            
            if (_endDateSet)
            {
                clonedObject.EndDate = _endDate;
            }
            
            if (_endTimeSet)
            {
                clonedObject.EndTime = _endTime;
            }
            
            if (_durationMeasureSet)
            {
                clonedObject.DurationMeasure = _durationMeasure;
            }
            
            if (_durationMeasureUnitCodeSet)
            {
                clonedObject.DurationMeasureUnitCode = _durationMeasureUnitCode;
            }

            if (_durationMeasureUnitCodeListVersionIDSet)
            {
                clonedObject.DurationMeasureUnitCodeListVersionID = _durationMeasureUnitCodeListVersionID;
            }

            foreach (Code item in _descriptionCodeList)
            {
                // Adding to the private list directly, rather than through AddDescriptionCode,
                // stores the clone just made instead of cloning it a second time.
                clonedObject._descriptionCodeList.Add(item.Clone());
            }

            foreach (Text item in _descriptionList)
            {
                clonedObject._descriptionList.Add(item.Clone());
            }

            return clonedObject;
        }
        #endregion Implementation
        
    }
}
