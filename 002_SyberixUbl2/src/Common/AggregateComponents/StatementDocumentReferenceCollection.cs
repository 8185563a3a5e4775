/*
 * Keeps StatementDocumentReference items in an ArrayList; the typed members only cast or forward,
 * so ordering, growth and errors are the base list's.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for StatementDocumentReference items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class StatementDocumentReferenceCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends after the last item and returns the argument itself, null included.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty StatementDocumentReference and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference obj)
        {
            // With three items, Insert(1, x) puts x at index 1 and moves the old items 1 and 2 to
            // 2 and 3.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference obj)
        {
            // Matches by Equals and removes only the first hit; no error if nothing matches.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference this[int index]
        {
            get
            {
                // A null slot comes back as null; an item of another type, added through the
                // ArrayList members, throws InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
