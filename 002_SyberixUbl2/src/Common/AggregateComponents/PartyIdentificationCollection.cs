/*
 * Keeps PartyIdentification items in an ArrayList through typed members; the inherited untyped
 * members also remain usable on the same list.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for PartyIdentification items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class PartyIdentificationCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Hands back the argument after appending it, so the caller can keep filling the same
        /// object.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.PartyIdentification Add(Syberix.Ubl2.Common.AggregateComponents.PartyIdentification obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty PartyIdentification and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.PartyIdentification Add()
        {
            // Example: on an empty list, the new item lands at index 0 and Count becomes 1.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.PartyIdentification());
        }

        /// <summary>
        /// The valid index range is 0 to Count; index Count appends, and anything else throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.PartyIdentification obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.PartyIdentification obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.PartyIdentification this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.PartyIdentification) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
