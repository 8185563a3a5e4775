/*
 * Typed ArrayList of ExceptionNotificationLine items.
 * ExceptionNotificationType.MakeSchemaCompliant fills it through the parameterless Add when it is
 * empty, and the traversal iterates it in list order.
 */
using System.ComponentModel;
using System.Collections;
using System;
namespace Syberix.Ubl21.ExceptionNotification {
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExceptionNotificationLineCollection : ArrayList {
		public Syberix.Ubl21.Common.AggregateComponents.ExceptionNotificationLine Add(Syberix.Ubl21.Common.AggregateComponents.ExceptionNotificationLine obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl21.Common.AggregateComponents.ExceptionNotificationLine Add()
		{
			return Add(new Syberix.Ubl21.Common.AggregateComponents.ExceptionNotificationLine());
		}

		/// <summary>
		/// The index must be from 0 to Count inclusive, or ArrayList throws
		/// ArgumentOutOfRangeException. Inserting at Count appends.
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ExceptionNotificationLine obj)
		{
			base.Insert(index,obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.ExceptionNotificationLine obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.ExceptionNotificationLine this[int index]
		{
			get { return (Syberix.Ubl21.Common.AggregateComponents.ExceptionNotificationLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
