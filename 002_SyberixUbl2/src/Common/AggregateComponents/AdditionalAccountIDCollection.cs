/*
 * Stores AdditionalAccountID values, a type from the BasicComponents namespace, in an ArrayList
 * and hands them back typed. The typed members only forward to ArrayList, which still exposes its
 * untyped members such as Add(object).
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for AdditionalAccountID items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class AdditionalAccountIDCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID Add(Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty AdditionalAccountID and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID Add()
        {
            // Creates the element with its parameterless constructor and stores it through the
            // typed Add above.
            return Add(new Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID this[int index]
        {
            get
            {
                // Throws InvalidCastException if some other kind of object was put in through the
                // inherited untyped members; a null entry casts to null.
                return (Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
