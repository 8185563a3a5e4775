/*
 * Stores SecondaryHazard objects in list order on an ArrayList, exposing typed members so callers
 * read them back without casting.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for SecondaryHazard items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class SecondaryHazardCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Hands back the stored reference so a new hazard can be added and then filled in within
        /// one step.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard Add(Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty SecondaryHazard and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard obj)
        {
            // Uses ArrayList.Remove, which drops only the first entry that Equals obj and does
            // nothing when none matches.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard) base[index];
            }
            set
            {
                // Replaces the entry in place, so Count stays the same; index must be below Count,
                // so on an empty list any index throws ArgumentOutOfRangeException.
                base[index] = value;
            }
        }
	}
}
