/*
 * Typed ArrayList for ItemInstance entries; every member delegates to ArrayList and only adds the
 * element type.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ItemInstance items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ItemInstanceCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the stored reference after appending it at index Count.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ItemInstance Add(Syberix.Ubl2.Common.AggregateComponents.ItemInstance obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ItemInstance and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ItemInstance Add()
        {
            // Appends a new ItemInstance built with its parameterless constructor, through the
            // typed Add.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ItemInstance());
        }

        /// <summary>
        /// index 0 to Count is accepted, with Count meaning append; other values throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ItemInstance obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Only the first entry equal to obj is removed; absence is not an error.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ItemInstance obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// The getter's cast throws InvalidCastException for an entry that is not an ItemInstance,
        /// which can only arrive through ArrayList's untyped members.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.ItemInstance this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.ItemInstance) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
