using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl21.Waybill
{
    #region OtherInstructionCollection
    /// <summary>
    /// Cбор OtherInstruction
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OtherInstructionCollection : ArrayList
    {
        /// <summary>
        /// Добавление OtherInstructionItem
        /// </summary>
		public Common.BasicComponents.OtherInstruction Add(Common.BasicComponents.OtherInstruction obj)
		{
			// ArrayList keeps insertion order and stores null or repeated references without
			// complaint.
			base.Add(obj);
			// The caller gets the stored instance back, which the parameterless Add depends on.
			return obj;
		}
		/// <summary>
		/// создать OtherInstructionItem и вернуть его
		/// </summary>
		public Common.BasicComponents.OtherInstruction Add()
		{return Add(new Common.BasicComponents.OtherInstruction());}
		/// <summary>
		/// Вставка OtherInstructionItem
		/// </summary>
		public void Insert(int index, Common.BasicComponents.OtherInstruction obj)
		{base.Insert(index, obj);}
		/// <summary>
		/// удаление OtherInstructionItem
		/// </summary>
		public void Remove(Common.BasicComponents.OtherInstruction obj)
		{base.Remove(obj);}
		/// <summary>
		/// GetSet
		/// </summary>
		public new Common.BasicComponents.OtherInstruction this[int index]
		{
			// Hiding with new does not stop untyped inserts through ArrayList. Such entries make
			// this cast throw InvalidCastException, and a bad index throws
			// ArgumentOutOfRangeException.
			get{return (Common.BasicComponents.OtherInstruction)base[index];}
			set{base[index] = value;}
        }
    }
    #endregion
}
