/*
 * Holds Note items in an ArrayList and hides its Add, Insert, Remove and indexer with Note-typed
 * versions, so callers that use this type get typed access.
 */
namespace Syberix.Ubl21.TransportProgressStatus
{
	using System.Collections;
	using System;
	using System.ComponentModel;
	using Syberix.Ubl21.Common;
	using Syberix.Ubl21.Common.BasicComponents;
	using Syberix.Ubl21.Common.AggregateComponents;
	using Syberix.Ubl21.Common.ExtensionComponents;

    /// <summary>
    /// <para>Class for NoteCollection.</para>
    /// <para></para>
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class NoteCollection : ArrayList
	{

		public new Note Add(Note obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a fresh Note and returns it, so the caller can fill in its values after it is
		/// already in the list.
		/// </summary>
		public new Note Add()
		{
			return Add(new Note());
		}

		public new void Insert(int index, Note obj)
		{
			base.Insert(index, obj);
		}

		public new void Remove(Note obj)
		{
			base.Remove(obj);
		}

		public new Note this[int index]
		{
			get
			{
				return (Note)(base[index]);
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
