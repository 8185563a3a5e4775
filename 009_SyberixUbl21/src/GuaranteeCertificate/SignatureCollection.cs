/*
 * Typed list of Signature items built on ArrayList; the members forward to the base list, and
 * Add() appends a new Signature and returns it.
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
    public class SignatureCollection:System.Collections.ArrayList {
        /// <summary>
        /// null is accepted and stored like any item, so Add(null) appends a null slot and returns
        /// null.
        /// </summary>
        public Signature Add(Signature obj) {
            base.Add(obj);
            return obj;
        }

        public Signature Add() {
            return this.Add(new Signature());
        }

        public void Insert(int index, Signature obj) {
            base.Insert(index, obj);
        }

        public void Remove(Signature obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// Out-of-range indexes throw from ArrayList in both accessors.
        /// </summary>
        public new Signature this[int index] {
            get {
                return ((Signature)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
