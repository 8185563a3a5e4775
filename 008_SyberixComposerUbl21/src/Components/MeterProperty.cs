/*
 * Holds one meter property for composing a UBL 2.1 document, exposed to COM through
 * IMeterProperty, and converts it to and from the generated MeterPropertyType. Each optional
 * member pairs a backing field with a Set flag. SetInnerClass and Clone copy a member only when
 * its flag is true, so the flags, not null checks, decide what is written. The getters for Name,
 * NameCode and ValueQuantity create an empty instance on first read and raise the flag, so just
 * reading one marks it present.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("174a3487-7cd5-42b4-b9f0-06cc572d18f0")]
	public class MeterProperty : IMeterProperty
	{
		// Local properties
		private IName _name = null; 
		/// <summary>
		/// A flag tracks presence apart from its field; the Reset methods clear only the flag, so
		/// the stored object stays and the next getter read returns it and raises the flag again.
		/// </summary>
		bool _nameSet = false;
		private ICode _nameCode = null; 
		bool _nameCodeSet = false;
		private string _value;
		bool _valueSet = false;
		private string _valueFormat;
		bool _valueFormatSet = false;
		private IQuantity _valueQuantity = null; 
		bool _valueQuantitySet = false;
		private readonly List<IText> _valueQualifierList = new List<IText>();

		public MeterProperty()
		{
			
		}


		public IName Name
		{
			get
			{
				// For example, var n = p.Name on a new object makes NameSet true, so SetInnerClass
				// then writes an empty Name.
				if (_name == null) _name = new Name(); 
				_nameSet = true; 
				return _name;
			}
			set
			{
				_name = value; 
				// Assigning null drops both the instance and the flag; a later read starts from a
				// new empty Name.
				_nameSet = value != null; 
			}
		}

		public bool NameSet
		{
			get { return _nameSet; }
		}

		public void ResetName()
		{
			_nameSet  = false;
		}

		public ICode NameCode
		{
			get
			{
				if (_nameCode == null) _nameCode = new Code(); 
				_nameCodeSet = true; 
				return _nameCode;
			}
			set
			{
				_nameCode = value; 
				_nameCodeSet = value != null; 
			}
		}

		public bool NameCodeSet
		{
			get { return _nameCodeSet; }
		}

		public void ResetNameCode()
		{
			_nameCodeSet  = false;
		}

		public string Value
		{
			get { return _value; }
			set
			{
				_value = value; 
				// Any assignment sets the flag, including null, which SetInnerClass then writes
				// into MixedValue.
				_valueSet = true; 
			}
		}

		public bool ValueSet
		{
			get { return _valueSet; }
		}

		public void ResetValue()
		{
			_valueSet  = false;
		}

		public string ValueFormat
		{
			get { return _valueFormat; }
			set
			{
				_valueFormat = value; 
				_valueFormatSet = true; 
			}
		}

		public bool ValueFormatSet
		{
			get { return _valueFormatSet; }
		}

		public void ResetValueFormat()
		{
			_valueFormatSet  = false;
		}

		public IQuantity ValueQuantity
		{
			get
			{
				if (_valueQuantity == null) _valueQuantity = new Quantity(); 
				_valueQuantitySet = true; 
				return _valueQuantity;
			}
			set
			{
				_valueQuantity = value; 
				_valueQuantitySet = value != null; 
			}
		}

		public bool ValueQuantitySet
		{
			get { return _valueQuantitySet; }
		}

		public void ResetValueQuantity()
		{
			_valueQuantitySet  = false;
		}

		public void AddValueQualifier(IText valueQualifier)
		{
			// The caller's object is cloned, so later edits to it do not reach this list; the
			// argument must be the concrete Text class, and null fails at the Clone call.
			_valueQualifierList.Add((IText)((Text)valueQualifier).Clone());
		}

		public IText GetValueQualifier(int index)
		{
			return _valueQualifierList[index];
		}

		public int GetValueQualifierCount()
		{
			return _valueQualifierList.Count;
		}

		public void RemoveValueQualifier(int index)
		{
			_valueQualifierList.RemoveAt(index);
		}

		public void ClearValueQualifiers()
		{
			_valueQualifierList.Clear();
		}

		/// <summary>
		/// Generic lists cannot be exposed to COM; items added through this live list are not
		/// cloned as AddValueQualifier does.
		/// </summary>
		[ComVisible(false)]
		public List<IText> ValueQualifierList
		{
			get { return _valueQualifierList; }
		}

		internal void SetInnerClass(MeterPropertyType innerObject)
		{
			if (_nameSet == true) ((Name) _name).SetInnerClass(innerObject.Name);
			if (_nameCodeSet == true) ((Code) _nameCode).SetInnerClass(innerObject.NameCode);
			if (_valueSet == true) innerObject.Value.MixedValue = _value;
			if (_valueQuantitySet == true) ((Quantity) _valueQuantity).SetInnerClass(innerObject.ValueQuantity);
			// Clearing first keeps a repeated call on the same inner object from duplicating
			// qualifiers.
			innerObject.ValueQualifierCollection.Clear();
			for (int i = 0; i < GetValueQualifierCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.ValueQualifier innerElement;
				innerElement = new Syberix.Ubl21.Common.BasicComponents.ValueQualifier();
				((Text) _valueQualifierList[i]).SetInnerClass(innerElement);
				innerObject.ValueQualifierCollection.Add(innerElement);
			}
		}

		internal MeterProperty SetOuterClass(MeterPropertyType innerObject)
		{
			MeterProperty currentObject;
			currentObject = new MeterProperty();
			// Presence is tested on the double-underscore members; reading currentObject.Name
			// supplies a Name whose SetOuterClass result is assigned back, which also raises the
			// flag.
			if (innerObject.__Name != null) currentObject.Name = ((Name) currentObject.Name).SetOuterClass(innerObject.__Name);
			if (innerObject.__NameCode != null) currentObject.NameCode = ((Code) currentObject.NameCode).SetOuterClass(innerObject.__NameCode);
			if (innerObject.__Value != null) currentObject.Value = innerObject.Value.MixedValue;
			if (innerObject.__ValueQuantity != null) currentObject.ValueQuantity = ((Quantity) currentObject.ValueQuantity).SetOuterClass(innerObject.__ValueQuantity);
			foreach (Syberix.Ubl21.Common.BasicComponents.ValueQualifier innerItem in innerObject.__ValueQualifierCollection)
			{
				Text item;
				item = new Text();
				currentObject.AddValueQualifier(item.SetOuterClass(innerItem));
			}
			return currentObject;
		}

		internal MeterProperty Clone()
		{
			MeterProperty copiedObject = new MeterProperty();
			if (_nameSet == true) copiedObject.Name = ((Name) _name).Clone();
			if (_nameCodeSet == true) copiedObject.NameCode = ((Code) _nameCode).Clone();
			if (_valueSet == true) copiedObject.Value = _value;
			if (_valueFormatSet == true) copiedObject.ValueFormat = _valueFormat;
			if (_valueQuantitySet == true) copiedObject.ValueQuantity = ((Quantity) _valueQuantity).Clone();
			foreach (Text valueQualifier in _valueQualifierList)
			{
				copiedObject._valueQualifierList.Add((IText) valueQualifier.Clone());
			}
			return copiedObject;
		}

    }
}
