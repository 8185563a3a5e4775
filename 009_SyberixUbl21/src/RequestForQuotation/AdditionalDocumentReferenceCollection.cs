/*
 * Typed wrapper over ArrayList for AdditionalDocumentReference items. The new members hide
 * ArrayList's object-typed ones, so the item type is only enforced when callers go through this
 * class rather than an ArrayList or IList reference.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl21.RequestForQuotation
{
	/// <summary>
	/// A collection of Documents.
	/// </summary>

	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection: ArrayList
	{ 
		public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a default instance, appends it and returns it, so the caller can fill it in
		/// place.
		/// </summary>
		public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add()
		{
			return Add(new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference());
		}

		public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		public new void Remove(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference this[int index]
		{
			// The cast throws InvalidCastException if an item of another type was stored through
			// the base type.
			get {return (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference) base[index];}
			set {base[index] = value;}
		}
	}
}
