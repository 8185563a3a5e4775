/*
 * Holds ManufacturerParty objects in an ArrayList with typed Add, Insert, Remove and indexer
 * members. These members hide the object-typed ArrayList ones, but the base members remain
 * reachable through an ArrayList reference, so the typed getter is where a wrongly typed entry
 * would show up.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ManufacturerParty items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ManufacturerPartyCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the argument instead of the index from ArrayList.Add, so a caller can add an
        /// item and keep using it in one expression.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ManufacturerParty Add(Syberix.Ubl2.Common.AggregateComponents.ManufacturerParty obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ManufacturerParty and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ManufacturerParty Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ManufacturerParty());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ManufacturerParty obj)
        {
            // Throws ArgumentOutOfRangeException for an index below 0 or above Count. Inserting at
            // Count appends the item.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ManufacturerParty obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.ManufacturerParty this[int index]
        {
            get
            {
                // Fails with InvalidCastException on an entry that is not a ManufacturerParty. A
                // null entry is returned as null.
                return (Syberix.Ubl2.Common.AggregateComponents.ManufacturerParty) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
