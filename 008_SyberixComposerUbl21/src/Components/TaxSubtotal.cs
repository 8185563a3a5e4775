/*
 * Holds the fields of a tax subtotal for COM and .NET callers and moves them to and from the inner
 * TaxSubtotalType. Every field is paired with a Set flag, and that flag, not the stored value,
 * decides whether a member is passed on. Reading an Amount, Text or TaxCategory property creates
 * its object on demand and raises its flag, while scalar fields are flagged only by their setters.
 * SetOuterClass builds a fresh wrapper from an inner object, flagging only the members present
 * there, and Clone produces the independent copy that TaxTotal stores.
 */
using System;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Utility;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Ubl21.Types.CoreComponents;

namespace Syberix.Composer.Ubl21.Components
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9d95a9aa-d303-4ac6-807f-115334b4676f")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	
	public class TaxSubtotal : ITaxSubtotal
	{
		#region Data
		
		/// <summary>
		/// Each value below has a companion Set flag, and SetInnerClass and Clone consult only the
		/// flag, so a stored object whose flag was cleared is kept but ignored.
		/// </summary>
		private IAmount _taxableAmount;
		private bool _taxableAmountSet = false;
		
		private IAmount _taxAmount;
		private bool _taxAmountSet = false;
		
		/// <summary>
		/// Decimals cannot be null, so the flag alone separates an explicit 0 from an absent value:
		/// assigning Percent = 0 sets the flag, and SetInnerClass then writes 0.
		/// </summary>
		private decimal _calculationSequenceNumeric;
		private bool _calculationSequenceNumericSet = false;
        /// <summary>
        /// Clone copies the Format strings, but neither SetInnerClass nor SetOuterClass reads or
        /// writes them.
        /// </summary>
        private string _calculationSequenceNumericFormat;
        private bool _calculationSequenceNumericFormatSet = false;

        private IAmount _transactionCurrencyTaxAmount;
		private bool _transactionCurrencyTaxAmountSet = false;
		
		private decimal _percent;
		private bool _percentSet = false;
        private string _percentFormat;
        private bool _percentFormatSet = false;
		
		/// <summary>
		/// The value, unit code and code-list version all end up on the one BaseUnitMeasure
		/// element, each guarded by its own flag, so the unit can be given without the number and
		/// the other way round.
		/// </summary>
		private decimal _baseUnitMeasure;
		private bool _baseUnitMeasureSet = false;
        private string _baseUnitMeasureUnitCode;
        private bool _baseUnitMeasureUnitCodeSet = false;
        private string _baseUnitMeasureUnitCodeListVersionID;
        private bool _baseUnitMeasureUnitCodeListVersionIDSet = false;
		
		private IAmount _perUnitAmount;
		private bool _perUnitAmountSet = false;
		
		private IText _tierRange;
		private bool _tierRangeSet = false;
		
		private decimal _tierRatePercent;
		private bool _tierRatePercentSet = false;
        private string _tierRatePercentFormat;
        private bool _tierRatePercentFormatSet = false;
		
		private ITaxCategory _taxCategory;
		private bool _taxCategorySet = false;
		#endregion
		
		#region Constructors
		public TaxSubtotal()
		{
		}
		#endregion

		#region Properties

		/// <summary>
		/// Lazily creates an empty Amount and raises the flag on every read, so even inspecting
		/// TaxableAmount makes SetInnerClass emit it; check TaxableAmountSet to test for presence
		/// without that side effect.
		/// </summary>
		public IAmount TaxableAmount {
			get {
				if ( _taxableAmount == null ) {
					_taxableAmount = new Amount();
				}
				_taxableAmountSet = true;

				return this._taxableAmount;
			}
				
			// Assigning null clears the flag and stores null; a later read then creates a new
			// empty Amount instead of returning null.
			set{
				_taxableAmount = value;
				_taxableAmountSet = value != null;
			}
		}
		
		public bool TaxableAmountSet
		{
			get {
			    return this._taxableAmountSet;
			}
		}
		
		/// <summary>
		/// Clears only the flag; the Amount object is kept, so the next read of TaxableAmount
		/// returns that same object and flags it again.
		/// </summary>
		public void ResetTaxableAmount()
		{
			_taxableAmountSet = false;
		}		

		public IAmount TaxAmount {
			get {
				if ( _taxAmount == null ) {
					_taxAmount = new Amount();
				}
				_taxAmountSet = true;

				return this._taxAmount;
			}
				
			set{
				_taxAmount = value;
				_taxAmountSet = value != null;
			}
		}
		
		public bool TaxAmountSet
		{
			get {
			    return this._taxAmountSet;
			}
		}
		
		public void ResetTaxAmount()
		{
			_taxAmountSet = false;
		}		

		/// <summary>
		/// For COM callers the getter marshals as the OLE Currency type, which carries four decimal
		/// places. The getter never raises the flag and returns 0 while unset; only the setter
		/// flags the value.
		/// </summary>
		public decimal CalculationSequenceNumeric {
            [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
			get {
					return this._calculationSequenceNumeric;
				}
				
			set{
				_calculationSequenceNumeric = value;
				_calculationSequenceNumericSet = true;
			}
		}
		
		public bool CalculationSequenceNumericSet
		{
			get{
					return this._calculationSequenceNumericSet;
				}
		}
		
		public void ResetCalculationSequenceNumeric()
		{
			_calculationSequenceNumericSet = false;
		}		

		public string CalculationSequenceNumericFormat {
			get {
					return this._calculationSequenceNumericFormat;
				}
				
			set{
				_calculationSequenceNumericFormat = value;
				_calculationSequenceNumericFormatSet = true;
			}
		}
		
		public bool CalculationSequenceNumericFormatSet
		{
			get{
					return this._calculationSequenceNumericFormatSet;
				}
		}
		
		public void ResetCalculationSequenceNumericFormat()
		{
			_calculationSequenceNumericFormatSet = false;
		}		

		/// <summary>
		/// Like TaxableAmount, this never returns null, and any read flags it, including a read
		/// made only to compare it with null.
		/// </summary>
		public IAmount TransactionCurrencyTaxAmount {
			get {
				if ( _transactionCurrencyTaxAmount == null ) {
					_transactionCurrencyTaxAmount = new Amount();
				}
				_transactionCurrencyTaxAmountSet = true;

				return this._transactionCurrencyTaxAmount;
			}
				
			set{
				_transactionCurrencyTaxAmount = value;
				_transactionCurrencyTaxAmountSet = value != null;
			}
		}
		
		public bool TransactionCurrencyTaxAmountSet
		{
			get {
			    return this._transactionCurrencyTaxAmountSet;
			}
		}
		
		public void ResetTransactionCurrencyTaxAmount()
		{
			_transactionCurrencyTaxAmountSet = false;
		}		

		public decimal Percent {
            [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
			get {
					return this._percent;
				}
				
			set{
				_percent = value;
				_percentSet = true;
			}
		}
		
		public bool PercentSet
		{
			get{
					return this._percentSet;
				}
		}
		
		/// <summary>
		/// _percent itself stays in place; SetInnerClass and Clone skip it until the setter runs
		/// again.
		/// </summary>
		public void ResetPercent()
		{
			_percentSet = false;
		}		

		public string PercentFormat {
			get {
					return this._percentFormat;
				}
				
			set{
				_percentFormat = value;
				_percentFormatSet = true;
			}
		}
		
		public bool PercentFormatSet
		{
			get{
					return this._percentFormatSet;
				}
		}
		
		public void ResetPercentFormat()
		{
			_percentFormatSet = false;
		}		

		public decimal BaseUnitMeasure {
            [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
			get {
					return this._baseUnitMeasure;
				}
				
			set{
				_baseUnitMeasure = value;
				_baseUnitMeasureSet = true;
			}
		}
		
		public bool BaseUnitMeasureSet
		{
			get{
					return this._baseUnitMeasureSet;
				}
		}
		
		public void ResetBaseUnitMeasure()
		{
			_baseUnitMeasureSet = false;
		}		

		/// <summary>
		/// Flagged independently of BaseUnitMeasure, so SetInnerClass can write a unit code onto
		/// the measure element even when no measure value was set.
		/// </summary>
		public string BaseUnitMeasureUnitCode {
			get {
					return this._baseUnitMeasureUnitCode;
				}
				
			set{
				_baseUnitMeasureUnitCode = value;
				_baseUnitMeasureUnitCodeSet = true;
			}
		}
		
		public bool BaseUnitMeasureUnitCodeSet
		{
			get{
					return this._baseUnitMeasureUnitCodeSet;
				}
		}
		
		public void ResetBaseUnitMeasureUnitCode()
		{
			_baseUnitMeasureUnitCodeSet = false;
		}		

		public string BaseUnitMeasureUnitCodeListVersionID {
			get {
					return this._baseUnitMeasureUnitCodeListVersionID;
				}
				
			set{
				_baseUnitMeasureUnitCodeListVersionID = value;
				_baseUnitMeasureUnitCodeListVersionIDSet = true;
			}
		}
		
		public bool BaseUnitMeasureUnitCodeListVersionIDSet
		{
			get{
					return this._baseUnitMeasureUnitCodeListVersionIDSet;
				}
		}
		
		public void ResetBaseUnitMeasureUnitCodeListVersionID()
		{
			_baseUnitMeasureUnitCodeListVersionIDSet = false;
		}		

		public IAmount PerUnitAmount {
			get {
				if ( _perUnitAmount == null ) {
					_perUnitAmount = new Amount();
				}
				_perUnitAmountSet = true;

				return this._perUnitAmount;
			}
				
			set{
				_perUnitAmount = value;
				_perUnitAmountSet = value != null;
			}
		}
		
		public bool PerUnitAmountSet
		{
			get {
			    return this._perUnitAmountSet;
			}
		}
		
		public void ResetPerUnitAmount()
		{
			_perUnitAmountSet = false;
		}		

		/// <summary>
		/// Creates an empty Text on first read; as with the amounts, reading alone flags it.
		/// </summary>
		public IText TierRange {
			get {
				if ( _tierRange == null ) {
					_tierRange = new Text();
				}
				_tierRangeSet = true;

				return this._tierRange;
			}
				
			set{
				_tierRange = value;
				_tierRangeSet = value != null;
			}
		}
		
		public bool TierRangeSet
		{
			get {
			    return this._tierRangeSet;
			}
		}
		
		public void ResetTierRange()
		{
			_tierRangeSet = false;
		}		

		public decimal TierRatePercent {
            [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
			get {
					return this._tierRatePercent;
				}
				
			set{
				_tierRatePercent = value;
				_tierRatePercentSet = true;
			}
		}
		
		public bool TierRatePercentSet
		{
			get{
					return this._tierRatePercentSet;
				}
		}
		
		public void ResetTierRatePercent()
		{
			_tierRatePercentSet = false;
		}		

		public string TierRatePercentFormat {
			get {
					return this._tierRatePercentFormat;
				}
				
			set{
				_tierRatePercentFormat = value;
				_tierRatePercentFormatSet = true;
			}
		}
		
		public bool TierRatePercentFormatSet
		{
			get{
					return this._tierRatePercentFormatSet;
				}
		}
		
		public void ResetTierRatePercentFormat()
		{
			_tierRatePercentFormatSet = false;
		}		

		/// <summary>
		/// Creates a TaxCategory component on first read and flags it, so a nested category is
		/// emitted as soon as it is reached through this getter.
		/// </summary>
		public ITaxCategory TaxCategory {
			get {
				if ( _taxCategory == null ) {
					_taxCategory = new TaxCategory();
				}
				_taxCategorySet = true;

				return this._taxCategory;
			}
				
			set{
				_taxCategory = value;
				_taxCategorySet = value != null;
			}
		}
		
		public bool TaxCategorySet
		{
			get {
			    return this._taxCategorySet;
			}
		}
		
		public void ResetTaxCategory()
		{
			_taxCategorySet = false;
		}		

		#endregion

        #region OtherMethods

        /// <summary>
        /// Pushes the flagged members into innerObject and leaves the others untouched, so whatever
        /// innerObject already holds for those stays. Stored objects are cast to the concrete
        /// Amount, Text and TaxCategory classes, so a value from another IAmount, IText or
        /// ITaxCategory implementation throws InvalidCastException here.
        /// </summary>
        internal void SetInnerClass ( TaxSubtotalType innerObject )
		{
            
			if ( _taxableAmountSet ) {
                ((Amount)(object)_taxableAmount).SetInnerClass(innerObject.TaxableAmount);
			}

			if ( _taxAmountSet ) {
                ((Amount)(object)_taxAmount).SetInnerClass(innerObject.TaxAmount);
			}

			// Scalars are written through MixedValue after a cast to NumericType; the Format
			// strings are not passed on.
			if ( _calculationSequenceNumericSet ) {
                ((NumericType)innerObject.CalculationSequenceNumeric).MixedValue = _calculationSequenceNumeric;
			}

			if ( _transactionCurrencyTaxAmountSet ) {
                ((Amount)(object)_transactionCurrencyTaxAmount).SetInnerClass(innerObject.TransactionCurrencyTaxAmount);
			}

			if ( _percentSet ) {
                ((NumericType)innerObject.Percent).MixedValue = _percent;
			}

			// This step and the next two write the value, unitCode and unitCodeListVersionID of
			// the same BaseUnitMeasure element, each only when its own flag is set.
			if ( _baseUnitMeasureSet ) {
                ((MeasureType)innerObject.BaseUnitMeasure).MixedValue = _baseUnitMeasure;
			}

			if ( _baseUnitMeasureUnitCodeSet ) {
                ((MeasureType)innerObject.BaseUnitMeasure).unitCode = _baseUnitMeasureUnitCode;
			}

			if ( _baseUnitMeasureUnitCodeListVersionIDSet ) {
                ((MeasureType)innerObject.BaseUnitMeasure).unitCodeListVersionID = _baseUnitMeasureUnitCodeListVersionID;
			}

			if ( _perUnitAmountSet ) {
                ((Amount)(object)_perUnitAmount).SetInnerClass(innerObject.PerUnitAmount);
			}

			if ( _tierRangeSet ) {
                ((Text)(object)_tierRange).SetInnerClass(innerObject.TierRange);
			}

			if ( _tierRatePercentSet ) {
                ((NumericType)innerObject.TierRatePercent).MixedValue = _tierRatePercent;
			}

			// The nested category writes its own flagged members into innerObject.TaxCategory in
			// the same way.
			if ( _taxCategorySet ) {
                ((TaxCategory)(object)_taxCategory).SetInnerClass(innerObject.TaxCategory);
			}

		}

        /// <summary>
        /// Ignores this instance's state and returns a new TaxSubtotal built from innerObject. Each
        /// member is taken only when its double-underscore counterpart is non-null, so elements
        /// absent from innerObject stay unflagged on the result.
        /// </summary>
        internal TaxSubtotal SetOuterClass ( TaxSubtotalType innerObject )
		{
            TaxSubtotal tmpObject = new TaxSubtotal();
			
			if ( innerObject.__TaxableAmount != null ) {
                // Reading tmpObject.TaxableAmount creates an empty Amount whose SetOuterClass
                // builds the value; the setter then stores that result and flags it when it is
                // non-null.
                tmpObject.TaxableAmount = ((Amount)(object)tmpObject.TaxableAmount).SetOuterClass(innerObject.__TaxableAmount);
			}

			if ( innerObject.__TaxAmount != null ) {
                tmpObject.TaxAmount = ((Amount)(object)tmpObject.TaxAmount).SetOuterClass(innerObject.__TaxAmount);
			}

			if ( innerObject.__CalculationSequenceNumeric != null ) {
                tmpObject.CalculationSequenceNumeric = ((NumericType)innerObject.CalculationSequenceNumeric).MixedValue;
			}

			if ( innerObject.__TransactionCurrencyTaxAmount != null ) {
                tmpObject.TransactionCurrencyTaxAmount = ((Amount)(object)tmpObject.TransactionCurrencyTaxAmount).SetOuterClass(innerObject.__TransactionCurrencyTaxAmount);
			}

			if ( innerObject.__Percent != null ) {
                tmpObject.Percent = ((NumericType)innerObject.Percent).MixedValue;
			}

			if ( innerObject.__BaseUnitMeasure != null ) {
                tmpObject.BaseUnitMeasure = ((MeasureType)innerObject.BaseUnitMeasure).MixedValue;
			}

			// The unit code is read only if both the measure element and its unitCode attribute
			// are present, so a measure with a number but no unit leaves
			// BaseUnitMeasureUnitCodeSet false.
			if ( innerObject.__BaseUnitMeasure != null && innerObject.__BaseUnitMeasure.__unitCode != null ) {
                tmpObject.BaseUnitMeasureUnitCode = innerObject.__BaseUnitMeasure.unitCode;
			}

			if ( innerObject.__BaseUnitMeasure != null && innerObject.__BaseUnitMeasure.__unitCodeListVersionID != null ) {
                tmpObject.BaseUnitMeasureUnitCodeListVersionID = innerObject.__BaseUnitMeasure.unitCodeListVersionID;
			}

			if ( innerObject.__PerUnitAmount != null ) {
                tmpObject.PerUnitAmount = ((Amount)(object)tmpObject.PerUnitAmount).SetOuterClass(innerObject.__PerUnitAmount);
			}

			if ( innerObject.__TierRange != null ) {
                tmpObject.TierRange = ((Text)(object)tmpObject.TierRange).SetOuterClass(innerObject.__TierRange);
			}

			if ( innerObject.__TierRatePercent != null ) {
                tmpObject.TierRatePercent = ((NumericType)innerObject.TierRatePercent).MixedValue;
			}

			if ( innerObject.__TaxCategory != null ) {
                tmpObject.TaxCategory = ((TaxCategory)(object)tmpObject.TaxCategory).SetOuterClass(innerObject.__TaxCategory);
			}

			return tmpObject;
		}

        /// <summary>
        /// Builds a copy that holds only the flagged members. Scalars and Format strings are copied
        /// by value, while Amount, Text and TaxCategory members go through their own Clone instead
        /// of being assigned by reference. Going through the setters flags each copied member on
        /// the result.
        /// </summary>
        internal TaxSubtotal Clone()
		{
            TaxSubtotal tmpObject = new TaxSubtotal();
			
			// A member cleared by its Reset method is skipped here even though its object is still
			// held, so the copy does not carry it at all.
			if ( _taxableAmountSet ) {
                tmpObject.TaxableAmount = ((Amount)(object)_taxableAmount).Clone();
			}

			if ( _taxAmountSet ) {
                tmpObject.TaxAmount = ((Amount)(object)_taxAmount).Clone();
			}

			if ( _calculationSequenceNumericSet ) {
                tmpObject.CalculationSequenceNumeric =  _calculationSequenceNumeric;
			}

			if ( _calculationSequenceNumericFormatSet ) {
                tmpObject.CalculationSequenceNumericFormat =  _calculationSequenceNumericFormat;
			}

			if ( _transactionCurrencyTaxAmountSet ) {
                tmpObject.TransactionCurrencyTaxAmount = ((Amount)(object)_transactionCurrencyTaxAmount).Clone();
			}

			if ( _percentSet ) {
                tmpObject.Percent =  _percent;
			}

			if ( _percentFormatSet ) {
                tmpObject.PercentFormat =  _percentFormat;
			}

			if ( _baseUnitMeasureSet ) {
                tmpObject.BaseUnitMeasure =  _baseUnitMeasure;
			}

			if ( _baseUnitMeasureUnitCodeSet ) {
                tmpObject.BaseUnitMeasureUnitCode =  _baseUnitMeasureUnitCode;
			}

			if ( _baseUnitMeasureUnitCodeListVersionIDSet ) {
                tmpObject.BaseUnitMeasureUnitCodeListVersionID =  _baseUnitMeasureUnitCodeListVersionID;
			}

			if ( _perUnitAmountSet ) {
                tmpObject.PerUnitAmount = ((Amount)(object)_perUnitAmount).Clone();
			}

			if ( _tierRangeSet ) {
                tmpObject.TierRange = ((Text)(object)_tierRange).Clone();
			}

			if ( _tierRatePercentSet ) {
                tmpObject.TierRatePercent =  _tierRatePercent;
			}

			if ( _tierRatePercentFormatSet ) {
                tmpObject.TierRatePercentFormat =  _tierRatePercentFormat;
			}

			if ( _taxCategorySet ) {
                tmpObject.TaxCategory = ((TaxCategory)(object)_taxCategory).Clone();
			}


            // Members that were never set keep their defaults, null or 0, with false flags on the
            // copy.
            return tmpObject;
        }
		#endregion
	}
}
