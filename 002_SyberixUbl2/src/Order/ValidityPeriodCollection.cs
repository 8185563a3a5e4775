/*
 * Keeps ValidityPeriod elements in an ArrayList with typed members for adding, inserting, removing
 * and indexing. Each member forwards to the base list, which accepts null and duplicates.
 */
namespace Syberix.Ubl2.Order
{
    using System;

    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ValidityPeriodCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a newly constructed ValidityPeriod with default values and returns it, so the
        /// caller sets its fields on the instance already held by the list.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Only the first element equal to obj is removed. Later duplicates stay, and a missing obj
        /// leaves the list unchanged.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
