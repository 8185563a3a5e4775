/*
 * Holds PrepaidPayment items in an ArrayList, adding typed overloads and a typed indexer on top of
 * the untyped base list; nothing here checks for null or duplicate entries.
 */
namespace Syberix.Ubl2.Reminder
{
    using System.Xml.Serialization;
    using System.Collections;
    using System.ComponentModel;
    using Syberix.Ubl2.Common.AggregateComponents;
    using System;
    
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PrepaidPaymentCollection : System.Collections.ArrayList
    {
	
	    public PrepaidPayment Add(PrepaidPayment obj) {
	        base.Add(obj);
	        return obj;
	    }
	    
	    public PrepaidPayment Add() {
	        return this.Add(new PrepaidPayment());
	    }
	    
	    public void Insert(int index, PrepaidPayment obj) {
	        base.Insert(index, obj);
	    }
	    
	    public void Remove(PrepaidPayment obj) {
	        base.Remove(obj);
	    }
	    
	    /// <summary>
	    /// Gets or sets the element at the given index.
	    /// </summary>
	    public new PrepaidPayment this[int index] {
	        // The getter casts the stored object, so an item of another type added through the
	        // inherited ArrayList.Add(object) makes it throw InvalidCastException.
	        get {
	            return ((PrepaidPayment)(base[index]));
	        }
	        set {
	            base[index] = value;
	        }
	    }
    }
}
