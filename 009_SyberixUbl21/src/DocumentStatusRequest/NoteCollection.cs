/*
 * Typed wrapper over ArrayList for Note items: Add returns its argument, and the parameterless Add
 * appends a new Note.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.DocumentStatusRequest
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
			return Add(new Note());
		}

		public void Insert(int index, Note obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Note obj)
		{
			base.Remove(obj);
		}

		public new Note this[int index]
		{
			get
			{
				// Throws InvalidCastException if a non-Note entered through the inherited
				// object-typed ArrayList methods.
				return (Note)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
