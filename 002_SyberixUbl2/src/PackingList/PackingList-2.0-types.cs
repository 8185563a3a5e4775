/*
 * Typed wrappers over ArrayList for DocumentReference and Note items, adding overloads that take
 * and return the element type so callers need no casts. Storage, order, growth and the untyped
 * ArrayList members are inherited unchanged, so items of any type can still enter through the base
 * Add(object).
 */
namespace Syberix.Ubl2.PackingList
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;

    #region DocumentReferenceCollection
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DocumentReferenceCollection : ArrayList
    {
        public DocumentReferenceCollection()
        {
        }

        #region Add
        public Syberix.Ubl2.Common.AggregateComponents.DocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.DocumentReference obj)
        {
            // Returns the object that was stored, so a caller can add an item and fill it in one
            // expression; a null argument is stored as a null entry and returned.
            base.Add(obj);
            return    obj;
        }
        #endregion

        #region Add
        public Syberix.Ubl2.Common.AggregateComponents.DocumentReference Add()
        {
            // Creates an empty DocumentReference, appends it at the end and returns it for the
            // caller to fill.
            return    Add(new Syberix.Ubl2.Common.AggregateComponents.DocumentReference());
        }
        #endregion

        #region Insert
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DocumentReference obj)
        {
            // ArrayList.Insert accepts an index from 0 to Count inclusive, where Count appends;
            // any other index throws ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }
        #endregion

        #region Remove
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.DocumentReference obj)
        {
            // Removes only the first entry equal to obj by Equals; if nothing matches, the list is
            // left unchanged and no error is raised.
            base.Remove(obj);
        }
        #endregion

        #region this[]

        public new Syberix.Ubl2.Common.AggregateComponents.DocumentReference this[int index]
        {
            // The cast throws InvalidCastException if the slot holds another type added through
            // the untyped base members; a null slot returns null.
            get { return (Syberix.Ubl2.Common.AggregateComponents.DocumentReference) base[index]; }
            set { base[index] = value; }
        }
        #endregion
    }
    #endregion
    #region NoteCollection
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class NoteCollection : ArrayList
    {
        public NoteCollection()
        {
        }

        #region Add
        public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Add(obj);
            return    obj;
        }
        #endregion

        #region Add
        public Syberix.Ubl2.Common.BasicComponents.Note Add()
        {
            return    Add(new Syberix.Ubl2.Common.BasicComponents.Note());
        }
        #endregion

        #region Insert
        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Insert(index, obj);
        }
        #endregion

        #region Remove
        public void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Remove(obj);
        }
        #endregion

        #region this[]

        public new Syberix.Ubl2.Common.BasicComponents.Note this[int index]
        {
            get { return (Syberix.Ubl2.Common.BasicComponents.Note) base[index]; }
            set { base[index] = value; }
        }
        #endregion
    }
    #endregion
}
