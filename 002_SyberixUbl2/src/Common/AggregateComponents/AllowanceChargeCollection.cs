/*
 * Keeps AllowanceCharge objects on an ArrayList and reads them back typed; each typed member
 * forwards directly to the matching ArrayList member.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for AllowanceCharge items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class AllowanceChargeCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge Add(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Creates an AllowanceCharge with its parameterless constructor, appends it through the
        /// typed Add and returns it for the caller to fill in.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Uses ArrayList's Equals-based search and removes the first match only; no match leaves
        /// the list as it is.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
