/*
 * Typed ArrayList for InvoiceLine entries; order of insertion is the order in which the indexer
 * and enumeration return them.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for InvoiceLine items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class InvoiceLineCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends and returns obj, so the same line object can be added twice and will appear
        /// twice.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.InvoiceLine Add(Syberix.Ubl2.Common.AggregateComponents.InvoiceLine obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty InvoiceLine and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.InvoiceLine Add()
        {
            // Creates an InvoiceLine with its parameterless constructor and appends it through the
            // typed Add.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.InvoiceLine());
        }

        /// <summary>
        /// index 0 places obj first; index Count appends; anything else throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.InvoiceLine obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the first entry equal to obj, if any.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.InvoiceLine obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Get and set both need 0 to Count minus 1; the getter casts and throws
        /// InvalidCastException on an entry of another type.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.InvoiceLine this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.InvoiceLine) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
