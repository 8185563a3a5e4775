namespace Syberix.Ubl21.Statement
{
    using System;
    using System.Collections;
    using System.ComponentModel;

    /// <summary>
    ///  Note collection class.
    /// </summary>
    [
    Serializable,
    EditorBrowsable(EditorBrowsableState.Advanced),
    ]
    public class NoteCollection : ArrayList
    {
        /// <summary>
        /// Add an object to this collection.
        /// </summary>
        /// <param name="obj">Note object parameter.</param>
        public Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            // The cast to object routes the call to ArrayList.Add; without it, overload resolution
            // would pick this method again and recurse forever. A null note is stored as a null
            // entry.
            this.Add((object)obj);

            return obj;
        }

        /// <summary>
        /// Create a new object and add it to this collection.
        /// </summary>
        public Syberix.Ubl21.Common.BasicComponents.Note Add()
        {
            return this.Add(new Syberix.Ubl21.Common.BasicComponents.Note());
        }

        /// <summary>
        /// Insert a new object to this collection.
        /// </summary>
        /// <param name="index">Position which object will be insert.</param>
        /// <param name="obj">Note object parameter.</param>
        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            // The object cast selects ArrayList.Insert rather than this overload. Index must be
            // between zero and Count, or ArgumentOutOfRangeException is thrown.
            this.Insert(index, (object)obj);
        }

        /// <summary>
        /// Remove object.
        /// </summary>
        /// <param name="obj">Note object parameter.</param>
        public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            // Removes only the first matching entry, found by Equals; an absent note leaves the
            // list unchanged.
            this.Remove((object)obj);
        }

        /// <summary>
        /// Index for <I>NoteCollection</I>; note the use of the
        /// keyword <I>this</I>.
        /// </summary>
        public new Syberix.Ubl21.Common.BasicComponents.Note this[int index]
        {
            get
            {
                // Throws InvalidCastException if a non-Note entry was stored through the untyped
                // ArrayList members.
                return (Syberix.Ubl21.Common.BasicComponents.Note)base[index];
            }
            set
            {
                base[index] = (object)value;
            }
        }
    }
}
