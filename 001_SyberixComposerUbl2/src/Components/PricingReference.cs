/*
 * Holds an original item location quantity and a list of alternative condition prices, and
 * converts them to and from a Syberix.Ubl2 PricingReferenceType object. Each alternative condition
 * price is a Price, so conversion and cloning hand each item to Price.SetInnerClass,
 * Price.SetOuterClass and Price.Clone. The single member follows the usual flag pattern: reading
 * it marks it set, null clears it, and Reset clears only the flag.
 */
using System;
using Syberix.Composer.Ubl2.Interfaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl2.Components {

	[ComVisible(true), Guid("99cf62ba-3ac6-4040-b6ed-f62814d99d89"), ClassInterface(ClassInterfaceType.None)]
	public class PricingReference : IPricingReference {

		/// <summary>
		/// The flag, not a null check, decides whether SetInnerClass and Clone use this member.
		/// </summary>
		private IItemLocationQuantity _originalItemLocationQuantity;
		private bool _originalItemLocationQuantitySet;
		private List<IPrice> _alternCondPriceList = new List<IPrice>();

		#region Constructors
		public PricingReference() {
		}
		#endregion

		#region Interface properties
		public IItemLocationQuantity OriginalItemLocationQuantity {
			get {
				// A read alone creates an ItemLocationQuantity and marks it set, so it will be
				// written by SetInnerClass.
				if (_originalItemLocationQuantity == null) {
					_originalItemLocationQuantity = new ItemLocationQuantity();
				}
				_originalItemLocationQuantitySet = true;
				return _originalItemLocationQuantity;
			}
			set {
				_originalItemLocationQuantity = value;
				_originalItemLocationQuantitySet = value != null;
			}
		}

		public bool OriginalItemLocationQuantitySet {
			get {
				return _originalItemLocationQuantitySet;
			}
		}

		public void ResetOriginalItemLocationQuantity() {
			_originalItemLocationQuantitySet = false;
		}

		public void AddAlternCondPrice( IPrice alternativeConditionPrice ) {
			// The argument must be a Price. The list stores the new Price made by Price.Clone,
			// which carries only the argument's flagged members. For example, a price whose
			// PriceAmount was reset enters the list without an amount.
			_alternCondPriceList.Add( ( IPrice ) ( ( Price ) alternativeConditionPrice ).Clone() );
		}

		public IPrice GetAlternCondPrice( int index ) {
			// Returns the stored Price itself; an index out of range throws
			// ArgumentOutOfRangeException.
			IPrice returnValue = ( IPrice )_alternCondPriceList[index];
			return returnValue;
		}

		public int GetAlternCondPriceCount() {
			return _alternCondPriceList.Count;
		}

		public void RemoveAlternCondPrice( int index ) {
			_alternCondPriceList.RemoveAt( index );
		}

		public void ClearAlternCondPrices() {
			_alternCondPriceList.Clear();
		}

		/// <summary>
		/// Hidden from COM; returns the backing list. Items added here skip the Clone in
		/// AddAlternCondPrice, yet must still be Price objects for SetInnerClass and Clone.
		/// </summary>
		[ComVisible( false )]
		public List<IPrice> AlternCondPriceList {
			get {
				return _alternCondPriceList;
			}
		}

		#endregion

		#region SetInnerClass

		/// <summary>
		/// Clears the inner AlternativeConditionPriceCollection and refills it in list order, with
		/// each Price writing into a new AlternativeConditionPrice. With two prices in the list,
		/// the inner collection ends with exactly two entries, whatever it held before.
		/// </summary>
		internal void SetInnerClass( Syberix.Ubl2.Common.AggregateComponents.PricingReferenceType innerObject ) {
			if (_originalItemLocationQuantitySet) {
				( ( ItemLocationQuantity )_originalItemLocationQuantity ).SetInnerClass( innerObject.OriginalItemLocationQuantity );
			}
			innerObject.AlternativeConditionPriceCollection.Clear();
			for ( int i = 0; i < GetAlternCondPriceCount(); i++ ) {
				Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice alternativeConditionPrice = new Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice();
				( ( Price )_alternCondPriceList[i] ).SetInnerClass( alternativeConditionPrice );
				innerObject.AlternativeConditionPriceCollection.Add( alternativeConditionPrice );
			}
		}
		#endregion

		#region SetOuterClass

		/// <summary>
		/// Builds a new instance from innerObject. Each inner price is read by Price.SetOuterClass
		/// and then cloned again by AddAlternCondPrice.
		/// </summary>
		internal PricingReference SetOuterClass( Syberix.Ubl2.Common.AggregateComponents.PricingReferenceType innerObject ) {
			PricingReference returnValue = new PricingReference();
			if (innerObject.__OriginalItemLocationQuantity != null) {
				returnValue.OriginalItemLocationQuantity = ( ( ItemLocationQuantity )returnValue.OriginalItemLocationQuantity ).SetOuterClass( innerObject.__OriginalItemLocationQuantity );
			}
			foreach ( Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice alternativeConditionPrice in innerObject.__AlternativeConditionPriceCollection ) {
				Price item = new Price();
				returnValue.AddAlternCondPrice( item.SetOuterClass( alternativeConditionPrice ) );
			}
			return returnValue;
		}
		#endregion

		#region Clone

		/// <summary>
		/// Clones each Price directly into the clone's list, skipping AddAlternCondPrice and its
		/// extra Clone.
		/// </summary>
		internal PricingReference Clone() {
			PricingReference clone = new PricingReference();
			if (_originalItemLocationQuantitySet) {
				clone.OriginalItemLocationQuantity = ( ( ItemLocationQuantity )_originalItemLocationQuantity ).Clone();
			}
			foreach ( Price alternCondPrice in _alternCondPriceList ) {
				clone._alternCondPriceList.Add( ( IPrice )alternCondPrice.Clone() );
			}
			return clone;
		}
		#endregion
	}
}
