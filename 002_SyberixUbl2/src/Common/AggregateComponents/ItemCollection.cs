/*
 * Typed ArrayList for Item entries; the typed members forward to ArrayList and cast on read.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for Item items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ItemCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end and returns obj unchanged; null and duplicates are accepted.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Item Add(Syberix.Ubl2.Common.AggregateComponents.Item obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty Item and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Item Add()
        {
            // Adds an Item built with its parameterless constructor so the caller can fill it in.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.Item());
        }

        /// <summary>
        /// For two items, index 0, 1 or 2 is accepted and 2 appends; 3 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Item obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first equal entry and is silent when none matches.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.Item obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Entries stored through ArrayList's untyped members may not be Item, and reading them
        /// here throws InvalidCastException.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.Item this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.Item) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
