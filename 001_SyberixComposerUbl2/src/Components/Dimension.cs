using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components
{
	#region Dimension
	/// <summary>
	///A set of specified dimensions of an item, package, or transportation element.
	/// </summary>
	/// <remarks>
	///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components</para>
	///No UBL equivalent.
	/// </remarks>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("ce6861a8-827b-4387-aa8d-e39866c2c30b")]
	public class Dimension : IDimension
	{
		#region Private Properties..
		/// <summary>
		/// Measures are decimals with their own flags. Their default of 0 is not output while the
		/// flag is false.
		/// </summary>
		private IIdentifier _attributeID;
		private bool _attributeIDSet;
		private decimal _measure;
		private bool _measureSet;
		private string _measureUnitCode;
		private bool _measureUnitCodeSet;
		private List<IText> _descriptionList = new List<IText>();
		private decimal _minimumMeasure;
		private bool _minimumMeasureSet;
		private string _minimumMeasureUnitCode;
		private bool _minimumMeasureUnitCodeSet;
		private decimal _maximumMeasure;
		private bool _maximumMeasureSet;
		private string _maximumMeasureUnitCode;
		private bool _maximumMeasureUnitCodeSet;
		#endregion
		#region Dimension Public Properties..
		/// <summary>
		///Identifier: Attribute ID
		///An identifier of the type of the Dimension.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///AttributeID type is IDType (UBL 2.2-Kit)
		/// </remarks>
		public IIdentifier AttributeID {
			get{
				if (_attributeID == null)
				{
					_attributeID = new Identifier();
				}
				_attributeIDSet = true;
				return _attributeID;
			}
			set {
				_attributeID = value;
				_attributeIDSet = value != null;
			}
 		}

		/// <summary>
		/// AttributeID property reset
		/// </summary>
		public bool AttributeIDSet
		{
 			get
			{
 				return _attributeIDSet;
 			}
		}

		/// <summary>
		/// AttributeID reset, true or false
		/// </summary>
		public void ResetAttributeID()
		{
 			_attributeIDSet = false;
		}

		/// <summary>
		///Measure: Measure
		///A numeric value determined by measuring an attribute of an object type.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///Measure type is MeasureType (UBL 2.2-Kit)
		/// </remarks>
		public decimal Measure
		{
			// COM callers receive the value as CURRENCY, a 64-bit integer scaled by 10000 with
			// four decimal places. For example, 12.5 is passed as 125000.
			[return: MarshalAs(UnmanagedType.Currency)]
			get{
				// Unlike the object properties, reading a measure does not mark it as set.
				return _measure;
			}
			set {
				_measure = value;
				_measureSet = true;
			}
 		}

		/// <summary>
		/// Measure property reset
		/// </summary>
		public bool MeasureSet
		{
 			get
			{
 				return _measureSet;
 			}
		}

		/// <summary>
		/// Measure reset, true or false
		/// </summary>
		public void ResetMeasure()
		{
 			// The stored number is kept, and only its output is switched off.
 			_measureSet = false;
		}

		/// <summary>
		///Measure property - unitCode attribute
		///The type of unit used for a measure.
		/// </summary>
		public string MeasureUnitCode {
			get{
				return _measureUnitCode;
			}
			set {
				// The value is checked against the unit code enumeration before it is stored.
				// Enum.Parse is case-sensitive here. It throws ArgumentNullException for null and
				// ArgumentException for an unknown name, and in both cases the field and flag stay
				// unchanged. A numeric string is also accepted and stored as written.
				System.Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);
				_measureUnitCode = value;
				_measureUnitCodeSet = true;
			}
 		}

		/// <summary>
		/// MeasureUnitCodeSet property reset
		/// </summary>
		public bool MeasureUnitCodeSet
		{
 			get
			{
 				return _measureUnitCodeSet;
 			}
		}

		/// <summary>
		/// MeasureUnitCodeSet reset, true or false
		/// </summary>
		public void ResetMeasureUnitCode()
		{
 			// The unit code string is kept; only its inclusion in output is cleared.
 			_measureUnitCodeSet = false;
		}

		/// <summary>
		///Text: Description
		///Text that describes an object type.
		///One or more repetitions possible.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///Description type is TextType (UBL 2.2-Kit)
		/// </remarks>
		public void AddDescription(IText description)
		{
			// A copy is stored. The cast requires the concrete Text class.
			_descriptionList.Add(((Text)description).Clone());
		}

		/// <summary>
		/// One or more repetitions possible.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///Description type is TextType (UBL 2.2-Kit)
		/// </remarks>
		public IText GetDescription(int index)
		{
			// The stored instance is returned. An out-of-range index throws
			// ArgumentOutOfRangeException.
			IText AnonIText = _descriptionList[index];
			return AnonIText;
		}

		/// <summary>
		/// Number of Description objects, zero or more.
		/// </summary>
		/// <remarks/>
		public int GetDescriptionCount()
		{
			return _descriptionList.Count;
		}

		/// <summary>
		///One or more repetitions possible.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///Description type is TextType (UBL 2.2-Kit)
		/// </remarks>
		public void RemoveDescription(int index)
		{
			// Later descriptions shift down by one after removal.
			_descriptionList.RemoveAt(index);
		}

		/// <summary>
		/// One or more repetitions possible.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///Description type is TextType (UBL 2.2-Kit)
		/// </remarks>
		public void ClearDescriptions()
		{
 			_descriptionList.Clear();
		}

		/// <summary>
		/// Collection Method for DescriptionList
		/// </summary>
		[ComVisible(false)]
		public List<IText> DescriptionList
		{
			// This returns the live list, hidden from COM. Adding through it bypasses cloning.
			get{
				return _descriptionList;
			}
		}

		/// <summary>
		///Measure: Minimum Measure
		///The smallest valid Measure of an attribute
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///MinimumMeasure type is MeasureType (UBL 2.2-Kit)
		/// </remarks>
		public decimal MinimumMeasure
		{
			// The minimum is marshalled as CURRENCY, the same as Measure.
			[return: MarshalAs(UnmanagedType.Currency)]
			get{
				return _minimumMeasure;
			}
			// No comparison with Measure or MaximumMeasure is made, so any value is accepted.
			set {
				_minimumMeasure = value;
				_minimumMeasureSet = true;
			}
 		}

		/// <summary>
		/// MinimumMeasure property reset
		/// </summary>
		public bool MinimumMeasureSet
		{
 			get
			{
 				return _minimumMeasureSet;
 			}
		}

		/// <summary>
		/// MinimumMeasure reset, true or false
		/// </summary>
		public void ResetMinimumMeasure()
		{
 			_minimumMeasureSet = false;
		}

		/// <summary>
		///Measure property - unitCode attribute
		///The type of unit used for a measure.
		/// </summary>
		public string MinimumMeasureUnitCode {
			get{
				return _minimumMeasureUnitCode;
			}
			set {
				// The same enumeration check is made as for MeasureUnitCode, and a failing value
				// leaves the old one in place.
				System.Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);
				_minimumMeasureUnitCode = value;
				_minimumMeasureUnitCodeSet = true;
			}
 		}

		/// <summary>
		/// MinimumMeasureUnitCodeSet property reset
		/// </summary>
		public bool MinimumMeasureUnitCodeSet
		{
 			get
			{
 				return _minimumMeasureUnitCodeSet;
 			}
		}

		/// <summary>
		/// MinimumMeasureUnitCodeSet reset, true or false
		/// </summary>
		public void ResetMinimumMeasureUnitCode()
		{
 			_minimumMeasureUnitCodeSet = false;
		}

		/// <summary>
		///Measure: Maximum Measure
		///The Largest valid Measure of an attribute
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///MaximumMeasure type is MeasureType (UBL 2.2-Kit)
		/// </remarks>
		public decimal MaximumMeasure
		{
			// The maximum is marshalled as CURRENCY, the same as Measure.
			[return: MarshalAs(UnmanagedType.Currency)]
			get{
				return _maximumMeasure;
			}
			set {
				_maximumMeasure = value;
				_maximumMeasureSet = true;
			}
 		}

		/// <summary>
		/// MaximumMeasure property reset
		/// </summary>
		public bool MaximumMeasureSet
		{
 			get
			{
 				return _maximumMeasureSet;
 			}
		}

		/// <summary>
		/// MaximumMeasure reset, true or false
		/// </summary>
		public void ResetMaximumMeasure()
		{
 			_maximumMeasureSet = false;
		}

		/// <summary>
		///Measure property - unitCode attribute
		///The type of unit used for a measure.
		/// </summary>
		public string MaximumMeasureUnitCode {
			get{
				return _maximumMeasureUnitCode;
			}
			set {
				// The same enumeration check is made as for MeasureUnitCode.
				System.Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);
				_maximumMeasureUnitCode = value;
				_maximumMeasureUnitCodeSet = true;
			}
 		}

		/// <summary>
		/// MaximumMeasureUnitCodeSet property reset
		/// </summary>
		public bool MaximumMeasureUnitCodeSet
		{
 			get
			{
 				return _maximumMeasureUnitCodeSet;
 			}
		}

		/// <summary>
		/// MaximumMeasureUnitCodeSet reset, true or false
		/// </summary>
		public void ResetMaximumMeasureUnitCode()
		{
 			_maximumMeasureUnitCodeSet = false;
		}

		#endregion
		#region Dimension Serialize/DeSerialize

		/// <summary>
		/// Copy all values from the Composite Dimension class to the lower level UBL compliant 
		/// DimensionType classes for serialization.
		/// </summary>
		/// <remarks>
		/// <para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		/// No UBL equivalent
		/// </remarks>
		internal void SetInnerClass(
			Syberix.Ubl2.Common.AggregateComponents.
			DimensionType innerObject)
		{
			if (_attributeIDSet) {
				((Identifier) _attributeID).SetInnerClass(innerObject.AttributeID);
			}
			// The number and its unit code are written under separate flags, so one can be output
			// without the other.
			if (_measureSet) {
				((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.Measure).
				MixedValue = _measure;
			}
			// The stored string is parsed again into the enumeration. This succeeds for any value
			// the setter accepted.
			if (_measureUnitCodeSet) {
				((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.Measure).
				unitCode= 
				((Syberix.Ubl2.Lists.Units.UnitCodeContentType) System.Enum.Parse(
				typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _measureUnitCode));
			}
			// The description collection is cleared first, so repeated calls do not duplicate
			// entries.
			innerObject.DescriptionCollection.Clear();
			for (int index = 0; (index < this.GetDescriptionCount()); index++)
			{
				Syberix.Ubl2.Common.BasicComponents.Description anon= new Syberix.Ubl2.Common.BasicComponents.Description();
				((Text)_descriptionList[index]).SetInnerClass(anon);
				innerObject.DescriptionCollection.Add(anon);
			}
			if (_minimumMeasureSet) {
				((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.MinimumMeasure).
				MixedValue = _minimumMeasure;
			}
			if (_minimumMeasureUnitCodeSet) {
				((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.MinimumMeasure).
				unitCode= 
				((Syberix.Ubl2.Lists.Units.UnitCodeContentType) System.Enum.Parse(
				typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _minimumMeasureUnitCode));
			}
			if (_maximumMeasureSet) {
				((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.MaximumMeasure).
				MixedValue = _maximumMeasure;
			}
			if (_maximumMeasureUnitCodeSet) {
				((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.MaximumMeasure).
				unitCode= 
				((Syberix.Ubl2.Lists.Units.UnitCodeContentType) System.Enum.Parse(
				typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _maximumMeasureUnitCode));
			}
		}

		/// <summary>
		/// Copy all values from the UBL compliant DimensionType 
		/// to the higher level Composite classes..
		/// </summary>
		/// <remarks>
		/// <para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		/// No UBL equivalent
		/// </remarks>
		internal Dimension SetOuterClass(
			Syberix.Ubl2.Common.AggregateComponents.
			DimensionType innerObject)
		{
			// A new Dimension is built from innerObject only, and this instance is untouched.
			Dimension anon= new Dimension();
			if (innerObject.__AttributeID != null) {
				anon.AttributeID = ((Identifier) anon.AttributeID).SetOuterClass(innerObject.__AttributeID);
			}
			if (innerObject.__Measure != null) {
				// Assigning through the setter marks the measure as set. A null inner measure
				// leaves it unset and 0.
				anon.Measure = ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.Measure).
				MixedValue;
			}
			// A unit code is taken only when the inner measure flags it as specified. Otherwise
			// the unit stays unset even if the number was read.
			if (innerObject.__Measure != null && ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.Measure).
				__unitCodeSpecified) {
				// The enumeration name is stored, so the string passes the setter's parse check.
				anon.MeasureUnitCode = System.Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType),
				((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.Measure).unitCode);
			}
			foreach (Syberix.Ubl2.Common.BasicComponents.
			Description value in innerObject.__DescriptionCollection)
			{
				Text anon0= new Text();
				// AddDescription clones the converted Text once more before storing it.
				anon.AddDescription(anon0.SetOuterClass(value));
			}
			if (innerObject.__MinimumMeasure != null) {
				anon.MinimumMeasure = 
					((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.MinimumMeasure).
					MixedValue;
			}
			if (innerObject.__MinimumMeasure != null && ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.MinimumMeasure).
				__unitCodeSpecified) {
				anon.MinimumMeasureUnitCode = System.Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType),
				((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.MinimumMeasure).unitCode);
			}
			if (innerObject.__MaximumMeasure != null) {
				anon.MaximumMeasure = 
					((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.MaximumMeasure).
					MixedValue;
			}
			if (innerObject.__MaximumMeasure != null && ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.MaximumMeasure).
				__unitCodeSpecified) {
				anon.MaximumMeasureUnitCode = System.Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType),
				((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.MaximumMeasure).unitCode);
			}
			return anon;
		}

		/// <summary>
		/// Internal method to create a copy of the existing Dimension class
		/// </summary>
		/// <returns></returns>
		/// <remarks/>
		internal Dimension Clone()
		{
			// Only set values are copied, and unset measures stay 0 with a false flag on the copy.
			Dimension cloneObject = new Dimension();
			if (_attributeIDSet)
			{
 				cloneObject.AttributeID = ((Identifier)_attributeID).Clone();
			}
			if (_measureSet)
			{
 				cloneObject.Measure = _measure;
			}
			if (_measureUnitCodeSet)
			{
 				// Unit codes pass through the setters again and are checked once more by
 				// Enum.Parse.
 				cloneObject.MeasureUnitCode = _measureUnitCode;
			}
			// Descriptions are copied one by one into the private list of the copy, so the two
			// share no elements.
			foreach (Text anon in _descriptionList)
			{
				cloneObject._descriptionList.Add(anon.Clone());
			}
			if (_minimumMeasureSet)
			{
 				cloneObject.MinimumMeasure = _minimumMeasure;
			}
			if (_minimumMeasureUnitCodeSet)
			{
 				cloneObject.MinimumMeasureUnitCode = _minimumMeasureUnitCode;
			}
			if (_maximumMeasureSet)
			{
 				cloneObject.MaximumMeasure = _maximumMeasure;
			}
			if (_maximumMeasureUnitCodeSet)
			{
 				cloneObject.MaximumMeasureUnitCode = _maximumMeasureUnitCode;
			}
			return cloneObject;
		}
		#endregion
	}
	#endregion
}
