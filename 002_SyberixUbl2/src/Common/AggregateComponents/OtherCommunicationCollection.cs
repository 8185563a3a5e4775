/*
 * Provides typed Add, Insert, Remove and indexer members over an ArrayList holding
 * OtherCommunication items; the inherited untyped members still work alongside them.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for OtherCommunication items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class OtherCommunicationCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.OtherCommunication Add(Syberix.Ubl2.Common.AggregateComponents.OtherCommunication obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty OtherCommunication and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.OtherCommunication Add()
        {
            // Creates the element with the parameterless constructor and appends it through the
            // typed Add, returning that same instance.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.OtherCommunication());
        }

        /// <summary>
        /// Index may range from 0 to Count; outside that range ArrayList throws
        /// ArgumentOutOfRangeException. Example: with 2 items, index 2 appends at the end.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OtherCommunication obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first item equal to obj; if none matches, the list is left unchanged.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.OtherCommunication obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.OtherCommunication this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.OtherCommunication) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
