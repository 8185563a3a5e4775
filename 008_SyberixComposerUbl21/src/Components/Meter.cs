/*
 * Represents a meter: texts for its number, name and constant, a constant code, a total delivered
 * quantity, and lists of meter readings and meter properties. Each single member is paired with a
 * flag that a lazy getter or setter turns on and a Reset method turns off, while the Add methods
 * store clones of their arguments. SetInnerClass writes flagged members and both lists onto a
 * MeterType, SetOuterClass builds a new Meter from a MeterType, and Clone copies flagged members
 * and every list item.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    [Guid("d3823c50-eb44-43aa-89ea-dbee59ca9d7b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class Meter : Interfaces.IMeter
    {
        /// <summary>
        /// Each object member pairs with a flag. The flag, not whether the field is non-null,
        /// decides whether SetInnerClass and Clone include the member.
        /// </summary>
        private Interfaces.IText _meterNumber;
        private bool _meterNumberSet;
        private Interfaces.IText _meterName;
        private bool _meterNameSet;
        private Interfaces.IText _meterConstant;
        private bool _meterConstantSet;
        private Interfaces.ICode _meterConstantCode;
        private bool _meterConstantCodeSet;
        private Interfaces.IQuantity _totalDeliveredQuantity;
        private bool _totalDeliveredQuantitySet;
        /// <summary>
        /// Both lists are readonly, so the instances are never replaced; MeterReadingList and
        /// MeterPropertyList always hand out these same objects.
        /// </summary>
        private readonly List<Interfaces.IMeterReading> _meterReadingList = new List<Interfaces.IMeterReading>();
        private readonly List<Interfaces.IMeterProperty> _meterPropertyList = new List<Interfaces.IMeterProperty>();

        public Meter()
        {
        }

        public Interfaces.IText MeterNumber
        {
            get
            {
                // A read alone creates an empty Text if needed and marks the number set, so merely
                // inspecting MeterNumber causes SetInnerClass to write it. Test MeterNumberSet
                // instead.
                if (_meterNumber == null)
                {
                    _meterNumber = new Components.Text();
                }
                _meterNumberSet = true;
                return _meterNumber;
            }
            set
            {
                _meterNumber = value;
                // Assigning null clears the flag; the next read starts over with a new empty Text.
                _meterNumberSet = value != null;
            }
        }
        
        public bool MeterNumberSet
        {
            get { return _meterNumberSet; }
        }

        public void ResetMeterNumber()
        {
            // Clears only the flag. The Text stays in the field and is returned, flagged again, by
            // the next read.
            _meterNumberSet = false;
        }
        
        public Interfaces.IText MeterName
        {
            get
            {
                if (_meterName == null)
                {
                    _meterName = new Components.Text();
                }
                _meterNameSet = true;
                return _meterName;
            }
            set
            {
                _meterName = value;
                _meterNameSet = value != null;
            }
        }
        
        public bool MeterNameSet
        {
            get { return _meterNameSet; }
        }

        public void ResetMeterName()
        {
            _meterNameSet = false;
        }
        
        public Interfaces.IText MeterConstant
        {
            get
            {
                if (_meterConstant == null)
                {
                    _meterConstant = new Components.Text();
                }
                _meterConstantSet = true;
                return _meterConstant;
            }
            set
            {
                _meterConstant = value;
                _meterConstantSet = value != null;
            }
        }
        
        public bool MeterConstantSet
        {
            get { return _meterConstantSet; }
        }

        public void ResetMeterConstant()
        {
            _meterConstantSet = false;
        }
        
        public Interfaces.ICode MeterConstantCode
        {
            get
            {
                if (_meterConstantCode == null)
                {
                    _meterConstantCode = new Components.Code();
                }
                _meterConstantCodeSet = true;
                return _meterConstantCode;
            }
            set
            {
                _meterConstantCode = value;
                _meterConstantCodeSet = value != null;
            }
        }
        
        public bool MeterConstantCodeSet
        {
            get { return _meterConstantCodeSet; }
        }

        public void ResetMeterConstantCode()
        {
            _meterConstantCodeSet = false;
        }
        
        public Interfaces.IQuantity TotalDeliveredQuantity
        {
            get
            {
                if (_totalDeliveredQuantity == null)
                {
                    _totalDeliveredQuantity = new Components.Quantity();
                }
                _totalDeliveredQuantitySet = true;
                return _totalDeliveredQuantity;
            }
            set
            {
                _totalDeliveredQuantity = value;
                _totalDeliveredQuantitySet = value != null;
            }
        }
        
        public bool TotalDeliveredQuantitySet
        {
            get { return _totalDeliveredQuantitySet; }
        }

        public void ResetTotalDeliveredQuantity()
        {
            _totalDeliveredQuantitySet = false;
        }
        
        public void AddMeterReading(Interfaces.IMeterReading meterReading)
        {
            // Stores a clone, so later changes to the caller's reading don't reach this meter. The
            // argument must be the concrete MeterReading class, or the cast throws
            // InvalidCastException; null throws NullReferenceException at Clone.
            _meterReadingList.Add((Interfaces.IMeterReading) ((MeterReading)meterReading).Clone());
        }

        public Interfaces.IMeterReading GetMeterReading(int index)
        {
            // Returns the stored object itself, not a copy. An index outside 0 to count minus one
            // throws ArgumentOutOfRangeException.
            return _meterReadingList[index];
        }

        public int GetMeterReadingCount()
        {
            return _meterReadingList.Count;
        }

        public void RemoveMeterReading(int index)
        {
            _meterReadingList.RemoveAt(index);
        }

        public void ClearMeterReadings()
        {
            _meterReadingList.Clear();
        }
        
        /// <summary>
        /// Hidden from COM, where generic lists can't be exposed. .NET callers get the live list,
        /// and items added through it skip the cloning done by AddMeterReading.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IMeterReading> MeterReadingList
        {
            get
            {
                return _meterReadingList;
            }
        }
        
        public void AddMeterProperty(Interfaces.IMeterProperty meterProperty)
        {
            _meterPropertyList.Add((Interfaces.IMeterProperty) ((MeterProperty)meterProperty).Clone());
        }

        public Interfaces.IMeterProperty GetMeterProperty(int index)
        {
            return _meterPropertyList[index];
        }

        public int GetMeterPropertyCount()
        {
            return _meterPropertyList.Count;
        }

        public void RemoveMeterProperty(int index)
        {
            _meterPropertyList.RemoveAt(index);
        }

        public void ClearMeterPropertys()
        {
            _meterPropertyList.Clear();
        }
        
        [ComVisible(false)]
        public List<Interfaces.IMeterProperty> MeterPropertyList
        {
            get
            {
                return _meterPropertyList;
            }
        }
        
        /// <summary>
        /// Fills innerObject from flagged members only. The five single members are written through
        /// their concrete classes' SetInnerClass, and unflagged ones are left as innerObject
        /// already has them.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.MeterType innerObject)
        {
            if (_meterNumberSet)
            {
                ((Text)_meterNumber).SetInnerClass(innerObject.MeterNumber);
            }
            if (_meterNameSet)
            {
                ((Text)_meterName).SetInnerClass(innerObject.MeterName);
            }
            if (_meterConstantSet)
            {
                ((Text)_meterConstant).SetInnerClass(innerObject.MeterConstant);
            }
            if (_meterConstantCodeSet)
            {
                ((Code)_meterConstantCode).SetInnerClass(innerObject.MeterConstantCode);
            }
            if (_totalDeliveredQuantitySet)
            {
                ((Quantity)_totalDeliveredQuantity).SetInnerClass(innerObject.TotalDeliveredQuantity);
            }
            // Both collections are cleared before being refilled, so they match this meter
            // exactly. For example, 3 readings and 0 properties leave the target with 3 readings
            // and an empty property collection, whatever it held before.
            innerObject.MeterReadingCollection.Clear();
            for (int i = 0; i < GetMeterReadingCount(); i++)
            {
                var newObject = new Syberix.Ubl21.Common.AggregateComponents.MeterReading();
                ((MeterReading) _meterReadingList[i]).SetInnerClass(newObject);
                innerObject.MeterReadingCollection.Add(newObject);
            }
            innerObject.MeterPropertyCollection.Clear();
            for (int i = 0; i < GetMeterPropertyCount(); i++)
            {
                var newObject = new Syberix.Ubl21.Common.AggregateComponents.MeterProperty();
                ((MeterProperty) _meterPropertyList[i]).SetInnerClass(newObject);
                innerObject.MeterPropertyCollection.Add(newObject);
            }
        }

        /// <summary>
        /// Builds a new Meter from innerObject without touching this instance. Members whose
        /// double-underscore field is null stay unflagged, and both lists are converted item by
        /// item.
        /// </summary>
        internal Meter SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.MeterType innerObject)
        {
            var obj = new Meter();
            if (innerObject.__MeterNumber != null)
            {
                // The getter makes a temporary Text only so that SetOuterClass can be called on
                // it; the returned Text is assigned back through the setter.
                obj.MeterNumber = ((Text) obj.MeterNumber).SetOuterClass(innerObject.__MeterNumber);
            }
            if (innerObject.__MeterName != null)
            {
                obj.MeterName = ((Text) obj.MeterName).SetOuterClass(innerObject.__MeterName);
            }
            if (innerObject.__MeterConstant != null)
            {
                obj.MeterConstant = ((Text) obj.MeterConstant).SetOuterClass(innerObject.__MeterConstant);
            }
            if (innerObject.__MeterConstantCode != null)
            {
                obj.MeterConstantCode = ((Code) obj.MeterConstantCode).SetOuterClass(innerObject.__MeterConstantCode);
            }
            if (innerObject.__TotalDeliveredQuantity != null)
            {
                obj.TotalDeliveredQuantity = ((Quantity) obj.TotalDeliveredQuantity).SetOuterClass(innerObject.__TotalDeliveredQuantity);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.MeterReading oMeterReading in innerObject.__MeterReadingCollection)
            {
                var inMeterReading = new MeterReading();
                // AddMeterReading clones the converted reading once more before storing it.
                obj.AddMeterReading(inMeterReading.SetOuterClass(oMeterReading));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.MeterProperty oMeterProperty in innerObject.__MeterPropertyCollection)
            {
                var inMeterProperty = new MeterProperty();
                obj.AddMeterProperty(inMeterProperty.SetOuterClass(oMeterProperty));
            }
            return obj;
        }

        /// <summary>
        /// Flagged single members are cloned through their own Clone and unflagged ones are left
        /// out. Items in both lists are cloned one by one.
        /// </summary>
        internal Meter Clone()
        {
            var obj = new Meter();
            if (_meterNumberSet)
            {
                obj.MeterNumber = ((Text) _meterNumber).Clone();
            }
            if (_meterNameSet)
            {
                obj.MeterName = ((Text) _meterName).Clone();
            }
            if (_meterConstantSet)
            {
                obj.MeterConstant = ((Text) _meterConstant).Clone();
            }
            if (_meterConstantCodeSet)
            {
                obj.MeterConstantCode = ((Code) _meterConstantCode).Clone();
            }
            if (_totalDeliveredQuantitySet)
            {
                obj.TotalDeliveredQuantity = ((Quantity) _totalDeliveredQuantity).Clone();
            }
            foreach (MeterReading inMeterReading in _meterReadingList)
            {
                // Adds straight to the field, so each reading is cloned once and not again by
                // AddMeterReading.
                obj._meterReadingList.Add((Interfaces.IMeterReading) inMeterReading.Clone());
            }
            foreach (MeterProperty inMeterProperty in _meterPropertyList)
            {
                obj._meterPropertyList.Add((Interfaces.IMeterProperty) inMeterProperty.Clone());
            }
            return obj;
        }
    }
}
