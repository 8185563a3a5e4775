/*
 * Stores Contact objects in an ArrayList with typed members that forward to the base, so callers
 * read items without casting while ArrayList keeps order and storage.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for Contact items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ContactCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Hands back the stored Contact so it can be configured right after adding.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Contact Add(Syberix.Ubl2.Common.AggregateComponents.Contact obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty Contact and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Contact Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.Contact());
        }

        /// <summary>
        /// Index 0 through Count is valid; Count appends.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Contact obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.Contact obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.Contact this[int index]
        {
            get
            {
                // An item stored as another type through the base API makes this cast throw
                // InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.Contact) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
