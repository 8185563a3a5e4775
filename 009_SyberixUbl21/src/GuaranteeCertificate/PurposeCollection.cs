/*
 * Holds Purpose items in a typed ArrayList that keeps insertion order, and all members forward to
 * the base list.
 */
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.GuaranteeCertificate {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections;
    using Syberix.Ubl21.Common;

    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PurposeCollection:System.Collections.ArrayList {
        public Purpose Add(Purpose obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// On an empty list, Add() leaves Count at 1 and returns the same object that now sits at
        /// index 0.
        /// </summary>
        public Purpose Add() {
            return this.Add(new Purpose());
        }

        public void Insert(int index, Purpose obj) {
            base.Insert(index, obj);
        }

        public void Remove(Purpose obj) {
            base.Remove(obj);
        }

        public new Purpose this[int index] {
            get {
                // A null slot casts to null rather than throwing.
                return ((Purpose)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
