/*
 * Keeps ContainedPackage items in an ArrayList, with typed wrappers that forward each call so
 * callers avoid casts; ordering, growth and index checks are ArrayList's.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ContainedPackage items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ContainedPackageCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.ContainedPackage Add(Syberix.Ubl2.Common.AggregateComponents.ContainedPackage obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ContainedPackage and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ContainedPackage Add()
        {
            // Creates the package and reuses the typed Add, which appends it and returns it.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ContainedPackage());
        }

        /// <summary>
        /// 0 through Count is valid and later items shift right by one; other indexes throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ContainedPackage obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ContainedPackage obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.ContainedPackage this[int index]
        {
            get
            {
                // A foreign type stored via the base throws InvalidCastException here.
                return (Syberix.Ubl2.Common.AggregateComponents.ContainedPackage) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
