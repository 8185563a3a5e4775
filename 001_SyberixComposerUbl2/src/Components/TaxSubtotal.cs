/*
 * Holds one tax subtotal's amounts, rates, base measure, tier data and category, and converts them
 * to and from the inner Syberix.Ubl2 TaxSubtotalType. Every field is paired with a boolean flag
 * that records whether it should be written. Setters, lazy getters and Reset methods keep that
 * flag current. SetInnerClass copies only flagged fields into an existing inner object.
 * SetOuterClass builds a fresh wrapper from an inner object, and Clone produces an independent
 * copy. All three hand nested amounts, text and category to those classes' methods of the same
 * name.
 */
using System;
using InnerTypes = Syberix.Ubl2.Common.AggregateComponents;
using InnerComponents = Syberix.Ubl2.Common.BasicComponents;
using InnerUBLDocument = Syberix.Ubl2;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Types.UnqualifiedData;
using System.Runtime.InteropServices;


namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
	/// Exposed to COM under a fixed GUID with no generated class interface, so COM clients reach
	/// the members only through ITaxSubtotal. The GUID is the class's identity to COM, so changing
	/// it gives the class a new identity.
	/// </summary>
	[ComVisible(true)]
	[Guid("35f2e385-f418-452d-aa00-bcb0caad511e")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TaxSubtotal : ITaxSubtotal
	{
		#region Private Members

		/// <summary>
		/// Each value below is paired with a Set flag. Only the flag decides whether the value is
		/// written, copied or cloned, so a non-null field whose flag is false is ignored
		/// everywhere.
		/// </summary>
		private IAmount _taxableAmount;
		private bool _taxableAmountSet;
		
		private IAmount _taxAmount;
		private bool _taxAmountSet;
		
		/// <summary>
		/// A decimal cannot be null, so 0 here looks the same as never assigned; only the flag
		/// tells them apart.
		/// </summary>
		private decimal _calculationSequenceNumeric;
		private bool _calculationSequenceNumericSet;
		
		private IAmount _transactionCurrencyTaxAmount;
		private bool _transactionCurrencyTaxAmountSet;
		
		private decimal _percent;
		private bool _percentSet;
		
		private decimal _baseUnitMeasure;
		private bool _baseUnitMeasureSet;
		
		/// <summary>
		/// When flagged, holds a string that Enum.Parse has already accepted as a
		/// UnitCodeContentType name, because the setter parses it before storing it.
		/// </summary>
		private string _baseUnitMeasureUnitCode;
		private bool _baseUnitMeasureUnitCodeSet;
		
		private IAmount _perUnitAmount;
		private bool _perUnitAmountSet;
		
		private IText _tierRange;
		private bool _tierRangeSet;
		
		private decimal _tierRatePercent;
		private bool _tierRatePercentSet;
		
		private ITaxCategory _taxCategory;
		private bool _taxCategorySet;
		

		#endregion

		#region Public Members

		/// <summary>
		/// Starts with every flag false, so a new object writes nothing into an inner object and
		/// clones to an empty copy.
		/// </summary>
		public TaxSubtotal()
		{

		}

		/// <summary>
		/// Motsvarar innehållet i elementet cac:TaxableAmount. 
		/// 
		/// Taxable amount.
		/// </summary>
		public IAmount TaxableAmount{get{ if(_taxableAmount == null) _taxableAmount = new Amount(); _taxableAmountSet = true; return _taxableAmount;}set{ _taxableAmount = value; _taxableAmountSet = value != null;}}

		/// <summary>
		/// The TaxableAmount getter sets this flag as a side effect and creates an empty Amount
		/// when none exists, so merely reading the property marks it for output. Assigning null
		/// clears the flag instead.
		/// </summary>
		public bool TaxableAmountSet{get{ return _taxableAmountSet;}}

		public void ResetTaxableAmount()
		{
			// Only the flag is cleared and the stored Amount is kept, so a later read of
			// TaxableAmount returns that same object and sets the flag again.
			_taxableAmountSet = false;
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cac:TaxAmount. 
		/// 
		/// Tax amount.
		/// </summary>
		public IAmount TaxAmount{get{ if(_taxAmount == null) _taxAmount = new Amount(); _taxAmountSet = true; return _taxAmount;}set{ _taxAmount = value; _taxAmountSet = value != null;}}

		public bool TaxAmountSet{get{ return _taxAmountSet;}}

		public void ResetTaxAmount()
		{
			_taxAmountSet = false;
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cbc:CalculationSequenceNumeric. Calculation sequence number.Beskrivning ännu ej specificerad.
		/// </summary>
		public decimal CalculationSequenceNumeric{[return: MarshalAs(UnmanagedType.Currency)] get{ return _calculationSequenceNumeric;}set{ _calculationSequenceNumeric = value; _calculationSequenceNumericSet = true;}}

		/// <summary>
		/// The decimal getters in this class are marshalled to COM as CURRENCY, which carries four
		/// decimal places. Their setters mark the flag for any value, including 0.
		/// </summary>
		public bool CalculationSequenceNumericSet{get{ return _calculationSequenceNumericSet;}}

		public void ResetCalculationSequenceNumeric()
		{
			_calculationSequenceNumericSet = false;
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cac:TransactionCurrencyTaxAmount. Tax amount in transaction currency. Beskrivning ännu ej specificerad.
		/// </summary>
		public IAmount TransactionCurrencyTaxAmount{get{ if(_transactionCurrencyTaxAmount == null) _transactionCurrencyTaxAmount = new Amount(); _transactionCurrencyTaxAmountSet = true; return _transactionCurrencyTaxAmount;}set{ _transactionCurrencyTaxAmount = value; _transactionCurrencyTaxAmountSet = value != null;}}

		public bool TransactionCurrencyTaxAmountSet{get{ return _transactionCurrencyTaxAmountSet;}}

		public void ResetTransactionCurrencyTaxAmount()
		{
			_transactionCurrencyTaxAmountSet = false;
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cbc:Percent. Tax percent.Beskrivning ännu ej specificerad.
		/// </summary>
		public decimal Percent{[return: MarshalAs(UnmanagedType.Currency)] get{ return _percent;}set{ _percent = value; _percentSet = true;}}

		public bool PercentSet{get{ return _percentSet;}}

		public void ResetPercent()
		{
			_percentSet = false;
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cbc:BaseUnitMeasure. Tax base quantity.Beskrivning ännu ej specificerad.
		/// </summary>
		public decimal BaseUnitMeasure{[return: MarshalAs(UnmanagedType.Currency)] get{ return _baseUnitMeasure;}set{ _baseUnitMeasure = value; _baseUnitMeasureSet = true;}}

		public bool BaseUnitMeasureSet{get{ return _baseUnitMeasureSet;}}

		public void ResetBaseUnitMeasure()
		{
			_baseUnitMeasureSet = false;
		}

		/// <summary>
		/// Motsvarar attributet UnitCode i elementet cbc:BaseUnitMeasure.
		/// </summary>
		public string BaseUnitMeasureUnitCode{get{ return _baseUnitMeasureUnitCode;}set{ Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value); _baseUnitMeasureUnitCode = value; _baseUnitMeasureUnitCodeSet = true;}}

		/// <summary>
		/// The unit code has its own flag, separate from BaseUnitMeasureSet, so a code can be
		/// recorded without a measure value and the other way round.
		/// </summary>
		public bool BaseUnitMeasureUnitCodeSet{get{ return _baseUnitMeasureUnitCodeSet;}}

		public void ResetBaseUnitMeasureUnitCode()
		{
			_baseUnitMeasureUnitCodeSet = false;
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cac:PerUnitAmount. Beskrivning ännu ej specificerad.
		/// </summary>
		public IAmount PerUnitAmount{get{ if(_perUnitAmount == null) _perUnitAmount = new Amount(); _perUnitAmountSet = true; return _perUnitAmount;}set{ _perUnitAmount = value; _perUnitAmountSet = value != null;}}

		public bool PerUnitAmountSet{get{ return _perUnitAmountSet;}}

		public void ResetPerUnitAmount()
		{
			_perUnitAmountSet = false;
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cbc:TierRange. Tax tier range.Beskrivning ännu ej specificerad.
		/// </summary>
		public IText TierRange{get{ if(_tierRange == null) _tierRange = new Text(); _tierRangeSet = true; return _tierRange;}set{ _tierRange = value; _tierRangeSet = value != null;}}

		public bool TierRangeSet{get{ return _tierRangeSet;}}

		public void ResetTierRange()
		{
			_tierRangeSet = false;
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cbc:TierRatePercent. Tax rate percent within a tier range.Beskrivning ännu ej specificerad.
		/// </summary>
		public decimal TierRatePercent{[return: MarshalAs(UnmanagedType.Currency)] get{ return _tierRatePercent;}set{ _tierRatePercent = value; _tierRatePercentSet = true;}}

		public bool TierRatePercentSet{get{ return _tierRatePercentSet;}}

		public void ResetTierRatePercent()
		{
			_tierRatePercentSet = false;
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cac:TaxCategory. Tax category.Beskrivning ännu ej specificerad.
		/// </summary>
		public ITaxCategory TaxCategory{get{ if(_taxCategory == null) _taxCategory = new TaxCategory(); _taxCategorySet = true; return _taxCategory;}set{ _taxCategory = value; _taxCategorySet = value != null;}}

		public bool TaxCategorySet{get{ return _taxCategorySet;}}

		public void ResetTaxCategory()
		{
			_taxCategorySet = false;
		}

		#endregion

		#region Internal Methods

		/// <summary>
		/// Pushes the flagged fields into innerObject and leaves its unflagged fields as they are.
		/// Nested wrappers must be the concrete Amount, Text and TaxCategory classes, because each
		/// is cast before its own SetInnerClass is called; any other implementation throws
		/// InvalidCastException.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.TaxSubtotalType innerObject)
		{
			if (_taxableAmountSet)
				((Amount)_taxableAmount).SetInnerClass(innerObject.TaxableAmount);
			if (_taxAmountSet)
				((Amount)_taxAmount).SetInnerClass(innerObject.TaxAmount);
			// Plain numeric fields go straight into the MixedValue of the inner basic component,
			// which is reached through the inner property and cast to its concrete type.
			if (_calculationSequenceNumericSet)
				((Syberix.Ubl2.Common.BasicComponents.CalculationSequenceNumericType)innerObject.CalculationSequenceNumeric).MixedValue = _calculationSequenceNumeric;
			if (_transactionCurrencyTaxAmountSet)
				((Amount)_transactionCurrencyTaxAmount).SetInnerClass(innerObject.TransactionCurrencyTaxAmount);
			if (_percentSet)
				((Syberix.Ubl2.Common.BasicComponents.PercentType)innerObject.Percent).MixedValue = _percent;
			if (_baseUnitMeasureSet)
				((Syberix.Ubl2.Types.UnqualifiedData.MeasureType)innerObject.BaseUnitMeasure).MixedValue = _baseUnitMeasure;
			// The stored name is parsed again into the enum; this succeeds because the setter
			// already parsed the same string.
			if (_baseUnitMeasureUnitCodeSet)
				((Syberix.Ubl2.Types.UnqualifiedData.MeasureType)innerObject.BaseUnitMeasure).unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType)Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _baseUnitMeasureUnitCode);
			if (_perUnitAmountSet)
				((Amount)_perUnitAmount).SetInnerClass(innerObject.PerUnitAmount);
			if (_tierRangeSet)
				((Text)_tierRange).SetInnerClass(innerObject.TierRange);
			if (_tierRatePercentSet)
				((Syberix.Ubl2.Common.BasicComponents.TierRatePercentType)innerObject.TierRatePercent).MixedValue = _tierRatePercent;
			if (_taxCategorySet)
				((TaxCategory)_taxCategory).SetInnerClass(innerObject.TaxCategory);

		}

		/// <summary>
		/// Builds and returns a new wrapper from innerObject without reading or changing this
		/// instance, so it can be called on a throwaway TaxSubtotal. Each field is taken only when
		/// its inner backing field (double underscore) is non-null; otherwise the matching flag
		/// stays false.
		/// </summary>
		internal TaxSubtotal SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.TaxSubtotalType innerObject)
		{
			TaxSubtotal outerObject = new TaxSubtotal();

			// Reading outerObject.TaxableAmount creates an empty Amount only so that SetOuterClass
			// can be called on it. The Amount that call returns replaces it, and the setter flags
			// the field.
			if (innerObject.__TaxableAmount != null)
				outerObject.TaxableAmount = ((Amount)outerObject.TaxableAmount).SetOuterClass(innerObject.__TaxableAmount);
			if (innerObject.__TaxAmount != null)
				outerObject.TaxAmount = ((Amount)outerObject.TaxAmount).SetOuterClass(innerObject.__TaxAmount);
			if (innerObject.__CalculationSequenceNumeric != null)
				outerObject.CalculationSequenceNumeric = ((Syberix.Ubl2.Common.BasicComponents.CalculationSequenceNumericType)innerObject.CalculationSequenceNumeric).MixedValue;
			if (innerObject.__TransactionCurrencyTaxAmount != null)
				outerObject.TransactionCurrencyTaxAmount = ((Amount)outerObject.TransactionCurrencyTaxAmount).SetOuterClass(innerObject.__TransactionCurrencyTaxAmount);
			if (innerObject.__Percent != null)
				outerObject.Percent = ((Syberix.Ubl2.Common.BasicComponents.PercentType)innerObject.Percent).MixedValue;
			if (innerObject.__BaseUnitMeasure != null)
			{
				outerObject.BaseUnitMeasure = ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType)innerObject.BaseUnitMeasure).MixedValue;
				// The unit code is converted only when the inner measure says one was specified.
				// Enum.GetName turns the enum value back into the string form that the setter
				// accepts.
				if(((Syberix.Ubl2.Types.UnqualifiedData.MeasureType)innerObject.__BaseUnitMeasure).__unitCodeSpecified)
					outerObject.BaseUnitMeasureUnitCode = Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType)innerObject.BaseUnitMeasure).unitCode);
			}
			if (innerObject.__PerUnitAmount != null)
				outerObject.PerUnitAmount = ((Amount)outerObject.PerUnitAmount).SetOuterClass(innerObject.__PerUnitAmount);
			if (innerObject.__TierRange != null)
				outerObject.TierRange = ((Text)outerObject.TierRange).SetOuterClass(innerObject.__TierRange);
			if (innerObject.__TierRatePercent != null)
				outerObject.TierRatePercent = ((Syberix.Ubl2.Common.BasicComponents.TierRatePercentType)innerObject.TierRatePercent).MixedValue;
			if (innerObject.__TaxCategory != null)
				outerObject.TaxCategory = ((TaxCategory)outerObject.TaxCategory).SetOuterClass(innerObject.__TaxCategory);

			return outerObject;
		}

		/// <summary>
		/// Copies every flagged field into a new TaxSubtotal. Nested objects are cloned through
		/// their own Clone, so the copy shares no Amount, Text or TaxCategory instance with this
		/// one. Unflagged fields stay at their defaults and unflagged in the copy.
		/// </summary>
		internal TaxSubtotal Clone()
		{
			TaxSubtotal clonedObject = new TaxSubtotal();

			// Assigning through the public setters also sets the copy's flags, so for non-null
			// clones the copy reports the same set fields as the source.
			if(_taxableAmountSet)
				clonedObject.TaxableAmount = ((Amount)_taxableAmount).Clone();
			if(_taxAmountSet)
				clonedObject.TaxAmount = ((Amount)_taxAmount).Clone();
			if(_calculationSequenceNumericSet)
				clonedObject.CalculationSequenceNumeric = _calculationSequenceNumeric;
			if(_transactionCurrencyTaxAmountSet)
				clonedObject.TransactionCurrencyTaxAmount = ((Amount)_transactionCurrencyTaxAmount).Clone();
			if(_percentSet)
				clonedObject.Percent = _percent;
			if(_baseUnitMeasureSet)
				clonedObject.BaseUnitMeasure = _baseUnitMeasure;
			if(_baseUnitMeasureUnitCodeSet)
				clonedObject.BaseUnitMeasureUnitCode = _baseUnitMeasureUnitCode;
			if(_perUnitAmountSet)
				clonedObject.PerUnitAmount = ((Amount)_perUnitAmount).Clone();
			if(_tierRangeSet)
				clonedObject.TierRange = ((Text)_tierRange).Clone();
			if(_tierRatePercentSet)
				clonedObject.TierRatePercent = _tierRatePercent;
			if(_taxCategorySet)
				clonedObject.TaxCategory = ((TaxCategory)_taxCategory).Clone();

			return clonedObject;
		}

		#endregion
	}
}
