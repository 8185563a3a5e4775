using System;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.BillOfLading
{
	/// <summary>Defines a collection of Description objects for use with a Bill Of Lading.
	/// </summary>
	[Serializable(), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DescriptionCollection : ArrayList
    {
	    /// <summary>Adds an instance of Description to the end of the collection.</summary>
	    public Description Add(Description obj)
	    {
		    // Returning the argument lets callers add an item and keep configuring it in one
		    // expression. A null argument is stored as is.
		    base.Add(obj);
		    return obj;
	    }

	    /// <summary>Adds a new instance of Description to the end of the collection.</summary>
	    public Description Add()
	    {
		    // The new empty item is appended and returned so the caller can fill it in.
		    return this.Add(new Description());
	    }
	    
	    /// <summary>Inserts a Description into the collection at the specified location.</summary>
	    public void Insert(int index, Description obj)
	    {
		    // The index must be between 0 and Count inclusive. ArrayList throws
		    // ArgumentOutOfRangeException otherwise.
		    base.Insert(index, obj);
	    }
	    
	    /// <summary>Removes the first occurrence of a specific Description from the collection.</summary>
	    public void Remove(Description obj)
	    {
		    // If the item is not present, nothing happens. Only the first match, found by Equals,
		    // is removed.
		    base.Remove(obj);
	    }
	    
	    /// <summary>Description objects in the collection</summary>
	    public new Description this[int index] 
	    {
		    // The cast throws InvalidCastException if an element of another type was stored
		    // through the untyped ArrayList members.
		    get { return ((Description)(base[index])); }
		    set { base[index] = value; }
	    }
    } // class DescriptionCollection
}
