/*
 * Typed members for Package items over an ArrayList; the indexer casts each item on read, so the
 * element type is checked when an item is read, not when it is stored through untyped ArrayList
 * members.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for Package items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class PackageCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns obj itself, so callers can add a Package and keep the reference in one step.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Package Add(Syberix.Ubl2.Common.AggregateComponents.Package obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty Package and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Package Add()
        {
            // Example: with 3 packages present, this appends a fourth at index 3 and returns it.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.Package());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Package obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.Package obj)
        {
            // Uses ArrayList.Remove: only the first equal item is removed, and there is no error
            // if none is found.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.Package this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.Package) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
