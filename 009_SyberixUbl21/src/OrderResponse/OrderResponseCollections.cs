/*
 * Typed list wrappers over ArrayList for OrderReference, OrderLine and PaymentTerms items. Each
 * class replaces the base Add, Insert, Remove and indexer with typed versions that forward
 * straight to ArrayList. Each also adds a parameterless Add that creates, appends and returns a
 * fresh item for the caller to fill in. The members use new rather than override, so calls made
 * through an ArrayList or IList reference reach the untyped base members and accept any object.
 */
namespace Syberix.Ubl21.OrderResponse {
    /// <summary>
    /// Marked Serializable, which lets the list and its items go through runtime serialization
    /// along with the documents that hold it.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OrderReferenceCollection : System.Collections.ArrayList {
        /// <summary>
        /// Returns the same instance it appended, so a caller can chain setup on it; a null
        /// argument is appended as a null entry.
        /// </summary>
        public new Syberix.Ubl21.Common.AggregateComponents.OrderReference Add(Syberix.Ubl21.Common.AggregateComponents.OrderReference obj) {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Creates an empty OrderReference, appends it at the end and returns it. Two calls give
        /// two distinct items at Count-2 and Count-1.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.OrderReference Add() {
            return Add(new Syberix.Ubl21.Common.AggregateComponents.OrderReference());
        }
        /// <summary>
        /// ArrayList throws ArgumentOutOfRangeException when index is below zero or above Count; an
        /// index equal to Count appends.
        /// </summary>
        public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.OrderReference obj) {
            base.Insert(index, obj);
        }
        /// <summary>
        /// Removes only the first matching entry, found through Equals, and does nothing when there
        /// is no match.
        /// </summary>
        public new void Remove(Syberix.Ubl21.Common.AggregateComponents.OrderReference obj) {
            base.Remove(obj);
        }
        public new Syberix.Ubl21.Common.AggregateComponents.OrderReference this[int index] {
            get {
                // The cast throws InvalidCastException if a non-OrderReference object was stored
                // through the base ArrayList members.
                return ((Syberix.Ubl21.Common.AggregateComponents.OrderReference)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    /// <summary>
    /// Same typed wrapper pattern, here holding OrderLine items.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OrderLineCollection : System.Collections.ArrayList {
        public new Syberix.Ubl21.Common.AggregateComponents.OrderLine Add(Syberix.Ubl21.Common.AggregateComponents.OrderLine obj) {
            base.Add(obj);
            return obj;
        }
        public Syberix.Ubl21.Common.AggregateComponents.OrderLine Add() {
            return Add(new Syberix.Ubl21.Common.AggregateComponents.OrderLine());
        }
        public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.OrderLine obj) {
            base.Insert(index, obj);
        }
        public new void Remove(Syberix.Ubl21.Common.AggregateComponents.OrderLine obj) {
            base.Remove(obj);
        }
        public new Syberix.Ubl21.Common.AggregateComponents.OrderLine this[int index] {
            get {
                return ((Syberix.Ubl21.Common.AggregateComponents.OrderLine)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    /// <summary>
    /// Same typed wrapper pattern, here holding PaymentTerms items.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PaymentTermsCollection : System.Collections.ArrayList {
        public new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms Add(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj) {
            base.Add(obj);
            return obj;
        }
        public Syberix.Ubl21.Common.AggregateComponents.PaymentTerms Add() {
            return Add(new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms());
        }
        public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj) {
            base.Insert(index, obj);
        }
        public new void Remove(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj) {
            base.Remove(obj);
        }
        public new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms this[int index] {
            get {
                return ((Syberix.Ubl21.Common.AggregateComponents.PaymentTerms)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
