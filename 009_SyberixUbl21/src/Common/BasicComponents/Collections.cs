/*
 * Three ArrayList subclasses give typed access to lists of Description, Name and Note. Typed Add,
 * Insert, Remove and indexer members are declared with new, which hides the object-typed ArrayList
 * ones. These members only forward to ArrayList storage and add no checks. The typing holds only
 * while callers use these classes directly. Through an ArrayList or IList reference any object can
 * be stored, and the typed indexer getter then throws InvalidCastException for that element.
 */
using System;

namespace Syberix.Ubl21.Common.BasicComponents {
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DescriptionCollection: System.Collections.ArrayList {

		/// <summary>
		/// The argument is appended and returned, so a caller can add and then keep using the same
		/// reference. Null and duplicates are accepted, as ArrayList accepts them.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.Description Add(
			global::Syberix.Ubl21.Common.BasicComponents.Description obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// This creates a default Description, appends it and returns it so the caller can fill it
		/// in place. Example: on an empty list, Count becomes 1 and this[0] is the returned object.
		/// </summary>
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

		/// <summary>
		/// The getter casts the stored object. A null element comes back as null, and an index
		/// outside 0..Count-1 throws ArgumentOutOfRangeException.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.Description this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.Description) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NameCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.Name Add(
			global::Syberix.Ubl21.Common.BasicComponents.Name obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.Name Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.Name());
		}

		/// <summary>
		/// Valid indexes run from 0 to Count; inserting at Count appends. Example: [a,b] with
		/// Insert(1,c) gives [a,c,b].
		/// </summary>
		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.Name obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.Name obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.Name this[int index] {
			get {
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

		/// <summary>
		/// ArrayList.Remove removes only the first element equal to the argument and does nothing
		/// if none matches. Example: [a,b,a] with Remove(a) gives [b,a].
		/// </summary>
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
}
