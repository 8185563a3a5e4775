/*
 * Ordered ArrayList of RequestedClassificationScheme elements; typed members forward to ArrayList,
 * while base members such as Count, Clear and enumeration work unchanged and yield object-typed
 * values.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for RequestedClassificationScheme items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class RequestedClassificationSchemeCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns obj so a new scheme can be added and filled in one expression; null is stored as
        /// given.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme Add(Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty RequestedClassificationScheme and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme());
        }

        /// <summary>
        /// index must lie between 0 and Count inclusive, else ArgumentOutOfRangeException; Count
        /// appends.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Matches with Equals, drops only the first match, and does nothing when no element
        /// matches.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Setting replaces the element in place without changing Count.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
