/*
 * Typed ArrayList of Note items, which OrderCancellationType serializes as repeated Note elements
 * in list order.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.OrderCancellation
{
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NoteCollection : System.Collections.ArrayList
	{
		public new Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Syberix.Ubl2.Common.BasicComponents.Note Add()
		{
			return this.Add(new Syberix.Ubl2.Common.BasicComponents.Note());
		}

		public new void Insert(int index,Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			base.Insert(index,obj);
		}

		public new void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.Note this[int index]
		{
    		get { return (Syberix.Ubl2.Common.BasicComponents.Note) base[index]; }
    		set { base[index] = value;}
		}
	}
}
