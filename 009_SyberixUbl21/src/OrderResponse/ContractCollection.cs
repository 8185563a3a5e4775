/*
 * Typed ArrayList of Contract items. Each member passes its argument straight to the base list and
 * adds no checks of its own.
 */
using System;
using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.OrderResponse
{
	[Serializable(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContractCollection : System.Collections.ArrayList
	{
		public new Contract this[int index]
		{
			get
			{
				return (Contract) base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		public Contract Add(Contract obj)
		{
			base.Add(obj);
			return obj;
		}

		public Contract Add()
		{
			var obj = new Contract();
			return Add(obj);
		}

		/// <summary>
		/// ArrayList.Insert accepts an index from 0 to Count inclusive, where Count appends at the
		/// end. Any other index throws ArgumentOutOfRangeException.
		/// </summary>
		public new void Insert(int index, Contract obj)
		{
			base.Insert(index, obj);
		}

		public new void Remove(Contract obj)
		{
			base.Remove(obj);
		}
	}
}
