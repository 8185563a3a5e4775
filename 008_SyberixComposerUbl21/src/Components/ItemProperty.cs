#region Imports

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

#endregion

namespace Syberix.Composer.Ubl21.Components
{



	/// <summary>
	/// A UBL Item Property.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1feab7cb-fad2-4a6c-b4c7-acbe3badfe60")]
	[ComVisible(true)]
	public class ItemProperty : IItemProperty
	{

		#region Fields

		/// <summary>
		///   The private field for the <see cref="ID" /> property.
		/// </summary>
		private IIdentifier _id;

		/// <summary>
		/// The flag indicating whether the <see cref="ID" /> property has been set.
		/// </summary>
		private bool _idSet;

		/// <summary>
		///   The private field for the <see cref="Name" /> property.
		/// </summary>
		private IName _name;

		/// <summary>
		/// The flag indicating whether the <see cref="Name" /> property has been set.
		/// </summary>
		private bool _nameSet;

		/// <summary>
		///   The private field for the <see cref="NameCode" /> property.
		/// </summary>
		private ICode _nameCode;

		/// <summary>
		/// The flag indicating whether the <see cref="NameCode" /> property has been set.
		/// </summary>
		private bool _nameCodeSet;

		/// <summary>
		///   The private field for the <see cref="TestMethod" /> property.
		/// </summary>
		private IText _testMethod;

		/// <summary>
		/// The flag indicating whether the <see cref="TestMethod" /> property has been set.
		/// </summary>
		private bool _testMethodSet;

		/// <summary>
		///   The private field for the <see cref="Value" /> property.
		/// </summary>
		private string _value;

		/// <summary>
		/// The flag indicating whether the <see cref="Value" /> property has been set.
		/// </summary>
		private bool _valueSet;

		/// <summary>
		///   The private field for the <see cref="ValueFormat" /> property.
		/// </summary>
		private string _valueFormat;

		/// <summary>
		/// The flag indicating whether the <see cref="ValueFormat" /> property has been set.
		/// </summary>
		private bool _valueFormatSet;

		/// <summary>
		///   The private field for the <see cref="ValueQuantity" /> property.
		/// </summary>
		private IQuantity _valueQuantity;

		/// <summary>
		/// The flag indicating whether the <see cref="ValueQuantity" /> property has been set.
		/// </summary>
		private bool _valueQuantitySet;

		/// <summary>
		///   The private field for the <see cref="ValueQualifierList" /> property.
		/// </summary>
		private readonly List<IText> _valueQualifierList = new List<IText>();

		/// <summary>
		///   The private field for the <see cref="ImportanceCode" /> property.
		/// </summary>
		private ICode _importanceCode;

		/// <summary>
		/// The flag indicating whether the <see cref="ImportanceCode" /> property has been set.
		/// </summary>
		private bool _importanceCodeSet;

		/// <summary>
		///   The private field for the <see cref="ListValueList" /> property.
		/// </summary>
		private readonly List<IText> _listValueList = new List<IText>();

		/// <summary>
		///   The private field for the <see cref="UsabilityPeriod" /> property.
		/// </summary>
		private IPeriod _usabilityPeriod;

		/// <summary>
		/// The flag indicating whether the <see cref="UsabilityPeriod" /> property has been set.
		/// </summary>
		private bool _usabilityPeriodSet;

		/// <summary>
		///   The private field for the <see cref="ItemPropertyGroupList" /> property.
		/// </summary>
		private readonly List<IItemPropertyGroup> _itemPropertyGroupList = new List<IItemPropertyGroup>();

		/// <summary>
		///   The private field for the <see cref="RangeDimension" /> property.
		/// </summary>
		private IDimension _rangeDimension;

		/// <summary>
		/// The flag indicating whether the <see cref="RangeDimension" /> property has been set.
		/// </summary>
		private bool _rangeDimensionSet;

		/// <summary>
		///   The private field for the <see cref="ItemPropertyRangeMinimumValue" /> property.
		/// </summary>
		private IText _itemPropertyRangeMinimumValue;

		/// <summary>
		/// The flag indicating whether the <see cref="ItemPropertyRangeMinimumValue" /> property has been set.
		/// </summary>
		private bool _itemPropertyRangeMinimumValueSet;

		/// <summary>
		///   The private field for the <see cref="ItemPropertyRangeMaximumValue" /> property.
		/// </summary>
		private IText _itemPropertyRangeMaximumValue;

		/// <summary>
		/// The flag indicating whether the <see cref="ItemPropertyRangeMaximumValue" /> property has been set.
		/// </summary>
		private bool _itemPropertyRangeMaximumValueSet;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Parameterless public constructor so COM clients can create the component; every member
		/// starts unset and every list starts empty.
		/// </summary>
		public ItemProperty() : base()
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		///   An identifier for this item property.
		/// </summary>
		public IIdentifier ID
		{
			// Reading ID creates a default Identifier when none exists and marks ID as set, so a
			// plain read is enough for SetInnerClass and Clone to include it.
			get
			{
				if (this._id == null)
				{
					this._id = new Identifier();
				}
				this._idSet = true;
				return _id;
			}
			// Stores the given reference as is, without copying; later changes made through that
			// reference show up here.
			set
			{
				this._id = value;
				this._idSet = value != null;
			}
		}

		/// <summary>
		///   The boolean flag indicating whether the <see cref="ID" /> property has been set.
		/// </summary>
		public bool IDSet
		{
			get
			{
				return this._idSet;
			}
		}

		/// <summary>
		///   Resets the value of <see cref="ID" />.
		/// </summary>
		public void ResetID()
		{
			this._idSet = false;
		}

		/// <summary>
		///   The Name identifies an individual item within the Item Properties e.g. shirt size, colour, etc.
		/// </summary>
		public IName Name
		{
			get
			{
				if (this._name == null)
				{
					this._name = new Name();
				}
				this._nameSet = true;
				return _name;
			}
			set
			{
				this._name = value;
				this._nameSet = value != null;
			}
		}

		/// <summary>
		///   The boolean flag indicating whether the <see cref="Name" /> property has been set.
		/// </summary>
		public bool NameSet
		{
			get
			{
				return this._nameSet;
			}
		}

		/// <summary>
		///   Resets the value of <see cref="Name" />.
		/// </summary>
		public void ResetName()
		{
			this._nameSet = false;
		}

		/// <summary>
		///   The code lists recommended for use in eBusiness specifically for identifying the property.
		/// </summary>
		public ICode NameCode
		{
			get
			{
				if (this._nameCode == null)
				{
					this._nameCode = new Code();
				}
				this._nameCodeSet = true;
				return _nameCode;
			}
			set
			{
				this._nameCode = value;
				this._nameCodeSet = value != null;
			}
		}

		/// <summary>
		///   The boolean flag indicating whether the <see cref="NameCode" /> property has been set.
		/// </summary>
		public bool NameCodeSet
		{
			get
			{
				return this._nameCodeSet;
			}
		}

		/// <summary>
		///   Resets the value of <see cref="NameCode" />.
		/// </summary>
		public void ResetNameCode()
		{
			this._nameCodeSet = false;
		}

		/// <summary>
		///   The method of testing the value of this item property.
		/// </summary>
		public IText TestMethod
		{
			get
			{
				if (this._testMethod == null)
				{
					this._testMethod = new Text();
				}
				this._testMethodSet = true;
				return _testMethod;
			}
			set
			{
				this._testMethod = value;
				this._testMethodSet = value != null;
			}
		}

		/// <summary>
		///   The boolean flag indicating whether the <see cref="TestMethod" /> property has been set.
		/// </summary>
		public bool TestMethodSet
		{
			get
			{
				return this._testMethodSet;
			}
		}

		/// <summary>
		///   Resets the value of <see cref="TestMethod" />.
		/// </summary>
		public void ResetTestMethod()
		{
			this._testMethodSet = false;
		}

		/// <summary>
		///   The value of item properties of goods or services being handled on multiple transport equipment or shipping units e.g. clothes sizes and other item properties within a bale of clothes.
		/// </summary>
		public string Value
		{
			// Unlike the object members, reading Value neither creates anything nor sets ValueSet;
			// it returns null until a value is assigned.
			get
			{
				return _value;
			}
			set
			{
				// Assigning null still sets ValueSet, so SetInnerClass will then write null into
				// the inner MixedValue.
				this._value = value;
				this._valueSet = true;
			}
		}

		/// <summary>
		///   The boolean flag indicating whether the <see cref="Value" /> property has been set.
		/// </summary>
		public bool ValueSet
		{
			get
			{
				return this._valueSet;
			}
		}

		/// <summary>
		///   Resets the value of <see cref="Value" />.
		/// </summary>
		public void ResetValue()
		{
			this._valueSet = false;
		}

		/// <summary>
		///   The format of the value of this item property.
		/// </summary>
		public string ValueFormat
		{
			get
			{
				return _valueFormat;
			}
			set
			{
				this._valueFormat = value;
				this._valueFormatSet = true;
			}
		}

		/// <summary>
		///   The boolean flag indicating whether the <see cref="ValueFormat" /> property has been set.
		/// </summary>
		public bool ValueFormatSet
		{
			get
			{
				return this._valueFormatSet;
			}
		}

		/// <summary>
		///   Resets the value of <see cref="ValueFormat" />.
		/// </summary>
		public void ResetValueFormat()
		{
			this._valueFormatSet = false;
		}

		/// <summary>
		///   The value of item properties of goods or services being handled on multiple transport equipment or shipping units e.g. clothes sizes and other item properties within a bale of clothes.
		/// </summary>
		public IQuantity ValueQuantity
		{
			get
			{
				if (this._valueQuantity == null)
				{
					this._valueQuantity = new Quantity();
				}
				this._valueQuantitySet = true;
				return _valueQuantity;
			}
			set
			{
				this._valueQuantity = value;
				this._valueQuantitySet = value != null;
			}
		}

		/// <summary>
		///   The boolean flag indicating whether the <see cref="ValueQuantity" /> property has been set.
		/// </summary>
		public bool ValueQuantitySet
		{
			get
			{
				return this._valueQuantitySet;
			}
		}

		/// <summary>
		///   Resets the value of <see cref="ValueQuantity" />.
		/// </summary>
		public void ResetValueQuantity()
		{
			this._valueQuantitySet = false;
		}

		/// <summary>
		/// Adds a value of type <see cref="IText" /> to the collection of <see cref="ValueQualifierList"/>.
		/// </summary>
		/// <param name='valueQualifier'>A value of type <see cref="IText" /> to be stored in the collection.</param>
		public void AddValueQualifier(IText valueQualifier)
		{
			this._valueQualifierList.Add((Text)((Text)valueQualifier).Clone());
		}

		/// <summary>
		/// Gets a value of type <see cref="IText" /> at the specified <c> index </c> in the collection of <see cref="ValueQualifierList"/>.
		/// </summary>
		/// <param name='index'>The index at which the value is to be retrieved from the collection.</param>
		/// <returns>A value of type <see cref="IText" /> stored at the specified index.</returns>
		public IText GetValueQualifier(int index)
		{
			// Returns the stored element itself, so edits made through it change this item
			// property. Throws ArgumentOutOfRangeException when index is outside 0 to count minus
			// 1.
			return this._valueQualifierList[index];
		}

		/// <summary>
		/// Gets the total count of available elements in the collection of <see cref="ValueQualifierList"/>.
		/// </summary>
		/// <returns>Total count of elements.</returns>
		public int GetValueQualifierCount()
		{
			return this._valueQualifierList.Count;
		}

		/// <summary>
		/// Removes the element at the specified <c> index </c> stored in the collection of <see cref="ValueQualifierList"/>.
		/// </summary>
		/// <param name='index'>The index at which the value is to be removed from the collection.</param>
		public void RemoveValueQualifier(int index)
		{
			// Later elements shift down by one, so callers removing in a loop should walk from the
			// end.
			this._valueQualifierList.RemoveAt(index);
		}

		/// <summary>
		/// Removes all the existing values of <see cref="ValueQualifierList"/> stored in the collection.
		/// </summary>
		public void ClearValueQualifiers()
		{
			this._valueQualifierList.Clear();
		}

		/// <summary>
		///   The collection of value qualifiers of this item property.
		/// </summary>
		[ComVisible(false)]
		public List<IText> ValueQualifierList
		{
			get
			{
				return _valueQualifierList;
			}
		}

		/// <summary>
		///   A code signifying the importance of this item property.
		/// </summary>
		public ICode ImportanceCode
		{
			get
			{
				if (this._importanceCode == null)
				{
					this._importanceCode = new Code();
				}
				this._importanceCodeSet = true;
				return _importanceCode;
			}
			set
			{
				this._importanceCode = value;
				this._importanceCodeSet = value != null;
			}
		}

		/// <summary>
		///   The boolean flag indicating whether the <see cref="ImportanceCode" /> property has been set.
		/// </summary>
		public bool ImportanceCodeSet
		{
			get
			{
				return this._importanceCodeSet;
			}
		}

		/// <summary>
		///   Resets the value of <see cref="ImportanceCode" />.
		/// </summary>
		public void ResetImportanceCode()
		{
			this._importanceCodeSet = false;
		}

		/// <summary>
		/// Adds a value of type <see cref="IText" /> to the collection of <see cref="ListValueList"/>.
		/// </summary>
		/// <param name='listValue'>A value of type <see cref="IText" /> to be stored in the collection.</param>
		public void AddListValue(IText listValue)
		{
			this._listValueList.Add((Text)((Text)listValue).Clone());
		}

		/// <summary>
		/// Gets a value of type <see cref="IText" /> at the specified <c> index </c> in the collection of <see cref="ListValueList"/>.
		/// </summary>
		/// <param name='index'>The index at which the value is to be retrieved from the collection.</param>
		/// <returns>A value of type <see cref="IText" /> stored at the specified index.</returns>
		public IText GetListValue(int index)
		{
			return this._listValueList[index];
		}

		/// <summary>
		/// Gets the total count of available elements in the collection of <see cref="ListValueList"/>.
		/// </summary>
		/// <returns>Total count of elements.</returns>
		public int GetListValueCount()
		{
			return this._listValueList.Count;
		}

		/// <summary>
		/// Removes the element at the specified <c> index </c> stored in the collection of <see cref="ListValueList"/>.
		/// </summary>
		/// <param name='index'>The index at which the value is to be removed from the collection.</param>
		public void RemoveListValue(int index)
		{
			this._listValueList.RemoveAt(index);
		}

		/// <summary>
		/// Removes all the existing values of <see cref="ListValueList"/> stored in the collection.
		/// </summary>
		public void ClearListValues()
		{
			this._listValueList.Clear();
		}

		/// <summary>
		///   The collection of list values of this item property.
		/// </summary>
		[ComVisible(false)]
		public List<IText> ListValueList
		{
			get
			{
				return _listValueList;
			}
		}

		/// <summary>
		///   The period over which an item is considered to be usable
		/// </summary>
		public IPeriod UsabilityPeriod
		{
			get
			{
				if (this._usabilityPeriod == null)
				{
					this._usabilityPeriod = new Period();
				}
				this._usabilityPeriodSet = true;
				return _usabilityPeriod;
			}
			set
			{
				this._usabilityPeriod = value;
				this._usabilityPeriodSet = value != null;
			}
		}

		/// <summary>
		///   The boolean flag indicating whether the <see cref="UsabilityPeriod" /> property has been set.
		/// </summary>
		public bool UsabilityPeriodSet
		{
			get
			{
				return this._usabilityPeriodSet;
			}
		}

		/// <summary>
		///   Resets the value of <see cref="UsabilityPeriod" />.
		/// </summary>
		public void ResetUsabilityPeriod()
		{
			this._usabilityPeriodSet = false;
		}

		/// <summary>
		/// Adds a value of type <see cref="IItemPropertyGroup" /> to the collection of <see cref="ItemPropertyGroupList"/>.
		/// </summary>
		/// <param name='itemPropertyGroup'>A value of type <see cref="IItemPropertyGroup" /> to be stored in the collection.</param>
		public void AddItemPropertyGroup(IItemPropertyGroup itemPropertyGroup)
		{
			this._itemPropertyGroupList.Add((ItemPropertyGroup)((ItemPropertyGroup)itemPropertyGroup).Clone());
		}

		/// <summary>
		/// Gets a value of type <see cref="IItemPropertyGroup" /> at the specified <c> index </c> in the collection of <see cref="ItemPropertyGroupList"/>.
		/// </summary>
		/// <param name='index'>The index at which the value is to be retrieved from the collection.</param>
		/// <returns>A value of type <see cref="IItemPropertyGroup" /> stored at the specified index.</returns>
		public IItemPropertyGroup GetItemPropertyGroup(int index)
		{
			return this._itemPropertyGroupList[index];
		}

		/// <summary>
		/// Gets the total count of available elements in the collection of <see cref="ItemPropertyGroupList"/>.
		/// </summary>
		/// <returns>Total count of elements.</returns>
		public int GetItemPropertyGroupCount()
		{
			return this._itemPropertyGroupList.Count;
		}

		/// <summary>
		/// Removes the element at the specified <c> index </c> stored in the collection of <see cref="ItemPropertyGroupList"/>.
		/// </summary>
		/// <param name='index'>The index at which the value is to be removed from the collection.</param>
		public void RemoveItemPropertyGroup(int index)
		{
			this._itemPropertyGroupList.RemoveAt(index);
		}

		/// <summary>
		/// Removes all the existing values of <see cref="ItemPropertyGroupList"/> stored in the collection.
		/// </summary>
		public void ClearItemPropertyGroups()
		{
			this._itemPropertyGroupList.Clear();
		}

		/// <summary>
		///   The collection of item property groups of this item property.
		/// </summary>
		[ComVisible(false)]
		public List<IItemPropertyGroup> ItemPropertyGroupList
		{
			get
			{
				return _itemPropertyGroupList;
			}
		}

		/// <summary>
		///   The range of values for the dimensions of this item property.
		/// </summary>
		public IDimension RangeDimension
		{
			get
			{
				if (this._rangeDimension == null)
				{
					this._rangeDimension = new Dimension();
				}
				this._rangeDimensionSet = true;
				return _rangeDimension;
			}
			set
			{
				this._rangeDimension = value;
				this._rangeDimensionSet = value != null;
			}
		}

		/// <summary>
		///   The boolean flag indicating whether the <see cref="RangeDimension" /> property has been set.
		/// </summary>
		public bool RangeDimensionSet
		{
			get
			{
				return this._rangeDimensionSet;
			}
		}

		/// <summary>
		///   Resets the value of <see cref="RangeDimension" />.
		/// </summary>
		public void ResetRangeDimension()
		{
			this._rangeDimensionSet = false;
		}

		/// <summary>
		///   The minimum value for this Item Properties Range e.g. minimum quality level.
		/// </summary>
		public IText ItemPropertyRangeMinimumValue
		{
			get
			{
				if (this._itemPropertyRangeMinimumValue == null)
				{
					this._itemPropertyRangeMinimumValue = new Text();
				}
				this._itemPropertyRangeMinimumValueSet = true;
				return _itemPropertyRangeMinimumValue;
			}
			set
			{
				this._itemPropertyRangeMinimumValue = value;
				this._itemPropertyRangeMinimumValueSet = value != null;
			}
		}

		/// <summary>
		///   The boolean flag indicating whether the <see cref="ItemPropertyRangeMinimumValue" /> property has been set.
		/// </summary>
		public bool ItemPropertyRangeMinimumValueSet
		{
			get
			{
				return this._itemPropertyRangeMinimumValueSet;
			}
		}

		/// <summary>
		///   Resets the value of <see cref="ItemPropertyRangeMinimumValue" />.
		/// </summary>
		public void ResetItemPropertyRangeMinimumValue()
		{
			this._itemPropertyRangeMinimumValueSet = false;
		}

		/// <summary>
		///   The maximum value for this Item Properties Range e.g. highest quality metals.
		/// </summary>
		public IText ItemPropertyRangeMaximumValue
		{
			get
			{
				if (this._itemPropertyRangeMaximumValue == null)
				{
					this._itemPropertyRangeMaximumValue = new Text();
				}
				this._itemPropertyRangeMaximumValueSet = true;
				return _itemPropertyRangeMaximumValue;
			}
			set
			{
				this._itemPropertyRangeMaximumValue = value;
				this._itemPropertyRangeMaximumValueSet = value != null;
			}
		}

		/// <summary>
		///   The boolean flag indicating whether the <see cref="ItemPropertyRangeMaximumValue" /> property has been set.
		/// </summary>
		public bool ItemPropertyRangeMaximumValueSet
		{
			get
			{
				return this._itemPropertyRangeMaximumValueSet;
			}
		}

		/// <summary>
		///   Resets the value of <see cref="ItemPropertyRangeMaximumValue" />.
		/// </summary>
		public void ResetItemPropertyRangeMaximumValue()
		{
			this._itemPropertyRangeMaximumValueSet = false;
		}

		#endregion Properties

		#region Inner Class Methods

		/// <summary>
		/// The method populates all the required properties on the inner class.
		/// </summary>
		/// <param name='innerObject'>Inner Ubl library class object on which values are to be populated.</param>
		internal void SetInnerClass(ItemPropertyType innerObject)
		{
			// Each single member is written only when its flag is set; an unset member leaves
			// whatever the inner object already holds.
			if (this._idSet)
			{
				((Identifier)this._id).SetInnerClass(innerObject.ID);
			}
			if (this._nameSet)
			{
				((Name)this._name).SetInnerClass(innerObject.Name);
			}
			if (this._nameCodeSet)
			{
				((Code)this._nameCode).SetInnerClass(innerObject.NameCode);
			}
			if (this._testMethodSet)
			{
				((Text)this._testMethod).SetInnerClass(innerObject.TestMethod);
			}
			if (this._valueSet)
			{
                // Value is a plain string and is copied straight into the inner MixedValue, with
                // no wrapper component in between.
                innerObject.Value.MixedValue = this._value;
			}
			if (this._valueQuantitySet)
			{
				((Quantity)this._valueQuantity).SetInnerClass(innerObject.ValueQuantity);
			}
			// The inner collection is cleared before it is refilled, so afterwards it holds
			// exactly the outer list in the same order. An empty outer list therefore empties the
			// inner one, and a second call does not duplicate entries.
			innerObject.ValueQualifierCollection.Clear();
			for (int counter = 0; counter < this.GetValueQualifierCount(); counter++)
			{
				// Each element gets its own new inner ValueQualifier that it fills in and that is
				// then added; elements never share an inner instance.
				Syberix.Ubl21.Common.BasicComponents.ValueQualifier tempObject = new Syberix.Ubl21.Common.BasicComponents.ValueQualifier();
				((Text)this._valueQualifierList[counter]).SetInnerClass(tempObject);
				innerObject.ValueQualifierCollection.Add(tempObject);
			}
			if (this._importanceCodeSet)
			{
				((Code)this._importanceCode).SetInnerClass(innerObject.ImportanceCode);
			}
			// Same clear-and-refill rule as the value qualifiers: the inner list ends up matching
			// ListValueList exactly.
			innerObject.ListValueCollection.Clear();
			for (int counter = 0; counter < this.GetListValueCount(); counter++)
			{
				Syberix.Ubl21.Common.BasicComponents.ListValue tempObject = new Syberix.Ubl21.Common.BasicComponents.ListValue();
				((Text)this._listValueList[counter]).SetInnerClass(tempObject);
				innerObject.ListValueCollection.Add(tempObject);
			}
			if (this._usabilityPeriodSet)
			{
				((Period)this._usabilityPeriod).SetInnerClass(innerObject.UsabilityPeriod);
			}
			// Same clear-and-refill rule for the groups, each written through its own new inner
			// ItemPropertyGroup.
			innerObject.ItemPropertyGroupCollection.Clear();
			for (int counter = 0; counter < this.GetItemPropertyGroupCount(); counter++)
			{
				Syberix.Ubl21.Common.AggregateComponents.ItemPropertyGroup tempObject = new Syberix.Ubl21.Common.AggregateComponents.ItemPropertyGroup();
				((ItemPropertyGroup)this._itemPropertyGroupList[counter]).SetInnerClass(tempObject);
				innerObject.ItemPropertyGroupCollection.Add(tempObject);
			}
			if (this._rangeDimensionSet)
			{
				((Dimension)this._rangeDimension).SetInnerClass(innerObject.RangeDimension);
			}
			if (this._itemPropertyRangeMinimumValueSet)
			{
				((Text)this._itemPropertyRangeMinimumValue).SetInnerClass(innerObject.ItemPropertyRange.MinimumValue);
			}
			if (this._itemPropertyRangeMaximumValueSet)
			{
				((Text)this._itemPropertyRangeMaximumValue).SetInnerClass(innerObject.ItemPropertyRange.MaximumValue);
			}
		}

		/// <summary>
		/// The method returns a outer object of type <see cref="ItemProperty" /> created from an inner object.
		/// </summary>
		/// <param name='innerObject'>Inner Ubl library class object from which values for the object are copied.</param>
		/// <returns>A object of type <see cref="ItemProperty" /> filled with data from inner object.</returns>
		internal ItemProperty SetOuterClass(ItemPropertyType innerObject)
		{
			// Builds and returns a new object and leaves this instance untouched, so any instance,
			// even an empty one, can serve as the factory.
			ItemProperty outerObject = new ItemProperty();

			// Tests the inner backing field, so only elements present in the inner object mark the
			// outer member as set; absent ones stay unset and will not be written back later.
			if (innerObject.__ID != null)
			{
				// Reading outerObject.ID creates a throwaway Identifier to call SetOuterClass on;
				// the object that call returns replaces it and marks ID as set.
				outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__Name != null)
			{
				outerObject.Name = ((Name)outerObject.Name).SetOuterClass(innerObject.__Name);
			}
			if (innerObject.__NameCode != null)
			{
				outerObject.NameCode = ((Code)outerObject.NameCode).SetOuterClass(innerObject.__NameCode);
			}
			if (innerObject.__TestMethod != null)
			{
				outerObject.TestMethod = ((Text)outerObject.TestMethod).SetOuterClass(innerObject.__TestMethod);
			}
			if (innerObject.__Value != null)
			{
                // Only the presence test uses the backing field; the string itself is read through
                // the Value accessor.
                outerObject.Value = innerObject.Value.MixedValue;
			}
			if (innerObject.__ValueQuantity != null)
			{
				outerObject.ValueQuantity = ((Quantity)outerObject.ValueQuantity).SetOuterClass(innerObject.__ValueQuantity);
			}
			// The collections are copied without a null test, so each is walked as it stands; an
			// empty one leaves the outer list empty.
			foreach (Syberix.Ubl21.Common.BasicComponents.ValueQualifier element in innerObject.__ValueQualifierCollection)
			{
				Text tempObject = new Text();
				// AddValueQualifier clones again, so the stored element is a copy of the Text
				// built here.
				outerObject.AddValueQualifier(tempObject.SetOuterClass(element));
			}
			if (innerObject.__ImportanceCode != null)
			{
				outerObject.ImportanceCode = ((Code)outerObject.ImportanceCode).SetOuterClass(innerObject.__ImportanceCode);
			}
			foreach (Syberix.Ubl21.Common.BasicComponents.ListValue element in innerObject.__ListValueCollection)
			{
				Text tempObject = new Text();
				outerObject.AddListValue(tempObject.SetOuterClass(element));
			}
			if (innerObject.__UsabilityPeriod != null)
			{
				outerObject.UsabilityPeriod = ((Period)outerObject.UsabilityPeriod).SetOuterClass(innerObject.__UsabilityPeriod);
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.ItemPropertyGroup element in innerObject.__ItemPropertyGroupCollection)
			{
				ItemPropertyGroup tempObject = new ItemPropertyGroup();
				outerObject.AddItemPropertyGroup(tempObject.SetOuterClass(element));
			}
			if (innerObject.__RangeDimension != null)
			{
				outerObject.RangeDimension = ((Dimension)outerObject.RangeDimension).SetOuterClass(innerObject.__RangeDimension);
			}
			if (innerObject.__ItemPropertyRange != null)
			{
				if (innerObject.__ItemPropertyRange.__MinimumValue != null)
				{
					outerObject.ItemPropertyRangeMinimumValue = ((Text)outerObject.ItemPropertyRangeMinimumValue).SetOuterClass(innerObject.__ItemPropertyRange.__MinimumValue);
				}
				if (innerObject.__ItemPropertyRange.__MaximumValue != null)
				{
					outerObject.ItemPropertyRangeMaximumValue = ((Text)outerObject.ItemPropertyRangeMaximumValue).SetOuterClass(innerObject.__ItemPropertyRange.__MaximumValue);
				}
			}

			return outerObject;
		}
		#endregion Inner Class Methods

		#region Clone Method

		/// <summary>
		/// Deep copy: only members whose flag is set are copied, so the copy reports the same Set
		/// flags. Members are assigned through the setters, which mark them as set.
		/// </summary>
		internal ItemProperty Clone()
		{
			ItemProperty obj = new ItemProperty();

			if (this._idSet)
			{
				obj.ID = ((Identifier)this._id).Clone();
			}

			if (this._nameSet)
			{
				obj.Name = ((Name)this._name).Clone();
			}

			if (this._nameCodeSet)
			{
				obj.NameCode = ((Code)this._nameCode).Clone();
			}

			if (this._testMethodSet)
			{
				obj.TestMethod = ((Text)this._testMethod).Clone();
			}

			// Strings are immutable, so assigning the same reference is enough here; no clone is
			// needed.
			if (_valueSet)
			{
				obj.Value = _value;
			}

			if (_valueFormatSet)
			{
				obj.ValueFormat = _valueFormat;
			}

			if (this._valueQuantitySet)
			{
				obj.ValueQuantity = ((Quantity)this._valueQuantity).Clone();
			}

			// Writes to the copy's list directly rather than through AddValueQualifier, so each
			// element is cloned once and not twice. Each element must be a Text, which the Add
			// methods guarantee.
			foreach (Text sobj in this._valueQualifierList)
			{
				obj._valueQualifierList.Add(sobj.Clone());
			}

			if (this._importanceCodeSet)
			{
				obj.ImportanceCode = ((Code)this._importanceCode).Clone();
			}

			foreach (Text sobj in this._listValueList)
			{
				obj._listValueList.Add(sobj.Clone());
			}

			if (this._usabilityPeriodSet)
			{
				obj.UsabilityPeriod = ((Period)this._usabilityPeriod).Clone();
			}

			// Same direct copy for the groups; each group is deep-copied through its own Clone.
			foreach (ItemPropertyGroup sobj in this._itemPropertyGroupList)
			{
				obj._itemPropertyGroupList.Add(sobj.Clone());
			}

			if (this._rangeDimensionSet)
			{
				obj.RangeDimension = ((Dimension)this._rangeDimension).Clone();
			}

			if (this._itemPropertyRangeMinimumValueSet)
			{
				obj.ItemPropertyRangeMinimumValue = ((Text)this._itemPropertyRangeMinimumValue).Clone();
			}

			if (this._itemPropertyRangeMaximumValueSet)
			{
				obj.ItemPropertyRangeMaximumValue = ((Text)this._itemPropertyRangeMaximumValue).Clone();
			}

			return obj;
		}
		#endregion Clone Method

	}
}
