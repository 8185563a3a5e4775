/*
 * Holds Note items in insertion order in an ArrayList, with typed wrappers over its add, insert,
 * remove and index operations.
 */
using System;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.CatalogueItemSpecificationUpdate
{
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList
    {
        public Note Add(Note obj)
        {
            base.Add((object)obj);
            return obj;
        }

        public Note Add()
        {
            return Add(new Note());
        }

        public void Insert(int index, Note obj)
        {
            base.Insert(index, (object)obj);
        }

        /// <summary>
        /// Removes only the first element equal to obj by Equals; when none matches, the list is
        /// left unchanged without error.
        /// </summary>
        public void Remove(Note obj)
        {
            base.Remove((object)obj);
        }

        public new Note this[int index]
        {
            get { return (Note)base[index]; }
            set { base[index] = value; }
        }
    }
}
