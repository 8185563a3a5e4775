/*
 * Typed list of TenderDocumentReference items built on ArrayList; the members declared with new
 * take and return that type, but because they hide rather than override, anything added through an
 * ArrayList or IList reference is stored unchecked.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;


namespace Syberix.Ubl21.TenderReceipt
{
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	public class TenderDocumentReferenceCollection : ArrayList
	{
		new public Syberix.Ubl21.Common.AggregateComponents.TenderDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.TenderDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Returns the newly appended empty item so it can be filled in place.
		/// </summary>
		new public Syberix.Ubl21.Common.AggregateComponents.TenderDocumentReference Add()
		{
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.TenderDocumentReference());
		}
		new public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.TenderDocumentReference obj)
		{
			base.Insert(index, obj);
		}
		new public void Remove(Syberix.Ubl21.Common.AggregateComponents.TenderDocumentReference obj)
		{
			base.Remove(obj);
		}
		new public Syberix.Ubl21.Common.AggregateComponents.TenderDocumentReference this[int index]
		{
			// The cast throws InvalidCastException if an item of another type was stored through
			// the base ArrayList members.
			get { return (Syberix.Ubl21.Common.AggregateComponents.TenderDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}
}
