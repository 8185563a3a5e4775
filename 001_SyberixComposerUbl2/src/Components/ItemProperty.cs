using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
	/// A class that represents the ItemProperty component.
	/// </summary>
    [Guid("0cf28255-7f77-4410-bc49-38212890ab2c")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
	public class ItemProperty : IItemProperty
	{
		/// <summary>
		/// Read access creates the name and marks it set, like the other lazy properties.
		/// </summary>
		private IName _name;
        private bool _nameSet;

		private string _value;
        private bool _valueSet;

        private IPeriod _usabilityPeriod;
        private bool _usabilityPeriodSet;

		private List<IItemPropertyGroup> _itemPropertyGroupList = new List<IItemPropertyGroup>();



        /// <summary>
        /// Constructor.
        /// </summary>
        public ItemProperty()
        {
        }

		/// <summary>
		/// Sets or gets the ItemProperty Name element.
		/// </summary>
		public IName Name
        {
            get
            {
                if (_name == null)
                {
                    _name = new Name();
                }
                // Reading Name marks it set, so SetInnerClass writes a Name element even when it
                // was only read.
                _nameSet = true;
                return (_name);
            }
            set { _name = value; _nameSet = value != null; }
        }

		/// <summary>
		/// Queries whether the ItemProperty Name element was set.
		/// </summary>
		/// <return>True if element was set, otherwise false.</return>
		public bool NameSet
		{
			get { return (_nameSet); }
		}

		/// <summary>
		/// Resets the Name element.
		/// </summary>
		public void ResetName()
		{
			_nameSet = false;
		}

		/// <summary>
		/// Sets or gets the ItemProperty Value element.
		/// </summary>
        public string Value
        {
            get { return (_value); }
            // A null value still sets the flag, and SetInnerClass then writes a null MixedValue.
            set { _value = value; _valueSet = true; }
        }

		/// <summary>
		/// Queries whether the ItemProperty Value element was set.
		/// </summary>
		/// <return>True if element was set, otherwise false.</return>
		public bool ValueSet
		{
			get { return (_valueSet); }
		}

		/// <summary>
		/// Resets the Value element.
		/// </summary>
		public void ResetValue()
		{
			// Only the flag is cleared; the old string stays and is returned by the getter.
			_valueSet = false;
		}

		/// <summary>
		/// Sets or gets the ItemProperty UsabilityPeriod element.
		/// </summary>
        public IPeriod UsabilityPeriod
        {
            get
            {
                if (_usabilityPeriod == null)
                {
                    _usabilityPeriod = new Period();
                }
                // A read marks UsabilityPeriod as set.
                _usabilityPeriodSet = true;
                return (_usabilityPeriod);
            }
            set { _usabilityPeriod = value; _usabilityPeriodSet = value != null; }
        }

		/// <summary>
		/// Queries whether the ItemProperty UsabilityPeriod element was set.
		/// </summary>
		/// <return>True if element was set, otherwise false.</return>
		public bool UsabilityPeriodSet
		{
			get { return (_usabilityPeriodSet); }
		}

		/// <summary>
		/// Resets the UsabilityPeriod element.
		/// </summary>
		public void ResetUsabilityPeriod()
		{
			_usabilityPeriodSet = false;
		}

		/// <summary>
		/// Adds a IItemPropertyGroup element.
		/// </summary>
		/// <param name="itemPropertyGroup">An object that represents a item property group.
		/// List basis: 0..n</param>
		public void AddItemPropertyGroup(IItemPropertyGroup itemPropertyGroup)
		{
			// The argument must be the concrete ItemPropertyGroup class; a clone is stored, so
			// later changes by the caller do not reach this list.
			_itemPropertyGroupList.Add((IItemPropertyGroup)((ItemPropertyGroup)itemPropertyGroup).Clone());
		}

		/// <summary>
		/// Gets an IItemPropertyGroup element.
		/// </summary>
		/// <param name="index">The index, 0 based.</param>
		/// <returns>An object that represents a item property group.</returns>
		/// <exception cref="ArgumentOutOfRangeException">When index is an invalid index.</exception>
        public IItemPropertyGroup GetItemPropertyGroup(int index)
        {
            IItemPropertyGroup returnValue = _itemPropertyGroupList[index];
            return(returnValue);
        }

        /// <summary>
        /// Gets the count of ItemPropertyGroups.
        /// </summary>
        /// <returns>The ItemPropertyGroup count.</returns>
        public int GetItemPropertyGroupCount()
        {
            return(_itemPropertyGroupList.Count);
        }

        /// <summary>
        /// Removes an IItemPropertyGroup element.
        /// </summary>
        /// <param name="index">The index, 0 based.</param>
        /// <exception cref="ArgumentOutOfRangeException">When index is an invalid index.</exception>
        public void RemoveItemPropertyGroup(int index)
        {
            _itemPropertyGroupList.RemoveAt(index);
        }

		/// <summary>
		/// Clears all ItemProperty IItemPropertyGroup elements.
		/// </summary>
        public void ClearItemPropertyGroups()
        {
			_itemPropertyGroupList.Clear();
        }

		/// <summary>
		/// Gets the List of ItemProperty IItemPropertyGroup element.
		/// </summary>
		[ComVisible(false)]
		public List<IItemPropertyGroup> ItemPropertyGroupList
		{
			// Live list; items added here are not cloned.
			get { return (_itemPropertyGroupList); }
		}

		/// <summary>
		/// Called by outer validate and clone to set the inner UBL class.
		/// </summary>
		/// <param name="innerObject">The inner UBL class instance.</param>
		internal void SetInnerClass(ItemPropertyType innerObject)
		{
			if (_nameSet)
			{
				((Name)_name).SetInnerClass(innerObject.Name);
			}
			if (_valueSet)
			{
				((TextType)innerObject.Value).MixedValue = _value;
			}
			if (_usabilityPeriodSet)
			{
				((Period)_usabilityPeriod).SetInnerClass(innerObject.UsabilityPeriod);
			}

			// Cleared first, so repeated calls rewrite the groups instead of appending duplicates.
			innerObject.ItemPropertyGroupCollection.Clear();
			for(int i = 0; i < GetItemPropertyGroupCount(); i++)
			{
				// Fully qualified because ItemPropertyGroup in this namespace is the component
				// class, not the model class.
				Syberix.Ubl2.Common.AggregateComponents.ItemPropertyGroup newItemPropertyGroup = new Syberix.Ubl2.Common.AggregateComponents.ItemPropertyGroup();
				((ItemPropertyGroup)_itemPropertyGroupList[i]).SetInnerClass(newItemPropertyGroup);
				innerObject.ItemPropertyGroupCollection.Add(newItemPropertyGroup);
			}
		}

		/// <summary>
		/// Called from inner validate and clone to set the outer UBL class.
		/// </summary>
		/// <param name="innerObject">The inner UBL class instance.</param>
		/// <returns>A outer UBL class instance.</returns>
		internal ItemProperty SetOuterClass(ItemPropertyType innerObject)
		{
			ItemProperty newItemProperty = new ItemProperty();

			if (innerObject.__Name != null)
			{
                // The getter creates a throwaway Name to call SetOuterClass on; the returned
                // object replaces it.
                newItemProperty.Name = ((Name)newItemProperty.Name).SetOuterClass(innerObject.__Name);
			}
			if (innerObject.__Value != null)
			{
				// Presence is tested on the backing field; the accessor is read only after that
				// test passes.
				newItemProperty.Value = ((TextType)innerObject.Value).MixedValue;
			}
			if (innerObject.__UsabilityPeriod != null)
			{
                newItemProperty.UsabilityPeriod = ((Period)newItemProperty.UsabilityPeriod).SetOuterClass(innerObject.__UsabilityPeriod);
			}
            foreach(Syberix.Ubl2.Common.AggregateComponents.ItemPropertyGroup itemPropertyGroup in innerObject.__ItemPropertyGroupCollection)
            {
				ItemPropertyGroup newItemPropertyGroup = new ItemPropertyGroup();
				newItemProperty.AddItemPropertyGroup(newItemPropertyGroup.SetOuterClass(itemPropertyGroup));
            }

			return(newItemProperty);

		}

		/// <summary>
		/// Makes an independent clone of this ItemProperty.
		/// </summary>
		/// <returns>A clone.</returns>
		internal ItemProperty Clone()
		{
			ItemProperty newItemProperty = new ItemProperty();

			if (_nameSet)
			{
				newItemProperty.Name = ((Name)_name).Clone();
			}
			if (_valueSet)
			{
				newItemProperty.Value = _value;
			}
			if (_usabilityPeriodSet)
			{
				newItemProperty.UsabilityPeriod = ((Period)_usabilityPeriod).Clone();
			}
			foreach(ItemPropertyGroup itemPropertyGroup in _itemPropertyGroupList)
			{
				// Added directly, avoiding the second clone AddItemPropertyGroup would make.
				newItemProperty._itemPropertyGroupList.Add((IItemPropertyGroup)itemPropertyGroup.Clone());
			}

			return(newItemProperty);

		}
	}
}
