using System;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.BillOfLading
{
	/// <summary>Defines a collection of Note objects for use with a Bill Of Lading.
	/// </summary>
	[Serializable(), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : ArrayList
    {
	    /// <summary>Adds an instance of Note to the end of the collection.</summary>
	    public Note Add(Note obj)
	    {
		    // Returning the argument lets callers add an item and keep configuring it in one
		    // expression. A null argument is stored as is.
		    base.Add(obj);
		    return obj;
	    }

	    /// <summary>Adds a new instance of Note to the end of the collection.</summary>
	    public Note Add()
	    {
		    // The new empty item is appended and returned so the caller can fill it in.
		    return this.Add(new Note());
	    }
	    
	    /// <summary>Inserts a Note into the collection at the specified location.</summary>
	    public void Insert(int index, Note obj)
	    {
		    // The index must be between 0 and Count inclusive, otherwise
		    // ArgumentOutOfRangeException is thrown.
		    base.Insert(index, obj);
	    }
	    
	    /// <summary>Removes the first occurrence of a specific Note from the collection.</summary>
	    public void Remove(Note obj)
	    {
		    // If the item is not present, nothing happens. Only the first match, found by Equals,
		    // is removed.
		    base.Remove(obj);
	    }
	    
	    /// <summary>Note objects in the collection</summary>
	    public new Note this[int index] 
	    {
		    // The cast throws InvalidCastException if an element of another type was stored
		    // through the untyped ArrayList members.
		    get { return ((Note)(base[index])); }
		    set { base[index] = value; }
	    }
    } // class NoteCollection
}
