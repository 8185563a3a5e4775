#pragma warning disable 1591

namespace Syberix.Ubl21.ForwardingInstructions
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	

	/// <summary>
	/// Typed ArrayList of Signature; the base members still allow untyped items.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns its argument, letting the caller keep working on the stored Signature.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Appends a new empty Signature and returns it for the caller to fill.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.Signature Add()
		{
			return Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
		}

		/// <summary>
		/// Insert value into collection
		/// </summary>
		/// <param name="index">Collection index.</param>
		/// <param name="obj">Value to insert</param>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes value from collection
		/// </summary>
		/// <param name="obj">Value to remove</param>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			// Removes only the first matching entry, as ArrayList.Remove does; no error if absent.
			base.Remove( obj);
		}

		/// <summary>
		///  Strongly typed index for this collection.
		/// </summary>
		/// <value>
		/// Index into collection.
		/// </value>
		public new Syberix.Ubl21.Common.AggregateComponents.Signature this[int index]
		{
			get
			{
				// Throws InvalidCastException if a non-Signature item was stored via the base
				// class.
				return (Syberix.Ubl21.Common.AggregateComponents.Signature) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
#pragma warning restore 1591
