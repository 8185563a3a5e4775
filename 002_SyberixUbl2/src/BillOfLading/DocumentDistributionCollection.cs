using System;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.BillOfLading
{
	/// <summary>Defines a collection of DocumentDistribution objects for use with a Bill Of Lading.
	/// </summary>
	[Serializable(), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DocumentDistributionCollection : ArrayList
    {
	    /// <summary>Adds an instance of DocumentDistribution to the end of the collection.</summary>
	    public DocumentDistribution Add(DocumentDistribution obj)
	    {
		    // Returning the argument lets callers add an item and keep configuring it in one
		    // expression. A null argument is stored as is.
		    base.Add(obj);
		    return obj;
	    }

	    /// <summary>Adds a new instance of DocumentDistribution to the end of the collection.</summary>
	    public DocumentDistribution Add()
	    {
		    // The new empty item is appended and returned so the caller can fill it in.
		    return this.Add(new DocumentDistribution());
	    }
	    
	    /// <summary>Inserts a DocumentDistribution into the collection at the specified location.</summary>
	    public void Insert(int index, DocumentDistribution obj)
	    {
		    // The index must be between 0 and Count inclusive. ArrayList throws
		    // ArgumentOutOfRangeException otherwise.
		    base.Insert(index, obj);
	    }
	    
	    /// <summary>Removes the first occurrence of a specific DocumentDistribution from the collection.</summary>
	    public void Remove(DocumentDistribution obj)
	    {
		    // If the item is not present, nothing happens. Only the first match, found by Equals,
		    // is removed.
		    base.Remove(obj);
	    }
	    
	    /// <summary>DocumentDistribution objects in the collection</summary>
	    public new DocumentDistribution this[int index] 
	    {
		    // The cast throws InvalidCastException if an element of another type was stored
		    // through the untyped ArrayList members. A stored null comes back as null.
		    get { return ((DocumentDistribution)(base[index])); }
		    set { base[index] = value; }
	    }
    } // class DocumentDistributionCollection
}
