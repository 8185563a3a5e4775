/*
 * Holds OrderReference items in an ArrayList with typed Add, Insert, Remove and a casting indexer.
 * The untyped ArrayList members remain callable, so the list does not by itself hold only
 * OrderReference items.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for OrderReference items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class OrderReferenceCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Gives back the instance it stored, letting the caller append and then fill it; null is
        /// stored as is.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.OrderReference Add(Syberix.Ubl2.Common.AggregateComponents.OrderReference obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty OrderReference and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.OrderReference Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.OrderReference());
        }

        /// <summary>
        /// Index ranges from 0 to Count; with four items, 4 appends at the end and 6 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OrderReference obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the first equal item only, and silently does nothing if none is found.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.OrderReference obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.OrderReference this[int index]
        {
            get
            {
                // Throws InvalidCastException when the slot holds an item added through the
                // untyped base members.
                return (Syberix.Ubl2.Common.AggregateComponents.OrderReference) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
