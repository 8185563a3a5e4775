using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Utility;
using MeasureType = Syberix.Ubl21.Types.CoreComponents.MeasureType;

namespace Syberix.Composer.Ubl21.Components
{
    /**
     * <summary>This class represents the UBL-2.1 Environmental Emission aggregate business information entity.</summary>
     * 
     */
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("18940523-9d8a-4758-85bb-1c4d064c5b5e")]
    public class EnvironmentalEmission : Interfaces.IEnvironmentalEmission
    {

        // instance attributes

        private Interfaces.ICode _environmentalEmissionTypeCode;
        /// <summary>
        /// A flag, not null or zero, marks presence: ValueMeasure 0 with its flag false counts as
        /// absent.
        /// </summary>
        private bool _environmentalEmissionTypeCodeSet;
        private decimal _valueMeasure;
        private bool _valueMeasureSet;
        private string _valueMeasureUnitCode;
        private bool _valueMeasureUnitCodeSet;
        private string _valueMeasureUnitCodeListVersionID;
        private bool _valueMeasureUnitCodeListVersionIDSet;
        private readonly List<Interfaces.IText> _descriptionList = new List<Interfaces.IText>();
        private readonly List<Interfaces.IEmissionCalculationMethod> _emissionCalculationMethodList = new List<Interfaces.IEmissionCalculationMethod>();

        /**
         * <summary>The no-arguments constructor.</summary>
         */
        public EnvironmentalEmission()
        {
        }

        //basic information

        /**
         * <summary>Environmental Emission Type Code. Examples: Energy Consumed Total, Energy Consumed From Non Renewable sources, Energy Consumed From Renewable Sources, Energy Produced, Energy Sold</summary>
         * <returns>
         * [0..1] [ubl-v2.1-Doc-DEV-55] Environmental Emission Type Code. Code. Identifies the types of environmental emission. Examples: Energy Consumed Total, Energy Consumed From Non Renewable sources, Energy Consumed From Renewable Sources, Energy Produced, Energy Sold.
         * </returns>
         */
        public Interfaces.ICode EnvironmentalEmissionTypeCode
        {
            get
            {
                // Reading the type code creates an empty Code and marks it set.
                if (this._environmentalEmissionTypeCode == null) { this._environmentalEmissionTypeCode = new Code(); }
                _environmentalEmissionTypeCodeSet = true;
                return this._environmentalEmissionTypeCode;
            }
            set
            {
                this._environmentalEmissionTypeCode = value;
                _environmentalEmissionTypeCodeSet = value != null;
            }
        }

        /**
        * <returns>True if attribute was set.</returns>
        */
        public bool EnvironmentalEmissionTypeCodeSet
        {
            get
            {
                return this._environmentalEmissionTypeCodeSet;
            }
        }

        /**
        * <summary>Resets the attribute.</summary>
        */
        public void ResetEnvironmentalEmissionTypeCode()
        {
            this._environmentalEmissionTypeCodeSet = false;
        }

        /**
         * <summary>Environmental emission in the measurement units expressed as a number. Examples: 300 (kWh)</summary>
         * <returns>
         * [0..1] [ubl-v2.1-Doc-DEV-59] Value Measure. Measure. Environmental emission in the measurement units expressed as a number. Examples: 300 (kWh).
         * </returns>
         */
        public decimal ValueMeasure
        {
            // Marshals to COM as Currency, which holds four decimal places; 300.12345 comes out as
            // 300.1235 or close to it there.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                // Reading does not set the flag, so an unset measure reads as 0.
                return this._valueMeasure;
            }
            set
            {
                this._valueMeasure = value;
                _valueMeasureSet = true;
            }
        }

        /**
        * <returns>True if attribute was set.</returns>
        */
        public bool ValueMeasureSet
        {
            get
            {
                return this._valueMeasureSet;
            }
        }

        /**
        * <summary>Resets the attribute.</summary>
        */
        public void ResetValueMeasure()
        {
            // Only the flag is cleared; the stored number stays.
            this._valueMeasureSet = false;
        }

        /**
         * <summary>The unit of measure that applies to the quantity indentifier. Example MWh.</summary>
         * <returns>
         * [0..1] [codelist-BT-60] UBL_UNECERec20AndOthers. Code List. A list of units of measure used in UBL.
         * </returns>
         */
        public string ValueMeasureUnitCode
        {
            get
            {
                return this._valueMeasureUnitCode;
            }
            set
            {
                // A null string still marks the unit code as set.
                this._valueMeasureUnitCode = value;
                _valueMeasureUnitCodeSet = true;
            }
        }

        /**
        * <returns>True if attribute was set.</returns>
        */
        public bool ValueMeasureUnitCodeSet
        {
            get
            {
                return this._valueMeasureUnitCodeSet;
            }
        }

        /**
        * <summary>Resets the attribute.</summary>
        */
        public void ResetValueMeasureUnitCode()
        {
            this._valueMeasureUnitCodeSet = false;
        }

        /**
         * <summary>The identification of the version of the unit of measure code list used.</summary>
         * 
         */
        public string ValueMeasureUnitCodeListVersionID
        {
            get
            {
                return this._valueMeasureUnitCodeListVersionID;
            }
            set
            {
                this._valueMeasureUnitCodeListVersionID = value;
                _valueMeasureUnitCodeListVersionIDSet = true;
            }
        }

        /**
        * <returns>True if attribute was set.</returns>
        */
        public bool ValueMeasureUnitCodeListVersionIDSet
        {
            get
            {
                return this._valueMeasureUnitCodeListVersionIDSet;
            }
        }

        /**
        * <summary>Resets the attribute.</summary>
        */
        public void ResetValueMeasureUnitCodeListVersionID()
        {
            this._valueMeasureUnitCodeListVersionIDSet = false;
        }

        /**
         * <summary>Adds an item (IText) to the Description List property.</summary>
         * <param name="description">Type: IText</param>
         */
        public void AddDescription(Interfaces.IText description)
        {
            // The description is stored as a clone; a non-Text IText fails the cast.
            _descriptionList.Add((Interfaces.IText)((Text)description).Clone());
        }

        /**
         * <summary>Returns the item specified by the index from the Description List property.</summary>
         * <param name="index">Type: int</param>
         */
        public Interfaces.IText GetDescription(int index)
        {
            return _descriptionList[index];
        }

        /**
         * <summary>Returns the count of the Description List property.</summary>
         */
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /**
         * <summary>Removes the item specified by the index from the Description List property.</summary>
         * <param name="index">Type: int</param>
         */
        public void RemoveDescription(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside 0 to count minus 1.
            _descriptionList.RemoveAt(index);
        }

        /**
         * <summary>Deletes the list containing all occurrences of the Description List property.</summary>
         */
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }
        /**
        * <summary>Returns the List containing all occurrences of the Description property.</summary>
        */
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Interfaces.IText> DescriptionList
        {
            get
            {
                // The live list; items added directly skip the clone in AddDescription.
                return this._descriptionList;
            }
        }

        //Associations

        /**
         * <summary>Adds an item (IEmissionCalculationMethod) to the Emission Calculation Method List property.</summary>
         * <param name="emissionCalculationMethod">Type: IEmissionCalculationMethod</param>
         */
        public void AddEmissionCalculationMethod(Interfaces.IEmissionCalculationMethod emissionCalculationMethod)
        {
            // Stored as a clone, so later edits by the caller do not reach this list.
            _emissionCalculationMethodList.Add((Interfaces.IEmissionCalculationMethod)((EmissionCalculationMethod)emissionCalculationMethod).Clone());
        }

        /**
         * <summary>Returns the item specified by the index from the Emission Calculation Method List property.</summary>
         * <param name="index">Type: int</param>
         */
        public Interfaces.IEmissionCalculationMethod GetEmissionCalculationMethod(int index)
        {
            return (Interfaces.IEmissionCalculationMethod)_emissionCalculationMethodList[index];
        }

        /**
         * <summary>Returns the count of the Emission Calculation Method List property.</summary>
         */
        public int GetEmissionCalculationMethodCount()
        {
            return _emissionCalculationMethodList.Count;
        }

        /**
         * <summary>Removes the item specified by the index from the Emission Calculation Method List property.</summary>
         * <param name="index">Type: int</param>
         */
        public void RemoveEmissionCalculationMethod(int index)
        {
            _emissionCalculationMethodList.RemoveAt(index);
        }

        /**
         * <summary>Deletes the list containing all occurrences of the Emission Calculation Method List property.</summary>
         */
        public void ClearEmissionCalculationMethods()
        {
            _emissionCalculationMethodList.Clear();
        }
        /**
        * <summary>Returns the List containing all occurrences of the Emission Calculation Method property.</summary>
        */
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Interfaces.IEmissionCalculationMethod> EmissionCalculationMethodList
        {
            get
            {
                return this._emissionCalculationMethodList;
            }
        }



        //Interface impelementations
        internal void SetInnerClass(EnvironmentalEmissionType innerObject)
        {
            // Unflagged fields are skipped and the inner object keeps its own values for them.
            if (_environmentalEmissionTypeCodeSet) { ((Code)_environmentalEmissionTypeCode).SetInnerClass(innerObject.EnvironmentalEmissionTypeCode); }
            if (_valueMeasureSet) { ((MeasureType)innerObject.ValueMeasure).MixedValue = _valueMeasure; }
            if (_valueMeasureUnitCodeSet) { ((MeasureType)innerObject.ValueMeasure).unitCode = _valueMeasureUnitCode; }
            if (_valueMeasureUnitCodeListVersionIDSet) { ((MeasureType)innerObject.ValueMeasure).unitCodeListVersionID = _valueMeasureUnitCodeListVersionID; }
            ((ArrayList)innerObject.DescriptionCollection).Clear();
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                Description cbcObject = new Description();
                ((Text)_descriptionList[i]).SetInnerClass(cbcObject);
                innerObject.DescriptionCollection.Add(cbcObject);
            }
            ((ArrayList)innerObject.EmissionCalculationMethodCollection).Clear();
            for (int i = 0; i < GetEmissionCalculationMethodCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.EmissionCalculationMethod cacObject = new Syberix.Ubl21.Common.AggregateComponents.EmissionCalculationMethod();
                ((EmissionCalculationMethod)_emissionCalculationMethodList[i]).SetInnerClass(cacObject);
                innerObject.EmissionCalculationMethodCollection.Add(cacObject);
            }
        }

        /// <summary>
        /// Returns a new EnvironmentalEmission; a null inner field leaves the matching flag false.
        /// </summary>
        internal EnvironmentalEmission SetOuterClass(EnvironmentalEmissionType innerObject)
        {
            EnvironmentalEmission environmentalEmission = new EnvironmentalEmission();
            if (innerObject.__EnvironmentalEmissionTypeCode != null) { environmentalEmission.EnvironmentalEmissionTypeCode = ((Code)environmentalEmission.EnvironmentalEmissionTypeCode).SetOuterClass(innerObject.__EnvironmentalEmissionTypeCode); }
            if (innerObject.__ValueMeasure != null) { environmentalEmission.ValueMeasure = ((MeasureType)innerObject.ValueMeasure).MixedValue; }
            if (innerObject.__ValueMeasure != null && innerObject.__ValueMeasure.__unitCode != null) { environmentalEmission.ValueMeasureUnitCode = innerObject.__ValueMeasure.unitCode; }
            if (innerObject.__ValueMeasure != null && innerObject.__ValueMeasure.__unitCodeListVersionID != null) { environmentalEmission.ValueMeasureUnitCodeListVersionID = innerObject.__ValueMeasure.unitCodeListVersionID; }
            foreach (Description description in (ArrayList)innerObject.__DescriptionCollection)
            {
                Text IText = new Text();
                // AddDescription clones the converted Text once more.
                environmentalEmission.AddDescription(IText.SetOuterClass(description));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.EmissionCalculationMethod cac in (ArrayList)innerObject.__EmissionCalculationMethodCollection)
            {
                EmissionCalculationMethod IEmissionCalculationMethod = new EmissionCalculationMethod();
                environmentalEmission.AddEmissionCalculationMethod(IEmissionCalculationMethod.SetOuterClass(cac));
            }
            return environmentalEmission;
        }



        //Object

        internal EnvironmentalEmission Clone()
        {
            // Deep copy: set values and every list item are copied, so the clone shares no objects
            // with this one.
            EnvironmentalEmission clone = new EnvironmentalEmission();
            if (_environmentalEmissionTypeCodeSet) { clone.EnvironmentalEmissionTypeCode = ((Code)_environmentalEmissionTypeCode).Clone(); }
            if (_valueMeasureSet) { clone.ValueMeasure = _valueMeasure; }
            if (_valueMeasureUnitCodeSet) { clone.ValueMeasureUnitCode = _valueMeasureUnitCode; }
            if (_valueMeasureUnitCodeListVersionIDSet) { clone.ValueMeasureUnitCodeListVersionID = _valueMeasureUnitCodeListVersionID; }
            foreach (Text iText in _descriptionList)
            {
                // Items are added directly because they are already clones; AddDescription would
                // clone them again.
                clone._descriptionList.Add((Interfaces.IText)iText.Clone());
            }
            foreach (EmissionCalculationMethod iEmissionCalculationMethod in _emissionCalculationMethodList)
            {
                clone._emissionCalculationMethodList.Add((Interfaces.IEmissionCalculationMethod)iEmissionCalculationMethod.Clone());
            }
            return clone;
        }
    }
}
