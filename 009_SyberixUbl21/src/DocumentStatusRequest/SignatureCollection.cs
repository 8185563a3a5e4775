/*
 * Typed ArrayList wrapper for Signature items: members forward to ArrayList and the indexer casts
 * stored objects back to Signature.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.DocumentStatusRequest
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
	{
		public Signature Add(Signature obj)
		{
			base.Add(obj);
			return obj;
		}

		public Signature Add()
		{
			return Add(new Signature());
		}

		public void Insert(int index, Signature obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Signature obj)
		{
			// Removes only the first item equal to obj and does nothing when none matches.
			base.Remove(obj);
		}

		public new Signature this[int index]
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
