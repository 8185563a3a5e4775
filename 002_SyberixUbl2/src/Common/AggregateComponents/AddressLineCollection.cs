/*
 * Holds AddressLine objects, in the order they are placed, on an ArrayList with typed forwarding
 * members and a typed indexer.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for AddressLine items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class AddressLineCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at position Count and returns the same object; null goes in as a null entry.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.AddressLine Add(Syberix.Ubl2.Common.AggregateComponents.AddressLine obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty AddressLine and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.AddressLine Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.AddressLine());
        }

        /// <summary>
        /// Inserting at 0 puts the item first; with three entries, index 3 appends and index 4
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AddressLine obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.AddressLine obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// The getter's cast yields null for a null slot.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.AddressLine this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.AddressLine) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
