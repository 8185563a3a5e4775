/*
 * Typed ArrayList of Delivery items; the hiding new members only apply to calls made through a
 * DeliveryCollection reference.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl21.RequestForQuotation
{
	/// <summary>
	/// A collection of Deliveries.
	/// </summary>

	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DeliveryCollection: ArrayList
	{ 
		public new Syberix.Ubl21.Common.AggregateComponents.Delivery Add(Syberix.Ubl21.Common.AggregateComponents.Delivery obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a new default Delivery and returns it, so callers can add an entry and then set
		/// its members on the returned object.
		/// </summary>
		public new Syberix.Ubl21.Common.AggregateComponents.Delivery Add()
		{
			return Add(new Syberix.Ubl21.Common.AggregateComponents.Delivery());
		}

		public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Delivery obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// ArrayList.Remove removes only the first equal entry and does nothing if none is found.
		/// </summary>
		public new void Remove(Syberix.Ubl21.Common.AggregateComponents.Delivery obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.Delivery this[int index]
		{
			get {return (Syberix.Ubl21.Common.AggregateComponents.Delivery) base[index];}
			set {base[index] = value;}
		}
	}
}
