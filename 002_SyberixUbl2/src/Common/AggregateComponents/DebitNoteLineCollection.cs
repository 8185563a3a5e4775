/*
 * Stores DebitNoteLine objects in an ArrayList and wraps the add, insert, remove and index
 * operations in DebitNoteLine-typed signatures.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for DebitNoteLine items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class DebitNoteLineCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine Add(Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty DebitNoteLine and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine Add()
        {
            // Creates the new line, appends it at index Count and returns it; on a list of three
            // items it lands at index 3.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine obj)
        {
            // Matches by Equals and removes only the first match; a missing item is ignored.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine this[int index]
        {
            get
            {
                // Throws InvalidCastException when the untyped ArrayList.Add stored a
                // non-DebitNoteLine at this index.
                return (Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
