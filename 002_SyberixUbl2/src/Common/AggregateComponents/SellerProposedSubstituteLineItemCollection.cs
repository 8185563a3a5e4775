/*
 * Keeps SellerProposedSubstituteLineItem objects in an ArrayList and exposes typed add, insert,
 * remove and index members so callers work with the element type directly instead of object.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for SellerProposedSubstituteLineItem items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class SellerProposedSubstituteLineItemCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem Add(Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty SellerProposedSubstituteLineItem and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem Add()
        {
            // Creates the item with its parameterless constructor and routes it through Add(obj),
            // so both Add overloads append at the end and return the stored instance.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem this[int index]
        {
            get
            {
                // index must be 0 to Count - 1; the cast fails with InvalidCastException for an
                // entry stored as another type through the inherited ArrayList.Add(object).
                return (Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
