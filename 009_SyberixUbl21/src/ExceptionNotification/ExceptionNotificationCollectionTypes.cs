/*
 * Typed wrappers over ArrayList for the DocumentReference, Note and Signature items that the
 * ExceptionNotification document repeats. All three classes follow one pattern: Add stores the
 * item and hands the same reference back, and the parameterless Add creates a default item,
 * appends it through the typed Add and returns it so the caller can fill it in. Insert, Remove and
 * the indexer hide ArrayList's object-typed members with new, so the element type applies only to
 * calls made through the derived type. Through an ArrayList reference any object can be stored,
 * and the indexer's cast then throws InvalidCastException when it is read.
 */
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using System;
using System.ComponentModel;

namespace Syberix.Ubl21.ExceptionNotification {
    [Serializable()]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
public class DocumentReferenceCollection : System.Collections.ArrayList
{
    /// <summary>
    /// Returns the argument itself rather than the index that ArrayList.Add yields, so the call can
    /// be chained; a null argument is stored as a null entry.
    /// </summary>
    public DocumentReference Add(DocumentReference obj)
    {
        base.Add(obj);
        return obj;
    }

    public DocumentReference Add()
    {
        DocumentReference obj = new DocumentReference();
        return Add(obj);
    }

    new public void Insert(int index, DocumentReference obj)
    {
        base.Insert(index, obj);
    }

    new public void Remove(DocumentReference obj)
    {
        base.Remove(obj);
    }

    new public DocumentReference this[int index]
    {
            get {
            return (DocumentReference) base[index];
    }

            set {
                base[index] = value;
            }
        }
}
    [Serializable()]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
public class NoteCollection : System.Collections.ArrayList
{
    public Note Add(Note obj)
    {
        base.Add(obj);
        return obj;
    }

    public Note Add()
    {
        Note obj = new Note();
        return Add(obj);
    }

    new public void Insert(int index, Note obj)
    {
        base.Insert(index, obj);
    }

    new public void Remove(Note obj)
    {
        base.Remove(obj);
    }

    new public Note this[int index]
    {
            get {
            return (Note) base[index];
    }

            set {
                base[index] = value;
            }
        }
}
    [Serializable()]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
public class SignatureCollection : System.Collections.ArrayList
{
    public Signature Add(Signature obj)
    {
        base.Add(obj);
        return obj;
    }

    public Signature Add()
    {
        Signature obj = new Signature();
        return Add(obj);
    }

    new public void Insert(int index, Signature obj)
    {
        base.Insert(index, obj);
    }

    new public void Remove(Signature obj)
    {
        base.Remove(obj);
    }

    new public Signature this[int index]
    {
            get {
            return (Signature) base[index];
    }

            set {
                base[index] = value;
            }
        }
}
}
