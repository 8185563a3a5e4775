/*
 * Keeps DamageRemarks values, a type from the basic components namespace, in an ArrayList and
 * exposes typed add, insert, remove and index members.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for DamageRemarks items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class DamageRemarksCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns obj itself, so appending and further setup fit in one expression; null is stored
        /// too, since ArrayList accepts null.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.DamageRemarks Add(Syberix.Ubl2.Common.BasicComponents.DamageRemarks obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty DamageRemarks and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.DamageRemarks Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.DamageRemarks());
        }

        /// <summary>
        /// The index may run from 0 to Count; Insert(Count, x) behaves like an append.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.DamageRemarks obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.DamageRemarks obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.DamageRemarks this[int index]
        {
            get
            {
                // Reading an out-of-range index throws ArgumentOutOfRangeException before the cast
                // is reached.
                return (Syberix.Ubl2.Common.BasicComponents.DamageRemarks) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
