/*
 * Keeps OrderDocumentReference items in an ArrayList behind typed members. No state exists besides
 * the base list, so inherited ArrayList members such as Count, Clear and Sort act on the same
 * items.
 */
using System;
using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.OrderResponse
{
	[Serializable(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OrderDocumentReferenceCollection : System.Collections.ArrayList
	{
		public new OrderDocumentReference this[int index]
		{
			get
			{
				return (OrderDocumentReference) base[index];
			}
			// The setter replaces the item at index in place and does not grow the list, so index
			// must already be below Count.
			set
			{
				base[index] = value;
			}
		}

		public OrderDocumentReference Add(OrderDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public OrderDocumentReference Add()
		{
			var obj = new OrderDocumentReference();
			return Add(obj);
		}

		public new void Insert(int index, OrderDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		public new void Remove(OrderDocumentReference obj)
		{
			base.Remove(obj);
		}
	}
}
