/*
 * Typed ArrayList of DocumentReference items. Each member forwards to the base list and adds a
 * cast, and the parameterless Add appends a new default reference and returns it.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System;
namespace Syberix.Ubl21.ExceptionNotification {
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DocumentReferenceCollection : ArrayList {
		public Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add()
		{
			return Add(new Syberix.Ubl21.Common.AggregateComponents.DocumentReference());
		}

		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
		{
			base.Insert(index,obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.DocumentReference this[int index]
		{
			// The getter casts. An item of another type stored through the untyped ArrayList
			// members makes it throw InvalidCastException.
			get { return (Syberix.Ubl21.Common.AggregateComponents.DocumentReference)base[index]; }
			set { base[index] = value; }
		}


	}
}
