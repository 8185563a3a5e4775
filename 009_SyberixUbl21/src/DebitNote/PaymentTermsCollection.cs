/*
 * Gives ArrayList a typed face for PaymentTerms: Add, Insert, Remove and the indexer take or
 * return PaymentTerms and forward to the base list. Add() with no argument appends a new empty
 * PaymentTerms and returns that same instance.
 */
using System;
using System.Collections;
using System.ComponentModel;


namespace Syberix.Ubl21.DebitNote
{
    /// <summary>
    /// Summary description for PaymentTermsCollection.
    /// </summary>
	[System.SerializableAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class PaymentTermsCollection : System.Collections.ArrayList
	{
		   public Syberix.Ubl21.Common.AggregateComponents.PaymentTerms Add(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj)
		   {
		       base.Add(obj);
		       // Returning the argument lets a caller create, append and keep hold of an item in
		       // one expression.
		       return obj;
		   }

           public Syberix.Ubl21.Common.AggregateComponents.PaymentTerms Add()
		   {
               return Add(new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms());
		   }

		   public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj)
		   {
		       base.Insert(index, obj);
		   }

		   public void Remove(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj)
		   {
		       base.Remove(obj);
		   }

           public Syberix.Ubl21.Common.AggregateComponents.PaymentTerms this[int index]
		   {
               // Throws InvalidCastException if a non-PaymentTerms item entered through an
               // inherited untyped overload.
               get { return (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms) base[index]; }
               set { base[index] = value; }
		   }
	}
}
//EOF
