/*
 * Typed ArrayList wrapper for PackingMaterial objects from the BasicComponents namespace; Add,
 * Insert, Remove and the indexer take or return that type, while inherited untyped members stay
 * callable.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for PackingMaterial items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class PackingMaterialCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the same object it stored, which may be null.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.PackingMaterial Add(Syberix.Ubl2.Common.BasicComponents.PackingMaterial obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty PackingMaterial and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.PackingMaterial Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.PackingMaterial());
        }

        /// <summary>
        /// Shifts the items at index and after up by one; index must be between 0 and Count
        /// inclusive.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.PackingMaterial obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.PackingMaterial obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.PackingMaterial this[int index]
        {
            get
            {
                // Throws InvalidCastException for an item of another type; null items come back as
                // null.
                return (Syberix.Ubl2.Common.BasicComponents.PackingMaterial) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
