/*
 * Holds DescriptionCode basic components in an ArrayList with typed members for adding, inserting,
 * removing and indexing. Each typed member forwards straight to the matching ArrayList member, so
 * capacity, ordering and index checks are the base list's.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for DescriptionCode items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class DescriptionCodeCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// The same reference that was stored is handed back, which lets a caller add and then set
        /// values in one expression.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.DescriptionCode Add(Syberix.Ubl2.Common.BasicComponents.DescriptionCode obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty DescriptionCode and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.DescriptionCode Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.DescriptionCode());
        }

        /// <summary>
        /// Inserting at index 0 of a three-item list shifts the old items to indices 1, 2 and 3.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.DescriptionCode obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the first item that Equals the argument; nothing happens when no item matches.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.BasicComponents.DescriptionCode obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.DescriptionCode this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.BasicComponents.DescriptionCode) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
