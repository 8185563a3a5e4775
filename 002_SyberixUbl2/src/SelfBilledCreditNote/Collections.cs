/*
 * Provides typed list wrappers over ArrayList for the repeatable children of a self-billed credit
 * note, one class per item type. Each class exposes Add, Insert, Remove and an indexer typed to
 * its item, while storage and bounds checks come from ArrayList.
 */
namespace Syberix.Ubl2.SelfBilledCreditNote
{
    /// <summary>
    /// The typing is only at the surface: the inherited ArrayList members that take object are
    /// still reachable, so the list can end up holding other types or nulls.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns the same object it appended, so a caller can add and configure in one
        /// expression; a null argument is appended as a null entry.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Creates a default Note, appends it at the end and returns it for the caller to fill in.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Note Add()
        {
            return this.Add(new Syberix.Ubl2.Common.BasicComponents.Note());
        }
        
        /// <summary>
        /// The index may range from 0 to Count inclusive, where Count appends at the end; outside
        /// that range ArrayList throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes only the first entry equal to obj and does nothing if none matches.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Hides ArrayList's object indexer. The getter casts, so an entry of another type throws
        /// InvalidCastException, and an index outside 0 to Count - 1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public new Syberix.Ubl2.Common.BasicComponents.Note this[int index]
        {
            get
            {
                return ((Syberix.Ubl2.Common.BasicComponents.Note)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Same pattern as NoteCollection, for ReceiptDocumentReference entries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReceiptDocumentReferenceCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference Add()
        {
            return this.Add(new Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference());
        }
        
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference obj)
        {
            base.Remove(obj);
        }
        
        public new Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference this[int index]
        {
            get
            {
                return ((Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Same pattern again, for TaxTotal entries; Add() appends a default TaxTotal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxTotalCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl2.Common.AggregateComponents.TaxTotal Add(Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public Syberix.Ubl2.Common.AggregateComponents.TaxTotal Add()
        {
            return this.Add(new Syberix.Ubl2.Common.AggregateComponents.TaxTotal());
        }
        
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj)
        {
            base.Remove(obj);
        }
        
        public new Syberix.Ubl2.Common.AggregateComponents.TaxTotal this[int index]
        {
            get
            {
                return ((Syberix.Ubl2.Common.AggregateComponents.TaxTotal)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
