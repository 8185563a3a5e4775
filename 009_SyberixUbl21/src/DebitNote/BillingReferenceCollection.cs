/*
 * Wraps ArrayList so callers can add, insert, remove and index BillingReference items through
 * typed signatures. Each method passes straight to the base list. The parameterless Add creates an
 * empty item, appends it and returns it so the caller can fill it in.
 */
using System;
using System.Collections;
using System.ComponentModel;


namespace Syberix.Ubl21.DebitNote
{
    /// <summary>
    /// Summary description for BillingReferenceCollection.
    /// </summary>
	[System.SerializableAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class BillingReferenceCollection : System.Collections.ArrayList
	{
		   public Syberix.Ubl21.Common.AggregateComponents.BillingReference Add(Syberix.Ubl21.Common.AggregateComponents.BillingReference obj)
		   {
		       base.Add(obj);
		       return obj;
		   }

           public Syberix.Ubl21.Common.AggregateComponents.BillingReference Add()
		   {
               return Add(new Syberix.Ubl21.Common.AggregateComponents.BillingReference());
		   }

		   public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.BillingReference obj)
		   {
		       base.Insert(index, obj);
		   }

		   public void Remove(Syberix.Ubl21.Common.AggregateComponents.BillingReference obj)
		   {
		       base.Remove(obj);
		   }

           public Syberix.Ubl21.Common.AggregateComponents.BillingReference this[int index]
		   {
               // The untyped base overloads, such as Add(object), are still callable, so an item
               // of another type in the list makes this cast throw InvalidCastException.
               get { return (Syberix.Ubl21.Common.AggregateComponents.BillingReference) base[index]; }
               set { base[index] = value; }
		   }
	}
}
//EOF
