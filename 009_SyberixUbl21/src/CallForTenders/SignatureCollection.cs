/*
 * Stores Signature items in insertion order in an ArrayList, exposing typed add, insert, remove
 * and index operations that each forward to the base list.
 */
using System;
using System.Collections;

namespace Syberix.Ubl21.CallForTenders
{
    /// <summary>
    /// A collection of <see cref="Signature"/> objects.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SignatureCollection : ArrayList
    {
        public new Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Creates a default Signature, appends it through the typed Add and returns it for the
        /// caller to fill in.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.Signature Add()
        {
            return Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
        }

        public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl21.Common.AggregateComponents.Signature this[int index]
        {
            get { return (Syberix.Ubl21.Common.AggregateComponents.Signature)base[index]; }
            // Replacing an element leaves Count unchanged; an index outside 0 to Count-1 throws
            // ArgumentOutOfRangeException.
            set { base[index] = value; }
        }

    }

}
