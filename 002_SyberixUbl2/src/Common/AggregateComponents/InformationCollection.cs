/*
 * Typed ArrayList for Information objects from the BasicComponents namespace; the typed members
 * only forward to ArrayList and cast on read.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for Information items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class InformationCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end and returns the same reference; null and repeated references are both
        /// accepted.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Information Add(Syberix.Ubl2.Common.BasicComponents.Information obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty Information and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Information Add()
        {
            // Builds a default Information with its parameterless constructor and passes it
            // through the typed Add above.
            return Add(new Syberix.Ubl2.Common.BasicComponents.Information());
        }

        /// <summary>
        /// Valid indexes are 0 to Count; Count appends and anything else throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Information obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the first entry that Equals obj; no exception if there is none.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.BasicComponents.Information obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// The cast fails with InvalidCastException if some other type was stored through the
        /// untyped ArrayList members.
        /// </summary>
        public new Syberix.Ubl2.Common.BasicComponents.Information this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.BasicComponents.Information) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
