/*
 * Holds a temperature: an optional identifier, a decimal measure with its unit code and unit code
 * list version, and a list of descriptions. Each single field has a flag that decides whether it
 * is written or copied. The measure and its two attributes are separate fields here, but all three
 * go onto the one Measure element of the binding TemperatureType. SetInnerClass writes flagged
 * values into a binding object, SetOuterClass builds a new instance from one, and Clone copies
 * flagged fields and clones every description.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// <para>Summary: Temperature</para>
    /// <para>Temperature is a temperature that is either a consequence or a requirement of an undertaking</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("aa7e2057-a8ce-4ca4-be75-cdaa13c4719b")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Temperature : ITemperature
    {
        /// <summary>
        /// Unlike the value fields below, this reference is created on the first read of
        /// AttributeID, and that read also raises its flag.
        /// </summary>
        private IIdentifier _attributeID;
        private bool _attributeIDSet;

        /// <summary>
        /// Zero is a valid stored value, so MeasureSet, not the value, tells whether a measure is
        /// present.
        /// </summary>
        private decimal _measure;
        private bool _measureSet;

        private string _measureUnitCode;
        private bool _measureUnitCodeSet;

        private string _measureUnitCodeListVersionID;
        private bool _measureUnitCodeListVersionIDSet;

        private readonly List<IText> _descriptionList = new List<IText>();

        public Temperature()
        {
        }

        
        /// <summary>
        /// Attribute Identifier.
        /// </summary>
        public IIdentifier AttributeID
        {
            get
            {
                if (_attributeID == null)
                {
                    _attributeID = new Identifier();
                }
                _attributeIDSet = true;
                return _attributeID;
            }
            // Null clears the flag here, unlike the string setters below, which raise it for any
            // value.
            set
            {
                _attributeID = value;
                _attributeIDSet = value != null;
            }
        }

        public bool AttributeIDSet
        {
            get { return _attributeIDSet; }
        }

        public void ResetAttributeID()
        {
            _attributeIDSet = false;
        }

        /// <summary>
        /// Measure; numeric value of the measurement.
        /// </summary>
        public decimal Measure
        {
            // For COM clients the return is marshalled as Currency, a fixed-point type with four
            // decimal places; .NET callers get the decimal directly.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _measure; }
            // Any assignment, including 0, raises the flag.
            set
            {
                _measure = value;
                _measureSet = true;
            }
        }

        public bool MeasureSet
        {
            get { return _measureSet; }
        }

        /// <summary>
        /// Worked case: set Measure to 21.5, then call ResetMeasure. Measure still reads 21.5, but
        /// SetInnerClass skips it, and Clone returns a copy whose Measure is 0 with MeasureSet
        /// false.
        /// </summary>
        public void ResetMeasure()
        {
            _measureSet = false;
        }

        /// <summary>
        /// Measure Unit Code.
        /// </summary>
        public string MeasureUnitCode
        {
            get { return _measureUnitCode; }
            // Assigning null still raises the flag, so SetInnerClass would then write a null
            // unitCode.
            set
            {
                _measureUnitCode = value;
                _measureUnitCodeSet = true;
            }
        }

        public bool MeasureUnitCodeSet
        {
            get { return _measureUnitCodeSet; }
        }

        public void ResetMeasureUnitCode()
        {
            _measureUnitCodeSet = false;
        }

        /// <summary>
        /// Measure Unit Code List Version Identifier.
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

        public bool MeasureUnitCodeListVersionIDSet
        {
            get { return _measureUnitCodeListVersionIDSet; }
        }

        public void ResetMeasureUnitCodeListVersionID()
        {
            _measureUnitCodeListVersionIDSet = false;
        }

        /// <summary>
        /// Adds value to the DescriptionList. 
        /// </summary>
        /// <param name="description">Property value of type <see cref="IText"/>.</param>
        public void AddDescription(IText description)
        {
            // The argument must be a non-null Text, or the cast or Clone throws; a copy is stored,
            // so the caller keeps its own object.
            _descriptionList.Add((IText)((Text)description).Clone());
        }

        /// <summary>
        /// Gets value from DescriptionList at the given index.
        /// </summary>
        /// <param name="index">Zero-based index of list.</param>
        /// <returns>Property value of type <see cref="IText"/>.</returns>
        public IText GetDescription(int index)
        {
            return _descriptionList[index];
        }

        /// <summary>
        /// Gets the size of the DescriptionList.
        /// </summary>
        /// <returns>Size of the DescriptionList.</returns>
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /// <summary>
        /// Removes the element at the specified index of the DescriptionList.
        /// </summary>
        /// <param name="index">Zero-based index of list.</param>
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all elements from the DescriptionList.
        /// </summary>
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Gets the DescriptionList.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            // Live list: items added through it skip cloning, and any item that is not a Text
            // fails the casts in SetInnerClass and Clone.
            get { return _descriptionList; }
        }

        /// <summary>
        /// Only flagged fields are written, and unflagged ones leave the binding object's values
        /// unchanged; the descriptions are always cleared and rebuilt.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.TemperatureType innerObject)
        {
            if (_attributeIDSet)
            {
                ((Identifier)_attributeID).SetInnerClass(innerObject.AttributeID);
            }

            // The three measure fields are written independently onto the same Measure element, so
            // a unit code can be written without a numeric value.
            if (_measureSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.Measure).MixedValue = _measure;
            }

            if (_measureUnitCodeSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.Measure).unitCode = _measureUnitCode;
            }

            if (_measureUnitCodeListVersionIDSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.Measure).unitCodeListVersionID = _measureUnitCodeListVersionID;
            }

            // Clearing first makes the binding collection match the list in count and order.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                var description = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text)_descriptionList[i]).SetInnerClass(description);
                innerObject.DescriptionCollection.Add(description);
            }
        }

        /// <summary>
        /// Returns a new instance filled from the binding object and does not read or change this
        /// one.
        /// </summary>
        internal Temperature SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.TemperatureType innerObject)
        {
            // Set the properties for the Temperature binding class.
            Temperature instance = new Temperature();
            if (innerObject.__AttributeID != null)
            {
                instance.AttributeID = ((Identifier)instance.AttributeID).SetOuterClass(innerObject.__AttributeID);
            }

            // A present Measure element always raises MeasureSet, even when its value is 0.
            if (innerObject.__Measure != null)
            {
                instance.Measure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.Measure).MixedValue;
            }

            // The unit attributes are copied only when present, so an element with a value but no
            // unitCode leaves MeasureUnitCodeSet false.
            if (innerObject.__Measure != null && innerObject.__Measure.__unitCode != null)
            {
                instance.MeasureUnitCode = innerObject.__Measure.unitCode;
            }

            if (innerObject.__Measure != null && innerObject.__Measure.__unitCodeListVersionID != null)
            {
                instance.MeasureUnitCodeListVersionID = innerObject.__Measure.unitCodeListVersionID;
            }

            foreach (Syberix.Ubl21.Common.BasicComponents.Description description in innerObject.__DescriptionCollection)
            {
                var txt = new Text();
                // AddDescription clones the converted Text again before storing it.
                instance.AddDescription(txt.SetOuterClass(description));
            }

            // Return the fully initialized class.
            return instance;
        }

        /// <summary>
        /// Strings and the decimal are copied by assignment. Descriptions are cloned one by one
        /// straight into the private list, which avoids a second clone from AddDescription.
        /// </summary>
        internal Temperature Clone()
        {
            var selfCopy = new Temperature();
            if (_attributeIDSet)
            {
                selfCopy.AttributeID = ((Identifier)_attributeID).Clone();
            }

            if (_measureSet)
            {
                selfCopy.Measure = _measure;
            }

            if (_measureUnitCodeSet)
            {
                selfCopy.MeasureUnitCode = _measureUnitCode;
            }

            if (_measureUnitCodeListVersionIDSet)
            {
                selfCopy.MeasureUnitCodeListVersionID = _measureUnitCodeListVersionID;
            }

            foreach (Text descriptionItem in _descriptionList)
            {
                selfCopy._descriptionList.Add((IText)descriptionItem.Clone());
            }

            return selfCopy;
        }
    }
}
