/*
 * Wraps a tax total, an optional rounding amount and an evidence indicator, plus an ordered list
 * of tax subtotals, and maps them to and from the inner TaxTotalType. Single fields follow the
 * value-plus-Set-flag pattern, while subtotals live in a list whose entries are cloned when added.
 * SetInnerClass rebuilds the inner subtotal collection from that list. SetOuterClass reads the
 * collection back into a new TaxTotal, and Clone copies the list entry by entry.
 */
using System;
using System.Collections.Generic;
using InnerTypes = Syberix.Ubl2.Common.AggregateComponents;
using InnerComponents = Syberix.Ubl2.Common.BasicComponents;
using InnerUBLDocument = Syberix.Ubl2;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Types.UnqualifiedData;
using System.Runtime.InteropServices;


namespace Syberix.Composer.Ubl2.Components
{
	[ComVisible(true)]
	[Guid("4bf01cf9-65dc-463a-a0fd-c41e0e85613d")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TaxTotal : ITaxTotal
	{
		#region Private Members

		private IAmount _taxAmount;
		private bool _taxAmountSet;
		
		private IAmount _roundingAmount;
		private bool _roundingAmountSet;
		
		private bool _taxEvidenceIndicator;
		private bool _taxEvidenceIndicatorSet;
		

		/// <summary>
		/// Entries are expected to be concrete TaxSubtotal objects; SetInnerClass and Clone cast
		/// each one and throw InvalidCastException otherwise.
		/// </summary>
		private List<ITaxSubtotal> _taxSubtotalList = new List<ITaxSubtotal>();

		#endregion

		#region Public Members

		public TaxTotal()
		{

		}

		/// <summary>
		/// Motsvarar innehållet i elementet cbc:TaxAmount. 
		/// 
		/// Total tax amount.
		/// </summary>
		public IAmount TaxAmount{get{ if(_taxAmount == null) _taxAmount = new Amount(); _taxAmountSet = true; return _taxAmount;}set{ _taxAmount = value; _taxAmountSet = value != null;}}

		public bool TaxAmountSet{get{ return _taxAmountSet;}}

		public void ResetTaxAmount()
		{
			_taxAmountSet = false;
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cbc:RoundingAmount. Rounding amount. Beskrivning ännu ej specificerad.
		/// </summary>
		public IAmount RoundingAmount{get{ if(_roundingAmount == null) _roundingAmount = new Amount(); _roundingAmountSet = true; return _roundingAmount;}set{ _roundingAmount = value; _roundingAmountSet = value != null;}}

		public bool RoundingAmountSet{get{ return _roundingAmountSet;}}

		public void ResetRoundingAmount()
		{
			_roundingAmountSet = false;
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cbc:TaxEvidenceIndicator. Tax evidence indicator. Beskrivning ännu ej specificerad.
		/// </summary>
		public bool TaxEvidenceIndicator{get{ return _taxEvidenceIndicator;}set{ _taxEvidenceIndicator = value; _taxEvidenceIndicatorSet = true;}}

		/// <summary>
		/// A bool cannot express absence: false may be an explicit value or just the default. Only
		/// this flag decides whether the indicator is written or cloned.
		/// </summary>
		public bool TaxEvidenceIndicatorSet{get{ return _taxEvidenceIndicatorSet;}}

		public void ResetTaxEvidenceIndicator()
		{
			_taxEvidenceIndicatorSet = false;
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cac:TaxSubtotal. 
		/// 
		/// Subtotal for a tax.
		/// </summary>
		public void AddTaxSubtotal(ITaxSubtotal taxSubtotal)
		{
			// Set value to a new class
			_taxSubtotalList.Add((ITaxSubtotal)((TaxSubtotal)taxSubtotal).Clone());
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cac:TaxSubtotal. 
		/// 
		/// Subtotal for a tax.
		/// </summary>
		public ITaxSubtotal GetTaxSubtotal(int index)
		{
			// Returns the stored entry itself, not a copy, so changes made through it alter this
			// total. An index outside 0 to count-1 throws ArgumentOutOfRangeException from the
			// list.
			ITaxSubtotal returnValue = _taxSubtotalList[index];

			return returnValue;
		}
		/// <summary>
		/// Motsvarar innehållet i elementet cac:TaxSubtotal. 
		/// 
		/// Subtotal for a tax.
		/// </summary>
		public int GetTaxSubtotalCount()
		{
			return _taxSubtotalList.Count;
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cac:TaxSubtotal. 
		/// 
		/// Subtotal for a tax.
		/// </summary>
		public void RemoveTaxSubtotal(int index)
		{
			// Later entries shift down by one: removing index 0 from three entries leaves the
			// former entries 1 and 2 at indexes 0 and 1.
			_taxSubtotalList.RemoveAt(index);
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cac:TaxSubtotal. 
		/// 
		/// Subtotal for a tax.
		/// </summary>
		public void ClearTaxSubtotals()
		{
			 _taxSubtotalList.Clear();
		}

		/// <summary>
		/// Hidden from COM and returns the live list, so items added here skip the cloning that
		/// AddTaxSubtotal performs.
		/// </summary>
		[ComVisible(false)]
		public List<ITaxSubtotal> TaxSubtotalList
		{
			get { return _taxSubtotalList; }
		}

		#endregion

		#region Internal Methods

		internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.TaxTotalType innerObject)
		{
			if (_taxAmountSet)
				((Amount)_taxAmount).SetInnerClass(innerObject.TaxAmount);
			if (_roundingAmountSet)
				((Amount)_roundingAmount).SetInnerClass(innerObject.RoundingAmount);
			if (_taxEvidenceIndicatorSet)
				((Syberix.Ubl2.Common.BasicComponents.TaxEvidenceIndicatorType)innerObject.TaxEvidenceIndicator).MixedValue = _taxEvidenceIndicator;
			// The inner collection is emptied first, so repeated calls replace its subtotals
			// instead of appending to them. An empty list produces an empty collection.
			innerObject.TaxSubtotalCollection.Clear();
			for (int i = 0; i < GetTaxSubtotalCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal innerTaxSubtotal = new Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal();
				((TaxSubtotal)_taxSubtotalList[i]).SetInnerClass(innerTaxSubtotal);
				innerObject.TaxSubtotalCollection.Add(innerTaxSubtotal);
			}

		}

		internal TaxTotal SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.TaxTotalType innerObject)
		{
			TaxTotal outerObject = new TaxTotal();

			if (innerObject.__TaxAmount != null)
				outerObject.TaxAmount = ((Amount)outerObject.TaxAmount).SetOuterClass(innerObject.__TaxAmount);
			if (innerObject.__RoundingAmount != null)
				outerObject.RoundingAmount = ((Amount)outerObject.RoundingAmount).SetOuterClass(innerObject.__RoundingAmount);
			if (innerObject.__TaxEvidenceIndicator != null)
				outerObject.TaxEvidenceIndicator = ((Syberix.Ubl2.Common.BasicComponents.TaxEvidenceIndicatorType)innerObject.TaxEvidenceIndicator).MixedValue;
			foreach (Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal innerTaxSubtotal in innerObject.__TaxSubtotalCollection)
			{
				TaxSubtotal outerTaxSubtotal = new TaxSubtotal();

				// AddTaxSubtotal clones the freshly converted subtotal, so the stored entry is a
				// copy of the object that SetOuterClass returned.
				outerObject.AddTaxSubtotal(outerTaxSubtotal.SetOuterClass(innerTaxSubtotal));
			}

			return outerObject;
		}

		internal TaxTotal Clone()
		{
			TaxTotal clonedObject = new TaxTotal();

			if(_taxAmountSet)
				clonedObject.TaxAmount = ((Amount)_taxAmount).Clone();
			if(_roundingAmountSet)
				clonedObject.RoundingAmount = ((Amount)_roundingAmount).Clone();
			if(_taxEvidenceIndicatorSet)
				clonedObject.TaxEvidenceIndicator = _taxEvidenceIndicator;
			// Entries are added straight to the copy's list, so each subtotal is cloned once
			// rather than a second time through AddTaxSubtotal, and their order is kept.
			foreach (TaxSubtotal subtotal in _taxSubtotalList)
				clonedObject._taxSubtotalList.Add((ITaxSubtotal)subtotal.Clone());

			return clonedObject;
		}

		#endregion
	}
}
