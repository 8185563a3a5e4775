/*
 * Same typed ArrayList wrapper as the other collections, but for Note, which comes from the basic
 * components namespace rather than the aggregate components.
 */
using System;
using System.Collections;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.OrderResponse
{
	[Serializable(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NoteCollection : System.Collections.ArrayList
	{
		public new Note this[int index]
		{
			get
			{
				return (Note) base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		public Note Add(Note obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// The new Note is added before it is returned, so values set on it later show up in the
		/// collection.
		/// </summary>
		public Note Add()
		{
			var obj = new Note();
			return Add(obj);
		}

		public new void Insert(int index, Note obj)
		{
			base.Insert(index, obj);
		}

		public new void Remove(Note obj)
		{
			base.Remove(obj);
		}
	}
}
