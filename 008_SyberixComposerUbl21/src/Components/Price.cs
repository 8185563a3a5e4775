/*
 * Wraps the UBL price aggregate for .NET and COM callers, keeping each optional member beside a
 * flag that records whether it should be written out. Object-valued members are created on the
 * first read of their getter, and that read also raises the flag. Assigning null clears the flag,
 * and the Reset methods clear only the flag. Repeating members live in lists that store a clone of
 * every added item. SetInnerClass pushes the flagged members and all list items into a generated
 * PriceType, SetOuterClass builds a fresh Price from one, and Clone deep-copies the flagged
 * members and the lists.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.CoreComponents;
using PriceType = Syberix.Ubl21.Common.AggregateComponents.PriceType;

// ReSharper disable InconsistentNaming
// ReSharper disable InheritdocConsiderUsage

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    ///     A class to represent the UBL 2.1 complex type "PriceType"
    /// </summary>
    [ComVisible(true)]
    [Guid("f0f443a6-ee76-430d-a38e-e01093b855f5")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Price : IPrice
    {
        #region Fields

        /// <summary>
        /// Holds the amount object, which may still be non-null after a reset, so _priceAmountSet,
        /// not a null test, decides whether the amount counts.
        /// </summary>
        private IAmount _priceAmount;
        /// <summary>
        /// Read by SetInnerClass and Clone: false means the member is left out of both, whatever
        /// _priceAmount holds.
        /// </summary>
        private bool _priceAmountSet;

        private IQuantity _baseQuantity;
        private bool _baseQuantitySet;

        #endregion

        #region Price methods

        /// <inheritdoc cref="IPrice.PriceAmount" />
        public IAmount PriceAmount
        {
            // Reading counts as setting. A missing Amount is created, the flag is raised, and the
            // instance is returned for in-place edits, so merely inspecting the property makes
            // SetInnerClass write it. After ResetPriceAmount this returns the old instance with
            // its earlier contents.
            get
            {
                if (_priceAmount == null)
                    _priceAmount = new Amount();
                _priceAmountSet = true;
                return _priceAmount;
            }
            set
            {
                _priceAmount = value;
                // Null stores null and clears the flag, so a later read creates a fresh Amount
                // instead of returning the old one.
                _priceAmountSet = value != null;
            }
        }

        /// <inheritdoc cref="IPrice.PriceAmountSet" />
        public bool PriceAmountSet => _priceAmountSet;

        /// <inheritdoc cref="IPrice.ResetPriceAmount()" />
        public void ResetPriceAmount()
        {
            // Only the flag drops and the object is kept, so SetInnerClass and Clone skip it until
            // the getter or setter raises the flag again.
            _priceAmountSet = false;
        }

        /// <inheritdoc cref="IPrice.BaseQuantity" />
        public IQuantity BaseQuantity
        {
            // Same lazy create-and-flag rule as PriceAmount, with a new Quantity as the default
            // instance.
            get
            {
                if (_baseQuantity == null)
                    _baseQuantity = new Quantity();
                _baseQuantitySet = true;
                return _baseQuantity;
            }
            set
            {
                _baseQuantity = value;
                _baseQuantitySet = value != null;
            }
        }

        /// <inheritdoc cref="IPrice.BaseQuantitySet" />
        public bool BaseQuantitySet => _baseQuantitySet;

        /// <inheritdoc cref="IPrice.ResetBaseQuantity()" />
        public void ResetBaseQuantity()
        {
            // Leaves _baseQuantity in place, as ResetPriceAmount does with the amount.
            _baseQuantitySet = false;
        }

        /// <summary>
        /// The order of this list is the order in which SetInnerClass writes the reasons into the
        /// inner collection.
        /// </summary>
        private readonly List<IText> _priceChangeReasonList = new List<IText>();

        /// <inheritdoc cref="IPrice.AddPriceChangeReason(IText)" />
        public void AddPriceChangeReason(IText priceChangeReason)
        {
            // Stores a copy, so later edits to the caller's object don't reach this price. The
            // argument must be the concrete Text class, because the cast throws
            // InvalidCastException for any other IText implementation.
            _priceChangeReasonList.Add((IText) ((Text) priceChangeReason).Clone());
        }

        /// <inheritdoc cref="IPrice.GetPriceChangeReason(int)" />
        public IText GetPriceChangeReason(int index)
        {
            // Returns the stored copy itself, so edits made through it change this price. An index
            // outside 0 to count-1 throws from List.
            return _priceChangeReasonList[index];
        }

        /// <inheritdoc cref="IPrice.GetPriceChangeReasonCount()" />
        public int GetPriceChangeReasonCount()
        {
            return _priceChangeReasonList.Count;
        }

        /// <inheritdoc cref="IPrice.RemovePriceChangeReason(int)" />
        public void RemovePriceChangeReason(int index)
        {
            // Later items shift down: removing index 1 of three entries moves the old index 2 to
            // index 1.
            _priceChangeReasonList.RemoveAt(index);
        }

        /// <inheritdoc cref="IPrice.ClearPriceChangeReasons()" />
        public void ClearPriceChangeReasons()
        {
            // A list has no separate flag, so an empty list simply writes no elements.
            // PriceChangeReasonList hands out this same live list, and items added to it directly
            // are not cloned the way AddPriceChangeReason clones them.
            _priceChangeReasonList.Clear();
        }

        /// <inheritdoc cref="IPrice.PriceChangeReasonList" />
        [ComVisible(false)]
        public List<IText> PriceChangeReasonList => _priceChangeReasonList;
        /// <summary>
        /// The type code, type text, unit factor rate and rate format use the same value-plus-flag
        /// layout as the fields at the top of the class.
        /// </summary>
        private ICode _priceTypeCode;
        private bool _priceTypeCodeSet;

        private IText _priceType;
        private bool _priceTypeSet;

        /// <summary>
        /// A decimal cannot be null, so only the flag tells an unset rate from one set to 0.
        /// </summary>
        private decimal _orderableUnitFactorRate;
        private bool _orderableUnitFactorRateSet;

        /// <summary>
        /// Clone copies this value only while its flag is raised.
        /// </summary>
        private string _orderableUnitFactorRateFormat;
        private bool _orderableUnitFactorRateFormatSet;

        /// <inheritdoc cref="IPrice.PriceTypeCode" />
        public ICode PriceTypeCode
        {
            // Creates a Code on the first read and flags it, as the other object-valued getters
            // do.
            get
            {
                if (_priceTypeCode == null)
                    _priceTypeCode = new Code();
                _priceTypeCodeSet = true;
                return _priceTypeCode;
            }
            set
            {
                _priceTypeCode = value;
                _priceTypeCodeSet = value != null;
            }
        }

        /// <inheritdoc cref="IPrice.PriceTypeCodeSet" />
        public bool PriceTypeCodeSet => _priceTypeCodeSet;

        /// <inheritdoc cref="IPrice.ResetPriceTypeCode()" />
        public void ResetPriceTypeCode()
        {
            _priceTypeCodeSet = false;
        }

        /// <inheritdoc cref="IPrice.PriceType" />
        public IText PriceType
        {
            // Creates a Text on the first read. SetInnerClass writes this member into the inner
            // object's PriceType2.
            get
            {
                if (_priceType == null)
                    _priceType = new Text();
                _priceTypeSet = true;
                return _priceType;
            }
            set
            {
                _priceType = value;
                _priceTypeSet = value != null;
            }
        }

        /// <inheritdoc cref="IPrice.PriceTypeSet" />
        public bool PriceTypeSet => _priceTypeSet;

        /// <inheritdoc cref="IPrice.ResetPriceType()" />
        public void ResetPriceType()
        {
            _priceTypeSet = false;
        }

        /// <inheritdoc cref="IPrice.OrderableUnitFactorRate" />
        public decimal OrderableUnitFactorRate
        {
            // The getter is marshalled to COM as a Currency value. Unlike the object-valued
            // getters, reading it never changes the flag.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _orderableUnitFactorRate; }
            set
            {
                _orderableUnitFactorRate = value;
                // Any assignment raises the flag, including 0.
                _orderableUnitFactorRateSet = true;
            }
        }

        /// <inheritdoc cref="IPrice.OrderableUnitFactorRateSet" />
        public bool OrderableUnitFactorRateSet => _orderableUnitFactorRateSet;

        /// <inheritdoc cref="IPrice.ResetOrderableUnitFactorRate()" />
        public void ResetOrderableUnitFactorRate()
        {
            // The stored number stays; only whether it is written or cloned changes.
            _orderableUnitFactorRateSet = false;
        }

        /// <inheritdoc cref="IPrice.OrderableUnitFactorRateFormat" />
        public string OrderableUnitFactorRateFormat
        {
            get => _orderableUnitFactorRateFormat;
            set
            {
                _orderableUnitFactorRateFormat = value;
                // The flag is raised without a null test, so even assigning null counts as set,
                // unlike the object setters.
                _orderableUnitFactorRateFormatSet = true;
            }
        }

        /// <inheritdoc cref="IPrice.OrderableUnitFactorRateFormatSet" />
        public bool OrderableUnitFactorRateFormatSet => _orderableUnitFactorRateFormatSet;

        /// <inheritdoc cref="IPrice.ResetOrderableUnitFactorRateFormat()" />
        public void ResetOrderableUnitFactorRateFormat()
        {
            _orderableUnitFactorRateFormatSet = false;
        }

        /// <summary>
        /// Validity periods are held as clones and follow the same add, get, remove and clear rules
        /// as the change reasons.
        /// </summary>
        private readonly List<IPeriod> _validityPeriodList = new List<IPeriod>();

        /// <inheritdoc cref="IPrice.AddValidityPeriod(IPeriod)" />
        public void AddValidityPeriod(IPeriod validityPeriod)
        {
            // Requires the concrete Period class for the cast; the stored item is a clone of the
            // argument.
            _validityPeriodList.Add((IPeriod) ((Period) validityPeriod).Clone());
        }

        /// <inheritdoc cref="IPrice.GetValidityPeriod(int)" />
        public IPeriod GetValidityPeriod(int index)
        {
            return _validityPeriodList[index];
        }

        /// <inheritdoc cref="IPrice.GetValidityPeriodCount()" />
        public int GetValidityPeriodCount()
        {
            return _validityPeriodList.Count;
        }

        /// <inheritdoc cref="IPrice.RemoveValidityPeriod(int)" />
        public void RemoveValidityPeriod(int index)
        {
            _validityPeriodList.RemoveAt(index);
        }

        /// <inheritdoc cref="IPrice.ClearValidityPeriods()" />
        public void ClearValidityPeriods()
        {
            _validityPeriodList.Clear();
        }

        /// <inheritdoc cref="IPrice.ValidityPeriodList" />
        [ComVisible(false)]
        public List<IPeriod> ValidityPeriodList => _validityPeriodList;

        /// <summary>
        /// Optional price list reference, created lazily and flagged like the other object members.
        /// </summary>
        private IPriceList _priceList;
        private bool _priceListSet;

        /// <summary>
        /// Allowance and charge entries, each stored as a clone of the object that was added.
        /// </summary>
        private readonly List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();

        private IExchangeRate _pricingExchangeRate;
        private bool _pricingExchangeRateSet;

        /// <inheritdoc cref="IPrice.PriceList" />
        public IPriceList PriceList
        {
            get
            {
                if (_priceList == null)
                    _priceList = new PriceList();
                _priceListSet = true;
                return _priceList;
            }
            set
            {
                _priceList = value;
                _priceListSet = value != null;
            }
        }

        /// <inheritdoc cref="IPrice.PriceListSet" />
        public bool PriceListSet => _priceListSet;

        /// <inheritdoc cref="IPrice.ResetPriceList()" />
        public void ResetPriceList()
        {
            _priceListSet = false;
        }

        /// <inheritdoc cref="IPrice.AddAllowanceCharge(IAllowanceCharge)" />
        public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
        {
            // The cast targets this namespace's AllowanceCharge wrapper, which takes precedence
            // over the imported generated class of the same short name.
            _allowanceChargeList.Add((IAllowanceCharge) ((AllowanceCharge) allowanceCharge).Clone());
        }

        /// <inheritdoc cref="IPrice.GetAllowanceCharge(int)" />
        public IAllowanceCharge GetAllowanceCharge(int index)
        {
            return _allowanceChargeList[index];
        }

        /// <inheritdoc cref="IPrice.GetAllowanceChargeCount()" />
        public int GetAllowanceChargeCount()
        {
            return _allowanceChargeList.Count;
        }

        /// <inheritdoc cref="IPrice.RemoveAllowanceCharge(int)" />
        public void RemoveAllowanceCharge(int index)
        {
            _allowanceChargeList.RemoveAt(index);
        }

        /// <inheritdoc cref="IPrice.ClearAllowanceCharges()" />
        public void ClearAllowanceCharges()
        {
            _allowanceChargeList.Clear();
        }

        /// <inheritdoc cref="IPrice.AllowanceChargeList" />
        [ComVisible(false)]
        public List<IAllowanceCharge> AllowanceChargeList => _allowanceChargeList;

        /// <inheritdoc cref="IPrice.PricingExchangeRate" />
        public IExchangeRate PricingExchangeRate
        {
            get
            {
                // Creates an ExchangeRate on the first read and flags it.
                if (_pricingExchangeRate == null)
                    _pricingExchangeRate = new ExchangeRate();
                _pricingExchangeRateSet = true;
                return _pricingExchangeRate;
            }
            set
            {
                _pricingExchangeRate = value;
                _pricingExchangeRateSet = value != null;
            }
        }

        /// <inheritdoc cref="IPrice.PricingExchangeRateSet" />
        public bool PricingExchangeRateSet => _pricingExchangeRateSet;

        /// <inheritdoc cref="IPrice.ResetPricingExchangeRate()" />
        public void ResetPricingExchangeRate()
        {
            _pricingExchangeRateSet = false;
        }

        #endregion

        #region SetInnerClass method

        /// <summary>
        ///     Sets the inner class
        /// </summary>
        /// <param name="innerObject">The inner class</param>
        internal void SetInnerClass(PriceType innerObject)
        {
            #region PriceAmount

            // Each flagged member writes into the sub-object the inner type already exposes.
            // Unflagged members are skipped, so whatever the inner object held for them stays
            // unchanged.
            if (_priceAmountSet) ((Amount) _priceAmount).SetInnerClass(innerObject.PriceAmount);

            #endregion

            #region BaseQuantity

            if (_baseQuantitySet) ((Quantity) _baseQuantity).SetInnerClass(innerObject.BaseQuantity);

            #endregion

            #region PriceChangeReason

            // Clearing first makes the call repeatable: two calls with three reasons leave three
            // elements, not six.
            innerObject.PriceChangeReasonCollection.Clear();
            for (var i = 0; i < GetPriceChangeReasonCount(); i++)
            {
                // Each stored Text fills a newly made PriceChangeReason element, which is then
                // appended, so list order is kept.
                var a = new PriceChangeReason();
                ((Text) _priceChangeReasonList[i]).SetInnerClass(a);
                innerObject.PriceChangeReasonCollection.Add(a);
            }

            #endregion

            #region PriceTypeCode

            if (_priceTypeCodeSet) ((Code) _priceTypeCode).SetInnerClass(innerObject.PriceTypeCode);

            #endregion

            #region PriceType

            // The price type text goes to the inner member named PriceType2.
            if (_priceTypeSet) ((Text) _priceType).SetInnerClass(innerObject.PriceType2);

            #endregion

            #region OrderableUnitFactorRate

            // Only a flagged rate is written, so a rate of 0 is still written once it has been
            // set.
            if (_orderableUnitFactorRateSet)
            {
                innerObject.OrderableUnitFactorRate.MixedValue = _orderableUnitFactorRate;
            }

            #endregion

            #region ValidityPeriod

            // The periods are rebuilt the same clear-then-append way as the change reasons.
            innerObject.ValidityPeriodCollection.Clear();
            for (var i = 0; i < GetValidityPeriodCount(); i++)
            {
                var a = new ValidityPeriod();
                ((Period) _validityPeriodList[i]).SetInnerClass(a);
                innerObject.ValidityPeriodCollection.Add(a);
            }

            #endregion

            #region PriceList

            // Delegates to PriceList.SetInnerClass, which also writes any chain of previous price
            // lists.
            if (_priceListSet) ((PriceList) _priceList).SetInnerClass(innerObject.PriceList);

            #endregion

            #region AllowanceCharge

            innerObject.AllowanceChargeCollection.Clear();
            for (var i = 0; i < GetAllowanceChargeCount(); i++)
            {
                // The fully qualified name selects the generated element class, because the short
                // name AllowanceCharge here resolves to the wrapper.
                var a = new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge();
                ((AllowanceCharge) _allowanceChargeList[i]).SetInnerClass(a);
                innerObject.AllowanceChargeCollection.Add(a);
            }

            #endregion

            #region PricingExchangeRate

            if (_pricingExchangeRateSet) ((ExchangeRate) _pricingExchangeRate).SetInnerClass(innerObject.PricingExchangeRate);

            #endregion
        }

        #endregion

        #region SetOuterClass method

        /// <summary>
        ///     Sets the outer class
        /// </summary>
        /// <param name="innerObject">The inner class</param>
        /// <returns>The outer class</returns>
        internal Price SetOuterClass(PriceType innerObject)
        {
            // Builds and returns a new Price from the inner object. The instance this method is
            // called on is neither read nor changed.
            var outerObject = new Price();

            #region PriceAmount
            // Only members whose double-underscore field on the inner object is non-null are
            // copied. The getter supplies an instance to call SetOuterClass on, and the returned
            // object is then assigned through the setter.
            if (innerObject.__PriceAmount != null) outerObject.PriceAmount = ((Amount)outerObject.PriceAmount).SetOuterClass(innerObject.__PriceAmount);
            #endregion

            #region BaseQuantity
            if (innerObject.__BaseQuantity != null) outerObject.BaseQuantity = ((Quantity)outerObject.BaseQuantity).SetOuterClass(innerObject.__BaseQuantity);
            #endregion

            #region PriceChangeReason
            // Each inner element is converted through a temporary Text, then passed to
            // AddPriceChangeReason, which stores a further clone of it.
            foreach (PriceChangeReason item in innerObject.__PriceChangeReasonCollection)
            {
                Text tempObject = new Text();
                outerObject.AddPriceChangeReason(tempObject.SetOuterClass(item));
            }
            #endregion

            #region PriceTypeCode
            if (innerObject.__PriceTypeCode != null) outerObject.PriceTypeCode = ((Code)outerObject.PriceTypeCode).SetOuterClass(innerObject.__PriceTypeCode);
            #endregion

            #region PriceType
            if (innerObject.__PriceType != null) outerObject.PriceType = ((Text)outerObject.PriceType).SetOuterClass(innerObject.__PriceType);
            #endregion

            #region OrderableUnitFactorRate
            // The rate is read through MixedValue only when its underscore field is non-null.
            // Assigning it raises the flag.
            if (innerObject.__OrderableUnitFactorRate != null)
            {
                outerObject.OrderableUnitFactorRate = innerObject.OrderableUnitFactorRate.MixedValue;
            }

            #endregion

            #region ValidityPeriod
            foreach (ValidityPeriod item in innerObject.__ValidityPeriodCollection)
            {
                Period tempObject = new Period();
                outerObject.AddValidityPeriod(tempObject.SetOuterClass(item));
            }
            #endregion

            #region PriceList
            if (innerObject.__PriceList != null) outerObject.PriceList = ((PriceList)outerObject.PriceList).SetOuterClass(innerObject.__PriceList);
            #endregion

            #region AllowanceCharge
            // Elements are converted by the wrapper AllowanceCharge and added in the inner
            // collection's order.
            foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge item in innerObject.__AllowanceChargeCollection)
            {
                AllowanceCharge tempObject = new AllowanceCharge();
                outerObject.AddAllowanceCharge(tempObject.SetOuterClass(item));
            }
            #endregion

            #region PricingExchangeRate
            if (innerObject.__PricingExchangeRate != null) outerObject.PricingExchangeRate = ((ExchangeRate)outerObject.PricingExchangeRate).SetOuterClass(innerObject.__PricingExchangeRate);
            #endregion

            return outerObject;
        }

        #endregion

        #region Clone method

        /// <summary>
        ///     Clones the outer class
        /// </summary>
        /// <returns>The clone</returns>
        internal Price Clone()
        {
            // Deep copy that carries only flagged members, so a member cleared by a Reset method
            // stays null and unflagged on the copy.
            var outerObject = new Price();

            #region PriceAmount
            if (_priceAmountSet) outerObject.PriceAmount = ((Amount)_priceAmount).Clone();
            #endregion

            #region BaseQuantity
            if (_baseQuantitySet) outerObject.BaseQuantity = ((Quantity)_baseQuantity).Clone();
            #endregion

            #region PriceChangeReason
            // Items are cloned straight into the copy's private list, bypassing Add, so each one
            // is copied once rather than twice. The typed foreach casts every item to Text and
            // throws if a different IText was added through PriceChangeReasonList.
            foreach (Text item in _priceChangeReasonList)
            {
                outerObject._priceChangeReasonList.Add((IText)item.Clone());
            }
            #endregion

            #region PriceTypeCode
            if (_priceTypeCodeSet) outerObject.PriceTypeCode = ((Code)_priceTypeCode).Clone();
            #endregion

            #region PriceType
            if (_priceTypeSet) outerObject.PriceType = ((Text)_priceType).Clone();
            #endregion

            #region OrderableUnitFactorRate
            // Scalars are copied by value, and the setters raise the copy's flags.
            if (_orderableUnitFactorRateSet) outerObject.OrderableUnitFactorRate = _orderableUnitFactorRate;
            #endregion

            #region OrderableUnitFactorRateFormat
            if (_orderableUnitFactorRateFormatSet) outerObject.OrderableUnitFactorRateFormat = _orderableUnitFactorRateFormat;
            #endregion

            #region ValidityPeriod
            foreach (Period item in _validityPeriodList)
            {
                outerObject._validityPeriodList.Add((IPeriod)item.Clone());
            }
            #endregion

            #region PriceList
            // PriceList.Clone also copies that list's chain of previous lists.
            if (_priceListSet) outerObject.PriceList = ((PriceList)_priceList).Clone();
            #endregion

            #region AllowanceCharge
            foreach (AllowanceCharge item in _allowanceChargeList)
            {
                outerObject._allowanceChargeList.Add((IAllowanceCharge)item.Clone());
            }
            #endregion

            #region PricingExchangeRate
            if (_pricingExchangeRateSet) outerObject.PricingExchangeRate = ((ExchangeRate)_pricingExchangeRate).Clone();
            #endregion

            return outerObject;
        }

        #endregion
    }
}
