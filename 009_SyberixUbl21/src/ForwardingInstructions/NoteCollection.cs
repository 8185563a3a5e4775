#pragma warning disable 1591

namespace Syberix.Ubl21.ForwardingInstructions
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	

	/// <summary>
	/// Typed ArrayList of Note; duplicates and nulls are accepted as with ArrayList.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the same object that was stored, not a copy.
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Appends an empty Note and returns it so its value can be set afterwards.
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.Note Add()
		{
			return Add(new Syberix.Ubl21.Common.BasicComponents.Note());
		}

		/// <summary>
		/// Insert value into collection
		/// </summary>
		/// <param name="index">Collection index.</param>
		/// <param name="obj">Value to insert</param>
		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes value from collection
		/// </summary>
		/// <param name="obj">Value to remove</param>
		public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj)
		{
			base.Remove( obj);
		}

		/// <summary>
		///  Strongly typed index for this collection.
		/// </summary>
		/// <value>
		/// Index into collection.
		/// </value>
		public new Syberix.Ubl21.Common.BasicComponents.Note this[int index]
		{
			get
			{
				// An item of another type added through the base ArrayList makes this cast throw.
				return (Syberix.Ubl21.Common.BasicComponents.Note) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
#pragma warning restore 1591
