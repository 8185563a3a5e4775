/*
 * Wraps ArrayList as a list of Contract objects, adding typed Add, Insert and Remove methods and
 * an indexer that casts elements on read.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.RequestForQuotation
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ContractCollection : ArrayList
	{		
		public Contract Add(Contract obj)
		{
			base.Add(obj);
            return obj;	
		}

		public Contract Add()
		{
			// Creates a default Contract, appends it and returns it so the caller can fill it in
			// place.
			return this.Add(new Contract());
		}	
		
		public void Insert(int index, Contract obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Contract obj)
		{
			base.Remove(obj);
		}

		public Contract this[int index]
		{
			get
			{
				return (Contract)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
