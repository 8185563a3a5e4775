/*
 * Keeps AdditionalDocumentReference objects in order on an ArrayList; every typed member just
 * forwards to the base list, whose capacity grows as needed.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for AdditionalDocumentReference items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Builds a new AdditionalDocumentReference with its parameterless constructor, appends it
        /// through the typed Add and returns it so the caller can fill it in place.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference());
        }

        /// <summary>
        /// The entry at index and all entries after it move up by one place.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Hides the object indexer; setting a slot replaces the entry there and does not change
        /// Count.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
