/*
 * Typed list of DocumentReference items built on ArrayList. Add() creates and appends an empty
 * reference and returns it for filling, and the indexer casts stored objects back to
 * DocumentReference.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.ForwardingInstructions
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DocumentReferenceCollection : ArrayList
	{
		public DocumentReference Add(DocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public DocumentReference Add()
		{
			return this.Add(new DocumentReference());
		}

		public void Insert(int index, DocumentReference obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(DocumentReference obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// The cast throws InvalidCastException if an object of another type was stored through the
		/// untyped ArrayList members.
		/// </summary>
		public new DocumentReference this[int index]
		{
			get
			{
				return (DocumentReference)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
