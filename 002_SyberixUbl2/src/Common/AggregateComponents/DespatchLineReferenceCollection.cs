/*
 * Holds DespatchLineReference items in an ArrayList through typed members. Each one forwards to
 * the matching ArrayList call, so ordering, growth and index checks follow the base list.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for DespatchLineReference items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class DespatchLineReferenceCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference Add(Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a default-constructed DespatchLineReference by way of Add(obj) and returns it
        /// for the caller to fill.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference());
        }

        /// <summary>
        /// Inserting at index 0 of a three-item list moves the existing items to indices 1 to 3.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the first item that Equals the argument; absent items are ignored.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference this[int index]
        {
            get
            {
                // Throws InvalidCastException if an untyped add stored a different type here.
                return (Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
