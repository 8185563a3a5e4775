/*
 * Holds BasicComponents.Keyword values, not aggregate types, in an ArrayList with typed Add,
 * Insert, Remove and indexer members. These members hide the object-typed ArrayList ones, but the
 * base members stay callable through an ArrayList reference.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for Keyword items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class KeywordCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the argument itself and drops the index from ArrayList.Add, so callers can chain
        /// on the stored Keyword.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Keyword Add(Syberix.Ubl2.Common.BasicComponents.Keyword obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty Keyword and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Keyword Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.Keyword());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Keyword obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.Keyword obj)
        {
            // Removes only the first entry that Equals obj. Nothing happens if no entry matches.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.Keyword this[int index]
        {
            get
            {
                // Throws InvalidCastException if a non-Keyword object was added through the
                // untyped base members. A null entry is returned as null.
                return (Syberix.Ubl2.Common.BasicComponents.Keyword) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
