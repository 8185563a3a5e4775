/*
 * Stores JurisdictionRegionAddress objects in an ArrayList through typed Add, Insert, Remove and
 * indexer members. The object-typed ArrayList members remain usable through a base reference, so
 * the typed getter is where a wrongly typed entry would surface.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for JurisdictionRegionAddress items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class JurisdictionRegionAddressCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Hands back the same object that was appended, so a caller can add an item and keep a
        /// reference to it in one step.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.JurisdictionRegionAddress Add(Syberix.Ubl2.Common.AggregateComponents.JurisdictionRegionAddress obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty JurisdictionRegionAddress and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.JurisdictionRegionAddress Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.JurisdictionRegionAddress());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.JurisdictionRegionAddress obj)
        {
            // Throws ArgumentOutOfRangeException for an index below 0 or above Count. Inserting at
            // Count adds the item to the end.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.JurisdictionRegionAddress obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.JurisdictionRegionAddress this[int index]
        {
            get
            {
                // The cast fails with InvalidCastException if a non-JurisdictionRegionAddress
                // entry was stored through the base ArrayList.
                return (Syberix.Ubl2.Common.AggregateComponents.JurisdictionRegionAddress) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
