#pragma warning disable 1591

namespace Syberix.Ubl21.ForwardingInstructions
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	

	/// <summary>
	/// Holds ExchangeRate items on an untyped ArrayList; the typed members below only guard calls
	/// made through this class.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExchangeRateCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the same instance it stored, so callers can fill it in after adding.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.ExchangeRate Add(Syberix.Ubl21.Common.AggregateComponents.ExchangeRate obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new empty ExchangeRate and returns it for the caller to populate.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.ExchangeRate Add()
		{
			return Add(new Syberix.Ubl21.Common.AggregateComponents.ExchangeRate());
		}

		/// <summary>
		/// Insert value into collection
		/// </summary>
		/// <param name="index">Collection index.</param>
		/// <param name="obj">Value to insert</param>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ExchangeRate obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes value from collection
		/// </summary>
		/// <param name="obj">Value to remove</param>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.ExchangeRate obj)
		{
			base.Remove( obj);
		}

		/// <summary>
		///  Strongly typed index for this collection.
		/// </summary>
		/// <value>
		/// Index into collection.
		/// </value>
		public new Syberix.Ubl21.Common.AggregateComponents.ExchangeRate this[int index]
		{
			get
			{
				// A non-ExchangeRate item added through the ArrayList base throws
				// InvalidCastException here.
				return (Syberix.Ubl21.Common.AggregateComponents.ExchangeRate) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
#pragma warning restore 1591
