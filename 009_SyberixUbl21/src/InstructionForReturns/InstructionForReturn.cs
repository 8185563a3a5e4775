/*
 * Provides strongly typed list wrappers over ArrayList for document references, notes and
 * signatures, so callers can add, insert, remove and index items as their element type instead of
 * as object.
 */
using Syberix.Ubl21.Common.AggregateComponents;
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Syberix.Ubl21.InstructionForReturns
{
    /// <summary>
    /// Add(obj) appends obj and returns that same reference, so a new entry can be configured in
    /// one expression; Add() does the same for a freshly created default DocumentReference.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DocumentReferenceCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }
        public Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add()
        {
            return Add(new Syberix.Ubl21.Common.AggregateComponents.DocumentReference());
        }
        /// <summary>
        /// Index may run from 0 to Count, where Count appends at the end; any value outside that
        /// range makes ArrayList throw ArgumentOutOfRangeException.
        /// </summary>
        public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
        {
            base.Insert(index, obj);
        }
        /// <summary>
        /// Removes only the first entry equal to obj; when nothing matches, the list is left
        /// unchanged and no exception is raised.
        /// </summary>
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// The getter casts the stored object, so an entry of another type added through the
        /// inherited ArrayList.Add(object) makes it throw InvalidCastException; the setter replaces
        /// in place without shifting other entries.
        /// </summary>
        public new Syberix.Ubl21.Common.AggregateComponents.DocumentReference this[int index]
        {
            get
            {
                return ((Syberix.Ubl21.Common.AggregateComponents.DocumentReference)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Same typed pattern for Note items, with the same Insert range and first-match Remove.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            base.Add(obj);
            return obj;
        }
        public Syberix.Ubl21.Common.BasicComponents.Note Add()
        {
            return Add(new Syberix.Ubl21.Common.BasicComponents.Note());
        }
        public new void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl21.Common.BasicComponents.Note this[int index]
        {
            get
            {
                return ((Syberix.Ubl21.Common.BasicComponents.Note)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Same typed pattern for Signature items; Add() returns the new Signature so it can be filled
    /// in after it is already in the list.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
            base.Add(obj);
            return obj;
        }
        public Syberix.Ubl21.Common.AggregateComponents.Signature Add()
        {
            return Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
        }
        public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl21.Common.AggregateComponents.Signature this[int index]
        {
            get
            {
                return ((Syberix.Ubl21.Common.AggregateComponents.Signature)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
