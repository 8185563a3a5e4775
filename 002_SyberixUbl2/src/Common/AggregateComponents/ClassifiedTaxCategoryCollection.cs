/*
 * Typed list of ClassifiedTaxCategory built on ArrayList: every member here forwards straight to
 * the base list, adding only the static element type and a cast on read.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ClassifiedTaxCategory items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ClassifiedTaxCategoryCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returning the argument lets a caller store and use an item in one expression; a null
        /// argument is stored as is.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ClassifiedTaxCategory Add(Syberix.Ubl2.Common.AggregateComponents.ClassifiedTaxCategory obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ClassifiedTaxCategory and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ClassifiedTaxCategory Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ClassifiedTaxCategory());
        }

        /// <summary>
        /// Index may be 0 through Count, where Count appends; anything else throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ClassifiedTaxCategory obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ClassifiedTaxCategory obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.ClassifiedTaxCategory this[int index]
        {
            get
            {
                // Throws InvalidCastException when the slot holds another type added through the
                // inherited ArrayList members.
                return (Syberix.Ubl2.Common.AggregateComponents.ClassifiedTaxCategory) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
