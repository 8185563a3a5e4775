/*
 * Wraps an ArrayList with typed Add, Insert, Remove and indexer members for PrepaidPayment items,
 * so callers using these members work with the item type without casting.
 */
namespace Syberix.Ubl2.FreightInvoice {
	/// <summary>
	/// Cardinality 0..n
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PrepaidPaymentCollection : System.Collections.ArrayList {
		public Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment Add(Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment obj) {
			base.Add( (object)obj);
			return obj;
		}
		/// <summary>
		/// Creates an empty PrepaidPayment, appends it, and returns it to be filled in.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment Add() {
			return this.Add( new Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment());
		}
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment obj) {
			base.Insert( index, (object)obj);
		}
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment obj) {
			base.Remove((object)obj);
		}
		public Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment this[int index] {
			get {
				// The cast relies on every entry being a PrepaidPayment; ArrayList's own
				// Add(object) stays reachable, and an entry of another type makes this getter
				// throw InvalidCastException.
				return (Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
