using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl21.Waybill
{
    #region ExchangeRateCollection
    /// <summary>
    /// Cбор ExchangeRate
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ExchangeRateCollection : ArrayList
    {
        /// <summary>
        /// Добавление ExchangeRateItem
        /// </summary>
		public Common.AggregateComponents.ExchangeRate Add(Common.AggregateComponents.ExchangeRate obj)
		{
			// ArrayList accepts null and duplicates, so the same entry can be added twice or a
			// null slot can be stored.
			base.Add(obj);
			// Returning the argument lets the parameterless Add hand back the new entry for the
			// caller to fill in.
			return obj;
		}
		/// <summary>
		/// создать ExchangeRateItem и вернуть его
		/// </summary>
		public Common.AggregateComponents.ExchangeRate Add()
		{return Add(new Common.AggregateComponents.ExchangeRate());}
		/// <summary>
		/// Вставка ExchangeRateItem
		/// </summary>
		public void Insert(int index, Common.AggregateComponents.ExchangeRate obj)
		{base.Insert(index, obj);}
		/// <summary>
		/// удаление ExchangeRateItem
		/// </summary>
		public void Remove(Common.AggregateComponents.ExchangeRate obj)
		{base.Remove(obj);}
		/// <summary>
		/// GetSet
		/// </summary>
		public new Common.AggregateComponents.ExchangeRate this[int index]
		{
			// The cast throws InvalidCastException if a non-ExchangeRate object was stored through
			// an ArrayList reference. An index outside 0..Count-1 throws
			// ArgumentOutOfRangeException.
			get{return (Common.AggregateComponents.ExchangeRate)base[index];}
			set{base[index] = value;}
        }
    }
    #endregion
}
