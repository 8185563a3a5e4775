using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using System;
using System.Collections;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Quotation
{
    #region Quotation
    /// <summary>
    ///A collection of Delivery.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeliveryCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Add Delivery.
        /// </summary>
        public Delivery Add(Delivery obj)
        {
            // Null is accepted and stored. The same instance is returned so callers can chain or
            // keep filling it after it is in the list.
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Add Delivery.
        /// </summary>
        public Delivery Add()
        {
            // Appends a default-constructed Delivery and returns it, so the caller fills it in
            // after it is already at the end of the list.
            return Add(new Delivery());
        }
        /// <summary>
        /// Insert Delivery.
        /// </summary>
        public void Insert(int index, Delivery obj)
        {
            // Index may range from 0 to Count, and Count appends. Any other value throws
            // ArgumentOutOfRangeException. Later entries shift up by one.
            base.Insert(index, obj);
        }
        /// <summary>
        /// Remove Delivery.
        /// </summary>
        public void Remove(Delivery obj)
        {
            // Only the first entry equal to obj is removed, using Equals. If no entry matches,
            // nothing happens and no exception is thrown.
            base.Remove(obj);
        }
        /// <summary>
        /// Gets or sets the Delivery at the specified index.
        /// </summary>
        public new Delivery this[int index]
        {
            // The cast throws InvalidCastException if a non-Delivery entry was stored through the
            // inherited ArrayList.Add(object) or IList members, which remain callable. An index
            // outside 0 to Count-1 throws ArgumentOutOfRangeException.
            get { return (Delivery)base[index]; }
            // Assigning null is allowed. The getter then returns null instead of throwing.
            set { base[index] = value; }
        }
    }

    /// <summary>
    ///A collection of QuotationLine.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QuotationLineCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Add QuotationLine.
        /// </summary>
        public QuotationLine Add(QuotationLine obj)
        {
            // No null or duplicate check is made, so the same line can appear more than once.
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Add QuotationLine.
        /// </summary>
        public QuotationLine Add()
        {
            return Add(new QuotationLine());
        }
        /// <summary>
        /// Insert QuotationLine.
        /// </summary>
        public void Insert(int index, QuotationLine obj)
        {
            base.Insert(index, obj);
        }
        /// <summary>
        /// Remove QuotationLine.
        /// </summary>
        public void Remove(QuotationLine obj)
        {
            // If an entry appears more than once, only its first occurrence is removed.
            base.Remove(obj);
        }
        /// <summary>
        /// Gets or sets the QuotationLine at the specified index.
        /// </summary>
        public new QuotationLine this[int index]
        {
            // This throws InvalidCastException if the slot holds an object that is not a
            // QuotationLine, which can happen through the inherited untyped members.
            get { return (QuotationLine)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    ///A collection of AdditionalDocumentReference.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Add AdditionalDocumentReference.
        /// </summary>
        public AdditionalDocumentReference Add(AdditionalDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Add AdditionalDocumentReference.
        /// </summary>
        public AdditionalDocumentReference Add()
        {
            return Add(new AdditionalDocumentReference());
        }
        /// <summary>
        /// Insert AdditionalDocumentReference.
        /// </summary>
        public void Insert(int index, AdditionalDocumentReference obj)
        {
            // An index greater than Count throws ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }
        /// <summary>
        /// Remove AdditionalDocumentReference.
        /// </summary>
        public void Remove(AdditionalDocumentReference obj)
        {
            base.Remove(obj);
        }
        /// <summary>
        /// Gets or sets the AdditionalDocumentReference at the specified index.
        /// </summary>
        public new AdditionalDocumentReference this[int index]
        {
            // This throws InvalidCastException if the entry is not an AdditionalDocumentReference.
            // Null entries come back as null.
            get { return (AdditionalDocumentReference)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    ///A collection of Contract.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ContractCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Add Contract.
        /// </summary>
        public Contract Add(Contract obj)
        {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Add Contract.
        /// </summary>
        public Contract Add()
        {
            return Add(new Contract());
        }
        /// <summary>
        /// Insert Contract.
        /// </summary>
        public void Insert(int index, Contract obj)
        {
            base.Insert(index, obj);
        }
        /// <summary>
        /// Remove Contract.
        /// </summary>
        public void Remove(Contract obj)
        {
            base.Remove(obj);
        }
        /// <summary>
        /// Gets or sets the Contract at the specified index.
        /// </summary>
        public new Contract this[int index]
        {
            // The same rules as the other typed indexers apply: an out-of-range index throws, and
            // a non-Contract entry fails the cast.
            get { return (Contract)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    ///A collection of Signature.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Add Signature.
        /// </summary>
        public Signature Add(Signature obj)
        {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Add Signature.
        /// </summary>
        public Signature Add()
        {
            // The new Signature holds only its constructor defaults until the caller sets it.
            return Add(new Signature());
        }
        /// <summary>
        /// Insert Signature.
        /// </summary>
        public void Insert(int index, Signature obj)
        {
            base.Insert(index, obj);
        }
        /// <summary>
        /// Remove Signature.
        /// </summary>
        public void Remove(Signature obj)
        {
            base.Remove(obj);
        }
        /// <summary>
        /// Gets or sets the Signature at the specified index.
        /// </summary>
        public new Signature this[int index]
        {
            // The cast fails for entries that are not Signature objects and were stored through
            // the untyped ArrayList API.
            get { return (Signature)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    ///A collection of Note.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Add Note.
        /// </summary>
        public Note Add(Note obj)
        {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Add Note.
        /// </summary>
        public Note Add()
        {
            return Add(new Note());
        }
        /// <summary>
        /// Insert Note.
        /// </summary>
        public void Insert(int index, Note obj)
        {
            base.Insert(index, obj);
        }
        /// <summary>
        /// Remove Note.
        /// </summary>
        public void Remove(Note obj)
        {
            // A missing Note is ignored silently, so check Contains first if absence matters.
            base.Remove(obj);
        }
        /// <summary>
        /// Gets or sets the Note at the specified index.
        /// </summary>
        public new Note this[int index]
        {
            // The cast fails for entries that are not Note objects. Index bounds are 0 to Count-1.
            get { return (Note)base[index]; }
            set { base[index] = value; }
        }
    }
    #endregion
}
