using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl21.Waybill
{
    #region SignatureCollection
    /// <summary>
    /// Cбор Signature
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SignatureCollection : ArrayList
    {
        /// <summary>
        /// Добавление SignatureItem
        /// </summary>
		public Common.AggregateComponents.Signature Add(Common.AggregateComponents.Signature obj)
		{
			// Order of addition is kept. Nothing rejects null or an already-added signature.
			base.Add(obj);
			// Returning obj lets Add() give back the freshly created signature.
			return obj;
		}
		/// <summary>
		/// создать SignatureItem и вернуть его
		/// </summary>
		public Common.AggregateComponents.Signature Add()
		{return Add(new Common.AggregateComponents.Signature());}
		/// <summary>
		/// Вставка SignatureItem
		/// </summary>
		public void Insert(int index, Common.AggregateComponents.Signature obj)
		{base.Insert(index, obj);}
		/// <summary>
		/// удаление SignatureItem
		/// </summary>
		public void Remove(Common.AggregateComponents.Signature obj)
		{base.Remove(obj);}
		/// <summary>
		/// GetSet
		/// </summary>
		public new Common.AggregateComponents.Signature this[int index]
		{
			// Objects added through an ArrayList-typed reference bypass the typed Add. Reading
			// them here throws InvalidCastException.
			get{return (Common.AggregateComponents.Signature)base[index];}
			// Index must be within 0..Count-1. Null is stored as is.
			set{base[index] = value;}
        }
    }
    #endregion
}
