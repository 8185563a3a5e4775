/*
 * Typed ArrayList of Signature items. Each member forwards to the base list with a cast, and order
 * is kept as inserted, which is also the order the traversal visits them.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System;
namespace Syberix.Ubl21.ExceptionNotification {
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList {
		/// <summary>
		/// Returns its argument, so a Signature can be appended and configured in one expression.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl21.Common.AggregateComponents.Signature Add()
		{
			return Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
		}

		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			base.Insert(index,obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.Signature this[int index]
		{
			get { return (Syberix.Ubl21.Common.AggregateComponents.Signature)base[index]; }
			set { base[index] = value; }
		}


	}
}
