/*
 * Holds Response objects in an ArrayList behind typed members, so callers add, insert, remove and
 * read Response values without casting.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for Response items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ResponseCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.Response Add(Syberix.Ubl2.Common.AggregateComponents.Response obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty Response and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Response Add()
        {
            // Builds the item with Response's parameterless constructor, whose body is empty, then
            // stores it through the typed Add above and hands back that same instance.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.Response());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Response obj)
        {
            // index may run from 0 to Count, and Count appends: with three items Insert(3, r)
            // lands last and Insert(4, r) throws ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.Response obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.Response this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.Response) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
