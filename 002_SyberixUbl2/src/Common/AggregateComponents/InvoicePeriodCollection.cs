/*
 * Typed ArrayList for InvoicePeriod entries; each member wraps the matching ArrayList member and
 * casts on read.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for InvoicePeriod items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class InvoicePeriodCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at index Count and returns the same reference for further setup.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod Add(Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a freshly constructed InvoicePeriod through the typed Add and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod());
        }

        /// <summary>
        /// Valid index range is 0 to Count; out of range throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the first matching entry by Equals; a missing item changes nothing.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// An entry of another type added through the untyped ArrayList members makes this getter
        /// throw InvalidCastException.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
