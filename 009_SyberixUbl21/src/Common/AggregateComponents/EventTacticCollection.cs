using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// EventTactic datatype.
	/// A EventTacticCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class EventTacticCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a EventTactic object to the EventTacticCollection at the end of the collection
		/// </summary>
		/// <param name="obj">EventTactic object to add</param>
		/// <returns>Added EventTactic</returns>
		public new EventTactic Add(
			EventTactic obj) {
			// Null and duplicates are stored as given and the argument is returned unchanged.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new EventTactic object to the EventTacticCollection at the end of the collection.  Use this method to create a new EventTactic and add it to the EventTacticCollection.
		/// </summary>
		/// <returns>New added EventTactic</returns>
		public new EventTactic Add() {
			// Adds a new EventTactic and returns that stored instance.
			return this.Add(new EventTactic());
		}

		/// <summary>
		/// Inserts an EventTactic at the selected position within the EventTacticCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">EventTactic object to insert</param>
		public new void Insert(
			int index,
			EventTactic obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an EventTactic object from the EventTacticCollection
		/// </summary>
		/// <param name="obj">EventTactic object to remove</param>
		public new void Remove(
			EventTactic obj) {
			base.Remove(obj);
		}

		public new EventTactic this[int index] {
			get {
				// The cast fails with InvalidCastException for elements of any other type.
				return (EventTactic) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
