/*
 * Keeps TariffDescription items in an ArrayList behind typed members that forward to the base list
 * and cast when reading.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for TariffDescription items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class TariffDescriptionCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end, null included, and returns the reference it was given.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.TariffDescription Add(Syberix.Ubl2.Common.BasicComponents.TariffDescription obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty TariffDescription and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.TariffDescription Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.TariffDescription());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.TariffDescription obj)
        {
            // Index 0 puts obj first and shifts every existing item up by one; Count appends.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.TariffDescription obj)
        {
            // Removes the first element that Equals obj, or nothing if there is none.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.TariffDescription this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.BasicComponents.TariffDescription) base[index];
            }
            set
            {
                // The index must already exist, below Count; setting never appends.
                base[index] = value;
            }
        }
	}
}
