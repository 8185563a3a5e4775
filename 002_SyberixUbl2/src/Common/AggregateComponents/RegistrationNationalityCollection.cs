/*
 * Keeps an ordered list of RegistrationNationality values on top of ArrayList with typed Add,
 * Insert, Remove and indexer members; the untyped ArrayList members stay reachable, so other
 * object types can still be stored.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for RegistrationNationality items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class RegistrationNationalityCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the argument itself so a caller can add and then fill it in one expression; null
        /// is accepted, as ArrayList allows it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.RegistrationNationality Add(Syberix.Ubl2.Common.BasicComponents.RegistrationNationality obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty RegistrationNationality and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.RegistrationNationality Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.RegistrationNationality());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.RegistrationNationality obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the first element that Equals obj; nothing happens if none matches.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.BasicComponents.RegistrationNationality obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// The getter casts, so an element of another type stored through the base Add(object)
        /// throws InvalidCastException here; an index outside 0 to Count-1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public new Syberix.Ubl2.Common.BasicComponents.RegistrationNationality this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.BasicComponents.RegistrationNationality) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
