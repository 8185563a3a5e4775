/*
 * Typed ArrayList wrappers for ValidityPeriod and ValueQualifier elements. Storage, growth and
 * ordering come from ArrayList, and the hiding members only fix the element type that callers of
 * the collection types see.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ValidityPeriodCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod Add() {
			// Creates and appends in one step; the returned ValidityPeriod is the stored instance,
			// so filling it in afterwards fills the list entry.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ValueQualifierCollection: System.Collections.ArrayList {

		/// <summary>
		/// The element type lives in basic components although the collection sits in the aggregate
		/// namespace; global:: makes the name lookup start at the root namespace.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.ValueQualifier Add(
			global::Syberix.Ubl21.Common.BasicComponents.ValueQualifier obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.ValueQualifier Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.ValueQualifier());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.ValueQualifier obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.ValueQualifier obj) {
			// Removes the first ValueQualifier equal to obj and shifts the later elements down one
			// place; a value that is not present leaves the list unchanged.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.ValueQualifier this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.ValueQualifier) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
