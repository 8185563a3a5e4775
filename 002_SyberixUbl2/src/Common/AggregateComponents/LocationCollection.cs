/*
 * Holds BasicComponents.Location values, not the aggregate Location2 type, in an ArrayList through
 * typed Add, Insert, Remove and indexer members. The untyped ArrayList members stay callable
 * through a base reference.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for Location items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class LocationCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the stored object itself and drops the index that ArrayList.Add reports.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Location Add(Syberix.Ubl2.Common.BasicComponents.Location obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty Location and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Location Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.Location());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Location obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.Location obj)
        {
            // Removes only the first entry that Equals obj. If nothing matches, the list is left
            // unchanged.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.Location this[int index]
        {
            get
            {
                // Throws InvalidCastException if a Location2 or any other type was stored through
                // the untyped ArrayList members.
                return (Syberix.Ubl2.Common.BasicComponents.Location) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
