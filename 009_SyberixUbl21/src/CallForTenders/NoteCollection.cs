/*
 * Holds an ordered list of Note items in an ArrayList, with typed members that cast stored objects
 * back to Note when they are read.
 */
using System;
using System.Collections;

namespace Syberix.Ubl21.CallForTenders
{
    /// <summary>
    /// A collection of <see cref="Note"/> objects.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NoteCollection : ArrayList
    {
        public new Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj)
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
            // The cast throws InvalidCastException if a non-Note was stored through a base-typed
            // reference, and a stored null comes back as null; an index outside 0 to Count-1
            // throws ArgumentOutOfRangeException.
            get { return (Syberix.Ubl21.Common.BasicComponents.Note)base[index]; }
            set { base[index] = value; }
        }

    }

}
