/*
 * Typed ArrayList of Note elements for the qualification response; order, duplicates and null
 * items are whatever the base list holds, as each member passes its argument straight through.
 */
namespace Syberix.Ubl21.TendererQualificationResponse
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
            base.Add(obj);
            // The stored reference itself is returned, so later edits through the return value
            // change the Note in the list.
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
            // An index outside 0 to Count-1 makes ArrayList throw ArgumentOutOfRangeException.
            get { return (Syberix.Ubl21.Common.BasicComponents.Note)base[index]; }
            set { base[index] = value; }
        }

    }

}
