/*
 * Typed ArrayList for InstructionNote objects from BasicComponents, adding cast-free add, insert,
 * remove and indexing over ArrayList storage.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for InstructionNote items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class InstructionNoteCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns its argument unchanged after ArrayList appends it, which lets the caller keep
        /// working on the stored reference.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.InstructionNote Add(Syberix.Ubl2.Common.BasicComponents.InstructionNote obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty InstructionNote and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.InstructionNote Add()
        {
            // The new note comes from InstructionNote's parameterless constructor and goes through
            // the typed Add, so it lands at index Count.
            return Add(new Syberix.Ubl2.Common.BasicComponents.InstructionNote());
        }

        /// <summary>
        /// For a list of three notes, index 0 to 3 works and 3 appends; 4 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.InstructionNote obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Only the first equal entry is removed; later duplicates stay in place.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.BasicComponents.InstructionNote obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Reading casts to InstructionNote; an entry of another type added through ArrayList's
        /// untyped Add throws InvalidCastException here.
        /// </summary>
        public new Syberix.Ubl2.Common.BasicComponents.InstructionNote this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.BasicComponents.InstructionNote) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
