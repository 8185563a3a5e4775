/*
 * Holds MeasurementDimension items in an ArrayList and adds typed Add, Insert, Remove and an
 * indexer that casts on read. The untyped ArrayList members stay callable, so items of other types
 * can still be stored through them and surface later as cast failures.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for MeasurementDimension items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class MeasurementDimensionCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the same object it stored, so a caller can append and fill an item in one
        /// expression; null is accepted and returned as null.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension Add(Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty MeasurementDimension and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension());
        }

        /// <summary>
        /// Index ranges from 0 to Count: with two items, 2 appends at the end and 3 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first item equal to obj, and does nothing when none matches.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension this[int index]
        {
            get
            {
                // Throws InvalidCastException if the slot holds a non-MeasurementDimension added
                // through the untyped base members.
                return (Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
