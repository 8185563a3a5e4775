using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// Code for the item classification category.
	/// A ClassificationCategoryCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ClassificationCategoryCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a ClassificationCategory object to the ClassificationCategoryCollection at the end of the collection
		/// </summary>
		/// <param name="obj">ClassificationCategory object to add</param>
		/// <returns>Added ClassificationCategory</returns>
		public new ClassificationCategory Add(
			ClassificationCategory obj) {
			// No null or duplicate check is made; the argument is stored as given.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new ClassificationCategory object to the ClassificationCategoryCollection at the end of the collection.  Use this method to create a new ClassificationCategory and add it to the ClassificationCategoryCollection.
		/// </summary>
		/// <returns>New added ClassificationCategory</returns>
		public new ClassificationCategory Add() {
			// Appends a fresh ClassificationCategory and returns the stored instance.
			return this.Add(new ClassificationCategory());
		}

		/// <summary>
		/// Inserts an ClassificationCategory at the selected position within the ClassificationCategoryCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">ClassificationCategory object to insert</param>
		public new void Insert(
			int index,
			ClassificationCategory obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an ClassificationCategory object from the ClassificationCategoryCollection
		/// </summary>
		/// <param name="obj">ClassificationCategory object to remove</param>
		public new void Remove(
			ClassificationCategory obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Hides the base indexer only at compile time; ArrayList-typed callers bypass the typed
		/// setter.
		/// </summary>
		public new ClassificationCategory this[int index] {
			get {
				// The cast throws InvalidCastException for items that are not
				// ClassificationCategory.
				return (ClassificationCategory) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
