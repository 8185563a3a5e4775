/*
 * Wraps ArrayList so AdditionalTemperature objects can be added, inserted, removed and read by
 * index without casts at the call site. Each member forwards one-to-one to ArrayList, so its
 * exceptions and its growth apply unchanged.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for AdditionalTemperature items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class AdditionalTemperatureCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns its argument, so the call can be used as an expression that yields the stored
        /// item.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature Add(Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty AdditionalTemperature and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Only the first matching entry goes; any duplicates after it remain.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// On an empty list any index makes the getter throw ArgumentOutOfRangeException.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
