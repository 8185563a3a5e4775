/*
 * Keeps Note items in an ArrayList and exposes typed members that forward to the base list.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.RequestForQuotation
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : ArrayList
	{		
		public Note Add(Note obj)
		{
			base.Add(obj);
            return obj;	
		}

		public Note Add()
		{
			return this.Add(new Note());
		}	
		
		public void Insert(int index, Note obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Note obj)
		{
			// Removes only the first element equal to obj, and if none matches the list is left
			// unchanged.
			base.Remove(obj);
		}

		public Note this[int index]
		{
			get
			{
				return (Note)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
