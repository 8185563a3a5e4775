/*
 * Declares six typed collections, one per element type, each an ArrayList whose Add, Insert,
 * Remove and indexer are hidden by versions that take or return the element type and forward to
 * the base list. Storage, ordering, growth and the untouched members such as Count, Clear and
 * IndexOf come from ArrayList unchanged. A call through an ArrayList or IList reference skips
 * these typed members, so an item of another type can get in and then fails the cast in the typed
 * indexer getter.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// Holds LimitationDescription values from the BasicComponents namespace, even though the
	/// collection itself sits among the aggregate components.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class LimitationDescriptionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.LimitationDescription Add(
			global::Syberix.Ubl21.Common.BasicComponents.LimitationDescription obj) {
			// ArrayList.Add returns the new item's index, which is dropped here; for a list of two
			// items that index would be 2, while the caller gets back obj instead.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.LimitationDescription Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.LimitationDescription());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.LimitationDescription obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.LimitationDescription obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.LimitationDescription this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.LimitationDescription) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Serializable marks the collection for runtime serialization; the stored LineReference
	/// objects must be serializable too, or serializing a filled list fails.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class LineReferenceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.LineReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.LineReference obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.LineReference Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.LineReference());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.LineReference obj) {
			// Valid indexes run from 0 to Count; with three items, Insert(1, x) places x at 1 and
			// moves the old items at 1 and 2 to 2 and 3, while Insert(3, x) appends.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.LineReference obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.LineReference this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.LineReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class LineResponseCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.LineResponse Add(
			global::Syberix.Ubl21.Common.AggregateComponents.LineResponse obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.LineResponse Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.LineResponse());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.LineResponse obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.LineResponse obj) {
			// Removes only the first element equal to obj under Equals; a response added twice
			// keeps its second copy, and an obj not in the list leaves it unchanged without error.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.LineResponse this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.LineResponse) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class LoadingTransportEventCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.LoadingTransportEvent Add(
			global::Syberix.Ubl21.Common.AggregateComponents.LoadingTransportEvent obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.LoadingTransportEvent Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.LoadingTransportEvent());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.LoadingTransportEvent obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.LoadingTransportEvent obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.LoadingTransportEvent this[int index] {
			get {
				// The cast throws InvalidCastException if something other than a
				// LoadingTransportEvent was stored through the base ArrayList members; a stored
				// null casts to null.
				return (global::Syberix.Ubl21.Common.AggregateComponents.LoadingTransportEvent) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class LocationCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.Location Add(
			global::Syberix.Ubl21.Common.BasicComponents.Location obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.Location Add() {
			// Calls this.Add rather than base.Add, so the new Location passes through the same
			// typed path as one supplied by the caller.
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.Location());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.Location obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.Location obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.Location this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.Location) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class LowTendersDescriptionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.LowTendersDescription Add(
			global::Syberix.Ubl21.Common.BasicComponents.LowTendersDescription obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.LowTendersDescription Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.LowTendersDescription());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.LowTendersDescription obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.LowTendersDescription obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.LowTendersDescription this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.LowTendersDescription) base[index];
			}
			set {
				// The setter replaces an existing slot only; index must be below Count, so
				// assigning at Count throws instead of growing the list.
				base[index] = value;
			}
		}
	}
}
