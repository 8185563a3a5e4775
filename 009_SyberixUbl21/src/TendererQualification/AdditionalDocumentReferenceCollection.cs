/*
 * Typed list of AdditionalDocumentReference items built on ArrayList. Each member hides the
 * untyped ArrayList member and forwards to it, so the stored list is the base list.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.TendererQualification
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection: System.Collections.ArrayList
	{
	   public new AdditionalDocumentReference Add()
		{
			// This call resolves to the typed Add overload below, which returns the same new
			// instance, so the cast always succeeds.
			return (AdditionalDocumentReference) this.Add(new AdditionalDocumentReference());
		}
		public AdditionalDocumentReference Add(AdditionalDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public new void Insert(Int32 index, AdditionalDocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public new void Remove(AdditionalDocumentReference obj)
		{
			base.Remove(obj);
		}
		public new AdditionalDocumentReference this[Int32 index]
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
	}
}
