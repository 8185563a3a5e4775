/*
 * Keeps EndorserParty items in an ArrayList through typed Add, Insert, Remove and indexer members.
 * The inherited untyped members such as Add(object) can still be called, so an element of another
 * type can get into the list; the typed getter is where that shows up, as a failed cast.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for EndorserParty items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class EndorserPartyCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the instance it was given so the caller can add and then fill it; ArrayList
        /// accepts null, which is stored and returned as is.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.EndorserParty Add(Syberix.Ubl2.Common.AggregateComponents.EndorserParty obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty EndorserParty and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.EndorserParty Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.EndorserParty());
        }

        /// <summary>
        /// The index may run from 0 to Count: with two items, index 2 appends and index 3 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.EndorserParty obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Drops only the first element that Equals matches; if none matches, the list stays
        /// unchanged and nothing is thrown.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.EndorserParty obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.EndorserParty this[int index]
        {
            get
            {
                // Throws InvalidCastException if a non-EndorserParty was stored through the base
                // list; a stored null comes back as null.
                return (Syberix.Ubl2.Common.AggregateComponents.EndorserParty) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
