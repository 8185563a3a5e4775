/*
 * Keeps SpecialInstructions items in an ArrayList behind typed add, insert, remove and index
 * members that forward to the base list unchanged.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for SpecialInstructions items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class SpecialInstructionsCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end, null included, and returns the same reference so it can be filled in
        /// after adding.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.SpecialInstructions Add(Syberix.Ubl2.Common.BasicComponents.SpecialInstructions obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty SpecialInstructions and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.SpecialInstructions Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.SpecialInstructions());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.SpecialInstructions obj)
        {
            // Indexes 0 to Count are accepted, and Count itself appends; anything outside throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.SpecialInstructions obj)
        {
            // Removes only the first element that Equals obj and does nothing when obj is not in
            // the list.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.SpecialInstructions this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.BasicComponents.SpecialInstructions) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
