/*
 * Keeps an ordered list of ApplicableRegulation objects on top of ArrayList. Each typed member
 * hands its work straight to the base list, and the parameterless Add builds an empty element,
 * appends it and returns it so the caller can fill it in place.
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
    public class ApplicableRegulationCollection:System.Collections.ArrayList {
        public ApplicableRegulation Add(ApplicableRegulation obj) {
            base.Add(obj);
            return obj;
        }

        public ApplicableRegulation Add() {
            return this.Add(new ApplicableRegulation());
        }

        public void Insert(int index, ApplicableRegulation obj) {
            base.Insert(index, obj);
        }

        public void Remove(ApplicableRegulation obj) {
            base.Remove(obj);
        }

        public new ApplicableRegulation this[int index] {
            get {
                // The cast throws InvalidCastException if an item of another type was stored
                // through the untyped ArrayList members.
                return ((ApplicableRegulation)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
