/*
 * Typed ArrayList for Contract items. Each member forwards to ArrayList and only narrows the item
 * type, so ordering, capacity and equality follow ArrayList.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.OrderCancellation
{
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContractCollection : System.Collections.ArrayList
	{
		public new Syberix.Ubl2.Common.AggregateComponents.Contract Add(Syberix.Ubl2.Common.AggregateComponents.Contract obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Syberix.Ubl2.Common.AggregateComponents.Contract Add()
		{
			return this.Add(new Syberix.Ubl2.Common.AggregateComponents.Contract());
		}

		public new void Insert(int index,Syberix.Ubl2.Common.AggregateComponents.Contract obj)
		{
			base.Insert(index,obj);
		}

		public new void Remove(Syberix.Ubl2.Common.AggregateComponents.Contract obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.Contract this[int index]
		{
    		get { return (Syberix.Ubl2.Common.AggregateComponents.Contract) base[index]; }
    		set { base[index] = value;}
		}
	}
}
