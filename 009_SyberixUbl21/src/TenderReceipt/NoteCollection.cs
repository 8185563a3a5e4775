/*
 * Keeps an ordered list of Note elements on top of ArrayList; the typed Add, Insert, Remove and
 * indexer pass straight to the base list. The indexer casts each read back to Note, so an item of
 * another type stored through inherited members throws InvalidCastException when read.
 */
namespace Syberix.Ubl21.TenderReceipt
{
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///add object of Note.
        /// </summary>
        public Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            // Returning obj lets a caller append and fill the same Note in one expression; null is
            // stored too.
            base.Add(obj);
            return obj;
        }
        /// <summary>
        ///Create a new object of Note.
        /// </summary>
        public Syberix.Ubl21.Common.BasicComponents.Note Add()
        {
            return Add(new Syberix.Ubl21.Common.BasicComponents.Note());
        }

        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            base.Remove(obj);
        }


        public Syberix.Ubl21.Common.BasicComponents.Note this[int index]
        {
            get { return (Syberix.Ubl21.Common.BasicComponents.Note)base[index]; }
            set { base[index] = value; }
        }

    }

}
