/*
 * Eight list types, one per aggregate kind, are each layered over ArrayList so callers can read
 * and write elements as that kind without casting. Each adds a typed indexer, two Add overloads
 * that return the stored element, a typed Insert and a typed Remove. Everything else, such as
 * Count, Clear and enumeration, comes unchanged from ArrayList. The parameterless Add builds a
 * default element, stores it through the typed Add and hands it back, so a caller can append first
 * and fill in the fields afterward. The typed members only narrow parameter types, because the
 * untyped ArrayList members stay reachable and the list itself enforces no element type.
 */
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.FulfilmentCancellation
{
    /// <summary>
    /// Serializable marks the list for runtime serialization along with its contents, and
    /// EditorBrowsable Advanced hides the type from default code-completion lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReceiptDocumentReferenceCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// The getter casts the stored object back, so a null slot returns null and an element of
        /// another type stored through the untyped ArrayList members throws InvalidCastException.
        /// An index outside 0 to Count minus one throws ArgumentOutOfRangeException.
        /// </summary>
        public new ReceiptDocumentReference this[int index] { get => (ReceiptDocumentReference)(base[index]); set => base[index] = value; }
        /// <summary>
        /// Returns the element just appended, not the index that ArrayList.Add gives, so the call
        /// can feed straight into further setup of that element.
        /// </summary>
        public new ReceiptDocumentReference Add(ReceiptDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }
        public new ReceiptDocumentReference Add()
        {
            ReceiptDocumentReference obj = new ReceiptDocumentReference();
            return Add(obj);
        }
        public new void Insert(int index, ReceiptDocumentReference obj)
        {
            // Valid indexes run from 0 to Count, so with three elements Insert(3, x) appends and
            // Insert(4, x) throws ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        public void Remove(ReceiptDocumentReference obj)
        {
            // Removes the first element that Equals the argument and closes the gap; with no match
            // the list is left as it was.
            base.Remove(obj);
        }

    }
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DespatchDocumentReferenceCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Assigning through the setter replaces the slot in place, leaving Count unchanged, and it
        /// accepts null like any ArrayList slot.
        /// </summary>
        public new DespatchDocumentReference this[int index] { get => (DespatchDocumentReference)(base[index]); set => base[index] = value; }
        public new DespatchDocumentReference Add(DespatchDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }
        public new DespatchDocumentReference Add()
        {
            DespatchDocumentReference obj = new DespatchDocumentReference();
            // Each call constructs a separate instance, so two calls append two distinct elements
            // even if both are left unfilled.
            return Add(obj);
        }
        public new void Insert(int index, DespatchDocumentReference obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(DespatchDocumentReference obj)
        {
            base.Remove(obj);
        }
    }
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
    {
        public new AdditionalDocumentReference this[int index] { get => (AdditionalDocumentReference)(base[index]); set => base[index] = value; }
        public new AdditionalDocumentReference Add(AdditionalDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }
        public new AdditionalDocumentReference Add()
        {
            AdditionalDocumentReference obj = new AdditionalDocumentReference();
            return Add(obj);
        }
        public new void Insert(int index, AdditionalDocumentReference obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(AdditionalDocumentReference obj)
        {
            base.Remove(obj);
        }
    }
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OrderReferenceCollection : System.Collections.ArrayList
    {
        public new OrderReference this[int index] { get => (OrderReference)(base[index]); set => base[index] = value; }
        public new OrderReference Add(OrderReference obj)
        {
            base.Add(obj);
            return obj;
        }
        public new OrderReference Add()
        {
            OrderReference obj = new OrderReference();
            return Add(obj);
        }
        public new void Insert(int index, OrderReference obj)
        {
            // Elements at and after the index move up by one, so positions a caller saved for them
            // are one too low afterward.
            base.Insert(index, obj);
        }

        public void Remove(OrderReference obj)
        {
            base.Remove(obj);
        }
    }
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ContractCollection : System.Collections.ArrayList
    {
        public new Contract this[int index] { get => (Contract)(base[index]); set => base[index] = value; }
        public new Contract Add(Contract obj)
        {
            base.Add(obj);
            return obj;
        }
        public new Contract Add()
        {
            Contract obj = new Contract();
            return Add(obj);
        }
        public new void Insert(int index, Contract obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Contract obj)
        {
            // Later elements shift down by one, and Count falls by one only when a match was
            // found.
            base.Remove(obj);
        }
    }
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList
    {
        public new Signature this[int index] { get => (Signature)(base[index]); set => base[index] = value; }
        public new Signature Add(Signature obj)
        {
            base.Add(obj);
            return obj;
        }
        public new Signature Add()
        {
            // The new element starts with whatever values its parameterless constructor gives it.
            Signature obj = new Signature();
            return Add(obj);
        }
        public new void Insert(int index, Signature obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Signature obj)
        {
            base.Remove(obj);
        }
    }
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList
    {
        public new Note this[int index] { get => (Note)(base[index]); set => base[index] = value; }
        public new Note Add(Note obj)
        {
            base.Add(obj);
            return obj;
        }
        public new Note Add()
        {
            Note obj = new Note();
            return Add(obj);
        }
        public new void Insert(int index, Note obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Note obj)
        {
            base.Remove(obj);
        }
    }
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CancellationNoteCollection : System.Collections.ArrayList
    {
        public new CancellationNote this[int index] { get => (CancellationNote)(base[index]); set => base[index] = value; }
        public new CancellationNote Add(CancellationNote obj)
        {
            base.Add(obj);
            return obj;
        }
        public new CancellationNote Add()
        {
            CancellationNote obj = new CancellationNote();
            return Add(obj);
        }
        public new void Insert(int index, CancellationNote obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Matching uses the element type's Equals, which is reference identity unless that type
        /// overrides it.
        /// </summary>
        public void Remove(CancellationNote obj)
        {
            base.Remove(obj);
        }
    }
}
