/*
 * Keeps ShippingMarks values from the BasicComponents namespace in an ArrayList, with typed
 * members that add, insert, remove and read them without casting.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ShippingMarks items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ShippingMarksCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.BasicComponents.ShippingMarks Add(Syberix.Ubl2.Common.BasicComponents.ShippingMarks obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ShippingMarks and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.ShippingMarks Add()
        {
            // Builds the item with ShippingMarks' parameterless constructor and appends it through
            // the typed Add, returning that same instance.
            return Add(new Syberix.Ubl2.Common.BasicComponents.ShippingMarks());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.ShippingMarks obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.ShippingMarks obj)
        {
            // ArrayList.Remove drops the first entry that Equals obj and is a no-op when nothing
            // matches, so removing the same item twice is harmless.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.ShippingMarks this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.BasicComponents.ShippingMarks) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
