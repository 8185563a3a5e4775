/*
 * Stores CreditNoteLine objects in an ArrayList and exposes typed Add, Insert, Remove and indexer
 * members, so callers read items back without casting.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for CreditNoteLine items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class CreditNoteLineCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the reference it stored; on an empty list the item goes to index 0 and Count
        /// becomes 1.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine Add(Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty CreditNoteLine and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine());
        }

        /// <summary>
        /// Insert(0, x) on a list of two items moves them to indexes 1 and 2; an index above Count
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine this[int index]
        {
            get
            {
                // Throws InvalidCastException if the untyped ArrayList.Add put another type at
                // this index.
                return (Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
