using System.Collections;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Reminder
{
    /// <summary>
    /// Represents a list of Note derivatives.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Add a new Note object to this collection
        /// </summary>
        /// <param name="obj"> Note derived object </param>
        public Note Add(Note obj)
        {
            // This list holds the Note type from BasicComponents, unlike the aggregate-component
            // lists. Null and duplicate notes are stored as given.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Add a new Note object to this collection
        /// </summary>
        public Note Add()
        {
            // The new Note is returned, so the caller can set its value after it has been added.
            return Add(new Note());
        }

        /// <summary>
        /// Inserts new Note object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        /// <param name="obj"> Note object </param>
        public void Insert(int index, Note obj)
        {
            // Inserting at Count appends. Any other index outside zero to Count throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the specified Note object
        /// </summary>
        /// <param name="obj">Note object</param>
        public void Remove(Note obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Returns a Note object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        public new Note this[int index]
        {
            get
            {
                // The untyped ArrayList.Add is still reachable, so a non-Note entry makes this
                // cast throw InvalidCastException.
                return ((Note)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
