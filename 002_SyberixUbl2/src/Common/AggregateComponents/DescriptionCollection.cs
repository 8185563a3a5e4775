/*
 * Stores Description basic components in an ArrayList behind typed members. Add() builds a default
 * Description and passes it through Add(obj), so both add paths append at the end and return what
 * was stored.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for Description items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class DescriptionCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns its argument unchanged, so a new item can be appended and filled in one chained
        /// call.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Description Add(Syberix.Ubl2.Common.BasicComponents.Description obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty Description and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Description Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.Description());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Description obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Only the first Equals match is removed; if the item is absent the list stays as it was.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.BasicComponents.Description obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.Description this[int index]
        {
            get
            {
                // Index must be below Count; the cast fails if an untyped add put another type at
                // this position.
                return (Syberix.Ubl2.Common.BasicComponents.Description) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
