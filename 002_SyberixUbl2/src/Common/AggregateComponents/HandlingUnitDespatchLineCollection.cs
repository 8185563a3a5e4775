/*
 * Stores HandlingUnitDespatchLine items in an ArrayList through typed Add, Insert, Remove and
 * indexer members. Because the untyped inherited members such as Add(object) remain public, the
 * list can still hold other objects, and the typed getter then fails when it casts one of them.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for HandlingUnitDespatchLine items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class HandlingUnitDespatchLineCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Hands back the added instance so the caller can keep filling it; a null argument is
        /// stored as null by ArrayList.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine Add(Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty HandlingUnitDespatchLine and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine Add()
        {
            // The new line holds only what its parameterless constructor and base type set up.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine());
        }

        /// <summary>
        /// Valid indexes run from 0 to Count; on an empty list only 0 works, and any other index
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the first element for which Equals reports a match; if none matches, nothing
        /// changes and nothing is thrown.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine this[int index]
        {
            get
            {
                // A foreign element stored through the base list makes this cast throw
                // InvalidCastException; a null slot returns null.
                return (Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
