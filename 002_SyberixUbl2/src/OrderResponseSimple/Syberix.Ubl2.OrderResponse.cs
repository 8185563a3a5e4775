/*
 * Provides typed wrappers over ArrayList for the Signature, Note and AdditionalDocumentReference
 * parts of an order response. Each one adds typed Add, Insert, Remove and an indexer that pass
 * items to the untyped ArrayList members and cast them on the way out, so items keep their
 * insertion order. Warning 1591, which reports missing XML comments on public members, is turned
 * off for these types.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.OrderResponseSimple
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections;

    /// <summary>
    /// An ordered collection of Signature objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SignatureCollection : ArrayList {
        /// <summary>
        /// The cast to object makes this call bind to ArrayList.Add(object). Without it, the call
        /// would resolve to this typed overload and recurse forever. The argument is returned, so a
        /// caller can add an object and then fill it in.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Signature Add(Syberix.Ubl2.Common.AggregateComponents.Signature obj) {
            this.Add(((object)(obj)));
            return obj;
        }

        /// <summary>
        /// Creates an empty Signature, appends it at the end, and returns it for the caller to
        /// populate.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Signature Add() {
            return this.Add(new Syberix.Ubl2.Common.AggregateComponents.Signature());
        }

        /// <summary>
        /// The index may run from 0 to Count, where Count appends. Any other value throws
        /// ArgumentOutOfRangeException from ArrayList.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Signature obj) {
            this.Insert(index, ((object)(obj)));
        }

        /// <summary>
        /// Removes only the first element that Equals obj, and does nothing when no element
        /// matches.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.Signature obj) {
            this.Remove(((object)(obj)));
        }

        /// <summary>
        /// Hides the object indexer of ArrayList. Because the getter casts, an item of another type
        /// added through the untyped members makes the read throw InvalidCastException, while a
        /// null entry reads as null.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.Signature this[int index] {
            get {
                return ((Syberix.Ubl2.Common.AggregateComponents.Signature)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// An ordered collection of Note objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class NoteCollection : ArrayList {
        /// <summary>
        /// Follows the same pattern as SignatureCollection.Add, and again needs the object cast to
        /// avoid recursing into this overload.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj) {
            this.Add(((object)(obj)));
            return obj;
        }

        public Syberix.Ubl2.Common.BasicComponents.Note Add() {
            return this.Add(new Syberix.Ubl2.Common.BasicComponents.Note());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj) {
            this.Insert(index, ((object)(obj)));
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj) {
            this.Remove(((object)(obj)));
        }

        public new Syberix.Ubl2.Common.BasicComponents.Note this[int index] {
            get {
                return ((Syberix.Ubl2.Common.BasicComponents.Note)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// An ordered collection of AdditionalDocumentReference objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AdditionalDocumentReferenceCollection : ArrayList {
        public Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj) {
            this.Add(((object)(obj)));
            return obj;
        }

        public Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference Add() {
            return this.Add(new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj) {
            this.Insert(index, ((object)(obj)));
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj) {
            this.Remove(((object)(obj)));
        }

        /// <summary>
        /// As in the other collections, a read fails with InvalidCastException on any element that
        /// is not an AdditionalDocumentReference.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference this[int index] {
            get {
                return ((Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
#pragma warning restore 1591
