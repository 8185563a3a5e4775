/*
 * Holds the totals of a tax breakdown (tax amount, rounding amount, two indicators) plus an
 * ordered list of TaxSubtotal entries, and moves them to and from the inner TaxTotalType. Scalars
 * and amounts follow the same value-plus-Set-flag pattern as TaxSubtotal. AddTaxSubtotal and Clone
 * store private copies of subtotals. SetInnerClass rebuilds the inner subtotal collection from the
 * list in order, and SetOuterClass creates a new TaxTotal from an inner object.
 */
using System;
using System.Collections.Generic;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Utility;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Ubl21.Types.CoreComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// COM sees only ITaxTotal, and the fixed Guid pins the class identifier.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("83d8e547-99a3-443f-9874-38699c9cc7d4")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	
	public class TaxTotal : ITaxTotal
	{
		#region Data
		
		private IAmount _taxAmount;
		private bool _taxAmountSet = false;
		
		private IAmount _roundingAmount;
		private bool _roundingAmountSet = false;
		
		/// <summary>
		/// The flag separates an explicit false from an absent indicator; the setter flags either
		/// value.
		/// </summary>
		private bool _taxEvidenceIndicator;
		private bool _taxEvidenceIndicatorSet = false;
		
		private bool _taxIncludedIndicator;
		private bool _taxIncludedIndicatorSet = false;
		
		/// <summary>
		/// Entries added through AddTaxSubtotal are clones owned by this list. The readonly field
		/// keeps the list instance fixed, and TaxSubtotalList hands out this same instance.
		/// </summary>
		private readonly List<ITaxSubtotal> _taxSubtotalList = new List<ITaxSubtotal>();

		#endregion
		
		#region Constructors
		public TaxTotal()
		{
		}
		#endregion

		#region Properties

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

		public IAmount RoundingAmount {
			get {
				if ( _roundingAmount == null ) {
					_roundingAmount = new Amount();
				}
				_roundingAmountSet = true;

				return this._roundingAmount;
			}
				
			set{
				_roundingAmount = value;
				_roundingAmountSet = value != null;
			}
		}
		
		public bool RoundingAmountSet
		{
			get {
			    return this._roundingAmountSet;
			}
		}
		
		public void ResetRoundingAmount()
		{
			_roundingAmountSet = false;
		}		

		public bool TaxEvidenceIndicator {
			get {
					return this._taxEvidenceIndicator;
				}
				
			set{
				_taxEvidenceIndicator = value;
				_taxEvidenceIndicatorSet = true;
			}
		}
		
		public bool TaxEvidenceIndicatorSet
		{
			get{
					return this._taxEvidenceIndicatorSet;
				}
		}
		
		public void ResetTaxEvidenceIndicator()
		{
			_taxEvidenceIndicatorSet = false;
		}		

		public bool TaxIncludedIndicator {
			get {
					return this._taxIncludedIndicator;
				}
				
			set{
				_taxIncludedIndicator = value;
				_taxIncludedIndicatorSet = true;
			}
		}
		
		public bool TaxIncludedIndicatorSet
		{
			get{
					return this._taxIncludedIndicatorSet;
				}
		}
		
		public void ResetTaxIncludedIndicator()
		{
			_taxIncludedIndicatorSet = false;
		}		

		/// <summary>
		/// Stores a clone, so later edits to the caller's object do not reach the list. The
		/// argument must be a TaxSubtotal: another ITaxSubtotal throws InvalidCastException, and
		/// null throws NullReferenceException at Clone.
		/// </summary>
		public void AddTaxSubtotal(ITaxSubtotal taxSubtotal)
		{
            this._taxSubtotalList.Add((ITaxSubtotal)((TaxSubtotal)taxSubtotal).Clone());
		}
		
		/// <summary>
		/// Returns the stored entry itself, so changes made through it change the list; an index
		/// outside 0 to count minus 1 throws ArgumentOutOfRangeException.
		/// </summary>
		public ITaxSubtotal GetTaxSubtotal(int index)
		{
			return this._taxSubtotalList[index];
		}
		
		public int GetTaxSubtotalCount()
		{
			return this._taxSubtotalList.Count;
		}
		
		/// <summary>
		/// Later entries shift down: removing index 0 of three moves the former index 1 to 0.
		/// </summary>
		public void RemoveTaxSubtotal(int index)
		{
			this._taxSubtotalList.RemoveAt(index);
		}
					
		public void ClearTaxSubtotals()
		{
			this._taxSubtotalList.Clear();
		}
		
		/// <summary>
		/// Hidden from COM, which cannot marshal List&lt;T&gt;. It exposes the live list, so items
		/// added through it are not cloned, and SetInnerClass and Clone still cast each one to
		/// TaxSubtotal.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public List<ITaxSubtotal> TaxSubtotalList { get { return _taxSubtotalList; } } 
		
		#endregion

        #region OtherMethods

        internal void SetInnerClass ( TaxTotalType innerObject )
		{
            
			if ( _taxAmountSet ) {
                ((Amount)(object)_taxAmount).SetInnerClass(innerObject.TaxAmount);
			}

			if ( _roundingAmountSet ) {
                ((Amount)(object)_roundingAmount).SetInnerClass(innerObject.RoundingAmount);
			}

			if ( _taxEvidenceIndicatorSet ) {
                ((IndicatorType2)innerObject.TaxEvidenceIndicator).MixedValue = _taxEvidenceIndicator;
			}

			if ( _taxIncludedIndicatorSet ) {
                ((IndicatorType2)innerObject.TaxIncludedIndicator).MixedValue = _taxIncludedIndicator;
			}

            // Clearing first means repeated calls replace the collection rather than append to it;
            // each entry gets a fresh inner TaxSubtotal in list order.
            innerObject.TaxSubtotalCollection.Clear();
			for ( int i = 0; i < GetTaxSubtotalCount(); i ++ ) {
                Syberix.Ubl21.Common.AggregateComponents.TaxSubtotal taxSubtotal = new Syberix.Ubl21.Common.AggregateComponents.TaxSubtotal();
                ((TaxSubtotal)(object)_taxSubtotalList[i]).SetInnerClass(taxSubtotal);

                innerObject.TaxSubtotalCollection.Add(taxSubtotal);
			}
		}

        internal TaxTotal SetOuterClass ( TaxTotalType innerObject )
		{
            TaxTotal tmpObject = new TaxTotal();
			
			if ( innerObject.__TaxAmount != null ) {
                tmpObject.TaxAmount = ((Amount)(object)tmpObject.TaxAmount).SetOuterClass(innerObject.__TaxAmount);
			}

			if ( innerObject.__RoundingAmount != null ) {
                tmpObject.RoundingAmount = ((Amount)(object)tmpObject.RoundingAmount).SetOuterClass(innerObject.__RoundingAmount);
			}

			if ( innerObject.__TaxEvidenceIndicator != null ) {
                tmpObject.TaxEvidenceIndicator = ((IndicatorType2)innerObject.TaxEvidenceIndicator).MixedValue;
			}

			if ( innerObject.__TaxIncludedIndicator != null ) {
                tmpObject.TaxIncludedIndicator = ((IndicatorType2)innerObject.TaxIncludedIndicator).MixedValue;
			}

			// Each inner subtotal is turned into a TaxSubtotal, which AddTaxSubtotal then clones
			// once more before storing it.
			foreach (Syberix.Ubl21.Common.AggregateComponents.TaxSubtotal taxSubtotal in innerObject.__TaxSubtotalCollection) {
                TaxSubtotal o_taxSubtotal = new TaxSubtotal();
                tmpObject.AddTaxSubtotal(o_taxSubtotal.SetOuterClass(taxSubtotal));
			}
			return tmpObject;
		}

        internal TaxTotal Clone()
		{
            TaxTotal tmpObject = new TaxTotal();
			
			if ( _taxAmountSet ) {
                tmpObject.TaxAmount = ((Amount)(object)_taxAmount).Clone();
			}

			if ( _roundingAmountSet ) {
                tmpObject.RoundingAmount = ((Amount)(object)_roundingAmount).Clone();
			}

			if ( _taxEvidenceIndicatorSet ) {
                tmpObject.TaxEvidenceIndicator =  _taxEvidenceIndicator;
			}

			if ( _taxIncludedIndicatorSet ) {
                tmpObject.TaxIncludedIndicator =  _taxIncludedIndicator;
			}

			// The typed foreach casts each entry to TaxSubtotal. Adding to the copy's private list
			// directly avoids the second clone that AddTaxSubtotal would make.
			foreach (TaxSubtotal taxSubtotal in _taxSubtotalList ) {
                tmpObject._taxSubtotalList.Add((ITaxSubtotal)taxSubtotal.Clone());
			}


            return tmpObject;
        }
		#endregion
	}
}
