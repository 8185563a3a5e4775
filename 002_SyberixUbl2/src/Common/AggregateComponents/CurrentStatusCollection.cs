/*
 * Holds CurrentStatus objects in an ArrayList behind typed members, so reads through the indexer
 * return CurrentStatus without a cast at the call site.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for CurrentStatus items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class CurrentStatusCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.CurrentStatus Add(Syberix.Ubl2.Common.AggregateComponents.CurrentStatus obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty CurrentStatus and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.CurrentStatus Add()
        {
            // Builds an empty CurrentStatus, appends it through the typed Add and returns it for
            // the caller to fill in.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.CurrentStatus());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.CurrentStatus obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.CurrentStatus obj)
        {
            // Removes the first item equal to obj and leaves the list unchanged when none matches.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.CurrentStatus this[int index]
        {
            get
            {
                // A slot holding null comes back as null; another type stored through
                // ArrayList.Add throws InvalidCastException here.
                return (Syberix.Ubl2.Common.AggregateComponents.CurrentStatus) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
