/*
 * Keeps Signature items in an ArrayList and puts typed add, insert, remove and index members in
 * front of it, each forwarding straight to the base list.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for Signature items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class SignatureCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end, null included, and returns the same reference so the caller can fill
        /// it in after adding.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Signature Add(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
        {
            base.Add(obj);
            return obj;
        }

        public Syberix.Ubl2.Common.AggregateComponents.Signature Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.Signature());
        }

        /// <summary>
        /// Index may run from 0 to Count; with two items, Insert(0, x) shifts them to positions 1
        /// and 2.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Signature obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.Signature this[int index]
        {
            get
            {
                // Throws InvalidCastException if the slot holds another type, stored through the
                // untyped ArrayList members.
                return (Syberix.Ubl2.Common.AggregateComponents.Signature) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
