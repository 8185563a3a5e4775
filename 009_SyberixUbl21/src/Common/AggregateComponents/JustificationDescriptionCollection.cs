using System;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// A JustificationDescriptionCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class JustificationDescriptionCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a JustificationDescription object to the JustificationDescriptionCollection at the end of the collection
		/// </summary>
		/// <param name="obj">JustificationDescription object to add</param>
		/// <returns>Added JustificationDescription</returns>
		public new Syberix.Ubl21.Common.BasicComponents.JustificationDescription Add(
			Syberix.Ubl21.Common.BasicComponents.JustificationDescription obj) {
			// ArrayList.Add accepts a null reference, so a null entry can be stored here and will
			// fail later when callers cast or walk the items.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new JustificationDescription object to the JustificationDescriptionCollection at the end of the collection.  Use this method to create a new JustificationDescription and add it to the JustificationDescriptionCollection.
		/// </summary>
		/// <returns>New added JustificationDescription</returns>
		public new Syberix.Ubl21.Common.BasicComponents.JustificationDescription Add() {
			// The new element is appended before it is returned, so the caller edits the stored
			// instance rather than a copy.
			return this.Add(new Syberix.Ubl21.Common.BasicComponents.JustificationDescription());
		}

		/// <summary>
		/// Inserts an JustificationDescription at the selected position within the JustificationDescriptionCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">JustificationDescription object to insert</param>
		public new void Insert(
			int index,
			Syberix.Ubl21.Common.BasicComponents.JustificationDescription obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an JustificationDescription object from the JustificationDescriptionCollection
		/// </summary>
		/// <param name="obj">JustificationDescription object to remove</param>
		public new void Remove(
			Syberix.Ubl21.Common.BasicComponents.JustificationDescription obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// This hides the untyped ArrayList indexer; code holding the collection as ArrayList still
		/// gets the base indexer and can store other types.
		/// </summary>
		public new Syberix.Ubl21.Common.BasicComponents.JustificationDescription this[int index] {
			get {
				// The cast throws InvalidCastException if something other than a
				// JustificationDescription was stored through the base ArrayList members.
				return (Syberix.Ubl21.Common.BasicComponents.JustificationDescription) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
