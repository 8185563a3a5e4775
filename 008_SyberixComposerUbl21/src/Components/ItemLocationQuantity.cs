/*
 * Holds the lead time, quantity limits, price, package, restrictions and related lists for one
 * item at a location, and converts them to and from an ItemLocationQuantityType. Each single value
 * is paired with a Set flag. Assigning a value raises its flag, and reading a component property
 * creates a default object and raises the flag too. Each list clones what is added to it.
 * SetInnerClass pushes only the flagged values and the full lists into an existing inner object.
 * SetOuterClass builds a new instance from one, and Clone makes a deep copy that follows the same
 * flags.
 */
using Syberix.Composer.Ubl21.Interfaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Ubl21.Types.UnqualifiedData;

namespace Syberix.Composer.Ubl21.Components
{   
    /// <summary>
    /// The fixed Guid gives COM clients a stable class ID. ClassInterfaceType.None means they reach
    /// the object only through IItemLocationQuantity, not through an automatic class interface.
    /// </summary>
    [Guid("15fdb185-8496-496e-a4c6-30b70ba06b41")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ItemLocationQuantity: IItemLocationQuantity
    {
        /// <summary>
        /// The flag beside each value, not the value itself, decides whether SetInnerClass writes
        /// it and Clone copies it. That is how a lead time of 0 is told apart from no lead time at
        /// all.
        /// </summary>
        private decimal _leadTimeMeasure = new decimal();
        private bool _leadTimeMeasureSet = false;
        /// <summary>
        /// These two strings are attributes of the lead time measure element rather than elements
        /// of their own; SetInnerClass writes them onto innerObject.LeadTimeMeasure.
        /// </summary>
        private string _leadTimeMeasureUnitCode = null;
        private bool _leadTimeMeasureUnitCodeSet = false;
        private string _leadTimeMeasureUnitCodeListVersionID = null;
        private bool _leadTimeMeasureUnitCodeListVersionIDSet = false;
        private IQuantity _minimumQuantity = null;
        private bool _minimumQuantitySet = false;
        private IQuantity _maximumQuantity = null;
        private bool _maximumQuantitySet = false;
        private bool _hazardousRiskIndicator = new bool();
        private bool _hazardousRiskIndicatorSet = false;
        /// <summary>
        /// Lists carry no Set flag: an empty list means none, and SetInnerClass rebuilds the target
        /// collection from the list on every call.
        /// </summary>
        private List<IText> _tradingRestrictionsList = new List<IText>();
        private List<IAddress> _applicableTerritoryAddressList = new List<IAddress>();
        private IPrice _price = null;
        private bool _priceSet = false;
        private List<IDeliveryUnit> _deliveryUnitList = new List<IDeliveryUnit>();
        private List<ITaxCategory> _applicableTaxCategoryList = new List<ITaxCategory>();
        private IPackage _package = null;
        private bool _packageSet = false;
        private List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
        private IDependentPriceReference _dependentPriceReference = null;
        private bool _dependentPriceReferenceSet = false;

        public ItemLocationQuantity()
        {
        }

        /// <returns>: MeasureType by value</returns>
		/// <param>: MeasureType by reference</param>
		
		/// <summary>
		///       LeadTimeMeasure : System.decimal
		///       UBL Version   : 2.0, 2.1
		///       The time required to supply ordered items to the buyer's designated
		/// location.
		/// 
		///    [CBC-M267] 
		/// </summary>
		/// 
		public decimal LeadTimeMeasure
		{
		  // On the COM side the decimal is returned as CURRENCY, a 64-bit integer scaled by
		  // 10,000. For example, 2.5 travels as 25000, and digits past the fourth decimal place
		  // are not kept.
		  [return: MarshalAs(UnmanagedType.Currency)] 
		  get {return _leadTimeMeasure;} 
		  // Any assignment, including 0, marks the value as set; only ResetLeadTimeMeasure clears
		  // the flag again.
		  set {
				_leadTimeMeasure = value;
				_leadTimeMeasureSet = true;
			}
		}
		

		public bool LeadTimeMeasureSet {
			get {return _leadTimeMeasureSet;} 
		}


		/// <summary>
		/// Only the flag is cleared. The getter still returns the old number, but SetInnerClass and
		/// Clone skip it until it is assigned again.
		/// </summary>
		public void ResetLeadTimeMeasure() {
			_leadTimeMeasureSet = false;
		}
		
		/// <summary>
		///       LeadTimeMeasureUnitCode : System.String ('Duration_ CodeType')
		///       UBL Version   : 2.0, 2.1
		///       Unit of measure for LeadTimeMeasure.
		/// 
		///    [CBC-M752] 
		/// </summary>
		/// 
		public string LeadTimeMeasureUnitCode
		{
		  get {return _leadTimeMeasureUnitCode;} 
		  // Unlike the component properties, assigning null here still marks the value set, so
		  // SetInnerClass would then write a null unitCode.
		  set {
				_leadTimeMeasureUnitCode = value;
				_leadTimeMeasureUnitCodeSet = true;
			}
		}
		

		public bool LeadTimeMeasureUnitCodeSet {
			get {return _leadTimeMeasureUnitCodeSet;} 
		}


		public void ResetLeadTimeMeasureUnitCode() {
			_leadTimeMeasureUnitCodeSet = false;
		}
		
		/// <summary>
		///       LeadTimeMeasureUnitCodeListVersionID : System.String
		///       UBL Version   : 2.1
		///       The version identifier of the code list for the lead time measure unit.
		/// 
		///    [CBC-M322] 
		/// </summary>
		/// 
		public string LeadTimeMeasureUnitCodeListVersionID
		{
		  get {return _leadTimeMeasureUnitCodeListVersionID;} 
		  set {
				_leadTimeMeasureUnitCodeListVersionID = value;
				_leadTimeMeasureUnitCodeListVersionIDSet = true;
			}
		}
		

		public bool LeadTimeMeasureUnitCodeListVersionIDSet {
			get {return _leadTimeMeasureUnitCodeListVersionIDSet;} 
		}


		public void ResetLeadTimeMeasureUnitCodeListVersionID() {
			_leadTimeMeasureUnitCodeListVersionIDSet = false;
		}
		
        /// <returns>: QuantityType by value</returns>
		/// <param>: QuantityType by reference</param>
		
		/// <summary>
		///       MinimumQuantity : Syberix.Composer.Ubl21.Interfaces.IQuantity
		///       UBL Version   : 2.0, 2.1
		///       The minimum amount of the item.
		/// 
		///    [CBC-M017] 
		/// </summary>
		/// 
		public IQuantity MinimumQuantity
		{
		  // The first read creates a default Quantity and every read raises the flag. Merely
		  // inspecting MinimumQuantity therefore makes SetInnerClass emit it; test
		  // MinimumQuantitySet to check presence without this side effect.
		  get {
				if (_minimumQuantity == null)
				    _minimumQuantity = new Quantity();
				// After ResetMinimumQuantity, a later read raises the flag again and returns the
				// same earlier object, not a fresh one.
				_minimumQuantitySet = true;
				return _minimumQuantity;
			}
			set {
				// Assigning null clears the flag.
				_minimumQuantity = value;
				// Null clears the flag and leaves the field null, so the next read builds a new
				// default Quantity.
				_minimumQuantitySet = value != null;
			}
		}
		

		public bool MinimumQuantitySet {
			get {return _minimumQuantitySet;} 
		}


		public void ResetMinimumQuantity() {
			_minimumQuantitySet = false;
		}
		
        /// <returns>: QuantityType by value</returns>
		/// <param>: QuantityType by reference</param>
		
		/// <summary>
		///       MaximumQuantity : Syberix.Composer.Ubl21.Interfaces.IQuantity
		///       UBL Version   : 2.0, 2.1
		///       The maximum amount of the item.
		/// 
		///    [CBC-M018] 
		/// </summary>
		/// 
		public IQuantity MaximumQuantity
		{
		  get {
				if (_maximumQuantity == null)
				    _maximumQuantity = new Quantity();
				// Same read-marks-set behaviour as MinimumQuantity: reading it is enough to have a
				// maximum quantity written out.
				_maximumQuantitySet = true;
				return _maximumQuantity;
			}
			set {
				_maximumQuantity = value;
				_maximumQuantitySet = value != null;
			}
		}
		

		public bool MaximumQuantitySet {
			get {return _maximumQuantitySet;} 
		}


		public void ResetMaximumQuantity() {
			_maximumQuantitySet = false;
		}
		
        /// <returns>: IndicatorType2 by value</returns>
		/// <param>: IndicatorType2 by reference</param>
		
		/// <summary>
		///       HazardousRiskIndicator : System.bool
		///       UBL Version   : 2.0, 2.1
		/// 
		///    [CBC-M073] 
		/// </summary>
		/// 
		public bool HazardousRiskIndicator
		{
		  get {return _hazardousRiskIndicator;} 
		  // Writing false still counts as set, so an explicit false indicator is emitted while an
		  // untouched one is not.
		  set {
				_hazardousRiskIndicator = value;
				_hazardousRiskIndicatorSet = true;
			}
		}
		

		public bool HazardousRiskIndicatorSet {
			get {return _hazardousRiskIndicatorSet;} 
		}


		public void ResetHazardousRiskIndicator() {
			_hazardousRiskIndicatorSet = false;
		}
		

		/// <summary>
		/// The list stores a clone, so later changes to the caller's object don't reach it. The
		/// argument must be the concrete Text class, or the cast throws InvalidCastException. A
		/// null argument throws NullReferenceException at the Clone call.
		/// </summary>
		public void AddTradingRestrictions(IText tradingRestrictions) {
			_tradingRestrictionsList.Add((IText)((Text)tradingRestrictions).Clone());
		}
		

		/// <summary>
		/// An index outside 0 to Count-1 throws ArgumentOutOfRangeException from the List indexer;
		/// the matching Remove method behaves the same way.
		/// </summary>
		public IText GetTradingRestrictions(int index) {
			return _tradingRestrictionsList[index];
		}
		

		public int GetTradingRestrictionsCount() {
			return _tradingRestrictionsList.Count;
		}
		

		public void RemoveTradingRestrictions(int index) {
			_tradingRestrictionsList.RemoveAt(index);
		}
		

		public void ClearTradingRestrictionss() {
			_tradingRestrictionsList.Clear();
		}
		
		
		/// <summary>
		/// Hidden from COM, which has no generic types. It returns the live list, so items added
		/// through it are stored without the clone that AddTradingRestrictions makes.
		/// </summary>
		[ComVisible(false)]
		public List<IText> TradingRestrictionsList {
		  get {return _tradingRestrictionsList;} 
		}
		

		public void AddApplicableTerritoryAddress(IAddress applicableTerritoryAddress) {
			// The argument must be an Address instance, for the same cast-and-clone reason as the
			// other Add methods.
			_applicableTerritoryAddressList.Add((IAddress)((Address)applicableTerritoryAddress).Clone());
		}
		

		public IAddress GetApplicableTerritoryAddress(int index) {
			return _applicableTerritoryAddressList[index];
		}
		

		public int GetApplicableTerritoryAddressCount() {
			return _applicableTerritoryAddressList.Count;
		}
		

		public void RemoveApplicableTerritoryAddress(int index) {
			_applicableTerritoryAddressList.RemoveAt(index);
		}
		

		public void ClearApplicableTerritoryAddresss() {
			_applicableTerritoryAddressList.Clear();
		}
		
		
		[ComVisible(false)]
		public List<IAddress> ApplicableTerritoryAddressList {
		  get {return _applicableTerritoryAddressList;} 
		}
		
        /// <returns>: PriceType by value</returns>
		/// <param>: PriceType by reference</param>
		
		/// <summary>
		///       Price :  Price
		///       UBL Version   : 2.0, 2.1
		/// 
		///    [CAC-M030] 
		/// </summary>
		/// 
		public IPrice Price
		{
		  // A Price is created lazily on first read and flagged as present, just like the
		  // quantities.
		  get {
				if (_price == null)
				    _price = new Price();
				_priceSet = true;
				return _price;
			}
			set {
				_price = value;
				_priceSet = value != null;
			}
		}
		

		public bool PriceSet {
			get {return _priceSet;} 
		}


		public void ResetPrice() {
			_priceSet = false;
		}
		

		public void AddDeliveryUnit(IDeliveryUnit deliveryUnit) {
			_deliveryUnitList.Add((IDeliveryUnit)((DeliveryUnit)deliveryUnit).Clone());
		}
		

		public IDeliveryUnit GetDeliveryUnit(int index) {
			return _deliveryUnitList[index];
		}
		

		public int GetDeliveryUnitCount() {
			return _deliveryUnitList.Count;
		}
		

		public void RemoveDeliveryUnit(int index) {
			_deliveryUnitList.RemoveAt(index);
		}
		

		public void ClearDeliveryUnits() {
			_deliveryUnitList.Clear();
		}
		
		
		[ComVisible(false)]
		public List<IDeliveryUnit> DeliveryUnitList {
		  get {return _deliveryUnitList;} 
		}
		

		public void AddApplicableTaxCategory(ITaxCategory applicableTaxCategory) {
			_applicableTaxCategoryList.Add((ITaxCategory)((TaxCategory)applicableTaxCategory).Clone());
		}
		

		public ITaxCategory GetApplicableTaxCategory(int index) {
			return _applicableTaxCategoryList[index];
		}
		

		public int GetApplicableTaxCategoryCount() {
			return _applicableTaxCategoryList.Count;
		}
		

		public void RemoveApplicableTaxCategory(int index) {
			_applicableTaxCategoryList.RemoveAt(index);
		}
		

		public void ClearApplicableTaxCategorys() {
			_applicableTaxCategoryList.Clear();
		}
		
		
		[ComVisible(false)]
		public List<ITaxCategory> ApplicableTaxCategoryList {
		  get {return _applicableTaxCategoryList;} 
		}
		
        /// <returns>: PackageType by value</returns>
		/// <param>: PackageType by reference</param>
		
		/// <summary>
		///       Package :  Package
		///       UBL Version   : 2.0, 2.1
		/// 
		///    [CAC-M257] 
		/// </summary>
		/// 
		public IPackage Package
		{
		  get {
				if (_package == null)
				    _package = new Package();
				_packageSet = true;
				return _package;
			}
			set {
				_package = value;
				_packageSet = value != null;
			}
		}
		

		public bool PackageSet {
			get {return _packageSet;} 
		}


		public void ResetPackage() {
			_packageSet = false;
		}
		

		public void AddAllowanceCharge(IAllowanceCharge allowanceCharge) {
			_allowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
		}
		

		public IAllowanceCharge GetAllowanceCharge(int index) {
			return _allowanceChargeList[index];
		}
		

		public int GetAllowanceChargeCount() {
			return _allowanceChargeList.Count;
		}
		

		public void RemoveAllowanceCharge(int index) {
			_allowanceChargeList.RemoveAt(index);
		}
		

		public void ClearAllowanceCharges() {
			_allowanceChargeList.Clear();
		}
		
		
		[ComVisible(false)]
		public List<IAllowanceCharge> AllowanceChargeList {
		  get {return _allowanceChargeList;} 
		}
		
        /// <returns>: DependentPriceReferenceType by value</returns>
		/// <param>: DependentPriceReferenceType by reference</param>
		
		/// <summary>
		///       DependentPriceReference :  DependentPriceReference
		///       UBL Version   : 2.0, 2.1
		/// 
		///    [CAC-M313] 
		/// </summary>
		/// 
		public IDependentPriceReference DependentPriceReference
		{
		  get {
				if (_dependentPriceReference == null)
				    _dependentPriceReference = new DependentPriceReference();
				_dependentPriceReferenceSet = true;
				return _dependentPriceReference;
			}
			set {
				_dependentPriceReference = value;
				_dependentPriceReferenceSet = value != null;
			}
		}
		

		public bool DependentPriceReferenceSet {
			get {return _dependentPriceReferenceSet;} 
		}


		public void ResetDependentPriceReference() {
			_dependentPriceReferenceSet = false;
		}
		
	

        /// <summary>
        /// Writes into an existing inner object instead of creating one. Unflagged values leave the
        /// target's current contents untouched. Every list is cleared and refilled, even when
        /// empty, so each collection ends up matching its list exactly.
        /// </summary>
        internal void SetInnerClass(ItemLocationQuantityType innerObject)
        {
            // Element/Primitive
            if (_leadTimeMeasureSet) {
                 innerObject.LeadTimeMeasure.MixedValue = _leadTimeMeasure;
            }
            // The unit code and list version are written without regard to the measure flag. If
            // only the unit code is set, it is attached to whatever LeadTimeMeasure the inner
            // object already holds.
            if (_leadTimeMeasureUnitCodeSet) {
                innerObject.LeadTimeMeasure.unitCode = _leadTimeMeasureUnitCode;
            }
            if (_leadTimeMeasureUnitCodeListVersionIDSet) {
                innerObject.LeadTimeMeasure.unitCodeListVersionID = _leadTimeMeasureUnitCodeListVersionID;
            }
            // Component/Attribute
            if (_minimumQuantitySet) {
			    ((Quantity)_minimumQuantity).SetInnerClass(innerObject.MinimumQuantity);
            }
            // Component/Attribute
            if (_maximumQuantitySet) {
			    ((Quantity)_maximumQuantity).SetInnerClass(innerObject.MaximumQuantity);
            }
            // Element/Primitive
            if (_hazardousRiskIndicatorSet) {
                 innerObject.HazardousRiskIndicator.MixedValue = _hazardousRiskIndicator;
            }
            // Component/CompList
            innerObject.TradingRestrictionsCollection.Clear();
            // Because the collection was cleared first, repeated calls don't duplicate entries:
            // with 2 restrictions in the list, the target holds exactly 2 after every call.
            for (int i = 0 ; i < GetTradingRestrictionsCount() ; i++) {
                // Each Text is converted into a new TradingRestrictions element through its own
                // SetInnerClass; the inner collections hold element types, not the wrapper
                // objects.
                TradingRestrictions item = new TradingRestrictions();
			    ((Text)_tradingRestrictionsList[i]).SetInnerClass(item);
                innerObject.TradingRestrictionsCollection.Add(item);
            }
            // Component/CompList
            innerObject.ApplicableTerritoryAddressCollection.Clear();
            for (int i = 0 ; i < GetApplicableTerritoryAddressCount() ; i++) {
                ApplicableTerritoryAddress item = new ApplicableTerritoryAddress();
			    ((Address)_applicableTerritoryAddressList[i]).SetInnerClass(item);
                innerObject.ApplicableTerritoryAddressCollection.Add(item);
            }
            // Element/Attribute
            if (_priceSet) {
			    ((Price)_price).SetInnerClass(innerObject.Price);
            }
            // Component/CompList
            innerObject.DeliveryUnitCollection.Clear();
            for (int i = 0 ; i < GetDeliveryUnitCount() ; i++) {
                // The full name is needed because DeliveryUnit alone resolves to the wrapper class
                // in this namespace, which the next line casts the list item to.
                Syberix.Ubl21.Common.AggregateComponents.DeliveryUnit item = new Syberix.Ubl21.Common.AggregateComponents.DeliveryUnit();
			    ((DeliveryUnit)_deliveryUnitList[i]).SetInnerClass(item);
                innerObject.DeliveryUnitCollection.Add(item);
            }
            // Component/CompList
            innerObject.ApplicableTaxCategoryCollection.Clear();
            for (int i = 0 ; i < GetApplicableTaxCategoryCount() ; i++) {
                ApplicableTaxCategory item = new ApplicableTaxCategory();
			    ((TaxCategory)_applicableTaxCategoryList[i]).SetInnerClass(item);
                innerObject.ApplicableTaxCategoryCollection.Add(item);
            }
            // Element/Attribute
            if (_packageSet) {
			    ((Package)_package).SetInnerClass(innerObject.Package);
            }
            // Component/CompList
            innerObject.AllowanceChargeCollection.Clear();
            for (int i = 0 ; i < GetAllowanceChargeCount() ; i++) {
                // Fully qualified for the same reason as DeliveryUnit: the plain AllowanceCharge
                // name refers to the wrapper.
                Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge item = new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge();
			    ((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(item);
                innerObject.AllowanceChargeCollection.Add(item);
            }
            // Component/Attribute
            if (_dependentPriceReferenceSet) {
			    ((DependentPriceReference)_dependentPriceReference).SetInnerClass(innerObject.DependentPriceReference);
            }
        }

        /// <summary>
        /// Returns a new object and leaves this one unchanged. Each element's presence is detected
        /// by testing its double-underscore member for null, and the value is then read through the
        /// plain member.
        /// </summary>
        internal ItemLocationQuantity SetOuterClass(ItemLocationQuantityType innerObject)
        {
            ItemLocationQuantity newObject = new ItemLocationQuantity();
            // Element/Primitive
            if (innerObject.__LeadTimeMeasure != null) {
                // Assigning through the property raises the Set flag, so a value present in the
                // inner object stays present after conversion.
                newObject.LeadTimeMeasure = innerObject.LeadTimeMeasure.MixedValue;
            }
            // The attributes are read only when the measure element exists; a missing attribute
            // leaves its flag unset instead of storing null.
            if (innerObject.__LeadTimeMeasure != null && innerObject.__LeadTimeMeasure.__unitCode != null) {
                newObject.LeadTimeMeasureUnitCode = innerObject.__LeadTimeMeasure.unitCode;
            }
            if (innerObject.__LeadTimeMeasure != null && innerObject.__LeadTimeMeasure.__unitCodeListVersionID != null) {
                newObject.LeadTimeMeasureUnitCodeListVersionID = innerObject.__LeadTimeMeasure.unitCodeListVersionID;
            }
            // Component/Attribute
            if (innerObject.__MinimumQuantity != null) {
                // The getter makes a throwaway default Quantity whose SetOuterClass returns a
                // separate new Quantity. That result is assigned back, and the setter raises the
                // flag because it is not null.
                newObject.MinimumQuantity = ((Quantity)newObject.MinimumQuantity).SetOuterClass(innerObject.__MinimumQuantity);
            }
            // Component/Attribute
            if (innerObject.__MaximumQuantity != null) {
                newObject.MaximumQuantity = ((Quantity)newObject.MaximumQuantity).SetOuterClass(innerObject.__MaximumQuantity);
            }
            // Element/Primitive
            if (innerObject.__HazardousRiskIndicator != null) {
                newObject.HazardousRiskIndicator = innerObject.HazardousRiskIndicator.MixedValue;
            }
            // Component/CompList
            foreach (TradingRestrictions item in innerObject.__TradingRestrictionsCollection) {
                Text newItem = new Text();
                // AddTradingRestrictions clones the converted item, so the list holds a copy of
                // what SetOuterClass returned.
                newObject.AddTradingRestrictions(newItem.SetOuterClass(item));
            }
            // Component/CompList
            foreach (ApplicableTerritoryAddress item in innerObject.__ApplicableTerritoryAddressCollection) {
                Address newItem = new Address();
                newObject.AddApplicableTerritoryAddress(newItem.SetOuterClass(item));
            }
            // Element/Attribute
            if (innerObject.__Price != null) {
                newObject.Price = ((Price)newObject.Price).SetOuterClass(innerObject.__Price);
            }
            // Component/CompList
            foreach (Syberix.Ubl21.Common.AggregateComponents.DeliveryUnit item in innerObject.__DeliveryUnitCollection) {
                DeliveryUnit newItem = new DeliveryUnit();
                newObject.AddDeliveryUnit(newItem.SetOuterClass(item));
            }
            // Component/CompList
            foreach (ApplicableTaxCategory item in innerObject.__ApplicableTaxCategoryCollection) {
                TaxCategory newItem = new TaxCategory();
                newObject.AddApplicableTaxCategory(newItem.SetOuterClass(item));
            }
            // Element/Attribute
            if (innerObject.__Package != null) {
                newObject.Package = ((Package)newObject.Package).SetOuterClass(innerObject.__Package);
            }
            // Component/CompList
            foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge item in innerObject.__AllowanceChargeCollection) {
                AllowanceCharge newItem = new AllowanceCharge();
                newObject.AddAllowanceCharge(newItem.SetOuterClass(item));
            }
            // Component/Attribute
            if (innerObject.__DependentPriceReference != null) {
                newObject.DependentPriceReference = ((DependentPriceReference)newObject.DependentPriceReference).SetOuterClass(innerObject.__DependentPriceReference);
            }
            return newObject;
        }

        /// <summary>
        /// Deep copy that follows the flags. A value cleared by a Reset method is not copied, so
        /// the clone has its default there. Components and list items are copied through their own
        /// Clone methods.
        /// </summary>
        internal ItemLocationQuantity Clone()
        {
            ItemLocationQuantity newObject = new ItemLocationQuantity();
            // Element/Primitive
            if (_leadTimeMeasureSet) {
                newObject.LeadTimeMeasure = _leadTimeMeasure;
            }
            // Element/Attribute
            if (_leadTimeMeasureUnitCodeSet) {
                // The string reference itself is shared, which is harmless because strings are
                // immutable.
                newObject.LeadTimeMeasureUnitCode = _leadTimeMeasureUnitCode;
            }
            // Element/Attribute
            if (_leadTimeMeasureUnitCodeListVersionIDSet) {
                newObject.LeadTimeMeasureUnitCodeListVersionID = _leadTimeMeasureUnitCodeListVersionID;
            }
            // Component/Attribute
            if (_minimumQuantitySet) {
                // Casting to Quantity requires the stored object to be that concrete class, as the
                // Add methods already require for list items.
                newObject.MinimumQuantity = ((Quantity)_minimumQuantity).Clone();
            }
            // Component/Attribute
            if (_maximumQuantitySet) {
                newObject.MaximumQuantity = ((Quantity)_maximumQuantity).Clone();
            }
            // Element/Primitive
            if (_hazardousRiskIndicatorSet) {
                newObject.HazardousRiskIndicator = _hazardousRiskIndicator;
            }
            // Component/CompList
            foreach (Text item in _tradingRestrictionsList) {
                // Adding straight to the private list avoids AddTradingRestrictions, which would
                // clone each item a second time.
                newObject._tradingRestrictionsList.Add((IText)item.Clone());
            }
            // Component/CompList
            foreach (Address item in _applicableTerritoryAddressList) {
                newObject._applicableTerritoryAddressList.Add((IAddress)item.Clone());
            }
            // Element/Attribute
            if (_priceSet) {
                newObject.Price = ((Price)_price).Clone();
            }
            // Component/CompList
            foreach (DeliveryUnit item in _deliveryUnitList) {
                newObject._deliveryUnitList.Add((IDeliveryUnit)item.Clone());
            }
            // Component/CompList
            foreach (TaxCategory item in _applicableTaxCategoryList) {
                newObject._applicableTaxCategoryList.Add((ITaxCategory)item.Clone());
            }
            // Element/Attribute
            if (_packageSet) {
                newObject.Package = ((Package)_package).Clone();
            }
            // Component/CompList
            foreach (AllowanceCharge item in _allowanceChargeList) {
                // Like the other lists, this one is copied whole, with no flag check, so an empty
                // list stays empty in the clone.
                newObject._allowanceChargeList.Add((IAllowanceCharge)item.Clone());
            }
            // Component/Attribute
            if (_dependentPriceReferenceSet) {
                newObject.DependentPriceReference = ((DependentPriceReference)_dependentPriceReference).Clone();
            }
            return newObject;
        }
   }
}
