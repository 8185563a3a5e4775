using System;
using System.Collections;
using System.ComponentModel;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Quotation
{
	/// <summary>
	/// A collection of Tax total
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TaxTotalCollection : ArrayList
	{

		/// <summary>
		/// Adds an Tax total to the collection. If obj is null, no exception will be thrown.
		/// </summary>
		/// <param name="obj">Tax total</param>
		/// <returns>Tax total</returns>
		public TaxTotal Add (TaxTotal obj) 
		{
			// ArrayList accepts null, so a null entry is stored and returned, and the indexer
			// later returns null for that slot.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new Tax total to the collection
		/// </summary>
		/// <returns>Tax total</returns>
		public TaxTotal Add () 
		{
			// Returns the new TaxTotal so callers can fill it in place.
			return Add (new TaxTotal());
		}

		/// <summary>
		/// Inserts an Tax total to the collection. If obj is null, no exception will be thrown.
		/// </summary>
		/// <param name="index">the index</param>
		/// <param name="obj">Tax total</param>
		public void Insert (int index, TaxTotal obj) 
		{
			// The index must be between 0 and Count; outside that range ArrayList throws
			// ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes the supplied Tax total from the collection.
		/// </summary>
		/// <param name="obj">Tax total</param>
		public void Remove (TaxTotal obj) 
		{
			// Only the first equal entry is removed. An absent or null object does nothing.
			base.Remove( obj );
		}

		/// <summary>
		/// Gets or sets the Tax total at the specified index.
		/// </summary>
		public TaxTotal this[int index] 
		{
			// The cast throws InvalidCastException if a non-TaxTotal was put in through the
			// untyped ArrayList members.
			get { return (TaxTotal)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// A collection of Allowance or charge
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AllowanceChargeCollection : ArrayList
	{

		/// <summary>
		/// Adds an Allowance or charge to the collection. If obj is null, no exception will be thrown.
		/// </summary>
		/// <param name="obj">Allowance or charge</param>
		/// <returns>Allowance or charge</returns>
		public AllowanceCharge Add (AllowanceCharge obj) 
		{
			// As with the tax list, null is accepted, stored and returned.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new Allowance or charge to the collection
		/// </summary>
		/// <returns>Allowance or charge</returns>
		public AllowanceCharge Add () 
		{
			return Add (new AllowanceCharge());
		}

		/// <summary>
		/// Inserts an Allowance or charge to the collection. If obj is null, no exception will be thrown.
		/// </summary>
		/// <param name="index">the index</param>
		/// <param name="obj">Allowance or charge</param>
		public void Insert (int index, AllowanceCharge obj) 
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes the supplied Allowance or charge from the collection.
		/// </summary>
		/// <param name="obj">Allowance or charge</param>
		public void Remove (AllowanceCharge obj) 
		{
			base.Remove( obj );
		}

		/// <summary>
		/// Gets or sets the Allowance or charge at the specified index.
		/// </summary>
		public AllowanceCharge this[int index] 
		{
			// The cast throws InvalidCastException if an entry added through the base ArrayList is
			// not an AllowanceCharge.
			get { return (AllowanceCharge)base[index]; }
			set { base[index] = value; }
		}
	}
}
