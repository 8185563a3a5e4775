/*
 * Provides an ordered list of AdditionalItemIdentification objects built on ArrayList, with typed
 * overloads that forward to the base members and a typed indexer that casts on read.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for AdditionalItemIdentification items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class AdditionalItemIdentificationCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Stores the argument and hands it back; adding the same object twice keeps two entries
        /// that refer to it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.AdditionalItemIdentification Add(Syberix.Ubl2.Common.AggregateComponents.AdditionalItemIdentification obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty AdditionalItemIdentification and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.AdditionalItemIdentification Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.AdditionalItemIdentification());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AdditionalItemIdentification obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removing shifts later entries down by one, so an index taken before the call may then
        /// point at a different item.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.AdditionalItemIdentification obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.AdditionalItemIdentification this[int index]
        {
            get
            {
                // A slot holding an object of another type, possible through the inherited untyped
                // members, makes this cast throw InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.AdditionalItemIdentification) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
