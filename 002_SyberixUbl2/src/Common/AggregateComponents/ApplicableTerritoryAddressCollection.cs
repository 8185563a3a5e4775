/*
 * Holds ApplicableTerritoryAddress objects on an ArrayList with typed forwarding members; storage,
 * ordering and index checks are ArrayList's.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ApplicableTerritoryAddress items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ApplicableTerritoryAddressCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Accepts null and repeated objects alike, appends at Count and returns the argument.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ApplicableTerritoryAddress Add(Syberix.Ubl2.Common.AggregateComponents.ApplicableTerritoryAddress obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ApplicableTerritoryAddress and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ApplicableTerritoryAddress Add()
        {
            // The new element comes from the parameterless constructor and goes through the typed
            // Add, so it lands at the end.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ApplicableTerritoryAddress());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ApplicableTerritoryAddress obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Compares with Equals and removes the first match only; an absent object is ignored.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ApplicableTerritoryAddress obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// The getter casts; an index outside 0..Count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.ApplicableTerritoryAddress this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.ApplicableTerritoryAddress) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
