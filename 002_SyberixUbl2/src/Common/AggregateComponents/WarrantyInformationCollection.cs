/*
 * Keeps WarrantyInformation items in an ArrayList behind typed members that forward to the base
 * list and cast on read.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for WarrantyInformation items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class WarrantyInformationCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end, null included, and returns the reference passed in.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.WarrantyInformation Add(Syberix.Ubl2.Common.BasicComponents.WarrantyInformation obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty WarrantyInformation and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.WarrantyInformation Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.WarrantyInformation());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.WarrantyInformation obj)
        {
            // With two items, Insert(0, x) moves them to indexes 1 and 2; any index above Count
            // throws ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.WarrantyInformation obj)
        {
            // Matches by Equals and removes only the first occurrence.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.WarrantyInformation this[int index]
        {
            get
            {
                // Throws InvalidCastException if the slot holds another type, added through the
                // untyped ArrayList members.
                return (Syberix.Ubl2.Common.BasicComponents.WarrantyInformation) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
