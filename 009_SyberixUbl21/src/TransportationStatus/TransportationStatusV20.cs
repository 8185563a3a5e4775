/*
 * Five typed lists built on ArrayList hold the repeated parts of a transportation status: status
 * locations, document references, signatures, notes and transport events. Each one keeps the same
 * untyped storage and adds an element-typed Add, Insert, Remove and an indexer that casts on read.
 * Count, Clear, enumeration and the other ArrayList members pass through unchanged. The classes
 * are marked Serializable, and EditorBrowsable Advanced hides them from basic member listings.
 */
using System;
using System.Collections;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Syberix.Ubl21.TransportationStatus
{
    #region "Starting"
    #region "Collections"
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class StatusLocationCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns the instance it stores, so a caller can add an element and fill in its fields in
        /// one expression; a null argument is stored and returned as null.
        /// </summary>
        public StatusLocation Add(StatusLocation obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Builds an element with its parameterless constructor, appends it at the end and hands it
        /// back for populating.
        /// </summary>
        public StatusLocation Add()
        {
            return Add(new StatusLocation());
        }

        public new void Insert(int index, StatusLocation obj)
        {
            // ArrayList throws ArgumentOutOfRangeException when index is below zero or above
            // Count; an index equal to Count appends.
            base.Insert(index, obj);
        }

        public void Remove(StatusLocation obj)
        {
            // Removes only the first element that Equals matches and shifts later ones down;
            // nothing happens if none matches.
            base.Remove(obj);
        }

        public new StatusLocation this[int index]
        {
            get
            {
                // Throws InvalidCastException if an element of another type was stored through an
                // ArrayList reference, because the base Add(object) is still reachable.
                return (StatusLocation)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    /// <summary>
    /// Uses the same pattern as the list above, for DocumentReference entries.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DocumentReferenceCollection : System.Collections.ArrayList
    {
        public DocumentReference Add(DocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        public DocumentReference Add()
        {
            return Add(new DocumentReference());
        }

        public new void Insert(int index, DocumentReference obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(DocumentReference obj)
        {
            base.Remove(obj);
        }

        public new DocumentReference this[int index]
        {
            get
            {
                return (DocumentReference)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    /// <summary>
    /// Holds Signature entries with the same typed add, insert, remove and index behaviour.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList
    {
        public Signature Add(Signature obj)
        {
            base.Add(obj);
            return obj;
        }

        public Signature Add()
        {
            return Add(new Signature());
        }

        public new void Insert(int index, Signature obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Signature obj)
        {
            base.Remove(obj);
        }

        public new Signature this[int index]
        {
            get
            {
                return (Signature)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    /// <summary>
    /// Holds Note entries; Add() appends an empty note for the caller to fill.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList
    {
        public Note Add(Note obj)
        {
            base.Add(obj);
            return obj;
        }

        public Note Add()
        {
            return Add(new Note());
        }

        public new void Insert(int index, Note obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Note obj)
        {
            base.Remove(obj);
        }

        public new Note this[int index]
        {
            get
            {
                return (Note)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TransportEventCollection : System.Collections.ArrayList
    {
        public TransportEvent Add(TransportEvent obj)
        {
            base.Add(obj);
            return obj;
        }

        public TransportEvent Add()
        {
            return Add(new TransportEvent());
        }

        public new void Insert(int index, TransportEvent obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(TransportEvent obj)
        {
            base.Remove(obj);
        }

        public new TransportEvent this[int index]
        {
            get
            {
                // Reading index 0 of an empty list throws ArgumentOutOfRangeException from the
                // base indexer before the cast runs.
                return (TransportEvent)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    #endregion
    #endregion
}
