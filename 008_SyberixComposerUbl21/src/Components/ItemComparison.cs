using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Compare items. This is used to describe the necessary quantity of items required to produce outputs for a given price.
    /// </summary>
    [ComVisible(true), Guid("ed814340-e0be-44fe-add9-a74388487234")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ItemComparison : IItemComparison
    {
        #region Constructor

        
		#endregion

        #region Public Properties

        private IAmount _priceAmount;
        private bool _priceAmountSet;
        /// <summary>
        /// Get the Price currency and amount.
        /// </summary>
        public IAmount PriceAmount
        {
            get
            {
                // Reading the property materialises a default Amount so COM callers can assign its
                // members in place; it also marks the field as set.
                if (_priceAmount == null)
                {
                    _priceAmount = new Amount();
                }

                // Any read counts as setting the field, so inspecting PriceAmount alone makes
                // SetInnerClass and Clone include it.
                _priceAmountSet = true;
                return _priceAmount;
            }
            set
            {
                // A null assigned here is kept but the field is still marked set; the next read
                // then replaces it with a new Amount.
                _priceAmount = value;
                _priceAmountSet = true;
            }
        }

        /// <summary>
        /// Indicates if this instance has PriceAmount set.
        /// </summary>
        public bool PriceAmountSet
        {
            get { return _priceAmountSet; }
        }

        /// <summary>
        /// Reset the PriceAmount to unset value.
        /// </summary>
        public void ResetPriceAmount()
        {
            // Only the flag is cleared and the old Amount is kept, so a later read brings back the
            // earlier values.
            _priceAmountSet = false;
        }

        private IQuantity _quantity;
        private bool _quantitySet;
        /// <summary>
        /// Get a numeric value and a unit of measure.
        /// </summary>
        public IQuantity Quantity
        {
            get
            {
                if (_quantity == null)
                {
                    _quantity = new Quantity();
                }

                _quantitySet = true;
                return _quantity;
            }
            set
            {
                _quantity = value;
                _quantitySet = true;
            }
        }

        /// <summary>
        /// Indicates if this instance has Quantity set.
        /// </summary>
        public bool QuantitySet
        {
            get { return _quantitySet; }
        }

        /// <summary>
        /// Reset the Quantity to unset value.
        /// </summary>
        public void ResetQuantity()
        {
            _quantitySet = false;
        }

        
		#endregion

        #region Internal Methods

        /// <summary>
        /// Copies only the fields whose flag is set into the schema object; fields that are unset
        /// are left as they were on innerObject.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.ItemComparisonType innerObject)
        {
            if (_priceAmountSet && _priceAmount != null)
            {
                ((Amount)_priceAmount).SetInnerClass(innerObject.PriceAmount);
            }
            if (_quantitySet && _quantity != null)
            {
                ((Quantity)_quantity).SetInnerClass(innerObject.Quantity);
            }
             
        }

        internal ItemComparison SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.ItemComparisonType innerObject)
        {
            // Builds a new instance and leaves this one unchanged, so the receiver acts only as a
            // factory.
            ItemComparison outerObject = new ItemComparison();

            if(innerObject.__PriceAmount != null)
            {
                // Reading outerObject.PriceAmount creates a throwaway Amount whose SetOuterClass
                // returns the populated one; the setter then marks it set.
                outerObject.PriceAmount = ((Amount)outerObject.PriceAmount).SetOuterClass(innerObject.__PriceAmount);
            }
            if(innerObject.__Quantity != null)
            {
                outerObject.Quantity = ((Quantity)outerObject.Quantity).SetOuterClass(innerObject.__Quantity);
            }
            return outerObject;

        }

        internal ItemComparison Clone()
        {
            ItemComparison objectToClone = new ItemComparison();

            // Unset fields are skipped, so a value kept after ResetPriceAmount is not carried into
            // the copy.
            if (_priceAmountSet && _priceAmount != null)
            {
                objectToClone.PriceAmount = ((Amount)_priceAmount).Clone();
            }
            if (_quantitySet && _quantity != null)
            {
                objectToClone.Quantity = ((Quantity)_quantity).Clone();
            }
            return objectToClone;
        }
        
        #endregion
    }
}
