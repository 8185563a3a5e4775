/*
 * Wraps ArrayList with members typed to Contract; each forwards to the base list, and the indexer
 * casts on read.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for Contract items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ContractCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns obj so a caller can keep working with what it just appended.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Contract Add(Syberix.Ubl2.Common.AggregateComponents.Contract obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Creates an empty Contract, appends it through the typed Add and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Contract Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.Contract());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Contract obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.Contract obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.Contract this[int index]
        {
            get
            {
                // Elements of other types, stored through ArrayList's own members, make this cast
                // throw InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.Contract) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
