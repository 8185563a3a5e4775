namespace Syberix.Ubl2.CreditNote
{
    using Syberix.Ubl2.Common.AggregateComponents;
    using Syberix.Ubl2.Common.BasicComponents;
    using Syberix.Ubl2.Common.ExtensionComponents;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;


    /// <summary>
    /// A collection of values for a note
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class NoteCollection : ArrayList
    {

        /// <summary>
        /// Textual comments that effectively provide additional information. This can either be used in addition to the structured elements in the invoice or in lieu of these structured elements.
        /// </summary>
        public Note Add(Note obj)
        {
            // The list keeps insertion order and allows duplicates; both carry into the serialized
            // output.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Textual comments that effectively provide additional information. This can either be used in addition to the structured elements in the invoice or in lieu of these structured elements.
        /// </summary>
        public Note Add()
        {
            // Appends an empty Note, which is written as an element even if left blank.
            return Add(new Note());
        }
        public void Insert(int index, Note obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(Note obj)
        {
            base.Remove(obj);
        }
        new public Note this[int index]
        {
            get
            {
                // Throws InvalidCastException when the element was stored as another type through
                // the untyped base API.
                return (Note)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// A collection of values for receipt document reference
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReceiptDocumentReferenceCollection : ArrayList
    {
        public ReceiptDocumentReference Add(ReceiptDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }
        public ReceiptDocumentReference Add()
        {
            // Creates and appends an empty reference, returned so the caller can fill it in.
            return Add(new ReceiptDocumentReference());
        }
        public void Insert(int index, ReceiptDocumentReference obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(ReceiptDocumentReference obj)
        {
            base.Remove(obj);
        }
        new public ReceiptDocumentReference this[int index]
        {
            get
            {
                return (ReceiptDocumentReference)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// A collection of values for tax totals
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TaxTotalCollection : ArrayList
    {
        public TaxTotal Add(TaxTotal obj)
        {
            base.Add(obj);
            return obj;
        }
        public TaxTotal Add()
        {
            // Appends an empty TaxTotal; it is serialized even with no fields set.
            return Add(new TaxTotal());
        }
        public void Insert(int index, TaxTotal obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(TaxTotal obj)
        {
            base.Remove(obj);
        }
        new public TaxTotal this[int index]
        {
            get
            {
                // An index outside 0..Count-1 throws ArgumentOutOfRangeException, and an element
                // of another type throws InvalidCastException.
                return (TaxTotal)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
