/*
 * Wraps ArrayList for OrderLine elements, so lines can be appended, inserted, removed and read by
 * position with their own type. Every member is a direct pass-through to the base list.
 */
namespace Syberix.Ubl2.Order
{
    using System;

    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class OrderLineCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.OrderLine Add(Syberix.Ubl2.Common.AggregateComponents.OrderLine obj)
        {
            base.Add(obj);
            return obj;
        }

        public Syberix.Ubl2.Common.AggregateComponents.OrderLine Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.OrderLine());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OrderLine obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Searches from the start with Equals and takes out the first match only, shifting later
        /// lines down by one. An absent line is ignored without error.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.OrderLine obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.OrderLine this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.OrderLine) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
