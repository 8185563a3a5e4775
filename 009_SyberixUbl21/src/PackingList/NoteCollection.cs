/*
 * Stores Note elements in insertion order on an ArrayList, with typed members hiding the untyped
 * ones so reads need no casts.
 */
using System;
using System.Xml.Serialization;
using System.Collections;


namespace Syberix.Ubl21.PackingList
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable()]
    public class NoteCollection : System.Collections.ArrayList
    {
        public new Ubl21.Common.BasicComponents.Note Add(Ubl21.Common.BasicComponents.Note obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a fresh Note and returns it, letting the caller add an element and set its
        /// content in one step.
        /// </summary>
        public new Ubl21.Common.BasicComponents.Note Add()
        {
            return Add(new Ubl21.Common.BasicComponents.Note());
        }

        /// <summary>
        /// Shifts the element at index and those after it up by one; an index equal to Count
        /// appends.
        /// </summary>
        public new void Insert(int index, Ubl21.Common.BasicComponents.Note obj)
        {
            base.Insert(index, obj);
        }

        public new void Remove(Ubl21.Common.BasicComponents.Note obj)
        {
            base.Remove(obj);
        }

        public new Ubl21.Common.BasicComponents.Note this[int index]
        {
            get
            {
                return (Ubl21.Common.BasicComponents.Note)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
