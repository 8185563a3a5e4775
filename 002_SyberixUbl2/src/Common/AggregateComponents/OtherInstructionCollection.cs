/*
 * Typed ArrayList wrapper whose items are OtherInstruction objects from the BasicComponents
 * namespace, not aggregate components, so the indexer and Add return that basic type.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for OtherInstruction items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class OtherInstructionCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Hands back the argument, so the caller keeps a reference to what was appended.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.OtherInstruction Add(Syberix.Ubl2.Common.BasicComponents.OtherInstruction obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty OtherInstruction and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.OtherInstruction Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.OtherInstruction());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.OtherInstruction obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.OtherInstruction obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.OtherInstruction this[int index]
        {
            get
            {
                // The cast succeeds for OtherInstruction items and for null; an item of any other
                // type stored through untyped ArrayList calls throws InvalidCastException here.
                return (Syberix.Ubl2.Common.BasicComponents.OtherInstruction) base[index];
            }
            set
            {
                // Replaces the item at index, which must be below Count.
                base[index] = value;
            }
        }
	}
}
