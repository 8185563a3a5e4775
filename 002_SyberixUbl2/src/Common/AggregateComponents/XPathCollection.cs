/*
 * Keeps XPath items in an ArrayList; the typed members forward to the base list unchanged, in
 * insertion order.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for XPath items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class XPathCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end, null included, and returns the same reference.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.XPath Add(Syberix.Ubl2.Common.BasicComponents.XPath obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty XPath and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.XPath Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.XPath());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.XPath obj)
        {
            // Index 0 to Count is valid; Count appends.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.XPath obj)
        {
            // Removes the first element that Equals obj; an absent item is ignored.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.XPath this[int index]
        {
            get
            {
                // A null slot returns null; an item of another type throws InvalidCastException.
                return (Syberix.Ubl2.Common.BasicComponents.XPath) base[index];
            }
            set
            {
                // Replaces an existing slot only, so the index must be below Count.
                base[index] = value;
            }
        }
	}
}
