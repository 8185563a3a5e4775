/*
 * Holds the optional parts of one consumption history entry (meter number, quantity, amount, a
 * consumption level as code and as text, and a period) with an ordered list of description texts,
 * and maps them to and from a ConsumptionHistoryType. A presence flag beside each part is set by
 * reading or by assigning a non-null value and is cleared by its Reset method. SetInnerClass
 * writes flagged parts and all descriptions into an inner object, SetOuterClass creates a new
 * instance from an inner object's non-null members, and Clone deep-copies flagged parts and
 * descriptions.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// COM clients see only IConsumptionHistory, under this fixed class GUID.
    /// </summary>
    [ComVisible(true)]
    [Guid("d0607d91-16f5-4745-9a4a-af72c3570acd")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConsumptionHistory : IConsumptionHistory
    {
        private        IText                    _meterNumber;
        private        bool                     _meterNumberSet;
        private        IQuantity                _quantity;
        private        bool                     _quantitySet;
        private        IAmount                  _amount;
        private        bool                     _amountSet;
        private        ICode                    _consumptionLevelCode;
        private        bool                     _consumptionLevelCodeSet;
        private        IText                    _consumptionLevel;
        private        bool                     _consumptionLevelSet;
        /// <summary>
        /// Entries are Text copies owned by this instance; GetDescription returns them as they are,
        /// while AddDescription copies its argument before storing it.
        /// </summary>
        private readonly List<IText>            _descriptionList = new List<IText>();
        private        IPeriod                  _period;
        private        bool                     _periodSet;
        public ConsumptionHistory()
        {
        }

        public IText MeterNumber
        {
            // Even a read that only checks the value flags the part; use MeterNumberSet to test
            // presence without changing it.
            get
            {
                if (_meterNumber == null)
                {
                    _meterNumber = new Text();
                }

                _meterNumberSet = true;
                return _meterNumber;
            }
            // Assigning null drops both the object and the flag; a non-null value must be a Text,
            // because SetInnerClass and Clone cast it.
            set
            {
                _meterNumber    = value;
                _meterNumberSet = value != null;
            }
        }

        public bool MeterNumberSet
        {
            get { return _meterNumberSet; }
        }

        /// <summary>
        /// Afterwards MeterNumberSet is false, but the old Text remains and comes back, flagged
        /// again, on the next read of MeterNumber.
        /// </summary>
        public void ResetMeterNumber()
        {
            _meterNumberSet = false;
        }

        public IQuantity Quantity
        {
            get
            {
                if (_quantity == null)
                {
                    _quantity = new Quantity();
                }

                _quantitySet = true;
                return _quantity;
            }
            set
            {
                _quantity    = value;
                _quantitySet = value != null;
            }
        }

        public bool QuantitySet
        {
            get { return _quantitySet; }
        }

        public void ResetQuantity()
        {
            _quantitySet = false;
        }

        public IAmount Amount
        {
            get
            {
                if (_amount == null)
                {
                    _amount = new Amount();
                }

                _amountSet = true;
                return _amount;
            }
            set
            {
                _amount    = value;
                _amountSet = value != null;
            }
        }

        public bool AmountSet
        {
            get { return _amountSet; }
        }

        public void ResetAmount()
        {
            _amountSet = false;
        }

        public ICode ConsumptionLevelCode
        {
            get
            {
                if (_consumptionLevelCode == null)
                {
                    _consumptionLevelCode = new Code();
                }

                _consumptionLevelCodeSet = true;
                return _consumptionLevelCode;
            }
            set
            {
                _consumptionLevelCode    = value;
                _consumptionLevelCodeSet = value != null;
            }
        }

        public bool ConsumptionLevelCodeSet
        {
            get { return _consumptionLevelCodeSet; }
        }

        public void ResetConsumptionLevelCode()
        {
            _consumptionLevelCodeSet = false;
        }

        public IText ConsumptionLevel
        {
            get
            {
                if (_consumptionLevel == null)
                {
                    _consumptionLevel = new Text();
                }

                _consumptionLevelSet = true;
                return _consumptionLevel;
            }
            set
            {
                _consumptionLevel    = value;
                _consumptionLevelSet = value != null;
            }
        }

        public bool ConsumptionLevelSet
        {
            get { return _consumptionLevelSet; }
        }

        public void ResetConsumptionLevel()
        {
            _consumptionLevelSet = false;
        }

        /// <summary>
        /// Throws InvalidCastException for any IText that is not a Text, and adds nothing in that
        /// case.
        /// </summary>
        public void AddDescription(IText description)
        {
            _descriptionList.Add((IText)((Text)description).Clone());
        }

        public IText GetDescription(int index)
        {
            return _descriptionList[index];
        }

        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /// <summary>
        /// The index must lie between 0 and GetDescriptionCount()-1, otherwise
        /// List&lt;T&gt;.RemoveAt throws ArgumentOutOfRangeException.
        /// </summary>
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }

        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get { return _descriptionList; }
        }

        /// <summary>
        /// The first read creates an empty Period, which then counts as present for SetInnerClass
        /// and Clone even if nothing in it was filled in.
        /// </summary>
        public IPeriod Period
        {
            get
            {
                if (_period == null)
                {
                    _period = new Period();
                }

                _periodSet = true;
                return _period;
            }
            set
            {
                _period    = value;
                _periodSet = value != null;
            }
        }

        public bool PeriodSet
        {
            get { return _periodSet; }
        }

        public void ResetPeriod()
        {
            _periodSet = false;
        }
        /// <summary>
        /// Flagged parts overwrite the matching inner members and unflagged ones leave them
        /// untouched, but the description collection is replaced as a whole: with two texts here
        /// and five descriptions already inside, the inner object ends with two.
        /// </summary>
        internal void SetInnerClass(ConsumptionHistoryType innerObject)
        {
			if (_meterNumberSet)
			{
				((Text)_meterNumber).SetInnerClass(innerObject.MeterNumber);
			}
			if (_quantitySet)
			{
				((Quantity)_quantity).SetInnerClass(innerObject.Quantity);
			}
			if (_amountSet)
			{
				((Amount)_amount).SetInnerClass(innerObject.Amount);
			}
			if (_consumptionLevelCodeSet)
			{
				((Code)_consumptionLevelCode).SetInnerClass(innerObject.ConsumptionLevelCode);
			}
			if (_consumptionLevelSet)
			{
				((Text)_consumptionLevel).SetInnerClass(innerObject.ConsumptionLevel);
			}
			// Clearing first keeps repeated calls from stacking copies of the same descriptions.
			innerObject.DescriptionCollection.Clear();
			for (int i = 0; i < GetDescriptionCount(); i++)
			{
				Description description = new Description();
				((Text)_descriptionList[i]).SetInnerClass(description);
				innerObject.DescriptionCollection.Add(description);
			}
			if (_periodSet)
			{
				((Period)_period).SetInnerClass(innerObject.Period);
			}
		}

		/// <summary>
		/// Ignores the current instance and returns a new one; a null inner member keeps that part
		/// unset, while each Description is turned into a Text and copied again by AddDescription.
		/// </summary>
		internal ConsumptionHistory SetOuterClass(ConsumptionHistoryType innerObject)
		{
			ConsumptionHistory consumptionHistory = new ConsumptionHistory();
			if (innerObject.__MeterNumber != null)
			{
				consumptionHistory.MeterNumber = ((Text)consumptionHistory.MeterNumber).SetOuterClass(innerObject.__MeterNumber);
			}
			if (innerObject.__Quantity != null)
			{
				consumptionHistory.Quantity = ((Quantity)consumptionHistory.Quantity).SetOuterClass(innerObject.__Quantity);
			}
			if (innerObject.__Amount != null)
			{
				consumptionHistory.Amount = ((Amount)consumptionHistory.Amount).SetOuterClass(innerObject.__Amount);
			}
			if (innerObject.__ConsumptionLevelCode != null)
			{
				consumptionHistory.ConsumptionLevelCode = ((Code)consumptionHistory.ConsumptionLevelCode).SetOuterClass(innerObject.__ConsumptionLevelCode);
			}
			if (innerObject.__ConsumptionLevel != null)
			{
				consumptionHistory.ConsumptionLevel = ((Text)consumptionHistory.ConsumptionLevel).SetOuterClass(innerObject.__ConsumptionLevel);
			}
			foreach (Description item in innerObject.__DescriptionCollection)
			{
				Text text = new Text();
				consumptionHistory.AddDescription(text.SetOuterClass(item));
			}
			if (innerObject.__Period != null)
			{
				consumptionHistory.Period = ((Period)consumptionHistory.Period).SetOuterClass(innerObject.__Period);
			}
			return consumptionHistory;
		}

		/// <summary>
		/// Unflagged parts are not copied even if an object is still held after a reset, so the
		/// copy reports them as unset; descriptions are cloned directly into the new list to avoid
		/// the second copy AddDescription would make.
		/// </summary>
		internal ConsumptionHistory Clone()
		{
			ConsumptionHistory consumptionHistory = new ConsumptionHistory();
			if (_meterNumberSet)
			{
				consumptionHistory.MeterNumber = ((Text)_meterNumber).Clone();
			}
			if (_quantitySet)
			{
				consumptionHistory.Quantity = ((Quantity)_quantity).Clone();
			}
			if (_amountSet)
			{
				consumptionHistory.Amount = ((Amount)_amount).Clone();
			}
			if (_consumptionLevelCodeSet)
			{
				consumptionHistory.ConsumptionLevelCode = ((Code)_consumptionLevelCode).Clone();
			}
			if (_consumptionLevelSet)
			{
				consumptionHistory.ConsumptionLevel = ((Text)_consumptionLevel).Clone();
			}
			foreach (Text item in _descriptionList)
			{
				consumptionHistory._descriptionList.Add((IText)item.Clone());
			}
			// Period is copied last, through Period.Clone, and assigned through the setter, so the
			// copy's PeriodSet depends on whether that clone is non-null.
			if (_periodSet)
			{
				consumptionHistory.Period = ((Period)_period).Clone();
			}
			return consumptionHistory;
		}
	}
}
