/*
 * Wraps a temperature reading, made of an attribute identifier, a measure with an optional unit
 * code and an ordered list of description texts, and maps it to and from the inner
 * TemperatureType. Single fields use the value-plus-Set-flag pattern, and descriptions are cloned
 * when added. SetInnerClass writes the flagged fields and rebuilds the description collection.
 * SetOuterClass builds a new Temperature from an inner object, and Clone copies fields and
 * descriptions.
 */
using System;
using System.Collections.Generic;
using InnerTypes = Syberix.Ubl2.Common.AggregateComponents;
using InnerComponents = Syberix.Ubl2.Common.BasicComponents;
using InnerUBLDocument = Syberix.Ubl2;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Types.UnqualifiedData;
using System.Runtime.InteropServices;


namespace Syberix.Composer.Ubl2.Components
{
	[ComVisible(true)]
	[Guid("20d92487-ef71-4224-901b-22347537f44f")]
	[ClassInterface(ClassInterfaceType.None)]
	public class Temperature : ITemperature
	{
		#region Private Members

		private IIdentifier _attributeID;
		private bool _attributeIDSet;
		
		/// <summary>
		/// Stored separately from its unit code; either may be flagged without the other, and both
		/// end up on the same inner MeasureType.
		/// </summary>
		private decimal _measure;
		private bool _measureSet;
		
		private string _measureUnitCode;
		private bool _measureUnitCodeSet;
		

		/// <summary>
		/// Entries are expected to be concrete Text objects, because SetInnerClass and Clone cast
		/// each one.
		/// </summary>
		private List<IText> _descriptionList = new List<IText>();

		#endregion

		#region Public Members

		public Temperature()
		{

		}

		/// <summary>
		/// Motsvarar innehållet i elementet cbc:AttributeID. 
		/// 
		/// Attribute identifier.
		/// </summary>
		public IIdentifier AttributeID{get{ if(_attributeID == null) _attributeID = new Identifier(); _attributeIDSet = true; return _attributeID;}set{ _attributeID = value; _attributeIDSet = value != null;}}

		public bool AttributeIDSet{get{ return _attributeIDSet;}}

		public void ResetAttributeID()
		{
			_attributeIDSet = false;
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cbc:Measure. 
		/// 
		/// Measurement.
		/// </summary>
		public decimal Measure{[return: MarshalAs(UnmanagedType.Currency)] get{ return _measure;}set{ _measure = value; _measureSet = true;}}

		public bool MeasureSet{get{ return _measureSet;}}

		public void ResetMeasure()
		{
			_measureSet = false;
		}

		/// <summary>
		/// Motsvarar attributet UnitCode i elementet cbc:Measure.
		/// </summary>
		public string MeasureUnitCode{get{ return _measureUnitCode;}set{ Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value); _measureUnitCode = value; _measureUnitCodeSet = true;}}

		/// <summary>
		/// The MeasureUnitCode setter runs Enum.Parse against UnitCodeContentType before touching
		/// any field. A name outside that enum, or null, therefore throws and leaves the previous
		/// code and flag unchanged.
		/// </summary>
		public bool MeasureUnitCodeSet{get{ return _measureUnitCodeSet;}}

		public void ResetMeasureUnitCode()
		{
			_measureUnitCodeSet = false;
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cbc:Description. 
		/// 
		/// Description.
		/// </summary>
		public void AddDescription(IText description)
		{
			// Set value to a new class
			_descriptionList.Add((IText)((Text)description).Clone());
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cbc:Description. 
		/// 
		/// Description.
		/// </summary>
		public IText GetDescription(int index)
		{
			// Returns the stored Text itself, so edits made through it change this temperature. An
			// invalid index throws ArgumentOutOfRangeException.
			IText returnValue = _descriptionList[index];

			return returnValue;
		}
		/// <summary>
		/// Motsvarar innehållet i elementet cbc:Description. 
		/// 
		/// Description.
		/// </summary>
		public int GetDescriptionCount()
		{
			return _descriptionList.Count;
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cbc:Description. 
		/// 
		/// Description.
		/// </summary>
		public void RemoveDescription(int index)
		{
			_descriptionList.RemoveAt(index);
		}

		/// <summary>
		/// Motsvarar innehållet i elementet cbc:Description. 
		/// 
		/// Description.
		/// </summary>
		public void ClearDescriptions()
		{
			 _descriptionList.Clear();
		}

		/// <summary>
		/// Exposes the live list to .NET callers only; entries added through it are not cloned the
		/// way AddDescription clones them.
		/// </summary>
		[ComVisible(false)]
		public List<IText> DescriptionList
		{
			get { return _descriptionList; }
		}

		#endregion

		#region Internal Methods

		internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.TemperatureType innerObject)
		{
			if (_attributeIDSet)
				((Identifier)_attributeID).SetInnerClass(innerObject.AttributeID);
			if (_measureSet)
				((Syberix.Ubl2.Types.UnqualifiedData.MeasureType)innerObject.Measure).MixedValue = _measure;
			// Unit code and value are written independently, so a flagged code with an unflagged
			// measure still sets unitCode on the inner measure.
			if (_measureUnitCodeSet)
				((Syberix.Ubl2.Types.UnqualifiedData.MeasureType)innerObject.Measure).unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType)Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _measureUnitCode);
			// Clearing before the loop makes the inner collection mirror this list exactly, in the
			// same order, on every call.
			innerObject.DescriptionCollection.Clear();
			for (int i = 0; i < GetDescriptionCount(); i++)
			{
				Syberix.Ubl2.Common.BasicComponents.Description innerDescription = new Syberix.Ubl2.Common.BasicComponents.Description();
				((Text)_descriptionList[i]).SetInnerClass(innerDescription);
				innerObject.DescriptionCollection.Add(innerDescription);
			}

		}

		internal Temperature SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.TemperatureType innerObject)
		{
			Temperature outerObject = new Temperature();

			if (innerObject.__AttributeID != null)
				outerObject.AttributeID = ((Identifier)outerObject.AttributeID).SetOuterClass(innerObject.__AttributeID);
			if (innerObject.__Measure != null)
				outerObject.Measure = ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType)innerObject.Measure).MixedValue;
			// Checks that the measure exists before reading its specified flag, so a unit code is
			// taken only from a present measure that declares one.
			if (innerObject.__Measure != null && ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType)innerObject.Measure).__unitCodeSpecified)
				outerObject.MeasureUnitCode = Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType)innerObject.Measure).unitCode);
			foreach (Syberix.Ubl2.Common.BasicComponents.Description innerDescription in innerObject.__DescriptionCollection)
			{
				Text outerDescription = new Text();

				// AddDescription clones the converted Text, so the stored description is a copy of
				// what SetOuterClass returned.
				outerObject.AddDescription(outerDescription.SetOuterClass(innerDescription));
			}

			return outerObject;
		}

		internal Temperature Clone()
		{
			Temperature clonedObject = new Temperature();

			if(_attributeIDSet)
				clonedObject.AttributeID = ((Identifier)_attributeID).Clone();
			if(_measureSet)
				clonedObject.Measure = _measure;
			if(_measureUnitCodeSet)
				clonedObject.MeasureUnitCode = _measureUnitCode;
			// Each description is cloned once and added straight to the copy's list, which keeps
			// the order and shares no Text object with the source.
			foreach (Text description in _descriptionList)
				clonedObject._descriptionList.Add((IText)description.Clone());

			return clonedObject;
		}

		#endregion
	}
}
