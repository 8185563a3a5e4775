/*
 * Keeps DocumentDistribution items in an ArrayList via typed add, insert, remove and indexer
 * members. Each forwards to ArrayList, so item order is insertion order and index rules are those
 * of the base list.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for DocumentDistribution items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class DocumentDistributionCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// The appended reference is returned unchanged, allowing add-and-fill in a single chained
        /// expression.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution Add(Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty DocumentDistribution and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution());
        }

        /// <summary>
        /// Inserting at index 1 of a three-item list shifts the items at 1 and 2 to 2 and 3.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first Equals match; the list is unchanged when nothing matches.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution this[int index]
        {
            get
            {
                // The cast fails with InvalidCastException if an untyped add stored another type
                // here.
                return (Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
