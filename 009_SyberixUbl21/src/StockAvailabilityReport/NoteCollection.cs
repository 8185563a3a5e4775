/* 
 * This file was automatically generated
 * UBL http://docs.oasis-open.org/ubl/UBL-2.1.html
 */

using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.StockAvailabilityReport
{
	/// <summary>
	/// This is an ArrayList with typed wrappers. Items keep insertion order, and that order is the
	/// order they are serialized in.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : ArrayList
	{
		#region Methods

		// Add methods
		public Note Add(Note obj)
		{
			// Duplicates and null are accepted. A null entry makes the traversal throw.
			base.Add(obj);
			return obj;
		}

		// Add methods
		public Note Add()
		{
            return Add(new Note());
		}

		// Insert methods
		public new void Insert(int index, Note obj)
		{
			base.Insert(index, obj);
		}

		// Remove methods
		public void Remove(Note obj)
		{
			// Only the first item equal to obj is removed. Nothing happens if obj is not present.
			base.Remove(obj);
		}

		// Declaration of the property indexer
		public new Note this[int index]
		{
			get
			{
				// An entry of another type stored through the base members throws
				// InvalidCastException.
				return (Note)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		#endregion
	}
}
