/*
 * Holds ContractDocumentReference items in an ArrayList and adds typed members that just forward
 * to it, so callers avoid casts while ArrayList keeps order and bounds.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ContractDocumentReference items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ContractDocumentReferenceCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends obj, null included, and returns it so the caller can use it in the same
        /// expression.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ContractDocumentReference and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Equality decides the match; only the first equal element goes, and a missing one is
        /// ignored.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference this[int index]
        {
            get
            {
                // Out-of-range indexes throw ArgumentOutOfRangeException; foreign element types
                // throw InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
