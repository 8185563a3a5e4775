/*
 * Holds BasicComponents.ModelName items in an ArrayList with typed Add, Insert, Remove and a
 * casting indexer. The untyped ArrayList members remain public, so the list can still hold items
 * of any type.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ModelName items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ModelNameCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Hands back the stored instance, letting a caller append and then set its value through
        /// the returned reference; a null argument is stored as null.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.ModelName Add(Syberix.Ubl2.Common.BasicComponents.ModelName obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ModelName and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.ModelName Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.ModelName());
        }

        /// <summary>
        /// Valid indexes run from 0 to Count, so on an empty list only 0 works; anything else
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.ModelName obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Matches by Equals and removes only the first match; an absent item is ignored.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.BasicComponents.ModelName obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.ModelName this[int index]
        {
            get
            {
                // An item of another type added through the untyped base members makes this cast
                // throw InvalidCastException.
                return (Syberix.Ubl2.Common.BasicComponents.ModelName) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
