/*
 * Holds DocumentReference items in an ArrayList through typed members. Add() makes an empty item
 * and passes it to Add(obj), so both paths append and return what was stored; the untyped
 * ArrayList members still work on the list.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for DocumentReference items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class DocumentReferenceCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the stored reference so callers can append and then populate it; ArrayList
        /// accepts null.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.DocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.DocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty DocumentReference and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.DocumentReference Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.DocumentReference());
        }

        /// <summary>
        /// Index range is 0 to Count: with two items, Insert(2, x) appends while Insert(3, x)
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DocumentReference obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.DocumentReference obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.DocumentReference this[int index]
        {
            get
            {
                // Throws InvalidCastException if an untyped ArrayList call placed another type at
                // this index.
                return (Syberix.Ubl2.Common.AggregateComponents.DocumentReference) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
