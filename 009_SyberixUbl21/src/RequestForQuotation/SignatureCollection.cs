/*
 * Stores Signature items in an ArrayList with typed wrappers for adding, inserting, removing and
 * indexed access.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.RequestForQuotation
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
	{		
		public Signature Add(Signature obj)
		{
			// Returning the stored instance lets callers keep a reference in one step, and a null
			// argument is appended as a null entry.
			base.Add(obj);
            return obj;	
		}

		public Signature Add()
		{
			return this.Add(new Signature());
		}	
		
		public void Insert(int index, Signature obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Signature obj)
		{
			base.Remove(obj);
		}

		public Signature this[int index]
		{
			get
			{
				return (Signature)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
