namespace Syberix.Ubl21.RemittanceAdvice
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Syberix.Ubl21.Common.BasicComponents;

	/// <summary>
	/// Serializable strongly typed collection class
	/// </summary>
    [Serializable]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class NoteCollection : ArrayList
	{
		/// <summary>
		/// Add method
		/// </summary>
		///   <param name="obj">Note Object</param>
        /// <returns>Note Object</returns>
		public Note Add(Note obj)
		{
			// Returns the argument rather than the ArrayList index, so the position must be read
			// from Count if needed.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Add method
		/// </summary>
        /// <returns>Note Object</returns>
		public Note Add()
		{
			// Each call appends a fresh note, so calling it twice adds two empty entries.
			return Add(new Note());
		}

		/// <summary>
		/// Insert method
		/// </summary>
		///   <param name="index">index</param>
		///   <param name="obj">Note Object</param>
		public void Insert(int index, Note obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Remove method
		/// </summary>
		///   <param name="obj">Note Object</param>
		public void Remove(Note obj)
		{
			// Only the first match goes; later duplicates stay in the list.
			base.Remove(obj);
		}

		/// <summary>
		/// Item method
		/// </summary>
		///   <param name="index">index</param>
		public new Note this[int index]
		{
			get
			{
				// Reading past Count throws ArgumentOutOfRangeException from the base list.
				return (Note)(base[index]);
			}
			set
			{
				base[index] = value;
			}
        }
    }
}
