using System;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.BillOfLading
{
	/// <summary>Defines a collection of Signature objects for use with a Bill Of Lading.
	/// </summary>
	[Serializable(), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
    {
	    /// <summary>Adds an instance of Signature to the end of the collection.</summary>
	    public Signature Add(Signature obj)
	    {
		    // Returning the argument lets callers add an item and keep configuring it in one
		    // expression. A null argument is stored as is.
		    base.Add(obj);
		    return obj;
	    }

	    /// <summary>Adds a new instance of Signature to the end of the collection.</summary>
	    public Signature Add()
	    {
		    // The new empty signature is appended and returned so the caller can fill it in.
		    return this.Add(new Signature());
	    }
	    
	    /// <summary>Inserts a Signature into the collection at the specified location.</summary>
	    public void Insert(int index, Signature obj)
	    {
		    // The index must be between 0 and Count inclusive, otherwise
		    // ArgumentOutOfRangeException is thrown.
		    base.Insert(index, obj);
	    }
	    
	    /// <summary>Removes the first occurrence of a specific Signature from the collection.</summary>
	    public void Remove(Signature obj)
	    {
		    // If the item is not present, nothing happens. Only the first match, found by Equals,
		    // is removed.
		    base.Remove(obj);
	    }
	    
	    /// <summary>Signature objects in the collection</summary>
	    public new Signature this[int index] 
	    {
		    // The cast throws InvalidCastException if an element of another type was stored
		    // through the untyped ArrayList members.
		    get { return ((Signature)(base[index])); }
		    set { base[index] = value; }
	    }
    } // class SignatureCollection
}
