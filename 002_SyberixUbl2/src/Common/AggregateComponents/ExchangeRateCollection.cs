/*
 * A typed list of ExchangeRate items built on ArrayList. The typed overloads sit beside the
 * inherited untyped ones such as Add(object), so the list itself does not keep foreign objects
 * out; reading such an element through the typed indexer fails its cast.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ExchangeRate items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ExchangeRateCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Hands back the same object for chaining; null is accepted by ArrayList and simply
        /// stored.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ExchangeRate Add(Syberix.Ubl2.Common.AggregateComponents.ExchangeRate obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ExchangeRate and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ExchangeRate Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ExchangeRate());
        }

        /// <summary>
        /// Valid indexes are 0 through Count, where Count appends; for example, Insert(5, x) on a
        /// list of 3 throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ExchangeRate obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the first element for which Equals reports a match and does nothing if there is
        /// none.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ExchangeRate obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.ExchangeRate this[int index]
        {
            get
            {
                // A stored element of another type makes this cast throw InvalidCastException; a
                // null element returns null.
                return (Syberix.Ubl2.Common.AggregateComponents.ExchangeRate) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
