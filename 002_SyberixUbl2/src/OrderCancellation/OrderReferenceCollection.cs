/*
 * Typed ArrayList of OrderReference items. OrderCancellationType.MakeSchemaCompliant calls the
 * parameterless Add when this list is empty, so one default item is then present.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.OrderCancellation
{
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OrderReferenceCollection : System.Collections.ArrayList
	{
		public new Syberix.Ubl2.Common.AggregateComponents.OrderReference Add(Syberix.Ubl2.Common.AggregateComponents.OrderReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Syberix.Ubl2.Common.AggregateComponents.OrderReference Add()
		{
			return this.Add(new Syberix.Ubl2.Common.AggregateComponents.OrderReference());
		}

		public new void Insert(int index,Syberix.Ubl2.Common.AggregateComponents.OrderReference obj)
		{
			base.Insert(index,obj);
		}

		/// <summary>
		/// Removes only the first element equal to obj by Equals. An absent obj is ignored, and any
		/// duplicates stay in the list.
		/// </summary>
		public new void Remove(Syberix.Ubl2.Common.AggregateComponents.OrderReference obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.OrderReference this[int index]
		{
    		get { return (Syberix.Ubl2.Common.AggregateComponents.OrderReference) base[index]; }
    		set { base[index] = value;}
		}
	}
}
