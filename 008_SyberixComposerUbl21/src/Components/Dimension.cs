/*
 * Holds the values of a UBL 2.1 dimension for COM and .NET callers: an attribute identifier, a
 * measure with its unit code and code-list version, a list of descriptions, and minimum and
 * maximum measures, each with its own unit code and version. Every single value is paired with a
 * flag that records whether it was given, and the Reset methods clear only that flag.
 * SetInnerClass pushes the flagged values onto a DimensionType and Clone makes an independent
 * copy, and both consult the flags, so an unflagged value is never transferred even if its field
 * still holds data. SetOuterClass goes the other way: it builds a fresh Dimension from a
 * DimensionType, and its setters raise the flags.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Component for Dimension
    /// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("37e7393f-b391-4f7c-8fc0-9acb4cb3e00a")]
    [ComVisible(true)]
    public class Dimension : Interfaces.IDimension
    {
        /// <summary>
        /// The identifier is created on the first read of the AttributeID getter, and
        /// _attributeIDSet, not a null check, decides whether it is transferred or cloned.
        /// </summary>
        private Interfaces.IIdentifier _attributeID;
        private bool _attributeIDSet;
        /// <summary>
        /// Numeric fields default to 0 and string fields to null, so the paired Set flags are what
        /// tell a deliberate 0 or null apart from a value never given; for example, setting Measure
        /// to 0 makes MeasureSet true.
        /// </summary>
        private decimal _measure;
        private bool _measureSet;
        private string _measureUnitCode;
        private bool _measureUnitCodeSet;
        private string _measureUnitCodeListVersionID;
        private bool _measureUnitCodeListVersionIDSet;
        /// <summary>
        /// The field is readonly, so one list instance lives as long as the object: DescriptionList
        /// hands out this same instance, and ClearDescriptions empties it rather than replacing it.
        /// </summary>
        private readonly List<Interfaces.IText> _descriptionList = new List<Interfaces.IText>();
        /// <summary>
        /// The minimum and maximum fields follow the same value-plus-flag pattern as the measure
        /// fields, but SetInnerClass writes them onto separate MinimumMeasure and MaximumMeasure
        /// objects.
        /// </summary>
        private decimal _minimumMeasure;
        private bool _minimumMeasureSet;
        private string _minimumMeasureUnitCode;
        private bool _minimumMeasureUnitCodeSet;
        private string _minimumMeasureUnitCodeListVersionID;
        private bool _minimumMeasureUnitCodeListVersionIDSet;
        private decimal _maximumMeasure;
        private bool _maximumMeasureSet;
        private string _maximumMeasureUnitCode;
        private bool _maximumMeasureUnitCodeSet;
        private string _maximumMeasureUnitCodeListVersionID;
        private bool _maximumMeasureUnitCodeListVersionIDSet;

        /// <summary>
        /// Attribute name.
        /// </summary>
        
        public Interfaces.IIdentifier AttributeID
        {
            // Reading the property creates an empty Identifier if none exists and marks it set, so
            // a caller that merely inspects AttributeID causes it to be written by SetInnerClass
            // and copied by Clone.
            get
            {
                if (_attributeID == null)
                    _attributeID = new Identifier();
                _attributeIDSet = true;
                return _attributeID;
            }
            // Assigning null clears the flag and any other value sets it; the next read after a
            // null assignment creates a fresh empty Identifier and sets the flag again.
            set
            {
                _attributeID = value;
                _attributeIDSet = value != null;
            }
        }

        /// <summary>
        /// The property AttributeID is set
        /// </summary>
        public bool AttributeIDSet
        {
            get { return _attributeIDSet; }
        }

        /// <summary>
        /// Only the flag is cleared; the identifier object stays in the field, so a later read of
        /// AttributeID returns that same object and sets the flag again.
        /// </summary>
        public void ResetAttributeID()
        {
            _attributeIDSet = false;
        }

        /// <summary>
        /// Measurement value.
        /// </summary>
 
        public decimal Measure
        {
            // The return attribute marshals the decimal to COM callers as the Currency type.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _measure; }
            // Any assignment, including 0, marks the measure as present.
            set
            {
                _measure = value;
                _measureSet = true;
            }
        }

        /// <summary>
        /// The property Measure is set
        /// </summary>
        public bool MeasureSet
        {
            get { return _measureSet; }
        }

        /// <summary>
        /// Only the flag is cleared: Measure still returns the old value, but SetInnerClass and
        /// Clone skip it.
        /// </summary>
        public void ResetMeasure()
        {
            _measureSet = false;
        }

        /// <summary>
        /// A code signifying the unit of measurement.
        /// </summary>
        
        public string MeasureUnitCode
        {
            get { return _measureUnitCode; }
            // Assigning null still marks the code as set, so SetInnerClass will write null into
            // the target's unit code.
            set
            {
                _measureUnitCode = value;
                _measureUnitCodeSet = true;
            }
        }

        /// <summary>
        /// The property MeasureUnitCode is set
        /// </summary>
        public bool MeasureUnitCodeSet
        {
            get { return _measureUnitCodeSet; }
        }

        /// <summary>
        /// As with ResetMeasure, the string is kept and is only left out of SetInnerClass and
        /// Clone.
        /// </summary>
        public void ResetMeasureUnitCode()
        {
            _measureUnitCodeSet = false;
        }

        /// <summary>
        /// The version of the unit code list.
        /// </summary>
        
        public string MeasureUnitCodeListVersionID
        {
            get { return _measureUnitCodeListVersionID; }
            set
            {
                _measureUnitCodeListVersionID = value;
                _measureUnitCodeListVersionIDSet = true;
            }
        }

        /// <summary>
        /// The property MeasureUnitCodeListVersionID is set
        /// </summary>
        public bool MeasureUnitCodeListVersionIDSet
        {
            get { return _measureUnitCodeListVersionIDSet; }
        }

        public void ResetMeasureUnitCodeListVersionID()
        {
            _measureUnitCodeListVersionIDSet = false;
        }

        /// <summary>
        /// Stores a clone rather than the caller's object, so later edits to the argument do not
        /// reach this list. The argument must be the Text class: any other IText implementation
        /// fails the cast with InvalidCastException, and null fails at the Clone call with
        /// NullReferenceException.
        /// </summary>
        public void AddDescription(Interfaces.IText description)
        {
            _descriptionList.Add((Interfaces.IText) ((Text) description).Clone());
        }

        /// <summary>
        /// Returns the stored object itself, so edits to it change this dimension; index must run
        /// from 0 to GetDescriptionCount() minus one, or List throws ArgumentOutOfRangeException.
        /// </summary>
        public Interfaces.IText GetDescription(int index)
        {
            return _descriptionList[index];
        }

        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /// <summary>
        /// Later descriptions shift down by one; for example, removing index 0 from three
        /// descriptions makes the old index 1 the new index 0.
        /// </summary>
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }

        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Hidden from COM, this exposes the live internal list: items added through it skip the
        /// cloning that AddDescription does, and they must still be Text instances for
        /// SetInnerClass and Clone to cast them.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> DescriptionList
        {
            get { return _descriptionList; }
        }

        /// <summary>
        /// Minimum measurement value.
        /// </summary>

        public decimal MinimumMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _minimumMeasure; }
            // Like Measure, any assignment marks the minimum as present, and ResetMinimumMeasure
            // clears only the flag.
            set
            {
                _minimumMeasure = value;
                _minimumMeasureSet = true;
            }
        }

        /// <summary>
        /// The property MinimumMeasure is set
        /// </summary>
        public bool MinimumMeasureSet
        {
            get { return _minimumMeasureSet; }
        }

        public void ResetMinimumMeasure()
        {
            _minimumMeasureSet = false;
        }

        /// <summary>
        /// A code signifying the unit of measurement for the range of measurement values.
        /// </summary>

        public string MinimumMeasureUnitCode
        {
            get { return _minimumMeasureUnitCode; }
            set
            {
                _minimumMeasureUnitCode = value;
                _minimumMeasureUnitCodeSet = true;
            }
        }

        /// <summary>
        /// The property MinimumMeasureUnitCode is set
        /// </summary>
        public bool MinimumMeasureUnitCodeSet
        {
            get { return _minimumMeasureUnitCodeSet; }
        }

        public void ResetMinimumMeasureUnitCode()
        {
            _minimumMeasureUnitCodeSet = false;
        }

        /// <summary>
        /// The version of the minimum dimension unit code list.
        /// </summary>

        public string MinimumMeasureUnitCodeListVersionID
        {
            get { return _minimumMeasureUnitCodeListVersionID; }
            set
            {
                _minimumMeasureUnitCodeListVersionID = value;
                _minimumMeasureUnitCodeListVersionIDSet = true;
            }
        }

        /// <summary>
        /// The property MinimumMeasureUnitCodeListVersionID is set
        /// </summary>
        public bool MinimumMeasureUnitCodeListVersionIDSet
        {
            get { return _minimumMeasureUnitCodeListVersionIDSet; }
        }

        public void ResetMinimumMeasureUnitCodeListVersionID()
        {
            _minimumMeasureUnitCodeListVersionIDSet = false;
        }

        /// <summary>
        /// The maximum measurement value.
        /// </summary>

        public decimal MaximumMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _maximumMeasure; }
            // Like Measure, any assignment marks the maximum as present, and ResetMaximumMeasure
            // clears only the flag.
            set
            {
                _maximumMeasure = value;
                _maximumMeasureSet = true;
            }
        }

        public bool MaximumMeasureSet
        {
            get { return _maximumMeasureSet; }
        }

        public void ResetMaximumMeasure()
        {
            _maximumMeasureSet = false;
        }

        /// <summary>
        /// A code signifying the unit of measurement for the range of measurement values.
        /// </summary>

        public string MaximumMeasureUnitCode
        {
            get { return _maximumMeasureUnitCode; }
            set
            {
                _maximumMeasureUnitCode = value;
                _maximumMeasureUnitCodeSet = true;
            }
        }

        /// <summary>
        /// The property MaximumMeasureUnitCode is set
        /// </summary>
        public bool MaximumMeasureUnitCodeSet
        {
            get { return _maximumMeasureUnitCodeSet; }
        }

        public void ResetMaximumMeasureUnitCode()
        {
            _maximumMeasureUnitCodeSet = false;
        }

        /// <summary>
        /// The version of the maximum dimension unit code list.
        /// </summary>

        public string MaximumMeasureUnitCodeListVersionID
        {
            get { return _maximumMeasureUnitCodeListVersionID; }
            set
            {
                _maximumMeasureUnitCodeListVersionID = value;
                _maximumMeasureUnitCodeListVersionIDSet = true;
            }
        }

        /// <summary>
        /// The property MaximumMeasureUnitCodeListVersionID is set
        /// </summary>
        public bool MaximumMeasureUnitCodeListVersionIDSet
        {
            get { return _maximumMeasureUnitCodeListVersionIDSet; }
        }

        public void ResetMaximumMeasureUnitCodeListVersionID()
        {
            _maximumMeasureUnitCodeListVersionIDSet = false;
        }

        /// <summary>
        /// Copies this dimension onto an existing DimensionType and writes each single value only
        /// when its flag is set, so unflagged fields keep whatever the target already held. The
        /// measure value, unit code and version all go onto the one object returned by
        /// innerObject.Measure, and the minimum and maximum follow the same pattern.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.DimensionType innerObject)
        {
            // The identifier is written into the target's own AttributeID object rather than
            // replacing it.
            if (_attributeIDSet)
            {
                ((Identifier) _attributeID).SetInnerClass(innerObject.AttributeID);
            }
            if (_measureSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.Measure).MixedValue = _measure;
            }
            if (_measureUnitCodeSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.Measure).unitCode = _measureUnitCode;
            }
            if (_measureUnitCodeListVersionIDSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.Measure).unitCodeListVersionID = _measureUnitCodeListVersionID;
            }
            // Descriptions are always rebuilt: the target's collection is cleared first even when
            // this list is empty, so a target holding two descriptions and a source holding none
            // ends with none.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                // Each description gets a fresh Description that Text.SetInnerClass fills, and the
                // list order is kept.
                Syberix.Ubl21.Common.BasicComponents.Description descriptionInner =
                    new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text) _descriptionList[i]).SetInnerClass(descriptionInner);
                innerObject.DescriptionCollection.Add(descriptionInner);
            }
            if (_minimumMeasureSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.MinimumMeasure).MixedValue =
                    _minimumMeasure;
            }
            if (_minimumMeasureUnitCodeSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.MinimumMeasure).unitCode = _minimumMeasureUnitCode;
            }
            if (_minimumMeasureUnitCodeListVersionIDSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.MinimumMeasure).unitCodeListVersionID = _minimumMeasureUnitCodeListVersionID;
            }
            if (_maximumMeasureSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.MaximumMeasure).MixedValue =
                    _maximumMeasure;
            }
            if (_maximumMeasureUnitCodeSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.MaximumMeasure).unitCode = _maximumMeasureUnitCode;
            }
            if (_maximumMeasureUnitCodeListVersionIDSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.MaximumMeasure).unitCodeListVersionID = _maximumMeasureUnitCodeListVersionID;
            }
        }

        /// <summary>
        /// Ignores this instance's state and returns a new Dimension built from innerObject. Values
        /// are assigned through the setters, so each value found also raises its Set flag, and each
        /// part is read only where its double-underscore field is non-null, so absent parts leave
        /// the result's flags false.
        /// </summary>
        internal Dimension SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.DimensionType innerObject)
        {
            Dimension comp = new Dimension();
            if (innerObject.__AttributeID != null)
            {
                // Reading comp.AttributeID creates a temporary Identifier that is used only to
                // call SetOuterClass, and the result of that call then replaces it.
                comp.AttributeID = ((Identifier) comp.AttributeID).SetOuterClass(innerObject.__AttributeID);
            }
            if (innerObject.__Measure != null)
            {
                // The measure value is taken whenever the Measure object exists, even if its unit
                // code is missing.
                comp.Measure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.Measure).MixedValue;
            }
            // The unit code and the version are checked separately, so a measure with a unit code
            // but no version gives MeasureUnitCodeSet true and MeasureUnitCodeListVersionIDSet
            // false.
            if (innerObject.__Measure != null && innerObject.__Measure.__unitCode != null)
            {
                comp.MeasureUnitCode = innerObject.__Measure.unitCode;
            }
            if (innerObject.__Measure != null && innerObject.__Measure.__unitCodeListVersionID != null)
            {
                comp.MeasureUnitCodeListVersionID = innerObject.__Measure.unitCodeListVersionID;
            }
            // Each description is converted by a new Text and then passed to AddDescription, which
            // clones it again before storing it.
            foreach ( Syberix.Ubl21.Common.BasicComponents.Description description in innerObject.__DescriptionCollection )
            {
                Text comp1 = new Text();
                comp.AddDescription(comp1.SetOuterClass(description));
            }
            if (innerObject.__MinimumMeasure != null)
            {
                comp.MinimumMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.MinimumMeasure).MixedValue;
            }
            if (innerObject.__MinimumMeasure != null && innerObject.__MinimumMeasure.__unitCode != null)
            {
                comp.MinimumMeasureUnitCode = innerObject.__MinimumMeasure.unitCode;
            }
            if (innerObject.__MinimumMeasure != null && innerObject.__MinimumMeasure.__unitCodeListVersionID != null)
            {
                comp.MinimumMeasureUnitCodeListVersionID = innerObject.__MinimumMeasure.unitCodeListVersionID;
            }
            if (innerObject.__MaximumMeasure != null)
            {
                comp.MaximumMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.MaximumMeasure).MixedValue;
            }
            if (innerObject.__MaximumMeasure != null && innerObject.__MaximumMeasure.__unitCode != null)
            {
                comp.MaximumMeasureUnitCode = innerObject.__MaximumMeasure.unitCode;
            }
            if (innerObject.__MaximumMeasure != null && innerObject.__MaximumMeasure.__unitCodeListVersionID != null)
            {
                comp.MaximumMeasureUnitCodeListVersionID = innerObject.__MaximumMeasure.unitCodeListVersionID;
            }
            return comp;
        }
        /// <summary>
        /// Builds an independent copy: the identifier and every description are cloned and single
        /// values are copied, but only when their flag is set, so a reset value comes out as the
        /// default in the copy with its flag false.
        /// </summary>
        internal Dimension Clone()
        {
            Dimension clonedObject = new Dimension();
            if (_attributeIDSet)
            {
                clonedObject.AttributeID = ((Identifier) _attributeID).Clone();
            }
            if (_measureSet)
            {
                clonedObject.Measure = _measure;
            }
            if (_measureUnitCodeSet)
            {
                clonedObject.MeasureUnitCode = _measureUnitCode;
            }
            if (_measureUnitCodeListVersionIDSet)
            {
                clonedObject.MeasureUnitCodeListVersionID = _measureUnitCodeListVersionID;
            }
            // Adds straight to the clone's list and bypasses AddDescription; the foreach casts
            // each item to Text, so a non-Text item added through DescriptionList throws
            // InvalidCastException here.
            foreach (Text description in _descriptionList)
            {
                clonedObject._descriptionList.Add((Interfaces.IText) description.Clone());
            }
            if (_minimumMeasureSet)
            {
                clonedObject.MinimumMeasure = _minimumMeasure;
            }
            if (_minimumMeasureUnitCodeSet)
            {
                clonedObject.MinimumMeasureUnitCode = _minimumMeasureUnitCode;
            }
            if (_minimumMeasureUnitCodeListVersionIDSet)
            {
                clonedObject.MinimumMeasureUnitCodeListVersionID = _minimumMeasureUnitCodeListVersionID;
            }
            if (_maximumMeasureSet)
            {
                clonedObject.MaximumMeasure = _maximumMeasure;
            }
            if (_maximumMeasureUnitCodeSet)
            {
                clonedObject.MaximumMeasureUnitCode = _maximumMeasureUnitCode;
            }
            if (_maximumMeasureUnitCodeListVersionIDSet)
            {
                clonedObject.MaximumMeasureUnitCodeListVersionID = _maximumMeasureUnitCodeListVersionID;
            }
            return clonedObject;
        }
    }
}
