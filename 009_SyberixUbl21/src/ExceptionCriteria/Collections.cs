/*
 * Provides three list types, one per element class, each wrapping ArrayList and shadowing its Add,
 * Insert, Remove and indexer with typed signatures. The members use `new`, not override, so code
 * holding one of these lists as ArrayList or IList reaches the untyped base members, which accept
 * any object.
 */
using System;

namespace Syberix.Ubl21.ExceptionCriteria {
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DocumentReferenceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj) {
			// The same reference is appended and returned, so a caller can add an element and keep
			// setting it up in one expression. Null is accepted and stored.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add() {
			// Builds the element with its parameterless constructor and appends it through the
			// typed Add, returning the new instance for the caller to fill in.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj) {
			// The index must be from 0 to Count. Count appends, and anything outside that range
			// makes ArrayList throw ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj) {
			// Only the first element equal to obj by Equals is removed. If none matches, nothing
			// changes.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference this[int index] {
			get {
				// A null entry casts to null. An entry of another type, stored through the base
				// ArrayList, throws InvalidCastException here.
				return (global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NoteCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.Note Add(
			global::Syberix.Ubl21.Common.BasicComponents.Note obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.Note Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.Note());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.Note obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.Note obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.Note this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.Note) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SignatureCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.Signature Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.Signature Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Signature());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.Signature this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.Signature) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
