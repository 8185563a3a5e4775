/*
 * Typed ArrayList of Note items for the document's repeating Note element. It adds casts and a
 * parameterless Add that appends and returns a new default Note.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System;
namespace Syberix.Ubl21.ExceptionNotification {
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : ArrayList {
		public Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl21.Common.BasicComponents.Note Add()
		{
			return Add(new Syberix.Ubl21.Common.BasicComponents.Note());
		}

		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj)
		{
			base.Insert(index,obj);
		}

		/// <summary>
		/// Removes only the first item equal to obj by Equals, and does nothing if none matches.
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.BasicComponents.Note this[int index]
		{
			get { return (Syberix.Ubl21.Common.BasicComponents.Note)base[index]; }
			set { base[index] = value; }
		}


	}
}
