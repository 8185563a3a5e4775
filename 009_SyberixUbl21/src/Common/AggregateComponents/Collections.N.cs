/*
 * Provides five typed wrappers over ArrayList, one for each of Name, Note,
 * NoticeDocumentReference, NotificationPeriod and NotifyParty, so lists of them can be built and
 * read without casts. Each redeclared member is a one-line hand-off to the base list. Everything
 * else, such as Count, Clear and enumeration, is inherited and untyped.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NameCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.Name Add(
			global::Syberix.Ubl21.Common.BasicComponents.Name obj) {
			// The base call does the append; in a list of four names obj goes to index 4 and Count
			// becomes 5.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.Name Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.Name());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.Name obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.Name obj) {
			// Removes at most one matching Name, the first found when scanning from index 0.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.Name this[int index] {
			get {
				// Casting the stored object back to Name is the only work added over ArrayList's
				// getter.
				return (global::Syberix.Ubl21.Common.BasicComponents.Name) base[index];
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

		/// <summary>
		/// Hides ArrayList.Add; called on a NoteCollection-typed reference, it returns the Note
		/// added rather than the index ArrayList would give.
		/// </summary>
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
			// Elements from index onward move up one place to make room.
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
	public class NoticeDocumentReferenceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.NoticeDocumentReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.NoticeDocumentReference obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.NoticeDocumentReference Add() {
			// Creates and appends a default reference in one step, returning it for the caller to
			// fill in.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.NoticeDocumentReference());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.NoticeDocumentReference obj) {
			// Inserting at Count appends; inserting at 0 puts the reference first and moves all
			// existing ones up by one.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.NoticeDocumentReference obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.NoticeDocumentReference this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.NoticeDocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NotificationPeriodCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.NotificationPeriod Add(
			global::Syberix.Ubl21.Common.AggregateComponents.NotificationPeriod obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.NotificationPeriod Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.NotificationPeriod());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.NotificationPeriod obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.NotificationPeriod obj) {
			// An absent period leaves the list as it was; no error is raised.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.NotificationPeriod this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.NotificationPeriod) base[index];
			}
			set {
				// Replacing an element does not change Count; index must already hold an entry.
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NotifyPartyCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.NotifyParty Add(
			global::Syberix.Ubl21.Common.AggregateComponents.NotifyParty obj) {
			// Null is accepted and stored; reading it back through the indexer yields null without
			// a cast error.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.NotifyParty Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.NotifyParty());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.NotifyParty obj) {
			// The typed parameter keeps other types out at compile time; through an IList
			// reference any object could still be inserted.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.NotifyParty obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.NotifyParty this[int index] {
			get {
				// Reads are by position only, and the order is the order of the Add and Insert
				// calls.
				return (global::Syberix.Ubl21.Common.AggregateComponents.NotifyParty) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
