/*
 * Holds BasicComponents.Note items in an ArrayList with typed Add, Insert, Remove and a casting
 * indexer. The untyped ArrayList members remain callable beside them.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for Note items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class NoteCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Creates an empty Note, appends it through the typed Add and returns it so the caller can
        /// fill it in place.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Note Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.Note());
        }

        /// <summary>
        /// With three items, index 3 appends at the end and index 4 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the first equal item only; nothing happens when no item matches.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.Note this[int index]
        {
            get
            {
                // Throws InvalidCastException when the slot holds an item stored through the
                // untyped base members.
                return (Syberix.Ubl2.Common.BasicComponents.Note) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
