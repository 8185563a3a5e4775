/*
 * Typed ArrayList of Note items for ContractAwardNoticeType, whose XmlElement mapping writes each
 * entry as its own Note element.
 */
namespace Syberix.Ubl21.ContractAwardNotice
{
    using Syberix.Ubl21.Common.BasicComponents;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList
    {
        public new Note Add(Note obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Creates an empty Note, appends it and returns it so the caller can fill it in.
        /// </summary>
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
            get { return (Note)base[index]; }
            set { base[index] = value; }
        }
    }
}
