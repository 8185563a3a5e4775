/*
 * Holds a financial guarantee's type code, descriptions, liability amount, amount rate and
 * constitution period, and converts them to and from AggregateComponents.FinancialGuaranteeType.
 * Object members are created on first read and are flagged as set by any read or non-null
 * assignment. AmountRate and AmountRateFormat are plain values whose flags are set only by
 * assignment. Descriptions are a list of Text clones that SetInnerClass rebuilds in full.
 * AmountRateFormat is kept and copied by Clone but takes no part in SetInnerClass or
 * SetOuterClass.
 */
namespace Syberix.Composer.Ubl21.Components
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	
	using Ubl21 = Syberix.Ubl21;
	using Common = Syberix.Ubl21.Common;
	using BasicComponents = Syberix.Ubl21.Common.BasicComponents;
	using AggregateComponents = Syberix.Ubl21.Common.AggregateComponents;
	
	using Type = Syberix.Ubl21.Types;
	using CoreType = Syberix.Ubl21.Types.CoreComponents;
	using UQDataType = Syberix.Ubl21.Types.UnqualifiedData;
	
	
	/// <summary>
	/// COM clients see this class only through IFinancialGuarantee, under this fixed class GUID.
	/// </summary>
	[ComVisible(true),
	GuidAttribute("40a82f1f-5ff6-4f45-80bf-037ba03f0113"),
	ClassInterface(ClassInterfaceType.None)]
	public class FinancialGuarantee : Interfaces.IFinancialGuarantee
	{
		/// <summary>
		/// FinancialGuarantee
		/// The guarantee provided by the debtor to cover the risk associated with lending. 
		/// </summary>
		/// <returns></returns>
		private Interfaces.ICode _guaranteeTypeCode;
		private bool _guaranteeTypeCodeSet;
		/// <summary>
		/// Never null. AddDescription stores clones here, and every entry must be a Text because
		/// SetInnerClass and Clone cast each one.
		/// </summary>
		private List<Interfaces.IText> _descriptionList = new List<Interfaces.IText>();
		private Interfaces.IAmount _liabilityAmount;
		private bool _liabilityAmountSet;
		/// <summary>
		/// Holds 0 until assigned. A decimal cannot be null, so only _amountRateSet tells an
		/// unassigned rate from an assigned 0.
		/// </summary>
		private decimal _amountRate;
		private bool _amountRateSet;
		private String _amountRateFormat;
		private bool _amountRateFormatSet;
		private Interfaces.IPeriod _constitutionPeriod;
		private bool _constitutionPeriodSet;
		
		public FinancialGuarantee()
		{
		}

		public Interfaces.ICode GuaranteeTypeCode {
			get {
				if (_guaranteeTypeCode == null) {
					_guaranteeTypeCode = new Code();
				}
				
				_guaranteeTypeCodeSet = true;
				return _guaranteeTypeCode;
			}
			set {
				_guaranteeTypeCode = value;
				_guaranteeTypeCodeSet = value != null;
			}
		}
		
		public bool GuaranteeTypeCodeSet {
			get { return _guaranteeTypeCodeSet; }
		}
		
		public void ResetGuaranteeTypeCode()
		{
			_guaranteeTypeCodeSet = false;
		}

		/// <summary>
		/// Stores a clone of the argument, which must be a Text; null throws when Clone is called
		/// on it.
		/// </summary>
		public void AddDescription(Interfaces.IText description)
		{
			_descriptionList.Add((Interfaces.IText)((Text)description).Clone());
		}
		
		public Interfaces.IText GetDescription(int index)
		{
			return _descriptionList[index];
		}
	
		public int GetDescriptionCount()
		{
			return _descriptionList.Count;
		}
	
		public void RemoveDescription(int index)
		{
			_descriptionList.RemoveAt(index);
		}
		
		public void ClearDescriptions()
		{
			_descriptionList.Clear();
		}
		
		/// <summary>
		/// Hidden from COM, and it returns the live list, so items added through it are not cloned.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IText> DescriptionList
		{
			get { return _descriptionList; }
		}

		public Interfaces.IAmount LiabilityAmount {
			get {
				if (_liabilityAmount == null) {
					_liabilityAmount = new Amount();
				}
				
				_liabilityAmountSet = true;
				return _liabilityAmount;
			}
			set {
				_liabilityAmount = value;
				_liabilityAmountSet = value != null;
			}
		}
		
		public bool LiabilityAmountSet {
			get { return _liabilityAmountSet; }
		}
		
		public void ResetLiabilityAmount()
		{
			_liabilityAmountSet = false;
		}

		/// <summary>
		/// COM callers receive the getter's value marshalled as CURRENCY, a fixed-point type with
		/// four decimal places, while .NET callers get the full decimal. Any assignment, including
		/// 0, flags the rate as set.
		/// </summary>
		public decimal AmountRate {
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return _amountRate; }
			set {
				_amountRate = value;
				_amountRateSet = true;
			}
		}
		
		public bool AmountRateSet {
			get { return _amountRateSet; }
		}
		
		/// <summary>
		/// Clears only the flag. AmountRate still returns the old value, but SetInnerClass and
		/// Clone skip it.
		/// </summary>
		public void ResetAmountRate()
		{
			_amountRateSet = false;
		}

		/// <summary>
		/// Any assignment flags the format as set, null included.
		/// </summary>
		public String AmountRateFormat {
			get { return _amountRateFormat; }
			set {
				_amountRateFormat = value;
				_amountRateFormatSet = true;
			}
		}
		
		public bool AmountRateFormatSet {
			get { return _amountRateFormatSet; }
		}
		
		public void ResetAmountRateFormat()
		{
			_amountRateFormatSet = false;
		}

		public Interfaces.IPeriod ConstitutionPeriod {
			get {
				if (_constitutionPeriod == null) {
					_constitutionPeriod = new Period();
				}
				
				_constitutionPeriodSet = true;
				return _constitutionPeriod;
			}
			set {
				_constitutionPeriod = value;
				_constitutionPeriodSet = value != null;
			}
		}
		
		public bool ConstitutionPeriodSet {
			get { return _constitutionPeriodSet; }
		}
		
		public void ResetConstitutionPeriod()
		{
			_constitutionPeriodSet = false;
		}

		/// Internal methods

		internal void SetInnerClass(AggregateComponents.FinancialGuaranteeType innerObject)
		{
			// GuaranteeTypeCode
			if (_guaranteeTypeCodeSet) {
				((Code)_guaranteeTypeCode).SetInnerClass(innerObject.GuaranteeTypeCode);
			}
			// Description
			innerObject.DescriptionCollection.Clear();
			// The model collection is cleared just before this loop, so it ends with one new
			// Description per stored entry, in list order.
			for (int i = 0; i < GetDescriptionCount(); i++) {
				BasicComponents.Description description = new BasicComponents.Description();
				((Text)_descriptionList[i]).SetInnerClass(description);
				innerObject.DescriptionCollection.Add(description);
			}
			// LiabilityAmount
			if (_liabilityAmountSet) {
				((Amount)_liabilityAmount).SetInnerClass(innerObject.LiabilityAmount);
			}
			// AmountRate
			if (_amountRateSet) {
				((Type.CoreComponents.NumericType)innerObject.AmountRate).MixedValue = _amountRate;
			}
			// ConstitutionPeriod
			if (_constitutionPeriodSet) {
				((Period)_constitutionPeriod).SetInnerClass(innerObject.ConstitutionPeriod);
			}
		}
		
		/// <summary>
		/// Builds a new FinancialGuarantee from innerObject without touching this instance. Model
		/// members that are null stay unset in the result.
		/// </summary>
		internal FinancialGuarantee SetOuterClass(AggregateComponents.FinancialGuaranteeType innerObject)
		{
			FinancialGuarantee returnObject = new FinancialGuarantee();
			
			// GuaranteeTypeCode
			if (innerObject.__GuaranteeTypeCode != null) {
				returnObject.GuaranteeTypeCode = ((Code)returnObject.GuaranteeTypeCode).SetOuterClass(innerObject.__GuaranteeTypeCode);
			}
			// Description
			foreach (BasicComponents.Description description in innerObject.__DescriptionCollection) {
				Text newDescription = new Text();
				// AddDescription clones the converted Text again before storing it.
				returnObject.AddDescription(newDescription.SetOuterClass(description));
			}
			// LiabilityAmount
			if (innerObject.__LiabilityAmount != null) {
				returnObject.LiabilityAmount = ((Amount)returnObject.LiabilityAmount).SetOuterClass(innerObject.__LiabilityAmount);
			}
			// AmountRate
			if (innerObject.__AmountRate != null) {
				// Copies the model's MixedValue as a plain decimal. Assigning it through the
				// property also sets the rate's flag.
				returnObject.AmountRate = ((Type.CoreComponents.NumericType)innerObject.AmountRate).MixedValue;
			}
			// ConstitutionPeriod
			if (innerObject.__ConstitutionPeriod != null) {
				returnObject.ConstitutionPeriod = ((Period)returnObject.ConstitutionPeriod).SetOuterClass(innerObject.__ConstitutionPeriod);
			}
			
			return returnObject;
		}

		/// <summary>
		/// Copies only the flagged members. The rate and its format are assigned directly, while
		/// object members are deep-copied through their Clone methods.
		/// </summary>
		internal FinancialGuarantee Clone()
		{
			FinancialGuarantee returnObject = new FinancialGuarantee();
			
			// GuaranteeTypeCode
			if (_guaranteeTypeCodeSet) {
				returnObject.GuaranteeTypeCode = ((Code)_guaranteeTypeCode).Clone();
			}
			// Description
			foreach (Text description in _descriptionList) {
				// Added directly to the copy's list, because each entry is already cloned here.
				returnObject._descriptionList.Add((Interfaces.IText)description.Clone());
			}
			// LiabilityAmount
			if (_liabilityAmountSet) {
				returnObject.LiabilityAmount = ((Amount)_liabilityAmount).Clone();
			}
			// AmountRate
			if (_amountRateSet) {
				returnObject.AmountRate = _amountRate;
			}
			// AmountRateFormat
			if (_amountRateFormatSet) {
				returnObject.AmountRateFormat = _amountRateFormat;
			}
			// ConstitutionPeriod
			if (_constitutionPeriodSet) {
				returnObject.ConstitutionPeriod = ((Period)_constitutionPeriod).Clone();
			}
			
			return returnObject;
		}
	}
}
