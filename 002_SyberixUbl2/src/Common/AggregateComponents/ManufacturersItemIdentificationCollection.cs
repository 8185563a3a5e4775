/*
 * Stores ManufacturersItemIdentification objects in an ArrayList through typed Add, Insert, Remove
 * and indexer members. The object-typed ArrayList members are hidden but remain callable through a
 * base reference, so the list itself does not stop other objects from being stored.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ManufacturersItemIdentification items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ManufacturersItemIdentificationCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Hands back the object that was appended rather than its index, so a caller can add an
        /// item and fill it in one step.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ManufacturersItemIdentification Add(Syberix.Ubl2.Common.AggregateComponents.ManufacturersItemIdentification obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ManufacturersItemIdentification and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ManufacturersItemIdentification Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ManufacturersItemIdentification());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ManufacturersItemIdentification obj)
        {
            // ArrayList.Insert throws ArgumentOutOfRangeException when index is below 0 or above
            // Count. An index equal to Count appends the item.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ManufacturersItemIdentification obj)
        {
            // Removes only the first entry that Equals obj. If no entry matches, nothing changes.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.ManufacturersItemIdentification this[int index]
        {
            get
            {
                // Throws InvalidCastException if a different type was stored through the untyped
                // base members.
                return (Syberix.Ubl2.Common.AggregateComponents.ManufacturersItemIdentification) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
