/*
 * Holds DeliveryInstructions values from the basic components namespace in an ArrayList and
 * exposes typed add, insert, remove and index members.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for DeliveryInstructions items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class DeliveryInstructionsCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions Add(Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions obj)
        {
            // Stores obj at index Count and returns it; with two items already present, it lands
            // at index 2.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty DeliveryInstructions and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions());
        }

        /// <summary>
        /// Later items move up one place: Insert(1, x) on three items leaves item 0 in place and
        /// moves items 1 and 2 to indexes 2 and 3.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions this[int index]
        {
            get
            {
                // Throws InvalidCastException if another type was stored here through
                // ArrayList.Add.
                return (Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
