/*
 * Typed ArrayList wrapper for PartyLegalEntity items; the typed members add no checks of their own
 * beyond their parameter types.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for PartyLegalEntity items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class PartyLegalEntityCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends and returns the same reference, null included.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity Add(Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty PartyLegalEntity and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity Add()
        {
            // Uses the parameterless constructor, so the item holds whatever a new
            // PartyLegalEntity starts with.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the first item equal to obj and does nothing when no item matches.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if an item of another type was stored
                // through untyped ArrayList members.
                return (Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
