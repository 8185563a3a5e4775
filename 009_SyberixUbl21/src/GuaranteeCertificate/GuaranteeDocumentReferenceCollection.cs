/*
 * Wraps ArrayList as a typed, ordered list of GuaranteeDocumentReference items, and every member
 * passes straight through to the base list.
 */
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.GuaranteeCertificate {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections;
    using Syberix.Ubl21.Common;

    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GuaranteeDocumentReferenceCollection:System.Collections.ArrayList {
        public GuaranteeDocumentReference Add(GuaranteeDocumentReference obj) {
            base.Add(obj);
            // Returning the argument lets a caller build and append in one expression; the index
            // that ArrayList.Add reports is dropped.
            return obj;
        }

        public GuaranteeDocumentReference Add() {
            return this.Add(new GuaranteeDocumentReference());
        }

        public void Insert(int index, GuaranteeDocumentReference obj) {
            base.Insert(index, obj);
        }

        public void Remove(GuaranteeDocumentReference obj) {
            // ArrayList.Remove drops only the first item equal to obj and does nothing when none
            // is found.
            base.Remove(obj);
        }

        public new GuaranteeDocumentReference this[int index] {
            get {
                return ((GuaranteeDocumentReference)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
