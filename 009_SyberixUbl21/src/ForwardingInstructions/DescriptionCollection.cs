#pragma warning disable 1591

namespace Syberix.Ubl21.ForwardingInstructions
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	

	/// <summary>
	/// Typed ArrayList of Description; order of items follows insertion order.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DescriptionCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the stored instance so calls can be chained or the item edited after adding.
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.Description Add(Syberix.Ubl21.Common.BasicComponents.Description obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Appends a new empty Description and hands it back for population.
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.Description Add()
		{
			return Add(new Syberix.Ubl21.Common.BasicComponents.Description());
		}

		/// <summary>
		/// Insert value into collection
		/// </summary>
		/// <param name="index">Collection index.</param>
		/// <param name="obj">Value to insert</param>
		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Description obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes value from collection
		/// </summary>
		/// <param name="obj">Value to remove</param>
		public void Remove(Syberix.Ubl21.Common.BasicComponents.Description obj)
		{
			base.Remove( obj);
		}

		/// <summary>
		///  Strongly typed index for this collection.
		/// </summary>
		/// <value>
		/// Index into collection.
		/// </value>
		public new Syberix.Ubl21.Common.BasicComponents.Description this[int index]
		{
			get
			{
				// The cast fails for items of another type added through the untyped base members.
				return (Syberix.Ubl21.Common.BasicComponents.Description) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
#pragma warning restore 1591
