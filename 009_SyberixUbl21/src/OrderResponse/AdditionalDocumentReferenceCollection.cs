/*
 * Gives typed access to a list of AdditionalDocumentReference items. Each member forwards to the
 * ArrayList base, which still stores plain objects.
 */
using System;
using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.OrderResponse
{
	[Serializable(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// The getter casts the stored object, so an item of another type added through the
		/// inherited Add(object) throws InvalidCastException. Indices outside 0 to Count-1 throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public new AdditionalDocumentReference this[int index]
		{
			get
			{
				return (AdditionalDocumentReference) base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		public AdditionalDocumentReference Add(AdditionalDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public AdditionalDocumentReference Add()
		{
			var obj = new AdditionalDocumentReference();
			return Add(obj);
		}

		public new void Insert(int index, AdditionalDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		public new void Remove(AdditionalDocumentReference obj)
		{
			base.Remove(obj);
		}
	}
}
