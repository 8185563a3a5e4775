/*
 * Stores TransportSchedule items in an ArrayList behind typed Add, Insert, Remove and indexer
 * members that forward to the base list.
 */
namespace Syberix.Ubl21.TransportProgressStatus
{
	using System.Collections;
	using System;
	using System.ComponentModel;
	using Syberix.Ubl21.Common;
	using Syberix.Ubl21.Common.BasicComponents;
	using Syberix.Ubl21.Common.AggregateComponents;
	using Syberix.Ubl21.Common.ExtensionComponents;

    /// <summary>
    /// <para>Class for TransportScheduleCollection.</para>
    /// <para></para>
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TransportScheduleCollection : ArrayList
	{

		/// <summary>
		/// Returns the same instance it added, so a call can be chained or its result kept.
		/// </summary>
		public new TransportSchedule Add(TransportSchedule obj)
		{
			base.Add(obj);
			return obj;
		}

		public new TransportSchedule Add()
		{
			return Add(new TransportSchedule());
		}

		public new void Insert(int index, TransportSchedule obj)
		{
			base.Insert(index, obj);
		}

		public new void Remove(TransportSchedule obj)
		{
			base.Remove(obj);
		}

		public new TransportSchedule this[int index]
		{
			get
			{
				// The cast throws InvalidCastException if an object other than a TransportSchedule
				// was stored through the untyped base list.
				return (TransportSchedule)(base[index]);
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
