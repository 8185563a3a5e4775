/*
 * Keeps DocumentDistribution objects in an ArrayList with typed Add, Insert, Remove and indexer
 * members. The parameterless Add creates an empty item, appends it and returns it so the caller
 * can fill it in after adding.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl21.Waybill
{
    #region DocumentDistributionCollection
    /// <summary>
    /// Cбор DocumentDistribution
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DocumentDistributionCollection : ArrayList
    {
        /// <summary>
        /// Добавление DocumentDistributionItem
        /// </summary>
		public Common.AggregateComponents.DocumentDistribution Add(Common.AggregateComponents.DocumentDistribution obj)
		{
			// Appends at the end, so a later Insert or the indexer reaches the item at position
			// Count - 1.
			base.Add(obj);
			// Returning the same reference lets Add() give back the new item it created.
			return obj;
		}
		/// <summary>
		/// создать DocumentDistributionItem и вернуть его
		/// </summary>
		public Common.AggregateComponents.DocumentDistribution Add()
		{return Add(new Common.AggregateComponents.DocumentDistribution());}
		/// <summary>
		/// Вставка DocumentDistributionItem
		/// </summary>
		public void Insert(int index, Common.AggregateComponents.DocumentDistribution obj)
		{base.Insert(index, obj);}
		/// <summary>
		/// удаление DocumentDistributionItem
		/// </summary>
		public void Remove(Common.AggregateComponents.DocumentDistribution obj)
		{base.Remove(obj);}
		/// <summary>
		/// GetSet
		/// </summary>
		public new Common.AggregateComponents.DocumentDistribution this[int index]
		{
			// The cast throws InvalidCastException if an element of another type was stored
			// through ArrayList's object-typed members.
			get{return (Common.AggregateComponents.DocumentDistribution)base[index];}
			// Replaces the item in place; an index outside 0 to Count - 1 throws
			// ArgumentOutOfRangeException.
			set{base[index] = value;}
        }
    }
    #endregion
}
