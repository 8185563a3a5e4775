/*
 * Holds the fields of a tax category as a COM-visible object and moves them to and from a
 * TaxCategoryType object. Each field has a flag that records whether it counts as set. Reading a
 * reference-typed property creates an empty default object and marks it set, while assigning null
 * clears the flag. SetInnerClass writes only flagged fields into an existing TaxCategoryType,
 * SetOuterClass builds a new instance from one, and Clone copies only flagged fields into a new
 * instance. Nested parts such as the tax scheme are handled by the same three methods on their own
 * component classes.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Lists.Units;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
	/// Tax category
	/// </summary>
	[Guid("25407c56-7e2d-4462-b5b8-562c8acaee42")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class TaxCategory : ITaxCategory
	{
		/// <summary>
		/// Every value field here is paired with a ...Set flag. The flags, not the values, decide
		/// what SetInnerClass writes and what Clone copies. A value can therefore stay in its field
		/// after a Reset method has cleared its flag.
		/// </summary>
		private IIdentifier _id;
		private bool _idSet = false;
		/// <summary>
		/// Reference fields start null. The matching property getter creates a default object here
		/// and sets the flag, so just reading ID or Name through COM marks that value as set.
		/// SetInnerClass will then write it out even if nothing was filled in.
		/// </summary>
		private IName _name;
		private bool _nameSet = false;
		/// <summary>
		/// Decimal fields have no null state, so their flag turns true only through the setter.
		/// Reading Percent when it was never set returns 0 and does not mark it set.
		/// </summary>
		private decimal _percent;
		private bool _percentSet = false;
		private decimal _baseUnitMeasure;
		private bool _baseUnitMeasureSet = false;
		/// <summary>
		/// Holds the unit code as text. The setter stores a string only after Enum.Parse has turned
		/// it into a UnitCodeContentType, and this field is assigned nowhere else. So whenever the
		/// flag is true, the text here parses.
		/// </summary>
		private string _baseUnitMeasureUnitCode;
		private bool _baseUnitMeasureUnitCodeSet = false;
		private IAmount _perUnitAmount;
		private bool _perUnitAmountSet = false;
		private ICode _taxExemptionReasonCode;
		private bool _taxExemptionReasonCodeSet = false;
		private IText _taxExemptionReason;
		private bool _taxExemptionReasonSet = false;
		private IText _tierRange;
		private bool _tierRangeSet = false;
		private decimal _tierRatePercent;
		private bool _tierRatePercentSet = false;
		/// <summary>
		/// ResetTaxScheme keeps this object and clears only the flag. The next read of TaxScheme
		/// returns the same object and sets the flag again, so its earlier contents come back.
		/// </summary>
		private ITaxScheme _taxScheme;
		private bool _taxSchemeSet = false;

		/// <summary>
		/// ID
		/// </summary>
		public IIdentifier ID { get { if (_id == null) { _id = new Identifier(); } _idSet = true; return _id; } set { _id = value; _idSet = value != null; } }

		/// <summary>
		/// ID is set
		/// </summary>
		public bool IDSet { get { return _idSet; } }

		/// <summary>
		/// Resets the ID
		/// </summary>
		public void ResetID() { _idSet = false; }

		/// <summary>
		/// Name
		/// </summary>
		public IName Name { get { if (_name == null) { _name = new Name(); } _nameSet = true; return _name; } set { _name = value; _nameSet = value != null; } }

		/// <summary>
		/// Determines whether Name is set or not
		/// </summary>
		public bool NameSet { get { return _nameSet; } }

		/// <summary>
		/// Resets Name
		/// </summary>
		public void ResetName() { _nameSet = false; }

		/// <summary>
		/// Percent
		/// </summary>
		public decimal Percent { [return: MarshalAs(UnmanagedType.Currency)] get { return _percent; } set { _percent = value; _percentSet = true; } }

		/// <summary>
		/// Determines whether Percent is set or not
		/// </summary>
		public bool PercentSet { get { return _percentSet; } }

		/// <summary>
		/// Resets Percent
		/// </summary>
		public void ResetPercent() { _percentSet = false; }

		/// <summary>
		/// Base unit measure
		/// </summary>
		public decimal BaseUnitMeasure { [return: MarshalAs(UnmanagedType.Currency)] get { return _baseUnitMeasure; } set { _baseUnitMeasure = value; _baseUnitMeasureSet = true; } }

		/// <summary>
		/// Determines whether BaseUnitMeasure is set or not
		/// </summary>
		public bool BaseUnitMeasureSet { get { return _baseUnitMeasureSet; } }

		/// <summary>
		/// Resets BaseUnitMeasure
		/// </summary>
		public void ResetBaseUnitMeasure() { _baseUnitMeasureSet = false; }

		/// <summary>
		/// Base unit measure unit code
		/// </summary>
		public string BaseUnitMeasureUnitCode { get { return _baseUnitMeasureUnitCode; } set { Enum.Parse(typeof(UnitCodeContentType),value); _baseUnitMeasureUnitCode = value; _baseUnitMeasureUnitCodeSet = true; } }

		/// <summary>
		/// Determines whether BaseUnitMeasureUnitCode is set or not
		/// </summary>
		public bool BaseUnitMeasureUnitCodeSet { get { return _baseUnitMeasureUnitCodeSet; } }

		/// <summary>
		/// Resets BaseUnitMeasureUnitCode
		/// </summary>
		public void ResetBaseUnitMeasureUnitCode() { _baseUnitMeasureUnitCodeSet = false; }

		/// <summary>
		/// Per unit amount
		/// </summary>
		public IAmount PerUnitAmount { get { if (_perUnitAmount == null) { _perUnitAmount = new Amount(); } _perUnitAmountSet = true; return _perUnitAmount; } set { _perUnitAmount = value; _perUnitAmountSet = value != null; } }

		/// <summary>
		/// Determines whether PerUnitAmount is set or not
		/// </summary>
		public bool PerUnitAmountSet { get { return _perUnitAmountSet; } }

		/// <summary>
		/// Resets PerUnitAmount
		/// </summary>
		public void ResetPerUnitAmount() { _perUnitAmountSet = false; }

		/// <summary>
		/// Tax exemption reason code
		/// </summary>
		public ICode TaxExemptionReasonCode { get { if (_taxExemptionReasonCode == null) { _taxExemptionReasonCode = new Code(); } _taxExemptionReasonCodeSet = true; return _taxExemptionReasonCode; } set { _taxExemptionReasonCode = value; _taxExemptionReasonCodeSet = value != null; } }

		/// <summary>
		/// Determines whether TaxExemptionReasonCode is set or not
		/// </summary>
		public bool TaxExemptionReasonCodeSet { get { return _taxExemptionReasonCodeSet; } }

		/// <summary>
		/// Resets TaxExemptionReasonCode
		/// </summary>
		public void ResetTaxExemptionReasonCode() { _taxExemptionReasonCodeSet = false; }

		/// <summary>
		/// Tax exemption reason
		/// </summary>
		public IText TaxExemptionReason { get { if (_taxExemptionReason == null) { _taxExemptionReason = new Text(); } _taxExemptionReasonSet = true; return _taxExemptionReason; } set { _taxExemptionReason = value; _taxExemptionReasonSet = value != null; } }

		/// <summary>
		/// Determines whether TaxExemptionReason is set or not
		/// </summary>
		public bool TaxExemptionReasonSet { get { return _taxExemptionReasonSet; } }

		/// <summary>
		/// Resets TaxExemptionReason
		/// </summary>
		public void ResetTaxExemptionReason() { _taxExemptionReasonSet = false; }

		/// <summary>
		/// Tier range
		/// </summary>
		public IText TierRange { get { if (_tierRange == null) { _tierRange = new Text(); } _tierRangeSet = true; return _tierRange; } set { _tierRange = value; _tierRangeSet = value != null; } }

		/// <summary>
		/// Determines whether TierRange is set or not
		/// </summary>
		public bool TierRangeSet { get { return _tierRangeSet; } }

		/// <summary>
		/// Resets TierRange
		/// </summary>
		public void ResetTierRange() { _tierRangeSet = false; }

		/// <summary>
		/// Tier rate percent
		/// </summary>
		public decimal TierRatePercent { [return: MarshalAs(UnmanagedType.Currency)] get { return _tierRatePercent; } set { _tierRatePercent = value; _tierRatePercentSet = true; } }

		/// <summary>
		/// Determines whether TierRatePercent is set or not
		/// </summary>
		public bool TierRatePercentSet { get { return _tierRatePercentSet; } }

		/// <summary>
		/// Resets TierRatePercent
		/// </summary>
		public void ResetTierRatePercent() { _tierRatePercentSet = false; }

		/// <summary>
		/// Tax scheme
		/// </summary>
		public ITaxScheme TaxScheme { get { if (_taxScheme == null) { _taxScheme = new TaxScheme(); } _taxSchemeSet = true; return _taxScheme; } set { _taxScheme = value; _taxSchemeSet = value != null; } }

		/// <summary>
		/// Determines whether TaxScheme is set or not
		/// </summary>
		public bool TaxSchemeSet { get { return _taxSchemeSet; } }

		/// <summary>
		/// Resets TaxScheme
		/// </summary>
		public void ResetTaxScheme() { _taxSchemeSet = false; }

		/// <summary>
		/// Pushes the flagged fields onto an existing TaxCategoryType and leaves the unflagged
		/// members of innerObject as they already are, without clearing them. Nested components
		/// write into whatever object innerObject's matching property returns. The casts need the
		/// concrete component classes, so another implementation of an interface assigned through a
		/// setter throws InvalidCastException here.
		/// </summary>
		internal void SetInnerClass(TaxCategoryType innerObject)
		{
			if (_idSet)
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			if (_nameSet)
			{
				((Name)_name).SetInnerClass(innerObject.Name);
			}
			if (_percentSet)
			{
				innerObject.Percent.MixedValue = _percent;
			}
			if (_baseUnitMeasureSet)
			{
				innerObject.BaseUnitMeasure.MixedValue = _baseUnitMeasure;
			}
			// The unit code goes to the same BaseUnitMeasure target as the value and is written
			// even when only the code is flagged. The stored name is parsed again to get the
			// enumeration member.
			if (_baseUnitMeasureUnitCodeSet)
			{
				innerObject.BaseUnitMeasure.unitCode = (UnitCodeContentType)Enum.Parse(typeof(UnitCodeContentType),_baseUnitMeasureUnitCode);
			}
			if (_perUnitAmountSet)
			{
				((Amount)_perUnitAmount).SetInnerClass(innerObject.PerUnitAmount);
			}
			if (_taxExemptionReasonCodeSet)
			{
				((Code)_taxExemptionReasonCode).SetInnerClass(innerObject.TaxExemptionReasonCode);
			}
			if (_taxExemptionReasonSet)
			{
				((Text)_taxExemptionReason).SetInnerClass(innerObject.TaxExemptionReason);
			}
			if (_tierRangeSet)
			{
				((Text)_tierRange).SetInnerClass(innerObject.TierRange);
			}
			if (_tierRatePercentSet)
			{
				innerObject.TierRatePercent.MixedValue = _tierRatePercent;
			}
			if (_taxSchemeSet)
			{
				((TaxScheme)_taxScheme).SetInnerClass(innerObject.TaxScheme);
			}
		}

		/// <summary>
		/// Does not read this instance; it builds a fresh TaxCategory from innerObject. Presence is
		/// tested on the double-underscore members, so elements that are null there stay unset in
		/// the result. For nested values, reading retVal.ID creates a default Identifier, which
		/// converts innerObject's data. The returned object is assigned back, so the flag ends up
		/// true only if that call returns non-null.
		/// </summary>
		internal TaxCategory SetOuterClass(TaxCategoryType innerObject)
		{
			TaxCategory retVal = new TaxCategory();
			if (!ReferenceEquals(innerObject.__ID, null))
			{
				retVal.ID = ((Identifier)retVal.ID).SetOuterClass(innerObject.__ID);
			}
			if (!ReferenceEquals(innerObject.__Name, null))
			{
				retVal.Name = ((Name)retVal.Name).SetOuterClass(innerObject.__Name);
			}
			if (!ReferenceEquals(innerObject.__Percent, null))
			{
				// Going through the setter marks the decimal as set, even when the value read is
				// 0.
				retVal.Percent = innerObject.Percent.MixedValue;
			}
			if (!ReferenceEquals(innerObject.__BaseUnitMeasure, null))
			{
				retVal.BaseUnitMeasure = innerObject.BaseUnitMeasure.MixedValue;
				// The unit code is read only when BaseUnitMeasure is present and its code is
				// flagged as specified. Enum.GetName turns the enumeration value into the member
				// name, which the setter then parses again.
				if (innerObject.BaseUnitMeasure.__unitCodeSpecified)
					retVal.BaseUnitMeasureUnitCode = Enum.GetName(typeof(UnitCodeContentType),innerObject.BaseUnitMeasure.unitCode);
			}
			if (!ReferenceEquals(innerObject.__PerUnitAmount, null))
			{
				retVal.PerUnitAmount = ((Amount)retVal.PerUnitAmount).SetOuterClass(innerObject.__PerUnitAmount);
			}
			if (!ReferenceEquals(innerObject.__TaxExemptionReasonCode, null))
			{
				retVal.TaxExemptionReasonCode = ((Code)retVal.TaxExemptionReasonCode).SetOuterClass(innerObject.__TaxExemptionReasonCode);
			}
			if (!ReferenceEquals(innerObject.__TaxExemptionReason, null))
			{
				retVal.TaxExemptionReason = ((Text)retVal.TaxExemptionReason).SetOuterClass(innerObject.__TaxExemptionReason);
			}
			if (!ReferenceEquals(innerObject.__TierRange, null))
			{
				retVal.TierRange = ((Text)retVal.TierRange).SetOuterClass(innerObject.__TierRange);
			}
			if (!ReferenceEquals(innerObject.__TierRatePercent, null))
			{
				retVal.TierRatePercent = innerObject.TierRatePercent.MixedValue;
			}
			if (!ReferenceEquals(innerObject.__TaxScheme, null))
			{
				retVal.TaxScheme = ((TaxScheme)retVal.TaxScheme).SetOuterClass(innerObject.__TaxScheme);
			}
			return retVal;
		}

		/// <summary>
		/// Builds a separate copy. Flagged decimals and the unit code are copied by value, and
		/// flagged nested objects go through their own Clone methods. Values whose flags are
		/// cleared are left out, so the copy reports them as unset even if this instance still
		/// holds them.
		/// </summary>
		internal TaxCategory Clone()
		{
			TaxCategory retVal = new TaxCategory();
			if (_idSet)
			{
				retVal.ID = ((Identifier)_id).Clone();
			}
			if (_nameSet)
			{
				retVal.Name = ((Name)_name).Clone();
			}
			if (_percentSet)
			{
				retVal.Percent = _percent;
			}
			if (_baseUnitMeasureSet)
			{
				retVal.BaseUnitMeasure = _baseUnitMeasure;
			}
			if (_baseUnitMeasureUnitCodeSet)
			{
				// Assigning through the setter runs Enum.Parse again, which succeeds because the
				// source string already passed that check when it was stored.
				retVal.BaseUnitMeasureUnitCode = _baseUnitMeasureUnitCode;
			}
			if (_perUnitAmountSet)
			{
				retVal.PerUnitAmount = ((Amount)_perUnitAmount).Clone();
			}
			if (_taxExemptionReasonCodeSet)
			{
				retVal.TaxExemptionReasonCode = ((Code)_taxExemptionReasonCode).Clone();
			}
			if (_taxExemptionReasonSet)
			{
				retVal.TaxExemptionReason = ((Text)_taxExemptionReason).Clone();
			}
			if (_tierRangeSet)
			{
				retVal.TierRange = ((Text)_tierRange).Clone();
			}
			if (_tierRatePercentSet)
			{
				retVal.TierRatePercent = _tierRatePercent;
			}
			if (_taxSchemeSet)
			{
				retVal.TaxScheme = ((TaxScheme)_taxScheme).Clone();
			}
			return retVal;
		}
	}
}
