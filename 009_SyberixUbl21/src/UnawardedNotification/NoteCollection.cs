/*
 * Typed ArrayList wrapper for the Note elements of the unawarded notification. Every member
 * forwards to the inherited list, and the parameterless Add appends a new Note and returns it.
 */
namespace Syberix.Ubl21.UnawardedNotification
{
    using Syberix.Ubl21.Common.BasicComponents;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList
    {
        public Note Add(Note obj)
        {
            base.Add((object) obj);
            return obj;
        }

        public Note Add()
        {
            return Add(new Note());
        }

        public new void Insert(int index, Note obj)
        {
            base.Insert(index, (object) obj);
        }

        public new void Remove(Note obj)
        {
            base.Remove(obj);
        }

        public new Note this[int index]
        {
            // Casts the stored element back to Note; a null slot returns null.
            get { return (Note) base[index]; }
            set { base[index] = value; }
        }
    }
}
