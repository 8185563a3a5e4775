using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Lists.Units;

namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
	/// A class that represents the ItemLocationQuantity component.
	/// </summary>
    [Guid("9fb21d0f-9edb-4247-8674-818ffe8b59aa")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
	public class ItemLocationQuantity : IItemLocationQuantity
	{
		/// <summary>
		/// Only meaningful while _leadTimeMeasureSet is true; a reset keeps the old value, but
		/// SetInnerClass and Clone skip it.
		/// </summary>
		private decimal _leadTimeMeasure;
		private bool _leadTimeMeasureSet;

		private string _leadTimeMeasureUnitCode;
        private bool _leadTimeMeasureUnitCodeSet;

        /// <summary>
        /// Created lazily by the getter; the flag, not a null check, decides whether the element is
        /// written.
        /// </summary>
        private IQuantity _minimumQuantity;
        private bool _minimumQuantitySet;

		private IQuantity _maximumQuantity;
        private bool _maximumQuantitySet;

		private bool _hazardousRiskIndicator;
        private bool _hazardousRiskIndicatorSet;

		/// <summary>
		/// The list holds clones made at add time, so later edits to the caller's object do not
		/// reach this component.
		/// </summary>
		private List<IText> _tradingRestrictionsList = new List<IText>();

		private List<IAddress> _applicableTerritAddrList = new List<IAddress>();

		private IPrice _price;
        private bool _priceSet;

		private List<IDeliveryUnit> _deliveryUnitList = new List<IDeliveryUnit>();

		private List<ITaxCategory> _applicableTaxCategoryList = new List<ITaxCategory>();



        /// <summary>
        /// Constructor.
        /// </summary>
        public ItemLocationQuantity()
        {
        }

		/// <summary>
		/// Sets or gets the ItemLocationQuantity LeadTimeMeasure element.
		/// </summary>
        public decimal LeadTimeMeasure
        {
			// Marshals the decimal to COM as CURRENCY, which keeps four decimal places and a
			// narrower range than decimal.
			[return: MarshalAs(UnmanagedType.Currency)]
            get { return (_leadTimeMeasure); }
            set { _leadTimeMeasure = value; _leadTimeMeasureSet = true; }
        }

		/// <summary>
		/// Queries whether the ItemLocationQuantity LeadTimeMeasure element was set.
		/// </summary>
		/// <return>True if element was set, otherwise false.</return>
		public bool LeadTimeMeasureSet
		{
			get { return (_leadTimeMeasureSet); }
		}

		/// <summary>
		/// Resets the LeadTimeMeasure element.
		/// </summary>
		public void ResetLeadTimeMeasure()
		{
			_leadTimeMeasureSet = false;
		}

		/// <summary>
		/// Sets or gets the LeadTimeMeasure.unitCode attribute.
		/// </summary>
        public string LeadTimeMeasureUnitCode
        {
            get { return (_leadTimeMeasureUnitCode); }
            set
            {
                // Validates only: Enum.Parse throws on a null or unknown code, so a rejected value
                // leaves the field and its flag unchanged. Parsing is case-sensitive, so a
                // lower-case code is rejected.
                System.Enum.Parse(typeof(UnitCodeContentType), value);
                _leadTimeMeasureUnitCode = value;
                _leadTimeMeasureUnitCodeSet = true;
            }
        }

		/// <summary>
		/// Queries whether the ItemLocationQuantity LeadTimeMeasureUnitCode element was set.
		/// </summary>
		/// <return>True if element was set, otherwise false.</return>
		public bool LeadTimeMeasureUnitCodeSet
		{
			get { return (_leadTimeMeasureUnitCodeSet); }
		}

		/// <summary>
		/// Resets the LeadTimeMeasureUnitCode element.
		/// </summary>
		public void ResetLeadTimeMeasureUnitCode()
		{
			_leadTimeMeasureUnitCodeSet = false;
		}

		/// <summary>
		/// Sets or gets the ItemLocationQuantity MinimumQuantity element.
		/// </summary>
        public IQuantity MinimumQuantity
        {
            get
            {
                // Reading this property marks it as set, so even a read-only access from COM makes
                // SetInnerClass write a MinimumQuantity element.
                if (_minimumQuantity == null)
                {
                    _minimumQuantity = new Quantity();
                }
                _minimumQuantitySet = true;
                return (_minimumQuantity);
            }
            set { _minimumQuantity = value; _minimumQuantitySet = value != null; }
        }

		/// <summary>
		/// Queries whether the ItemLocationQuantity MinimumQuantity element was set.
		/// </summary>
		/// <return>True if element was set, otherwise false.</return>
		public bool MinimumQuantitySet
		{
			get { return (_minimumQuantitySet); }
		}

		/// <summary>
		/// Resets the MinimumQuantity element.
		/// </summary>
		public void ResetMinimumQuantity()
		{
			// Only the flag is cleared; the old object is kept, so a later read of MinimumQuantity
			// returns it and marks it set again.
			_minimumQuantitySet = false;
		}

		/// <summary>
		/// Sets or gets the ItemLocationQuantity MaximumQuantity element.
		/// </summary>
        public IQuantity MaximumQuantity
        {
            get
            {
                // Same rule as MinimumQuantity: a read marks the element as set and creates it on
                // demand.
                if (_maximumQuantity == null)
                {
                    _maximumQuantity = new Quantity();
                }
                _maximumQuantitySet = true;
                return (_maximumQuantity);
            }
            set { _maximumQuantity = value; _maximumQuantitySet = value != null; }
        }

		/// <summary>
		/// Queries whether the ItemLocationQuantity MaximumQuantity element was set.
		/// </summary>
		/// <return>True if element was set, otherwise false.</return>
		public bool MaximumQuantitySet
		{
			get { return (_maximumQuantitySet); }
		}

		/// <summary>
		/// Resets the MaximumQuantity element.
		/// </summary>
		public void ResetMaximumQuantity()
		{
			_maximumQuantitySet = false;
		}

		/// <summary>
		/// Sets or gets the ItemLocationQuantity HazardousRiskIndicator element.
		/// </summary>
        public bool HazardousRiskIndicator
        {
            get { return (_hazardousRiskIndicator); }
            // A false value written here still sets the flag, so an explicit false is emitted,
            // unlike a value that was never assigned.
            set { _hazardousRiskIndicator = value; _hazardousRiskIndicatorSet = true; }
        }

		/// <summary>
		/// Queries whether the ItemLocationQuantity HazardousRiskIndicator element was set.
		/// </summary>
		/// <return>True if element was set, otherwise false.</return>
		public bool HazardousRiskIndicatorSet
		{
			get { return (_hazardousRiskIndicatorSet); }
		}

		/// <summary>
		/// Resets the HazardousRiskIndicator element.
		/// </summary>
		public void ResetHazardousRiskIndicator()
		{
			_hazardousRiskIndicatorSet = false;
		}

		/// <summary>
		/// Adds a TradingRestrictions element.
		/// </summary>
		/// <param name="tradingRestrictions">An object that represents a trading restrictions.
		/// List basis: 0..n</param>
		public void AddTradingRestrictions(IText tradingRestrictions)
		{
			// The cast to the concrete Text class throws InvalidCastException for any other IText
			// implementation, and NullReferenceException for null.
			_tradingRestrictionsList.Add((IText)((Text)tradingRestrictions).Clone());
		}

		/// <summary>
		/// Gets a TradingRestrictions element.
		/// </summary>
		/// <param name="index">The index, 0 based.</param>
		/// <returns>An object that represents a trading restrictions.</returns>
		/// <exception cref="ArgumentOutOfRangeException">When index is an invalid index.</exception>
        public IText GetTradingRestrictions(int index)
        {
            // The object returned here is the stored clone, so changing it changes this component.
            IText returnValue = _tradingRestrictionsList[index];
            return(returnValue);
        }

        /// <summary>
        /// Gets the count of TradingRestrictionss.
        /// </summary>
        /// <returns>The TradingRestrictions count.</returns>
        public int GetTradingRestrictionsCount()
        {
            return(_tradingRestrictionsList.Count);
        }

        /// <summary>
        /// Removes s TradingRestrictions element.
        /// </summary>
        /// <param name="index">The index, 0 based.</param>
        /// <exception cref="ArgumentOutOfRangeException">When index is an invalid index.</exception>
        public void RemoveTradingRestrictions(int index)
        {
            _tradingRestrictionsList.RemoveAt(index);
        }

		/// <summary>
		/// Clears all ItemLocationQuantity TradingRestrictions elements.
		/// </summary>
        public void ClearTradingRestrictionss()
        {
			_tradingRestrictionsList.Clear();
        }

		/// <summary>
		/// Gets the List of ItemLocationQuantity TradingRestrictions element.
		/// </summary>
		[ComVisible(false)]
		public List<IText> TradingRestrictionsList
		{
			// Returns the live list; items added through it bypass the cloning done by
			// AddTradingRestrictions.
			get { return (_tradingRestrictionsList); }
		}

		/// <summary>
		/// Adds a IApplicableTerritoryAddress element.
		/// </summary>
		/// <param name="applicableTerritoryAddress">An object that represents a applicable territory address.
		/// List basis: 0..n</param>
		public void AddApplicableTerritAddr(IAddress applicableTerritoryAddress)
		{
			// The argument must be the concrete Address class; a null or another IAddress
			// implementation throws before anything is added.
			_applicableTerritAddrList.Add((IAddress)((Address)applicableTerritoryAddress).Clone());
		}

		/// <summary>
		/// Gets an IApplicableTerritoryAddress element.
		/// </summary>
		/// <param name="index">The index, 0 based.</param>
		/// <returns>An object that represents a applicable territory address.</returns>
		/// <exception cref="ArgumentOutOfRangeException">When index is an invalid index.</exception>
        public IAddress GetApplicableTerritAddr(int index)
        {
            IAddress returnValue = _applicableTerritAddrList[index];
            return(returnValue);
        }

        /// <summary>
        /// Gets the count of ApplicableTerritAddrs.
        /// </summary>
        /// <returns>The ApplicableTerritoryAddress count.</returns>
        public int GetApplicableTerritAddrCount()
        {
            return(_applicableTerritAddrList.Count);
        }

        /// <summary>
        /// Removes an IApplicableTerritoryAddress element.
        /// </summary>
        /// <param name="index">The index, 0 based.</param>
        /// <exception cref="ArgumentOutOfRangeException">When index is an invalid index.</exception>
        public void RemoveApplicableTerritAddr(int index)
        {
            _applicableTerritAddrList.RemoveAt(index);
        }

		/// <summary>
		/// Clears all ItemLocationQuantity IApplicableTerritoryAddress elements.
		/// </summary>
        public void ClearApplicableTerritAddrs()
        {
			_applicableTerritAddrList.Clear();
        }

		/// <summary>
		/// Gets the List of ItemLocationQuantity IApplicableTerritoryAddress element.
		/// </summary>
		[ComVisible(false)]
		public List<IAddress> ApplicableTerritAddrList
		{
			get { return (_applicableTerritAddrList); }
		}

		/// <summary>
		/// Sets or gets the ItemLocationQuantity Price element.
		/// </summary>
		public IPrice Price
        {
            get
            {
                // A read marks Price as set, so SetInnerClass then writes it even if no field of
                // it was filled in.
                if (_price == null)
                {
                    _price = new Price();
                }
                _priceSet = true;
                return (_price);
            }
            set { _price = value; _priceSet = value != null; }
        }

		/// <summary>
		/// Queries whether the ItemLocationQuantity Price element was set.
		/// </summary>
		/// <return>True if element was set, otherwise false.</return>
		public bool PriceSet
		{
			get { return (_priceSet); }
		}

		/// <summary>
		/// Resets the Price element.
		/// </summary>
		public void ResetPrice()
		{
			_priceSet = false;
		}

		/// <summary>
		/// Adds a IDeliveryUnit element.
		/// </summary>
		/// <param name="deliveryUnit">An object that represents a delivery unit.
		/// List basis: 0..n</param>
		public void AddDeliveryUnit(IDeliveryUnit deliveryUnit)
		{
			// The argument must be the concrete DeliveryUnit class of this namespace, not the XML
			// model class of the same name.
			_deliveryUnitList.Add((IDeliveryUnit)((DeliveryUnit)deliveryUnit).Clone());
		}

		/// <summary>
		/// Gets an IDeliveryUnit element.
		/// </summary>
		/// <param name="index">The index, 0 based.</param>
		/// <returns>An object that represents a delivery unit.</returns>
		/// <exception cref="ArgumentOutOfRangeException">When index is an invalid index.</exception>
        public IDeliveryUnit GetDeliveryUnit(int index)
        {
            IDeliveryUnit returnValue = _deliveryUnitList[index];
            return(returnValue);
        }

        /// <summary>
        /// Gets the count of DeliveryUnits.
        /// </summary>
        /// <returns>The DeliveryUnit count.</returns>
        public int GetDeliveryUnitCount()
        {
            return(_deliveryUnitList.Count);
        }

        /// <summary>
        /// Removes an IDeliveryUnit element.
        /// </summary>
        /// <param name="index">The index, 0 based.</param>
        /// <exception cref="ArgumentOutOfRangeException">When index is an invalid index.</exception>
        public void RemoveDeliveryUnit(int index)
        {
            _deliveryUnitList.RemoveAt(index);
        }

		/// <summary>
		/// Clears all ItemLocationQuantity IDeliveryUnit elements.
		/// </summary>
        public void ClearDeliveryUnits()
        {
			_deliveryUnitList.Clear();
        }

		/// <summary>
		/// Gets the List of ItemLocationQuantity IDeliveryUnit element.
		/// </summary>
		[ComVisible(false)]
		public List<IDeliveryUnit> DeliveryUnitList
		{
			get { return (_deliveryUnitList); }
		}

		/// <summary>
		/// Adds a IApplicableTaxCategory element.
		/// </summary>
		/// <param name="applicableTaxCategory">An object that represents a applicable tax category.
		/// List basis: 0..n</param>
		public void AddApplicableTaxCategory(ITaxCategory applicableTaxCategory)
		{
			// The argument must be the concrete TaxCategory class; a clone is stored.
			_applicableTaxCategoryList.Add((ITaxCategory)((TaxCategory)applicableTaxCategory).Clone());
		}

		/// <summary>
		/// Gets an IApplicableTaxCategory element.
		/// </summary>
		/// <param name="index">The index, 0 based.</param>
		/// <returns>An object that represents a applicable tax category.</returns>
		/// <exception cref="ArgumentOutOfRangeException">When index is an invalid index.</exception>
        public ITaxCategory GetApplicableTaxCategory(int index)
        {
            ITaxCategory returnValue = _applicableTaxCategoryList[index];
            return(returnValue);
        }

        /// <summary>
        /// Gets the count of ApplicableTaxCategorys.
        /// </summary>
        /// <returns>The ApplicableTaxCategory count.</returns>
        public int GetApplicableTaxCategoryCount()
        {
            return(_applicableTaxCategoryList.Count);
        }

        /// <summary>
        /// Removes an IApplicableTaxCategory element.
        /// </summary>
        /// <param name="index">The index, 0 based.</param>
        /// <exception cref="ArgumentOutOfRangeException">When index is an invalid index.</exception>
        public void RemoveApplicableTaxCategory(int index)
        {
            _applicableTaxCategoryList.RemoveAt(index);
        }

		/// <summary>
		/// Clears all ItemLocationQuantity IApplicableTaxCategory elements.
		/// </summary>
        public void ClearApplicableTaxCategorys()
        {
			_applicableTaxCategoryList.Clear();
        }

		/// <summary>
		/// Gets the List of ItemLocationQuantity IApplicableTaxCategory element.
		/// </summary>
		[ComVisible(false)]
		public List<ITaxCategory> ApplicableTaxCategoryList
		{
			get { return (_applicableTaxCategoryList); }
		}

		/// <summary>
		/// Called by outer validate and clone to set the inner UBL class.
		/// </summary>
		/// <param name="innerObject">The inner UBL class instance.</param>
		internal void SetInnerClass(ItemLocationQuantityType innerObject)
		{
			// Value and unit code have independent flags, so either can be written without the
			// other.
			if (_leadTimeMeasureSet)
			{
				((MeasureType)innerObject.LeadTimeMeasure).MixedValue = _leadTimeMeasure;
			}
			if (_leadTimeMeasureUnitCodeSet)
			{
				((MeasureType)innerObject.LeadTimeMeasure).unitCode = (UnitCodeContentType)System.Enum.Parse(typeof(UnitCodeContentType), _leadTimeMeasureUnitCode);
			}
			if (_minimumQuantitySet)
			{
				((Quantity)_minimumQuantity).SetInnerClass(innerObject.MinimumQuantity);
			}
			if (_maximumQuantitySet)
			{
				((Quantity)_maximumQuantity).SetInnerClass(innerObject.MaximumQuantity);
			}
			if (_hazardousRiskIndicatorSet)
			{
				((HazardousRiskIndicatorType)innerObject.HazardousRiskIndicator).MixedValue = _hazardousRiskIndicator;
			}

			// The target collection is cleared first, so repeated calls on the same inner object
			// replace its entries instead of appending duplicates.
			innerObject.TradingRestrictionsCollection.Clear();
			for(int i = 0; i < GetTradingRestrictionsCount(); i++)
			{
				// Each list entry gets a new model element, and entries keep their list order.
				TradingRestrictions newTradingRestrictions = new TradingRestrictions();
				((Text)_tradingRestrictionsList[i]).SetInnerClass(newTradingRestrictions);
				innerObject.TradingRestrictionsCollection.Add(newTradingRestrictions);
			}

			innerObject.ApplicableTerritoryAddressCollection.Clear();
			for(int i = 0; i < GetApplicableTerritAddrCount(); i++)
			{
				ApplicableTerritoryAddress newApplicableTerritoryAddress = new ApplicableTerritoryAddress();
				((Address)_applicableTerritAddrList[i]).SetInnerClass(newApplicableTerritoryAddress);
				innerObject.ApplicableTerritoryAddressCollection.Add(newApplicableTerritoryAddress);
			}
			if (_priceSet)
			{
				((Price)_price).SetInnerClass(innerObject.Price);
			}

			innerObject.DeliveryUnitCollection.Clear();
			for(int i = 0; i < GetDeliveryUnitCount(); i++)
			{
				// Fully qualified because DeliveryUnit in this namespace is the component class,
				// not the XML model class.
				Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit newDeliveryUnit = new Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit();
				((DeliveryUnit)_deliveryUnitList[i]).SetInnerClass(newDeliveryUnit);
				innerObject.DeliveryUnitCollection.Add(newDeliveryUnit);
			}

			innerObject.ApplicableTaxCategoryCollection.Clear();
			for(int i = 0; i < GetApplicableTaxCategoryCount(); i++)
			{
				ApplicableTaxCategory newApplicableTaxCategory = new ApplicableTaxCategory();
				((TaxCategory)_applicableTaxCategoryList[i]).SetInnerClass(newApplicableTaxCategory);
				innerObject.ApplicableTaxCategoryCollection.Add(newApplicableTaxCategory);
			}
		}

		/// <summary>
		/// Called from inner validate and clone to set the outer UBL class.
		/// </summary>
		/// <param name="innerObject">The inner UBL class instance.</param>
		/// <returns>A outer UBL class instance.</returns>
		internal ItemLocationQuantity SetOuterClass(ItemLocationQuantityType innerObject)
		{
			ItemLocationQuantity newItemLocationQuantity = new ItemLocationQuantity();

			// Presence is tested on the backing field, because the LeadTimeMeasure accessor is
			// then cast and read as if it always returned an object.
			if (innerObject.__LeadTimeMeasure != null)
			{
				newItemLocationQuantity.LeadTimeMeasure = ((MeasureType)innerObject.LeadTimeMeasure).MixedValue;
			}
			// The unit code is copied only when the model marks it specified, so a default enum
			// value does not become a set code.
			if (innerObject.__LeadTimeMeasure != null && ((MeasureType)innerObject.LeadTimeMeasure).__unitCodeSpecified)
			{
				newItemLocationQuantity.LeadTimeMeasureUnitCode = System.Enum.GetName(typeof(UnitCodeContentType), ((MeasureType)innerObject.LeadTimeMeasure).unitCode);
			}
			if (innerObject.__MinimumQuantity != null)
			{
                // The getter creates an empty Quantity only to call SetOuterClass on it; the
                // result replaces it and marks the element set.
                newItemLocationQuantity.MinimumQuantity = ((Quantity)newItemLocationQuantity.MinimumQuantity).SetOuterClass(innerObject.__MinimumQuantity);
			}
			if (innerObject.__MaximumQuantity != null)
			{
                newItemLocationQuantity.MaximumQuantity = ((Quantity)newItemLocationQuantity.MaximumQuantity).SetOuterClass(innerObject.__MaximumQuantity);
			}
			if (innerObject.__HazardousRiskIndicator != null)
			{
				newItemLocationQuantity.HazardousRiskIndicator = ((HazardousRiskIndicatorType)innerObject.HazardousRiskIndicator).MixedValue;
			}
            // The Add methods clone again, so each entry is copied twice; the order of the model
            // collection is kept.
            foreach(TradingRestrictions tradingRestrictions in innerObject.__TradingRestrictionsCollection)
            {
				Text newText = new Text();
				newItemLocationQuantity.AddTradingRestrictions(newText.SetOuterClass(tradingRestrictions));
            }
            foreach(ApplicableTerritoryAddress applicableTerritoryAddress in innerObject.__ApplicableTerritoryAddressCollection)
            {
				Address newAddress = new Address();
				newItemLocationQuantity.AddApplicableTerritAddr(newAddress.SetOuterClass(applicableTerritoryAddress));
            }
			if (innerObject.__Price != null)
			{
                newItemLocationQuantity.Price = ((Price)newItemLocationQuantity.Price).SetOuterClass(innerObject.__Price);
			}
            foreach(Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit deliveryUnit in innerObject.__DeliveryUnitCollection)
            {
				DeliveryUnit newDeliveryUnit = new DeliveryUnit();
				newItemLocationQuantity.AddDeliveryUnit(newDeliveryUnit.SetOuterClass(deliveryUnit));
            }
            foreach(ApplicableTaxCategory applicableTaxCategory in innerObject.__ApplicableTaxCategoryCollection)
            {
				TaxCategory newTaxCategory = new TaxCategory();
				newItemLocationQuantity.AddApplicableTaxCategory(newTaxCategory.SetOuterClass(applicableTaxCategory));
            }

			// Returns a new object; the instance this method is called on is neither read nor
			// changed.
			return(newItemLocationQuantity);

		}

		/// <summary>
		/// Makes an independent clone of this ItemLocationQuantity.
		/// </summary>
		/// <returns>A clone.</returns>
		internal ItemLocationQuantity Clone()
		{
			ItemLocationQuantity newItemLocationQuantity = new ItemLocationQuantity();

			// Only fields whose flag is set are copied, so the clone's flags match the source's
			// and reset values do not come back.
			if (_leadTimeMeasureSet)
			{
				newItemLocationQuantity.LeadTimeMeasure = _leadTimeMeasure;
			}
			if (_leadTimeMeasureUnitCodeSet)
			{
				newItemLocationQuantity.LeadTimeMeasureUnitCode = _leadTimeMeasureUnitCode;
			}
			if (_minimumQuantitySet)
			{
				newItemLocationQuantity.MinimumQuantity = ((Quantity)_minimumQuantity).Clone();
			}
			if (_maximumQuantitySet)
			{
				newItemLocationQuantity.MaximumQuantity = ((Quantity)_maximumQuantity).Clone();
			}
			if (_hazardousRiskIndicatorSet)
			{
				newItemLocationQuantity.HazardousRiskIndicator = _hazardousRiskIndicator;
			}
			foreach(Text tradingRestrictions in _tradingRestrictionsList)
			{
				// Writes to the private list directly, skipping the Add method's second clone.
				newItemLocationQuantity._tradingRestrictionsList.Add((IText)tradingRestrictions.Clone());
			}
			foreach(Address applicableTerritAddr in _applicableTerritAddrList)
			{
				newItemLocationQuantity._applicableTerritAddrList.Add((IAddress)applicableTerritAddr.Clone());
			}
			if (_priceSet)
			{
				newItemLocationQuantity.Price = ((Price)_price).Clone();
			}
			foreach(DeliveryUnit deliveryUnit in _deliveryUnitList)
			{
				newItemLocationQuantity._deliveryUnitList.Add((IDeliveryUnit)deliveryUnit.Clone());
			}
			foreach(TaxCategory applicableTaxCategory in _applicableTaxCategoryList)
			{
				newItemLocationQuantity._applicableTaxCategoryList.Add((ITaxCategory)applicableTaxCategory.Clone());
			}

			return(newItemLocationQuantity);

		}
	}
}
