/*
 * Keeps BrandName values in insertion order on ArrayList storage and exposes typed Add, Insert,
 * Remove and indexer members that forward to the untyped base methods.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for BrandName items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class BrandNameCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.BasicComponents.BrandName Add(Syberix.Ubl2.Common.BasicComponents.BrandName obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty BrandName and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.BrandName Add()
        {
            // Creates a BrandName with its parameterless constructor, appends it at the end and
            // returns it for the caller to fill in.
            return Add(new Syberix.Ubl2.Common.BasicComponents.BrandName());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.BrandName obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first element that Equals obj; an absent value leaves the list
        /// unchanged.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.BasicComponents.BrandName obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.BrandName this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.BasicComponents.BrandName) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
