/*
 * Typed list of Remarks values kept in an ArrayList; only Add, Insert, Remove and the indexer are
 * typed, and everything else, such as Count, Clear and enumeration, comes from ArrayList.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for Remarks items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class RemarksCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Hands back the same reference it stored, so a new element can be created, added and
        /// configured in one chain.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Remarks Add(Syberix.Ubl2.Common.BasicComponents.Remarks obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty Remarks and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Remarks Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.Remarks());
        }

        /// <summary>
        /// Valid index is 0 through Count; index Count appends, any other value throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Remarks obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.Remarks obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Cast on read; a null element comes back as null.
        /// </summary>
        public new Syberix.Ubl2.Common.BasicComponents.Remarks this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.BasicComponents.Remarks) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
