/*
 * Typed list wrappers over ArrayList for referenced transport equipment and referenced
 * consignments. Each class adds overloads that take and return its element type, plus an indexer
 * that casts on read. Storage, counting and enumeration stay with ArrayList. The two classes are
 * identical apart from the element type.
 */
namespace Syberix.Ubl21.GoodsItemItinerary
{
    using System;
    using System.Collections;
    using Syberix.Ubl21.Common.AggregateComponents;

    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReferencedTransportEquipmentCollection : ArrayList {
        /// <summary>
        /// Returns the same object it stored, so a caller can append an element and keep filling it
        /// in one expression.
        /// </summary>
        public ReferencedTransportEquipment Add(ReferencedTransportEquipment obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a freshly constructed element and hands it back for the caller to populate.
        /// </summary>
        public ReferencedTransportEquipment Add() {
            return Add(new ReferencedTransportEquipment());
        }

        public void Insert(int index, ReferencedTransportEquipment obj) {
            base.Insert(index, obj);
        }

        public void Remove(ReferencedTransportEquipment obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// This hides the object-typed ArrayList indexer only when the static type is this
        /// collection. The getter's cast throws InvalidCastException if an element of another type
        /// was stored through the inherited object-typed members.
        /// </summary>
        public new ReferencedTransportEquipment this[int index] {
            get {
                return (ReferencedTransportEquipment)base[index];
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReferencedConsignmentCollection : ArrayList {
        public ReferencedConsignment Add(ReferencedConsignment obj) {
            base.Add(obj);
            return obj;
        }

        public ReferencedConsignment Add() {
            return Add(new ReferencedConsignment());
        }

        public void Insert(int index, ReferencedConsignment obj) {
            base.Insert(index, obj);
        }

        public void Remove(ReferencedConsignment obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// Same typed indexer as above, casting each element to ReferencedConsignment on read.
        /// </summary>
        public new ReferencedConsignment this[int index] {
            get {
                return (ReferencedConsignment)base[index];
            }
            set {
                base[index] = value;
            }
        }
    }
}
