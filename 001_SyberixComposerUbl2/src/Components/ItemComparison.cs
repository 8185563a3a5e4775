/*
 * Wraps a comparison of a price amount and a quantity for COM and .NET callers. Each member is
 * paired with a flag that records whether it should be written. Reading PriceAmount or Quantity
 * creates a default object on first use and marks it set; assigning null clears the flag, and
 * Reset only clears the flag. SetInnerClass copies flagged members into an ItemComparisonType,
 * SetOuterClass builds a fresh wrapper from one, and Clone copies only flagged members, so the
 * flags decide what survives each conversion.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
    #region ItemComparison
    /// <summary>
    /// Item Comparison
    ///  A set of information about a comparison.
    /// </summary>

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5e46e795-3ffc-4dcf-8f7f-96cf5bd1ea1b")]
    [ComVisible(true)]
    public class ItemComparison : Interfaces.IItemComparison
    {
        /// <summary>
        /// Held as the interface but cast to Amount in SetInnerClass and Clone, so any other
        /// IAmount implementation fails there with InvalidCastException.
        /// </summary>
        private Syberix.Composer.Ubl2.Interfaces.IAmount _priceAmount;
        /// <summary>
        /// Governs output rather than mirroring null: after ResetPriceAmount the amount object is
        /// kept while this is false.
        /// </summary>
        private bool _priceAmountSet;
        private Syberix.Composer.Ubl2.Interfaces.IQuantity _quantity;
        private bool _quantitySet;
    
    public ItemComparison()
    {
        
    }

        /// <summary>
        /// Price Amount
        /// 
        /// A term or expression used to reference an amount of money.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IAmount PriceAmount
        {
            // Even a read marks the amount set, so inspecting PriceAmount on an empty instance
            // makes SetInnerClass write an Amount and Clone copy it.
            get 
            {
                if(this._priceAmount == null)
                {
                    this._priceAmount = new Amount();
                }
                _priceAmountSet = true;
                return this._priceAmount; 
            }
            // Assigning null clears the flag.
            set 
            {
                this._priceAmount = value;
        		_priceAmountSet = value != null;
            }
        }
		
		public bool PriceAmountSet
        {
            get 
            {
                return _priceAmountSet;
            }
        }
        
    	/// <summary>
    	/// The stored object is kept, so the next read of PriceAmount returns the same values and
    	/// sets the flag again.
    	/// </summary>
    	public void ResetPriceAmount()
        {
            _priceAmountSet = false;
        }
        /// <summary>
        /// Item Quantity
        /// 
        /// The number of task units contained in this shipment. A task unit is the
        /// lowest level of replenishment. The quantity differs from the number of
        /// pieces when the goods can be ordered in other types of handling units than
        /// task units.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IQuantity Quantity
        {
            get 
            {
                if(this._quantity == null)
                {
                    this._quantity = new Quantity();
                }
                _quantitySet = true;
                return this._quantity; 
            }
            set 
            {
                this._quantity = value;
        		_quantitySet = value != null;
            }
        }
		
		public bool QuantitySet
        {
            get 
            {
                return _quantitySet;
            }
        }
        
    	public void ResetQuantity()
        {
            _quantitySet = false;
        }
        #region Inner Class
        /// <summary>
        /// Only flagged members are pushed into innerObject; unflagged ones leave whatever
        /// innerObject already holds untouched.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.ItemComparisonType innerObject)
        {
            if (_priceAmountSet)
            {
                ((Amount)this._priceAmount).SetInnerClass(innerObject.PriceAmount);
            }
            if (_quantitySet)
            {
                ((Quantity)this._quantity).SetInnerClass(innerObject.Quantity);
            }
        }
		
		internal ItemComparison SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.ItemComparisonType innerObject)
        {
            // Builds a new instance and never reads this one's fields, so the receiver only serves
            // as an entry point.
            ItemComparison outerObject = new ItemComparison();
        
            if (innerObject.__PriceAmount != null)
            {
                // The getter first creates a default Amount so its SetOuterClass can be called,
                // and the result is assigned back, which sets the flag when it is non-null.
                outerObject.PriceAmount = ((Amount)outerObject.PriceAmount).SetOuterClass(innerObject.__PriceAmount);
            }
            if (innerObject.__Quantity != null)
            {
                outerObject.Quantity = ((Quantity)outerObject.Quantity).SetOuterClass(innerObject.__Quantity);
            }
            return outerObject;
        }
		
        internal ItemComparison Clone ()
        {
            ItemComparison newItemComparison = new ItemComparison ();
            
            if (_priceAmountSet)
            {
                newItemComparison.PriceAmount = ((Amount)_priceAmount).Clone();
            }
            if (_quantitySet)
            {
                newItemComparison.Quantity = ((Quantity)_quantity).Clone();
            }
            return newItemComparison;
        }
        #endregion
      }
    #endregion
}
