/*
 * Keeps TransitCountry items in an ArrayList, adding typed members that forward to the base list
 * and cast on read.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for TransitCountry items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class TransitCountryCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end and returns the same reference, so it can be set up after adding.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TransitCountry Add(Syberix.Ubl2.Common.AggregateComponents.TransitCountry obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty TransitCountry and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TransitCountry Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.TransitCountry());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TransitCountry obj)
        {
            // Index 0 puts obj first and shifts the rest up by one; Count appends.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.TransitCountry obj)
        {
            // Matches by Equals and removes only the first occurrence.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.TransitCountry this[int index]
        {
            get
            {
                // A null slot returns null; an item of another type throws InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.TransitCountry) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
