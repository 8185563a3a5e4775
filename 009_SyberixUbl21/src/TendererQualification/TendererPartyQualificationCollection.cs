/*
 * Typed ArrayList of TendererPartyQualification items. Its members are hidden with new, not
 * overridden, so only calls made through this class's type get the typed signatures and casts.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.TendererQualification
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TendererPartyQualificationCollection: System.Collections.ArrayList
	{
	   public new TendererPartyQualification Add()
		{
			return (TendererPartyQualification) this.Add(new TendererPartyQualification());
		}
		/// <summary>
		/// Returns its argument instead of the index that ArrayList.Add yields, which lets the
		/// parameterless Add above return the created object.
		/// </summary>
		public TendererPartyQualification Add(TendererPartyQualification obj)
		{
			base.Add(obj);
			return obj;
		}

		public new void Insert(Int32 index, TendererPartyQualification obj)
		{
			base.Insert(index, obj);
		}
		public new void Remove(TendererPartyQualification obj)
		{
			base.Remove(obj);
		}
		public new TendererPartyQualification this[Int32 index]
		{
			get
			{
				return (TendererPartyQualification) base[index];
			}
			set
			{
				base[index] = value;
			}
		}		
	}
}
