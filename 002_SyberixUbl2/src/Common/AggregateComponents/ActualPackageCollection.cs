/*
 * Holds ActualPackage objects in insertion order on an ArrayList, with typed Add, Insert, Remove
 * and indexer members that forward straight to the base list.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ActualPackage items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ActualPackageCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.ActualPackage Add(Syberix.Ubl2.Common.AggregateComponents.ActualPackage obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ActualPackage and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ActualPackage Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ActualPackage());
        }

        /// <summary>
        /// Index may equal Count, which appends; anything below 0 or above Count makes ArrayList
        /// throw ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ActualPackage obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first entry equal to obj by Equals, and does nothing when no entry
        /// matches.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ActualPackage obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// The cast in the getter turns a null entry into null.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.ActualPackage this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.ActualPackage) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
