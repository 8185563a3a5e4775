/*
 * Keeps AdditionalItemProperty objects in an ArrayList in the order they are added or inserted,
 * and returns them typed through a hiding indexer; the typed members add no checks beyond
 * ArrayList's own.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for AdditionalItemProperty items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class AdditionalItemPropertyCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Null is accepted and stored; the returned reference is the same object that was stored.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty Add(Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty AdditionalItemProperty and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty());
        }

        /// <summary>
        /// Valid indexes run from 0 to Count inclusive; Count appends at the end.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// An object that is not in the list is ignored without error.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
