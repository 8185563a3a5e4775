/*
 * Wraps ArrayList as a list of QuarantineTransportEvent elements whose hiding Add, Insert, Remove
 * and indexer take and return that type, leaving storage and enumeration to the base class.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class QuarantineTransportEventCollection: System.Collections.ArrayList {

		/// <summary>
		/// Returns the passed object instead of the index that base.Add produced, so the call can
		/// be used as an expression.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.QuarantineTransportEvent Add(
			global::Syberix.Ubl21.Common.AggregateComponents.QuarantineTransportEvent obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.QuarantineTransportEvent Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.QuarantineTransportEvent());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.QuarantineTransportEvent obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.QuarantineTransportEvent obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.QuarantineTransportEvent this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.QuarantineTransportEvent) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
