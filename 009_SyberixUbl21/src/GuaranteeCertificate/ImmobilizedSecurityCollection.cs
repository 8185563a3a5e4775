/*
 * Typed ArrayList of ImmobilizedSecurity items in insertion order; Add() appends a newly
 * constructed element and returns it, and the other members forward to the base list.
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
    public class ImmobilizedSecurityCollection:System.Collections.ArrayList {
        public ImmobilizedSecurity Add(ImmobilizedSecurity obj) {
            base.Add(obj);
            return obj;
        }

        public ImmobilizedSecurity Add() {
            return this.Add(new ImmobilizedSecurity());
        }

        public void Insert(int index, ImmobilizedSecurity obj) {
            // index may run from 0 to Count, where Count appends; any value outside that range
            // throws ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        public void Remove(ImmobilizedSecurity obj) {
            base.Remove(obj);
        }

        public new ImmobilizedSecurity this[int index] {
            get {
                // Index checks come from ArrayList, so an index equal to Count also throws here.
                return ((ImmobilizedSecurity)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
