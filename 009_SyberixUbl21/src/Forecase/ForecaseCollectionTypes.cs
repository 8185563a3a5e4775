/*
 * Typed ArrayList wrappers for the Note and Signature items of a Forecast; ForecastType keeps its
 * repeated Note and Signature elements in these and walks them with foreach. Add returns the item
 * it stored, and the parameterless Add appends a newly constructed item and returns it. The hidden
 * Insert, Remove and indexer take or return the element type, and the indexer getter casts each
 * stored object back when it is read.
 */
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using System;
using System.ComponentModel;

namespace Syberix.Ubl21.Forecase {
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
