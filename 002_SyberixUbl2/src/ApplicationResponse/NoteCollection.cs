/*
 * Wraps ArrayList so Note items can be added, inserted, removed and read by index as Note. Each
 * typed member passes the item on to ArrayList's object-based counterpart.
 */
namespace Syberix.Ubl2.ApplicationResponse
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList
    {        
        public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            this.Add((object)obj);
            return obj;
        }

        /// <summary>
        /// Appends a freshly constructed Note and returns it, so the caller can set its content
        /// after it is already in the list.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Note Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.Note());
        }

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
		    this.Insert(index, (object)obj);
		}
        
		public void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			// ArrayList.Remove drops only the first item equal to the argument. If no item
			// matches, it does nothing.
			this.Remove((object)obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.Note this[int index]
		{
			get
			{
                return (Syberix.Ubl2.Common.BasicComponents.Note)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		
    }
}
