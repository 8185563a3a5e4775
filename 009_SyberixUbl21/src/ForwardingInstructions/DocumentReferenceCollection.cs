#pragma warning disable 1591

namespace Syberix.Ubl21.ForwardingInstructions
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	

	/// <summary>
	/// Typed ArrayList of DocumentReference; the base untyped Add and indexer still accept any
	/// object.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DocumentReferenceCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the argument unchanged, so a null argument is stored and returned as null.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates, stores and returns a fresh DocumentReference so it can be filled in place.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add()
		{
			return Add(new Syberix.Ubl21.Common.AggregateComponents.DocumentReference());
		}

		/// <summary>
		/// Insert value into collection
		/// </summary>
		/// <param name="index">Collection index.</param>
		/// <param name="obj">Value to insert</param>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes value from collection
		/// </summary>
		/// <param name="obj">Value to remove</param>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
		{
			base.Remove( obj);
		}

		/// <summary>
		///  Strongly typed index for this collection.
		/// </summary>
		/// <value>
		/// Index into collection.
		/// </value>
		public new Syberix.Ubl21.Common.AggregateComponents.DocumentReference this[int index]
		{
			get
			{
				// Throws InvalidCastException if an item of another type was put in through the
				// base ArrayList.
				return (Syberix.Ubl21.Common.AggregateComponents.DocumentReference) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
#pragma warning restore 1591
