/*
 * Gives an ArrayList typed access to DeliveryTerms items, though the base storage still accepts
 * any object through inherited members.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.RequestForQuotation
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DeliveryTermsCollection : ArrayList
	{		
		public DeliveryTerms Add(DeliveryTerms obj)
		{
			base.Add(obj);
            return obj;	
		}

		public DeliveryTerms Add()
		{
			return this.Add(new DeliveryTerms());
		}	
		
		public void Insert(int index, DeliveryTerms obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(DeliveryTerms obj)
		{
			base.Remove(obj);
		}

		public DeliveryTerms this[int index]
		{
			get
			{
				// The cast throws InvalidCastException if an element of another type was stored
				// through an inherited ArrayList method.
				return (DeliveryTerms)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
