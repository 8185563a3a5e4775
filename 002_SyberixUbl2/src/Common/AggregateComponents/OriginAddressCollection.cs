/*
 * Holds OriginAddress items in an ArrayList with typed Add, Insert, Remove and a casting indexer.
 * The untyped ArrayList members remain public, so the list can still receive objects of other
 * types.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for OriginAddress items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class OriginAddressCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Hands back the same instance it stored, letting the caller fill it after adding; null is
        /// stored and returned.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.OriginAddress Add(Syberix.Ubl2.Common.AggregateComponents.OriginAddress obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty OriginAddress and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.OriginAddress Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.OriginAddress());
        }

        /// <summary>
        /// Index must be between 0 and Count; with one item, 0 puts the new one first, 1 appends
        /// it, and 2 throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OriginAddress obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Only the first item equal to obj is removed; when none matches, nothing changes.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.OriginAddress obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.OriginAddress this[int index]
        {
            get
            {
                // Throws InvalidCastException if the slot holds something stored through the
                // untyped base members.
                return (Syberix.Ubl2.Common.AggregateComponents.OriginAddress) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
