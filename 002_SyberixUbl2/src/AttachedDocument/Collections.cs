/*
 * Subclasses ArrayList to give the note and signature lists typed Add, Insert, Remove and indexer
 * members. Callers of ApplicationResponseType can then add and read items without casts, while
 * XmlSerializer still sees an ArrayList.
 */
using System;
using System.ComponentModel;

namespace Syberix.Ubl2.AttachedDocument
{

    #region NoteCollection

    /// <summary>NoteCollection</summary>
    [Serializable, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList
    {

        /// <summary>Typed Add method</summary>
        public new Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            // Returns the same object it stored, so a caller can add an item and then fill it in
            // through the returned reference.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>Typed Add method</summary>
        /// <remarks>Creates a new instance of the <code>Syberix.Ubl2.Common.BasicComponents.Note</code> class</remarks>
        public new Syberix.Ubl2.Common.BasicComponents.Note Add()
        {
            // Builds a default Note and goes through the typed Add, so the new item is appended
            // last and returned for the caller to populate.
            return Add(new Syberix.Ubl2.Common.BasicComponents.Note());
        }

        /// <summary>Typed Insert method</summary>
        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            // Insert and Remove overload the object-typed ArrayList members instead of hiding
            // them. ArrayList.Insert throws ArgumentOutOfRangeException for an index below 0 or
            // above Count, and Remove does nothing when the item is absent.
            base.Insert(index, obj);
        }
        /// <summary>Typed Remove method</summary>
        public void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Remove(obj);
        }
        /// <summary>Typed Item indexer</summary>
        public new Syberix.Ubl2.Common.BasicComponents.Note this[int index]
        {
            // The getter casts the stored object back to Note, so an item added through the
            // untyped ArrayList members that is not a Note throws InvalidCastException here.
            get { return (Syberix.Ubl2.Common.BasicComponents.Note)base[index]; }
            set { base[index] = value; } 
        }
    }

    #endregion

    #region SignatureCollection

    /// <summary>SignatureCollection</summary>
    [Serializable, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList
    {

        /// <summary>Typed Add method</summary>
        public new Syberix.Ubl2.Common.AggregateComponents.Signature Add(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
        {
            // Works the same way as NoteCollection: the stored Signature is returned unchanged.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>Typed Add method</summary>
        /// <remarks>Creates a new instance of the <code>Syberix.Ubl2.Common.AggregateComponents.Signature</code> class</remarks>
        public new Syberix.Ubl2.Common.AggregateComponents.Signature Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.Signature());
        }

        /// <summary>Typed Insert method</summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Signature obj)
        {
            base.Insert(index, obj);
        }
        /// <summary>Typed Remove method</summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
        {
            base.Remove(obj);
        }
        /// <summary>Typed Item indexer</summary>
        public new Syberix.Ubl2.Common.AggregateComponents.Signature this[int index]
        {
            // Casts back to the aggregate Signature type on read. A null entry comes back as null.
            get { return (Syberix.Ubl2.Common.AggregateComponents.Signature)base[index]; }
            set { base[index] = value; } 
        }
    }

    #endregion
}
