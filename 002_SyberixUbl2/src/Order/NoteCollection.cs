/*
 * Keeps Note elements in insertion order on top of ArrayList. The typed members forward to the
 * base list, and no checks are added beyond those ArrayList makes itself.
 */
namespace Syberix.Ubl2.Order
{
    using System;

    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class NoteCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends obj at the end, at the position Count had before the call, and returns the same
        /// instance so it can be added and kept in one expression.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Add(obj);
            return obj;
        }

        public Syberix.Ubl2.Common.BasicComponents.Note Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.Note());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.Note this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.BasicComponents.Note) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
