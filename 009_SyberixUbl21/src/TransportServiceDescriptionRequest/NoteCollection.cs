/*
 * Typed wrapper over ArrayList for Note elements. Each member casts to or from Note and forwards
 * to the inherited list. The parameterless Add creates a new Note, appends it and returns it so
 * the caller can fill it in.
 */
namespace Syberix.Ubl21.TransportServiceDescriptionRequest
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
            get { return (Note) base[index]; }
            set { base[index] = value; }
        }
    }
}
