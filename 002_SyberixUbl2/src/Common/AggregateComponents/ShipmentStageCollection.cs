/*
 * Stores ShipmentStage objects in an ArrayList behind typed add, insert, remove and index members,
 * so stages keep their list order and come back as ShipmentStage.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ShipmentStage items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ShipmentStageCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.ShipmentStage Add(Syberix.Ubl2.Common.AggregateComponents.ShipmentStage obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ShipmentStage and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ShipmentStage Add()
        {
            // Uses ShipmentStage's parameterless constructor, whose body is empty, and appends the
            // result at the end.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ShipmentStage());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ShipmentStage obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ShipmentStage obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.ShipmentStage this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.ShipmentStage) base[index];
            }
            set
            {
                // Overwrites the entry at index without shifting others; index must be 0 to Count
                // - 1, so with two stages setting [2] throws ArgumentOutOfRangeException.
                base[index] = value;
            }
        }
	}
}
