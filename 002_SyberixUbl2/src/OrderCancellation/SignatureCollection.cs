/*
 * Typed ArrayList of Signature items that OrderCancellationType walks during traversal but never
 * fills or checks.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.OrderCancellation
{
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SignatureCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the same instance it stores, so a caller can add an item and keep a reference to
		/// it in one expression. ArrayList accepts null and duplicate entries alike.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.Signature Add(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Syberix.Ubl2.Common.AggregateComponents.Signature Add()
		{
			return this.Add(new Syberix.Ubl2.Common.AggregateComponents.Signature());
		}

		public new void Insert(int index,Syberix.Ubl2.Common.AggregateComponents.Signature obj)
		{
			base.Insert(index,obj);
		}

		public new void Remove(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.Signature this[int index]
		{
    		// Reading past Count throws ArgumentOutOfRangeException before any cast happens.
    		get { return (Syberix.Ubl2.Common.AggregateComponents.Signature) base[index]; }
    		set { base[index] = value;}
		}
	}
}
