/*
 * Stores ReceivedHandlingUnitReceiptLine objects in an ArrayList through typed Add, Insert, Remove
 * and indexer members, so reads come back already typed. Add() appends a new empty element and
 * returns it for filling. The inherited untyped ArrayList members can still store other types
 * without any check.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ReceivedHandlingUnitReceiptLine items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ReceivedHandlingUnitReceiptLineCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine Add(Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine obj)
        {
            // Returns the object, not ArrayList's index, so that Add() can hand the caller the
            // element it just created. Null values and duplicates are accepted.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ReceivedHandlingUnitReceiptLine and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine obj)
        {
            // Index must be between 0 and Count inclusive. For example, with Count 2, Insert(2, x)
            // appends and Insert(3, x) throws ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine this[int index]
        {
            get
            {
                // Throws InvalidCastException when the slot holds something other than a
                // ReceivedHandlingUnitReceiptLine.
                return (Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
