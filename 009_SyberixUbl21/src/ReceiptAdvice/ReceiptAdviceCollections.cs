/*
 * Six typed wrappers over ArrayList, one per element type from the common component namespaces.
 * Each keeps ArrayList's storage, ordering and growth, and adds typed Add, Insert, Remove and an
 * indexer that casts on the way out. Items keep the order in which they were appended or inserted.
 * The untyped ArrayList members stay reachable, so the typing holds only for callers that use
 * these members.
 */
using System;
using System.ComponentModel;
using System.Collections;

namespace Syberix.Ubl21.ReceiptAdvice
{
    /// <summary>
    /// Serializable lets the list go through runtime serialization as long as every stored item can
    /// too. Advanced browsability hides the type from default editor completion lists.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DespatchDocumentReferenceCollection : ArrayList
    {
        /// <summary>
        /// Hides ArrayList.Add, which returns the new index, and returns the stored item instead so
        /// calls can be chained; a null argument is stored as null.
        /// </summary>
        public new Common.AggregateComponents.DespatchDocumentReference Add(Common.AggregateComponents.DespatchDocumentReference obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a freshly constructed default item and returns it for the caller to fill in: on
        /// an empty list, Add() leaves Count at 1 and this[0] is the returned object.
        /// </summary>
        public Common.AggregateComponents.DespatchDocumentReference Add() {
            return this.Add(new Common.AggregateComponents.DespatchDocumentReference());
        }

        /// <summary>
        /// index must lie in 0..Count or ArrayList throws ArgumentOutOfRangeException;
        /// Insert(Count, x) has the same effect as appending.
        /// </summary>
        public void Insert(int index, Common.AggregateComponents.DespatchDocumentReference obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first element equal to obj by Equals, and does nothing if none matches.
        /// </summary>
        public void Remove(Common.AggregateComponents.DespatchDocumentReference obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// The getter casts the stored object, so an element of another type added through the
        /// untyped ArrayList members throws InvalidCastException when read here; a stored null
        /// comes back as null.
        /// </summary>
        public new Common.AggregateComponents.DespatchDocumentReference this[int index] {
            get {
                return (Common.AggregateComponents.DespatchDocumentReference)base[index];
            }
            set {
                base[index] = value;
            }
        }
    
    }

    /// <summary>
    /// Same pattern as the despatch reference list, typed to order references.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OrderReferenceCollection : ArrayList
    {
        public new Common.AggregateComponents.OrderReference Add(Common.AggregateComponents.OrderReference obj) {
            base.Add(obj);
            return obj;
        }

        public Common.AggregateComponents.OrderReference Add() {
            return this.Add(new Common.AggregateComponents.OrderReference());
        }

        /// <summary>
        /// This is an overload by parameter type, so ArrayList's Insert(int, object) is still
        /// callable beside it.
        /// </summary>
        public void Insert(int index, Common.AggregateComponents.OrderReference obj) {
            base.Insert(index, obj);
        }

        public void Remove(Common.AggregateComponents.OrderReference obj) {
            base.Remove(obj);
        }

        public new Common.AggregateComponents.OrderReference this[int index] {
            get {
                return (Common.AggregateComponents.OrderReference)base[index];
            }
            set {
                base[index] = value;
            }
        }
    
    }

    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReceiptLineCollection : ArrayList
    {
        /// <summary>
        /// Returning the item lets a caller write Add(line) and keep using the result without
        /// reading it back by index.
        /// </summary>
        public new Common.AggregateComponents.ReceiptLine Add(Common.AggregateComponents.ReceiptLine obj) {
            base.Add(obj);
            return obj;
        }

        public Common.AggregateComponents.ReceiptLine Add() {
            return this.Add(new Common.AggregateComponents.ReceiptLine());
        }

        public void Insert(int index, Common.AggregateComponents.ReceiptLine obj) {
            base.Insert(index, obj);
        }

        public void Remove(Common.AggregateComponents.ReceiptLine obj) {
            base.Remove(obj);
        }

        public new Common.AggregateComponents.ReceiptLine this[int index] {
            get {
                return (Common.AggregateComponents.ReceiptLine)base[index];
            }
            set {
                base[index] = value;
            }
        }
    
    }

    /// <summary>
    /// Items here are basic-component Note values rather than aggregate components.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class NoteCollection : ArrayList
    {
        public new Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj) {
            base.Add(obj);
            return obj;
        }

        public Syberix.Ubl21.Common.BasicComponents.Note Add() {
            return this.Add(new Syberix.Ubl21.Common.BasicComponents.Note());
        }

        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj) {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj) {
            base.Remove(obj);
        }

        public new Syberix.Ubl21.Common.BasicComponents.Note this[int index] {
            get {
                return (Syberix.Ubl21.Common.BasicComponents.Note)base[index];
            }
            set {
                base[index] = value;
            }
        }
    
    }

    /// <summary>
    /// Same typed wrapper, for signatures.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SignatureCollection : ArrayList
    {
        public new Common.AggregateComponents.Signature Add(Common.AggregateComponents.Signature obj) {
            base.Add(obj);
            return obj;
        }

        public Common.AggregateComponents.Signature Add() {
            return this.Add(new Common.AggregateComponents.Signature());
        }

        public void Insert(int index, Common.AggregateComponents.Signature obj) {
            base.Insert(index, obj);
        }

        public void Remove(Common.AggregateComponents.Signature obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// Reading or writing an index outside 0..Count-1 throws ArgumentOutOfRangeException; the
        /// setter cannot append.
        /// </summary>
        public new Common.AggregateComponents.Signature this[int index] {
            get {
                return (Common.AggregateComponents.Signature)base[index];
            }
            set {
                base[index] = value;
            }
        }
    
    }

    /// <summary>
    /// Same typed wrapper, for additional document references.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AdditionalDocumentReferenceCollection : ArrayList
    {
        public new Common.AggregateComponents.AdditionalDocumentReference Add(
                Common.AggregateComponents.AdditionalDocumentReference obj) 
        {
            base.Add(obj);
            return obj;
        }

        public Common.AggregateComponents.AdditionalDocumentReference Add() {
            return this.Add(new Common.AggregateComponents.AdditionalDocumentReference());
        }

        public void Insert(int index, 
                Common.AggregateComponents.AdditionalDocumentReference obj) 
        {
            base.Insert(index, obj);
        }

        public void Remove(Common.AggregateComponents.AdditionalDocumentReference obj) 
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Assigning replaces the item at that position in place, so Count stays the same.
        /// </summary>
        public new Common.AggregateComponents.AdditionalDocumentReference this[int index] {
            get {
                return (Common.AggregateComponents.AdditionalDocumentReference)base[index];
            }
            set {
                base[index] = value;
            }
        }
    
    }
}
