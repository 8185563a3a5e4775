/*
 * Holds the price data of a UBL 2 component for COM and .NET callers, and moves it into and out of
 * a Syberix.Ubl2 PriceType object. Each single-valued member pairs a field with a Set flag.
 * Reading a property creates a default object if needed and marks it set, assigning null clears
 * the flag, and Reset clears only the flag. Repeating members live in lists whose Add methods
 * store the result of the argument's Clone. SetInnerClass writes flagged members and every list
 * item into an inner object, SetOuterClass builds a new Price from one, and Clone copies only
 * flagged members and list items.
 */
using Syberix.Ubl2.Lists.Units;
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using Syberix.Composer.Ubl2.Interfaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl2.Components {

	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so COM clients reach the members only
	/// through IPrice; the fixed Guid keeps the COM class identity the same across builds.
	/// </summary>
	[ComVisible(true), Guid("b348aaa0-e838-4816-8e9c-eeb690045145"), ClassInterface(ClassInterfaceType.None)]
	public class Price : IPrice {

		/// <summary>
		/// Each field below is paired with a Set flag. The flag, not a null check, decides whether
		/// SetInnerClass and Clone take the field, so an object can stay allocated while counting
		/// as absent.
		/// </summary>
		private IAmount _priceAmount;
		private bool _priceAmountSet;
		private IQuantity _baseQuantity;
		private bool _baseQuantitySet;
		private List<IText> _priceChangeReasonList = new List<IText>();
		private ICode _priceTypeCode;
		private bool _priceTypeCodeSet;
		private IText _priceType;
		private bool _priceTypeSet;
		/// <summary>
		/// A decimal cannot be null, so only _orderableUnitFactorRateSet tells an explicitly
		/// assigned zero apart from no value.
		/// </summary>
		private decimal _orderableUnitFactorRate;
		private bool _orderableUnitFactorRateSet;
		private List<IPeriod> _validityPeriodList = new List<IPeriod>();
		private IPriceList _priceList;
		private bool _priceListSet;
		private List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();

		#region Constructors
		public Price() {
		}
		#endregion

		#region Interface properties
		public IAmount PriceAmount {
			// Even a plain read marks the amount set. Code that only inspects price.PriceAmount
			// leaves PriceAmountSet true, and SetInnerClass will then write an Amount, a default
			// one if it was never filled. Test PriceAmountSet first to check without marking.
			get {
				if (_priceAmount == null) {
					_priceAmount = new Amount();
				}
				_priceAmountSet = true;
				return _priceAmount;
			}
			set {
				_priceAmount = value;
				// Assigning null clears the flag; a later read replaces the null with a fresh
				// Amount and marks it set again.
				_priceAmountSet = value != null;
			}
		}

		public bool PriceAmountSet {
			get {
				return _priceAmountSet;
			}
		}

		/// <summary>
		/// Only the flag is cleared. The old Amount stays in _priceAmount and returns, marked set
		/// again, on the next read of PriceAmount.
		/// </summary>
		public void ResetPriceAmount() {
			_priceAmountSet = false;
		}

		public IQuantity BaseQuantity {
			get {
				if (_baseQuantity == null) {
					_baseQuantity = new Quantity();
				}
				_baseQuantitySet = true;
				return _baseQuantity;
			}
			set {
				_baseQuantity = value;
				_baseQuantitySet = value != null;
			}
		}

		public bool BaseQuantitySet {
			get {
				return _baseQuantitySet;
			}
		}

		public void ResetBaseQuantity() {
			_baseQuantitySet = false;
		}

		public void AddPriceChangeReason( IText priceChangeReason ) {
			// The cast requires a Text instance: any other IText implementation throws
			// InvalidCastException, and null throws NullReferenceException when Clone is called.
			// The list stores Clone's result rather than the argument.
			_priceChangeReasonList.Add( ( IText ) ( ( Text ) priceChangeReason ).Clone() );
		}

		public IText GetPriceChangeReason( int index ) {
			// Returns the stored object itself, so edits through it change this Price. An index
			// below zero, or at or past the count, throws ArgumentOutOfRangeException.
			IText returnValue = ( IText ) _priceChangeReasonList[index];
			return returnValue;
		}

		public int GetPriceChangeReasonCount() {
			return _priceChangeReasonList.Count;
		}

		public void RemovePriceChangeReason( int index ) {
			_priceChangeReasonList.RemoveAt( index );
		}

		public void ClearPriceChangeReasons() {
			_priceChangeReasonList.Clear();
		}

		/// <summary>
		/// Hidden from COM; returns the backing list itself. Items added through it skip the Clone
		/// in AddPriceChangeReason, and a non-Text item would make Clone and SetInnerClass throw
		/// when they cast it.
		/// </summary>
		[ComVisible( false )]
		public List<IText> PriceChangeReasonList {
			get {
				return _priceChangeReasonList;
			}
		}

		public ICode PriceTypeCode {
			get {
				if (_priceTypeCode == null) {
					_priceTypeCode = new Code();
				}
				_priceTypeCodeSet = true;
				return _priceTypeCode;
			}
			set {
				_priceTypeCode = value;
				_priceTypeCodeSet = value != null;
			}
		}

		public bool PriceTypeCodeSet {
			get {
				return _priceTypeCodeSet;
			}
		}

		public void ResetPriceTypeCode() {
			_priceTypeCodeSet = false;
		}

		public IText PriceType {
			get {
				if (_priceType == null) {
					_priceType = new Text();
				}
				_priceTypeSet = true;
				return _priceType;
			}
			set {
				_priceType = value;
				_priceTypeSet = value != null;
			}
		}

		public bool PriceTypeSet {
			get {
				return _priceTypeSet;
			}
		}

		public void ResetPriceType() {
			_priceTypeSet = false;
		}

		public decimal OrderableUnitFactorRate {
			// The getter's result is marshalled to COM as CURRENCY, a fixed-point type with four
			// decimal places.
			[return: MarshalAs( UnmanagedType.Currency )]
			get {
				return _orderableUnitFactorRate;
			}
			set {
				_orderableUnitFactorRate = value;
				// Any assignment, zero included, marks the rate set, unlike the object properties,
				// where assigning null clears the flag.
				_orderableUnitFactorRateSet = true;
			}
		}

		public bool OrderableUnitFactorRateSet {
			get {
				return _orderableUnitFactorRateSet;
			}
		}

		public void ResetOrderableUnitFactorRate() {
			_orderableUnitFactorRateSet = false;
		}

		public void AddValidityPeriod( IPeriod validityPeriod ) {
			_validityPeriodList.Add( ( IPeriod ) ( ( Period ) validityPeriod ).Clone() );
		}

		public IPeriod GetValidityPeriod( int index ) {
			IPeriod returnValue = ( IPeriod )_validityPeriodList[index];
			return returnValue;
		}

		public int GetValidityPeriodCount() {
			return _validityPeriodList.Count;
		}

		public void RemoveValidityPeriod( int index ) {
			_validityPeriodList.RemoveAt( index );
		}

		public void ClearValidityPeriods() {
			_validityPeriodList.Clear();
		}

		[ComVisible( false )]
		public List<IPeriod> ValidityPeriodList {
			get {
				return _validityPeriodList;
			}
		}

		public IPriceList PriceList {
			get {
				if (_priceList == null) {
					_priceList = new PriceList();
				}
				_priceListSet = true;
				return _priceList;
			}
			set {
				_priceList = value;
				_priceListSet = value != null;
			}
		}

		public bool PriceListSet {
			get {
				return _priceListSet;
			}
		}

		public void ResetPriceList() {
			_priceListSet = false;
		}

		public void AddAllowanceCharge( IAllowanceCharge allowanceCharge ) {
			_allowanceChargeList.Add( ( IAllowanceCharge ) ( ( AllowanceCharge ) allowanceCharge ).Clone() );
		}

		public IAllowanceCharge GetAllowanceCharge( int index ) {
			IAllowanceCharge returnValue = ( IAllowanceCharge )_allowanceChargeList[index];
			return returnValue;
		}

		public int GetAllowanceChargeCount() {
			return _allowanceChargeList.Count;
		}

		public void RemoveAllowanceCharge( int index ) {
			_allowanceChargeList.RemoveAt( index );
		}

		public void ClearAllowanceCharges() {
			_allowanceChargeList.Clear();
		}

		[ComVisible( false )]
		public List<IAllowanceCharge> AllowanceChargeList {
			get {
				return _allowanceChargeList;
			}
		}

		#endregion

		#region SetInnerClass

		/// <summary>
		/// Fills an existing PriceType with this Price. Flagged single members are written through
		/// their own SetInnerClass, and unflagged ones leave innerObject's current values in place.
		/// Each list is cleared on the inner side and rebuilt item by item in list order, so a
		/// second call does not duplicate items and an empty list empties the inner collection.
		/// </summary>
		internal void SetInnerClass( Syberix.Ubl2.Common.AggregateComponents.PriceType innerObject ) {
			if (_priceAmountSet) {
				( ( Amount )_priceAmount ).SetInnerClass( innerObject.PriceAmount );
			}
			if (_baseQuantitySet) {
				( ( Quantity )_baseQuantity ).SetInnerClass( innerObject.BaseQuantity );
			}
			innerObject.PriceChangeReasonCollection.Clear();
			for ( int i = 0; i < GetPriceChangeReasonCount(); i++ ) {
				Syberix.Ubl2.Common.BasicComponents.PriceChangeReason priceChangeReason = new Syberix.Ubl2.Common.BasicComponents.PriceChangeReason();
				( ( Text )_priceChangeReasonList[i] ).SetInnerClass( priceChangeReason );
				innerObject.PriceChangeReasonCollection.Add( priceChangeReason );
			}
			if (_priceTypeCodeSet) {
				( ( Code )_priceTypeCode ).SetInnerClass( innerObject.PriceTypeCode );
			}
			if (_priceTypeSet) {
				( ( Text )_priceType ).SetInnerClass( innerObject.PriceType2 );
			}
			// The decimal goes straight into the inner rate's MixedValue; this side has no wrapper
			// class for it.
			if (_orderableUnitFactorRateSet) {
				( ( Syberix.Ubl2.Common.BasicComponents.OrderableUnitFactorRateType )innerObject.OrderableUnitFactorRate ).MixedValue = _orderableUnitFactorRate;
			}
			innerObject.ValidityPeriodCollection.Clear();
			for ( int i = 0; i < GetValidityPeriodCount(); i++ ) {
				Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod validityPeriod = new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod();
				( ( Period )_validityPeriodList[i] ).SetInnerClass( validityPeriod );
				innerObject.ValidityPeriodCollection.Add( validityPeriod );
			}
			// PriceList.SetInnerClass recurses through any flagged PreviousPriceList chain.
			if (_priceListSet) {
				( ( PriceList )_priceList ).SetInnerClass( innerObject.PriceList );
			}
			innerObject.AllowanceChargeCollection.Clear();
			for ( int i = 0; i < GetAllowanceChargeCount(); i++ ) {
				Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge allowanceCharge = new Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge();
				( ( AllowanceCharge )_allowanceChargeList[i] ).SetInnerClass( allowanceCharge );
				innerObject.AllowanceChargeCollection.Add( allowanceCharge );
			}
		}
		#endregion

		#region SetOuterClass

		/// <summary>
		/// Reads innerObject into a new Price and returns it; this instance is neither read nor
		/// changed. A member is taken only when its double-underscore field is non-null, so absent
		/// members stay unflagged.
		/// </summary>
		internal Price SetOuterClass( Syberix.Ubl2.Common.AggregateComponents.PriceType innerObject ) {
			Price returnValue = new Price();
			if (innerObject.__PriceAmount != null) {
				// The getter first creates a default Amount only so SetOuterClass can be called on
				// it. The Amount returned then replaces it through the setter, which also sets the
				// flag.
				returnValue.PriceAmount = ( ( Amount )returnValue.PriceAmount ).SetOuterClass( innerObject.__PriceAmount );
			}
			if (innerObject.__BaseQuantity != null) {
				returnValue.BaseQuantity = ( ( Quantity )returnValue.BaseQuantity ).SetOuterClass( innerObject.__BaseQuantity );
			}
			// Items go through AddPriceChangeReason, so each freshly built Text is cloned once
			// more before it is stored.
			foreach ( Syberix.Ubl2.Common.BasicComponents.PriceChangeReason priceChangeReason in innerObject.__PriceChangeReasonCollection ) {
				Text item = new Text();
				returnValue.AddPriceChangeReason( item.SetOuterClass( priceChangeReason ) );
			}
			if (innerObject.__PriceTypeCode != null) {
				returnValue.PriceTypeCode = ( ( Code )returnValue.PriceTypeCode ).SetOuterClass( innerObject.__PriceTypeCode );
			}
			if (innerObject.__PriceType != null) {
				returnValue.PriceType = ( ( Text )returnValue.PriceType ).SetOuterClass( innerObject.__PriceType );
			}
			if (innerObject.__OrderableUnitFactorRate != null) {
				returnValue.OrderableUnitFactorRate = ( ( Syberix.Ubl2.Common.BasicComponents.OrderableUnitFactorRateType )innerObject.OrderableUnitFactorRate ).MixedValue;
			}
			foreach ( Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod validityPeriod in innerObject.__ValidityPeriodCollection ) {
				Period item = new Period();
				returnValue.AddValidityPeriod( item.SetOuterClass( validityPeriod ) );
			}
			if (innerObject.__PriceList != null) {
				returnValue.PriceList = ( ( PriceList )returnValue.PriceList ).SetOuterClass( innerObject.__PriceList );
			}
			foreach ( Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge allowanceCharge in innerObject.__AllowanceChargeCollection ) {
				AllowanceCharge item = new AllowanceCharge();
				returnValue.AddAllowanceCharge( item.SetOuterClass( allowanceCharge ) );
			}
			return returnValue;
		}
		#endregion

		#region Clone

		/// <summary>
		/// Builds a new Price that carries clones of only the flagged members. A member that was
		/// reset is left out of the copy even though its object still exists here. Assigning
		/// through the public setters sets the clone's flags.
		/// </summary>
		internal Price Clone() {
			Price clone = new Price();
			if (_priceAmountSet) {
				clone.PriceAmount = ( ( Amount )_priceAmount ).Clone();
			}
			if (_baseQuantitySet) {
				clone.BaseQuantity = ( ( Quantity )_baseQuantity ).Clone();
			}
			// Items go straight into the clone's private list, bypassing AddPriceChangeReason and
			// its extra Clone. The foreach cast requires every item to be a Text.
			foreach ( Text priceChangeReason in _priceChangeReasonList ) {
				clone._priceChangeReasonList.Add( ( IText )priceChangeReason.Clone() );
			}
			if (_priceTypeCodeSet) {
				clone.PriceTypeCode = ( ( Code )_priceTypeCode ).Clone();
			}
			if (_priceTypeSet) {
				clone.PriceType = ( ( Text )_priceType ).Clone();
			}
			if (_orderableUnitFactorRateSet) {
				// The rate is copied by value and assigned only when flagged, so the clone's flag
				// matches this one.
				clone.OrderableUnitFactorRate = _orderableUnitFactorRate;
			}
			foreach ( Period validityPeriod in _validityPeriodList ) {
				clone._validityPeriodList.Add( ( IPeriod )validityPeriod.Clone() );
			}
			if (_priceListSet) {
				clone.PriceList = ( ( PriceList )_priceList ).Clone();
			}
			foreach ( AllowanceCharge allowanceCharge in _allowanceChargeList ) {
				clone._allowanceChargeList.Add( ( IAllowanceCharge )allowanceCharge.Clone() );
			}
			return clone;
		}
		#endregion
	}
}
