/*
 * Typed wrapper over ArrayList that holds AdditionalDocumentReference items, so callers can add,
 * insert, remove and index without casts. OrderCancellationType serializes and traverses these
 * items in list order.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.OrderCancellation
{
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
	{
		public new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a default element, appends it and returns it so the caller can fill in its
		/// fields. On an empty list the new item lands at index 0.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference Add()
		{
			return this.Add(new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference());
		}

		/// <summary>
		/// Index runs from 0 to Count inclusive. Count appends, later items shift up by one, and
		/// any index outside that range throws ArgumentOutOfRangeException.
		/// </summary>
		public new void Insert(int index,Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Insert(index,obj);
		}

		public new void Remove(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// These members hide ArrayList's rather than override them, so the typing holds only
		/// through a ContractCollection reference. The getter's cast throws InvalidCastException
		/// for any other element type.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference this[int index]
		{
    		get { return (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference) base[index]; }
    		set { base[index] = value;}
		}
	}
}
