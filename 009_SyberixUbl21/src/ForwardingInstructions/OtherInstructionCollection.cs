#pragma warning disable 1591

namespace Syberix.Ubl21.ForwardingInstructions
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	

	/// <summary>
	/// Typed ArrayList of OtherInstruction; nulls and duplicates are kept as given.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	public class OtherInstructionCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the stored instance so it can be edited after insertion.
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.OtherInstruction Add(Syberix.Ubl21.Common.BasicComponents.OtherInstruction obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Appends an empty OtherInstruction and returns it for population.
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.OtherInstruction Add()
		{
			return Add(new Syberix.Ubl21.Common.BasicComponents.OtherInstruction());
		}

		/// <summary>
		/// Insert value into collection
		/// </summary>
		/// <param name="index">Collection index.</param>
		/// <param name="obj">Value to insert</param>
		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.OtherInstruction obj)
		{
			// Index must be between 0 and Count inclusive, otherwise ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes value from collection
		/// </summary>
		/// <param name="obj">Value to remove</param>
		public void Remove(Syberix.Ubl21.Common.BasicComponents.OtherInstruction obj)
		{
			base.Remove( obj);
		}

		/// <summary>
		///  Strongly typed index for this collection.
		/// </summary>
		/// <value>
		/// Index into collection.
		/// </value>
		public new Syberix.Ubl21.Common.BasicComponents.OtherInstruction this[int index]
		{
			get
			{
				// A non-OtherInstruction item added via the base ArrayList makes this cast throw.
				return (Syberix.Ubl21.Common.BasicComponents.OtherInstruction) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
#pragma warning restore 1591
