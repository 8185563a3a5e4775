using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl21.Waybill
{
    #region DescriptionCollection
    /// <summary>
    /// Cбор Description
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DescriptionCollection : ArrayList
    {
        /// <summary>
        /// Добавление DescriptionItem
        /// </summary>
		public Common.BasicComponents.Description Add(Common.BasicComponents.Description obj)
		{
			// Entries keep insertion order. Null and repeated references are stored as given.
			base.Add(obj);
			// Hands back the stored reference, so the parameterless Add can return the new
			// Description.
			return obj;
		}
		/// <summary>
		/// создать DescriptionItem и вернуть его
		/// </summary>
		public Common.BasicComponents.Description Add()
		{return Add(new Common.BasicComponents.Description());}
		/// <summary>
		/// Вставка DescriptionItem
		/// </summary>
		public void Insert(int index, Common.BasicComponents.Description obj)
		{base.Insert(index, obj);}
		/// <summary>
		/// удаление DescriptionItem
		/// </summary>
		public void Remove(Common.BasicComponents.Description obj)
		{base.Remove(obj);}
		/// <summary>
		/// GetSet
		/// </summary>
		public new Common.BasicComponents.Description this[int index]
		{
			// The untyped ArrayList members can store other types. Reading such an entry here
			// throws InvalidCastException.
			get{return (Common.BasicComponents.Description)base[index];}
			// The setter takes null. Only an index from 0 to Count-1 is valid.
			set{base[index] = value;}
        }
    }
    #endregion
}
