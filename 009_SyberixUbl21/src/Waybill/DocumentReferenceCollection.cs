using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl21.Waybill
{
    #region DocumentReferenceCollection
    /// <summary>
    /// Cбор DocumentReference
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DocumentReferenceCollection : ArrayList
    {
        /// <summary>
        /// Добавление DocumentReferenceItem
        /// </summary>
		public Common.AggregateComponents.DocumentReference Add(Common.AggregateComponents.DocumentReference obj)
		{
			// Nothing checks for null or for an entry already present, so duplicates are kept in
			// insertion order.
			base.Add(obj);
			// The parameterless Add relies on this returning the stored instance.
			return obj;
		}
		/// <summary>
		/// создать DocumentReferenceItem и вернуть его
		/// </summary>
		public Common.AggregateComponents.DocumentReference Add()
		{return Add(new Common.AggregateComponents.DocumentReference());}
		/// <summary>
		/// Вставка DocumentReferenceItem
		/// </summary>
		public void Insert(int index, Common.AggregateComponents.DocumentReference obj)
		{base.Insert(index, obj);}
		/// <summary>
		/// удаление DocumentReferenceItem
		/// </summary>
		public void Remove(Common.AggregateComponents.DocumentReference obj)
		{base.Remove(obj);}
		/// <summary>
		/// GetSet
		/// </summary>
		public new Common.AggregateComponents.DocumentReference this[int index]
		{
			// The cast throws InvalidCastException when a foreign object was added via the untyped
			// ArrayList members. A bad index throws ArgumentOutOfRangeException.
			get{return (Common.AggregateComponents.DocumentReference)base[index];}
			set{base[index] = value;}
        }
    }
    #endregion
}
