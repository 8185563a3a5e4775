/*
 * Supplies six list types, each an ArrayList subclass whose Add, indexer, Insert and Remove are
 * re-declared with new to take and return one UBL element type, such as tax totals, signatures,
 * notes or remittance lines. Every typed member forwards straight to the ArrayList base, so
 * ordering, duplicates, nulls and index checks follow ArrayList rules. Because the members hide
 * rather than override, code holding an ArrayList or IList reference still reaches the untyped
 * base methods and can store any object.
 */
using System;
using System.Collections;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.RemittanceAdvice
{
    /// <summary>
    /// A collection of TaxTotal.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable]
    public  class TaxTotalCollection : ArrayList
    {
        /// <summary>type-specific Add method</summary>
        public new Syberix.Ubl2.Common.AggregateComponents.TaxTotal Add(Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj)
        {
            // Duplicates and null are accepted; the base Add returns the new index, which is
            // discarded in favour of the element itself.
            base.Add(obj);
            // Returning the argument lets a caller fill in the element's properties straight after
            // adding it.
            return obj;
        }

        /// <summary>type-specific Add method will create a new object</summary>
        public Syberix.Ubl2.Common.AggregateComponents.TaxTotal Add()
        {
            // Creates a default TaxTotal and appends it through the typed Add, so a list holding
            // two entries grows to three and the fresh instance is returned for population.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.TaxTotal());
        }

        /// <summary>type-specific Indexer</summary>
        public new Syberix.Ubl2.Common.AggregateComponents.TaxTotal this[int index]
        {
            get
            {
                // Cast of the stored object; an element stored through an untyped ArrayList
                // reference that is not a TaxTotal makes this throw InvalidCastException, while a
                // stored null comes back as null.
                return (Syberix.Ubl2.Common.AggregateComponents.TaxTotal)base[index];
            }
            set
            {
                // Replaces an existing slot only; the index must run from 0 to Count - 1,
                // otherwise ArrayList throws ArgumentOutOfRangeException.
                base[index] = value;
            }
        }

        /// <summary>type-specific Insert</summary>
        public new void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj)
        {
            // The index may equal Count to append: on a two-item list, Insert(2, x) gives three
            // items with x last, while Insert(3, x) throws.
            base.Insert(index, obj);
        }

        /// <summary>type-specific Remove</summary>
        public new void Remove(Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj)
        {
            // Removes only the first element equal to obj under Equals and does nothing when none
            // matches.
            base.Remove(obj);
        }
        
    }

    /// <summary>
    /// A collection of Signature.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable]
    public  class SignatureCollection : ArrayList
    {
        /// <summary>type-specific Add method</summary>
        public new Syberix.Ubl2.Common.AggregateComponents.Signature Add(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
        {
            // Appends after the last existing signature, so insertion order is the stored order.
            base.Add(obj);
            return obj;
        }

        /// <summary>type-specific Add method will create a new object</summary>
        public Syberix.Ubl2.Common.AggregateComponents.Signature Add()
        {
            // Builds a new Signature with its default constructor and routes it through the typed
            // Add above.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.Signature());
        }

        /// <summary>type-specific Indexer</summary>
        public new Syberix.Ubl2.Common.AggregateComponents.Signature this[int index]
        {
            get
            {
                // A negative index or one at or past Count throws ArgumentOutOfRangeException
                // before any cast happens.
                return (Syberix.Ubl2.Common.AggregateComponents.Signature)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        /// <summary>type-specific Insert</summary>
        public new void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Signature obj)
        {
            // Shifts the element at index and every later one up by one position.
            base.Insert(index, obj);
        }

        /// <summary>type-specific Remove</summary>
        public new void Remove(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
        {
            // Other copies of the same signature stay in the list; call repeatedly to drop them
            // all.
            base.Remove(obj);
        }
        
    }

    /// <summary>
    /// A collection of Note.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable]
    public  class NoteCollection : ArrayList
    {
        /// <summary>type-specific Add method</summary>
        public new Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            // ArrayList instance members are not synchronized, so concurrent writers need their
            // own locking around this list.
            base.Add(obj);
            return obj;
        }

        /// <summary>type-specific Add method will create a new object</summary>
        public Syberix.Ubl2.Common.BasicComponents.Note Add()
        {
            // The default-constructed Note is already in the list when returned, so its values can
            // be set afterwards.
            return Add(new Syberix.Ubl2.Common.BasicComponents.Note());
        }

        /// <summary>type-specific Indexer</summary>
        public new Syberix.Ubl2.Common.BasicComponents.Note this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.BasicComponents.Note)base[index];
            }
            set
            {
                // Assigning null is allowed, and later reads of that slot return null.
                base[index] = value;
            }
        }

        /// <summary>type-specific Insert</summary>
        public new void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>type-specific Remove</summary>
        public new void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            // Matching uses Equals, so whether a distinct but equal note is removed depends on how
            // Note defines equality.
            base.Remove(obj);
        }
        
    }

    /// <summary>
    /// A collection of AdditionalDocumentReference.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable]
    public  class AdditionalDocumentReferenceCollection : ArrayList
    {
        /// <summary>type-specific Add method</summary>
        public new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>type-specific Add method will create a new object</summary>
        public Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference Add()
        {
            // Same append-and-return path as the other collections, with a fresh
            // AdditionalDocumentReference.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference());
        }

        /// <summary>type-specific Indexer</summary>
        public new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference this[int index]
        {
            get
            {
                // Reads never alter the list; the cast only reinterprets the stored reference.
                return (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        /// <summary>type-specific Insert</summary>
        public new void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            // Valid indexes run from 0 to Count inclusive.
            base.Insert(index, obj);
        }

        /// <summary>type-specific Remove</summary>
        public new void Remove(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Remove(obj);
        }
        
    }

    /// <summary>
    /// A collection of InvoicePeriod.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable]
    public  class InvoicePeriodCollection : ArrayList
    {
        /// <summary>type-specific Add method</summary>
        public new Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod Add(Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod obj)
        {
            // Nothing prevents two identical periods; each Add makes Count grow by one.
            base.Add(obj);
            return obj;
        }

        /// <summary>type-specific Add method will create a new object</summary>
        public Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod());
        }

        /// <summary>type-specific Indexer</summary>
        public new Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod)base[index];
            }
            set
            {
                // Setting index 0 on an empty list throws, unlike Insert(0, x), which appends.
                base[index] = value;
            }
        }

        /// <summary>type-specific Insert</summary>
        public new void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>type-specific Remove</summary>
        public new void Remove(Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod obj)
        {
            // Removal shifts every later period down one position, so earlier indexes stay valid
            // and later ones decrease by one.
            base.Remove(obj);
        }
        
    }

    /// <summary>
    /// A collection of RemittanceAdviceLine.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable]
    public  class RemittanceAdviceLineCollection : ArrayList
    {
        /// <summary>type-specific Add method</summary>
        public new Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLine Add(Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLine obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>type-specific Add method will create a new object</summary>
        public Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLine Add()
        {
            // The empty RemittanceAdviceLine is already stored when it is handed back, so edits
            // made afterwards show up in the list.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLine());
        }

        /// <summary>type-specific Indexer</summary>
        public new Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLine this[int index]
        {
            get
            {
                // Lines come back in the order they were added or inserted.
                return (Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLine)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        /// <summary>type-specific Insert</summary>
        public new void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLine obj)
        {
            // Insert(0, line) makes the new line first and moves all existing lines one place
            // later.
            base.Insert(index, obj);
        }

        /// <summary>type-specific Remove</summary>
        public new void Remove(Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLine obj)
        {
            // Removing an element that is not in the list leaves Count unchanged and raises no
            // error.
            base.Remove(obj);
        }
        
    }
}
