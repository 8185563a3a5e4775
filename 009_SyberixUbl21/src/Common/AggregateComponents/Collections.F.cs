/*
 * Gives typed access to lists of four element kinds by deriving each collection from ArrayList and
 * hiding its Add, Insert, Remove and indexer with versions that take or return the element type.
 * The hiding uses new, not override. Code that holds one of these as an ArrayList or IList reaches
 * the untyped base members and can store any object there. The typed getter then casts, and throws
 * InvalidCastException when it reads such an element.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ForwarderServiceInstructionsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.ForwarderServiceInstructions Add(
			global::Syberix.Ubl21.Common.BasicComponents.ForwarderServiceInstructions obj) {
			// ArrayList.Add returns the new index; that value is dropped so the caller gets back
			// the same instance it passed in. A null argument is stored, and null is returned.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.ForwarderServiceInstructions Add() {
			// Routes the fresh default instance through the typed Add above, so both overloads
			// append at the end and return the stored object for the caller to fill in.
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.ForwarderServiceInstructions());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.ForwarderServiceInstructions obj) {
			// Valid indexes run from 0 to Count inclusive; with Count 3, Insert(3, x) appends and
			// Insert(4, x) throws ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.ForwarderServiceInstructions obj) {
			// Removes only the first element equal to obj and does nothing when none matches; with
			// [a, b, a], Remove(a) leaves [b, a].
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.ForwarderServiceInstructions this[int index] {
			get {
				// A null slot casts to null without error; a negative index or one at or past
				// Count throws ArgumentOutOfRangeException.
				return (global::Syberix.Ubl21.Common.BasicComponents.ForwarderServiceInstructions) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Same shape as the class above, but it holds FreightAllowanceCharge from this namespace
	/// rather than a BasicComponents type.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class FreightAllowanceChargeCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.FreightAllowanceCharge Add(
			global::Syberix.Ubl21.Common.AggregateComponents.FreightAllowanceCharge obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.FreightAllowanceCharge Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.FreightAllowanceCharge());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.FreightAllowanceCharge obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.FreightAllowanceCharge obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.FreightAllowanceCharge this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.FreightAllowanceCharge) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class FrequencyCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.Frequency Add(
			global::Syberix.Ubl21.Common.BasicComponents.Frequency obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.Frequency Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.Frequency());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.Frequency obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.Frequency obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.Frequency this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.Frequency) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class FundingProgramCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.FundingProgram Add(
			global::Syberix.Ubl21.Common.BasicComponents.FundingProgram obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.FundingProgram Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.FundingProgram());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.FundingProgram obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.FundingProgram obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.FundingProgram this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.FundingProgram) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
