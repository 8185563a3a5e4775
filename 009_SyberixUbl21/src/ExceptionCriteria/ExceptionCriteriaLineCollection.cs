/*
 * Typed wrapper over ArrayList for ExceptionCriteriaLine items. Its Add, Insert, Remove and
 * indexer members take or return that type and forward to the base list, so callers avoid casts
 * while storage, order and equality stay those of ArrayList.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System;
namespace Syberix.Ubl21.ExceptionCriteria {
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExceptionCriteriaLineCollection : ArrayList {
		public Syberix.Ubl21.Common.AggregateComponents.ExceptionCriteriaLine Add(Syberix.Ubl21.Common.AggregateComponents.ExceptionCriteriaLine obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a default line, appends it at the end and returns that same instance so it can
		/// be filled in place.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.ExceptionCriteriaLine Add()
		{
			return Add(new Syberix.Ubl21.Common.AggregateComponents.ExceptionCriteriaLine());
		}

		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ExceptionCriteriaLine obj)
		{
			base.Insert(index,obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.ExceptionCriteriaLine obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.ExceptionCriteriaLine this[int index]
		{
			get { return (Syberix.Ubl21.Common.AggregateComponents.ExceptionCriteriaLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
