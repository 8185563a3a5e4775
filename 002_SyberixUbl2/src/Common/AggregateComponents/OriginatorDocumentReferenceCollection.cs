/*
 * Keeps OriginatorDocumentReference items in an ArrayList through typed members, so code reading
 * the list gets elements without its own casts. The untyped ArrayList members remain callable on
 * the same storage.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for OriginatorDocumentReference items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class OriginatorDocumentReferenceCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the same instance it was given, so a caller can add and then fill it; a null
        /// argument is stored as a null item.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty OriginatorDocumentReference and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference Add()
        {
            // Example: on an empty collection this leaves Count at 1, and this[0] returns the new
            // element.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference this[int index]
        {
            get
            {
                // If an item of another type was stored through the untyped members, this cast
                // throws InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
