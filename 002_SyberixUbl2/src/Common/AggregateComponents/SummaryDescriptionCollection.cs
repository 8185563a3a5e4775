/*
 * Keeps SummaryDescription items in an ArrayList, adding typed members that forward to the base
 * list and cast on read.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for SummaryDescription items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class SummaryDescriptionCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end, null included, and returns the same reference for further setup.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.SummaryDescription Add(Syberix.Ubl2.Common.BasicComponents.SummaryDescription obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty SummaryDescription and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.SummaryDescription Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.SummaryDescription());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.SummaryDescription obj)
        {
            // Accepts 0 to Count; Count appends, and a negative or larger index throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.SummaryDescription obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Hides the base indexer only for code holding this type; through an ArrayList reference
        /// the untyped one is used.
        /// </summary>
        public new Syberix.Ubl2.Common.BasicComponents.SummaryDescription this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.BasicComponents.SummaryDescription) base[index];
            }
            set
            {
                // Replaces an existing slot only; index must be below Count, so the setter cannot
                // grow the list.
                base[index] = value;
            }
        }
	}
}
