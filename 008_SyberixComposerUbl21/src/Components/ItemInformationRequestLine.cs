/*
 * Holds the codes, periods and sales items of one supply chain information request line, and
 * converts them to and from the Ubl21 ItemInformationRequestLineType. Each of the four codes pairs
 * a lazily created Code with a flag. A read or a non-null assignment raises that flag, and
 * SetInnerClass checks it before writing. The period and sales item lists store clones of what
 * callers add, and SetInnerClass rebuilds them in full in the inner object. SetOuterClass returns
 * a new instance from an inner object, and Clone deep-copies the flagged codes together with every
 * list item.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// A line of a supply chain information request.
    /// </summary>
    [ComVisible(true), Guid("46cd35ae-4001-4a2e-9ab3-3ccd5b1052a0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ItemInformationRequestLine : IItemInformationRequestLine
    {
        #region Constructor

        
		#endregion

        #region Public Properties

        /// <summary>
        /// Whenever _timeFrequencyCodeSet is true this field is non-null, so SetInnerClass and
        /// Clone can cast and call it without a null check.
        /// </summary>
        private ICode _timeFrequencyCode;
        private bool _timeFrequencyCodeSet;
        /// <summary>
        /// Get A polymorphic construct used to define the time frequency applicable to this line.
        /// </summary>
        public ICode TimeFrequencyCode
        {
            // Reading the property, even just to inspect it, raises the flag, so SetInnerClass
            // will write the code; check TimeFrequencyCodeSet to test without that side effect.
            get
            {
                if (_timeFrequencyCode == null)
                {
                    _timeFrequencyCode = new Code();
                }

                _timeFrequencyCodeSet = true;
                return _timeFrequencyCode;
            }
            set
            {
                _timeFrequencyCode = value;
                // Assigning null clears the flag; the next read replaces the null with a new Code.
                _timeFrequencyCodeSet = value != null;
            }
        }

        /// <summary>
        /// Indicates if this instance has TimeFrequencyCode set.
        /// </summary>
        public bool TimeFrequencyCodeSet
        {
            get { return _timeFrequencyCodeSet; }
        }

        /// <summary>
        /// Reset the TimeFrequencyCode to unset value.
        /// </summary>
        public void ResetTimeFrequencyCode()
        {
            // Clears the flag only: the Code object and its contents remain, and the next read of
            // TimeFrequencyCode returns them and raises the flag again.
            _timeFrequencyCodeSet = false;
        }

        /// <summary>
        /// SupplyChainActivityTypeCode, ForecastTypeCode and PerformanceMetricTypeCode repeat the
        /// lazy-create, flag and reset rules of TimeFrequencyCode.
        /// </summary>
        private ICode _supplyChainActivityTypeCode;
        private bool _supplyChainActivityTypeCodeSet;
        /// <summary>
        /// Get a polymorphic construct used to specify the supply chain activity corresponding to a List of supply chain requests.
        /// </summary>
        public ICode SupplyChainActivityTypeCode
        {
            get
            {
                if (_supplyChainActivityTypeCode == null)
                {
                    _supplyChainActivityTypeCode = new Code();
                }

                _supplyChainActivityTypeCodeSet = true;
                return _supplyChainActivityTypeCode;
            }
            set
            {
                _supplyChainActivityTypeCode = value;
                _supplyChainActivityTypeCodeSet = value != null;
            }
        }

        /// <summary>
        /// Indicates if this instance has SupplyChainActivityTypeCode set.
        /// </summary>
        public bool SupplyChainActivityTypeCodeSet
        {
            get { return _supplyChainActivityTypeCodeSet; }
        }

        /// <summary>
        /// Reset the SupplyChainActivityTypeCode to unset value.
        /// </summary>
        public void ResetSupplyChainActivityTypeCode()
        {
            _supplyChainActivityTypeCodeSet = false;
        }

        private ICode _forecastTypeCode;
        private bool _forecastTypeCodeSet;
        /// <summary>
        /// Get the ForecastTypeCode.
        /// </summary>
        public ICode ForecastTypeCode
        {
            get
            {
                if (_forecastTypeCode == null)
                {
                    _forecastTypeCode = new Code();
                }

                _forecastTypeCodeSet = true;
                return _forecastTypeCode;
            }
            set
            {
                _forecastTypeCode = value;
                _forecastTypeCodeSet = value != null;
            }
        }

        /// <summary>
        /// Indicates if this instance has ForecastTypeCode set.
        /// </summary>
        public bool ForecastTypeCodeSet
        {
            get { return _forecastTypeCodeSet; }
        }

        /// <summary>
        /// Reset the ForecastTypeCode to unset value.
        /// </summary>
        public void ResetForecastTypeCode()
        {
            _forecastTypeCodeSet = false;
        }

        private ICode _performanceMetricTypeCode;
        private bool _performanceMetricTypeCodeSet;
        /// <summary>
        /// Get the PerformanceMetricTypeCode.
        /// </summary>
        public ICode PerformanceMetricTypeCode
        {
            get
            {
                if (_performanceMetricTypeCode == null)
                {
                    _performanceMetricTypeCode = new Code();
                }

                _performanceMetricTypeCodeSet = true;
                return _performanceMetricTypeCode;
            }
            set
            {
                _performanceMetricTypeCode = value;
                _performanceMetricTypeCodeSet = value != null;
            }
        }

        /// <summary>
        /// Indicates if this instance has PerformanceMetricTypeCode set.
        /// </summary>
        public bool PerformanceMetricTypeCodeSet
        {
            get { return _performanceMetricTypeCodeSet; }
        }

        /// <summary>
        /// Reset the PerformanceMetricTypeCode to unset value.
        /// </summary>
        public void ResetPerformanceMetricTypeCode()
        {
            _performanceMetricTypeCodeSet = false;
        }

        /// <summary>
        /// The field is readonly, so the list keeps its identity for the instance's lifetime; it is
        /// the same object that PeriodList exposes.
        /// </summary>
        private readonly List<IPeriod> _periodList = new List<IPeriod>();
        public void AddPeriod(IPeriod period)
        {
            // Stores a clone, so changing the caller's Period afterwards does not change this
            // line. The argument must be a Period: another IPeriod implementation throws
            // InvalidCastException, and null fails with NullReferenceException at Clone.
            _periodList.Add((IPeriod)((Period)period).Clone());
        }
        public IPeriod GetPeriod(int index)
        {
            // Returns the stored copy itself, so edits through the result do change this line; an
            // index outside 0..GetPeriodCount()-1 throws ArgumentOutOfRangeException.
            return _periodList[index];
        }
        public int GetPeriodCount()
        {
            return _periodList.Count;
        }

        public void RemovePeriod(int index)
        {
            // Items after the index move down one place, e.g. removing index 1 from four periods
            // leaves three, with the former index 2 now at 1.
            _periodList.RemoveAt(index);
        }

        public void ClearPeriods()
        {
            _periodList.Clear();
        }

        /// <summary>
        /// Hidden from COM. .NET callers receive the live list, and items added through it skip the
        /// clone in AddPeriod, but they must still be Period instances for SetInnerClass and Clone
        /// to cast.
        /// </summary>
        [ComVisible(false)]
        public List<IPeriod> PeriodList { get { return _periodList; } }

        private readonly List<ISalesItem> _salesItemList = new List<ISalesItem>();
        public void AddSalesItem(ISalesItem salesItem)
        {
            // Same copy-on-add rule as AddPeriod; here the argument must be a SalesItem.
            _salesItemList.Add((ISalesItem)((SalesItem)salesItem).Clone());
        }
        public ISalesItem GetSalesItem(int index)
        {
            return _salesItemList[index];
        }
        public int GetSalesItemCount()
        {
            return _salesItemList.Count;
        }

        public void RemoveSalesItem(int index)
        {
            _salesItemList.RemoveAt(index);
        }

        public void ClearSalesItems()
        {
            _salesItemList.Clear();
        }

        /// <summary>
        /// Live list for .NET callers only, with the same concrete-type rule as PeriodList.
        /// </summary>
        [ComVisible(false)]
        public List<ISalesItem> SalesItemList { get { return _salesItemList; } }

        
		#endregion

        #region Internal Methods

        /// <summary>
        /// Fills an existing inner object in place: a flagged code is passed its matching inner
        /// property, and an unflagged code leaves that property as it was.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.ItemInformationRequestLineType innerObject)
        {
            if (_timeFrequencyCodeSet)
            {
                ((Code)_timeFrequencyCode).SetInnerClass(innerObject.TimeFrequencyCode);
            }
            if (_supplyChainActivityTypeCodeSet)
            {
                ((Code)_supplyChainActivityTypeCode).SetInnerClass(innerObject.SupplyChainActivityTypeCode);
            }
            if (_forecastTypeCodeSet)
            {
                ((Code)_forecastTypeCode).SetInnerClass(innerObject.ForecastTypeCode);
            }
            if (_performanceMetricTypeCodeSet)
            {
                ((Code)_performanceMetricTypeCode).SetInnerClass(innerObject.PerformanceMetricTypeCode);
            }
            // Clearing before the loop makes the inner collection an exact copy of the list, in
            // the same order. With an empty list the collection ends up empty instead of keeping
            // old entries.
            innerObject.PeriodCollection.Clear();
            for (int index=0; index < this.GetPeriodCount(); index++)
            {
                // A new inner Period is created for each entry and filled before being appended,
                // e.g. three periods produce three new inner entries.
                Syberix.Ubl21.Common.AggregateComponents.Period item = new Syberix.Ubl21.Common.AggregateComponents.Period();
                ((Period)_periodList[index]).SetInnerClass(item);
                innerObject.PeriodCollection.Add(item);
            }
            innerObject.SalesItemCollection.Clear();
            for (int index=0; index < this.GetSalesItemCount(); index++)
            {
                Syberix.Ubl21.Common.AggregateComponents.SalesItem item = new Syberix.Ubl21.Common.AggregateComponents.SalesItem();
                ((SalesItem)_salesItemList[index]).SetInnerClass(item);
                innerObject.SalesItemCollection.Add(item);
            }
             
        }

        /// <summary>
        /// Does not read or change this instance; it returns a new line built from innerObject and
        /// flags only the codes present there.
        /// </summary>
        internal ItemInformationRequestLine SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.ItemInformationRequestLineType innerObject)
        {
            ItemInformationRequestLine outerObject = new ItemInformationRequestLine();

            if(innerObject.__TimeFrequencyCode != null)
            {
                // The getter supplies a blank Code to convert with. The returned Code replaces it,
                // and the setter keeps the flag raised only if that result is non-null.
                outerObject.TimeFrequencyCode = ((Code)outerObject.TimeFrequencyCode).SetOuterClass(innerObject.__TimeFrequencyCode);
            }
            if(innerObject.__SupplyChainActivityTypeCode != null)
            {
                outerObject.SupplyChainActivityTypeCode = ((Code)outerObject.SupplyChainActivityTypeCode).SetOuterClass(innerObject.__SupplyChainActivityTypeCode);
            }
            if(innerObject.__ForecastTypeCode != null)
            {
                outerObject.ForecastTypeCode = ((Code)outerObject.ForecastTypeCode).SetOuterClass(innerObject.__ForecastTypeCode);
            }
            if(innerObject.__PerformanceMetricTypeCode != null)
            {
                outerObject.PerformanceMetricTypeCode = ((Code)outerObject.PerformanceMetricTypeCode).SetOuterClass(innerObject.__PerformanceMetricTypeCode);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Period item in innerObject.__PeriodCollection)
            {
                Period periodListItem = new Period();
                // AddPeriod clones the converted period once more before storing it.
                outerObject.AddPeriod(periodListItem.SetOuterClass(item));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.SalesItem item in innerObject.__SalesItemCollection)
            {
                SalesItem salesItemListItem = new SalesItem();
                outerObject.AddSalesItem(salesItemListItem.SetOuterClass(item));
            }
            return outerObject;

        }

        /// <summary>
        /// Deep copy in which only flagged codes are copied, so a code cleared by its Reset method
        /// is unset in the copy too; every list item is copied.
        /// </summary>
        internal ItemInformationRequestLine Clone()
        {
            ItemInformationRequestLine objectToClone = new ItemInformationRequestLine();

            if (_timeFrequencyCodeSet)
            {
                objectToClone.TimeFrequencyCode = ((Code)_timeFrequencyCode).Clone();
            }
            if (_supplyChainActivityTypeCodeSet)
            {
                objectToClone.SupplyChainActivityTypeCode = ((Code)_supplyChainActivityTypeCode).Clone();
            }
            if (_forecastTypeCodeSet)
            {
                objectToClone.ForecastTypeCode = ((Code)_forecastTypeCode).Clone();
            }
            if (_performanceMetricTypeCodeSet)
            {
                objectToClone.PerformanceMetricTypeCode = ((Code)_performanceMetricTypeCode).Clone();
            }
            foreach (Period item in _periodList)
            {
                // Added directly to the private list because Clone already made the copy; going
                // through AddPeriod would clone it twice. A non-Period item throws
                // InvalidCastException at the foreach cast.
                objectToClone._periodList.Add(((Period)item).Clone());
            }
            foreach (SalesItem item in _salesItemList)
            {
                // Same direct add for sales items, which must all be SalesItem instances.
                objectToClone._salesItemList.Add(((SalesItem)item).Clone());
            }
            return objectToClone;
        }
        
        #endregion
    }
}
