/*
 * Typed list of ExchangeRate objects built on ArrayList, whose hiding members add, insert, remove
 * and index items as ExchangeRate so callers need no casts.
 */
namespace Syberix.Ubl21.BillOfLading
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ExchangeRateCollection : System.Collections.ArrayList
    {
        public new Syberix.Ubl21.Common.AggregateComponents.ExchangeRate Add(Syberix.Ubl21.Common.AggregateComponents.ExchangeRate obj)
        {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Creates an empty ExchangeRate, appends it through the typed Add and returns it so the
        /// caller can fill it in place.
        /// </summary>
        public new Syberix.Ubl21.Common.AggregateComponents.ExchangeRate Add()
        {
            return Add(new Syberix.Ubl21.Common.AggregateComponents.ExchangeRate());
        }
        
        public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ExchangeRate obj)
        {
            base.Insert(index, obj);
        }
        
        public new void Remove(Syberix.Ubl21.Common.AggregateComponents.ExchangeRate obj)
        {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Reading casts the stored object, so an item of another type put in through the ArrayList
        /// base members throws InvalidCastException here. Because these members hide rather than
        /// override, code holding the list as an ArrayList gets the untyped versions.
        /// </summary>
        public new Syberix.Ubl21.Common.AggregateComponents.ExchangeRate this[int index]
        {
            get
            {
                return ((Syberix.Ubl21.Common.AggregateComponents.ExchangeRate)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
