/*
 * Supplies two typed lists for this namespace, one of Consignment aggregates and one of
 * Description basics, each shadowing ArrayList's Add, Insert, Remove and indexer with members of
 * the element type. The typed members only narrow the signatures; storage, order and equality come
 * straight from ArrayList.
 */
using System;

namespace Syberix.Ubl21.TransportationStatus {
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ConsignmentCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.Consignment Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Consignment obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.Consignment Add() {
			// Appends a freshly constructed Consignment at the end and returns it, so Count grows
			// by one per call.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Consignment());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Consignment obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.Consignment obj) {
			// Removes only the first element that Equals reports as matching. A missing element
			// leaves the list unchanged.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.Consignment this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.Consignment) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DescriptionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.Description Add(
			global::Syberix.Ubl21.Common.BasicComponents.Description obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.Description Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.Description());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.Description obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.Description obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.Description this[int index] {
			get {
				// An index outside 0 to Count minus 1 makes ArrayList throw
				// ArgumentOutOfRangeException before the cast is reached.
				return (global::Syberix.Ubl21.Common.BasicComponents.Description) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
