/*
 * Wraps the UBL pricing reference aggregate: an optional original item location quantity and a
 * list of alternative condition prices, each held as a Price. The quantity is created and flagged
 * on the first read, and a null assignment or a reset clears the flag. SetInnerClass fills a
 * generated PricingReferenceType, SetOuterClass builds a new object from one, and Clone
 * deep-copies. The price list is converted and copied entirely through Price's own methods.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    ///     A class to represent the UBL 2.1 complex type "PricingReferenceType"
    /// </summary>
    [ComVisible(true)]
    [Guid("588052c3-356d-4756-987d-d732749a6ec6")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PricingReference : IPricingReference
    {
        #region Fields

        /// <summary>
        /// The flag, not a null test, decides whether the quantity is written or cloned, because
        /// resetting leaves the object in place.
        /// </summary>
        private IItemLocationQuantity _originalItemLocationQuantity;
        private bool _originalItemLocationQuantitySet;

        /// <summary>
        /// Stores Price clones, so the caller's Price objects are never shared with this reference.
        /// </summary>
        private readonly List<IPrice> _alternativeConditionPriceList = new List<IPrice>();

        #endregion

        #region PricingReference methods

        /// <inheritdoc cref="IPricingReference.OriginalItemLocationQuantity" />
        public IItemLocationQuantity OriginalItemLocationQuantity
        {
            // Creates an ItemLocationQuantity if none exists and flags it, so even a plain read
            // adds the quantity to the output.
            get
            {
                if (_originalItemLocationQuantity == null)
                    _originalItemLocationQuantity = new ItemLocationQuantity();
                _originalItemLocationQuantitySet = true;
                return _originalItemLocationQuantity;
            }
            set
            {
                _originalItemLocationQuantity = value;
                _originalItemLocationQuantitySet = value != null;
            }
        }

        /// <inheritdoc cref="IPricingReference.OriginalItemLocationQuantitySet" />
        public bool OriginalItemLocationQuantitySet => _originalItemLocationQuantitySet;

        /// <inheritdoc cref="IPricingReference.ResetOriginalItemLocationQuantity()" />
        public void ResetOriginalItemLocationQuantity()
        {
            // Clears only the flag; the next read returns the same object again.
            _originalItemLocationQuantitySet = false;
        }

        /// <inheritdoc cref="IPricingReference.AddAlternativeConditionPrice(IPrice)" />
        public void AddAlternativeConditionPrice(IPrice alternativeConditionPrice)
        {
            // Price.Clone copies only the flagged members of the argument, so members already
            // reset on the caller's Price are not carried over.
            _alternativeConditionPriceList.Add((IPrice) ((Price) alternativeConditionPrice).Clone());
        }

        /// <inheritdoc cref="IPricingReference.GetAlternativeConditionPrice(int)" />
        public IPrice GetAlternativeConditionPrice(int index)
        {
            // Returns the stored clone, so changes made through it alter this reference.
            return _alternativeConditionPriceList[index];
        }

        /// <inheritdoc cref="IPricingReference.GetAlternativeConditionPriceCount()" />
        public int GetAlternativeConditionPriceCount()
        {
            return _alternativeConditionPriceList.Count;
        }

        /// <inheritdoc cref="IPricingReference.RemoveAlternativeConditionPrice(int)" />
        public void RemoveAlternativeConditionPrice(int index)
        {
            // Removing an entry shifts later prices down by one index.
            _alternativeConditionPriceList.RemoveAt(index);
        }

        /// <inheritdoc cref="IPricingReference.ClearAlternativeConditionPrices()" />
        public void ClearAlternativeConditionPrices()
        {
            _alternativeConditionPriceList.Clear();
        }

        /// <inheritdoc cref="IPricingReference.AlternativeConditionPriceList" />
        [ComVisible(false)]
        public List<IPrice> AlternativeConditionPriceList => _alternativeConditionPriceList;

        #endregion

        #region SetInnerClass method

        /// <summary>
        ///     Sets the inner class
        /// </summary>
        /// <param name="innerObject">The inner class</param>
        internal void SetInnerClass(PricingReferenceType innerObject)
        {
            #region OriginalItemLocationQuantity

            // Skipped while unflagged, which leaves the inner object's quantity as it was.
            if (_originalItemLocationQuantitySet)
                ((ItemLocationQuantity) _originalItemLocationQuantity).SetInnerClass(innerObject.OriginalItemLocationQuantity);

            #endregion

            #region AlternativeConditionPrice

            // Cleared before refilling, so repeated calls add no duplicates.
            innerObject.AlternativeConditionPriceCollection.Clear();
            for (var i = 0; i < GetAlternativeConditionPriceCount(); i++)
            {
                // Each new element is passed to Price.SetInnerClass, which takes a PriceType, so
                // AlternativeConditionPrice must be a PriceType.
                var a = new AlternativeConditionPrice();
                ((Price) _alternativeConditionPriceList[i]).SetInnerClass(a);
                innerObject.AlternativeConditionPriceCollection.Add(a);
            }

            #endregion
        }

        #endregion

        #region SetOuterClass method

        /// <summary>
        ///     Sets the outer class
        /// </summary>
        /// <param name="innerObject">The inner class</param>
        /// <returns>The outer class</returns>
        internal PricingReference SetOuterClass(PricingReferenceType innerObject)
        {
            // Returns a new object; the instance this method runs on is not used.
            var outerObject = new PricingReference();

            #region OriginalItemLocationQuantity

            if (innerObject.__OriginalItemLocationQuantity != null)
                outerObject.OriginalItemLocationQuantity =
                    ((ItemLocationQuantity) outerObject.OriginalItemLocationQuantity).SetOuterClass(innerObject
                        .__OriginalItemLocationQuantity);

            #endregion

            #region AlternativeConditionPrice

            // Each element goes through Price.SetOuterClass and is then cloned once more by
            // AddAlternativeConditionPrice.
            foreach (AlternativeConditionPrice item in innerObject.__AlternativeConditionPriceCollection)
            {
                var tempObject = new Price();
                outerObject.AddAlternativeConditionPrice(tempObject.SetOuterClass(item));
            }

            #endregion

            return outerObject;
        }

        #endregion

        #region Clone method

        /// <summary>
        ///     Clones the outer class
        /// </summary>
        /// <returns>The clone</returns>
        internal PricingReference Clone()
        {
            var outerObject = new PricingReference();

            #region OriginalItemLocationQuantity

            if (_originalItemLocationQuantitySet)
                outerObject.OriginalItemLocationQuantity = ((ItemLocationQuantity) _originalItemLocationQuantity).Clone();

            #endregion

            #region AlternativeConditionPrice

            // The typed loop casts every entry to Price, so an IPrice of another class added
            // through AlternativeConditionPriceList throws here.
            foreach (Price item in _alternativeConditionPriceList)
                outerObject._alternativeConditionPriceList.Add((IPrice) item.Clone());

            #endregion

            return outerObject;
        }

        #endregion
    }
}
