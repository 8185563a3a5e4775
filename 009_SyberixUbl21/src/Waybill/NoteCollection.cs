using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl21.Waybill
{
    #region NoteCollection
    /// <summary>
    /// Cбор Notes
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class NoteCollection : ArrayList
    {
        /// <summary>
        /// Добавление NoteItem
        /// </summary>
		public Common.BasicComponents.Note Add(Common.BasicComponents.Note obj)
		{
			// Null and duplicate notes are accepted and kept in order.
			base.Add(obj);
			// The same object is returned for filling in after creation.
			return obj;
		}
		/// <summary>
		/// создать NoteItem и вернуть его
		/// </summary>
		public Common.BasicComponents.Note Add()
		{return Add(new Common.BasicComponents.Note());}
		/// <summary>
		/// Вставка NoteItem
		/// </summary>
		public void Insert(int index, Common.BasicComponents.Note obj)
		{base.Insert(index, obj);}
		/// <summary>
		/// удаление NoteItem
		/// </summary>
		public void Remove(Common.BasicComponents.Note obj)
		{base.Remove(obj);}
		/// <summary>
		/// GetSet
		/// </summary>
		public new Common.BasicComponents.Note this[int index]
		{
			// The cast fails with InvalidCastException if a non-Note entry was stored through
			// ArrayList. An out-of-range index throws.
			get{return (Common.BasicComponents.Note)base[index];}
			set{base[index] = value;}
        }
    }
    #endregion
}
