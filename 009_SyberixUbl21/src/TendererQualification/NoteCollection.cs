/*
 * Typed ArrayList of Note items. The parameterless Add creates an empty Note, appends it and hands
 * it back, so the caller can fill it in place.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.TendererQualification
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection: System.Collections.ArrayList
	{
	   public new Note Add()
		{
			return (Note) this.Add(new Note());
		}
		public Note Add(Note obj)
		{
			base.Add(obj);
			return obj;
		}

		public new void Insert(Int32 index, Note obj)
		{
			base.Insert(index, obj);
		}
		public new void Remove(Note obj)
		{
			// ArrayList.Remove drops only the first equal entry and does nothing when obj is
			// absent.
			base.Remove(obj);
		}
		public new Note this[Int32 index]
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
	}
}
