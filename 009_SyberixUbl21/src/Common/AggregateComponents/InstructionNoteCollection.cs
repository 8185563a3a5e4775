using System;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// A InstructionNoteCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class InstructionNoteCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a InstructionNote object to the InstructionNoteCollection at the end of the collection
		/// </summary>
		/// <param name="obj">InstructionNote object to add</param>
		/// <returns>Added InstructionNote</returns>
		public new Syberix.Ubl21.Common.BasicComponents.InstructionNote Add(
			Syberix.Ubl21.Common.BasicComponents.InstructionNote obj) {
			// Stores the given InstructionNote by reference, including null, and returns it
			// unchanged.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new InstructionNote object to the InstructionNoteCollection at the end of the collection.  Use this method to create a new InstructionNote and add it to the InstructionNoteCollection.
		/// </summary>
		/// <returns>New added InstructionNote</returns>
		public new Syberix.Ubl21.Common.BasicComponents.InstructionNote Add() {
			// Appends an empty InstructionNote on every call; the returned object is the one held
			// in the list.
			return this.Add(new Syberix.Ubl21.Common.BasicComponents.InstructionNote());
		}

		/// <summary>
		/// Inserts an InstructionNote at the selected position within the InstructionNoteCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">InstructionNote object to insert</param>
		public new void Insert(
			int index,
			Syberix.Ubl21.Common.BasicComponents.InstructionNote obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an InstructionNote object from the InstructionNoteCollection
		/// </summary>
		/// <param name="obj">InstructionNote object to remove</param>
		public new void Remove(
			Syberix.Ubl21.Common.BasicComponents.InstructionNote obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Typed access holds only through this class; ArrayList-typed callers can still store
		/// other kinds of object.
		/// </summary>
		public new Syberix.Ubl21.Common.BasicComponents.InstructionNote this[int index] {
			get {
				// The cast throws InvalidCastException when a non-InstructionNote element was
				// stored through the base class.
				return (Syberix.Ubl21.Common.BasicComponents.InstructionNote) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
