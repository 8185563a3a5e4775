using System;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.BillOfLading
{
	/// <summary>Defines a collection of ExchangeRate objects for use with a Bill Of Lading.
	/// </summary>
	[Serializable(), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExchangeRateCollection : ArrayList
    {
	    /// <summary>Adds an instance of ExchangeRate to the end of the collection.</summary>
	    public ExchangeRate Add(ExchangeRate obj)
	    {
		    // Returning the argument lets callers add an item and keep configuring it in one
		    // expression. A null argument is stored as is.
		    base.Add(obj);
		    return obj;
	    }

	    /// <summary>Adds a new instance of ExchangeRate to the end of the collection.</summary>
	    public ExchangeRate Add()
	    {
		    // The new empty rate is appended and returned so the caller can fill it in.
		    return this.Add(new ExchangeRate());
	    }
	    
	    /// <summary>Inserts a ExchangeRate into the collection at the specified location.</summary>
	    public void Insert(int index, ExchangeRate obj)
	    {
		    // The index must be between 0 and Count inclusive. ArrayList throws
		    // ArgumentOutOfRangeException otherwise.
		    base.Insert(index, obj);
	    }
	    
	    /// <summary>Removes the first occurrence of a specific ExchangeRate from the collection.</summary>
	    public void Remove(ExchangeRate obj)
	    {
		    // If the item is not present, nothing happens. Only the first match, found by Equals,
		    // is removed.
		    base.Remove(obj);
	    }
	    
	    /// <summary>ExchangeRate objects in the collection</summary>
	    public new ExchangeRate this[int index] 
	    {
		    // The cast throws InvalidCastException if an element of another type was stored
		    // through the untyped ArrayList members. A stored null comes back as null.
		    get { return ((ExchangeRate)(base[index])); }
		    set { base[index] = value; }
	    }
    } // class ExchangeRateCollection
}
