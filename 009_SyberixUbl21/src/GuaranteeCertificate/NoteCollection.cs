/*
 * Holds Note items in a typed ArrayList that keeps insertion order; each member forwards to the
 * base list, and Add() appends a fresh Note and returns it.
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
    public class NoteCollection:System.Collections.ArrayList {
        public Note Add(Note obj) {
            base.Add(obj);
            return obj;
        }

        public Note Add() {
            return this.Add(new Note());
        }

        public void Insert(int index, Note obj) {
            base.Insert(index, obj);
        }

        public void Remove(Note obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// new hides ArrayList's object indexer, so code holding this list as ArrayList or IList
        /// still gets and sets untyped items.
        /// </summary>
        public new Note this[int index] {
            get {
                return ((Note)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
