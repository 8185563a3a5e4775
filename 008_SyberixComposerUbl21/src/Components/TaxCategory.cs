/*
 * Holds the fields of a tax category in a COM-visible object and converts it to and from a
 * Syberix.Ubl21 TaxCategoryType. Child components (ID, name, per-unit amount, exemption code, tier
 * range, tax scheme) are created lazily by their getters. Decimal and string fields store a plain
 * value beside a Set flag, so zero or null can still count as present. SetInnerClass pushes
 * flagged fields into an existing inner object, SetOuterClass builds a new TaxCategory from the
 * non-null inner members, and Clone copies flagged fields into a new instance. The exemption
 * reasons form a list with no flag, and every entry is converted or copied.
 */
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("bf2e8e89-4161-4be9-94b4-bcd275853f3a")]
	public class TaxCategory : Interfaces.ITaxCategory
	{
		private Interfaces.IIdentifier _id;
		private bool _idSet;
		private Interfaces.IName _name;
		private bool _nameSet;
		/// <summary>
		/// A decimal cannot be null, so this flag is the only record of presence: a Percent of 0
		/// that was assigned is written, and an untouched 0 is not.
		/// </summary>
		private decimal _percent;
		private bool _percentSet;
		/// <summary>
		/// Only Clone copies this value; SetInnerClass and SetOuterClass here neither read nor
		/// write it.
		/// </summary>
		private string _percentFormat;
		private bool _percentFormatSet;
		private decimal _baseUnitMeasure;
		private bool _baseUnitMeasureSet;
		/// <summary>
		/// This and the version ID below are attributes of the same inner measure as
		/// BaseUnitMeasure, but each has its own flag, so either can be written without the others.
		/// </summary>
		private string _baseUnitMeasureUnitCode;
		private bool _baseUnitMeasureUnitCodeSet;
		private string _baseUnitMeasureUnitCodeListVersionID;
		private bool _baseUnitMeasureUnitCodeListVersionIDSet;
		private Interfaces.IAmount _perUnitAmount;
		private bool _perUnitAmountSet;
		private Interfaces.ICode _taxExemptionReasonCode;
		private bool _taxExemptionReasonCodeSet;
		/// <summary>
		/// Readonly list of the Clone results of added exemption reasons, in insertion order.
		/// </summary>
		private readonly List<Interfaces.IText> _taxExemptionReasonList = new List<Interfaces.IText>();
		private Interfaces.IText _tierRange;
		private bool _tierRangeSet;
		private decimal _tierRatePercent;
		private bool _tierRatePercentSet;
		private string _tierRatePercentFormat;
		private bool _tierRatePercentFormatSet;
		private Interfaces.ITaxScheme _taxScheme;
		private bool _taxSchemeSet;

		/// <summary>
		/// All flags start false and the list starts empty, so SetInnerClass on a new instance only
		/// clears the inner exemption reason collection.
		/// </summary>
		public TaxCategory()
		{
		}

		public Interfaces.IIdentifier ID
		{
			// Reading ID creates a default Identifier when none exists and marks it set, so even a
			// read causes SetInnerClass to write it.
			get
			{
				if (this._id == null)
				{
					this._id = new Components.Identifier();
				}
				this._idSet = true;
				return this._id;
			}
			set
			{
				this._id = value;
				this._idSet = value != null;
			}
		}

		public bool IDSet
		{
			get
			{
				return this._idSet;
			}
		}

		/// <summary>
		/// Only the flag is cleared; the Identifier is kept and returned again by the next read of
		/// ID, which also marks it set again.
		/// </summary>
		public void ResetID()
		{
			this._idSet = false;
		}

		public Interfaces.IName Name
		{
			get
			{
				if (this._name == null)
				{
					this._name = new Components.Name();
				}
				this._nameSet = true;
				return this._name;
			}
			set
			{
				this._name = value;
				this._nameSet = value != null;
			}
		}

		public bool NameSet
		{
			get
			{
				return this._nameSet;
			}
		}

		public void ResetName()
		{
			this._nameSet = false;
		}

		/// <summary>
		/// Assigning any value, including 0, sets the flag. ResetPercent clears the flag but leaves
		/// the stored number, so reading Percent afterwards still returns it while SetInnerClass
		/// and Clone skip it.
		/// </summary>
		public decimal Percent
		{
			// The Currency attribute applies only to the value returned to COM callers, which
			// receive a CURRENCY with at most four decimal places; managed callers get the decimal
			// unchanged.
			[return:MarshalAs(UnmanagedType.Currency)]
			get
			{
				return this._percent;
			}
			set
			{
				this._percent = value;
				this._percentSet = true;
			}
		}

		public bool PercentSet
		{
			get
			{
				return this._percentSet;
			}
		}

		public void ResetPercent()
		{
			this._percentSet = false;
		}

		public string PercentFormat
		{
			get
			{
				return this._percentFormat;
			}
			set
			{
				// Assigning null still sets the flag, because presence is tracked by the flag and
				// not by the value.
				this._percentFormat = value;
				this._percentFormatSet = true;
			}
		}

		public bool PercentFormatSet
		{
			get
			{
				return this._percentFormatSet;
			}
		}

		public void ResetPercentFormat()
		{
			this._percentFormatSet = false;
		}

		/// <summary>
		/// Same value-plus-flag rule as Percent. It is written as the numeric value of the inner
		/// measure, separately from its unit code.
		/// </summary>
		public decimal BaseUnitMeasure
		{
			[return:MarshalAs(UnmanagedType.Currency)]
			get
			{
				return this._baseUnitMeasure;
			}
			set
			{
				this._baseUnitMeasure = value;
				this._baseUnitMeasureSet = true;
			}
		}

		public bool BaseUnitMeasureSet
		{
			get
			{
				return this._baseUnitMeasureSet;
			}
		}

		public void ResetBaseUnitMeasure()
		{
			this._baseUnitMeasureSet = false;
		}

		public string BaseUnitMeasureUnitCode
		{
			get
			{
				return this._baseUnitMeasureUnitCode;
			}
			set
			{
				// As with PercentFormat, a null assignment still counts as set. SetInnerClass
				// would then write null into the inner unitCode.
				this._baseUnitMeasureUnitCode = value;
				this._baseUnitMeasureUnitCodeSet = true;
			}
		}

		public bool BaseUnitMeasureUnitCodeSet
		{
			get
			{
				return this._baseUnitMeasureUnitCodeSet;
			}
		}

		public void ResetBaseUnitMeasureUnitCode()
		{
			this._baseUnitMeasureUnitCodeSet = false;
		}

		public string BaseUnitMeasureUnitCodeListVersionID
		{
			get
			{
				return this._baseUnitMeasureUnitCodeListVersionID;
			}
			set
			{
				this._baseUnitMeasureUnitCodeListVersionID = value;
				this._baseUnitMeasureUnitCodeListVersionIDSet = true;
			}
		}

		public bool BaseUnitMeasureUnitCodeListVersionIDSet
		{
			get
			{
				return this._baseUnitMeasureUnitCodeListVersionIDSet;
			}
		}

		public void ResetBaseUnitMeasureUnitCodeListVersionID()
		{
			this._baseUnitMeasureUnitCodeListVersionIDSet = false;
		}

		/// <summary>
		/// The getter creates a default Amount when needed and marks it set. A null assignment
		/// clears the flag.
		/// </summary>
		public Interfaces.IAmount PerUnitAmount
		{
			get
			{
				if (this._perUnitAmount == null)
				{
					this._perUnitAmount = new Components.Amount();
				}
				this._perUnitAmountSet = true;
				return this._perUnitAmount;
			}
			set
			{
				this._perUnitAmount = value;
				this._perUnitAmountSet = value != null;
			}
		}

		public bool PerUnitAmountSet
		{
			get
			{
				return this._perUnitAmountSet;
			}
		}

		public void ResetPerUnitAmount()
		{
			this._perUnitAmountSet = false;
		}

		public Interfaces.ICode TaxExemptionReasonCode
		{
			get
			{
				if (this._taxExemptionReasonCode == null)
				{
					this._taxExemptionReasonCode = new Components.Code();
				}
				this._taxExemptionReasonCodeSet = true;
				return this._taxExemptionReasonCode;
			}
			set
			{
				this._taxExemptionReasonCode = value;
				this._taxExemptionReasonCodeSet = value != null;
			}
		}

		public bool TaxExemptionReasonCodeSet
		{
			get
			{
				return this._taxExemptionReasonCodeSet;
			}
		}

		public void ResetTaxExemptionReasonCode()
		{
			this._taxExemptionReasonCodeSet = false;
		}

		/// <summary>
		/// The argument must be a Components.Text, or the cast throws. Null throws when Clone is
		/// called on it. The stored entry is the Clone result, not the argument.
		/// </summary>
		public void AddTaxExemptionReason(Interfaces.IText taxExemptionReason)
		{
			this._taxExemptionReasonList.Add((Interfaces.IText)((Components.Text)taxExemptionReason).Clone());
		}

		/// <summary>
		/// Returns the stored entry, so in-place edits reach later conversions. A bad index throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public Interfaces.IText GetTaxExemptionReason(int index)
		{
			return this._taxExemptionReasonList[index];
		}

		public int GetTaxExemptionReasonCount()
		{
			return this._taxExemptionReasonList.Count;
		}

		public void RemoveTaxExemptionReason(int index)
		{
			this._taxExemptionReasonList.RemoveAt(index);
		}

		public void ClearTaxExemptionReasons()
		{
			this._taxExemptionReasonList.Clear();
		}

		/// <summary>
		/// Hidden from COM and returns the live list. Entries added here skip the Clone step but
		/// must still be Components.Text for SetInnerClass and Clone.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IText> TaxExemptionReasonList
		{
			get
			{
				return this._taxExemptionReasonList;
			}
		}

		public Interfaces.IText TierRange
		{
			get
			{
				if (this._tierRange == null)
				{
					this._tierRange = new Components.Text();
				}
				this._tierRangeSet = true;
				return this._tierRange;
			}
			set
			{
				this._tierRange = value;
				this._tierRangeSet = value != null;
			}
		}

		public bool TierRangeSet
		{
			get
			{
				return this._tierRangeSet;
			}
		}

		public void ResetTierRange()
		{
			this._tierRangeSet = false;
		}

		/// <summary>
		/// Same value-plus-flag rule and Currency return marshaling as Percent.
		/// </summary>
		public decimal TierRatePercent
		{
			[return:MarshalAs(UnmanagedType.Currency)]
			get
			{
				return this._tierRatePercent;
			}
			set
			{
				this._tierRatePercent = value;
				this._tierRatePercentSet = true;
			}
		}

		public bool TierRatePercentSet
		{
			get
			{
				return this._tierRatePercentSet;
			}
		}

		public void ResetTierRatePercent()
		{
			this._tierRatePercentSet = false;
		}

		public string TierRatePercentFormat
		{
			get
			{
				return this._tierRatePercentFormat;
			}
			set
			{
				this._tierRatePercentFormat = value;
				this._tierRatePercentFormatSet = true;
			}
		}

		public bool TierRatePercentFormatSet
		{
			get
			{
				return this._tierRatePercentFormatSet;
			}
		}

		public void ResetTierRatePercentFormat()
		{
			this._tierRatePercentFormatSet = false;
		}

		/// <summary>
		/// The getter creates a default Components.TaxScheme and marks it set, so reading it makes
		/// SetInnerClass write a nested tax scheme.
		/// </summary>
		public Interfaces.ITaxScheme TaxScheme
		{
			get
			{
				if (this._taxScheme == null)
				{
					this._taxScheme = new Components.TaxScheme();
				}
				this._taxSchemeSet = true;
				return this._taxScheme;
			}
			set
			{
				this._taxScheme = value;
				this._taxSchemeSet = value != null;
			}
		}

		public bool TaxSchemeSet
		{
			get
			{
				return this._taxSchemeSet;
			}
		}

		public void ResetTaxScheme()
		{
			this._taxSchemeSet = false;
		}

		/// <summary>
		/// Fills an existing inner object, which must not be null. Fields whose flag is false leave
		/// the inner members unchanged.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.TaxCategoryType innerObject)
		{
			if(this._idSet)
			{
				((Components.Identifier)this._id).SetInnerClass(innerObject.ID);
			}
			if(this._nameSet)
			{
				((Components.Name)this._name).SetInnerClass(innerObject.Name);
			}
			// The inner Percent is cast to NumericType and its MixedValue is set. If that member
			// is not a NumericType, the cast throws InvalidCastException.
			if(this._percentSet)
			{
				((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.Percent).MixedValue = this._percent;
			}
			// The three measure steps act on the same inner BaseUnitMeasure object, each only
			// under its own flag. With only the unit code set, the unitCode is written and the
			// inner measure's value is left alone.
			if(this._baseUnitMeasureSet)
			{
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.BaseUnitMeasure).MixedValue = this._baseUnitMeasure;
			}
			if(this._baseUnitMeasureUnitCodeSet)
			{
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.BaseUnitMeasure).unitCode = this._baseUnitMeasureUnitCode;
			}
			if(this._baseUnitMeasureUnitCodeListVersionIDSet)
			{
				((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.BaseUnitMeasure).unitCodeListVersionID = this._baseUnitMeasureUnitCodeListVersionID;
			}
			if(this._perUnitAmountSet)
			{
				((Components.Amount)this._perUnitAmount).SetInnerClass(innerObject.PerUnitAmount);
			}
			if(this._taxExemptionReasonCodeSet)
			{
				((Components.Code)this._taxExemptionReasonCode).SetInnerClass(innerObject.TaxExemptionReasonCode);
			}
			// Cleared before refilling, so repeated calls do not accumulate entries. A fresh inner
			// TaxExemptionReason is filled for each stored Text.
			innerObject.TaxExemptionReasonCollection.Clear();
			for(var i = 0; i < this.GetTaxExemptionReasonCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.TaxExemptionReason newTaxExemptionReason = new Syberix.Ubl21.Common.BasicComponents.TaxExemptionReason();
				((Components.Text)this._taxExemptionReasonList[i]).SetInnerClass(newTaxExemptionReason);
				innerObject.TaxExemptionReasonCollection.Add(newTaxExemptionReason);
			}
			if(this._tierRangeSet)
			{
				((Components.Text)this._tierRange).SetInnerClass(innerObject.TierRange);
			}
			// Written like Percent. TierRatePercentFormat is not part of this conversion.
			if(this._tierRatePercentSet)
			{
				((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.TierRatePercent).MixedValue = this._tierRatePercent;
			}
			if(this._taxSchemeSet)
			{
				((Components.TaxScheme)this._taxScheme).SetInnerClass(innerObject.TaxScheme);
			}
		}
		/// <summary>
		/// Builds and returns a new TaxCategory, independent of this instance. Child components
		/// follow the getter-then-SetOuterClass pattern, and the setters flag each non-null result.
		/// </summary>
		internal Components.TaxCategory SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.TaxCategoryType innerObject)
		{
			var outerObject = new Components.TaxCategory();
			if(innerObject.__ID != null)
			{
				outerObject.ID = ((Components.Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
			}
			if(innerObject.__Name != null)
			{
				outerObject.Name = ((Components.Name)outerObject.Name).SetOuterClass(innerObject.__Name);
			}
			// Presence is tested on the double-underscore member, while the value is read through
			// the Percent property and its NumericType MixedValue. The setter then marks Percent
			// as set.
			if(innerObject.__Percent != null)
			{
				outerObject.Percent = ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.Percent).MixedValue;
			}
			if(innerObject.__BaseUnitMeasure != null)
			{
				outerObject.BaseUnitMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.BaseUnitMeasure).MixedValue;
			}
			// Each attribute is copied only when the measure exists and that attribute's
			// double-underscore member is non-null. A measure with a value but no unit code
			// therefore leaves BaseUnitMeasureUnitCodeSet false.
			if(innerObject.__BaseUnitMeasure != null && innerObject.__BaseUnitMeasure.__unitCode != null)
			{
				outerObject.BaseUnitMeasureUnitCode = innerObject.__BaseUnitMeasure.unitCode;
			}
			if(innerObject.__BaseUnitMeasure != null && innerObject.__BaseUnitMeasure.__unitCodeListVersionID != null)
			{
				outerObject.BaseUnitMeasureUnitCodeListVersionID = innerObject.__BaseUnitMeasure.unitCodeListVersionID;
			}
			if(innerObject.__PerUnitAmount != null)
			{
				outerObject.PerUnitAmount = ((Components.Amount)outerObject.PerUnitAmount).SetOuterClass(innerObject.__PerUnitAmount);
			}
			if(innerObject.__TaxExemptionReasonCode != null)
			{
				outerObject.TaxExemptionReasonCode = ((Components.Code)outerObject.TaxExemptionReasonCode).SetOuterClass(innerObject.__TaxExemptionReasonCode);
			}
			// Each inner reason is turned into a Text by a new Text's SetOuterClass, and
			// AddTaxExemptionReason then stores a clone of it.
			foreach(Syberix.Ubl21.Common.BasicComponents.TaxExemptionReason taxExemptionReason in innerObject.__TaxExemptionReasonCollection)
			{
				var newTaxExemptionReason = new Components.Text();
				outerObject.AddTaxExemptionReason(newTaxExemptionReason.SetOuterClass(taxExemptionReason));
			}
			if(innerObject.__TierRange != null)
			{
				outerObject.TierRange = ((Components.Text)outerObject.TierRange).SetOuterClass(innerObject.__TierRange);
			}
			if(innerObject.__TierRatePercent != null)
			{
				outerObject.TierRatePercent = ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.TierRatePercent).MixedValue;
			}
			if(innerObject.__TaxScheme != null)
			{
				outerObject.TaxScheme = ((Components.TaxScheme)outerObject.TaxScheme).SetOuterClass(innerObject.__TaxScheme);
			}
			return outerObject;
		}
		/// <summary>
		/// Copies only flagged fields. A reset child stays null in the copy, and a reset decimal
		/// stays 0 with its flag false, so a value kept in this object after a Reset does not come
		/// back in the copy.
		/// </summary>
		internal Components.TaxCategory Clone()
		{
			var newTaxCategory = new Components.TaxCategory();
			if(this._idSet)
			{
				newTaxCategory.ID = ((Components.Identifier)this._id).Clone();
			}
			if(this._nameSet)
			{
				newTaxCategory.Name = ((Components.Name)this._name).Clone();
			}
			if(this._percentSet)
			{
				// Going through the setter sets the copy's flag even when the value is 0, matching
				// the source.
				newTaxCategory.Percent = this._percent;
			}
			if(this._percentFormatSet)
			{
				newTaxCategory.PercentFormat = this._percentFormat;
			}
			if(this._baseUnitMeasureSet)
			{
				newTaxCategory.BaseUnitMeasure = this._baseUnitMeasure;
			}
			if(this._baseUnitMeasureUnitCodeSet)
			{
				newTaxCategory.BaseUnitMeasureUnitCode = this._baseUnitMeasureUnitCode;
			}
			if(this._baseUnitMeasureUnitCodeListVersionIDSet)
			{
				newTaxCategory.BaseUnitMeasureUnitCodeListVersionID = this._baseUnitMeasureUnitCodeListVersionID;
			}
			if(this._perUnitAmountSet)
			{
				newTaxCategory.PerUnitAmount = ((Components.Amount)this._perUnitAmount).Clone();
			}
			if(this._taxExemptionReasonCodeSet)
			{
				newTaxCategory.TaxExemptionReasonCode = ((Components.Code)this._taxExemptionReasonCode).Clone();
			}
			// The list has no flag, so each entry's Clone is appended in order.
			foreach(Components.Text taxExemptionReason in this._taxExemptionReasonList)
			{
				newTaxCategory._taxExemptionReasonList.Add((Interfaces.IText)taxExemptionReason.Clone());
			}
			if(this._tierRangeSet)
			{
				newTaxCategory.TierRange = ((Components.Text)this._tierRange).Clone();
			}
			if(this._tierRatePercentSet)
			{
				newTaxCategory.TierRatePercent = this._tierRatePercent;
			}
			if(this._tierRatePercentFormatSet)
			{
				newTaxCategory.TierRatePercentFormat = this._tierRatePercentFormat;
			}
			if(this._taxSchemeSet)
			{
				newTaxCategory.TaxScheme = ((Components.TaxScheme)this._taxScheme).Clone();
			}
			return newTaxCategory;
		}
	}
}
